// Stand-in for the Unity engine.
using System.Reflection;

namespace UnityEngine
{
    public class Object
    {
        bool destroyed;

        public static void Destroy(Object obj)
        {
            // This takes effect at once, unlike Unity, which destroys the object only after the
            // current frame's update.
            obj.destroyed = true;
        }

        public static implicit operator bool(Object obj)
        {
            return obj != null && !obj.destroyed;
        }
    }

    public class MonoBehaviour : Object
    {
        public void SendMessage(string methodName)
        {
            GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
        }
    }

    public class GameObject : Object
    {
        public bool activeSelf;

        public void SetActive(bool value)
        {
            activeSelf = value;
        }
    }

    public class ParticleSystem : Object { }

    public class HideInInspector : System.Attribute { }
}
