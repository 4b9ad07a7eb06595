/*
 * Three child providers are defined, and each one's Build creates the same visual tree: an outer
 * Grid holding a Grid named PART_SeriesRootPanel, which holds a ChartSeriesPanel named seriesPanel
 * followed by a ChartAdornmentPresenter named adornmentPresenter. Each element is created with
 * IsParsing set and passed, with a callback, to the XamlApply helper. The named elements'
 * callbacks register the name in a NameScope local to that Build call, store the element in a
 * private property, and call CreationComplete. After the tree is built, Build attaches that scope
 * to the root only if the root has none, passes the provider to AddObjectReference with the root,
 * and returns the root.
 */
#pragma warning disable CS1591 // Désactiver "le commentaire XML est manquant pour le type ou le membre visible publiquement"
#pragma warning disable 105 // Désactiver "ce fichier antérieur a déjà été inclus."
#pragma warning disable 108 // Masquer l'héritage du membre ; le nouveau membre doit être déclaré avec le mot clé 'new'
#pragma warning disable 114 // Masquer l'héritage du membre ; ajoutez le mot clé 'new'

namespace Syncfusion.SfChart.Uno.__Resources
{
	/// <summary>
	/// Each Build call makes a new tree, and the three private properties keep the elements of the
	/// last tree this instance built.
	/// </summary>
	internal class _ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_ChartSeriesRDSC42 : global::Uno.UI.DataBinding.IChildProvider
	{
		/// <summary>
		/// The result is the outer Grid. The owner argument plays no part in building the tree, so
		/// every call yields the same structure.
		/// </summary>
		public global::Windows.UI.Xaml.UIElement Build(object __ResourceOwner_402)
		{
			// This scope is new on every call, so names from one built tree never collide with
			// names from another.
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			// Children are nested inside the initializers, so inner elements are created and
			// handed to the helper before the outer Grid's own call takes place.
			var __rootInstance = global::Syncfusion.SfChart.Uno.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(new global::Windows.UI.Xaml.Controls.Grid()
			{
				IsParsing = true,
				Children =
				{
					global::Syncfusion.SfChart.Uno.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(new global::Windows.UI.Xaml.Controls.Grid()
					{
						// This Grid carries the PART_ name, and the callback below registers it in
						// the scope. Renaming it here without changing the string passed to
						// RegisterName would make the two names disagree.
						IsParsing = true,
						Name = "PART_SeriesRootPanel",
						Children =
						{
							global::Syncfusion.SfChart.Uno.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(new global::Syncfusion.UI.Xaml.Charts.ChartSeriesPanel()
							{
								// Both children sit in the same Grid cell with no row or column
								// set. The later child, the adornment presenter, is drawn above
								// the series panel, so swapping their order changes which layer is
								// on top.
								IsParsing = true,
								Name = "seriesPanel"
							}, __that => 
							{
								// Each callback registers the name before it assigns the property
								// and calls CreationComplete last. That keeps the flag set at
								// construction paired with one completion call per element.
								nameScope.RegisterName("seriesPanel", __that);
								seriesPanel = __that;
								__that.CreationComplete();
							}),
							global::Syncfusion.SfChart.Uno.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(new global::Syncfusion.UI.Xaml.Charts.ChartAdornmentPresenter()
							{
								IsParsing = true,
								Name = "adornmentPresenter"
							}, __that => 
							{
								nameScope.RegisterName("adornmentPresenter", __that);
								adornmentPresenter = __that;
								__that.CreationComplete();
							})
						}
					}, __that => 
					{
						nameScope.RegisterName("PART_SeriesRootPanel", __that);
						PART_SeriesRootPanel = __that;
						__that.CreationComplete();
					})
				}
			}, __that => 
			{
				// The outer Grid has no name, so its callback only completes creation and the
				// element is reachable only through the return value.
				__that.CreationComplete();
			});
			global::Windows.UI.Xaml.DependencyObject dependencyObject;
			// The root is tested before use, so the scope and reference steps run only on a
			// non-null root.
			if ((dependencyObject = __rootInstance) is object)
			{
				// If a scope is already attached, it is kept, and the names registered in the
				// local scope cannot be reached through the root.
				if (global::Windows.UI.Xaml.NameScope.GetNameScope(dependencyObject) is null)
				{
					global::Windows.UI.Xaml.NameScope.SetNameScope(dependencyObject, nameScope);
					// Setting the owner ties the local scope back to the root it now serves.
					nameScope.Owner = dependencyObject;
				}
				// This runs whether or not the scope was attached, so every non-null root is
				// passed to the helper together with this provider.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(dependencyObject, this);
			}
			return __rootInstance;
		}

		/// <summary>
		/// The property holds nothing itself. It reads and writes the subject's ElementInstance,
		/// and the getter's cast throws if the subject holds something other than a Grid.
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
		/// Each field is initialized once per provider instance and is not replaced by Build, so
		/// only the element inside it changes between calls.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PART_SeriesRootPanelSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();


		/// <summary>
		/// Like the other two properties, this one is written only by the matching callback during
		/// Build.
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

		private global::Windows.UI.Xaml.Data.ElementNameSubject _adornmentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();


		/// <summary>
		/// The series panel is stored here when its callback runs, before the adornment presenter's
		/// callback.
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

