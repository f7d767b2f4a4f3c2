using UnityEngine;

public class TapDetector : MonoBehaviour
{
    // Use this for initialization
    void Start()
    {

    }
    void Update()
    {
        // Polled every frame, so this is true on each frame the left button is held, not once per
        // tap.
        if (Input.GetMouseButton(0))
        {
        }
    }
}
