// Stands in for UnityEngine value types and statics: Vector2/3, Quaternion, Mathf, Rect, Random, Time, Screen, Input, Application, Debug.
using System;

namespace UnityEngine
{
    public struct Vector3
    {
        public float x, y, z;

        public Vector3(float x, float y, float z)
        {
            this.x = x;
            this.y = y;
            this.z = z;
        }

        public static Vector3 zero => new Vector3(0, 0, 0);
        public static Vector3 one => new Vector3(1, 1, 1);
        public static Vector3 operator +(Vector3 a, Vector3 b) => new Vector3(a.x + b.x, a.y + b.y, a.z + b.z);
        public static Vector3 operator -(Vector3 a, Vector3 b) => new Vector3(a.x - b.x, a.y - b.y, a.z - b.z);
        public static Vector3 operator *(Vector3 a, float d) => new Vector3(a.x * d, a.y * d, a.z * d);
        public static float Distance(Vector3 a, Vector3 b) => (a - b).Length;
        public static Vector3 Lerp(Vector3 a, Vector3 b, float t) => a + (b - a) * Math.Clamp(t, 0f, 1f);
        /// <summary>
        /// Any index other than 0 or 1 gives z here, while Unity's indexer throws for an index
        /// outside 0 to 2.
        /// </summary>
        internal float this[int i] => i == 0 ? x : i == 1 ? y : z;
        internal float Length => MathF.Sqrt(x * x + y * y + z * z);
        public Vector3 normalized => Length > 1e-5f ? this * (1 / Length) : zero;
    }

    public struct Vector2
    {
        public float x, y;
        public static implicit operator Vector2(Vector3 v) => new Vector2 { x = v.x, y = v.y };
        public static implicit operator Vector3(Vector2 v) => new Vector3(v.x, v.y, 0);
    }

    // Only the identity is ever made; Turn rotates by Euler angles for the camera.
    public struct Quaternion
    {
        public static Quaternion identity => new Quaternion();

        // Turns v by Euler angles in the engine's order (z, then x, then y); inverse undoes it.
        internal static Vector3 Turn(Vector3 v, Vector3 e, bool inverse) => inverse
            ? RotZ(RotX(RotY(v, -e.y), -e.x), -e.z)
            : RotY(RotX(RotZ(v, e.z), e.x), e.y);

        private static Vector3 RotX(Vector3 v, float deg)
        {
            (float s, float c) = MathF.SinCos(deg * MathF.PI / 180);
            return new Vector3(v.x, v.y * c - v.z * s, v.y * s + v.z * c);
        }

        private static Vector3 RotY(Vector3 v, float deg)
        {
            (float s, float c) = MathF.SinCos(deg * MathF.PI / 180);
            return new Vector3(v.x * c + v.z * s, v.y, v.z * c - v.x * s);
        }

        private static Vector3 RotZ(Vector3 v, float deg)
        {
            (float s, float c) = MathF.SinCos(deg * MathF.PI / 180);
            return new Vector3(v.x * c - v.y * s, v.x * s + v.y * c, v.z);
        }
    }

    public struct Rect
    {
        public float x, y, width, height;

        public Rect(float x, float y, float width, float height)
        {
            this.x = x;
            this.y = y;
            this.width = width;
            this.height = height;
        }

        public static bool operator ==(Rect a, Rect b) => a.x == b.x && a.y == b.y && a.width == b.width && a.height == b.height;
        public static bool operator !=(Rect a, Rect b) => !(a == b);
        public override bool Equals(object o) => o is Rect r && this == r;
        public override int GetHashCode() => HashCode.Combine(x, y, width, height);
    }

    public static class Mathf
    {
        public static float Abs(float f) => Math.Abs(f);
        public static int Abs(int value) => Math.Abs(value);
        public static float Floor(float f) => MathF.Floor(f);
        public static int FloorToInt(float f) => (int)MathF.Floor(f);
        public static float Ceil(float f) => MathF.Ceiling(f);
        // Halves go to the even neighbour, as in the engine.
        public static float Round(float f) => MathF.Round(f, MidpointRounding.ToEven);
        public static float Max(float a, float b) => Math.Max(a, b);
        public static int Max(int a, int b) => Math.Max(a, b);
        public static float Min(float a, float b) => Math.Min(a, b);
        public static int Min(int a, int b) => Math.Min(a, b);
        public static float Pow(float f, float p) => MathF.Pow(f, p);
        public static float Lerp(float a, float b, float t) => a + (b - a) * Math.Clamp(t, 0f, 1f);
        /// <summary>
        /// Unlike Unity's Repeat, the result is not clamped to the range 0 to length.
        /// </summary>
        internal static float Repeat(float t, float length) => t - MathF.Floor(t / length) * length;
    }

    public static class Random
    {
        private static System.Random rng = new System.Random();
        /// <summary>
        /// The numbers come from System.Random, so a given seed yields a different sequence than
        /// Unity's generator gives for the same seed.
        /// </summary>
        public static void InitState(int seed) => rng = new System.Random(seed);
        // max exclusive
        public static int Range(int minInclusive, int maxExclusive) => minInclusive < maxExclusive ? rng.Next(minInclusive, maxExclusive) : minInclusive;
        // both ends inclusive
        public static float Range(float minInclusive, float maxInclusive) => minInclusive + (float)rng.NextDouble() * (maxInclusive - minInclusive);
    }

    public static class Time
    {
        // Set by Host.Step.
        public static float deltaTime { get; internal set; }
    }

    public static class Screen
    {
        // A portrait phone screen.
        public static int width => 720;
        public static int height => 1280;
    }

    public static class Input
    {
        // Set by the host.
        public static Vector3 mousePosition { get; set; }
    }

    public enum RuntimePlatform { Android }

    public static class Application
    {
        /// <summary>
        /// Always Android here, whereas Unity reports the platform the player actually runs on.
        /// </summary>
        public static RuntimePlatform platform => RuntimePlatform.Android;
        public static string persistentDataPath => Host.PersistentDataPath;
        // Loads at the start of the next frame.
        public static void LoadLevel(string name) => SceneManagement.SceneManager.LoadSceneAsync(name);
    }

    public static class Debug
    {
        /// <summary>
        /// Messages go to standard error, whereas Unity sends them to its console and player log.
        /// </summary>
        public static void Log(object message) => Console.Error.WriteLine(message);
        public static void LogError(object message) => Console.Error.WriteLine("Error: " + message);
    }
}
