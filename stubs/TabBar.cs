// Stand-in for the FenlaNo.UI toolkit's TabBar, TabBarItem, TabBarSelectionIndicatorPresenter, TabBarListPanel and
// EquallyScaledItemsPanel (the toolkit is not served by any registry): the members the library's TabBar styles and
// templates set and bind, single selection among the TabBarItems, the item visual states, the TabBar's
// OrientationStates (Horizontal/Vertical) and IndicatorPlacementStates (Above/Below), and the selection indicator
// that the presenter sizes and moves under the selected item.
using System;
using System.Linq;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Windows.Foundation;

namespace FenlaNo.UI
{
	public enum IndicatorTransitionMode
	{
		Snap,
		Slide,
	}

	public enum IndicatorPlacement
	{
		Above,
		Below,
	}

	/// <summary>An ItemsControl whose containers are TabBarItems; selecting an item deselects the others.</summary>
	public partial class TabBar : ItemsControl
	{
		public static DependencyProperty SelectedItemProperty { get; } = DependencyProperty.Register(
			nameof(SelectedItem), typeof(object), typeof(TabBar), new PropertyMetadata(null, (s, e) => ((TabBar)s).OnSelectedItemChanged(e.NewValue)));

		public static DependencyProperty SelectedIndexProperty { get; } = DependencyProperty.Register(
			nameof(SelectedIndex), typeof(int), typeof(TabBar), new PropertyMetadata(-1, (s, e) => ((TabBar)s).OnSelectedIndexChanged((int)e.NewValue)));

		public static DependencyProperty OrientationProperty { get; } = DependencyProperty.Register(
			nameof(Orientation), typeof(Orientation), typeof(TabBar), new PropertyMetadata(Orientation.Horizontal, (s, e) => ((TabBar)s).UpdateStates(true)));

		public static DependencyProperty SelectionIndicatorContentProperty { get; } = DependencyProperty.Register(
			nameof(SelectionIndicatorContent), typeof(object), typeof(TabBar), new PropertyMetadata(null));

		public static DependencyProperty SelectionIndicatorContentTemplateProperty { get; } = DependencyProperty.Register(
			nameof(SelectionIndicatorContentTemplate), typeof(DataTemplate), typeof(TabBar), new PropertyMetadata(null));

		public static DependencyProperty SelectionIndicatorPresenterStyleProperty { get; } = DependencyProperty.Register(
			nameof(SelectionIndicatorPresenterStyle), typeof(Style), typeof(TabBar), new PropertyMetadata(null));

		public static DependencyProperty SelectionIndicatorTransitionModeProperty { get; } = DependencyProperty.Register(
			nameof(SelectionIndicatorTransitionMode), typeof(IndicatorTransitionMode), typeof(TabBar), new PropertyMetadata(IndicatorTransitionMode.Slide));

		public static DependencyProperty SelectionIndicatorPlacementProperty { get; } = DependencyProperty.Register(
			nameof(SelectionIndicatorPlacement), typeof(IndicatorPlacement), typeof(TabBar), new PropertyMetadata(IndicatorPlacement.Above, (s, e) => ((TabBar)s).UpdateStates(true)));

		public static DependencyProperty TabBarHeightProperty { get; } = DependencyProperty.Register(
			nameof(TabBarHeight), typeof(double), typeof(TabBar), new PropertyMetadata(0d));

		private bool _isUpdatingSelection;

		public TabBar() => DefaultStyleKey = typeof(TabBar);

