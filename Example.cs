/*
 * Runs each behaviour once in order: rotate via reflection with speed 90, move right then left,
 * load scene 1, quit.
 */
using System.Reflection;

typeof(Rotate).GetTypeInfo().GetDeclaredMethod("Update").Invoke(new Rotate { speed = 90 }, null);
var movePlayer = new MovePlayer();
movePlayer.MoveRight();
movePlayer.MoveLeft();
new ChangeScene().LoadSceneByIndex(1);
new QuitApp().ExitApp();
