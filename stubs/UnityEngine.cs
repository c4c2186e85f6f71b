// Stand-in for Unity: an orthographic camera, 100 pixels a unit, over a ground quad from 0,0 to 6,4.
namespace UnityEngine;

/// <summary>
/// A click at pixel (x, y) hits z=0 at (x/100, y/100), but only inside x 0–6, y 0–4.
/// </summary>
public record struct Vector3(float x, float y, float z);
public record struct Ray(Vector3 origin);
public record struct RaycastHit(Vector3 point);
public class RectTransform { public Vector3 position; }
public class MonoBehaviour { public static void print(object message) => System.Console.WriteLine(message); }

public class GameObject
{
    RectTransform rectTransform = new();
    public T GetComponent<T>() => rectTransform is T component ? component : default;
}

public static class Input
{
    public static Vector3 mousePosition;
    public static bool leftButtonDown;
    public static bool GetMouseButtonDown(int button) => button == 0 && leftButtonDown;
}

public class Camera
{
    public static Camera main = new();
    public Ray ScreenPointToRay(Vector3 position) => new(new(position.x / 100, position.y / 100, -10));
}

public static class Physics
{
    public static bool Raycast(Ray ray, out RaycastHit hit)
    {
        hit = new(ray.origin with { z = 0 });
        return hit.point.x is >= 0 and <= 6 && hit.point.y is >= 0 and <= 4;
    }
}
