/*
 * On start, shifts this object 2 units along each axis and the object named Cube 3 units along x.
 */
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
        Vector3 cubePos;
        // Find returns null when no active object is named Cube, making this throw.
        cubePos = GameObject.Find("Cube").transform.position;
        GameObject.Find("Cube").transform.position = new Vector3(cubePos.x + 3.0f, cubePos.y, cubePos.z);
    }

    // Update is called once per frame
    void Update()
    {

    }
}
