using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Shapes;
using Uno.UI;
using Uno.UI.Xaml;
using Uno.UI.DataBinding;

namespace Syncfusion.SfChart.Uno.__Resources {
    /// <summary>
    /// Builds one series template tree: an unnamed outer grid holding PART_SeriesRootPanel, which
    /// in turn holds seriesPanel and adornmentPresenter.
    /// </summary>
    internal class _ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_ChartSeriesRDSC18
    {
        public global::Windows.UI.Xaml.UIElement Build(object __ResourceOwner_364)
		{
            // A fresh scope per call, captured by every handler below, so each call starts with
            // none of the three names registered.
            global::Windows.UI.Xaml.NameScope nameScope = new global::Windows.UI.Xaml.NameScope();
			var n = global::Syncfusion.SfChart.Uno.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(new global::Windows.UI.Xaml.Controls.Grid() {
				IsParsing = true,
				Children =
				{
					global::Syncfusion.SfChart.Uno.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(new global::Windows.UI.Xaml.Controls.Grid() {
						// This grid's children are built and handled inside its initializer, so
						// their names are registered before this grid's own.
						IsParsing = true,
						Name = "PART_SeriesRootPanel",
						Children =
						{
							global::Syncfusion.SfChart.Uno.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(new global::Syncfusion.UI.Xaml.Charts.ChartSeriesPanel() {
								IsParsing = true,
								Name = "seriesPanel"
							}, _ =>
							{
								// The name is registered and the subject set before
								// CreationComplete runs on the element.
								nameScope.RegisterName("seriesPanel", _);
								this.seriesPanel= _;
								_.CreationComplete();
							}),
							global::Syncfusion.SfChart.Uno.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(new global::Syncfusion.UI.Xaml.Charts.ChartAdornmentPresenter() {
								IsParsing = true,
								Name = "adornmentPresenter"
							}, _ =>
							{
								nameScope.RegisterName("adornmentPresenter", _);
								this.adornmentPresenter= _;
								_.CreationComplete();
							})
						}
					}, _ =>
					{
						nameScope.RegisterName("PART_SeriesRootPanel", _);
						this.PART_SeriesRootPanel= _;
						_.CreationComplete();
					})
				}
			}, _ =>
			{
				// The outer grid has no Name, so it is neither registered nor stored in a subject.
				_.CreationComplete();
			});
			global::Windows.UI.Xaml.DependencyObject dependencyObject = n;
			if (dependencyObject != null)
			{
				// A root that already has a scope keeps it. The fresh scope then gets no Owner,
				// and the three names are not found through the root.
				if (global::Windows.UI.Xaml.NameScope.GetNameScope(dependencyObject) == null)
				{
					global::Windows.UI.Xaml.NameScope.SetNameScope(dependencyObject, nameScope);
					nameScope.Owner = dependencyObject;
				}

				// Runs whether or not the scope was attached.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(dependencyObject, this);
			}
			return n;
		}
		private global::Syncfusion.UI.Xaml.Charts.ChartSeriesPanel seriesPanel
		{
			get
			{
				return (global::Syncfusion.UI.Xaml.Charts.ChartSeriesPanel)(this._seriesPanelSubject.ElementInstance);
			}
			set
			{
				this._seriesPanelSubject.ElementInstance = value;
			}
		}
		private global::Syncfusion.UI.Xaml.Charts.ChartAdornmentPresenter adornmentPresenter
		{
			get
			{
				return (global::Syncfusion.UI.Xaml.Charts.ChartAdornmentPresenter)(this._adornmentPresenterSubject.ElementInstance);
			}
			set
			{
				this._adornmentPresenterSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.Grid PART_SeriesRootPanel
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Grid)(this._PART_SeriesRootPanelSubject.ElementInstance);
			}
			set
			{
				this._PART_SeriesRootPanelSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// One subject per named part. A second Build on the same instance overwrites what each one
		/// holds.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _seriesPanelSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _adornmentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PART_SeriesRootPanelSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}

namespace Syncfusion.SfChart.Uno.__Resources {
    /// <summary>
    /// Builds the same three-part template as the other series builders: outer grid,
    /// PART_SeriesRootPanel, seriesPanel and adornmentPresenter.
    /// </summary>
    internal class _ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_ChartSeriesRDSC19
    {
        public global::Windows.UI.Xaml.UIElement Build(object __ResourceOwner_365)
		{
            // Each call gets its own scope, so names registered by an earlier call are not in it.
            global::Windows.UI.Xaml.NameScope nameScope = new global::Windows.UI.Xaml.NameScope();
			var n = global::Syncfusion.SfChart.Uno.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(new global::Windows.UI.Xaml.Controls.Grid() {
				IsParsing = true,
				Children =
				{
					global::Syncfusion.SfChart.Uno.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(new global::Windows.UI.Xaml.Controls.Grid() {
						IsParsing = true,
						Name = "PART_SeriesRootPanel",
						Children =
						{
							global::Syncfusion.SfChart.Uno.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(new global::Syncfusion.UI.Xaml.Charts.ChartSeriesPanel() {
								IsParsing = true,
								Name = "seriesPanel"
							}, _ =>
							{
								// This element is added to the scope and its subject before its
								// completion step.
								nameScope.RegisterName("seriesPanel", _);
								this.seriesPanel= _;
								_.CreationComplete();
							}),
							global::Syncfusion.SfChart.Uno.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(new global::Syncfusion.UI.Xaml.Charts.ChartAdornmentPresenter() {
								IsParsing = true,
								Name = "adornmentPresenter"
							}, _ =>
							{
								nameScope.RegisterName("adornmentPresenter", _);
								this.adornmentPresenter= _;
								_.CreationComplete();
							})
						}
					}, _ =>
					{
						// This runs after both child handlers, making it the third and last name
						// registered.
						nameScope.RegisterName("PART_SeriesRootPanel", _);
						this.PART_SeriesRootPanel= _;
						_.CreationComplete();
					})
				}
			}, _ =>
			{
				// Nothing is registered for the unnamed outer grid; it only completes.
				_.CreationComplete();
			});
			global::Windows.UI.Xaml.DependencyObject dependencyObject = n;
			if (dependencyObject != null)
			{
				// The fresh scope is attached only when the root has none. Otherwise its Owner
				// stays unset and its names are not reachable from the root.
				if (global::Windows.UI.Xaml.NameScope.GetNameScope(dependencyObject) == null)
				{
					global::Windows.UI.Xaml.NameScope.SetNameScope(dependencyObject, nameScope);
					nameScope.Owner = dependencyObject;
				}

				// Ties this builder to the root on both paths of the check above.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(dependencyObject, this);
			}
			return n;
		}
		private global::Syncfusion.UI.Xaml.Charts.ChartSeriesPanel seriesPanel
		{
			get
			{
				return (global::Syncfusion.UI.Xaml.Charts.ChartSeriesPanel)(this._seriesPanelSubject.ElementInstance);
			}
			set
			{
				this._seriesPanelSubject.ElementInstance = value;
			}
		}
		private global::Syncfusion.UI.Xaml.Charts.ChartAdornmentPresenter adornmentPresenter
		{
			get
			{
				return (global::Syncfusion.UI.Xaml.Charts.ChartAdornmentPresenter)(this._adornmentPresenterSubject.ElementInstance);
			}
			set
			{
				this._adornmentPresenterSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.Grid PART_SeriesRootPanel
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Grid)(this._PART_SeriesRootPanelSubject.ElementInstance);
			}
			set
			{
				this._PART_SeriesRootPanelSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// These subjects live as long as the builder, and each Build replaces their elements.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _seriesPanelSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _adornmentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PART_SeriesRootPanelSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}

namespace Syncfusion.SfChart.Uno.__Resources {
    /// <summary>
    /// Builds one copy of the series template and keeps its three named parts in the subjects
    /// below.
    /// </summary>
    internal class _ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_ChartSeriesRDSC20
    {
        public global::Windows.UI.Xaml.UIElement Build(object __ResourceOwner_366)
		{
            // Shared by all handlers in this call and new on every call.
            global::Windows.UI.Xaml.NameScope nameScope = new global::Windows.UI.Xaml.NameScope();
			var n = global::Syncfusion.SfChart.Uno.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(new global::Windows.UI.Xaml.Controls.Grid() {
				IsParsing = true,
				Children =
				{
					global::Syncfusion.SfChart.Uno.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(new global::Windows.UI.Xaml.Controls.Grid() {
						// Initializer order means the child handlers finish before this grid's
						// handler runs.
						IsParsing = true,
						Name = "PART_SeriesRootPanel",
						Children =
						{
							global::Syncfusion.SfChart.Uno.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(new global::Syncfusion.UI.Xaml.Charts.ChartSeriesPanel() {
								IsParsing = true,
								Name = "seriesPanel"
							}, _ =>
							{
								nameScope.RegisterName("seriesPanel", _);
								this.seriesPanel= _;
								_.CreationComplete();
							}),
							global::Syncfusion.SfChart.Uno.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(new global::Syncfusion.UI.Xaml.Charts.ChartAdornmentPresenter() {
								IsParsing = true,
								Name = "adornmentPresenter"
							}, _ =>
							{
								// Registration and the subject store both happen before
								// CreationComplete.
								nameScope.RegisterName("adornmentPresenter", _);
								this.adornmentPresenter= _;
								_.CreationComplete();
							})
						}
					}, _ =>
					{
						nameScope.RegisterName("PART_SeriesRootPanel", _);
						this.PART_SeriesRootPanel= _;
						_.CreationComplete();
					})
				}
			}, _ =>
			{
				// The outer grid is unnamed and only completes.
				_.CreationComplete();
			});
			global::Windows.UI.Xaml.DependencyObject dependencyObject = n;
			if (dependencyObject != null)
			{
				// An existing scope on the root wins. The new one is then left ownerless, so its
				// three names are not found through the root.
				if (global::Windows.UI.Xaml.NameScope.GetNameScope(dependencyObject) == null)
				{
					global::Windows.UI.Xaml.NameScope.SetNameScope(dependencyObject, nameScope);
					nameScope.Owner = dependencyObject;
				}

				// Done whether or not the scope was set.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(dependencyObject, this);
			}
			return n;
		}
		/// <summary>
		/// Only the seriesPanel handler writes this subject here, passing a ChartSeriesPanel, so
		/// the getter's cast holds.
		/// </summary>
		private global::Syncfusion.UI.Xaml.Charts.ChartSeriesPanel seriesPanel
		{
			get
			{
				return (global::Syncfusion.UI.Xaml.Charts.ChartSeriesPanel)(this._seriesPanelSubject.ElementInstance);
			}
			set
			{
				this._seriesPanelSubject.ElementInstance = value;
			}
		}
		private global::Syncfusion.UI.Xaml.Charts.ChartAdornmentPresenter adornmentPresenter
		{
			get
			{
				return (global::Syncfusion.UI.Xaml.Charts.ChartAdornmentPresenter)(this._adornmentPresenterSubject.ElementInstance);
			}
			set
			{
				this._adornmentPresenterSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.Grid PART_SeriesRootPanel
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Grid)(this._PART_SeriesRootPanelSubject.ElementInstance);
			}
			set
			{
				this._PART_SeriesRootPanelSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _seriesPanelSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _adornmentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PART_SeriesRootPanelSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}

namespace Syncfusion.SfChart.Uno.__Resources {
    /// <summary>
    /// Builds one series template tree whose named parts are PART_SeriesRootPanel, seriesPanel and
    /// adornmentPresenter.
    /// </summary>
    internal class _ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_ChartSeriesRDSC21
    {
        public global::Windows.UI.Xaml.UIElement Build(object __ResourceOwner_367)
		{
            // A new scope for each call, captured by every handler in it.
            global::Windows.UI.Xaml.NameScope nameScope = new global::Windows.UI.Xaml.NameScope();
			var n = global::Syncfusion.SfChart.Uno.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(new global::Windows.UI.Xaml.Controls.Grid() {
				IsParsing = true,
				Children =
				{
					global::Syncfusion.SfChart.Uno.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(new global::Windows.UI.Xaml.Controls.Grid() {
						// Children are created and handled within this initializer, so their names
						// precede this one in the scope.
						IsParsing = true,
						Name = "PART_SeriesRootPanel",
						Children =
						{
							global::Syncfusion.SfChart.Uno.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(new global::Syncfusion.UI.Xaml.Charts.ChartSeriesPanel() {
								IsParsing = true,
								Name = "seriesPanel"
							}, _ =>
							{
								nameScope.RegisterName("seriesPanel", _);
								this.seriesPanel= _;
								_.CreationComplete();
							}),
							global::Syncfusion.SfChart.Uno.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(new global::Syncfusion.UI.Xaml.Charts.ChartAdornmentPresenter() {
								IsParsing = true,
								Name = "adornmentPresenter"
							}, _ =>
							{
								// The name and subject are set before the element completes.
								nameScope.RegisterName("adornmentPresenter", _);
								this.adornmentPresenter= _;
								_.CreationComplete();
							})
						}
					}, _ =>
					{
						nameScope.RegisterName("PART_SeriesRootPanel", _);
						this.PART_SeriesRootPanel= _;
						_.CreationComplete();
					})
				}
			}, _ =>
			{
				// This grid has no Name; only CreationComplete runs.
				_.CreationComplete();
			});
			global::Windows.UI.Xaml.DependencyObject dependencyObject = n;
			if (dependencyObject != null)
			{
				// Only a root without a scope receives this one and becomes its Owner. Otherwise
				// the three names cannot be found through the root.
				if (global::Windows.UI.Xaml.NameScope.GetNameScope(dependencyObject) == null)
				{
					global::Windows.UI.Xaml.NameScope.SetNameScope(dependencyObject, nameScope);
					nameScope.Owner = dependencyObject;
				}

				// Runs on both branches of the scope check.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(dependencyObject, this);
			}
			return n;
		}
		private global::Syncfusion.UI.Xaml.Charts.ChartSeriesPanel seriesPanel
		{
			get
			{
				return (global::Syncfusion.UI.Xaml.Charts.ChartSeriesPanel)(this._seriesPanelSubject.ElementInstance);
			}
			set
			{
				this._seriesPanelSubject.ElementInstance = value;
			}
		}
		private global::Syncfusion.UI.Xaml.Charts.ChartAdornmentPresenter adornmentPresenter
		{
			get
			{
				return (global::Syncfusion.UI.Xaml.Charts.ChartAdornmentPresenter)(this._adornmentPresenterSubject.ElementInstance);
			}
			set
			{
				this._adornmentPresenterSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.Grid PART_SeriesRootPanel
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Grid)(this._PART_SeriesRootPanelSubject.ElementInstance);
			}
			set
			{
				this._PART_SeriesRootPanelSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Overwritten, not added to, when Build runs again on this instance.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _seriesPanelSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _adornmentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PART_SeriesRootPanelSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}

namespace Syncfusion.SfChart.Uno.__Resources {
    /// <summary>
    /// Builds the series template: an outer grid, then PART_SeriesRootPanel, then seriesPanel and
    /// adornmentPresenter.
    /// </summary>
    internal class _ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_ChartSeriesRDSC22
    {
        public global::Windows.UI.Xaml.UIElement Build(object __ResourceOwner_368)
		{
            // Fresh per call, so this call's three names start from an empty scope.
            global::Windows.UI.Xaml.NameScope nameScope = new global::Windows.UI.Xaml.NameScope();
			var n = global::Syncfusion.SfChart.Uno.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(new global::Windows.UI.Xaml.Controls.Grid() {
				IsParsing = true,
				Children =
				{
					global::Syncfusion.SfChart.Uno.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(new global::Windows.UI.Xaml.Controls.Grid() {
						// The two children are handled before this grid, since they are built
						// inside its initializer.
						IsParsing = true,
						Name = "PART_SeriesRootPanel",
						Children =
						{
							global::Syncfusion.SfChart.Uno.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(new global::Syncfusion.UI.Xaml.Charts.ChartSeriesPanel() {
								IsParsing = true,
								Name = "seriesPanel"
							}, _ =>
							{
								nameScope.RegisterName("seriesPanel", _);
								this.seriesPanel= _;
								_.CreationComplete();
							}),
							global::Syncfusion.SfChart.Uno.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(new global::Syncfusion.UI.Xaml.Charts.ChartAdornmentPresenter() {
								IsParsing = true,
								Name = "adornmentPresenter"
							}, _ =>
							{
								// The element is registered and stored before its completion step.
								nameScope.RegisterName("adornmentPresenter", _);
								this.adornmentPresenter= _;
								_.CreationComplete();
							})
						}
					}, _ =>
					{
						nameScope.RegisterName("PART_SeriesRootPanel", _);
						this.PART_SeriesRootPanel= _;
						_.CreationComplete();
					})
				}
			}, _ =>
			{
				// The outer grid is unnamed, so it is not registered.
				_.CreationComplete();
			});
			global::Windows.UI.Xaml.DependencyObject dependencyObject = n;
			if (dependencyObject != null)
			{
				// When the root already has a scope, it keeps it and this one gets no Owner, which
				// leaves the three names unreachable through the root.
				if (global::Windows.UI.Xaml.NameScope.GetNameScope(dependencyObject) == null)
				{
					global::Windows.UI.Xaml.NameScope.SetNameScope(dependencyObject, nameScope);
					nameScope.Owner = dependencyObject;
				}

				// Runs whether or not the scope was attached.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(dependencyObject, this);
			}
			return n;
		}
		private global::Syncfusion.UI.Xaml.Charts.ChartSeriesPanel seriesPanel
		{
			get
			{
				return (global::Syncfusion.UI.Xaml.Charts.ChartSeriesPanel)(this._seriesPanelSubject.ElementInstance);
			}
			set
			{
				this._seriesPanelSubject.ElementInstance = value;
			}
		}
		private global::Syncfusion.UI.Xaml.Charts.ChartAdornmentPresenter adornmentPresenter
		{
			get
			{
				return (global::Syncfusion.UI.Xaml.Charts.ChartAdornmentPresenter)(this._adornmentPresenterSubject.ElementInstance);
			}
			set
			{
				this._adornmentPresenterSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.Grid PART_SeriesRootPanel
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Grid)(this._PART_SeriesRootPanelSubject.ElementInstance);
			}
			set
			{
				this._PART_SeriesRootPanelSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Each later Build call replaces the element held here.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _seriesPanelSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _adornmentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PART_SeriesRootPanelSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}

namespace Syncfusion.SfChart.Uno.__Resources {
    /// <summary>
    /// Builds one series template tree and records its three named parts in the subjects below.
    /// </summary>
    internal class _ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_ChartSeriesRDSC23
    {
        public global::Windows.UI.Xaml.UIElement Build(object __ResourceOwner_371)
		{
            // Created per call and captured by each handler, so all registrations of this call go
            // into one scope.
            global::Windows.UI.Xaml.NameScope nameScope = new global::Windows.UI.Xaml.NameScope();
			var n = global::Syncfusion.SfChart.Uno.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(new global::Windows.UI.Xaml.Controls.Grid() {
				IsParsing = true,
				Children =
				{
					global::Syncfusion.SfChart.Uno.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(new global::Windows.UI.Xaml.Controls.Grid() {
						// Child handlers complete first, because the children are built inside
						// this initializer.
						IsParsing = true,
						Name = "PART_SeriesRootPanel",
						Children =
						{
							global::Syncfusion.SfChart.Uno.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(new global::Syncfusion.UI.Xaml.Charts.ChartSeriesPanel() {
								IsParsing = true,
								Name = "seriesPanel"
							}, _ =>
							{
								// Registered and stored before CreationComplete runs on it.
								nameScope.RegisterName("seriesPanel", _);
								this.seriesPanel= _;
								_.CreationComplete();
							}),
							global::Syncfusion.SfChart.Uno.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(new global::Syncfusion.UI.Xaml.Charts.ChartAdornmentPresenter() {
								IsParsing = true,
								Name = "adornmentPresenter"
							}, _ =>
							{
								nameScope.RegisterName("adornmentPresenter", _);
								this.adornmentPresenter= _;
								_.CreationComplete();
							})
						}
					}, _ =>
					{
						nameScope.RegisterName("PART_SeriesRootPanel", _);
						this.PART_SeriesRootPanel= _;
						_.CreationComplete();
					})
				}
			}, _ =>
			{
				// No name to register for the outer grid.
				_.CreationComplete();
			});
			global::Windows.UI.Xaml.DependencyObject dependencyObject = n;
			if (dependencyObject != null)
			{
				// An existing scope on the root is kept. The new scope then has no Owner, and its
				// names are not found through the root.
				if (global::Windows.UI.Xaml.NameScope.GetNameScope(dependencyObject) == null)
				{
					global::Windows.UI.Xaml.NameScope.SetNameScope(dependencyObject, nameScope);
					nameScope.Owner = dependencyObject;
				}

				// Linked on both paths of the check.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(dependencyObject, this);
			}
			return n;
		}
		private global::Syncfusion.UI.Xaml.Charts.ChartSeriesPanel seriesPanel
		{
			get
			{
				return (global::Syncfusion.UI.Xaml.Charts.ChartSeriesPanel)(this._seriesPanelSubject.ElementInstance);
			}
			set
			{
				this._seriesPanelSubject.ElementInstance = value;
			}
		}
		private global::Syncfusion.UI.Xaml.Charts.ChartAdornmentPresenter adornmentPresenter
		{
			get
			{
				return (global::Syncfusion.UI.Xaml.Charts.ChartAdornmentPresenter)(this._adornmentPresenterSubject.ElementInstance);
			}
			set
			{
				this._adornmentPresenterSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.Grid PART_SeriesRootPanel
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Grid)(this._PART_SeriesRootPanelSubject.ElementInstance);
			}
			set
			{
				this._PART_SeriesRootPanelSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// One subject per named part; a further Build replaces what it holds.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _seriesPanelSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _adornmentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PART_SeriesRootPanelSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
