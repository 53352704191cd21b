// Stand-in for the Unity engine, the scripts' host, which is not rebuilt: only the types the scripts name.
namespace UnityEngine
{
    public class MonoBehaviour { }
    public class GameObject { }
    public class Transform { }
    public struct LayerMask { }
    public struct Vector3 { }
}

namespace UnityEngine.UI
{
    public class Image { }
}

namespace UnityEngine.SceneManagement { }
