// Stand-in for Unity's UnityEngine.Behaviour: a component that can be switched off.
namespace UnityEngine
{
    public class Behaviour : Component
    {
        public bool enabled = true;
    }
}
