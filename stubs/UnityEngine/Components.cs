// Stand-in for the Unity engine's rendering, particle, animation and audio components: Camera,
// Renderer, LineRenderer, MeshRenderer, SkinnedMeshRenderer, ParticleSystem, Animator,
// AnimationEvent, AnimatorClipInfo, AudioSource and AudioClip. Nothing is drawn or heard: each
// keeps the values it is given, and an AudioSource plays for its clip's length in game time.
using System.Collections.Generic;

namespace UnityEngine
{
    public class Camera : Behaviour
    {
        public float fieldOfView = 60;
    }

    public class Renderer : Component
    {
        public bool enabled = true;

        /// <summary>
        /// The world-space box around what the renderer draws, as the scene gives it.
        /// </summary>
        public Bounds bounds;
    }

    public class MeshRenderer : Renderer
    {
    }

    public class SkinnedMeshRenderer : Renderer
    {
        readonly Dictionary<int, float> weights = new Dictionary<int, float>();

        public void SetBlendShapeWeight(int index, float value) => weights[index] = value;

        public float GetBlendShapeWeight(int index) => weights.TryGetValue(index, out float value) ? value : 0;
    }

    public class LineRenderer : Renderer
    {
        Vector3[] positions = new Vector3[0];

        public int positionCount
        {
            get => positions.Length;
            set => System.Array.Resize(ref positions, value);
        }

        public Vector3 GetPosition(int index) => positions[index];

        public void SetPositions(Vector3[] points) => positions = (Vector3[])points.Clone();
    }

    public class ParticleSystem : Component
    {
        public bool isPlaying { get; private set; }

        public void Play() => isPlaying = true;
    }

    public class Animator : Behaviour
    {
        public float speed = 1;
    }

    public struct AnimatorClipInfo
    {
        public float weight;
    }

    public class AnimationEvent
    {
        public string stringParameter;
        public AnimatorClipInfo animatorClipInfo;
    }

    public class AudioClip : Object
    {
        public float length { get; private set; }

        public static AudioClip Create(string name, int lengthSamples, int channels, int frequency, bool stream) =>
            new AudioClip { name = name, length = (float)lengthSamples / frequency };
    }

    public class AudioSource : Behaviour
    {
        public AudioClip clip;
        public float volume = 1;
        public float pitch = 1;
        public float spatialBlend;

        float playEnd = -1;

        public bool isPlaying => clip != null && Time.time < playEnd;

        public void Play() => playEnd = clip == null ? -1 : Time.time + clip.length;
    }
}
