using UnityEngine;
namespace Brirodor
{
    /// <summary>
    /// A box on screen, in pixels, y up.
    /// </summary>
    public struct Border
    {
        public float Left;
        public float Right;
        public float Bottom;
        public float Top;

        public Vector2 GetCenterPoint()
        {
            return new Vector2((Left + Right) / 2, (Bottom + Top) / 2);
        }
    }
}
