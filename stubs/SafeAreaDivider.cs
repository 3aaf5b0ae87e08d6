// Stand-in for the FenlaNo.UI toolkit's SafeArea and Divider (the toolkit is not served by any registry):
// only the members the library's styles set.
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;

namespace FenlaNo.UI
{
	/// <summary>
	/// The Insets attached property the styles set. On the desktop host the safe area is the whole window,
	/// so the insets it would apply are zero: setting it changes no layout.
	/// </summary>
	public static partial class SafeArea
	{
		[Flags]
		public enum InsetMask
		{
			None = 0,
			Left = 1,
			Top = 2,
			Right = 4,
			Bottom = 8,
			VisibleBounds = Left | Top | Right | Bottom,
		}

		public static DependencyProperty InsetsProperty { get; } = DependencyProperty.RegisterAttached(
			"Insets", typeof(InsetMask), typeof(SafeArea), new PropertyMetadata(InsetMask.None));

		public static InsetMask GetInsets(DependencyObject obj) => (InsetMask)obj.GetValue(InsetsProperty);
		public static void SetInsets(DependencyObject obj, InsetMask value) => obj.SetValue(InsetsProperty, value);
	}

	/// <summary>A horizontal rule with an optional sub-header; drawn entirely by its style's template.</summary>
	public partial class Divider : Control
	{
		public static DependencyProperty SubHeaderProperty { get; } = DependencyProperty.Register(
			nameof(SubHeader), typeof(object), typeof(Divider), new PropertyMetadata(null));

		public static DependencyProperty SubHeaderForegroundProperty { get; } = DependencyProperty.Register(
			nameof(SubHeaderForeground), typeof(Brush), typeof(Divider), new PropertyMetadata(null));

		public Divider() => DefaultStyleKey = typeof(Divider);

		public object SubHeader { get => GetValue(SubHeaderProperty); set => SetValue(SubHeaderProperty, value); }
		public Brush SubHeaderForeground { get => (Brush)GetValue(SubHeaderForegroundProperty); set => SetValue(SubHeaderForegroundProperty, value); }
	}
}
