/*
 * Declares the base URI constants and two per-instance fields for
 * __ResDicΞ87_StyΞ12_Set_ValΞ0_ConTem. The Apply handlers in its nested BuildScope read the full
 * base URI constant for every element they finish.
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
		public partial class __ResDicΞ87_StyΞ12_Set_ValΞ0_ConTem
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983 = "ms-appx:///FenlaNo.WinUI.Material/";

			/// <summary>
			/// Passed to SetBaseUri for each element, so relative references on those elements
			/// resolve against the resource document that defines this template.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983 = "ms-appx:///FenlaNo.WinUI.Material/Generated/mergedpages.WinUI.v1.xaml";
			/// <summary>
			/// Slot for the resource owner object this template is built for.
			/// </summary>
			private object __ResourceOwner_1;

			private global::Microsoft.UI.Xaml.UIElement __rootInstance;
		}
	}
}

#pragma warning restore
