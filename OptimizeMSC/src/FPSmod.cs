/*
 * Disables several named scene object groups when the loader calls OnLoad, so their objects stop
 * updating and rendering.
 */
using MSCLoader;
using UnityEngine;

namespace OptimizeMSC
{
    public class FPSmod : Mod
    {
        public override string ID => "OptimizeMSC"; //Your mod ID (unique)
        public override string Name => "OptimizeMSC"; //You mod name
        public override string Author => "Sam Rivers"; //Your Username
        public override string Version => "1.0"; //Version
        public override void OnLoad()
    {
        // Each group is looked up by exact name among active objects, and deactivating it also
        // deactivates all of its children.
        GameObject.Find("TRAFFIC").SetActive(false);
        GameObject.Find("NPC_CARS").SetActive(false);
        GameObject.Find("SOCCER").SetActive(false);
        GameObject.Find("HUMANS").SetActive(false);
        GameObject.Find("TRAIN").SetActive(false);
    }
    }
}
