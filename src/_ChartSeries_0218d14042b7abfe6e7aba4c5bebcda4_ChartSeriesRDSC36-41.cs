/*
 * Builds, on demand, a small visual tree for a chart series: an unnamed outer Grid holding a Grid
 * named PART_SeriesRootPanel, which holds a ChartSeriesPanel named seriesPanel and a
 * ChartAdornmentPresenter named adornmentPresenter. The six builder classes share the same body
 * and differ only in their class names and the name of the Build parameter. Each Build call
 * creates a fresh tree and a fresh NameScope, registers the three named elements in that scope,
 * and stores them in the builder's own element-name subjects so its private properties can hand
 * them back. Each element is created with IsParsing set and completed with CreationComplete after
 * its name is registered. Once the tree exists, the scope is attached to the root only if the root
 * has none yet, and the root is linked back to the builder.
 */
namespace Syncfusion.SfChart.Uno.__Resources
{
	/// <summary>
	/// One instance keeps references to the elements its Build call produced through three subject
	/// fields; each completed callback overwrites the matching subject, so a second Build on the
	/// same instance leaves the properties pointing at the newer tree.
	/// </summary>
	internal class _ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_ChartSeriesRDSC36
	{
		/// <summary>
		/// The tree is built bottom-up: the children are written inside the parent's Children
		/// initializer, so the inner XamlApply calls are evaluated before the outer ones, and the
		/// two chart elements are registered and completed before PART_SeriesRootPanel, which comes
		/// before the root Grid.
		/// </summary>
		public Windows.UI.Xaml.UIElement Build(object __ResourceOwner_386)
		{
			// The scope is local to this call, so every tree gets its own set of names; each of
			// the three names is registered exactly once per call, so no name appears twice in one
			// scope.
			var __nameScope = new Windows.UI.Xaml.NameScope();
			// The root Grid has no name and is stored in no field; the return value is the only
			// way back to it.
			var __rootInstance = global::Syncfusion.SfChart.Uno.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(new global::Windows.UI.Xaml.Controls.Grid()
			{
				IsParsing = true,
				Children =
				{
					global::Syncfusion.SfChart.Uno.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(new global::Windows.UI.Xaml.Controls.Grid()
					{
						// Because IsParsing comes first in the initializer, it is already true
						// while Name and Children are assigned; the CreationComplete call in the
						// callback is the matching end step.
						IsParsing = true,
						Name = @"PART_SeriesRootPanel",
						Children =
						{
							global::Syncfusion.SfChart.Uno.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(new global::Syncfusion.UI.Xaml.Charts.ChartSeriesPanel()
							{
								IsParsing = true,
								Name = @"seriesPanel",
							}, __that =>
							{
								// The registered string matches the Name set above, so a lookup
								// through the scope and the element's own Name agree; changing one
								// without the other makes them diverge.
								__nameScope.RegisterName("seriesPanel", __that);
								// Goes through the property setter, which stores the element in
								// _seriesPanelSubject instead of a plain field.
								this.seriesPanel = __that;
								// Comes after registration and the subject assignment, so both are
								// in place by the time the element is marked complete.
								__that.CreationComplete();
							}),
							global::Syncfusion.SfChart.Uno.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(new global::Syncfusion.UI.Xaml.Charts.ChartAdornmentPresenter()
							{
								IsParsing = true,
								Name = @"adornmentPresenter",
							}, __that =>
							{
								__nameScope.RegisterName("adornmentPresenter", __that);
								this.adornmentPresenter = __that;
								__that.CreationComplete();
							}),
						}
					}, __that => 
					{
						// The named Grid is registered after its two children, because its
						// XamlApply call is only reached once the Children initializer, and the
						// children's calls inside it, have been evaluated.
						__nameScope.RegisterName("PART_SeriesRootPanel", __that);
						this.PART_SeriesRootPanel = __that;
						__that.CreationComplete();
					}),
				}
			}, __that => 
			{
				// The root callback has no name to register and no property to set, so completion
				// is its only step.
				__that.CreationComplete();
			});
			// The pattern match binds doRoot; both the scope attachment and the object reference
			// below happen only inside this branch.
			if (__rootInstance is global::Windows.UI.Xaml.DependencyObject doRoot)
			{
				// When the root already carries a scope, the local scope stays unattached and its
				// three registrations cannot be reached from the root, though the subjects still
				// hold the elements.
				if(global::Windows.UI.Xaml.NameScope.GetNameScope(doRoot) == null)
				{
					global::Windows.UI.Xaml.NameScope.SetNameScope(doRoot, __nameScope);
					// Setting Owner after SetNameScope makes the scope and the root refer to each
					// other.
					__nameScope.Owner = doRoot;
				}
				// Runs whether or not the local scope was attached, linking this builder instance
				// to the root through the helper.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(doRoot, this);
			}
			return __rootInstance;
		}
		/// <summary>
		/// Typed view over _seriesPanelSubject; the getter casts whatever the subject holds, and a
		/// reference cast passes null through, so an empty subject yields null rather than an
		/// exception.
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
		/// <summary>
		/// Same pattern as seriesPanel, backed by _adornmentPresenterSubject and cast to
		/// ChartAdornmentPresenter.
		/// </summary>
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
		/// <summary>
		/// Backed by _PART_SeriesRootPanelSubject; the setter runs inside the named Grid's
		/// callback, after both children have been stored.
		/// </summary>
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
		/// One subject per named element, each created together with the builder instance, so the
		/// properties above never dereference a null field even before Build has run.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _seriesPanelSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _adornmentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PART_SeriesRootPanelSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
	/// <summary>
	/// Produces the same tree as the first builder; none of the six classes calls another, so a
	/// change to the template layout has to be made in each of them.
	/// </summary>
	internal class _ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_ChartSeriesRDSC37
	{
		/// <summary>
		/// Returns a new root Grid on every call; nothing from an earlier call is reused apart from
		/// the builder's subject fields, which get overwritten.
		/// </summary>
		public Windows.UI.Xaml.UIElement Build(object __ResourceOwner_388)
		{
			// A new scope per call keeps names from separate trees apart, even when the same
			// builder instance builds twice.
			var __nameScope = new Windows.UI.Xaml.NameScope();
			var __rootInstance = global::Syncfusion.SfChart.Uno.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(new global::Windows.UI.Xaml.Controls.Grid()
			{
				IsParsing = true,
				Children =
				{
					global::Syncfusion.SfChart.Uno.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(new global::Windows.UI.Xaml.Controls.Grid()
					{
						// The inner Grid carries the PART_SeriesRootPanel name while the outer
						// root stays unnamed, so only three of the four elements are reachable by
						// name.
						IsParsing = true,
						Name = @"PART_SeriesRootPanel",
						Children =
						{
							global::Syncfusion.SfChart.Uno.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(new global::Syncfusion.UI.Xaml.Charts.ChartSeriesPanel()
							{
								IsParsing = true,
								Name = @"seriesPanel",
							}, __that =>
							{
								// The name string is repeated here and in the Name assignment;
								// both must match for the scope and the element to agree.
								__nameScope.RegisterName("seriesPanel", __that);
								this.seriesPanel = __that;
								__that.CreationComplete();
							}),
							global::Syncfusion.SfChart.Uno.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(new global::Syncfusion.UI.Xaml.Charts.ChartAdornmentPresenter()
							{
								IsParsing = true,
								Name = @"adornmentPresenter",
							}, __that =>
							{
								__nameScope.RegisterName("adornmentPresenter", __that);
								// Stores the presenter through the property setter into
								// _adornmentPresenterSubject.
								this.adornmentPresenter = __that;
								__that.CreationComplete();
							}),
						}
					}, __that => 
					{
						__nameScope.RegisterName("PART_SeriesRootPanel", __that);
						this.PART_SeriesRootPanel = __that;
						// Runs after both children have been completed, because their XamlApply
						// calls sit inside this Grid's initializer.
						__that.CreationComplete();
					}),
				}
			}, __that => 
			{
				__that.CreationComplete();
			});
			if (__rootInstance is global::Windows.UI.Xaml.DependencyObject doRoot)
			{
				// The scope is only set if the root has none, so an existing scope is never
				// replaced.
				if(global::Windows.UI.Xaml.NameScope.GetNameScope(doRoot) == null)
				{
					global::Windows.UI.Xaml.NameScope.SetNameScope(doRoot, __nameScope);
					__nameScope.Owner = doRoot;
				}
				// Links this builder instance to the root whether or not the scope above was
				// attached.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(doRoot, this);
			}
			return __rootInstance;
		}
		/// <summary>
		/// Returns whatever _seriesPanelSubject holds, cast to ChartSeriesPanel, which is null
		/// while the subject is empty.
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
		/// Subjects are created with the instance, not in Build, so they outlive a single call and
		/// hold the most recently built elements.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _seriesPanelSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _adornmentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PART_SeriesRootPanelSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
	/// <summary>
	/// Third copy of the builder; its tree, names and call order match the others.
	/// </summary>
	internal class _ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_ChartSeriesRDSC38
	{
		public Windows.UI.Xaml.UIElement Build(object __ResourceOwner_390)
		{
			var __nameScope = new Windows.UI.Xaml.NameScope();
			// The whole tree is one nested expression, so nothing is returned until every callback
			// in it has completed, innermost first.
			var __rootInstance = global::Syncfusion.SfChart.Uno.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(new global::Windows.UI.Xaml.Controls.Grid()
			{
				IsParsing = true,
				Children =
				{
					global::Syncfusion.SfChart.Uno.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(new global::Windows.UI.Xaml.Controls.Grid()
					{
						IsParsing = true,
						Name = @"PART_SeriesRootPanel",
						Children =
						{
							global::Syncfusion.SfChart.Uno.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(new global::Syncfusion.UI.Xaml.Charts.ChartSeriesPanel()
							{
								IsParsing = true,
								Name = @"seriesPanel",
							}, __that =>
							{
								// Registration comes before the property assignment and
								// CreationComplete, the same order used for every named element in
								// these builders.
								__nameScope.RegisterName("seriesPanel", __that);
								this.seriesPanel = __that;
								__that.CreationComplete();
							}),
							global::Syncfusion.SfChart.Uno.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(new global::Syncfusion.UI.Xaml.Charts.ChartAdornmentPresenter()
							{
								IsParsing = true,
								Name = @"adornmentPresenter",
							}, __that =>
							{
								__nameScope.RegisterName("adornmentPresenter", __that);
								this.adornmentPresenter = __that;
								__that.CreationComplete();
							}),
						}
					}, __that => 
					{
						// The named Grid joins the scope last of the three names, after
						// seriesPanel and adornmentPresenter.
						__nameScope.RegisterName("PART_SeriesRootPanel", __that);
						this.PART_SeriesRootPanel = __that;
						__that.CreationComplete();
					}),
				}
			}, __that => 
			{
				__that.CreationComplete();
			});
			// Scope handling and the object reference both depend on this type test succeeding.
			if (__rootInstance is global::Windows.UI.Xaml.DependencyObject doRoot)
			{
				if(global::Windows.UI.Xaml.NameScope.GetNameScope(doRoot) == null)
				{
					global::Windows.UI.Xaml.NameScope.SetNameScope(doRoot, __nameScope);
					__nameScope.Owner = doRoot;
				}
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(doRoot, this);
			}
			// The caller receives the unnamed outer Grid, not PART_SeriesRootPanel.
			return __rootInstance;
		}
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
		/// Three subjects, one per registered name; the unnamed root has no subject.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _seriesPanelSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _adornmentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PART_SeriesRootPanelSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
	/// <summary>
	/// Fourth copy of the builder, with the same structure and callback order.
	/// </summary>
	internal class _ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_ChartSeriesRDSC39
	{
		public Windows.UI.Xaml.UIElement Build(object __ResourceOwner_393)
		{
			var __nameScope = new Windows.UI.Xaml.NameScope();
			// The root XamlApply call is reached last, after the nested named elements have been
			// built and registered.
			var __rootInstance = global::Syncfusion.SfChart.Uno.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(new global::Windows.UI.Xaml.Controls.Grid()
			{
				IsParsing = true,
				Children =
				{
					global::Syncfusion.SfChart.Uno.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(new global::Windows.UI.Xaml.Controls.Grid()
					{
						IsParsing = true,
						Name = @"PART_SeriesRootPanel",
						Children =
						{
							global::Syncfusion.SfChart.Uno.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(new global::Syncfusion.UI.Xaml.Charts.ChartSeriesPanel()
							{
								IsParsing = true,
								Name = @"seriesPanel",
							}, __that =>
							{
								// The name is registered in this call's local scope, which reaches
								// the root only if the root had no scope before.
								__nameScope.RegisterName("seriesPanel", __that);
								this.seriesPanel = __that;
								__that.CreationComplete();
							}),
							global::Syncfusion.SfChart.Uno.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(new global::Syncfusion.UI.Xaml.Charts.ChartAdornmentPresenter()
							{
								IsParsing = true,
								Name = @"adornmentPresenter",
							}, __that =>
							{
								__nameScope.RegisterName("adornmentPresenter", __that);
								this.adornmentPresenter = __that;
								__that.CreationComplete();
							}),
						}
					}, __that => 
					{
						// The setter stores the Grid in _PART_SeriesRootPanelSubject so the typed
						// property can return it after Build finishes.
						__nameScope.RegisterName("PART_SeriesRootPanel", __that);
						this.PART_SeriesRootPanel = __that;
						__that.CreationComplete();
					}),
				}
			}, __that => 
			{
				__that.CreationComplete();
			});
			if (__rootInstance is global::Windows.UI.Xaml.DependencyObject doRoot)
			{
				// An existing scope on the root takes precedence; the local registrations then
				// stay only in the unattached local scope.
				if(global::Windows.UI.Xaml.NameScope.GetNameScope(doRoot) == null)
				{
					global::Windows.UI.Xaml.NameScope.SetNameScope(doRoot, __nameScope);
					__nameScope.Owner = doRoot;
				}
				// Runs after the optional scope attachment, so the root is linked to this builder
				// in both cases.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(doRoot, this);
			}
			return __rootInstance;
		}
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
		private global::Windows.UI.Xaml.Data.ElementNameSubject _seriesPanelSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _adornmentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PART_SeriesRootPanelSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
	/// <summary>
	/// Fifth copy of the builder; its Build differs from the others only in its parameter name.
	/// </summary>
	internal class _ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_ChartSeriesRDSC40
	{
		public Windows.UI.Xaml.UIElement Build(object __ResourceOwner_395)
		{
			var __nameScope = new Windows.UI.Xaml.NameScope();
			var __rootInstance = global::Syncfusion.SfChart.Uno.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(new global::Windows.UI.Xaml.Controls.Grid()
			{
				IsParsing = true,
				Children =
				{
					global::Syncfusion.SfChart.Uno.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(new global::Windows.UI.Xaml.Controls.Grid()
					{
						IsParsing = true,
						Name = @"PART_SeriesRootPanel",
						Children =
						{
							global::Syncfusion.SfChart.Uno.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(new global::Syncfusion.UI.Xaml.Charts.ChartSeriesPanel()
							{
								// Set before Name, so IsParsing is already true while the name is
								// assigned.
								IsParsing = true,
								Name = @"seriesPanel",
							}, __that =>
							{
								__nameScope.RegisterName("seriesPanel", __that);
								this.seriesPanel = __that;
								__that.CreationComplete();
							}),
							global::Syncfusion.SfChart.Uno.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(new global::Syncfusion.UI.Xaml.Charts.ChartAdornmentPresenter()
							{
								IsParsing = true,
								Name = @"adornmentPresenter",
							}, __that =>
							{
								// Uses the same literal name as the Name assigned above, keeping
								// the scope key and the element name in step.
								__nameScope.RegisterName("adornmentPresenter", __that);
								this.adornmentPresenter = __that;
								__that.CreationComplete();
							}),
						}
					}, __that => 
					{
						__nameScope.RegisterName("PART_SeriesRootPanel", __that);
						this.PART_SeriesRootPanel = __that;
						__that.CreationComplete();
					}),
				}
			}, __that => 
			{
				__that.CreationComplete();
			});
			// The attach-and-reference steps run once per call, after the whole tree exists.
			if (__rootInstance is global::Windows.UI.Xaml.DependencyObject doRoot)
			{
				if(global::Windows.UI.Xaml.NameScope.GetNameScope(doRoot) == null)
				{
					// Attaches the scope filled above, making the three names resolvable from the
					// returned root.
					global::Windows.UI.Xaml.NameScope.SetNameScope(doRoot, __nameScope);
					__nameScope.Owner = doRoot;
				}
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(doRoot, this);
			}
			return __rootInstance;
		}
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
		private global::Windows.UI.Xaml.Data.ElementNameSubject _seriesPanelSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _adornmentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PART_SeriesRootPanelSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
	/// <summary>
	/// Sixth copy of the builder, matching the others in tree shape and call order.
	/// </summary>
	internal class _ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_ChartSeriesRDSC41
	{
		/// <summary>
		/// Each call yields a new, independent tree; the instance's properties end up referring to
		/// the elements of the latest call.
		/// </summary>
		public Windows.UI.Xaml.UIElement Build(object __ResourceOwner_398)
		{
			var __nameScope = new Windows.UI.Xaml.NameScope();
			var __rootInstance = global::Syncfusion.SfChart.Uno.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(new global::Windows.UI.Xaml.Controls.Grid()
			{
				IsParsing = true,
				Children =
				{
					global::Syncfusion.SfChart.Uno.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(new global::Windows.UI.Xaml.Controls.Grid()
					{
						IsParsing = true,
						Name = @"PART_SeriesRootPanel",
						Children =
						{
							global::Syncfusion.SfChart.Uno.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(new global::Syncfusion.UI.Xaml.Charts.ChartSeriesPanel()
							{
								IsParsing = true,
								Name = @"seriesPanel",
							}, __that =>
							{
								// First registration in this call's scope, because seriesPanel is
								// the first child evaluated in the innermost Children initializer.
								__nameScope.RegisterName("seriesPanel", __that);
								this.seriesPanel = __that;
								__that.CreationComplete();
							}),
							global::Syncfusion.SfChart.Uno.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(new global::Syncfusion.UI.Xaml.Charts.ChartAdornmentPresenter()
							{
								IsParsing = true,
								Name = @"adornmentPresenter",
							}, __that =>
							{
								// Second registration, since the presenter follows the series
								// panel in the same Children initializer.
								__nameScope.RegisterName("adornmentPresenter", __that);
								this.adornmentPresenter = __that;
								__that.CreationComplete();
							}),
						}
					}, __that => 
					{
						// Third and last registration, made once both children are complete.
						__nameScope.RegisterName("PART_SeriesRootPanel", __that);
						this.PART_SeriesRootPanel = __that;
						__that.CreationComplete();
					}),
				}
			}, __that => 
			{
				__that.CreationComplete();
			});
			if (__rootInstance is global::Windows.UI.Xaml.DependencyObject doRoot)
			{
				if(global::Windows.UI.Xaml.NameScope.GetNameScope(doRoot) == null)
				{
					// The scope is set only here, so a root that already had a scope keeps it
					// unchanged.
					global::Windows.UI.Xaml.NameScope.SetNameScope(doRoot, __nameScope);
					__nameScope.Owner = doRoot;
				}
				// Links the builder to the root after the scope step, whichever branch was taken.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(doRoot, this);
			}
			return __rootInstance;
		}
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
		/// Backing storage for the three typed properties; the setters write ElementInstance and
		/// the getters cast it back.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _seriesPanelSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _adornmentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PART_SeriesRootPanelSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
