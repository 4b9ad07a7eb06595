/*
 * Builds the visual tree for a chart series: an unnamed outer Grid containing a Grid named
 * PART_SeriesRootPanel, which contains a ChartSeriesPanel followed by a ChartAdornmentPresenter.
 * Each named element is registered in a single new NameScope and kept in a private property whose
 * value lives in an ElementNameSubject. Once built, the scope is attached to the root only if the
 * root lacks one, and this instance is tied to the root, which is then returned.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Linq;
using global::Windows.UI.Xaml;
using global::Windows.UI.Xaml.Controls;
using global::Windows.UI.Xaml.Data;

namespace Syncfusion.SfChart.Uno.__Resources
{
	internal class _ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_ChartSeriesRDSC31
	{
	    public UIElement Build(object __ResourceOwner_381)
		{
		    // All three names share this one scope, so a second Build call makes a new scope and
		    // moves the three properties to the second tree's elements.
		    var nameScope = new NameScope();
            var __rootInstance = ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(
                new global::Windows.UI.Xaml.Controls.Grid() 
	    		{
	    			IsParsing = true,
	    			Children =
	    			{
	    				ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(
	    				new global::Windows.UI.Xaml.Controls.Grid() 
	    				{
	    					IsParsing = true,
	    					Name = @"PART_SeriesRootPanel",
	    					Children =
	    					{
	    						ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(
	    						new global::Syncfusion.UI.Xaml.Charts.ChartSeriesPanel() 
	    						{
	    							IsParsing = true,
	    							Name = @"seriesPanel"
	    						}, c121 =>
	    						{
	    						    nameScope.RegisterName("seriesPanel", c121);
	    						    this.seriesPanel = c121;
	    							c121.CreationComplete();
	    						}),
	    						ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions.ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(
	    						new global::Syncfusion.UI.Xaml.Charts.ChartAdornmentPresenter() 
	    						{
	    							// Coming after the series panel in Children, the adornment
	    							// presenter sits above it in the Grid's default stacking
	    							// order.
	    							IsParsing = true,
	    							Name = @"adornmentPresenter"
	    						}, c122 =>
	    						{
	    						    nameScope.RegisterName("adornmentPresenter", c122);
	    						    this.adornmentPresenter = c122;
	    							c122.CreationComplete();
	    						})
	    					}
	    				}, c123 =>
	    				{
	    				    nameScope.RegisterName("PART_SeriesRootPanel", c123);
	    				    this.PART_SeriesRootPanel = c123;
	    					c123.CreationComplete();
	    				})
	    			}
	    		}, c124 =>
	    		{
	    			// The outer Grid is unnamed, so it is not registered or stored; the return
	    			// value is the only way to reach it.
	    			c124.CreationComplete();
	    		});
		    global::Windows.UI.Xaml.DependencyObject rootDependencyObject = __rootInstance;
            if (rootDependencyObject != null)
            {
                // If the root already carries a scope, that scope stays, and the local one with
                // its registered names is left unattached.
                if (global::Windows.UI.Xaml.NameScope.GetNameScope(rootDependencyObject) == null)
                {
                    global::Windows.UI.Xaml.NameScope.SetNameScope(rootDependencyObject, nameScope);
                    nameScope.Owner = rootDependencyObject;
                }
                // Applies to every non-null root, attached scope or not.
                global::Uno.UI.FrameworkElementHelper.AddObjectReference(rootDependencyObject, this);
            }
            return __rootInstance;
		}
		#pragma warning disable 114
		private global::Syncfusion.UI.Xaml.Charts.ChartSeriesPanel seriesPanel
		{
		    get { return (global::Syncfusion.UI.Xaml.Charts.ChartSeriesPanel)this._seriesPanelSubject.ElementInstance; }
		    set { this._seriesPanelSubject.ElementInstance = value; }
		}
		#pragma warning restore 114
		private ElementNameSubject _seriesPanelSubject = new ElementNameSubject();
		#pragma warning disable 114
		/// <summary>
		/// Both accessors go through _adornmentPresenterSubject, and the explicit cast throws if
		/// that subject holds an element of another type.
		/// </summary>
		private global::Syncfusion.UI.Xaml.Charts.ChartAdornmentPresenter adornmentPresenter
		{
		    get { return (global::Syncfusion.UI.Xaml.Charts.ChartAdornmentPresenter)this._adornmentPresenterSubject.ElementInstance; }
		    set { this._adornmentPresenterSubject.ElementInstance = value; }
		}
		#pragma warning restore 114
		private ElementNameSubject _adornmentPresenterSubject = new ElementNameSubject();
		#pragma warning disable 114
		private global::Windows.UI.Xaml.Controls.Grid PART_SeriesRootPanel
		{
		    get { return (global::Windows.UI.Xaml.Controls.Grid)this._PART_SeriesRootPanelSubject.ElementInstance; }
		    set { this._PART_SeriesRootPanelSubject.ElementInstance = value; }
		}
		#pragma warning restore 114
		private ElementNameSubject _PART_SeriesRootPanelSubject = new ElementNameSubject();
	}
}
