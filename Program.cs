// Example host in the Unity player's place: runs Start, then each handler named in args.
using System.Reflection;

var manager = new GameManager();
typeof(GameManager).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(manager, null);
foreach (var handler in args)
{
    typeof(GameManager).GetMethod(handler).Invoke(manager, null);
}
