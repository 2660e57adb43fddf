// Stand-in for the Unity engine.
namespace UnityEngine;

public class GameObject
{
}

public class MonoBehaviour
{
    public GameObject gameObject = new GameObject();
}
