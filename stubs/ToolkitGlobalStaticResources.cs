// Stand-in for the GlobalStaticResources class of the FenlaNo.UI toolkit (TabBar, Chip, Card, NavigationBar, ...):
// the three methods FenlaNo.UI.Material.GlobalStaticResources.Initialize() calls. The toolkit controls here
// have no default styles (the library's keyed styles are applied by the app), so nothing is registered.
namespace FenlaNo.UI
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