		public object SelectedItem { get => GetValue(SelectedItemProperty); set => SetValue(SelectedItemProperty, value); }
		public int SelectedIndex { get => (int)GetValue(SelectedIndexProperty); set => SetValue(SelectedIndexProperty, value); }
		public Orientation Orientation { get => (Orientation)GetValue(OrientationProperty); set => SetValue(OrientationProperty, value); }
		public object SelectionIndicatorContent { get => GetValue(SelectionIndicatorContentProperty); set => SetValue(SelectionIndicatorContentProperty, value); }
		public DataTemplate SelectionIndicatorContentTemplate { get => (DataTemplate)GetValue(SelectionIndicatorContentTemplateProperty); set => SetValue(SelectionIndicatorContentTemplateProperty, value); }
		public Style SelectionIndicatorPresenterStyle { get => (Style)GetValue(SelectionIndicatorPresenterStyleProperty); set => SetValue(SelectionIndicatorPresenterStyleProperty, value); }
		public IndicatorTransitionMode SelectionIndicatorTransitionMode
		{
			get => (IndicatorTransitionMode)GetValue(SelectionIndicatorTransitionModeProperty);
			set => SetValue(SelectionIndicatorTransitionModeProperty, value);
		}
		public IndicatorPlacement SelectionIndicatorPlacement
		{
			get => (IndicatorPlacement)GetValue(SelectionIndicatorPlacementProperty);
			set => SetValue(SelectionIndicatorPlacementProperty, value);
		}
		public double TabBarHeight { get => (double)GetValue(TabBarHeightProperty); set => SetValue(TabBarHeightProperty, value); }

		/// <summary>The container of the selected item, if it is realized.</summary>
		internal TabBarItem? SelectedContainer { get; private set; }

		internal event EventHandler? SelectedContainerChanged;

		protected override void OnApplyTemplate()
		{
			base.OnApplyTemplate();
			UpdateStates(false);
		}

		private void UpdateStates(bool useTransitions)
		{
			VisualStateManager.GoToState(this, Orientation == Orientation.Vertical ? "Vertical" : "Horizontal", useTransitions);
			VisualStateManager.GoToState(this, SelectionIndicatorPlacement == IndicatorPlacement.Below ? "Below" : "Above", useTransitions);
		}

		protected override bool IsItemItsOwnContainerOverride(object item) => item is TabBarItem;

		protected override DependencyObject GetContainerForItemOverride() => new TabBarItem();

		protected override void PrepareContainerForItemOverride(DependencyObject element, object item)
		{
			base.PrepareContainerForItemOverride(element, item);
			if (element is TabBarItem container)
			{
				container.Owner = this;
				if (container.IsSelected || (SelectedItem != null && Equals(SelectedItem, item)) || (SelectedIndex >= 0 && IndexFromContainer(container) == SelectedIndex))
				{
					Select(container);
				}
			}
		}

		protected override void ClearContainerForItemOverride(DependencyObject element, object item)
		{
			base.ClearContainerForItemOverride(element, item);
			if (element is TabBarItem container)
			{
				container.Owner = null;
				if (SelectedContainer == container)
				{
					SelectedContainer = null;
				}
			}
		}

		/// <summary>Selects <paramref name="container"/> (null: nothing) and deselects the other items.</summary>
		internal void Select(TabBarItem? container)
		{
			if (_isUpdatingSelection)
			{
				return;
			}
			_isUpdatingSelection = true;
			try
			{
				for (var i = 0; i < Items.Count; i++)
				{
					if (ContainerFromIndex(i) is TabBarItem other && other != container)
					{
						other.IsSelected = false;
					}
				}
				if (container != null)
				{
					container.IsSelected = true;
				}
				SelectedContainer = container;
				SelectedContainerChanged?.Invoke(this, EventArgs.Empty);
				var item = container == null ? null : ItemFromContainer(container);
				SelectedItem = item!;
				SelectedIndex = container == null ? -1 : IndexFromContainer(container);
			}
			finally
			{
				_isUpdatingSelection = false;
			}
		}

		private void OnSelectedItemChanged(object item)
		{
			if (!_isUpdatingSelection && (item == null || ContainerFromItem(item) is TabBarItem))
			{
				Select(item == null ? null : ContainerFromItem(item) as TabBarItem);
			}
		}

		private void OnSelectedIndexChanged(int index)
		{
			if (!_isUpdatingSelection && (index < 0 || ContainerFromIndex(index) is TabBarItem))
			{
				Select(index < 0 ? null : ContainerFromIndex(index) as TabBarItem);
			}
		}
	}

	public partial class TabBarItem : ContentControl
	{
		public static DependencyProperty IsSelectableProperty { get; } = DependencyProperty.Register(
			nameof(IsSelectable), typeof(bool), typeof(TabBarItem), new PropertyMetadata(true));

