// Stands in for the Unity engine, which is not on these machines: only the members that src/ uses.
namespace UnityEngine
{
    public record struct Vector3(float x, float y)
    {
        public static Vector3 left = new(-1, 0), right = new(1, 0), up = new(0, 1);
        public static Vector3 operator *(Vector3 v, float f) => new(v.x * f, v.y * f);
        public static Vector3 operator +(Vector3 a, Vector3 b) => new(a.x + b.x, a.y + b.y);
    }
    public static class Time { public static float deltaTime; }
    public class MonoBehaviour { public Transform transform = new(); }
    public class Transform
    {
        public Vector3 position, up = Vector3.up;
        /// <summary>
        /// Translate here adds straight to position, unlike Unity, where it moves along the
        /// object's own local axes by default.
        /// </summary>
        public void Translate(Vector3 v) => position += v;
    }
    public class Rigidbody2D { public Vector3 force; public void AddForce(Vector3 v) => force += v; }
    public class Collision2D { public Collider2D collider; }
    public class Collider2D { public string name, tag; }
    public static class Application { public static bool quit; public static void Quit() => quit = true; }
}
namespace UnityEngine.SceneManagement
{
    public static class SceneManager { public static string loaded; public static void LoadScene(string name) => loaded = name; }
}
namespace UnityEngine.UI
{
    public class Text { public string text; }
}
