/*
 * Checks data templates and control templates from the global resources after they are built. In
 * the tooltip and axis label templates, the bindings must follow the data context: a missing
 * member clears the value instead of keeping the earlier one. In each resizable scroll bar
 * template, its named parts must be present. Content is built from the template on each load, and
 * values are set by changing DataContext on the root.
 */
using System.Linq;
using Syncfusion.SfChart.Uno;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Shapes;
using Xunit;

namespace Chart.Tests
{
	public class BoundTemplateTests
	{
		/// <summary>
		/// Each call builds new content, so no test sees bindings or data contexts left over from
		/// another.
		/// </summary>
		private static FrameworkElement Load(string key) => (FrameworkElement)((DataTemplate)GlobalStaticResources.FindResource(key)).LoadContent();

		[Theory]
		[InlineData("GenericCommonTemplate37")]
		[InlineData("GenericCommonTemplate38")]
		public void TooltipShowsTheDataPointsYValueInThemedBox(string key)
		{
			var border = Assert.IsType<Border>(Load(key));
			var text = Assert.IsType<TextBlock>(border.Child);

			// With no YData member the binding finds nothing, so the text stays empty.
			border.DataContext = new { XData = 3 };
			Assert.Equal("", text.Text);
			// A double becomes text through invariant conversion, so 12.5 shows as "12.5".
			border.DataContext = new { YData = 12.5 };
			Assert.Equal("12.5", text.Text);
			border.DataContext = new { YData = "High" };
			Assert.Equal("High", text.Text);
			// Going back to a source without YData must clear "High", not keep the earlier value.
			border.DataContext = new { XData = 4 };
			Assert.Equal("", text.Text);

			Assert.Equal("YData", text.GetBindingExpression(TextBlock.TextProperty).ParentBinding.Path.Path);
			Assert.Equal(15, text.FontSize);
			Assert.Equal(new Thickness(1), border.BorderThickness);
			Assert.Equal(new Thickness(5), border.Padding);
			// Background, border and foreground only have to be SolidColorBrush; their colors are
			// not checked.
			Assert.All(new[] { border.Background, border.BorderBrush, text.Foreground }, brush => Assert.IsType<SolidColorBrush>(brush));
		}

		/// <summary>
		/// Bindings read public properties by name through reflection, so this class only needs the
		/// four properties the template binds to.
		/// </summary>
		private class AxisLabel
		{
			public string NewValue { get; set; }

			public Brush Brush { get; set; }

			public DataTemplate PrefixLabelTemplate { get; set; }

			public DataTemplate PostfixLabelTemplate { get; set; }
		}

		[Fact]
		public void AxisLabelShowsItsValueBrushAndLabelTemplates()
		{
			var root = Assert.IsType<StackPanel>(Load("GenericCommonTemplate2"));
			var label = new AxisLabel
			{
				NewValue = "42",
				Brush = new SolidColorBrush(),
				PrefixLabelTemplate = (DataTemplate)GlobalStaticResources.FindResource("GenericCommonTemplate37"),
				PostfixLabelTemplate = (DataTemplate)GlobalStaticResources.FindResource("GenericCommonTemplate38"),
			};

			root.DataContext = label;

			// The strip holds the fill rectangle, the prefix template, the value text and the
			// postfix template at children 0 to 3.
			var strip = (Grid)root.Children[0];
			Assert.Equal(3, strip.ColumnDefinitions.Count);
			Assert.Same(label.Brush, ((Rectangle)strip.Children[0]).Fill);
			Assert.Same(label.PrefixLabelTemplate, ((ContentControl)strip.Children[1]).ContentTemplate);
			Assert.Equal("42", ((TextBlock)strip.Children[2]).Text);
			Assert.Same(label.PostfixLabelTemplate, ((ContentControl)strip.Children[3]).ContentTemplate);
			// The arrow under the strip uses the same brush and is turned 180 degrees.
			var arrow = (Path)root.Children[1];
			Assert.Same(label.Brush, arrow.Fill);
			Assert.Equal(180, ((RotateTransform)arrow.RenderTransform).Angle);
		}

		[Theory]
		[InlineData(0, "Root Border ContentPresenter FocusVisualWhite FocusVisualBlack")]
		[InlineData(1, "Root Border ContentPresenter FocusVisualWhite FocusVisualBlack")]
		[InlineData(2, "Root Background Highlight ButtonColor DisabledElement")]
		[InlineData(3, "Root Background ButtonColor DisabledElement")]
		[InlineData(4, "Root Background Highlight ButtonColor DisabledElement")]
		[InlineData(5, "Root Background Highlight ButtonColor DisabledElement")]
		[InlineData(6, "ThumbVisual Background")]
		[InlineData(7, "ThumbVisual Background")]
		public void ScrollBarPartTemplateHasItsNamedParts(int n, string names)
		{
			var content = new Grid();
			// The Grid is the control's content, which templates 0 and 1 must show through their
			// ContentPresenter.
			var control = new ContentControl { Content = content, Template = (ControlTemplate)GlobalStaticResources.FindResource($"ResizableScrollBarTemplate{n}") };

			Assert.True(control.ApplyTemplate());

			Assert.All(names.Split(' '), name => Assert.NotNull(control.GetTemplateChild(name)));
			// Highlight must be missing from templates whose list leaves it out, such as template
			// 3, and not only present where it is listed.
			Assert.Equal(names.Contains("Highlight"), control.GetTemplateChild("Highlight") != null);
			if (n < 2)
			{
				Assert.Same(content, ((ContentPresenter)control.GetTemplateChild("ContentPresenter")).Content);
			}
		}
	}
}
