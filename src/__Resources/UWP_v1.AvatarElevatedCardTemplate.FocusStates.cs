/*
 * Registers the focus-state objects of a card template with the template's name scope and keeps
 * each one in a property, so that setters and lookups by name can reach them. The Unfocused state
 * gets its only setter, which puts FocusedOverlay's opacity back to 0, inside a lazy callback.
 */
#pragma warning disable 108
#pragma warning disable 114
#pragma warning disable 1591
namespace FenlaNo.UI.Material.__Resources {
	partial class __mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64
	{
		#nullable disable
		public partial class __ResDicΞ43_StyΞ11_Set_ValΞ0_ConTem {
			private void RegisterUnfocusedState(global::Microsoft.UI.Xaml.VisualState state)
			{
				__nameScope.RegisterName(
					"Unfocused",
					state
				);
				this.Unfocused = state;
				global::Uno.UI.Helpers.MarkupHelper.SetXName(state, "Unfocused");
				// The setter is added inside the deferred callback, so the state stays empty until
				// that callback runs.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
				{
					state.Setters.Add(
						new global::Microsoft.UI.Xaml.Setter
						{
							Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_FocusedOverlaySubject, new global::Microsoft.UI.Xaml.PropertyPath("Opacity")),
							Value = "0"
						}
					);
				});
			}

			private void RegisterFocusStates(global::Microsoft.UI.Xaml.VisualStateGroup group)
			{
				__nameScope.RegisterName(
					"FocusStates",
					group
				);
				this.FocusStates = group;
			}
		}
	}
}
#pragma warning restore 1591
#pragma warning restore 114
#pragma warning restore 108
