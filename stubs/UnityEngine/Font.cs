// Stand-in for Unity's UnityEngine.Font: a TrueType font asset; only whether a label has one is read.
namespace UnityEngine
{
    public class Font : Object
    {
    }
}
