/*
 * Caches shared constants and reusable coroutine waits, and copies Unity's frame timing into
 * static fields so other code can read them without calling Time.
 */
using UnityEngine;
using Unity.Mathematics;

namespace com.Ralnovio.Utility {
	public partial class GlobalManager : MonoBehaviour {
		
		public static readonly float3 zeroF3 = new float3(0);
		public static readonly quaternion zeroRot = quaternion.identity;
		/// <summary>
		/// These stay zero until an active instance runs its first Update or FixedUpdate.
		/// </summary>
		public static float deltaTime, smoothDeltaTime, fixedDeltaTime;
		/// <summary>
		/// Yielding these shared instances avoids allocating a new wait each time.
		/// </summary>
		public static readonly WaitForSeconds pointSixWfs = new WaitForSeconds(0.6f);
		public static readonly WaitForSeconds oneWfs = new WaitForSeconds(1f);
		public static readonly WaitForSeconds twoWfs = new WaitForSeconds(2f);
		public static readonly WaitForSeconds threeWfs = new WaitForSeconds(3f);
		public static readonly WaitForSeconds fourWfs = new WaitForSeconds(4f);
		public static readonly WaitForSeconds fiveWfs = new WaitForSeconds(5f);
		
		private void FixedUpdate() {
			fixedDeltaTime = Time.fixedDeltaTime;
		}

		private void Update() {
			deltaTime = Time.deltaTime;
			smoothDeltaTime = Time.smoothDeltaTime;
		}
		
	}
}
