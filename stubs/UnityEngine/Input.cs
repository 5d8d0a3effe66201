// Stand-in for the engine: Time and Input. Host sets them for each frame; the mouse button flags
// and the touches hold for that one frame.
namespace UnityEngine
{
    public static class Time
    {
        public static float deltaTime { get; internal set; }
        public static float fixedTime { get; internal set; }
    }

    public enum TouchPhase { Began, Moved, Stationary, Ended, Canceled }

    public struct Touch
    {
        public Vector2 position;
        public int fingerId;
        public TouchPhase phase;
    }

    public static class Input
    {
        internal static readonly bool[] down = new bool[3], up = new bool[3];
        internal static Touch[] touches = new Touch[0];

        public static Vector3 mousePosition { get; internal set; }
        public static int touchCount { get { return touches.Length; } }

        public static bool GetMouseButtonDown(int button)
        {
            return down[button];
        }

        public static bool GetMouseButtonUp(int button)
        {
            return up[button];
        }

        public static Touch GetTouch(int index)
        {
            return touches[index];
        }

        internal static void Clear()
        {
            System.Array.Clear(down);
            System.Array.Clear(up);
            touches = new Touch[0];
        }
    }
}
