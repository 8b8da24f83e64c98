// Stand-in for Unity's UnityEngine.Screen: the size of the game's window in pixels, fixed here.
namespace UnityEngine
{
    public static class Screen
    {
        public static int width
        {
            get { return 1280; }
        }

        public static int height
        {
            get { return 720; }
        }
    }
}
