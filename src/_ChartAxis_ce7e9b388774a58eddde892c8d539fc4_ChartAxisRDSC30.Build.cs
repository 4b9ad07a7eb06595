/*
 * Builds the second axis thumb template. It creates four visual states, passes the first three to
 * bw's methods, and registers the fourth as OnExit with a lazily built body. All four then go to
 * the shared BuildParts.
 */
namespace Syncfusion.SfChart.Uno.__Resources
{
	/// <summary>The second axis scroll thumb template of ChartAxis.xaml; it also has an OnExit state.</summary>
	internal partial class _ChartAxis_ce7e9b388774a58eddde892c8d539fc4_ChartAxisRDSC30 : _ChartAxis_ce7e9b388774a58eddde892c8d539fc4_ThumbTemplate
	{
		/// <summary>
		/// Reassigned on each Build. Every template build uses a new instance, so one tree's OnExit
		/// never replaces another's.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState OnExit;

		public global::Windows.UI.Xaml.UIElement Build(object __ResourceOwner_370)
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			var c0 = new bw { nameScope = nameScope, arj = this };
			// Four states where RDSC8 has three. BuildParts adds them to its group in array order,
			// so OnExit is last.
			var states = new[] { new global::Windows.UI.Xaml.VisualState(), new global::Windows.UI.Xaml.VisualState(), new global::Windows.UI.Xaml.VisualState(), new global::Windows.UI.Xaml.VisualState() };
			c0.aua(states[0]);
			c0.aul(states[1]);
			c0.aus(states[2]);
			// Registering the name lets OnExit be found through the template's name scope, as
			// BuildParts does for the parts.
			nameScope.RegisterName("OnExit", states[3]);
			OnExit = states[3];
			// The cc object carries the state and c0 into BuildOnExitState, which
			// SetVisualStateLazy receives as a delegate rather than a finished state body.
			global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(states[3], new cc { c414 = states[3], avu = c0 }.BuildOnExitState);
			return BuildParts(nameScope, states);
		}

		private sealed partial class bw
		{
			public global::Windows.UI.Xaml.NameScope nameScope;
			public _ChartAxis_ce7e9b388774a58eddde892c8d539fc4_ChartAxisRDSC30 arj;
			public global::Syncfusion.SfChart.Uno.ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18 arp, arq, arr, ars, art, aru, arv, arw, arx, ary;
			public global::Syncfusion.SfChart.Uno.ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18 asa, asb, asc, asd, ase, asf;
			public global::Syncfusion.SfChart.Uno.ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18 ash, asi, asj, ask, asl, asm, asn, aso, asp, asq;
		}

		private sealed partial class ca
		{
			public global::Windows.UI.Xaml.VisualState c374;
			public bw avq;
		}

		private sealed partial class cc
		{
			public global::Windows.UI.Xaml.VisualState c414;
			public bw avu;
		}
	}
}
