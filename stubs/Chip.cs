// Stand-in for the FenlaNo.UI toolkit's Chip, ChipGroup and ChipSelectionMode (the toolkit is not served by any
// registry): the members the library's chip and chip-group styles set, checking through ToggleButton's own logic,
// removal through the template's delete button (x:Name "RemoveButton" or "DeleteButton", or any element bound to
// RemoveCommand), and a group's selection mode.
using System;
using System.Collections;
using System.Windows.Input;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;

namespace FenlaNo.UI
{
	public enum ChipSelectionMode
	{
		None,
		Single,
		Multiple,
	}

	public partial class Chip : ToggleButton
	{
		public static DependencyProperty CanRemoveProperty { get; } = DependencyProperty.Register(
			nameof(CanRemove), typeof(bool), typeof(Chip), new PropertyMetadata(false));

		public static DependencyProperty IconProperty { get; } = DependencyProperty.Register(
			nameof(Icon), typeof(object), typeof(Chip), new PropertyMetadata(null));

		public static DependencyProperty ElevationProperty { get; } = DependencyProperty.Register(
			nameof(Elevation), typeof(double), typeof(Chip), new PropertyMetadata(0d));

		public static DependencyProperty RemoveCommandProperty { get; } = DependencyProperty.Register(
			nameof(RemoveCommand), typeof(ICommand), typeof(Chip), new PropertyMetadata(null));

		private ButtonBase? _removeButton;

		public Chip()
		{
			DefaultStyleKey = typeof(Chip);
			RemoveCommand = new RemoveChipCommand(this);
		}

		public bool CanRemove { get => (bool)GetValue(CanRemoveProperty); set => SetValue(CanRemoveProperty, value); }
		public object Icon { get => GetValue(IconProperty); set => SetValue(IconProperty, value); }
		public double Elevation { get => (double)GetValue(ElevationProperty); set => SetValue(ElevationProperty, value); }

		/// <summary>Raises <see cref="Removed"/>; what the template's delete button runs.</summary>
		public ICommand RemoveCommand { get => (ICommand)GetValue(RemoveCommandProperty); set => SetValue(RemoveCommandProperty, value); }

		/// <summary>Raised when the chip's delete button is clicked (only while <see cref="CanRemove"/>).</summary>
		public event EventHandler? Removed;

		internal ChipGroup? Group { get; set; }

		protected override void OnApplyTemplate()
		{
			base.OnApplyTemplate();
			if (_removeButton != null)
			{
				_removeButton.Click -= OnRemoveButtonClick;
			}
			_removeButton = (GetTemplateChild("RemoveButton") ?? GetTemplateChild("DeleteButton")) as ButtonBase;
			if (_removeButton != null && _removeButton.Command == null)
			{
				_removeButton.Click += OnRemoveButtonClick;
			}
		}

		/// <summary>A chip in a group whose SelectionMode is None does not toggle.</summary>
		protected override void OnToggle()
		{
			if (Group?.SelectionMode != ChipSelectionMode.None)
			{
				base.OnToggle();
			}
		}

		private void OnRemoveButtonClick(object sender, RoutedEventArgs e) => RequestRemove();

		/// <summary>Raises <see cref="Removed"/> and lets the owning group drop the chip's item.</summary>
		public void RequestRemove()
		{
			if (!CanRemove)
			{
				return;
			}
			Removed?.Invoke(this, EventArgs.Empty);
			Group?.RemoveChip(this);
		}

		private sealed class RemoveChipCommand(Chip chip) : ICommand
		{
			public event EventHandler? CanExecuteChanged { add { } remove { } }
			public bool CanExecute(object? parameter) => true;
			public void Execute(object? parameter) => chip.RequestRemove();
		}
	}

	/// <summary>An ItemsControl whose item containers are Chips.</summary>
	public partial class ChipGroup : ItemsControl
	{
		public static DependencyProperty SelectionModeProperty { get; } = DependencyProperty.Register(
			nameof(SelectionMode), typeof(ChipSelectionMode), typeof(ChipGroup),
			new PropertyMetadata(ChipSelectionMode.Multiple, (s, e) => ((ChipGroup)s).CoerceSelection(null)));

		public static DependencyProperty CanRemoveProperty { get; } = DependencyProperty.Register(
			nameof(CanRemove), typeof(bool), typeof(ChipGroup),
			new PropertyMetadata(false, (s, e) => ((ChipGroup)s).ForEachChip(c => c.CanRemove = (bool)e.NewValue)));

		// No DefaultStyleKey of its own: it takes ItemsControl's default template (an ItemsPresenter); the library's styles set its panel and chip style.

		public ChipSelectionMode SelectionMode { get => (ChipSelectionMode)GetValue(SelectionModeProperty); set => SetValue(SelectionModeProperty, value); }
		public bool CanRemove { get => (bool)GetValue(CanRemoveProperty); set => SetValue(CanRemoveProperty, value); }

		protected override bool IsItemItsOwnContainerOverride(object item) => item is Chip;

		protected override DependencyObject GetContainerForItemOverride() => new Chip();

		protected override void PrepareContainerForItemOverride(DependencyObject element, object item)
		{
			base.PrepareContainerForItemOverride(element, item);
			if (element is Chip chip)
			{
				chip.Group = this;
				chip.CanRemove = CanRemove;
				chip.Checked -= OnChipCheckedChanged;
				chip.Checked += OnChipCheckedChanged;
				CoerceSelection(chip.IsChecked == true ? chip : null);
			}
		}

		protected override void ClearContainerForItemOverride(DependencyObject element, object item)
		{
			base.ClearContainerForItemOverride(element, item);
			if (element is Chip chip)
			{
				chip.Checked -= OnChipCheckedChanged;
				chip.Group = null;
			}
		}

		private void OnChipCheckedChanged(object sender, RoutedEventArgs e) => OnChipChecked((Chip)sender);

		internal void OnChipChecked(Chip chip)
		{
			if (chip.IsChecked == true)
			{
				CoerceSelection(chip);
			}
		}

		/// <summary>None: no chip checked; Single: at most one (<paramref name="keep"/>, else the first checked).</summary>
		private void CoerceSelection(Chip? keep)
		{
			var mode = SelectionMode;
			if (mode == ChipSelectionMode.Multiple)
			{
				return;
			}
			ForEachChip(c =>
			{
				if (c.IsChecked != true)
				{
					return;
				}
				if (mode == ChipSelectionMode.None)
				{
					c.IsChecked = false;
				}
				else if (keep == null)
				{
					keep = c;
				}
				else if (c != keep)
				{
					c.IsChecked = false;
				}
			});
		}

		internal void RemoveChip(Chip chip)
		{
			var item = ItemFromContainer(chip) ?? chip;
			if (ItemsSource is IList list && !list.IsReadOnly && !list.IsFixedSize)
			{
				list.Remove(item);
			}
			else if (ItemsSource == null)
			{
				Items.Remove(item);
			}
		}

		private void ForEachChip(Action<Chip> action)
		{
			for (var i = 0; i < Items.Count; i++)
			{
				if (ContainerFromIndex(i) is Chip chip)
				{
					action(chip);
				}
			}
		}
	}
}
