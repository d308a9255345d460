// Stand-in for the Unity engine: only what src/ uses.
namespace UnityEngine
{
    public class GameObject
    {
        public string name;
    }

    public class MonoBehaviour
    {
        /// <summary>
        /// Unity attaches the real GameObject itself; this stub just creates a new one.
        /// </summary>
        public GameObject gameObject = new GameObject();
    }
}

namespace UnityEngine.UI { }

namespace UnityEngine.SocialPlatforms { }
