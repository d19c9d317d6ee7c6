// Stand-in for the Unity engine.
global using Vector3 = System.Numerics.Vector3;
namespace UnityEngine;

public class SerializeField : Attribute
{
}

public class Transform
{
    public Vector3 localPosition;
}

public class MonoBehaviour
{
    /// <summary>
    /// Each instance gets its own unparented Transform, unlike Unity, where it is the GameObject's
    /// component.
    /// </summary>
    public Transform transform = new();
}
