using UnityEngine;

public class TapRotate : MonoBehaviour
{
    public Transform circle;
    public float anglePerSec;

    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
    }

    public void RotateRight()
    {
        // Negative angle turns clockwise about local Z; deltaTime keeps speed independent of frame
        // rate.
        circle.RotateAroundLocal(Vector3.forward, -anglePerSec* Time.deltaTime);
    }

    public void RotateLeft()
    {
        circle.RotateAroundLocal(Vector3.forward, anglePerSec * Time.deltaTime);
    }
}
