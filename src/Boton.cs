/*
 * Forwards a UI button click to the wheel, restarting its spin.
 */
using UnityEngine;

public class Boton : MonoBehaviour
{
    public Ruleta ruleta;

    public void OnButtonClick() {
        ruleta.start_rotating();
    }
}
