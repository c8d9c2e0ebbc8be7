/*
 * Builds one scene object per command-line argument, loads two mods in turn while printing each
 * success or exception message, then reports whether each object remains active.
 */
#:project ../DisableAmisRacers
#:project ../OptimizeMSC
using MSCLoader;
using UnityEngine;

var objects = args.Select(name => new GameObject(name)).ToList();
foreach (Mod mod in new Mod[] { new DisableAmisRacers.DisableAmisRacers(), new OptimizeMSC.FPSmod() })
{
	try { mod.OnLoad(); Console.WriteLine($"{mod.Name} {mod.Version} by {mod.Author} loaded"); }
	catch (Exception e) { Console.WriteLine($"{mod.Name}: {e.Message}"); }
}
foreach (var o in objects) Console.WriteLine($"{o.name} {(o.activeSelf ? "active" : "hidden")}");
