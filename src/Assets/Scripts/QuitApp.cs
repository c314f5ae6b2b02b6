/*
 * Closes the running application; the call has no effect inside the Unity editor.
 */
using UnityEngine;

public class QuitApp : MonoBehaviour
{
    
    public void ExitApp()
    {
        Application.Quit();
    }
}
