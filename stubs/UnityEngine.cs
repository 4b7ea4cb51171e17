// A stand-in for the Unity engine: each script is its own game object; what is played or animated is printed.
namespace UnityEngine;

public struct Vector3 { public float x, y, z; }
public class Transform { public Vector3 position; }
public class AudioClip { }
public class Collision2D { public GameObject gameObject; }
public class CircleCollider2D { public bool enabled = true; }

public class Animator
{
    public void SetTrigger(string name) => System.Console.WriteLine($"animation {name}");
}

public class GameObject
{
    public Transform transform = new();
    public T GetComponent<T>() where T : class => this as T;
}

public class MonoBehaviour : GameObject
{
    public GameObject gameObject => this;
    /// <summary>
    /// Finds only non-public methods, throwing when none matches; Unity also finds public ones and
    /// logs an error.
    /// </summary>
    public void SendMessage(string name, params object[] args) =>
        GetType().GetMethod(name, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, args);
}

public class AudioSource : MonoBehaviour
{
    public float pitch;
    public void PlayOneShot(AudioClip clip, float volume) =>
        System.Console.WriteLine($"sound at x {transform.position.x}, volume {volume}, pitch {pitch}");
}
