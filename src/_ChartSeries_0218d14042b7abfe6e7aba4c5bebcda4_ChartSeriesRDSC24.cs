/*
 * Builds and returns a Grid whose single child, a Grid named PART_SeriesRootPanel, holds a
 * ChartSeriesPanel and then a ChartAdornmentPresenter. Each named element's callback registers it
 * in a NameScope made for this call, stores it in a private property backed by an
 * ElementNameSubject, and calls CreationComplete on it. The scope is attached to the root only
 * when the root does not already have one.
 */
namespace Syncfusion.SfChart.Uno.__Resources
{
	internal class _ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_ChartSeriesRDSC24
	{
		public Windows.UI.Xaml.UIElement Build(object __ResourceOwner_373)
		{
			// Because a new scope is made on each call, the three names of one built tree stay
			// separate from the names of any other tree.
			Windows.UI.Xaml.NameScope nameScope = new Windows.UI.Xaml.NameScope();
			var __rootInstance = ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(new global::Windows.UI.Xaml.Controls.Grid
			{
				IsParsing = true,
				Children =
				{
					ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(new global::Windows.UI.Xaml.Controls.Grid
					{
						IsParsing = true,
						Name = "PART_SeriesRootPanel",
						Children =
						{
							ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(new global::Syncfusion.UI.Xaml.Charts.ChartSeriesPanel
							{
								IsParsing = true,
								Name = "seriesPanel",
							}, new ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.XamlApplyHandler0(c93 =>
							{
								// The registered string matches the Name set above; changing one
								// without the other makes scope lookups disagree with the
								// element's Name.
								nameScope.RegisterName("seriesPanel", c93);
								seriesPanel = c93;
								c93.CreationComplete();
							})),
							ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(new global::Syncfusion.UI.Xaml.Charts.ChartAdornmentPresenter
							{
								IsParsing = true,
								Name = "adornmentPresenter",
							}, new ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.XamlApplyHandler1(c94 =>
							{
								// This presenter is listed after seriesPanel in the same cell,
								// with no ZIndex set here, so it is drawn on top of the series.
								nameScope.RegisterName("adornmentPresenter", c94);
								adornmentPresenter = c94;
								c94.CreationComplete();
							})),
						}
					}, new ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.XamlApplyHandler2(c95 =>
					{
						nameScope.RegisterName("PART_SeriesRootPanel", c95);
						PART_SeriesRootPanel = c95;
						c95.CreationComplete();
					})),
				}
			}, new ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.XamlApplyHandler2(c96 =>
			{
				c96.CreationComplete();
			}));
			Windows.UI.Xaml.DependencyObject instance = __rootInstance;
			if (instance != null)
			{
				// If the root already has a scope, this one stays unattached with no Owner, even
				// though names were registered in it.
				if (Windows.UI.Xaml.NameScope.GetNameScope(instance) == null)
				{
					Windows.UI.Xaml.NameScope.SetNameScope(instance, nameScope);
					nameScope.Owner = instance;
				}
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(instance, this);
			}
			return __rootInstance;
		}

		/// <summary>
		/// A null ElementInstance casts to null; an object of another type throws
		/// InvalidCastException.
		/// </summary>
		private Syncfusion.UI.Xaml.Charts.ChartSeriesPanel seriesPanel
		{
			get
			{
				return (Syncfusion.UI.Xaml.Charts.ChartSeriesPanel)_seriesPanelSubject.ElementInstance;
			}
			set
			{
				_seriesPanelSubject.ElementInstance = value;
			}
		}

		private Syncfusion.UI.Xaml.Charts.ChartAdornmentPresenter adornmentPresenter
		{
			get
			{
				return (Syncfusion.UI.Xaml.Charts.ChartAdornmentPresenter)_adornmentPresenterSubject.ElementInstance;
			}
			set
			{
				_adornmentPresenterSubject.ElementInstance = value;
			}
		}

		private Windows.UI.Xaml.Controls.Grid PART_SeriesRootPanel
		{
			get
			{
				return (Windows.UI.Xaml.Controls.Grid)_PART_SeriesRootPanelSubject.ElementInstance;
			}
			set
			{
				_PART_SeriesRootPanelSubject.ElementInstance = value;
			}
		}
		
		/// <summary>
		/// These fields belong to this builder, so a second Build on the same instance overwrites
		/// them with the newer tree's elements.
		/// </summary>
		Windows.UI.Xaml.Data.ElementNameSubject _seriesPanelSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		
		Windows.UI.Xaml.Data.ElementNameSubject _adornmentPresenterSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		
		Windows.UI.Xaml.Data.ElementNameSubject _PART_SeriesRootPanelSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