		public static DependencyProperty IsSelectedProperty { get; } = DependencyProperty.Register(
			nameof(IsSelected), typeof(bool), typeof(TabBarItem), new PropertyMetadata(false, (s, e) => ((TabBarItem)s).OnIsSelectedChanged((bool)e.NewValue)));

		public static DependencyProperty IconProperty { get; } = DependencyProperty.Register(
			nameof(Icon), typeof(IconElement), typeof(TabBarItem), new PropertyMetadata(null));

		public static DependencyProperty BadgeValueProperty { get; } = DependencyProperty.Register(
			nameof(BadgeValue), typeof(string), typeof(TabBarItem), new PropertyMetadata(null));

		private readonly PointerStates _states;

		public TabBarItem()
		{
			DefaultStyleKey = typeof(TabBarItem);
			_states = new PointerStates(this, () => IsSelected);
		}

		public bool IsSelectable { get => (bool)GetValue(IsSelectableProperty); set => SetValue(IsSelectableProperty, value); }
		public bool IsSelected { get => (bool)GetValue(IsSelectedProperty); set => SetValue(IsSelectedProperty, value); }
		public IconElement Icon { get => (IconElement)GetValue(IconProperty); set => SetValue(IconProperty, value); }
		public string BadgeValue { get => (string)GetValue(BadgeValueProperty); set => SetValue(BadgeValueProperty, value); }

		internal TabBar? Owner { get; set; }

		protected override void OnApplyTemplate()
		{
			base.OnApplyTemplate();
			_states.Update(false);
		}

		/// <summary>A tap selects the item if it is selectable.</summary>
		protected override void OnTapped(TappedRoutedEventArgs e)
		{
			base.OnTapped(e);
			if (IsSelectable && IsEnabled)
			{
				IsSelected = true;
			}
		}

		private void OnIsSelectedChanged(bool isSelected)
		{
			if (isSelected && !IsSelectable)
			{
				IsSelected = false;
				return;
			}
			_states.Update(true);
			if (isSelected)
			{
				Owner?.Select(this);
			}
			else if (Owner?.SelectedContainer == this)
			{
				Owner.Select(null);
			}
		}
	}

	public partial class TabBarSelectionIndicatorPresenterTemplateSettings : DependencyObject
	{
		public static DependencyProperty IndicatorMaxSizeProperty { get; } = DependencyProperty.Register(
			nameof(IndicatorMaxSize), typeof(Size), typeof(TabBarSelectionIndicatorPresenterTemplateSettings), new PropertyMetadata(default(Size)));

		public static DependencyProperty IndicatorTransitionFromProperty { get; } = DependencyProperty.Register(
			nameof(IndicatorTransitionFrom), typeof(Point), typeof(TabBarSelectionIndicatorPresenterTemplateSettings), new PropertyMetadata(default(Point)));

		public static DependencyProperty IndicatorTransitionToProperty { get; } = DependencyProperty.Register(
			nameof(IndicatorTransitionTo), typeof(Point), typeof(TabBarSelectionIndicatorPresenterTemplateSettings), new PropertyMetadata(default(Point)));

		public Size IndicatorMaxSize { get => (Size)GetValue(IndicatorMaxSizeProperty); set => SetValue(IndicatorMaxSizeProperty, value); }
		public Point IndicatorTransitionFrom { get => (Point)GetValue(IndicatorTransitionFromProperty); set => SetValue(IndicatorTransitionFromProperty, value); }
		public Point IndicatorTransitionTo { get => (Point)GetValue(IndicatorTransitionToProperty); set => SetValue(IndicatorTransitionToProperty, value); }
	}

	/// <summary>
	/// Shows the TabBar's selection indicator over the selected item (hidden while none is selected): TemplateSettings.IndicatorMaxSize is the item's size,
	/// IndicatorTransitionFrom/To the indicator's previous and new offset (from the template part "IndicatorPresenter");
	/// the storyboard of the template's "Horizontal"/"Vertical" state animates between them.
	/// </summary>
	public partial class TabBarSelectionIndicatorPresenter : ContentControl
	{
		public static DependencyProperty OwnerProperty { get; } = DependencyProperty.Register(
			nameof(Owner), typeof(TabBar), typeof(TabBarSelectionIndicatorPresenter), new PropertyMetadata(null, (s, e) => ((TabBarSelectionIndicatorPresenter)s).OnOwnerChanged(e.OldValue as TabBar, e.NewValue as TabBar)));

