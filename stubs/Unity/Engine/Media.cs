// Stands in for UnityEngine components and assets that hold state only headless: Camera, Animator, AnimationCurve, audio, renderers, textures, text assets, GUI, attributes.
using System;

namespace UnityEngine
{
    // A perspective camera with a 60° vertical field of view, looking along its rotated +z.
    public sealed class Camera : Behaviour
    {
        private const float TanHalfFov = 0.57735026f;

        // The first active camera whose object is tagged "MainCamera".
        public static Camera main => Runtime.cameras.Find(c => !c.destroyed && c.gameObject.tag == "MainCamera" && c.gameObject.activeInHierarchy);

        public Rect rect { get; set; } = new Rect(0, 0, 1, 1);
        public float orthographicSize { get; set; }

        private float PixelWidth => rect.width * Screen.width;
        private float PixelHeight => rect.height * Screen.height;

        // The camera-space point under a screen position at depth screen.z.
        private Vector3 Eye(Vector3 screen)
        {
            float nx = (screen.x - rect.x * Screen.width) / PixelWidth * 2 - 1, ny = (screen.y - rect.y * Screen.height) / PixelHeight * 2 - 1;
            return new Vector3(nx * TanHalfFov * PixelWidth / PixelHeight * screen.z, ny * TanHalfFov * screen.z, screen.z);
        }

        public Ray ScreenPointToRay(Vector3 position)
        {
            position.z = 1;
            return new Ray(transform.position, Quaternion.Turn(Eye(position), transform.eulerAngles, false));
        }

        public Vector3 ScreenToWorldPoint(Vector3 position) => transform.position + Quaternion.Turn(Eye(position), transform.eulerAngles, false);

        public Vector3 WorldToScreenPoint(Vector3 position)
        {
            Vector3 c = Quaternion.Turn(position - transform.position, transform.eulerAngles, true);
            float sx = (c.x / (c.z * TanHalfFov * PixelWidth / PixelHeight) + 1) / 2, sy = (c.y / (c.z * TanHalfFov) + 1) / 2;
            return new Vector3(rect.x * Screen.width + sx * PixelWidth, rect.y * Screen.height + sy * PixelHeight, c.z);
        }
    }

    // Keeps the state last played; nothing animates headless.
    public sealed class Animator : Behaviour
    {
        internal string state;
        public void Play(string stateName) => state = stateName;
    }

    public struct Keyframe
    {
        public float time, value;

        public Keyframe(float time, float value)
        {
            this.time = time;
            this.value = value;
        }
    }

    // Linear between keys, held flat outside them.
    public sealed class AnimationCurve
    {
        private readonly Keyframe[] keys;

        public AnimationCurve(params Keyframe[] keys) => this.keys = keys;

        public float Evaluate(float time)
        {
            if (keys.Length == 0) return 0;
            if (time <= keys[0].time) return keys[0].value;
            for (int i = 1; i < keys.Length; i++)
                if (time <= keys[i].time)
                    return Mathf.Lerp(keys[i - 1].value, keys[i].value, (time - keys[i - 1].time) / (keys[i].time - keys[i - 1].time));
            return keys[keys.Length - 1].value;
        }
    }

    // Clips carry no samples: a one-shot ends at once, a looping one plays until stopped or paused.
    public sealed class AudioClip : Object { }

    public sealed class AudioListener : Behaviour { }

    public sealed class AudioSource : Behaviour
    {
        private bool playing, paused;

        public AudioClip clip { get; set; }
        public bool loop { get; set; }
        public bool mute { get; set; }
        public float volume { get; set; } = 1;
        public int priority { get; set; }
        public bool isPlaying => playing && !paused && loop && clip != null;

        public void Play() => (playing, paused) = (true, false);
        public void PlayDelayed(float delay) => Play();
        public void Stop() => (playing, paused) = (false, false);
        public void Pause() => paused = true;
        public void UnPause() => paused = false;
    }

    public class Renderer : Component
    {
        // The art is a blank placeholder.
        public Material sharedMaterial { get; } = new Material();
    }

    public sealed class MeshRenderer : Renderer { }

    public sealed class Material : Object { }

    public class Texture : Object { }

    public sealed class TextAsset : Object
    {
        internal TextAsset(string text, byte[] bytes)
        {
            this.text = text;
            this.bytes = bytes;
        }

        public string text { get; }
        public byte[] bytes { get; }
    }

    // Immediate-mode GUI draws nothing headless, so no button is ever pressed.
    public static class GUI
    {
        public static bool Button(Rect position, string text) => false;
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class AddComponentMenu : Attribute
    {
        public AddComponentMenu(string menuName) { }
    }

    [AttributeUsage(AttributeTargets.Method)]
    public sealed class ContextMenu : Attribute
    {
        public ContextMenu(string itemName) { }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ExecuteInEditMode : Attribute { }

    // AddComponent adds the required component first.
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public sealed class RequireComponent : Attribute
    {
        internal readonly Type requiredComponent;
        public RequireComponent(Type requiredComponent) => this.requiredComponent = requiredComponent;
    }
}
