#pragma warning disable 114 // new keyword hiding
#pragma warning disable 108 // new keyword hiding
namespace Syncfusion.SfChart.Uno
{
	public sealed partial class GlobalStaticResources 
	{
		internal sealed partial class ResourceDictionarySingleton__2 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// The owner argument is not used to build the Style itself. It is only forwarded to
			/// the template setter, whose delegate then passes its own owner argument to the
			/// ControlTemplate constructor. Each call builds and returns a new Style rather than a
			/// cached one.
			/// </summary>
			private object Get_2_15(object __ResourceOwner_220)
			{
				// The Style is keyed by the exact series type, so it applies only to
				// FastStackingColumnBitmapSeries and not to types derived from it unless they
				// resolve their default style to this same type.
				// The result is returned as object because the resource dictionary provider
				// resolves entries without knowing their type; callers cast it to Style.
				return new global::Windows.UI.Xaml.Style(typeof(global::Syncfusion.UI.Xaml.Charts.FastStackingColumnBitmapSeries))
				{
					// The template value is given as a delegate rather than a finished
					// ControlTemplate. Here it pairs with ChartSeriesRDSC14. In every getter the
					// resource class suffix is one less than the getter's last number; for
					// example, Get_2_41 uses ChartSeriesRDSC40.
					Setters =
					{
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_220, (__ResourceOwner_221) => new global::Windows.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_221, new global::Windows.UI.Xaml.FrameworkTemplateBuilder(__owner => new Syncfusion.SfChart.Uno.__Resources._ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_ChartSeriesRDSC14().Build(__owner)))
						),
					}
				};
			}
			/// <summary>
			/// Apart from the template, FastBarBitmapSeries gets no setters, so its other
			/// properties keep the defaults declared on the series classes.
			/// </summary>
			private object Get_2_16(object __ResourceOwner_222)
			{
				// The Style is keyed by FastBarBitmapSeries, and the template comes from
				// ChartSeriesRDSC15.
				return new global::Windows.UI.Xaml.Style(typeof(global::Syncfusion.UI.Xaml.Charts.FastBarBitmapSeries))
				{
					Setters =
					{
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_222, (__ResourceOwner_223) => new global::Windows.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_223, new global::Windows.UI.Xaml.FrameworkTemplateBuilder(__owner => new Syncfusion.SfChart.Uno.__Resources._ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_ChartSeriesRDSC15().Build(__owner)))
						),
					}
				};
			}
			/// <summary>
			/// Like the bar getter, this adds only a template setter, here for WaterfallSeries.
			/// </summary>
			private object Get_2_17(object __ResourceOwner_224)
			{
				return new global::Windows.UI.Xaml.Style(typeof(global::Syncfusion.UI.Xaml.Charts.WaterfallSeries))
				{
					// ChartSeriesRDSC16 supplies the template. Its Build receives the owner handed
					// to the builder delegate, not the getter's owner argument.
					Setters =
					{
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_224, (__ResourceOwner_225) => new global::Windows.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_225, new global::Windows.UI.Xaml.FrameworkTemplateBuilder(__owner => new Syncfusion.SfChart.Uno.__Resources._ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_ChartSeriesRDSC16().Build(__owner)))
						),
					}
				};
			}
			/// <summary>
			/// This is the only getter in the file that sets a stroke thickness.
			/// </summary>
			private object Get_2_18(object __ResourceOwner_226)
			{
				return new global::Windows.UI.Xaml.Style(typeof(global::Syncfusion.UI.Xaml.Charts.FastCandleBitmapSeries))
				{
					// Setters run in list order, so the thickness setter comes before the
					// template. As style values, both yield to any value set directly on a series
					// instance.
					Setters =
					{
						new global::Windows.UI.Xaml.Setter(global::Syncfusion.UI.Xaml.Charts.ChartSeries.StrokeThicknessProperty, 1d),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_226, (__ResourceOwner_227) => new global::Windows.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_227, new global::Windows.UI.Xaml.FrameworkTemplateBuilder(__owner => new Syncfusion.SfChart.Uno.__Resources._ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_ChartSeriesRDSC17().Build(__owner)))
						),
					}
				};
			}
			/// <summary>
			/// FastStepLineBitmapSeries gets only its template, from ChartSeriesRDSC18. Unlike
			/// StepLineSeries further down, it gets no palette setter.
			/// </summary>
			private object Get_2_19(object __ResourceOwner_228)
			{
				return new global::Windows.UI.Xaml.Style(typeof(global::Syncfusion.UI.Xaml.Charts.FastStepLineBitmapSeries))
				{
					Setters =
					{
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_228, (__ResourceOwner_229) => new global::Windows.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_229, new global::Windows.UI.Xaml.FrameworkTemplateBuilder(__owner => new Syncfusion.SfChart.Uno.__Resources._ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_ChartSeriesRDSC18().Build(__owner)))
						),
					}
				};
			}
			/// <summary>
			/// FastScatterBitmapSeries uses ChartSeriesRDSC19 and has no extra setters.
			/// </summary>
			private object Get_2_20(object __ResourceOwner_230)
			{
				return new global::Windows.UI.Xaml.Style(typeof(global::Syncfusion.UI.Xaml.Charts.FastScatterBitmapSeries))
				{
					Setters =
					{
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_230, (__ResourceOwner_231) => new global::Windows.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_231, new global::Windows.UI.Xaml.FrameworkTemplateBuilder(__owner => new Syncfusion.SfChart.Uno.__Resources._ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_ChartSeriesRDSC19().Build(__owner)))
						),
					}
				};
			}
			/// <summary>
			/// The range-area bitmap style uses ChartSeriesRDSC20. The non-bitmap RangeAreaSeries
			/// has its own getter below with a different resource class.
			/// </summary>
			private object Get_2_21(object __ResourceOwner_232)
			{
				return new global::Windows.UI.Xaml.Style(typeof(global::Syncfusion.UI.Xaml.Charts.FastRangeAreaBitmapSeries))
				{
					Setters =
					{
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_232, (__ResourceOwner_233) => new global::Windows.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_233, new global::Windows.UI.Xaml.FrameworkTemplateBuilder(__owner => new Syncfusion.SfChart.Uno.__Resources._ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_ChartSeriesRDSC20().Build(__owner)))
						),
					}
				};
			}
			/// <summary>
			/// HiLoSeries and HiLoOpenCloseSeries are styled separately, with ChartSeriesRDSC21 and
			/// ChartSeriesRDSC22 respectively.
			/// </summary>
			private object Get_2_22(object __ResourceOwner_234)
			{
				return new global::Windows.UI.Xaml.Style(typeof(global::Syncfusion.UI.Xaml.Charts.HiLoSeries))
				{
					Setters =
					{
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_234, (__ResourceOwner_235) => new global::Windows.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_235, new global::Windows.UI.Xaml.FrameworkTemplateBuilder(__owner => new Syncfusion.SfChart.Uno.__Resources._ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_ChartSeriesRDSC21().Build(__owner)))
						),
					}
				};
			}
			/// <summary>
			/// This getter differs from the HiLo getter above only in its target type and its
			/// resource class suffix.
			/// </summary>
			private object Get_2_23(object __ResourceOwner_236)
			{
				return new global::Windows.UI.Xaml.Style(typeof(global::Syncfusion.UI.Xaml.Charts.HiLoOpenCloseSeries))
				{
					Setters =
					{
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_236, (__ResourceOwner_237) => new global::Windows.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_237, new global::Windows.UI.Xaml.FrameworkTemplateBuilder(__owner => new Syncfusion.SfChart.Uno.__Resources._ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_ChartSeriesRDSC22().Build(__owner)))
						),
					}
				};
			}
			/// <summary>
			/// HistogramSeries uses ChartSeriesRDSC23 and sets nothing besides the template.
			/// </summary>
			private object Get_2_24(object __ResourceOwner_238)
			{
				return new global::Windows.UI.Xaml.Style(typeof(global::Syncfusion.UI.Xaml.Charts.HistogramSeries))
				{
					Setters =
					{
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_238, (__ResourceOwner_239) => new global::Windows.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_239, new global::Windows.UI.Xaml.FrameworkTemplateBuilder(__owner => new Syncfusion.SfChart.Uno.__Resources._ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_ChartSeriesRDSC23().Build(__owner)))
						),
					}
				};
			}
			/// <summary>
			/// LineSeries uses ChartSeriesRDSC24. SplineSeries later in the file is a separate type
			/// with its own style.
			/// </summary>
			private object Get_2_25(object __ResourceOwner_240)
			{
				return new global::Windows.UI.Xaml.Style(typeof(global::Syncfusion.UI.Xaml.Charts.LineSeries))
				{
					Setters =
					{
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_240, (__ResourceOwner_241) => new global::Windows.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_241, new global::Windows.UI.Xaml.FrameworkTemplateBuilder(__owner => new Syncfusion.SfChart.Uno.__Resources._ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_ChartSeriesRDSC24().Build(__owner)))
						),
					}
				};
			}
			/// <summary>
			/// Pie and doughnut are the only two styles here that turn on smart labels.
			/// </summary>
			private object Get_2_26(object __ResourceOwner_242)
			{
				return new global::Windows.UI.Xaml.Style(typeof(global::Syncfusion.UI.Xaml.Charts.PieSeries))
				{
					// The property identifiers come from CircularSeriesBase and ChartSeriesBase
					// rather than from PieSeries itself. Smart labels are set to true and the
					// palette to ChartColorPalette.Metro, both before the template from
					// ChartSeriesRDSC25.
					Setters =
					{
						new global::Windows.UI.Xaml.Setter(global::Syncfusion.UI.Xaml.Charts.CircularSeriesBase.EnableSmartLabelsProperty, true),
						new global::Windows.UI.Xaml.Setter(global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase.PaletteProperty, global::Syncfusion.UI.Xaml.Charts.ChartColorPalette.Metro),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_242, (__ResourceOwner_243) => new global::Windows.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_243, new global::Windows.UI.Xaml.FrameworkTemplateBuilder(__owner => new Syncfusion.SfChart.Uno.__Resources._ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_ChartSeriesRDSC25().Build(__owner)))
						),
					}
				};
			}
			/// <summary>
			/// StepLineSeries gets the Metro palette but not smart labels.
			/// </summary>
			private object Get_2_27(object __ResourceOwner_244)
			{
				return new global::Windows.UI.Xaml.Style(typeof(global::Syncfusion.UI.Xaml.Charts.StepLineSeries))
				{
					// The palette setter comes first and the template from ChartSeriesRDSC26
					// second. A palette set directly on the series overrides this one.
					Setters =
					{
						new global::Windows.UI.Xaml.Setter(global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase.PaletteProperty, global::Syncfusion.UI.Xaml.Charts.ChartColorPalette.Metro),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_244, (__ResourceOwner_245) => new global::Windows.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_245, new global::Windows.UI.Xaml.FrameworkTemplateBuilder(__owner => new Syncfusion.SfChart.Uno.__Resources._ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_ChartSeriesRDSC26().Build(__owner)))
						),
					}
				};
			}
			/// <summary>
			/// StepAreaSeries mirrors the step line getter, with the Metro palette and the template
			/// from ChartSeriesRDSC27.
			/// </summary>
			private object Get_2_28(object __ResourceOwner_246)
			{
				return new global::Windows.UI.Xaml.Style(typeof(global::Syncfusion.UI.Xaml.Charts.StepAreaSeries))
				{
					Setters =
					{
						new global::Windows.UI.Xaml.Setter(global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase.PaletteProperty, global::Syncfusion.UI.Xaml.Charts.ChartColorPalette.Metro),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_246, (__ResourceOwner_247) => new global::Windows.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_247, new global::Windows.UI.Xaml.FrameworkTemplateBuilder(__owner => new Syncfusion.SfChart.Uno.__Resources._ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_ChartSeriesRDSC27().Build(__owner)))
						),
					}
				};
			}
			/// <summary>
			/// DoughnutSeries gets the same three setters as PieSeries, in the same order, but its
			/// template comes from ChartSeriesRDSC28.
			/// </summary>
			private object Get_2_29(object __ResourceOwner_248)
			{
				return new global::Windows.UI.Xaml.Style(typeof(global::Syncfusion.UI.Xaml.Charts.DoughnutSeries))
				{
					Setters =
					{
						new global::Windows.UI.Xaml.Setter(global::Syncfusion.UI.Xaml.Charts.CircularSeriesBase.EnableSmartLabelsProperty, true),
						new global::Windows.UI.Xaml.Setter(global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase.PaletteProperty, global::Syncfusion.UI.Xaml.Charts.ChartColorPalette.Metro),
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_248, (__ResourceOwner_249) => new global::Windows.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_249, new global::Windows.UI.Xaml.FrameworkTemplateBuilder(__owner => new Syncfusion.SfChart.Uno.__Resources._ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_ChartSeriesRDSC28().Build(__owner)))
						),
					}
				};
			}
			/// <summary>
			/// RangeAreaSeries uses ChartSeriesRDSC29 and has no palette or thickness setter.
			/// </summary>
			private object Get_2_30(object __ResourceOwner_250)
			{
				return new global::Windows.UI.Xaml.Style(typeof(global::Syncfusion.UI.Xaml.Charts.RangeAreaSeries))
				{
					Setters =
					{
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_250, (__ResourceOwner_251) => new global::Windows.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_251, new global::Windows.UI.Xaml.FrameworkTemplateBuilder(__owner => new Syncfusion.SfChart.Uno.__Resources._ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_ChartSeriesRDSC29().Build(__owner)))
						),
					}
				};
			}
			/// <summary>
			/// SplineRangeAreaSeries is styled on its own with ChartSeriesRDSC30, not shared with
			/// RangeAreaSeries.
			/// </summary>
			private object Get_2_31(object __ResourceOwner_252)
			{
				return new global::Windows.UI.Xaml.Style(typeof(global::Syncfusion.UI.Xaml.Charts.SplineRangeAreaSeries))
				{
					Setters =
					{
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_252, (__ResourceOwner_253) => new global::Windows.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_253, new global::Windows.UI.Xaml.FrameworkTemplateBuilder(__owner => new Syncfusion.SfChart.Uno.__Resources._ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_ChartSeriesRDSC30().Build(__owner)))
						),
					}
				};
			}
			/// <summary>
			/// RangeColumnSeries uses ChartSeriesRDSC31.
			/// </summary>
			private object Get_2_32(object __ResourceOwner_254)
			{
				return new global::Windows.UI.Xaml.Style(typeof(global::Syncfusion.UI.Xaml.Charts.RangeColumnSeries))
				{
					Setters =
					{
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_254, (__ResourceOwner_255) => new global::Windows.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_255, new global::Windows.UI.Xaml.FrameworkTemplateBuilder(__owner => new Syncfusion.SfChart.Uno.__Resources._ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_ChartSeriesRDSC31().Build(__owner)))
						),
					}
				};
			}
			/// <summary>
			/// SplineSeries uses ChartSeriesRDSC32, and SplineAreaSeries uses ChartSeriesRDSC33 in
			/// the next getter.
			/// </summary>
			private object Get_2_33(object __ResourceOwner_256)
			{
				return new global::Windows.UI.Xaml.Style(typeof(global::Syncfusion.UI.Xaml.Charts.SplineSeries))
				{
					Setters =
					{
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_256, (__ResourceOwner_257) => new global::Windows.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_257, new global::Windows.UI.Xaml.FrameworkTemplateBuilder(__owner => new Syncfusion.SfChart.Uno.__Resources._ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_ChartSeriesRDSC32().Build(__owner)))
						),
					}
				};
			}
			/// <summary>
			/// Only the template is set for SplineAreaSeries.
			/// </summary>
			private object Get_2_34(object __ResourceOwner_258)
			{
				return new global::Windows.UI.Xaml.Style(typeof(global::Syncfusion.UI.Xaml.Charts.SplineAreaSeries))
				{
					Setters =
					{
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_258, (__ResourceOwner_259) => new global::Windows.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_259, new global::Windows.UI.Xaml.FrameworkTemplateBuilder(__owner => new Syncfusion.SfChart.Uno.__Resources._ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_ChartSeriesRDSC33().Build(__owner)))
						),
					}
				};
			}
			/// <summary>
			/// The stacking getters come in pairs of plain and 100 variants, each with its own
			/// resource class. StackingAreaSeries uses ChartSeriesRDSC34.
			/// </summary>
			private object Get_2_35(object __ResourceOwner_260)
			{
				return new global::Windows.UI.Xaml.Style(typeof(global::Syncfusion.UI.Xaml.Charts.StackingAreaSeries))
				{
					Setters =
					{
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_260, (__ResourceOwner_261) => new global::Windows.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_261, new global::Windows.UI.Xaml.FrameworkTemplateBuilder(__owner => new Syncfusion.SfChart.Uno.__Resources._ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_ChartSeriesRDSC34().Build(__owner)))
						),
					}
				};
			}
			/// <summary>
			/// StackingBarSeries uses ChartSeriesRDSC35, while StackingBar100Series later uses
			/// ChartSeriesRDSC37.
			/// </summary>
			private object Get_2_36(object __ResourceOwner_262)
			{
				return new global::Windows.UI.Xaml.Style(typeof(global::Syncfusion.UI.Xaml.Charts.StackingBarSeries))
				{
					Setters =
					{
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_262, (__ResourceOwner_263) => new global::Windows.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_263, new global::Windows.UI.Xaml.FrameworkTemplateBuilder(__owner => new Syncfusion.SfChart.Uno.__Resources._ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_ChartSeriesRDSC35().Build(__owner)))
						),
					}
				};
			}
			/// <summary>
			/// StackingArea100Series gets its own Style and does not reuse the template of
			/// StackingAreaSeries.
			/// </summary>
			private object Get_2_37(object __ResourceOwner_264)
			{
				return new global::Windows.UI.Xaml.Style(typeof(global::Syncfusion.UI.Xaml.Charts.StackingArea100Series))
				{
					Setters =
					{
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_264, (__ResourceOwner_265) => new global::Windows.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_265, new global::Windows.UI.Xaml.FrameworkTemplateBuilder(__owner => new Syncfusion.SfChart.Uno.__Resources._ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_ChartSeriesRDSC36().Build(__owner)))
						),
					}
				};
			}
			/// <summary>
			/// The 100 bar variant uses ChartSeriesRDSC37.
			/// </summary>
			private object Get_2_38(object __ResourceOwner_266)
			{
				return new global::Windows.UI.Xaml.Style(typeof(global::Syncfusion.UI.Xaml.Charts.StackingBar100Series))
				{
					Setters =
					{
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_266, (__ResourceOwner_267) => new global::Windows.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_267, new global::Windows.UI.Xaml.FrameworkTemplateBuilder(__owner => new Syncfusion.SfChart.Uno.__Resources._ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_ChartSeriesRDSC37().Build(__owner)))
						),
					}
				};
			}
			/// <summary>
			/// StackingColumn100Series uses ChartSeriesRDSC38, and the plain StackingColumnSeries
			/// in the next getter uses ChartSeriesRDSC39.
			/// </summary>
			private object Get_2_39(object __ResourceOwner_268)
			{
				return new global::Windows.UI.Xaml.Style(typeof(global::Syncfusion.UI.Xaml.Charts.StackingColumn100Series))
				{
					Setters =
					{
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_268, (__ResourceOwner_269) => new global::Windows.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_269, new global::Windows.UI.Xaml.FrameworkTemplateBuilder(__owner => new Syncfusion.SfChart.Uno.__Resources._ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_ChartSeriesRDSC38().Build(__owner)))
						),
					}
				};
			}
			/// <summary>
			/// StackingColumnSeries is a separate target from FastStackingColumnBitmapSeries, which
			/// is styled by the first getter in the file.
			/// </summary>
			private object Get_2_40(object __ResourceOwner_270)
			{
				return new global::Windows.UI.Xaml.Style(typeof(global::Syncfusion.UI.Xaml.Charts.StackingColumnSeries))
				{
					Setters =
					{
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_270, (__ResourceOwner_271) => new global::Windows.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_271, new global::Windows.UI.Xaml.FrameworkTemplateBuilder(__owner => new Syncfusion.SfChart.Uno.__Resources._ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_ChartSeriesRDSC39().Build(__owner)))
						),
					}
				};
			}
			/// <summary>
			/// ScatterSeries uses ChartSeriesRDSC40, the highest suffix in the file, and is
			/// separate from FastScatterBitmapSeries above.
			/// </summary>
			private object Get_2_41(object __ResourceOwner_272)
			{
				return new global::Windows.UI.Xaml.Style(typeof(global::Syncfusion.UI.Xaml.Charts.ScatterSeries))
				{
					Setters =
					{
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_272, (__ResourceOwner_273) => new global::Windows.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_273, new global::Windows.UI.Xaml.FrameworkTemplateBuilder(__owner => new Syncfusion.SfChart.Uno.__Resources._ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_ChartSeriesRDSC40().Build(__owner)))
						),
					}
				};
			}
		}
	}
}
