// Stands in for the Unity engine: only what src/Ivy.cs uses.
namespace UnityEngine
{
    public class ScriptableObject { }

    public class MonoBehaviour { }

    public class CreateAssetMenuAttribute : System.Attribute
    {
        public string fileName, menuName;
        public int order;
    }

    public class HelpURLAttribute(string url) : System.Attribute
    {
        public string URL { get; } = url;
    }
}
