/*
 * Builds a fixed visual tree for a chart series: an outer Grid holding a Grid named
 * PART_SeriesRootPanel, which holds a ChartSeriesPanel named seriesPanel and then a
 * ChartAdornmentPresenter named adornmentPresenter. Each element goes through the same XamlApply
 * helper with a lambda that registers its name in one local NameScope, stores it through a private
 * property backed by an ElementNameSubject, and calls CreationComplete. Build then attaches that
 * scope to the root if the root has none.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Shapes;
namespace Syncfusion.SfChart.Uno.__Resources
{
	internal class _ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_ChartSeriesRDSC14
	{
		/// <summary>
		/// Each Children initializer is evaluated before its parent's XamlApply call, so the
		/// innermost elements reach XamlApply first, then PART_SeriesRootPanel, then the outer
		/// Grid.
		/// </summary>
		public global::Windows.UI.Xaml.UIElement Build(object __ResourceOwner_296)
		{
			// All three names go into this one scope, which the tree can see only if it is
			// attached to the root below.
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			var __rootInstance = global::Syncfusion.SfChart.Uno.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(
				new global::Windows.UI.Xaml.Controls.Grid
				{
					IsParsing = true, 
					Children = 
					{
						global::Syncfusion.SfChart.Uno.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(

						new global::Windows.UI.Xaml.Controls.Grid
						{
							IsParsing = true, 
							Name = "PART_SeriesRootPanel",
							Children = 
							{
								global::Syncfusion.SfChart.Uno.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(

								new global::Syncfusion.UI.Xaml.Charts.ChartSeriesPanel
								{
									IsParsing = true, 
									Name = "seriesPanel",
								},
								c =>
								{
									nameScope.RegisterName(@"seriesPanel", c);
									// The panel is stored in _seriesPanelSubject, not in a plain
									// field.
									this.seriesPanel = c;
									// In every lambda, CreationComplete runs only after the name
									// is registered and the reference stored.
									c.CreationComplete();
								}
)
								,
								global::Syncfusion.SfChart.Uno.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(

								new global::Syncfusion.UI.Xaml.Charts.ChartAdornmentPresenter
								{
									IsParsing = true, 
									Name = "adornmentPresenter",
								},
								c =>
								{
									nameScope.RegisterName(@"adornmentPresenter", c);
									this.adornmentPresenter = c;
									c.CreationComplete();
								}
)								
							}
						},
						c =>
						{
							nameScope.RegisterName(@"PART_SeriesRootPanel", c);
							this.PART_SeriesRootPanel = c;
							c.CreationComplete();
						}
)						
					}
				},
				c =>
				{
					c.CreationComplete();
				}
);
			global::Windows.UI.Xaml.DependencyObject rootDependencyObject = __rootInstance;
			if(rootDependencyObject != null)
			{
				// If the root already has a scope, this one stays unattached and the three names
				// are registered only in it.
				if(global::Windows.UI.Xaml.NameScope.GetNameScope(rootDependencyObject) == null)
				{
					global::Windows.UI.Xaml.NameScope.SetNameScope(rootDependencyObject, nameScope);
					nameScope.Owner = rootDependencyObject;
				}
				// This runs whether or not the scope was attached, and links this builder, which
				// holds the subjects, to the root.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(rootDependencyObject, this);
			}
			return __rootInstance;
		}

		private global::Syncfusion.UI.Xaml.Charts.ChartSeriesPanel seriesPanel
		{
			get
			{
				// A value that is not a ChartSeriesPanel would make this cast throw
				// InvalidCastException.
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
		/// Each subject is created with the instance, so the setters called in Build always have a
		/// target.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _seriesPanelSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _adornmentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PART_SeriesRootPanelSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
