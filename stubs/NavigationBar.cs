// Stand-in for the FenlaNo.UI toolkit's NavigationBar, NavigationBarPresenter, NavigationBarOverflowButtonVisibility
// and CommandBarExtensions (the toolkit is not served by any registry). The library's NavigationBar template hosts a
// NavigationBarPresenter (x:Name "NavigationBarPresenter"), whose template hosts a CommandBar
// (x:Name "XamlNavigationBarCommandBar"); the NavigationBar hands its commands, settings, background and foreground
// to that CommandBar.
using System.Collections.ObjectModel;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Controls;

namespace FenlaNo.UI
{
	public enum NavigationBarOverflowButtonVisibility
	{
		Auto,
		Visible,
		Collapsed,
	}

	/// <summary>The MainCommand attached property that the CommandBar template of a NavigationBar shows before its content.</summary>
	public static partial class CommandBarExtensions
	{
		public static DependencyProperty MainCommandProperty { get; } = DependencyProperty.RegisterAttached(
			"MainCommand", typeof(AppBarButton), typeof(CommandBarExtensions), new PropertyMetadata(null));

		public static AppBarButton GetMainCommand(DependencyObject obj) => (AppBarButton)obj.GetValue(MainCommandProperty);
		public static void SetMainCommand(DependencyObject obj, AppBarButton value) => obj.SetValue(MainCommandProperty, value);
	}

	public partial class NavigationBar : ContentControl
	{
		public static DependencyProperty MainCommandProperty { get; } = Register(nameof(MainCommand), typeof(AppBarButton), null);
		public static DependencyProperty MainCommandStyleProperty { get; } = Register(nameof(MainCommandStyle), typeof(Style), null);
		public static DependencyProperty IsDynamicOverflowEnabledProperty { get; } = Register(nameof(IsDynamicOverflowEnabled), typeof(bool), true);
		public static DependencyProperty OverflowButtonVisibilityProperty { get; } = Register(
			nameof(OverflowButtonVisibility), typeof(NavigationBarOverflowButtonVisibility), NavigationBarOverflowButtonVisibility.Auto);

		private NavigationBarPresenter? _presenter;

		public NavigationBar()
		{
			DefaultStyleKey = typeof(NavigationBar);
			PrimaryCommands.CollectionChanged += (s, e) => UpdateCommandBar();
		}

		public AppBarButton MainCommand { get => (AppBarButton)GetValue(MainCommandProperty); set => SetValue(MainCommandProperty, value); }
		public Style MainCommandStyle { get => (Style)GetValue(MainCommandStyleProperty); set => SetValue(MainCommandStyleProperty, value); }
		public bool IsDynamicOverflowEnabled { get => (bool)GetValue(IsDynamicOverflowEnabledProperty); set => SetValue(IsDynamicOverflowEnabledProperty, value); }
		public NavigationBarOverflowButtonVisibility OverflowButtonVisibility
		{
			get => (NavigationBarOverflowButtonVisibility)GetValue(OverflowButtonVisibilityProperty);
			set => SetValue(OverflowButtonVisibilityProperty, value);
		}

		/// <summary>The commands shown on the right of the bar; they are moved into the template's CommandBar.</summary>
		public ObservableCollection<ICommandBarElement> PrimaryCommands { get; } = new();

		/// <summary>The CommandBar of the template, once both templates are applied.</summary>
		public CommandBar? CommandBar => _presenter?.CommandBar;

		protected override void OnApplyTemplate()
		{
			base.OnApplyTemplate();
			if (_presenter != null)
			{
				_presenter.Owner = null;
			}
			_presenter = GetTemplateChild("NavigationBarPresenter") as NavigationBarPresenter;
			if (_presenter != null)
			{
				_presenter.Owner = this;
				_presenter.ApplyTemplate();
			}
			UpdateCommandBar();
		}

		internal void UpdateCommandBar()
		{
			if (CommandBar is not { } bar)
			{
				return;
			}
			var main = MainCommand;
			if (main != null && MainCommandStyle != null && main.ReadLocalValue(StyleProperty) == DependencyProperty.UnsetValue)
			{
				main.Style = MainCommandStyle;
			}
			// A main command without an icon is the back button: it shows the dictionary's NavigationBarBackIconData.
			if (main != null && main.Icon == null && Application.Current.Resources.TryGetValue("NavigationBarBackIconData", out var backIcon))
			{
				main.Icon = new PathIcon { Data = (Geometry)XamlBindingHelper.ConvertValue(typeof(Geometry), backIcon) };
			}
			CommandBarExtensions.SetMainCommand(bar, main!);
			bar.SetBinding(Control.BackgroundProperty, new Binding { Source = this, Path = new PropertyPath(nameof(Background)) });
			bar.SetBinding(Control.ForegroundProperty, new Binding { Source = this, Path = new PropertyPath(nameof(Foreground)) });
			bar.IsDynamicOverflowEnabled = IsDynamicOverflowEnabled;
			bar.OverflowButtonVisibility = OverflowButtonVisibility switch
			{
				NavigationBarOverflowButtonVisibility.Visible => CommandBarOverflowButtonVisibility.Visible,
				NavigationBarOverflowButtonVisibility.Collapsed => CommandBarOverflowButtonVisibility.Collapsed,
				_ => CommandBarOverflowButtonVisibility.Auto,
			};
			bar.PrimaryCommands.Clear();
			foreach (var command in PrimaryCommands)
			{
				bar.PrimaryCommands.Add(command);
			}
		}

		private static DependencyProperty Register(string name, System.Type type, object? defaultValue)
			=> DependencyProperty.Register(name, type, typeof(NavigationBar), new PropertyMetadata(defaultValue, (s, e) => ((NavigationBar)s).UpdateCommandBar()));
	}

	/// <summary>The part of a NavigationBar template that holds its content and whose own template hosts the CommandBar.</summary>
	public partial class NavigationBarPresenter : ContentControl
	{
		public NavigationBarPresenter() => DefaultStyleKey = typeof(NavigationBarPresenter);

		internal NavigationBar? Owner { get; set; }

		internal CommandBar? CommandBar { get; private set; }

		protected override void OnApplyTemplate()
		{
			base.OnApplyTemplate();
			CommandBar = GetTemplateChild("XamlNavigationBarCommandBar") as CommandBar;
			Owner?.UpdateCommandBar();
		}
	}
}
