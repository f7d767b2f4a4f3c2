using UnityEngine;

/// <summary>
/// Empty Start; attaching this component currently has no effect.
/// </summary>
public class StartupHook : MonoBehaviour
{
    // Use this for initialization
    void Start()
    {

    }
}
