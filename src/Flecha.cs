/*
 * Records which tagged wheel segment the pointer's trigger last entered, and on request writes
 * that segment's sentence into a TextMeshPro label or clears it.
 */
using UnityEngine;
using TMPro;

public class Flecha : MonoBehaviour
{
    public TMP_Text text;
    private string detected_text;
    /// <summary>
    /// Colliders with none of these tags leave the previous result unchanged, so the text shown is
    /// always from the most recently entered tagged segment.
    /// </summary>
    private void OnTriggerEnter2D(Collider2D other) {
        if (other.gameObject.CompareTag("co_re_pol")) {
            detected_text = "La opció que t'ha tocat és: Està conscient respira i té pols.";
        } else if (other.gameObject.CompareTag("in_re_nopol")) {
            detected_text = "La opció que t'ha tocat és: Està inconscient, respira però no té pols.";
        } else if (other.gameObject.CompareTag("in_nore_pol")) {
            detected_text = "La opció que t'ha tocat és: Està inconscient, no respira però té pols.";
        } else if (other.gameObject.CompareTag("in_nore_nopol")) {
            detected_text = "La opció que t'ha tocat és: Està inconscient, no respira ni té pols.";
        }
    }

    public void ShowMessage() {
        text.text = detected_text;
    }

    public void HideMessage() {
        text.text = "";
    }
}
