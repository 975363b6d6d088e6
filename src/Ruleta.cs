/*
 * Spins the wheel every frame while its speed decays to zero, then has the pointer show its
 * result; start_rotating resets the speed and hides the old message.
 */
using UnityEngine;

public class Ruleta : MonoBehaviour
{
    public float speed;
    public float initial_speed;
    public Flecha flecha;
    private bool is_rotating = false;

    // Update is called once per frame
    private void Update()
    {
        if (this.speed <= 0) {
            this.is_rotating = false;
            this.show_message();
        } else if (this.is_rotating) {
            // Speed drops by one per frame, not per second, so how long the wheel spins depends on
            // the frame rate.
            this.speed--;
            this.rotate();
        }
    }

    public void start_rotating() {
        this.speed = initial_speed;
        this.is_rotating = true;
        flecha.HideMessage();
    }

    private void rotate() {
        transform.Rotate(Vector3.back * this.speed * Time.deltaTime);
    }

    private void show_message() {
        flecha.ShowMessage();
    }
}
