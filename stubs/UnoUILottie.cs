// Stand-in for the Uno.UI.Lottie library's GlobalStaticResources (no registry serves the package for Uno 7):
// the three methods FenlaNo.UI.Material.GlobalStaticResources.Initialize() calls. The library uses no Lottie
// control or resource, so there is nothing to initialize or register.
namespace Uno.UI.Lottie
{
	public static class GlobalStaticResources
	{
		public static void Initialize()
		{
		}

		public static void RegisterDefaultStyles()
		{
		}

		public static void RegisterResourceDictionariesBySource()
		{
		}
	}
}
