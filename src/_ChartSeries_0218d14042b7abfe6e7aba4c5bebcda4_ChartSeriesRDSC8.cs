/*
 * Builds a chart series visual tree: an unnamed root Grid holding a Grid named
 * PART_SeriesRootPanel, which holds a ChartSeriesPanel and then a ChartAdornmentPresenter. Each
 * named element goes to XamlApply with a callback that registers it in Build's own NameScope,
 * stores it through a property backed by an ElementNameSubject, and calls CreationComplete. Build
 * then attaches the scope to the root if the root has none and returns the root.
 */
namespace Syncfusion.SfChart.Uno.__Resources
{
	internal class _ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_ChartSeriesRDSC8
	{
		/// <summary>
		/// Every call makes a new tree and scope; the properties keep whatever the callbacks stored
		/// last, so calling again rebinds them.
		/// </summary>
		public global::Windows.UI.Xaml.UIElement Build(object __ResourceOwner_290)
		{
			var __nameScope = new global::Windows.UI.Xaml.NameScope();
			// C# evaluates the Children initializers first, so the two innermost elements reach
			// XamlApply before PART_SeriesRootPanel, and that Grid before the root.
			var rootElement = 
			/* UWP ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApply */ global::Syncfusion.SfChart.Uno.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(new global::Windows.UI.Xaml.Controls.Grid()
			{
				IsParsing = true,
				Children =
				{
					/* UWP ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApply */ global::Syncfusion.SfChart.Uno.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(new global::Windows.UI.Xaml.Controls.Grid()
					{
						IsParsing = true,
						Name = "PART_SeriesRootPanel",
						Children =
						{
							/* UWP ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApply */ global::Syncfusion.SfChart.Uno.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(new global::Syncfusion.UI.Xaml.Charts.ChartSeriesPanel()
							{
								IsParsing = true,
								Name = "seriesPanel"
							}, new ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.XamlApplyHandler0((c29) =>
							{
								__nameScope.RegisterName("seriesPanel", c29);
								seriesPanel = c29;
								c29.CreationComplete();
							}))

							,
							/* UWP ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApply */ global::Syncfusion.SfChart.Uno.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(new global::Syncfusion.UI.Xaml.Charts.ChartAdornmentPresenter()
							{
								// Follows seriesPanel in a Grid with no rows or columns, so both
								// share one cell and the presenter is drawn over the panel.
								IsParsing = true,
								Name = "adornmentPresenter"
							}, new ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.XamlApplyHandler1((c30) =>
							{
								__nameScope.RegisterName("adornmentPresenter", c30);
								adornmentPresenter = c30;
								c30.CreationComplete();
							}))


						}
					}, new ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.XamlApplyHandler2((c31) =>
					{
						__nameScope.RegisterName("PART_SeriesRootPanel", c31);
						PART_SeriesRootPanel = c31;
						c31.CreationComplete();
					}))


				}
			}, new ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.XamlApplyHandler2((c32) =>
			{
				// The root Grid is unnamed, so nothing is registered for it.
				c32.CreationComplete();
			}));
			global::Windows.UI.Xaml.DependencyObject nr = rootElement;
			// If XamlApply returned null, no scope is attached and null comes back.
			if (nr != null)
			{
				// A scope already on the root is kept, leaving the three names in a scope that is
				// not attached to the root.
				if (global::Windows.UI.Xaml.NameScope.GetNameScope(nr) == null)
				{
					global::Windows.UI.Xaml.NameScope.SetNameScope(nr, __nameScope);
					__nameScope.Owner = nr;
				}
				// Runs whether or not the scope was attached, recording a reference from the root
				// element to this instance.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(nr, this);
			}
			return rootElement;
		}
		/// <summary>
		/// Null until the callback stores a panel; only the typed setter writes this subject, so
		/// the cast holds.
		/// </summary>
		private global::Syncfusion.UI.Xaml.Charts.ChartSeriesPanel seriesPanel
		{
			get
			{
				return (global::Syncfusion.UI.Xaml.Charts.ChartSeriesPanel)_seriesPanelSubject.ElementInstance;
			}
			set
			{
				_seriesPanelSubject.ElementInstance = value;
			}
		}
		private global::Syncfusion.UI.Xaml.Charts.ChartAdornmentPresenter adornmentPresenter
		{
			get
			{
				return (global::Syncfusion.UI.Xaml.Charts.ChartAdornmentPresenter)_adornmentPresenterSubject.ElementInstance;
			}
			set
			{
				_adornmentPresenterSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.Grid PART_SeriesRootPanel
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Grid)_PART_SeriesRootPanelSubject.ElementInstance;
			}
			set
			{
				_PART_SeriesRootPanelSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// One subject per named element, created with the instance and shared by every Build call
		/// on it.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _seriesPanelSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _adornmentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PART_SeriesRootPanelSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
