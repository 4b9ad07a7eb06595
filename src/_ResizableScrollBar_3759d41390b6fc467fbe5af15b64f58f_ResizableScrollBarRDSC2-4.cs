/*
 * Each of the three builder classes creates, on every Build call, a new Grid that stacks rounded
 * rectangles and a small filled path, and returns that Grid as the root element. Each named part
 * is registered in a NameScope made for that call. It is also stored through a private property
 * into its own ElementNameSubject field, so the builder keeps the parts of the tree it built most
 * recently. The scope is attached to the root only when the root has none, and the builder is then
 * passed with the root to FrameworkElementHelper.AddObjectReference. The classes differ in
 * margins, path data and box size, colors, and whether a Highlight rectangle exists.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Shapes;
using Windows.Foundation;
namespace Syncfusion.SfChart.Uno.__Resources
{
	/// <summary>
	/// Builds a Grid with four children in draw order: Background, Highlight, the filled path, then
	/// DisabledElement on top. Every rectangle starts at Opacity 0, so at first only the path
	/// shows.
	/// </summary>
	internal class _ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_ResizableScrollBarRDSC2
	{

		/// <summary>
		/// The argument is never read. Each call makes new elements and a new NameScope and
		/// overwrites the stored parts, so after two calls on one instance the properties refer to
		/// the second tree only.
		/// </summary>
		public global::Windows.UI.Xaml.UIElement Build(object __ResourceOwner_547)
		{
			// Names registered here are attached to the root only if the check near the end finds
			// the root without a scope of its own.
			global::Windows.UI.Xaml.NameScope nameScope = new global::Windows.UI.Xaml.NameScope();

			global::Windows.UI.Xaml.Controls.Grid c = new global::Windows.UI.Xaml.Controls.Grid()
			{
				// Every shape and the Grid are created with IsParsing set and get CreationComplete
				// in their Apply callback once named and stored. The children complete first, as
				// each is added, and the Grid completes last in the Apply below.
				IsParsing = true ,
				Name = @"Root",
				Margin = new global::Windows.UI.Xaml.Thickness(0,0,0,1)
			}

			.AddChild(
				new global::Windows.UI.Xaml.Shapes.Rectangle()
				{
					IsParsing = true ,
					Name = "Background",
					Fill =  global::Windows.UI.Xaml.SolidColorBrushHelper.FromARGB(255,183,183,183),
					StrokeThickness = 1,
					Opacity = 0,
					RadiusX = 8,
					RadiusY = 8
				}
				.Apply(c4 => { nameScope.RegisterName("Background", c4); this.Background = c4; c4.CreationComplete(); })
			)
			.AddChild(
				new global::Windows.UI.Xaml.Shapes.Rectangle()
				{
					// IsHitTestVisible false lets pointer input pass through this stroke-only
					// outline to the Background beneath it. The 1-unit Margin insets the 1-unit
					// stroke inside the Background edge.
					IsParsing = true ,
					Name = "Highlight",
					Stroke =  global::Windows.UI.Xaml.SolidColorBrushHelper.FromARGB(255,104,104,104),
					StrokeThickness = 1,
					Opacity = 0,
					RadiusX = 8,
					RadiusY = 8,
					Margin = new global::Windows.UI.Xaml.Thickness(1),
					IsHitTestVisible = false
				}
				.Apply(c5 => { nameScope.RegisterName("Highlight", c5); this.Highlight = c5; c5.CreationComplete(); })
			)
			.AddChild(
				new global::Windows.UI.Xaml.Shapes.Path()
				{
					// The fill brush is named ButtonColor and stored, so the glyph color can be
					// changed through that brush alone. Being a brush, it gets no CreationComplete
					// call. Stretch Uniform scales the path data into the 4-wide, 8-high box while
					// keeping its aspect ratio, so the absolute coordinates in the data fix only
					// the shape, not its position.
					IsParsing = true ,
					Fill =  new global::Windows.UI.Xaml.Media.SolidColorBrush() { Color = global::Windows.UI.ColorHelper.FromARGB(255, 51,51,51) }.Apply(c6 => { nameScope.RegisterName("ButtonColor", c6); this.ButtonColor = c6; }),
					Stretch =  global::Windows.UI.Xaml.Media.Stretch.Uniform,
					Height = 8,
					Width = 4,
					Data = "F1 M 511.047,352.682L 511.047,342.252L 517.145,347.467L 511.047,352.682 Z "
				}
				.Apply(c7 => { c7.CreationComplete(); })
			)
			.AddChild(
				new global::Windows.UI.Xaml.Shapes.Rectangle()
				{
					// This rectangle is added last, so it draws above the path. At Opacity 0 it
					// hides nothing, and raising its opacity covers the glyph with white.
					IsParsing = true ,
					Name = "DisabledElement",
					Fill =  global::Windows.UI.Xaml.SolidColorBrushHelper.FromARGB(255,255,255,255),
					Opacity = 0,
					RadiusX = 8,
					RadiusY = 8
				}
				.Apply(c8 => { nameScope.RegisterName("DisabledElement", c8); this.DisabledElement = c8; c8.CreationComplete(); })
			);

			// This Apply runs only after every child has been added and completed, so the root is
			// named, stored and completed last.
			global::Windows.UI.Xaml.Controls.Grid c3 = c.Apply(c9 => { nameScope.RegisterName("Root", c9); this.Root = c9; c9.CreationComplete(); });

			global::Windows.UI.Xaml.DependencyObject dependencyObject = c3;
			if (dependencyObject != null)
			{
				// An existing scope on the root is never replaced. Only when none is set does the
				// root take this call's scope and become its Owner.
				if (global::Windows.UI.Xaml.NameScope.GetNameScope(dependencyObject) == null)
				{
					global::Windows.UI.Xaml.NameScope.SetNameScope(dependencyObject, nameScope);
					nameScope.Owner = dependencyObject;
				}
				// This call is made whether or not the scope was attached, so the builder is
				// handed to the root in both cases.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(dependencyObject, this);
			}
			// Callers get only the root, typed as UIElement, and reach the parts by the names held
			// in the attached scope.
			return c3 ;
		}


		/// <summary>
		/// Each part property reads and writes the ElementInstance of its subject field. The
		/// getter's cast holds because Build stores an element of the declared type only through
		/// the matching setter.
		/// </summary>
		private global::Windows.UI.Xaml.Shapes.Rectangle Background
		{
			get{
				return  (global::Windows.UI.Xaml.Shapes.Rectangle)_BackgroundSubject.ElementInstance;
			}
			set{
				_BackgroundSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Shapes.Rectangle Highlight
		{
			get{
				return  (global::Windows.UI.Xaml.Shapes.Rectangle)_HighlightSubject.ElementInstance;
			}
			set{
				_HighlightSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.SolidColorBrush ButtonColor
		{
			get{
				return  (global::Windows.UI.Xaml.Media.SolidColorBrush)_ButtonColorSubject.ElementInstance;
			}
			set{
				_ButtonColorSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Shapes.Rectangle DisabledElement
		{
			get{
				return  (global::Windows.UI.Xaml.Shapes.Rectangle)_DisabledElementSubject.ElementInstance;
			}
			set{
				_DisabledElementSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.Grid Root
		{
			get{
				return  (global::Windows.UI.Xaml.Controls.Grid)_RootSubject.ElementInstance;
			}
			set{
				_RootSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// There is one subject per named part, created with the instance, so the setters can
		/// assign during Build without null checks.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _BackgroundSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _HighlightSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ButtonColorSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledElementSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _RootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
namespace Syncfusion.SfChart.Uno.__Resources
{
	/// <summary>
	/// Uses the same layout as the previous class but has no Highlight rectangle, leaving three
	/// children: Background, the path, then DisabledElement. The path data differs, and
	/// DisabledElement has a fill of 104,104,104 and RadiusY 9.
	/// </summary>
	internal class _ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_ResizableScrollBarRDSC3
	{

		/// <summary>
		/// Follows the same steps as the previous Build: a fresh scope, parts stored through
		/// subject-backed properties, and a scope attached only if the root has none.
		/// </summary>
		public global::Windows.UI.Xaml.UIElement Build(object __ResourceOwner_548)
		{
			global::Windows.UI.Xaml.NameScope nameScope = new global::Windows.UI.Xaml.NameScope();

			global::Windows.UI.Xaml.Controls.Grid c = new global::Windows.UI.Xaml.Controls.Grid()
			{
				IsParsing = true ,
				Name = @"Root",
				Margin = new global::Windows.UI.Xaml.Thickness(0,0,0,1)
			}

			.AddChild(
				new global::Windows.UI.Xaml.Shapes.Rectangle()
				{
					IsParsing = true ,
					Name = "Background",
					Fill =  global::Windows.UI.Xaml.SolidColorBrushHelper.FromARGB(255,183,183,183),
					StrokeThickness = 1,
					Opacity = 0,
					RadiusX = 8,
					RadiusY = 8
				}
				.Apply(c5 => { nameScope.RegisterName("Background", c5); this.Background = c5; c5.CreationComplete(); })
			)
			.AddChild(
				new global::Windows.UI.Xaml.Shapes.Path()
				{
					// Uses the same 4-wide, 8-high box with Stretch Uniform as the first class,
					// with different path data. The brush is again named ButtonColor and stored
					// for later color changes.
					IsParsing = true ,
					Fill =  new global::Windows.UI.Xaml.Media.SolidColorBrush() { Color = global::Windows.UI.ColorHelper.FromARGB(255, 51,51,51) }.Apply(c6 => { nameScope.RegisterName("ButtonColor", c6); this.ButtonColor = c6; }),
					Stretch =  global::Windows.UI.Xaml.Media.Stretch.Uniform,
					Height = 8,
					Width = 4,
					Data = "F1 M 110.692,342.252L 110.692,352.682L 104.594,347.467L 110.692,342.252 Z "
				}
				.Apply(c7 => { c7.CreationComplete(); })
			)
			.AddChild(
				new global::Windows.UI.Xaml.Shapes.Rectangle()
				{
					// Draws above the path like the first class's DisabledElement, but its fill is
					// 104,104,104 rather than white, so raising its opacity covers the glyph area
					// with that gray.
					IsParsing = true ,
					Name = "DisabledElement",
					Fill =  global::Windows.UI.Xaml.SolidColorBrushHelper.FromARGB(255,104,104,104),
					Opacity = 0,
					RadiusX = 8,
					RadiusY = 9
				}
				.Apply(c8 => { nameScope.RegisterName("DisabledElement", c8); this.DisabledElement = c8; c8.CreationComplete(); })
			);

			// The root completes after its three children, matching the order in the other
			// builders.
			global::Windows.UI.Xaml.Controls.Grid c3 = c.Apply(c9 => { nameScope.RegisterName("Root", c9); this.Root = c9; c9.CreationComplete(); });

			global::Windows.UI.Xaml.DependencyObject dependencyObject = c3;
			if (dependencyObject != null)
			{
				// An existing scope is kept. Only a root without one takes this call's scope and
				// becomes its Owner.
				if (global::Windows.UI.Xaml.NameScope.GetNameScope(dependencyObject) == null)
				{
					global::Windows.UI.Xaml.NameScope.SetNameScope(dependencyObject, nameScope);
					nameScope.Owner = dependencyObject;
				}
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(dependencyObject, this);
			}
			return c3 ;
		}


		/// <summary>
		/// This class has no Highlight property, matching the missing child, so only four subject
		/// fields back its parts.
		/// </summary>
		private global::Windows.UI.Xaml.Shapes.Rectangle Background
		{
			get{
				return  (global::Windows.UI.Xaml.Shapes.Rectangle)_BackgroundSubject.ElementInstance;
			}
			set{
				_BackgroundSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.SolidColorBrush ButtonColor
		{
			get{
				return  (global::Windows.UI.Xaml.Media.SolidColorBrush)_ButtonColorSubject.ElementInstance;
			}
			set{
				_ButtonColorSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Shapes.Rectangle DisabledElement
		{
			get{
				return  (global::Windows.UI.Xaml.Shapes.Rectangle)_DisabledElementSubject.ElementInstance;
			}
			set{
				_DisabledElementSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.Grid Root
		{
			get{
				return  (global::Windows.UI.Xaml.Controls.Grid)_RootSubject.ElementInstance;
			}
			set{
				_RootSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _BackgroundSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ButtonColorSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledElementSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _RootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
namespace Syncfusion.SfChart.Uno.__Resources
{
	/// <summary>
	/// Uses the same four-child stack as the first class. It has a Highlight stroke of 109,189,209,
	/// a right margin of 3 instead of a bottom margin of 1, and a path box 8 wide by 4 high.
	/// </summary>
	internal class _ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_ResizableScrollBarRDSC4
	{

		/// <summary>
		/// Same steps as the other Build methods, with five parts stored: Root, Background,
		/// Highlight, ButtonColor and DisabledElement.
		/// </summary>
		public global::Windows.UI.Xaml.UIElement Build(object __ResourceOwner_549)
		{
			global::Windows.UI.Xaml.NameScope nameScope = new global::Windows.UI.Xaml.NameScope();

			global::Windows.UI.Xaml.Controls.Grid c = new global::Windows.UI.Xaml.Controls.Grid()
			{
				IsParsing = true ,
				Name = @"Root",
				Margin = new global::Windows.UI.Xaml.Thickness(0,0,3,0)
			}

			.AddChild(
				new global::Windows.UI.Xaml.Shapes.Rectangle()
				{
					IsParsing = true ,
					Name = "Background",
					Fill =  global::Windows.UI.Xaml.SolidColorBrushHelper.FromARGB(255,183,183,183),
					StrokeThickness = 1,
					Opacity = 0,
					RadiusX = 8,
					RadiusY = 8
				}
				.Apply(c5 => { nameScope.RegisterName("Background", c5); this.Background = c5; c5.CreationComplete(); })
			)
			.AddChild(
				new global::Windows.UI.Xaml.Shapes.Rectangle()
				{
					// As in the first class, hit testing is off so pointer input reaches the
					// Background, and the 1-unit Margin keeps the stroke inside it. Only the
					// stroke color differs.
					IsParsing = true ,
					Name = "Highlight",
					Stroke =  global::Windows.UI.Xaml.SolidColorBrushHelper.FromARGB(255,109,189,209),
					StrokeThickness = 1,
					Opacity = 0,
					RadiusX = 8,
					RadiusY = 8,
					Margin = new global::Windows.UI.Xaml.Thickness(1),
					IsHitTestVisible = false
				}
				.Apply(c6 => { nameScope.RegisterName("Highlight", c6); this.Highlight = c6; c6.CreationComplete(); })
			)
			.AddChild(
				new global::Windows.UI.Xaml.Shapes.Path()
				{
					// Width and Height are swapped compared with the other builders, so Stretch
					// Uniform fits this path into a wide, short box rather than a tall, narrow
					// one.
					IsParsing = true ,
					Fill =  new global::Windows.UI.Xaml.Media.SolidColorBrush() { Color = global::Windows.UI.ColorHelper.FromARGB(255, 51,51,51) }.Apply(c7 => { nameScope.RegisterName("ButtonColor", c7); this.ButtonColor = c7; }),
					Stretch =  global::Windows.UI.Xaml.Media.Stretch.Uniform,
					Height = 4,
					Width = 8,
					Data = "F1 M 531.107,321.943L 541.537,321.943L 536.322,328.042L 531.107,321.943 Z "
				}
				.Apply(c8 => { c8.CreationComplete(); })
			)
			.AddChild(
				new global::Windows.UI.Xaml.Shapes.Rectangle()
				{
					// This overlay is added last and draws above the path with a 104,104,104 fill,
					// as in the second builder.
					IsParsing = true ,
					Name = "DisabledElement",
					Fill =  global::Windows.UI.Xaml.SolidColorBrushHelper.FromARGB(255,104,104,104),
					Opacity = 0,
					RadiusX = 8,
					RadiusY = 8
				}
				.Apply(c9 => { nameScope.RegisterName("DisabledElement", c9); this.DisabledElement = c9; c9.CreationComplete(); })
			);

			// The root is named, stored and completed after all four children have completed.
			global::Windows.UI.Xaml.Controls.Grid c3 = c.Apply(c10 => { nameScope.RegisterName("Root", c10); this.Root = c10; c10.CreationComplete(); });

			global::Windows.UI.Xaml.DependencyObject dependencyObject = c3;
			if (dependencyObject != null)
			{
				// The root takes this call's scope and becomes its Owner only when it has none
				// already.
				if (global::Windows.UI.Xaml.NameScope.GetNameScope(dependencyObject) == null)
				{
					global::Windows.UI.Xaml.NameScope.SetNameScope(dependencyObject, nameScope);
					nameScope.Owner = dependencyObject;
				}
				// The builder is handed to the root whether or not the scope was attached.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(dependencyObject, this);
			}
			return c3 ;
		}


		/// <summary>
		/// As in the other classes, each property casts the ElementInstance of its subject, which
		/// Build sets only through the matching setter.
		/// </summary>
		private global::Windows.UI.Xaml.Shapes.Rectangle Background
		{
			get{
				return  (global::Windows.UI.Xaml.Shapes.Rectangle)_BackgroundSubject.ElementInstance;
			}
			set{
				_BackgroundSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Shapes.Rectangle Highlight
		{
			get{
				return  (global::Windows.UI.Xaml.Shapes.Rectangle)_HighlightSubject.ElementInstance;
			}
			set{
				_HighlightSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.SolidColorBrush ButtonColor
		{
			get{
				return  (global::Windows.UI.Xaml.Media.SolidColorBrush)_ButtonColorSubject.ElementInstance;
			}
			set{
				_ButtonColorSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Shapes.Rectangle DisabledElement
		{
			get{
				return  (global::Windows.UI.Xaml.Shapes.Rectangle)_DisabledElementSubject.ElementInstance;
			}
			set{
				_DisabledElementSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.Grid Root
		{
			get{
				return  (global::Windows.UI.Xaml.Controls.Grid)_RootSubject.ElementInstance;
			}
			set{
				_RootSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// These five subjects hold the parts from the latest Build call and are created with the
		/// instance before any setter runs.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _BackgroundSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _HighlightSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ButtonColorSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledElementSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _RootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
