// A plain stand-in for the Unity engine, which is not rebuilt here: only the members that the
// scripts, example/ and the tests call, so that they build and run without it.
using System;

namespace UnityEngine {
    public struct Vector3 {
        public float x, y, z;
        public Vector3(float x, float y, float z) { this.x = x; this.y = y; this.z = z; }
        public static Vector3 up => new Vector3(0, 1, 0);
        public Vector3 normalized => this * (1 / MathF.Sqrt(x * x + y * y + z * z));
        public static Vector3 operator +(Vector3 a, Vector3 b) => new Vector3(a.x + b.x, a.y + b.y, a.z + b.z);
        public static Vector3 operator -(Vector3 a, Vector3 b) => new Vector3(a.x - b.x, a.y - b.y, a.z - b.z);
        public static Vector3 operator *(Vector3 a, float d) => new Vector3(a.x * d, a.y * d, a.z * d);
        public override string ToString() => $"({x:0.00}, {y:0.00}, {z:0.00})";
    }

    public class Transform {
        public Vector3 position;
        public Vector3 forward = new Vector3(0, 0, 1);

        public void LookAt(Transform target) {
            forward = (target.position - position).normalized;
        }

        public void RotateAround(Vector3 point, Vector3 axis, float angle) {
            position = point + Rotate(position - point, axis.normalized, angle);
            forward = Rotate(forward, axis.normalized, angle);
        }

        // Rodrigues' rotation of v about the unit axis k by angle degrees.
        static Vector3 Rotate(Vector3 v, Vector3 k, float angle) {
            float a = angle * MathF.PI / 180, cos = MathF.Cos(a), dot = k.x * v.x + k.y * v.y + k.z * v.z;
            var cross = new Vector3(k.y * v.z - k.z * v.y, k.z * v.x - k.x * v.z, k.x * v.y - k.y * v.x);
            return v * cos + cross * MathF.Sin(a) + k * (dot * (1 - cos));
        }
    }

    public class MonoBehaviour {
        public Transform transform = new Transform();
    }

    public class Animation {
        public string playing;
        public void Play(string clip) { playing = clip; }
    }

    public struct Rect {
        public float x, y, width, height;
        public Rect(float x, float y, float width, float height) {
            this.x = x; this.y = y; this.width = width; this.height = height;
        }
    }

    public static class GUI {
        // The mouse click that the host hands to this OnGUI pass, null for none.
        public static Vector3? click;
        public static bool Button(Rect r, string text) =>
            click is Vector3 c && c.x >= r.x && c.x < r.x + r.width && c.y >= r.y && c.y < r.y + r.height;
    }

    public static class Time {
        public static int captureFramerate;
        public static float fixedDeltaTime = 0.02f;
        // The real seconds that the host's current frame took.
        public static float realDeltaTime;
        public static float deltaTime => captureFramerate > 0 ? 1f / captureFramerate : realDeltaTime;
    }

    public static class Application {
        public static int targetFrameRate = -1;
    }

    public static class QualitySettings {
        public static int vSyncCount = 1;
    }
}
