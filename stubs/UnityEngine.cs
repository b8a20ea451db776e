// Stand-in for the Unity engine: only the members that src/ calls.
namespace UnityEngine
{
    public class MonoBehaviour { }

    public static class Time
    {
        public static float deltaTime;
    }

    public struct Vector3
    {
        public float x, y, z;

        public static Vector3 forward => new Vector3 { z = 1 };
    }

    public class Transform
    {
        public Vector3 turn;

        /// <summary>
        /// Only adds axis times angle to turn, whereas Unity actually rotates the transform.
        /// </summary>
        public void RotateAroundLocal(Vector3 axis, float angle)
        {
            turn.x += axis.x * angle;
            turn.y += axis.y * angle;
            turn.z += axis.z * angle;
        }
    }
}
