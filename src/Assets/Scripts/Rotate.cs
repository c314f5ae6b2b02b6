/*
 * Turns the object speed degrees about its local Y axis each frame, so spin depends on frame rate.
 */
using UnityEngine;

public class Rotate : MonoBehaviour
{
    public float speed;
    
    void Update()
    {
        transform.Rotate(0, speed, 0);
    }
}
