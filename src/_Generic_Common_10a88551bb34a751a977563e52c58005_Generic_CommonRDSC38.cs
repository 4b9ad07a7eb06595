/*
 * Creates a Border with 1-unit thickness and 5-unit padding that wraps a size-15 TextBlock showing
 * the YData value. The foreground, background and border brushes come from resource keys resolved
 * through Uno's resource resolver instead of fixed colors.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;

namespace Syncfusion.SfChart.Uno.__Resources
{
	internal class _Generic_Common_10a88551bb34a751a977563e52c58005_Generic_CommonRDSC38
	{
		public UIElement Build(object __ResourceOwner_194)
		{
			var textBlock = new TextBlock { FontSize = 15 };
			// Because the binding has no Source, YData is read from whatever DataContext the
			// TextBlock inherits.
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

			// Callers receive the Border as the root, with the TextBlock as its only child.
			return border;
		}
	}
}
