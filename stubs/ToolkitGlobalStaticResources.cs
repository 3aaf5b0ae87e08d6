// Stand-in for the GlobalStaticResources class of the FenlaNo.UI toolkit (TabBar, Chip, Card, NavigationBar, ...):
// the three methods FenlaNo.UI.Material.GlobalStaticResources.Initialize() calls. The library's keyed styles give
// the controls their templates; the one default registered here is the TabBar's items panel (its items side by
// side), which the library's top and bottom TabBar styles leave to the toolkit.
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace FenlaNo.UI
{
	public static class GlobalStaticResources
	{
		private static bool _stylesRegistered;

		public static void Initialize()
		{
		}

		public static void RegisterDefaultStyles()
		{
			if (!_stylesRegistered)
			{
				_stylesRegistered = true;
				Style.RegisterDefaultStyleForType(typeof(TabBar), new TabBarDefaultStyle());
			}
		}

		public static void RegisterResourceDictionariesBySource()
		{
		}

		private sealed class TabBarDefaultStyle : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			private ResourceDictionary _dictionary;

			public ResourceDictionary GetResourceDictionary()
			{
				if (_dictionary == null)
				{
					var style = new Style(typeof(TabBar));
					style.Setters.Add(new Setter(ItemsControl.ItemsPanelProperty, global::Uno.UI.Helpers.MarkupHelper.CreateItemsPanelTemplate(null, (owner, settings) => new TabBarListPanel { Orientation = Orientation.Horizontal })));
					_dictionary = new ResourceDictionary { [typeof(TabBar)] = style };
				}
				return _dictionary;
			}
		}
	}
}
