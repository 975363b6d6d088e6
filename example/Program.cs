using System;
using System.Globalization;
using TMPro;
using UnityEngine;

// The engine's part: builds the scene, clicks the button, plays frames until the label shows a case.
public static class Program
{
    public static void Main(string[] args) {
        var flecha = new Flecha { text = new TMP_Text() };
        var ruleta = new Ruleta { flecha = flecha, initial_speed = args.Length > 0 ? float.Parse(args[0], CultureInfo.InvariantCulture) : 600 };
        Time.deltaTime = args.Length > 1 ? float.Parse(args[1], CultureInfo.InvariantCulture) : 1f / 60;
        // Quarter-turn segments, counter-clockwise; at angle 0 the arrow stands at the start of the first.
        var segments = Array.ConvertAll(new[] { "co_re_pol", "in_re_nopol", "in_nore_pol", "in_nore_nopol" },
            tag => new Collider2D { gameObject = { tag = tag } });
        new Boton { ruleta = ruleta }.OnButtonClick();
        Collider2D under = null;
        while (string.IsNullOrEmpty(flecha.text.text)) {
            // Physics step: the wheel turns clockwise, so its angle goes down.
            var segment = segments[(int)(-ruleta.transform.eulerAngles.z % 360 / 90)];
            if (segment != under) {
                under = segment;
                flecha.SendMessage("OnTriggerEnter2D", segment);
            }
            ruleta.SendMessage("Update");
        }
        Console.WriteLine(flecha.text.text);
    }
}