		public static DependencyProperty IndicatorTransitionModeProperty { get; } = DependencyProperty.Register(
			nameof(IndicatorTransitionMode), typeof(IndicatorTransitionMode), typeof(TabBarSelectionIndicatorPresenter), new PropertyMetadata(IndicatorTransitionMode.Snap));

		public static DependencyProperty TemplateSettingsProperty { get; } = DependencyProperty.Register(
			nameof(TemplateSettings), typeof(TabBarSelectionIndicatorPresenterTemplateSettings), typeof(TabBarSelectionIndicatorPresenter), new PropertyMetadata(null));

		private TabBarItem? _lastContainer;
		private FrameworkElement? _indicator;
		private string? _currentState;

		public TabBarSelectionIndicatorPresenter()
		{
			DefaultStyleKey = typeof(TabBarSelectionIndicatorPresenter);
			TemplateSettings = new TabBarSelectionIndicatorPresenterTemplateSettings();
		}

		public TabBar Owner { get => (TabBar)GetValue(OwnerProperty); set => SetValue(OwnerProperty, value); }
		public IndicatorTransitionMode IndicatorTransitionMode { get => (IndicatorTransitionMode)GetValue(IndicatorTransitionModeProperty); set => SetValue(IndicatorTransitionModeProperty, value); }
		public TabBarSelectionIndicatorPresenterTemplateSettings TemplateSettings
		{
			get => (TabBarSelectionIndicatorPresenterTemplateSettings)GetValue(TemplateSettingsProperty);
			private set => SetValue(TemplateSettingsProperty, value);
		}

		protected override void OnApplyTemplate()
		{
			base.OnApplyTemplate();
			_indicator = GetTemplateChild("IndicatorPresenter") as FrameworkElement;
			_currentState = null;
			_lastContainer = null;
			UpdateIndicator();
		}

		private void OnOwnerChanged(TabBar? oldOwner, TabBar? newOwner)
		{
			if (oldOwner != null)
			{
				oldOwner.LayoutUpdated -= OnOwnerLayoutUpdated;
				oldOwner.SelectedContainerChanged -= OnOwnerLayoutUpdated;
			}
			if (newOwner != null)
			{
				newOwner.LayoutUpdated += OnOwnerLayoutUpdated;
				newOwner.SelectedContainerChanged += OnOwnerLayoutUpdated;
			}
			_lastContainer = null;
		}

		// On a selection change, and on a layout pass of the TabBar (item sizes and positions).
		private void OnOwnerLayoutUpdated(object? sender, object e) => UpdateIndicator();

