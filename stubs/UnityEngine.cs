// Stand-in for the Unity engine. A component is its whole object and own transform.
using System.Reflection;

namespace UnityEngine;

public struct Vector3 { }
public struct Quaternion { }
public class Collision { public GameObject gameObject; }

public class GameObject
{
    public static List<GameObject> scene = [];
    public string name, tag;
    public bool activeSelf = true;
    public void SetActive(bool value) => activeSelf = value;
}

public class MonoBehaviour : GameObject
{
    public MonoBehaviour parent;
    public Vector3 position;
    public Quaternion rotation;
    public MonoBehaviour transform => this;
    public T GetComponentInParent<T>() where T : class => this as T ?? parent?.GetComponentInParent<T>();
    /// <summary>
    /// Unknown names are silently ignored, unlike Unity, which logs an error.
    /// </summary>
    public void SendMessage(string methodName, params object[] args) => GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(this, args);
    /// <summary>
    /// Copies only name and tag and ignores position and rotation, unlike Unity.
    /// </summary>
    public static GameObject Instantiate(GameObject original, Vector3 position, Quaternion rotation)
    {
        scene.Add(new GameObject { name = original.name + "(Clone)", tag = original.tag });
        return scene[^1];
    }
}

public static class PlayerPrefs
{
    static Dictionary<string, int> ints = [];
    public static int GetInt(string key) => ints.GetValueOrDefault(key);
    public static void SetInt(string key, int value) => ints[key] = value;
}
