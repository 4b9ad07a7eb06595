namespace Syncfusion.SfChart.Uno.__Resources
{
	/// <summary>
	/// Builds a vertical stack: first a three-column row holding a prefix template, the bound
	/// NewValue text and a postfix template over a shared rectangle, then a small downward
	/// triangle. Every binding sets only a Path, so all values come from the DataContext.
	/// </summary>
	internal class _Generic_Common_10a88551bb34a751a977563e52c58005_Generic_CommonRDSC2
	{
		public global::Windows.UI.Xaml.UIElement Build(object __ResourceOwner_56)
		{
			// No name is ever registered in this scope, so the scope attached to the root stays
			// empty.
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			
			global::Windows.UI.Xaml.Controls.StackPanel c = new global::Windows.UI.Xaml.Controls.StackPanel() { IsParsing = true };
			c.Orientation = global::Windows.UI.Xaml.Controls.Orientation.Vertical;
			c.Margin = new Windows.UI.Xaml.Thickness(0d, 0d, 0d, 20d);
			global::Windows.UI.Xaml.Controls.Grid c2 = new global::Windows.UI.Xaml.Controls.Grid() { IsParsing = true };
			// The columns are Auto, Star, Auto: the two templates take their own width and the
			// text gets the rest. For example, a 200-wide row with a 30-wide prefix and a 20-wide
			// postfix leaves 150 for the text.
			c2.ColumnDefinitions.Add(new global::Windows.UI.Xaml.Controls.ColumnDefinition() { Width = new Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Auto) });
			c2.ColumnDefinitions.Add(new global::Windows.UI.Xaml.Controls.ColumnDefinition() { Width = new Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Star) });
			c2.ColumnDefinitions.Add(new global::Windows.UI.Xaml.Controls.ColumnDefinition() { Width = new Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Auto) });
			c2.Children.Add(     global::Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply(
			 new global::Windows.UI.Xaml.Shapes.Rectangle() { IsParsing = true }
			, c8 => {
				// Spanning all three columns, the rectangle backs the whole row. Because it is
				// added first, it is drawn beneath the other children.
				global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(c8, 3);
				c8.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.FillProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath) "Brush" });
				c8.Opacity = 0.6;
				c8.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch;
				c8.CreationComplete();
				return;
			}));
			c2.Children.Add(     global::Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply(
			 new global::Windows.UI.Xaml.Controls.ContentControl() { IsParsing = true }
			, c9 => {
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(c9, 0);
				c9.SetBinding(global::Windows.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath) "PrefixLabelTemplate" });
				c9.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Bottom;
				c9.VerticalContentAlignment = global::Windows.UI.Xaml.VerticalAlignment.Bottom;
				c9.CreationComplete();
				return;
			}));
			c2.Children.Add(     global::Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply(
			 new global::Windows.UI.Xaml.Controls.TextBlock() { IsParsing = true }
			, c10 => {
				c10.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath) "Foreground" });
				c10.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath) "FontSize" });
				c10.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.FontFamilyProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath) "FontFamily" });
				c10.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.FontStyleProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath) "FontStyle" });
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(c10, 1);
				c10.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath) "NewValue" });
				c10.Margin = new Windows.UI.Xaml.Thickness(3d);
				c10.CreationComplete();
				return;
			}));
			c2.Children.Add(     global::Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply(
			 new global::Windows.UI.Xaml.Controls.ContentControl() { IsParsing = true }
			, c11 => {
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(c11, 2);
				c11.SetBinding(global::Windows.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath) "PostfixLabelTemplate" });
				c11.VerticalContentAlignment = global::Windows.UI.Xaml.VerticalAlignment.Bottom;
				c11.CreationComplete();
				return;
			}));
			c.Children.Add(     global::Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply(
			 c2
			, c12 => {
				c12.CreationComplete();
				return;
			}));
			global::Windows.UI.Xaml.Shapes.Path c14 = new global::Windows.UI.Xaml.Shapes.Path() { IsParsing = true };
			c14.Stretch = global::Windows.UI.Xaml.Media.Stretch.Uniform;
			c14.Width = 15d;
			c14.Height = 15d;
			// The -3 top margin pulls the triangle up against the row above it.
			c14.Margin = new Windows.UI.Xaml.Thickness(0d, -3d, 0d, 0d);
			c14.Opacity = 0.6;
			// The triangle spans 64 by about 34.95 units with its apex up. Uniform stretch scales
			// it by min(15/64, 15/34.95) ≈ 0.234, so it fits the 15 by 15 box at about 15 by 8.2.
			// The 180° turn about its centre then points the apex down.
			c14.Data = (global::Windows.UI.Xaml.Media.Geometry) "M167.5,212.46L199.5,177.507 231.5,212.46 167.5,212.46z";
			c14.RenderTransformOrigin = new global::Windows.Foundation.Point(0.5, 0.5);
			c14.RenderTransform = new global::Windows.UI.Xaml.Media.RotateTransform() { Angle = 180d };
			c.Children.Add(     global::Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply(
			 c14
			, c15 => {
				c15.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.FillProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath) "Brush" });
				c15.CreationComplete();
				return;
			}));
			global::Windows.UI.Xaml.DependencyObject __rootInstance = null;
			
			
			global::Windows.UI.Xaml.Controls.StackPanel rootPanel = 
				(  global::Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions.Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply(
					 c
					, __rootInstance_c15 => {
					__rootInstance = __rootInstance_c15;
					__rootInstance_c15.CreationComplete();
				})
				)
			;
			// This overwrites what the root handler stored, so the scope step below always works
			// on rootPanel.
			__rootInstance = rootPanel;
			
			
			if(__rootInstance != null)
			{
				if(global::Windows.UI.Xaml.NameScope.GetNameScope(__rootInstance) == null)
				{
					global::Windows.UI.Xaml.NameScope.SetNameScope(__rootInstance, nameScope);
					nameScope.Owner = __rootInstance;
				}
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootInstance, this);
			}
			return rootPanel;
		}
	}
}
