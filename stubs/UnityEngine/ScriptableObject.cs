// Stand-in for Unity's UnityEngine.ScriptableObject: a plain data asset with a name.
namespace UnityEngine
{
    public class ScriptableObject : Object
    {
    }
}
