// Stand-in for the Unity engine, and a small replacement for Unity.Mathematics.
using System.Reflection;

namespace UnityEngine {
	public class MonoBehaviour {
		public void SendMessage(string methodName) {
			// Only non-public methods are found here; Unity also finds public ones, on every
			// component.
			GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
		}
	}

	public class WaitForSeconds {
		public WaitForSeconds(float seconds) { }
	}

	public static class Time {
		public static float deltaTime, smoothDeltaTime, fixedDeltaTime;
	}
}

namespace Unity.Mathematics {
	public struct float3 {
		public float x, y, z;
		public float3(float v) { x = y = z = v; }
	}

	public struct quaternion {
		public float x, y, z, w;
		public static readonly quaternion identity = new quaternion { w = 1f };
	}
}
