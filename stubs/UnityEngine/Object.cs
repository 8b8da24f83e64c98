// Stand-in for Unity's UnityEngine.Object: the engine can't be had here, so only the members this project calls.
namespace UnityEngine
{
    public class Object
    {
        public string name = "";
    }
}
