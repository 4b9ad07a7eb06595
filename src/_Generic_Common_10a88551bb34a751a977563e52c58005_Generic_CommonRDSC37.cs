/*
 * Builds a Border with 1-unit thickness and 5-unit padding around a size-15 TextBlock showing the
 * YData value. Its text, background and border brushes are looked up by resource key through Uno's
 * resource resolver rather than set as fixed colors.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;

namespace Syncfusion.SfChart.Uno.__Resources
{
	internal class _Generic_Common_10a88551bb34a751a977563e52c58005_Generic_CommonRDSC37
	{
		public UIElement Build(object __ResourceOwner_193)
		{
			var textBlock = new TextBlock { FontSize = 15 };
			// With no Source set, the binding resolves YData against the DataContext the TextBlock
			// inherits.
			textBlock.SetBinding(TextBlock.TextProperty, new Binding { Path = new PropertyPath("YData") });
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(textBlock, TextBlock.ForegroundProperty, "ToolTipForegroundThemeBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__5.Instance.__ParseContext_);

			var border = new Border
			{
				BorderThickness = new Thickness(1.0),
				Padding = new Thickness(5.0),
				Child = textBlock
			};
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(border, FrameworkElement.BackgroundProperty, "ToolTipBackgroundThemeBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__5.Instance.__ParseContext_);
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(border, Border.BorderBrushProperty, "ToolTipBorderThemeBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__5.Instance.__ParseContext_);

			// The Border is the root returned, carrying the TextBlock as its single child.
			return border;
		}
	}
}
