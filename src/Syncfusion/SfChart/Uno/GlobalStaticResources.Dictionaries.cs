/*
 * Gives the host the chart library's XAML resources, which are held in four resource dictionaries.
 * Each dictionary belongs to a singleton that creates it on the first GetResourceDictionary call
 * and reuses it afterwards. Initialize registers a default-style factory for every Type key of the
 * __2 dictionary, and a repeated call does nothing. Control.ApplyTemplate looks a style up by the
 * control's own type, so Initialize runs before any series applies its template. FindResource
 * searches the four dictionaries for a string key in a fixed order and returns the first match or
 * null. Each template entry builds its content by creating a new builder object per build.
 */
namespace Syncfusion.SfChart.Uno
{
	/// <summary>
	/// The library's resources as the host reaches them: <see cref="Initialize"/> registers the default
	/// series styles, <see cref="FindResource"/> answers the keyed templates.
	/// </summary>
	public sealed partial class GlobalStaticResources
	{
		/// <summary>
		/// Set before RegisterDefaultStyles runs, so a second Initialize call skips registration
		/// and no type gets a second factory.
		/// </summary>
		private static bool _initialized;

		public static void Initialize()
		{
			if (!_initialized)
			{
				_initialized = true;
				RegisterDefaultStyles();
			}
		}

		private static void RegisterDefaultStyles()
		{
			// Only the __2 dictionary holds entries keyed by Type. Reading it here creates it if
			// FindResource has not already done so.
			var dictionary = ResourceDictionarySingleton__2.Instance.GetResourceDictionary();
			// OfType<Type> passes over the string keys such as "ChartSeriesTemplate1", so only the
			// 27 series types get a factory.
			foreach (var type in global::System.Linq.Enumerable.OfType<global::System.Type>(dictionary.Keys))
			{
				// The factory reads dictionary[type] only when it is called, so registration
				// builds no style. Each foreach pass has its own type variable, so each factory
				// returns its own type's entry and not the last one's.
				global::Windows.UI.Xaml.Style.RegisterDefaultStyleForType(type, () => (global::Windows.UI.Xaml.Style)dictionary[type]);
			}
		}

		/// <summary>
		/// A key found in more than one dictionary resolves to the first, in the order __1, __2,
		/// __5, __6. For "GenericCommonTemplate37", __1 and __2 miss and __5 returns its
		/// DataTemplate. An unknown key creates all four dictionaries on the way and then gives
		/// null.
		/// </summary>
		public static object FindResource(string key)
		{
			var providers = new global::Uno.UI.IXamlResourceDictionaryProvider[] { ResourceDictionarySingleton__1.Instance, ResourceDictionarySingleton__2.Instance, ResourceDictionarySingleton__5.Instance, ResourceDictionarySingleton__6.Instance };
			foreach (var provider in providers)
			{
				// A string key never equals a Type key, so the style entries of __2 cannot be
				// reached through FindResource.
				if (provider.GetResourceDictionary().TryGetValue(key, out var value))
				{
					return value;
				}
			}
			// A miss gives null, not an exception, so a caller that casts and uses the result
			// fails at the point of use.
			return null;
		}

		/// <summary>ChartAxis.xaml</summary>
		internal sealed class ResourceDictionarySingleton__1 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Null until the first GetResourceDictionary call fills it through ??=. Every later
			/// call returns the same dictionary with its cached entries.
			/// </summary>
			private global::Windows.UI.Xaml.ResourceDictionary _dictionary;

			/// <summary>
			/// The static initializer creates only the singleton; its dictionary waits until it is
			/// asked for.
			/// </summary>
			public static ResourceDictionarySingleton__1 Instance { get; } = new ResourceDictionarySingleton__1();

			public global::Windows.UI.Xaml.ResourceDictionary GetResourceDictionary() => _dictionary ??= new global::Windows.UI.Xaml.ResourceDictionary
			{
				// Each ControlTemplate gets this singleton as its owner and a builder that makes a
				// new RDSC8 or RDSC30 object per build. Per-build fields, such as the part
				// subjects and OnExit, are therefore never shared between built trees.
				["ChartAxisTemplate8"] = new global::Windows.UI.Xaml.Controls.ControlTemplate(this, __owner => new __Resources._ChartAxis_ce7e9b388774a58eddde892c8d539fc4_ChartAxisRDSC8().Build(__owner)),
				["ChartAxisTemplate30"] = new global::Windows.UI.Xaml.Controls.ControlTemplate(this, __owner => new __Resources._ChartAxis_ce7e9b388774a58eddde892c8d539fc4_ChartAxisRDSC30().Build(__owner)),
			};
		}

