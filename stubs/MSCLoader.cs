// Stand-in for the game's mod loader: the base class of every mod.
namespace MSCLoader
{
	public abstract class Mod
	{
		public abstract string ID { get; }
		public abstract string Name { get; }
		public abstract string Author { get; }
		public abstract string Version { get; }
		public virtual bool UseAssetsFolder { get { return false; } }
		public virtual void OnLoad() { }
	}
}
