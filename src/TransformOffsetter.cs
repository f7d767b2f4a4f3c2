using UnityEngine;

public class TransformOffsetter : MonoBehaviour
{
    // Use this for initialization
    void Start()
    {
        Vector3 pos;
        pos = transform.position;
        pos.x += 2.0f;
        pos.y += 2.0f;
        pos.z += 2.0f;
        transform.position = pos;
        Vector3 pos1;
        // Find returns the first active object named "Cube"; none found throws here.
        pos1 = GameObject.Find("Cube").transform.position;
        // Only x changes, by 3 units; y and z are kept.
        GameObject.Find("Cube").transform.position = new Vector3(pos1.x + 3.0f, pos1.y, pos1.z);
    }

    // Update is called once per frame
    void Update()
    {

    }
}
