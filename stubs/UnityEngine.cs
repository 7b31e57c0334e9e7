// Stand-in for the Unity engine: only the types that src/ names.
namespace UnityEngine
{
    public class MonoBehaviour { }
    public class SerializeField : System.Attribute { }
}
namespace UnityEngine.UI
{
    public class Text { }
}
