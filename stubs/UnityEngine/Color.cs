// Stand-in for Unity's UnityEngine.Color: only named as a field type; none of its members are called.
namespace UnityEngine
{
    public struct Color
    {
    }
}
