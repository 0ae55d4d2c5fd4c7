// Stand-in for the Unity engine's GameObject, so that Parameters builds outside Unity.
namespace UnityEngine
{
    public class GameObject
    {
    }
}
