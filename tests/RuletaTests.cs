/*
 * Checks the wheel in two ways: a full spin through Program.Main, whose console output is captured
 * and compared, and Flecha alone, fed trigger messages by hand.
 */
using System;
using System.IO;
using TMPro;
using UnityEngine;
using Xunit;

public class RuletaTests
{
    [Fact]
    public void SpinShowsTheCaseUnderTheArrow() {
        var output = new StringWriter();
        Console.SetOut(output);
        Program.Main(new[] { "600", "0.02" });
        Assert.Equal("La opció que t'ha tocat és: Està inconscient, no respira ni té pols.", output.ToString().Trim());
    }

    [Fact]
    public void UntaggedColliderKeepsTheLastTaggedCase() {
        var flecha = new Flecha { text = new TMP_Text() };
        flecha.SendMessage("OnTriggerEnter2D", new Collider2D { gameObject = { tag = "co_re_pol" } });
        // A collider built without a tag has a null tag, and the expected text shows that it
        // leaves the earlier case in place.
        flecha.SendMessage("OnTriggerEnter2D", new Collider2D());
        flecha.ShowMessage();
        Assert.Equal("La opció que t'ha tocat és: Està conscient respira i té pols.", flecha.text.text);
    }
}
