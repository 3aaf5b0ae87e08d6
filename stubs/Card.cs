// Stand-in for the FenlaNo.UI toolkit's Card and CardContentControl (the toolkit is not served by any registry):
// the content/template properties and Elevation the library's card styles and templates set, and the
// CommonStates/FocusStates (Normal, PointerOver, Pressed, Disabled / Focused, Unfocused, PointerFocused)
// their templates define, also where an elevated template keeps them on the content of its ElevatedView.
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;

namespace FenlaNo.UI
{
	public partial class Card : Control
	{
		public static DependencyProperty HeaderProperty { get; } = Register(nameof(Header), typeof(object));
		public static DependencyProperty HeaderContentTemplateProperty { get; } = Register(nameof(HeaderContentTemplate), typeof(DataTemplate));
		public static DependencyProperty SubHeaderProperty { get; } = Register(nameof(SubHeader), typeof(object));
		public static DependencyProperty SubHeaderContentTemplateProperty { get; } = Register(nameof(SubHeaderContentTemplate), typeof(DataTemplate));
		public static DependencyProperty AvatarContentProperty { get; } = Register(nameof(AvatarContent), typeof(object));
		public static DependencyProperty AvatarContentTemplateProperty { get; } = Register(nameof(AvatarContentTemplate), typeof(DataTemplate));
		public static DependencyProperty MediaContentProperty { get; } = Register(nameof(MediaContent), typeof(object));
		public static DependencyProperty MediaContentTemplateProperty { get; } = Register(nameof(MediaContentTemplate), typeof(DataTemplate));
		public static DependencyProperty SupportingContentProperty { get; } = Register(nameof(SupportingContent), typeof(object));
		public static DependencyProperty SupportingContentTemplateProperty { get; } = Register(nameof(SupportingContentTemplate), typeof(DataTemplate));
		public static DependencyProperty IconsContentProperty { get; } = Register(nameof(IconsContent), typeof(object));
		public static DependencyProperty IconsContentTemplateProperty { get; } = Register(nameof(IconsContentTemplate), typeof(DataTemplate));
		public static DependencyProperty ElevationProperty { get; } = DependencyProperty.Register(
			nameof(Elevation), typeof(double), typeof(Card), new PropertyMetadata(0d));

		private readonly PointerStates _states;

		public Card()
		{
			DefaultStyleKey = typeof(Card);
			_states = new PointerStates(this);
		}

		public object Header { get => GetValue(HeaderProperty); set => SetValue(HeaderProperty, value); }
		public DataTemplate HeaderContentTemplate { get => (DataTemplate)GetValue(HeaderContentTemplateProperty); set => SetValue(HeaderContentTemplateProperty, value); }
		public object SubHeader { get => GetValue(SubHeaderProperty); set => SetValue(SubHeaderProperty, value); }
		public DataTemplate SubHeaderContentTemplate { get => (DataTemplate)GetValue(SubHeaderContentTemplateProperty); set => SetValue(SubHeaderContentTemplateProperty, value); }
		public object AvatarContent { get => GetValue(AvatarContentProperty); set => SetValue(AvatarContentProperty, value); }
		public DataTemplate AvatarContentTemplate { get => (DataTemplate)GetValue(AvatarContentTemplateProperty); set => SetValue(AvatarContentTemplateProperty, value); }
		public object MediaContent { get => GetValue(MediaContentProperty); set => SetValue(MediaContentProperty, value); }
		public DataTemplate MediaContentTemplate { get => (DataTemplate)GetValue(MediaContentTemplateProperty); set => SetValue(MediaContentTemplateProperty, value); }
		public object SupportingContent { get => GetValue(SupportingContentProperty); set => SetValue(SupportingContentProperty, value); }
		public DataTemplate SupportingContentTemplate { get => (DataTemplate)GetValue(SupportingContentTemplateProperty); set => SetValue(SupportingContentTemplateProperty, value); }
		public object IconsContent { get => GetValue(IconsContentProperty); set => SetValue(IconsContentProperty, value); }
		public DataTemplate IconsContentTemplate { get => (DataTemplate)GetValue(IconsContentTemplateProperty); set => SetValue(IconsContentTemplateProperty, value); }
		public double Elevation { get => (double)GetValue(ElevationProperty); set => SetValue(ElevationProperty, value); }

		protected override void OnApplyTemplate()
		{
			base.OnApplyTemplate();
			_states.Update(false);
		}

