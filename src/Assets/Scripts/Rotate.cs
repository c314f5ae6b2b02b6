using UnityEngine;

public partial class Rotate : MonoBehaviour
{
    
    void Update()
    {
        transform.Rotate(0, speed, 0);
    }
}