		/// <summary>ChartSeries.xaml: the default style of each series type, made on first use, and the keyed templates.</summary>
		internal sealed partial class ResourceDictionarySingleton__2
		{
			private global::Windows.UI.Xaml.ResourceDictionary _dictionary;

			public static ResourceDictionarySingleton__2 Instance { get; } = new ResourceDictionarySingleton__2();

			/// <summary>
			/// Holds two kinds of key: Type keys for default series styles and string keys for
			/// templates. Key numbers and class suffixes do not match; for example,
			/// "ChartSeriesTemplate1" builds RDSC7.
			/// </summary>
			public global::Windows.UI.Xaml.ResourceDictionary GetResourceDictionary() => _dictionary ??= new global::Windows.UI.Xaml.ResourceDictionary
			{
				// The value is a ResourceInitializer, not a Style. Building the dictionary does
				// not call Get_2_15 through Get_2_41; only the initializer lambdas call them.
				[typeof(global::Syncfusion.UI.Xaml.Charts.FastStackingColumnBitmapSeries)] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Get_2_15(this)),
				[typeof(global::Syncfusion.UI.Xaml.Charts.FastBarBitmapSeries)] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Get_2_16(this)),
				[typeof(global::Syncfusion.UI.Xaml.Charts.WaterfallSeries)] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Get_2_17(this)),
				[typeof(global::Syncfusion.UI.Xaml.Charts.FastCandleBitmapSeries)] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Get_2_18(this)),
				[typeof(global::Syncfusion.UI.Xaml.Charts.FastStepLineBitmapSeries)] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Get_2_19(this)),
				[typeof(global::Syncfusion.UI.Xaml.Charts.FastScatterBitmapSeries)] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Get_2_20(this)),
				[typeof(global::Syncfusion.UI.Xaml.Charts.FastRangeAreaBitmapSeries)] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Get_2_21(this)),
				[typeof(global::Syncfusion.UI.Xaml.Charts.HiLoSeries)] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Get_2_22(this)),
				[typeof(global::Syncfusion.UI.Xaml.Charts.HiLoOpenCloseSeries)] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Get_2_23(this)),
				[typeof(global::Syncfusion.UI.Xaml.Charts.HistogramSeries)] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Get_2_24(this)),
				[typeof(global::Syncfusion.UI.Xaml.Charts.LineSeries)] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Get_2_25(this)),
				[typeof(global::Syncfusion.UI.Xaml.Charts.PieSeries)] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Get_2_26(this)),
				[typeof(global::Syncfusion.UI.Xaml.Charts.StepLineSeries)] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Get_2_27(this)),
				[typeof(global::Syncfusion.UI.Xaml.Charts.StepAreaSeries)] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Get_2_28(this)),
				[typeof(global::Syncfusion.UI.Xaml.Charts.DoughnutSeries)] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Get_2_29(this)),
				[typeof(global::Syncfusion.UI.Xaml.Charts.RangeAreaSeries)] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Get_2_30(this)),
				[typeof(global::Syncfusion.UI.Xaml.Charts.SplineRangeAreaSeries)] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Get_2_31(this)),
				[typeof(global::Syncfusion.UI.Xaml.Charts.RangeColumnSeries)] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Get_2_32(this)),
				[typeof(global::Syncfusion.UI.Xaml.Charts.SplineSeries)] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Get_2_33(this)),
				[typeof(global::Syncfusion.UI.Xaml.Charts.SplineAreaSeries)] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Get_2_34(this)),
				[typeof(global::Syncfusion.UI.Xaml.Charts.StackingAreaSeries)] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Get_2_35(this)),
				[typeof(global::Syncfusion.UI.Xaml.Charts.StackingBarSeries)] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Get_2_36(this)),
				[typeof(global::Syncfusion.UI.Xaml.Charts.StackingArea100Series)] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Get_2_37(this)),
				[typeof(global::Syncfusion.UI.Xaml.Charts.StackingBar100Series)] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Get_2_38(this)),
				[typeof(global::Syncfusion.UI.Xaml.Charts.StackingColumn100Series)] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Get_2_39(this)),
				[typeof(global::Syncfusion.UI.Xaml.Charts.StackingColumnSeries)] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Get_2_40(this)),
				[typeof(global::Syncfusion.UI.Xaml.Charts.ScatterSeries)] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => Get_2_41(this)),
				["ChartSeriesTemplate1"] = new global::Windows.UI.Xaml.Controls.ControlTemplate(this, __owner => new __Resources._ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_ChartSeriesRDSC7().Build(__owner)),
				["ChartSeriesTemplate3"] = new global::Windows.UI.Xaml.Controls.ControlTemplate(this, __owner => new __Resources._ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_ChartSeriesRDSC9().Build(__owner)),
				["ChartSeriesTemplate4"] = new global::Windows.UI.Xaml.Controls.ControlTemplate(this, __owner => new __Resources._ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_ChartSeriesRDSC10().Build(__owner)),
				["ChartSeriesTemplate5"] = new global::Windows.UI.Xaml.Controls.ControlTemplate(this, __owner => new __Resources._ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_ChartSeriesRDSC11().Build(__owner)),
			};
		}

		/// <summary>Generic.Common.xaml</summary>
		internal sealed class ResourceDictionarySingleton__5 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			private global::Windows.UI.Xaml.ResourceDictionary _dictionary;

			public static ResourceDictionarySingleton__5 Instance { get; } = new ResourceDictionarySingleton__5();

			public global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; } = new global::Uno.UI.Xaml.XamlParseContext();

			public global::Windows.UI.Xaml.ResourceDictionary GetResourceDictionary() => _dictionary ??= new global::Windows.UI.Xaml.ResourceDictionary
			{
				// DataTemplates, not ControlTemplates: the host calls LoadContent on them itself,
				// as the example does with "GenericCommonTemplate37", whose root it casts to
				// Border.
				["GenericCommonTemplate2"] = new global::Windows.UI.Xaml.DataTemplate(this, __owner => new __Resources._Generic_Common_10a88551bb34a751a977563e52c58005_Generic_CommonRDSC2().Build(__owner)),
				["GenericCommonTemplate37"] = new global::Windows.UI.Xaml.DataTemplate(this, __owner => new __Resources._Generic_Common_10a88551bb34a751a977563e52c58005_Generic_CommonRDSC37().Build(__owner)),
				["GenericCommonTemplate38"] = new global::Windows.UI.Xaml.DataTemplate(this, __owner => new __Resources._Generic_Common_10a88551bb34a751a977563e52c58005_Generic_CommonRDSC38().Build(__owner)),
			};
		}

		/// <summary>ResizableScrollBar.xaml</summary>
		internal sealed class ResourceDictionarySingleton__6 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			private global::Windows.UI.Xaml.ResourceDictionary _dictionary;

			public static ResourceDictionarySingleton__6 Instance { get; } = new ResourceDictionarySingleton__6();

			public global::Windows.UI.Xaml.ResourceDictionary GetResourceDictionary() => _dictionary ??= new global::Windows.UI.Xaml.ResourceDictionary
			{
				// Eight ControlTemplates with keys 0 to 7, each built by the RDSC class of the
				// same number.
				["ResizableScrollBarTemplate0"] = new global::Windows.UI.Xaml.Controls.ControlTemplate(this, __owner => new __Resources._ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_ResizableScrollBarRDSC0().Build(__owner)),
				["ResizableScrollBarTemplate1"] = new global::Windows.UI.Xaml.Controls.ControlTemplate(this, __owner => new __Resources._ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_ResizableScrollBarRDSC1().Build(__owner)),
				["ResizableScrollBarTemplate2"] = new global::Windows.UI.Xaml.Controls.ControlTemplate(this, __owner => new __Resources._ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_ResizableScrollBarRDSC2().Build(__owner)),
				["ResizableScrollBarTemplate3"] = new global::Windows.UI.Xaml.Controls.ControlTemplate(this, __owner => new __Resources._ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_ResizableScrollBarRDSC3().Build(__owner)),
				["ResizableScrollBarTemplate4"] = new global::Windows.UI.Xaml.Controls.ControlTemplate(this, __owner => new __Resources._ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_ResizableScrollBarRDSC4().Build(__owner)),
				["ResizableScrollBarTemplate5"] = new global::Windows.UI.Xaml.Controls.ControlTemplate(this, __owner => new __Resources._ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_ResizableScrollBarRDSC5().Build(__owner)),
				["ResizableScrollBarTemplate6"] = new global::Windows.UI.Xaml.Controls.ControlTemplate(this, __owner => new __Resources._ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_ResizableScrollBarRDSC6().Build(__owner)),
				["ResizableScrollBarTemplate7"] = new global::Windows.UI.Xaml.Controls.ControlTemplate(this, __owner => new __Resources._ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_ResizableScrollBarRDSC7().Build(__owner)),
			};
		}
	}
}
