// Stand-in for the Unity engine, which these machines lack.
using System.Reflection;

namespace UnityEngine;

public class Component
{
    public GameObject gameObject;
    public string name => gameObject.name;
    public bool CompareTag(string tag) => gameObject.tag == tag;
    /// <summary>
    /// Reaches only this component's non-public methods; Unity's calls any matching method on every
    /// attached script.
    /// </summary>
    public void SendMessage(string methodName, params object[] args) =>
        GetType().GetMethod(methodName, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, args);
}

public class MonoBehaviour : Component { }
public class Collider : Component { }

public class GameObject
{
    static List<GameObject> created = new();
    List<Component> components = new();
    public string name, tag;
    public GameObject(string name) { this.name = name; created.Add(this); }
    public static GameObject Find(string name) => created.Find(o => o.name == name);
    public T GetComponent<T>() => components.OfType<T>().FirstOrDefault();
    public T AddComponent<T>() where T : Component, new() { var component = new T { gameObject = this }; components.Add(component); return component; }
}
