/*
 * Steps the object diagonally forward, 1.75 units along its local X and Z axes, rightward or
 * leftward.
 */
using UnityEngine;

public class MovePlayer : MonoBehaviour
{
    
    public void MoveRight()
    {
        transform.Translate(1.75f, 0f, 1.75f);
    }

    public void MoveLeft()
    {
        transform.Translate(-1.75f, 0f, 1.75f);
    }


}
