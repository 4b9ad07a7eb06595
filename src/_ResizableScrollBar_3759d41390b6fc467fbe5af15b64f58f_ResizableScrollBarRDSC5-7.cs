/*
 * Builds three small visual trees on request. Each Build call creates a Grid root, adds child
 * shapes and controls to it, and passes each element through XamlApply with a callback. For named
 * elements, that callback registers the element in a NameScope that is new for that call and
 * stores it in a private property. Children are created and added before the root's own callback
 * runs. At the end, the NameScope is attached to the root if the root has none, and the Grid is
 * returned. The first class builds layered rounded rectangles around a small glyph, and the other
 * two build a thumb with a centered pair of paths at transposed sizes.
 */
namespace Syncfusion.SfChart.Uno.__Resources {
	/// <summary>
	/// Builds a four-layer Grid named Root: a background rectangle, a highlight outline, a path
	/// glyph and a disabled overlay, with the layers stacked in the order they are added.
	/// </summary>
	class _ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_ResizableScrollBarRDSC5
	{
		/// <summary>
		/// Each call builds a new tree and a new NameScope. Calling Build twice on one instance
		/// overwrites the stored element properties with the second tree's elements.
		/// </summary>
		public global::Windows.UI.Xaml.UIElement Build(object __ResourceOwner_550)
		{
			// Names are registered in this scope rather than a shared one, so other trees that use
			// the same names, such as Background in the other classes here, do not collide with
			// these.
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.Controls.Grid nameScope_Owner = default(global::Windows.UI.Xaml.Controls.Grid);
			// The root keeps a 3-unit right margin and no margin on the other sides. IsParsing
			// stays set until the root's callback calls CreationComplete.
			var rootInstance = new global::Windows.UI.Xaml.Controls.Grid()
			{
				IsParsing = true
												,
														Name="Root"
									,
						Margin = new global::Windows.UI.Xaml.Thickness(0, 0, 3, 0)
									};
// This is the lowest layer in the Grid: an opaque gray rounded rectangle with corner radius 8. It
// starts at Opacity 0, so nothing in this method makes it visible.
rootInstance.Children.Add((global::ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58fXamlApplyExtensions.ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle()
			{
				IsParsing = true
																		,
											Name="Background"
														,
											Opacity = 0
											,
						Fill = global::Windows.UI.Xaml.SolidColorBrushHelper.FromARGB(255, 183, 183, 183)
															,RadiusX = 8
											,RadiusY = 8
											,
						StrokeThickness = 1
									}, __that =>
			{
				// Registering the name and assigning the property in the same callback makes the
				// element reachable both by name through the scope and through the Background
				// property.
				nameScope.RegisterName("Background", __that);
				
				Background = __that;
// CreationComplete pairs with the IsParsing = true set in the initializer above, and it comes
// after registration so the element is named before creation finishes.
__that.CreationComplete();return;
}
)));
// This is an outline-only rectangle inset 1 unit with corner radius 1, also starting fully
// transparent. IsHitTestVisible is false, so pointer input passes through it to the layers
// beneath.
rootInstance.Children.Add((global::ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58fXamlApplyExtensions.ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle()
			{
				IsParsing = true
																		,
											Name="Highlight"
														,
											Opacity = 0
											,
						Stroke = global::Windows.UI.Xaml.SolidColorBrushHelper.FromARGB(255, 109, 189, 209)
															,
						StrokeThickness = 1
										,
						Margin = new global::Windows.UI.Xaml.Thickness(1)
																				,RadiusX = 1
											,RadiusY = 1
											,
						IsHitTestVisible = false
									}, __that =>
			{
				nameScope.RegisterName("Highlight", __that);
				
				Highlight = __that;
__that.CreationComplete();return;
}
)));
// The glyph keeps its geometry's aspect ratio, because Stretch is Uniform, inside an 8 wide by 4
// high box. It is the only layer created at full opacity.
rootInstance.Children.Add((global::ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58fXamlApplyExtensions.ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_XamlApply(new global::Windows.UI.Xaml.Shapes.Path()
			{
				IsParsing = true
												,
						Stretch = global::Windows.UI.Xaml.Media.Stretch.Uniform
							,
						Height = 4
										,
						Width = 8
										,
						Data = (global::Windows.UI.Xaml.Media.Geometry)"F1 M 541.537,173.589L 531.107,173.589L 536.322,167.49L 541.537,173.589 Z "
									,
						Fill = global::ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58fXamlApplyExtensions.ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_XamlApply(new global::Windows.UI.Xaml.Media.SolidColorBrush()
			{
				// The fill is built as its own SolidColorBrush object rather than through the
				// helper used elsewhere, so that it can be registered and looked up by name.
				Color = global::Windows.UI.ColorHelper.FromARGB(255, 51, 51, 51)
			}, __that =>
			{
				// The brush is registered as ButtonColor, which makes its Color reachable by name
				// separately from the Path that uses it.
				nameScope.RegisterName("ButtonColor", __that);
				
				ButtonColor = __that;
				// A brush is not given IsParsing in its initializer, so this callback ends without
				// calling CreationComplete, unlike the element callbacks.
				return;
}
)
			}, __that =>
			{
// The Path itself has no name and is not stored, so its callback only finishes creation.
__that.CreationComplete();return;
}
)));
// This layer is added last, so it sits above all the others. It is a darker rounded rectangle with
// radius 8 that starts at Opacity 0.
rootInstance.Children.Add((global::ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58fXamlApplyExtensions.ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle()
			{
				IsParsing = true
										,
											Name="DisabledElement"
														,
											Opacity = 0
											,
						Fill = global::Windows.UI.Xaml.SolidColorBrushHelper.FromARGB(255, 104, 104, 104)
															,RadiusX = 8
											,RadiusY = 8
									}, __that =>
			{
				nameScope.RegisterName("DisabledElement", __that);
				
				DisabledElement = __that;
__that.CreationComplete();return;
}
)));
// The root is applied only after all four children have been added, so the Root property is set
// last.
nameScope_Owner = global::ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58fXamlApplyExtensions.ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_XamlApply(rootInstance, __that =>
			{
				nameScope.RegisterName("Root", __that);
				
				Root = __that;
__that.CreationComplete();return;
}
);
// The scope is only attached when XamlApply returned an element. If it returned null, Build
// returns null without attaching anything.
if(nameScope_Owner != null)
{
// An existing scope on the root is left in place, and in that case the new scope's Owner is not
// set either.
if(global::Windows.UI.Xaml.NameScope.GetNameScope(nameScope_Owner) == null)
{
global::Windows.UI.Xaml.NameScope.SetNameScope(nameScope_Owner, nameScope);
nameScope.Owner = nameScope_Owner;
}
// This runs whether or not the scope was attached, and passes this builder, together with its
// stored element subjects, to the root.
global::Uno.UI.FrameworkElementHelper.AddObjectReference(nameScope_Owner, this);
}			return nameScope_Owner;
		}
		
		
		                        
                        /// <summary>
                        /// The getter casts ElementInstance back to Rectangle, so it returns
                        /// whatever the subject currently holds, including nothing before Build has
                        /// run.
                        /// </summary>
                        private global::Windows.UI.Xaml.Shapes.Rectangle Background
                        {
                        	get { return (global::Windows.UI.Xaml.Shapes.Rectangle)_BackgroundSubject.ElementInstance; }
                        	set	{ _BackgroundSubject.ElementInstance = value;}
                        }
                        /// <summary>
                        /// The element is held in an ElementNameSubject rather than in a plain
                        /// field. The subject is created with the builder, so it already exists
                        /// before Build assigns an element to it.
                        /// </summary>
                        private global::Windows.UI.Xaml.Data.ElementNameSubject _BackgroundSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
                        
                        private global::Windows.UI.Xaml.Shapes.Rectangle Highlight
                        {
                        	get { return (global::Windows.UI.Xaml.Shapes.Rectangle)_HighlightSubject.ElementInstance; }
                        	set	{ _HighlightSubject.ElementInstance = value;}
                        }
                        private global::Windows.UI.Xaml.Data.ElementNameSubject _HighlightSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
                        
                        /// <summary>
                        /// Unlike the other stored items, this one is a brush rather than an
                        /// element, but it is held the same way.
                        /// </summary>
                        private global::Windows.UI.Xaml.Media.SolidColorBrush ButtonColor
                        {
                        	get { return (global::Windows.UI.Xaml.Media.SolidColorBrush)_ButtonColorSubject.ElementInstance; }
                        	set	{ _ButtonColorSubject.ElementInstance = value;}
                        }
                        private global::Windows.UI.Xaml.Data.ElementNameSubject _ButtonColorSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
                        
                        private global::Windows.UI.Xaml.Shapes.Rectangle DisabledElement
                        {
                        	get { return (global::Windows.UI.Xaml.Shapes.Rectangle)_DisabledElementSubject.ElementInstance; }
                        	set	{ _DisabledElementSubject.ElementInstance = value;}
                        }
                        private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledElementSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
                        
                        /// <summary>
                        /// Root is set from the root's XamlApply callback, after every child
                        /// property has been set.
                        /// </summary>
                        private global::Windows.UI.Xaml.Controls.Grid Root
                        {
                        	get { return (global::Windows.UI.Xaml.Controls.Grid)_RootSubject.ElementInstance; }
                        	set	{ _RootSubject.ElementInstance = value;}
                        }
                        private global::Windows.UI.Xaml.Data.ElementNameSubject _RootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		                
	}

	/// <summary>
	/// Builds a thumb Grid named ThumbVisual: a full-size background rectangle with a centered 12
	/// wide by 15 high grid of two overlapping paths on top of it.
	/// </summary>
	class _ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_ResizableScrollBarRDSC6
	{
		public global::Windows.UI.Xaml.UIElement Build(object __ResourceOwner_551)
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.Controls.Grid nameScope_Owner = default(global::Windows.UI.Xaml.Controls.Grid);
			// The root has no size or margin of its own, so its size comes from layout.
			var rootInstance = new global::Windows.UI.Xaml.Controls.Grid()
			{
				IsParsing = true
												,
											Name="ThumbVisual"
									};
// This rectangle has no margin, corner radius or opacity change, so it fills the whole root cell
// as an opaque gray.
rootInstance.Children.Add((global::ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58fXamlApplyExtensions.ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle()
			{
				IsParsing = true
												,
											Name="Background"
										,
						Fill = global::Windows.UI.Xaml.SolidColorBrushHelper.FromARGB(255, 104, 104, 104)
															}, __that =>
			{
				nameScope.RegisterName("Background", __that);
				
				Background = __that;
__that.CreationComplete();return;
}
)));
// Centering in both directions keeps the inner grid at its fixed size instead of stretching it to
// fill the thumb.
rootInstance.Children.Add((global::ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58fXamlApplyExtensions.ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_XamlApply(new global::Windows.UI.Xaml.Controls.ContentControl()
			{
				IsParsing = true
										,
						HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
						VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center
										,
						Content = global::ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58fXamlApplyExtensions.ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_XamlApply(new global::Windows.UI.Xaml.Controls.Grid()
			{
				// The inner grid is 15 high and 12 wide. The two paths inside it share this cell.
				IsParsing = true
																		,
											Height = 15
										,
						Width = 12
									}, __that =>
			{
// Stretch is Fill, so the geometry is scaled to the space left after the margin. With a top margin
// of 0.795, this dark path covers y 0.795 to 15, which is a height of 14.205.
__that.Children.Add((global::ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58fXamlApplyExtensions.ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_XamlApply(new global::Windows.UI.Xaml.Shapes.Path()
			{
				IsParsing = true
																		,
										Margin = new global::Windows.UI.Xaml.Thickness(0, 0.7950000166893005, 0, 0)
													,
						Stretch = global::Windows.UI.Xaml.Media.Stretch.Fill
							,
						Data = (global::Windows.UI.Xaml.Media.Geometry)"M0,9.5190001 L7.9320002,9.5190001 7.9320002,10.313 0,10.313 z M0,4.7600002 L7.9320002,4.7600002 7.9320002,5.5539999 0,5.5539999 z M0,0 L7.9320002,0 7.9320002,0.7940001 0,0.7940001 z"
									,
						Fill = global::Windows.UI.Xaml.SolidColorBrushHelper.FromARGB(255, 63, 63, 63)
															}, __that1 =>
			{
// The parameter is named __that1 because the enclosing lambda already uses __that for the inner
// grid.
__that1.CreationComplete();return;
}
)));
// This lighter path is added second, so it is drawn over the dark one. With a bottom margin of
// 0.794, it covers y 0 to 14.206, which offsets it upward by roughly 0.8 against the first path.
__that.Children.Add((global::ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58fXamlApplyExtensions.ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_XamlApply(new global::Windows.UI.Xaml.Shapes.Path()
			{
				IsParsing = true
												,
						Stretch = global::Windows.UI.Xaml.Media.Stretch.Fill
							,
						Margin = new global::Windows.UI.Xaml.Thickness(0, 0, 0, 0.7940000295639038)
																		,
						Data = (global::Windows.UI.Xaml.Media.Geometry)"M0,9.5200004 L7.9320002,9.5200004 7.9320002,10.314 0,10.314 z M0,4.7610006 L7.9320002,4.7610006 7.9320002,5.5550005 0,5.5550005 z M0,0 L7.9320002,0 7.9320002,0.79500008 0,0.79500008 z"
									,
						Fill = global::Windows.UI.Xaml.SolidColorBrushHelper.FromARGB(255, 170, 170, 170)
															}, __that1 =>
			{
__that1.CreationComplete();return;
}
)));
// The inner grid finishes creation only after both paths have been added to it from inside its own
// callback.
__that.CreationComplete();
return;
}
)
			}, __that =>
			{
__that.CreationComplete();return;
}
)));
// The root is registered as ThumbVisual only after its background and centered content are in
// place.
nameScope_Owner = global::ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58fXamlApplyExtensions.ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_XamlApply(rootInstance, __that =>
			{
				nameScope.RegisterName("ThumbVisual", __that);
				
				ThumbVisual = __that;
__that.CreationComplete();return;
}
);
if(nameScope_Owner != null)
{
if(global::Windows.UI.Xaml.NameScope.GetNameScope(nameScope_Owner) == null)
{
global::Windows.UI.Xaml.NameScope.SetNameScope(nameScope_Owner, nameScope);
nameScope.Owner = nameScope_Owner;
}
global::Uno.UI.FrameworkElementHelper.AddObjectReference(nameScope_Owner, this);
}			return nameScope_Owner;
		}
		
		
		                        
                        private global::Windows.UI.Xaml.Shapes.Rectangle Background
                        {
                        	get { return (global::Windows.UI.Xaml.Shapes.Rectangle)_BackgroundSubject.ElementInstance; }
                        	set	{ _BackgroundSubject.ElementInstance = value;}
                        }
                        private global::Windows.UI.Xaml.Data.ElementNameSubject _BackgroundSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
                        
                        /// <summary>
                        /// This property is set from the root's callback and holds the Grid
                        /// returned by Build.
                        /// </summary>
                        private global::Windows.UI.Xaml.Controls.Grid ThumbVisual
                        {
                        	get { return (global::Windows.UI.Xaml.Controls.Grid)_ThumbVisualSubject.ElementInstance; }
                        	set	{ _ThumbVisualSubject.ElementInstance = value;}
                        }
                        private global::Windows.UI.Xaml.Data.ElementNameSubject _ThumbVisualSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		                
	}

	/// <summary>
	/// Builds the same thumb structure as the previous class with the layout transposed: the inner
	/// grid is 15 wide by 12 high, the path margins sit on the right and left, and the light and
	/// dark paths are added in the opposite order.
	/// </summary>
	class _ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_ResizableScrollBarRDSC7
	{
		public global::Windows.UI.Xaml.UIElement Build(object __ResourceOwner_552)
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.Controls.Grid nameScope_Owner = default(global::Windows.UI.Xaml.Controls.Grid);
			var rootInstance = new global::Windows.UI.Xaml.Controls.Grid()
			{
				IsParsing = true
												,
											Name="ThumbVisual"
									};
rootInstance.Children.Add((global::ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58fXamlApplyExtensions.ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle()
			{
				IsParsing = true
												,
											Name="Background"
										,
						Fill = global::Windows.UI.Xaml.SolidColorBrushHelper.FromARGB(255, 104, 104, 104)
															}, __that =>
			{
				nameScope.RegisterName("Background", __that);
				
				Background = __that;
__that.CreationComplete();return;
}
)));
rootInstance.Children.Add((global::ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58fXamlApplyExtensions.ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_XamlApply(new global::Windows.UI.Xaml.Controls.ContentControl()
			{
				IsParsing = true
										,
						HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
						VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center
										,
						Content = global::ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58fXamlApplyExtensions.ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_XamlApply(new global::Windows.UI.Xaml.Controls.Grid()
			{
				// The inner grid is 12 high and 15 wide, which swaps the 15 by 12 size used in the
				// previous class.
				IsParsing = true
																		,
											Height = 12
										,
						Width = 15
									}, __that =>
			{
// The light path goes in first here, so it is drawn underneath. With a right margin of 0.795, it
// covers x 0 to 14.205.
__that.Children.Add((global::ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58fXamlApplyExtensions.ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_XamlApply(new global::Windows.UI.Xaml.Shapes.Path()
			{
				IsParsing = true
												,
						Stretch = global::Windows.UI.Xaml.Media.Stretch.Fill
							,
						Margin = new global::Windows.UI.Xaml.Thickness(0, 0, 0.7950000166893005, 0)
																		,
						Data = (global::Windows.UI.Xaml.Media.Geometry)"M9.5190001,0 L10.313,0 10.313,7.9320002 9.5190001,7.9320002 z M4.7600002,0 L5.5539999,0 5.5539999,7.9320002 4.7600002,7.9320002 z M0,0 L0.7940001,0 0.7940001,7.9320002 0,7.9320002 z"
									,
						Fill = global::Windows.UI.Xaml.SolidColorBrushHelper.FromARGB(255, 170, 170, 170)
															}, __that1 =>
			{
__that1.CreationComplete();return;
}
)));
__that.Children.Add((global::ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58fXamlApplyExtensions.ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_XamlApply(new global::Windows.UI.Xaml.Shapes.Path()
			{
				IsParsing = true
												,
						Stretch = global::Windows.UI.Xaml.Media.Stretch.Fill
							,
						Margin = new global::Windows.UI.Xaml.Thickness(0.7940000295639038, 0, 0, 0)
																		,
						Data = (global::Windows.UI.Xaml.Media.Geometry)"M9.5200005,0 L10.314,0 10.314,7.9320002 9.5200005,7.9320002 z M4.7610002,0 L5.5549998,0 5.5549998,7.9320002 4.7610002,7.9320002 z M0,0 L0.7940001,0 0.7940001,7.9320002 0,7.9320002 z"
									,
						Fill = global::Windows.UI.Xaml.SolidColorBrushHelper.FromARGB(255, 63, 63, 63)
															}, __that1 =>
			{
__that1.CreationComplete();return;
}
)));
__that.CreationComplete();
return;
}
)
			}, __that =>
			{
__that.CreationComplete();return;
}
)));
// The root gets its own NameScope, so the names ThumbVisual and Background here do not clash with
// the same names registered by the previous class.
nameScope_Owner = global::ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58fXamlApplyExtensions.ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_XamlApply(rootInstance, __that =>
			{
				nameScope.RegisterName("ThumbVisual", __that);
				
				ThumbVisual = __that;
__that.CreationComplete();return;
}
);
if(nameScope_Owner != null)
{
if(global::Windows.UI.Xaml.NameScope.GetNameScope(nameScope_Owner) == null)
{
global::Windows.UI.Xaml.NameScope.SetNameScope(nameScope_Owner, nameScope);
nameScope.Owner = nameScope_Owner;
}
// As in the other builders, this builder is passed to the root even when an existing scope was
// kept.
global::Uno.UI.FrameworkElementHelper.AddObjectReference(nameScope_Owner, this);
}			return nameScope_Owner;
		}
		
		
		                        
                        private global::Windows.UI.Xaml.Shapes.Rectangle Background
                        {
                        	get { return (global::Windows.UI.Xaml.Shapes.Rectangle)_BackgroundSubject.ElementInstance; }
                        	set	{ _BackgroundSubject.ElementInstance = value;}
                        }
                        private global::Windows.UI.Xaml.Data.ElementNameSubject _BackgroundSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
                        
                        /// <summary>
                        /// This property holds the root of the most recent Build call on this
                        /// instance.
                        /// </summary>
                        private global::Windows.UI.Xaml.Controls.Grid ThumbVisual
                        {
                        	get { return (global::Windows.UI.Xaml.Controls.Grid)_ThumbVisualSubject.ElementInstance; }
                        	set	{ _ThumbVisualSubject.ElementInstance = value;}
                        }
                        private global::Windows.UI.Xaml.Data.ElementNameSubject _ThumbVisualSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		                
	}
}
