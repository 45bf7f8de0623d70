// Stands in for the Unity engine so that the scripts run without it.
namespace UnityEngine
{
	public class GameObject
	{
		public List<object> components = new();
		/// <summary>
		/// No match throws here, whereas Unity returns null.
		/// </summary>
		public T GetComponent<T>() => components.OfType<T>().First();
	}
	// A script holds its game object's components itself.
	public class MonoBehaviour : GameObject { }
	public record struct Vector2(float x, float y);
	public record struct Rect(float x, float y, float width, float height)
	{
		public bool Contains(Vector2 p) => p.x >= x && p.x < x + width && p.y >= y && p.y < y + height;
	}
	public class GUITexture
	{
		public Rect pixelInset;
		public bool HitTest(Vector2 p) => pixelInset.Contains(p);
	}
	public class GUIStyle { }
	public class GUISkin
	{
		public GUIStyle[] customStyles = { new() };
	}
	public enum TouchPhase { Ended }
	public record struct Touch(TouchPhase phase, Vector2 position);
	public static class Input
	{
		public static Touch[] touches;
		public static int touchCount => touches.Length;
	}
	public static class Screen
	{
		public static int width = 1280, height = 720;
	}
	public static class Time
	{
		/// <summary>
		/// Starts at 0 here, unlike Unity's default of 1.
		/// </summary>
		public static float timeScale;
	}
	public static class GUI
	{
		public static bool Button(Rect rect, string text, GUIStyle style) => Input.touches.Any(t => rect.Contains(t.position));
	}
}
