/*
 * Loads every dictionary in LoadingTests.Sources and checks that each string-keyed style or
 * template actually applies. Styles for concrete types with a parameterless constructor go on a
 * new instance. Control templates go on their target type, or a ContentControl when that can't be
 * created, and data templates are loaded. Items panel templates drive a one-item ItemsControl, and
 * only controls are built and checked for a visual tree.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using Xunit;

namespace FenlaNo.WinUI.Material.Tests;

public class TemplateTests(ITestOutputHelper output)
{
	// Puts the control in the window, applies its template and checks that the template built a tree.
	static async Task AssertBuilds(Control control, string what)
	{
		UiHost.Root.Children.Add(control);
		control.ApplyTemplate();
		control.UpdateLayout();
		await Task.Yield();
		// A style may set no template, so only controls that have one must produce children.
		if (control.Template != null)
		{
			Assert.True(VisualTreeHelper.GetChildrenCount(control) > 0, $"{what}: the template built nothing");
		}
		UiHost.Root.Children.Remove(control);
	}

	[Fact]
	public Task EveryKeyedStyleAndTemplateOfTheFourDictionariesApplies() => UiHost.Run(async () =>
	{
		FenlaNo.UI.Material.GlobalStaticResources.Initialize();
		int styles = 0, templates = 0;
		foreach (var source in LoadingTests.Sources)
		{
			var dictionary = LoadingTests.Load(source);
			foreach (var key in LoadingTests.Keys(dictionary).OfType<string>())
			{
				var what = $"{source.Split('/').Last()} {key}";
				switch (dictionary[key])
				{
					// Abstract targets and types without a parameterless constructor skip this
					// case and are not counted.
					case Style style when style.TargetType is { IsAbstract: false } type && type.GetConstructor(Type.EmptyTypes) != null:
						var element = (FrameworkElement)Activator.CreateInstance(type);
						element.Style = style;
						// Styles for elements that are not controls are created and counted but
						// not built.
						if (element is Control control)
						{
							await AssertBuilds(control, what);
						}
						styles++;
						break;
					case ControlTemplate template:
						var target = template.TargetType is { IsAbstract: false } t && t.GetConstructor(Type.EmptyTypes) != null ? (Control)Activator.CreateInstance(t) : new ContentControl();
						target.Template = template;
						await AssertBuilds(target, what);
						templates++;
						break;
					case DataTemplate dataTemplate:
						Assert.NotNull(dataTemplate.LoadContent());
						templates++;
						break;
					case ItemsPanelTemplate panel:
						var items = new ItemsControl { ItemsPanel = panel, ItemsSource = new[] { 1 } };
						await AssertBuilds(items, what);
						templates++;
						break;
				}
			}
		}
		output.WriteLine($"{styles} styles and {templates} templates applied");
		// The threshold makes the test fail when the walk found few or no styles, instead of
		// passing on an empty loop.
		Assert.True(styles > 100);
	});
}
