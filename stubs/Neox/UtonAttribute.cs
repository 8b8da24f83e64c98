// Stand-in for the Neox engine's Neox.UtonAttribute: only marks a class with a name and a flag.
namespace Neox
{
    [System.AttributeUsage(System.AttributeTargets.Class)]
    public class UtonAttribute : System.Attribute
    {
        public UtonAttribute(string name, bool flag)
        {
        }
    }
}
