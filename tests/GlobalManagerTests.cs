/*
 * Checks that Update publishes the two frame times without the step time, which FixedUpdate then
 * publishes.
 */
using com.Ralnovio.Utility;
using UnityEngine;
using Xunit;

public class GlobalManagerTests {
	[Fact]
	public void UpdateCopiesFrameTimesAndFixedUpdateCopiesStepTime() {
		var manager = new GlobalManager();
		Time.deltaTime = 1f;
		Time.smoothDeltaTime = 2f;
		Time.fixedDeltaTime = 3f;
		manager.SendMessage("Update");
		// These values are static, so this expects that no earlier FixedUpdate ran in the process.
		Assert.Equal((1f, 2f, 0f), (GlobalManager.deltaTime, GlobalManager.smoothDeltaTime, GlobalManager.fixedDeltaTime));
		manager.SendMessage("FixedUpdate");
		Assert.Equal(3f, GlobalManager.fixedDeltaTime);
	}
}
