// Stand-in for the Unity engine: not Unity's code. Only the members that this project's files use,
// written from those callers, so that the game builds and runs without Unity. No renderer, sound
// device or physics engine stands behind it: nothing is drawn or played, and a ray hits nothing.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public struct Vector2 { }

    public struct Vector3
    {
        public float x, y, z;

        public Vector3(float x, float y, float z)
        {
            this.x = x;
            this.y = y;
            this.z = z;
        }
    }

    public struct Quaternion
    {
        public float x, y, z, w;

        public Quaternion(float x, float y, float z, float w)
        {
            this.x = x;
            this.y = y;
            this.z = z;
            this.w = w;
        }
    }

    public struct Ray
    {
        public Vector3 origin, direction;
    }

    public static class Mathf
    {
        public static float Clamp01(float value) => Math.Clamp(value, 0f, 1f);

        public static float Lerp(float a, float b, float t) => a + (b - a) * Clamp01(t);

        public static float MoveTowards(float current, float target, float maxDelta) =>
            Math.Abs(target - current) <= maxDelta ? target : current + Math.Sign(target - current) * maxDelta;

        /// <summary>
        /// One frame of a critically damped spring towards target, solved exactly over Time.deltaTime;
        /// it aims at most maxSpeed * smoothTime away from current, on the way to target.
        /// </summary>
        public static float SmoothDamp(float current, float target, ref float currentVelocity, float smoothTime, float maxSpeed)
        {
            float omega = 2f / Math.Max(0.0001f, smoothTime);
            float offset = Math.Clamp(current - target, -maxSpeed * smoothTime, maxSpeed * smoothTime);
            float slope = currentVelocity + omega * offset;
            float decay = (float)Math.Exp(-omega * Time.deltaTime);
            currentVelocity = (currentVelocity - omega * slope * Time.deltaTime) * decay;
            return current - offset + (offset + slope * Time.deltaTime) * decay;
        }
    }

    public static class Random
    {
        static readonly System.Random random = new System.Random();

        public static float Range(float minInclusive, float maxInclusive) => minInclusive + (float)random.NextDouble() * (maxInclusive - minInclusive);
    }

    public static class Debug
    {
        public static void Log(object message) => Console.WriteLine(message);
    }

    public static class Time
    {
        /// <summary>Seconds since the last frame; the host sets it.</summary>
        public static float deltaTime { get; set; }
    }

    public static class Input
    {
        static readonly HashSet<int> pressed = new HashSet<int>();
        static readonly HashSet<int> released = new HashSet<int>();

        /// <summary>Where the mouse is; the host sets it.</summary>
        public static Vector3 mousePosition { get; set; }

        public static bool GetMouseButtonDown(int button) => pressed.Contains(button);

        public static bool GetMouseButtonUp(int button) => released.Contains(button);

        // The host's part: a button pressed or released in this frame, and the frame's end.
        public static void PressMouseButton(int button) => pressed.Add(button);

        public static void ReleaseMouseButton(int button) => released.Add(button);

        public static void EndFrame()
        {
            pressed.Clear();
            released.Clear();
        }
    }

    public class AudioClip : Object { }

    public class AudioSource : Behaviour
    {
        public float volume { get; set; } = 1f;

        public void PlayOneShot(AudioClip clip) { }
    }

    public class Camera : Behaviour
    {
        // No projection: a screen point is taken as the world point, and rays look along z.
        public Vector3 ScreenToWorldPoint(Vector3 position) => position;

        public Ray ScreenPointToRay(Vector3 position) => new Ray { origin = position, direction = new Vector3(0f, 0f, 1f) };
    }

    public class Texture2D : Object { }

    public enum CursorMode { Auto }

    public static class Cursor
    {
        public static void SetCursor(Texture2D texture, Vector2 hotspot, CursorMode cursorMode) { }
    }

    public class Collider2D : Behaviour { }

    public struct RaycastHit2D
    {
        public Collider2D collider { get; }
    }

    public static class Physics2D
    {
        public static RaycastHit2D Raycast(Vector2 origin, Vector2 direction) => default(RaycastHit2D);
    }

    public class Sprite : Object { }

    public class TextAsset : Object
    {
        public TextAsset(string text)
        {
            this.text = text;
        }

        public string text { get; }
    }

    public class SpriteRenderer : Component
    {
        public Sprite sprite { get; set; }
    }
}

namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
        public static void LoadScene(string sceneName) { }
    }
}

namespace UnityEngine.Scripting
{
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Method)]
    public class PreserveAttribute : Attribute { }
}