		private global::Windows.UI.Xaml.Data.ElementNameSubject _seriesPanelSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}

namespace Syncfusion.SfChart.Uno.__Resources
{
	/// <summary>
	/// This class's Build produces the same element types, names and order as the first class, so a
	/// change to one tree has to be made in each class to keep them alike.
	/// </summary>
	internal class _ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_ChartSeriesRDSC43 : global::Uno.UI.DataBinding.IChildProvider
	{
		public global::Windows.UI.Xaml.UIElement Build(object __ResourceOwner_403)
		{
			// Names from this tree go into their own scope, separate from any tree the other two
			// classes build.
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			var __rootInstance = global::Syncfusion.SfChart.Uno.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(new global::Windows.UI.Xaml.Controls.Grid()
			{
				IsParsing = true,
				Children =
				{
					global::Syncfusion.SfChart.Uno.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(new global::Windows.UI.Xaml.Controls.Grid()
					{
						IsParsing = true,
						Name = "PART_SeriesRootPanel",
						Children =
						{
							global::Syncfusion.SfChart.Uno.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(new global::Syncfusion.UI.Xaml.Charts.ChartSeriesPanel()
							{
								IsParsing = true,
								Name = "seriesPanel"
							}, __that => 
							{
								nameScope.RegisterName("seriesPanel", __that);
								seriesPanel = __that;
								__that.CreationComplete();
							}),
							global::Syncfusion.SfChart.Uno.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(new global::Syncfusion.UI.Xaml.Charts.ChartAdornmentPresenter()
							{
								IsParsing = true,
								Name = "adornmentPresenter"
							}, __that => 
							{
								nameScope.RegisterName("adornmentPresenter", __that);
								adornmentPresenter = __that;
								__that.CreationComplete();
							})
						}
					}, __that => 
					{
						// Registration comes before assignment here as well, so the scope holds
						// the Grid by the time the property refers to it.
						nameScope.RegisterName("PART_SeriesRootPanel", __that);
						PART_SeriesRootPanel = __that;
						__that.CreationComplete();
					})
				}
			}, __that => 
			{
				__that.CreationComplete();
			});
			global::Windows.UI.Xaml.DependencyObject dependencyObject;
			if ((dependencyObject = __rootInstance) is object)
			{
				// As before, an existing scope on the root is left in place and the local one
				// stays unattached.
				if (global::Windows.UI.Xaml.NameScope.GetNameScope(dependencyObject) is null)
				{
					global::Windows.UI.Xaml.NameScope.SetNameScope(dependencyObject, nameScope);
					nameScope.Owner = dependencyObject;
				}
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(dependencyObject, this);
			}
			// The returned root is the same object that was passed to AddObjectReference, or null
			// when the null test fails.
			return __rootInstance;
		}

		/// <summary>
		/// Calling Build twice on one instance points this property at the second tree's Grid,
		/// while the first tree keeps its own elements.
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

		private global::Windows.UI.Xaml.Data.ElementNameSubject _PART_SeriesRootPanelSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();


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

		private global::Windows.UI.Xaml.Data.ElementNameSubject _adornmentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();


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

		private global::Windows.UI.Xaml.Data.ElementNameSubject _seriesPanelSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}

namespace Syncfusion.SfChart.Uno.__Resources
{
	/// <summary>
	/// The third provider repeats the same structure, with the same three names and the same child
	/// order.
	/// </summary>
	internal class _ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_ChartSeriesRDSC44 : global::Uno.UI.DataBinding.IChildProvider
	{
		public global::Windows.UI.Xaml.UIElement Build(object __ResourceOwner_407)
		{
			// The local scope lives only as long as this call unless it is attached to the root
			// below.
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			var __rootInstance = global::Syncfusion.SfChart.Uno.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(new global::Windows.UI.Xaml.Controls.Grid()
			{
				IsParsing = true,
				Children =
				{
					global::Syncfusion.SfChart.Uno.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(new global::Windows.UI.Xaml.Controls.Grid()
					{
						IsParsing = true,
						Name = "PART_SeriesRootPanel",
						Children =
						{
							global::Syncfusion.SfChart.Uno.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(new global::Syncfusion.UI.Xaml.Charts.ChartSeriesPanel()
							{
								IsParsing = true,
								Name = "seriesPanel"
							}, __that => 
							{
								nameScope.RegisterName("seriesPanel", __that);
								seriesPanel = __that;
								__that.CreationComplete();
							}),
							global::Syncfusion.SfChart.Uno.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(new global::Syncfusion.UI.Xaml.Charts.ChartAdornmentPresenter()
							{
								IsParsing = true,
								Name = "adornmentPresenter"
							}, __that => 
							{
								nameScope.RegisterName("adornmentPresenter", __that);
								adornmentPresenter = __that;
								__that.CreationComplete();
							})
						}
					}, __that => 
					{
						nameScope.RegisterName("PART_SeriesRootPanel", __that);
						PART_SeriesRootPanel = __that;
						__that.CreationComplete();
					})
				}
			}, __that => 
			{
				__that.CreationComplete();
			});
			global::Windows.UI.Xaml.DependencyObject dependencyObject;
			if ((dependencyObject = __rootInstance) is object)
			{
				// The attach step is skipped when a scope already exists, and the object reference
				// step below runs either way.
				if (global::Windows.UI.Xaml.NameScope.GetNameScope(dependencyObject) is null)
				{
					global::Windows.UI.Xaml.NameScope.SetNameScope(dependencyObject, nameScope);
					nameScope.Owner = dependencyObject;
				}
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(dependencyObject, this);
			}
			// Callers get the outer Grid, and the named inner elements are reachable through the
			// attached scope or this instance's properties.
			return __rootInstance;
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

		private global::Windows.UI.Xaml.Data.ElementNameSubject _PART_SeriesRootPanelSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();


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

		private global::Windows.UI.Xaml.Data.ElementNameSubject _adornmentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();


		/// <summary>
		/// The getter's cast assumes only a ChartSeriesPanel is ever stored, which holds because
		/// only the seriesPanel callback assigns it.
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
		/// This field, like the other two, exists for the lifetime of the provider instance and
		/// outlives any single Build call.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _seriesPanelSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
