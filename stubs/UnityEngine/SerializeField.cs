// Stand-in for Unity's UnityEngine.SerializeField: only marks fields that Unity serializes.
namespace UnityEngine
{
    [System.AttributeUsage(System.AttributeTargets.Field)]
    public sealed class SerializeField : System.Attribute
    {
    }
}
