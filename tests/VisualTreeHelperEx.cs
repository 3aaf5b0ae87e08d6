using System.Collections.Generic;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media;

namespace FenlaNo.WinUI.Material.Tests;

static class VisualTreeHelperEx
{
	// The first descendant of type T (with the given name, when one is given), depth first.
	public static T Find<T>(DependencyObject root, string name) where T : DependencyObject
	{
		for (var i = 0; i < VisualTreeHelper.GetChildrenCount(root); i++)
		{
			var child = VisualTreeHelper.GetChild(root, i);
			if (child is T t && (name == null || (child as FrameworkElement)?.Name == name))
			{
				return t;
			}
			var found = Find<T>(child, name);
			if (found != null)
			{
				return found;
			}
		}
		return null;
	}

	// Every descendant of type T, depth first.
	public static IEnumerable<T> FindAll<T>(DependencyObject root) where T : DependencyObject
	{
		for (var i = 0; i < VisualTreeHelper.GetChildrenCount(root); i++)
		{
			var child = VisualTreeHelper.GetChild(root, i);
			if (child is T t)
			{
				yield return t;
			}
			foreach (var found in FindAll<T>(child))
			{
				yield return found;
			}
		}
	}
}
