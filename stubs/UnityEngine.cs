// A stand-in for the engine, not the engine: only the types and members that src/ names, with the
// plainest bodies that compile. The stubs name these members and discard every result.
using System;

namespace UnityEngine
{
    public class Object
    {
        /// <summary>
        /// Compares references only, so a destroyed object never equals null here, unlike Unity,
        /// whose operators and bool conversion treat a destroyed object as null.
        /// </summary>
        public static bool operator ==(Object x, Object y) => ReferenceEquals(x, y);
        public static bool operator !=(Object x, Object y) => !ReferenceEquals(x, y);
        public static implicit operator bool(Object exists) => !ReferenceEquals(exists, null);
    }

    public class ScriptableObject : Object { }
    public class Component : Object { }
    public class Material : Object { }
    public class AudioClip : Object { }

    public class GameObject : Object
    {
        public void SetActive(bool value) { }
    }

    public class Transform : Component
    {
        public Quaternion rotation { get; set; }
    }

    public class Animator : Component
    {
        public void SetBool(string name, bool value) { }
        public void SetInteger(string name, int value) { }
    }

    public class AudioSource : Component
    {
        public void PlayOneShot(AudioClip clip) { }
    }

    public class ParticleSystem : Component
    {
        public struct MinMaxCurve { }
        public struct MinMaxGradient { }
    }

    public class AnimationEvent { }
    public class Debug { }
    public enum HideFlags { }
    public enum CursorLockMode { }

    public struct Vector2
    {
        public static Vector2 operator +(Vector2 a, Vector2 b) => default;
        public static Vector2 operator -(Vector2 a, Vector2 b) => default;
        public static Vector2 operator -(Vector2 a) => default;
        public static Vector2 operator *(Vector2 a, Vector2 b) => default;
        public static Vector2 operator *(Vector2 a, float d) => default;
        public static Vector2 operator *(float d, Vector2 a) => default;
        public static Vector2 operator /(Vector2 a, Vector2 b) => default;
        public static Vector2 operator /(Vector2 a, float d) => default;
    }

    public struct Vector3
    {
        public float x, y, z;
        public Vector3(float x, float y, float z) { this.x = x; this.y = y; this.z = z; }
        public static Vector3 operator +(Vector3 a, Vector3 b) => default;
        public static Vector3 operator -(Vector3 a, Vector3 b) => default;
        public static Vector3 operator -(Vector3 a) => default;
        public static Vector3 operator *(Vector3 a, float d) => default;
        public static Vector3 operator *(float d, Vector3 a) => default;
        public static Vector3 operator /(Vector3 a, float d) => default;
        /// <summary>
        /// Both comparisons return false even for equal vectors, unlike Unity, which compares
        /// within a small tolerance.
        /// </summary>
        public static bool operator ==(Vector3 a, Vector3 b) => default;
        public static bool operator !=(Vector3 a, Vector3 b) => default;
    }

    public struct Vector4 { }

    public struct Color
    {
        public static Color operator +(Color a, Color b) => default;
        public static Color operator -(Color a, Color b) => default;
        public static Color operator *(Color a, Color b) => default;
        public static Color operator *(Color a, Vector4 b) => default;
        public static Color operator *(Color a, float b) => default;
        public static Color operator *(float b, Color a) => default;
        public static Color operator /(Color a, float b) => default;
        public static bool operator ==(Color a, Color b) => default;
        public static bool operator !=(Color a, Color b) => default;
        public static implicit operator Vector4(Color c) => default;
        public static implicit operator Color(Vector4 v) => default;
    }

    public struct Quaternion
    {
        /// <summary>
        /// Returns the all-zero quaternion rather than the rotation Unity computes.
        /// </summary>
        public static Quaternion Euler(float x, float y, float z) => default;
        public static Quaternion Euler(Vector3 euler) => default;
        public static Quaternion operator *(Quaternion a, Quaternion b) => default;
        public static Vector3 operator *(Quaternion rotation, Vector3 point) => default;
        public static bool operator ==(Quaternion a, Quaternion b) => default;
        public static bool operator !=(Quaternion a, Quaternion b) => default;
    }

    public struct Matrix4x4
    {
        public static Matrix4x4 operator *(Matrix4x4 a, Matrix4x4 b) => default;
        public static Vector4 operator *(Matrix4x4 a, Vector4 v) => default;
        public static bool operator ==(Matrix4x4 a, Matrix4x4 b) => default;
        public static bool operator !=(Matrix4x4 a, Matrix4x4 b) => default;
    }

    public struct RaycastHit2D
    {
        public static implicit operator bool(RaycastHit2D hit) => default;
    }

    public static class Mathf
    {
        /// <summary>
        /// Returns 0 for every input, unlike Unity, which clamps value into min..max; Random.Range
        /// and Input.GetAxis below likewise return 0.
        /// </summary>
        public static float Clamp(float value, float min, float max) => default;
    }

    public static class Input
    {
        public static float GetAxis(string axisName) => default;
        public static Vector3 mousePosition => default;
    }

    public static class Random
    {
        public static int Range(int minInclusive, int maxExclusive) => default;
    }

    public static class Cursor
    {
        public static CursorLockMode lockState { get; set; }
        public static bool visible { get; set; }
    }
}

namespace UnityEngine.Scripting
{
    public class PreserveAttribute : Attribute { }
}
