// A plain stand-in for the Unity engine.
namespace UnityEngine;

public class HideInInspector : Attribute {}
public class Collider2D {}
public record Transform { public Vector3 position, rotation; }
/// <summary>
/// Writable here, unlike Unity, where Time.deltaTime is read-only and set by the engine.
/// </summary>
public static class Time { public static float deltaTime; }
public record struct Vector3(float x, float y, float z);

public static class Quaternion
{
    public static Vector3 Euler(float x, float y, float z) => new(x, y, z);
}

public class MonoBehaviour
{
    public Transform transform = new();
    public List<object> components = new();
    public T GetComponent<T>() => components.OfType<T>().FirstOrDefault();
}

public class Animator : Dictionary<string, bool>
{
    public bool GetBool(string name) => TryGetValue(name, out var value) && value;
    public void SetBool(string name, bool value) => this[name] = value;
}