		private static DependencyProperty Register(string name, System.Type type)
			=> DependencyProperty.Register(name, type, typeof(Card), new PropertyMetadata(null));
	}

	public partial class CardContentControl : ContentControl
	{
		public static DependencyProperty ElevationProperty { get; } = DependencyProperty.Register(
			nameof(Elevation), typeof(double), typeof(CardContentControl), new PropertyMetadata(0d));

		private readonly PointerStates _states;

		public CardContentControl()
		{
			DefaultStyleKey = typeof(CardContentControl);
			_states = new PointerStates(this);
		}

		public double Elevation { get => (double)GetValue(ElevationProperty); set => SetValue(ElevationProperty, value); }

		protected override void OnApplyTemplate()
		{
			base.OnApplyTemplate();
			_states.Update(false);
		}
	}

	/// <summary>
	/// Drives CommonStates (Normal / PointerOver / Pressed / Disabled) and FocusStates (Focused / PointerFocused /
	/// Unfocused) of a control from its pointer, enabled and focus state; for a selectable control also
	/// "Selected" + the common state (Selected, SelectedPointerOver, SelectedPressed), else plain "Selected", or "Unselected".
	/// </summary>
	internal sealed class PointerStates
	{
		private readonly Control _control;
		private readonly System.Func<bool>? _isSelected;
		private bool _isOver;
		private bool _isPressed;

		public PointerStates(Control control, System.Func<bool>? isSelected = null)
		{
			_control = control;
			_isSelected = isSelected;
			control.AddHandler(UIElement.PointerEnteredEvent, new PointerEventHandler((s, e) => { _isOver = true; Update(true); }), true);
			control.AddHandler(UIElement.PointerExitedEvent, new PointerEventHandler((s, e) => { _isOver = false; _isPressed = false; Update(true); }), true);
			control.AddHandler(UIElement.PointerPressedEvent, new PointerEventHandler((s, e) => { _isPressed = true; Update(true); }), true);
			control.AddHandler(UIElement.PointerReleasedEvent, new PointerEventHandler((s, e) => { _isPressed = false; Update(true); }), true);
			control.AddHandler(UIElement.PointerCanceledEvent, new PointerEventHandler((s, e) => { _isPressed = false; _isOver = false; Update(true); }), true);
			control.AddHandler(UIElement.PointerCaptureLostEvent, new PointerEventHandler((s, e) => { _isPressed = false; Update(true); }), true);
			control.IsEnabledChanged += (s, e) => Update(true);
			control.GotFocus += (s, e) => Update(true);
			control.LostFocus += (s, e) => Update(true);
		}

		public bool IsPressed => _isPressed;

		public void Update(bool useTransitions)
		{
			var common = !_control.IsEnabled ? "Disabled" : _isPressed ? "Pressed" : _isOver ? "PointerOver" : "Normal";
			GoToState( common, useTransitions);
			if (_isSelected != null)
			{
				if (!_isSelected())
				{
					GoToState( "Unselected", useTransitions);
				}
				else if (!GoToState( common == "Normal" ? "Selected" : "Selected" + common, useTransitions))
				{
					GoToState( "Selected", useTransitions);
				}
			}

			var focus = _control.FocusState switch
			{
				FocusState.Unfocused => "Unfocused",
				FocusState.Pointer => "PointerFocused",
				_ => "Focused",
			};
			GoToState( focus, useTransitions);
		}

		// The library's elevated templates keep their groups on the GridRoot inside the ElevatedView that is their root.
		private bool GoToState(string stateName, bool useTransitions)
		{
			if (VisualStateManager.GoToState(_control, stateName, useTransitions))
			{
				return true;
			}
			if (VisualTreeHelper.GetChildrenCount(_control) > 0
				&& VisualTreeHelper.GetChild(_control, 0) is Uno.UI.Xaml.Controls.ElevatedView { ElevatedContent: FrameworkElement content })
			{
				foreach (var group in VisualStateManager.GetVisualStateGroups(content))
				{
					foreach (var state in group.States)
					{
						if (state.Name == stateName)
						{
							return new ContentStates().GoToState(_control, content, stateName, group, state, useTransitions);
						}
					}
				}
			}
			return false;
		}

		private sealed class ContentStates : VisualStateManager
		{
			public bool GoToState(Control control, FrameworkElement content, string stateName, VisualStateGroup group, VisualState state, bool useTransitions)
				=> GoToStateCore(control, content, stateName, group, state, useTransitions);
		}
	}
}
