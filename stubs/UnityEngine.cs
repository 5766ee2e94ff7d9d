// Stand-in for the Unity engine, with only what src/ calls. No engine runs here: whoever
// runs the frames (example/, tests/) sets Time and reads Application.quitRequested.
using System;

namespace UnityEngine
{
	public class MonoBehaviour
	{
		public Transform transform = new Transform();
	}

	public class Transform
	{
		public Quaternion rotation;
	}

	public struct Vector3
	{
		public static readonly Vector3 up = new Vector3(0, 1, 0);
		public static readonly Vector3 right = new Vector3(1, 0, 0);
		public static readonly Vector3 forward = new Vector3(0, 0, 1);
		public float x, y, z;

		public Vector3(float x, float y, float z)
		{
			this.x = x;
			this.y = y;
			this.z = z;
		}

		public static Vector3 operator +(Vector3 a, Vector3 b)
		{
			return new Vector3(a.x + b.x, a.y + b.y, a.z + b.z);
		}

		public static Vector3 operator *(Vector3 a, float d)
		{
			return new Vector3(a.x * d, a.y * d, a.z * d);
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

		// Turns by angle degrees about axis, which is of unit length.
		public static Quaternion AngleAxis(float angle, Vector3 axis)
		{
			double half = angle * Math.PI / 360;
			float sin = (float)Math.Sin(half);
			return new Quaternion(axis.x * sin, axis.y * sin, axis.z * sin, (float)Math.Cos(half));
		}

		// a * b turns by b first, then by a.
		public static Quaternion operator *(Quaternion a, Quaternion b)
		{
			return new Quaternion(
				a.w * b.x + a.x * b.w + a.y * b.z - a.z * b.y,
				a.w * b.y + a.y * b.w + a.z * b.x - a.x * b.z,
				a.w * b.z + a.z * b.w + a.x * b.y - a.y * b.x,
				a.w * b.w - a.x * b.x - a.y * b.y - a.z * b.z);
		}

		public override string ToString()
		{
			return string.Format("({0:F5}, {1:F5}, {2:F5}, {3:F5})", x, y, z, w);
		}
	}

	public static class Random
	{
		public static float Range(float min, float max)
		{
			return min + (float)new System.Random().NextDouble() * (max - min);
		}
	}

	public static class Time
	{
		public static float time;
		public static float deltaTime;
	}

	public static class Debug
	{
		public static void Log(object message)
		{
			Console.WriteLine(message);
		}
	}

	public static class Application
	{
		public static bool quitRequested;

		public static void Quit()
		{
			quitRequested = true;
		}
	}
}

namespace UnityEngine.UI
{
}

namespace UnityEngine.EventSystems
{
}
