// Stand-in for the Unity engine, written from this game's calls; it is not Unity's code.
// The built-in components the game uses: camera, renderers, animator, audio and collider.
namespace UnityEngine
{
    /// <summary>
    /// An orthographic camera looking along z.
    /// </summary>
    public class Camera : Component
    {
        public float orthographicSize = 5;

        /// <summary>
        /// The first live camera.
        /// </summary>
        public static Camera main
        {
            get
            {
                foreach (GameObject go in PlayerLoop.objects)
                {
                    Camera c = go.GetComponent<Camera>();
                    if (c != null && go.activeInHierarchy)
                        return c;
                }
                return null;
            }
        }

        public int pixelWidth
        {
            get { return Screen.width; }
        }

        public int pixelHeight
        {
            get { return Screen.height; }
        }

        public Vector3 ScreenToWorldPoint(Vector3 position)
        {
            float height = orthographicSize * 2;
            float width = height * pixelWidth / pixelHeight;
            Vector3 c = transform.position;
            return new Vector3(c.x + (position.x / pixelWidth - 0.5f) * width, c.y + (position.y / pixelHeight - 0.5f) * height, c.z + position.z);
        }
    }

    public abstract class Renderer : Component
    {
        public abstract Bounds bounds { get; }
    }

    public class SpriteRenderer : Renderer
    {
        public Sprite sprite;
        public Color color = Color.white;
        public string sortingLayerName = "Default";
        public int sortingOrder;

        /// <summary>
        /// The sprite's size times the object's world scale, centred on its position.
        /// </summary>
        public override Bounds bounds
        {
            get { return new Bounds(transform.position, sprite == null ? Vector3.zero : Vector3.Scale(sprite.size, transform.lossyScale)); }
        }
    }

    public class Sprite : Object
    {
        internal Vector3 size;
    }

    public class Animator : Component
    {
        string state;

        public void Play(string stateName)
        {
            state = stateName;
        }

        public AnimatorStateInfo GetCurrentAnimatorStateInfo(int layerIndex)
        {
            return new AnimatorStateInfo(state);
        }
    }

    public struct AnimatorStateInfo
    {
        readonly string state;

        internal AnimatorStateInfo(string state)
        {
            this.state = state;
        }

        public bool IsName(string name)
        {
            return state == name;
        }
    }

    /// <summary>
    /// Plays from Play until Stop, or until its clip has run out when it doesn't loop.
    /// </summary>
    public class AudioSource : Component
    {
        public AudioClip clip;
        public float volume = 1;
        public bool loop;
        public bool playOnAwake = true;
        bool playing;
        double startedAt;

        public bool isPlaying
        {
            get { return playing && clip != null && (loop || PlayerLoop.time < startedAt + clip.length); }
        }

        public void Play()
        {
            playing = true;
            startedAt = PlayerLoop.time;
        }

        public void Stop()
        {
            playing = false;
        }
    }

    public class AudioClip : Object
    {
        public float length;
    }

    public class BoxCollider2D : Component
    {
    }
}
