// Stands in for the Unity engine: only what RealClock uses.
namespace UnityEngine
{
    public class MonoBehaviour
    {
    }

    public class Transform
    {
        public Quaternion localRotation;

        public static implicit operator bool(Transform transform) => transform != null;
    }

    public struct Quaternion
    {
        public float z;

        public static Quaternion Euler(float x, float y, float z) => new Quaternion { z = z % 360f };
    }
}
