/*
 * Refreshes the resource bindings of two template components whenever the template root raises
 * Loading, and gives each template instance its own name scope and two component slots that start
 * out empty.
 */
#pragma warning disable

namespace FenlaNo.UI.Material.__Resources
{
	using System.Runtime.CompilerServices;
	using System.Diagnostics.CodeAnalysis;
	using System.ComponentModel;

	internal partial class __mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983
	{
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
		public partial class __ResDicΞ78_StyΞ2_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// Runs on the root's Loading event and re-resolves resource bindings on _component_0
			/// and _component_1 in that order; the Unloaded handler below has an empty body.
			/// </summary>
			private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
			}
			private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
				/// <summary>
				/// Both holders are created with true as their flag, the value the elevated card
				/// template passes by name as isWeak.
				/// </summary>
				private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
				private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		}
	}
}
#pragma warning restore
