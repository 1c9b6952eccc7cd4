// Stand-in for the Unity engine; OnGUI only gets Repaint.
namespace UnityEngine {
	public class MonoBehaviour { public Transform transform = new(); }
	public class Transform { public Vector3 localEulerAngles; }
	public record struct Vector3(float x, float y, float z);
	public record struct Rect(float x, float y, float width, float height);
	public static class Screen { public static int width = 800, height = 600; }
	public static class Time { public static float deltaTime = 0.02f; }
	public static class Mathf {
		public static float Clamp(float value, float min, float max) => System.Math.Clamp(value, min, max);
	}
	public enum EventType { Repaint }
	public struct Event { public static Event current; public EventType type; }
	public static class GUI {
		public static bool mouseDown;
		/// <summary>
		/// Ignores position and text and returns the shared flag, whereas Unity needs the pointer
		/// held over the button.
		/// </summary>
		public static bool RepeatButton(Rect position, string text) => mouseDown;
		public static float HorizontalSlider(Rect position, float value, float min, float max) {
			System.Console.Write(value.ToString("0.00") + " ");
			return value;
		}
	}
}
