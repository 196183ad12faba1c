// A stand-in for Unity.
using System.Reflection;
namespace UnityEngine;
public enum Space { World }
public record struct Ray(Vector3 direction);
public record struct Vector3(float x, float y, float z) {
    public static Vector3 operator *(Vector3 v, float f) => new(v.x * f, v.y * f, v.z * f);
}
public class Time {
    public static float deltaTime = 0.02f;
}
public class Debug {
    public static void Log(object message) => Console.WriteLine(message);
}
public class Input {
    public static Vector3 mousePosition;
    /// <summary>
    /// Ignores the button number and reports a press whenever mousePosition.z is positive, unlike
    /// Unity, which reads the real button state.
    /// </summary>
    public static bool GetMouseButtonDown(int button) => mousePosition.z > 0;
}
public class Camera {
    public static Camera main = new();
    public Ray ScreenPointToRay(Vector3 pos) => new(pos);
}
public class Transform {
    public float y;
    public void Rotate(Vector3 eulers) => y += eulers.y;
    public void Rotate(float x, float y, float z, Space relativeTo) => this.y += y;
}
public class MonoBehaviour {
    public Transform transform = new();
    public T GetComponent<T>() where T : MonoBehaviour, new() => new T { transform = transform };
    public void SendMessage(string name) => GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic)!.Invoke(this, null);
}
public class Rigidbody : MonoBehaviour { }
