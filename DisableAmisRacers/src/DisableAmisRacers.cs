/*
 * MSCLoader mod that, on load, looks up two scene objects by name and deactivates them.
 */
using UnityEngine;
using MSCLoader;


namespace DisableAmisRacers
{
	public class DisableAmisRacers : Mod
	{
		public override string ID { get { return "DisableAmisRacers"; } }
		public override string Name { get { return "Disable Amis Racers"; } }
		public override string Author { get { return "Jane Modder"; } }
		public override string Version { get { return "1.0.1"; } }
		public override bool UseAssetsFolder { get { return false; } }

		public override void OnLoad()
		{
			// Find only sees active objects, so each must exist and be active when OnLoad runs.
			GameObject.Find("KYLAJANI").SetActive(false);
			GameObject.Find("AMIS2").SetActive(false);
		}
	}
}
