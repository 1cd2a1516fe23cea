// Stand-in for the Unity engine, so the script builds and runs outside it.
namespace UnityEngine
{
    public class MonoBehaviour { }
}
namespace UnityEngine.UI { }
