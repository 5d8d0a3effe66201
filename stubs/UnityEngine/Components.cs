// Stand-in for the engine: the built-in components that the game's scripts use (Camera,
// AudioSource, CanvasGroup, SpriteRenderer), with no rendering or audio output.
namespace UnityEngine
{
    /// <summary>Camera.main is the first live camera; the host sets its size.</summary>
    public class Camera : Behaviour
    {
        public int pixelWidth = 1920;
        public int pixelHeight = 1080;

        public static Camera main { get { return (Camera)Object.FindObjectOfType(typeof(Camera)); } }
    }

    /// <summary>Plays nothing; isPlaying shows what was played.</summary>
    public class AudioSource : Behaviour
    {
        public float volume = 1;
        public bool isPlaying { get; private set; }

        public void Play()
        {
            isPlaying = true;
        }

        public void Stop()
        {
            isPlaying = false;
        }
    }

    public class CanvasGroup : Component
    {
        public float alpha = 1;
        public bool blocksRaycasts = true;
        public bool interactable = true;
    }

    public class SpriteRenderer : Component
    {
        public Bounds bounds;
    }
}
