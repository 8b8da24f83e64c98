// Stand-in for Unity's UnityEngine.Debug: Log writes to the console in place of Unity's log.
namespace UnityEngine
{
    public static class Debug
    {
        public static void Log(object message)
        {
            System.Console.WriteLine(message);
        }
    }
}
