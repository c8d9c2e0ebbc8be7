/*
 * Checks that each mod, once loaded, deactivates every scene object it targets.
 */
#:package xunit.v3@3.2.2
#:project ../DisableAmisRacers
#:project ../OptimizeMSC
using UnityEngine;
using Xunit;

public class ModTests
{
	static void AssertHides(MSCLoader.Mod mod, params string[] names)
	{
		// The objects are created before OnLoad so that the mod's lookups by name can find them in
		// the shared scene list.
		var objects = names.Select(name => new GameObject(name)).ToList();
		mod.OnLoad();
		Assert.All(objects, o => Assert.False(o.activeSelf));
	}

	[Fact] public void DisableAmisRacersHidesRacers() => AssertHides(new DisableAmisRacers.DisableAmisRacers(), "KYLAJANI", "AMIS2");
	[Fact] public void FPSmodHidesWorld() => AssertHides(new OptimizeMSC.FPSmod(), "TRAFFIC", "NPC_CARS", "SOCCER", "HUMANS", "TRAIN");
}
