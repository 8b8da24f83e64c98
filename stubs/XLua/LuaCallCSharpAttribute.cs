// Stand-in for XLua's XLua.LuaCallCSharpAttribute: only marks classes that Lua code may call.
namespace XLua
{
    [System.AttributeUsage(System.AttributeTargets.Class)]
    public class LuaCallCSharpAttribute : System.Attribute
    {
    }
}