		private void UpdateIndicator()
		{
			var container = Owner?.SelectedContainer;
			// The template creates the presenter hidden: it shows itself while there is a selected item to point at.
			Opacity = container == null ? 0 : 1;
			if (container == null || container.ActualWidth <= 0 || container.ActualHeight <= 0 || XamlRoot == null || container.XamlRoot == null)
			{
				return;
			}
			var settings = TemplateSettings;
			var size = new Size(container.ActualWidth, container.ActualHeight);
			var origin = container.TransformToVisual(this).TransformPoint(default);
			var offset = _indicator == null ? default : new Point(_indicator.ActualOffset.X, _indicator.ActualOffset.Y);
			var target = new Point(origin.X - offset.X, origin.Y - offset.Y);
			var moved = container != _lastContainer;
			if (!moved && settings.IndicatorMaxSize == size && settings.IndicatorTransitionTo == target)
			{
				return;
			}
			var slide = moved && _lastContainer != null && IndicatorTransitionMode == IndicatorTransitionMode.Slide;
			_lastContainer = container;
			settings.IndicatorMaxSize = size;
			settings.IndicatorTransitionFrom = slide ? settings.IndicatorTransitionTo : target;
			settings.IndicatorTransitionTo = target;

			// The template's storyboard animates IndicatorTransform (the IndicatorPresenter's RenderTransform) from
			// IndicatorTransitionFrom to IndicatorTransitionTo; target and From/To are given here too, so the run does not
			// depend on the template's name and binding lookups being resolved first.
			var horizontal = Owner!.Orientation != Orientation.Vertical;
			var state = horizontal ? "Horizontal" : "Vertical";
			var root = VisualTreeHelper.GetChildrenCount(this) > 0 ? VisualTreeHelper.GetChild(this, 0) as FrameworkElement : null;
			var storyboard = root == null ? null : VisualStateManager.GetVisualStateGroups(root)
				.SelectMany(g => g.States).FirstOrDefault(s => s.Name == state)?.Storyboard;
			foreach (var animation in storyboard?.Children.OfType<DoubleAnimation>() ?? Enumerable.Empty<DoubleAnimation>())
			{
				animation.From = horizontal ? settings.IndicatorTransitionFrom.X : settings.IndicatorTransitionFrom.Y;
				animation.To = horizontal ? settings.IndicatorTransitionTo.X : settings.IndicatorTransitionTo.Y;
				if (_indicator?.RenderTransform is CompositeTransform transform)
				{
					Storyboard.SetTarget(animation, transform);
				}
			}
			if (_currentState != state)
			{
				_currentState = state;
				VisualStateManager.GoToState(this, state, true);
			}
			else if (storyboard != null)
			{
				storyboard.Stop();
				storyboard.Begin();
			}
		}
	}

	/// <summary>The items panel of the TabBar styles: a StackPanel that lays its items side by side unless told otherwise.</summary>
	public partial class TabBarListPanel : StackPanel
	{
		public TabBarListPanel() => Orientation = Orientation.Horizontal;
	}

	/// <summary>A panel that gives each visible child the same share of its length along <see cref="Orientation"/>.</summary>
	public partial class EquallyScaledItemsPanel : Panel
	{
		public static DependencyProperty OrientationProperty { get; } = DependencyProperty.Register(
			nameof(Orientation), typeof(Orientation), typeof(EquallyScaledItemsPanel), new PropertyMetadata(Orientation.Horizontal, (s, e) => ((EquallyScaledItemsPanel)s).InvalidateMeasure()));

		public Orientation Orientation { get => (Orientation)GetValue(OrientationProperty); set => SetValue(OrientationProperty, value); }

		protected override Size MeasureOverride(Size availableSize)
		{
			var children = Children.Where(c => c.Visibility == Visibility.Visible).ToList();
			if (children.Count == 0)
			{
				return default;
			}
			var horizontal = Orientation == Orientation.Horizontal;
			var length = horizontal ? availableSize.Width : availableSize.Height;
			var slot = double.IsInfinity(length) ? length : length / children.Count;
			double maxLength = 0, maxCross = 0;
			foreach (var child in children)
			{
				child.Measure(horizontal ? new Size(slot, availableSize.Height) : new Size(availableSize.Width, slot));
				maxLength = Math.Max(maxLength, horizontal ? child.DesiredSize.Width : child.DesiredSize.Height);
				maxCross = Math.Max(maxCross, horizontal ? child.DesiredSize.Height : child.DesiredSize.Width);
			}
			var total = double.IsInfinity(length) ? maxLength * children.Count : length;
			return horizontal ? new Size(total, maxCross) : new Size(maxCross, total);
		}

		protected override Size ArrangeOverride(Size finalSize)
		{
			var children = Children.Where(c => c.Visibility == Visibility.Visible).ToList();
			var horizontal = Orientation == Orientation.Horizontal;
			var slot = children.Count == 0 ? 0 : (horizontal ? finalSize.Width : finalSize.Height) / children.Count;
			for (var i = 0; i < children.Count; i++)
			{
				children[i].Arrange(horizontal
					? new Rect(i * slot, 0, slot, finalSize.Height)
					: new Rect(0, i * slot, finalSize.Width, slot));
			}
			return finalSize;
		}
	}
}
