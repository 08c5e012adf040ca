// Stand-in for the Unity engine.
namespace UnityEngine;
/// <summary>
/// Fakes input and GUI: each frame line gives pointer x, y, then pressed keys; Button hit-tests
/// them.
/// </summary>
public enum KeyCode { Mouse0, Mouse1 }
public record struct Rect(float x, float y, float width, float height);
public class Texture { public static bool operator !(Texture texture) => texture is null; }
public class Renderer { public bool enabled = true; }
public class MonoBehaviour { public Renderer renderer = new(); }
public static class Input
{
    public static string[] frame;
    public static bool GetKeyDown(KeyCode key) => frame.Skip(2).Contains(key.ToString());
}
public static class GUI
{
    public static bool Button(Rect rect, object content)
    {
        if (!Input.GetKeyDown(KeyCode.Mouse0)) return false;
        float x = float.Parse(Input.frame[0]), y = float.Parse(Input.frame[1]);
        return x >= rect.x && x < rect.x + rect.width && y >= rect.y && y < rect.y + rect.height;
    }
}
public static class Debug
{
    public static void Log(object message) => Console.WriteLine(message);
    public static void LogError(object message) => Console.Error.WriteLine(message);
}
