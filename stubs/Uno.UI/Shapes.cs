// Stand-in for the Uno Platform's Uno.UI package (namespace Windows.UI.Xaml.Shapes): the members this project calls, written from its callers.
using Windows.UI.Xaml.Media;

namespace Windows.UI.Xaml.Shapes
{
	public abstract class Shape : FrameworkElement
	{
		public static DependencyProperty FillProperty { get; } = DependencyProperty.Register(nameof(Fill), typeof(Brush), typeof(Shape), null);

		public Brush Fill { get => (Brush)GetValue(FillProperty); set => SetValue(FillProperty, value); }

		public Brush Stroke { get; set; }

		public double StrokeThickness { get; set; } = 1;

		public double StrokeDashOffset { get; set; }

		public PenLineCap StrokeEndLineCap { get; set; }

		public DoubleCollection StrokeDashArray { get; set; }
	}

	public class Rectangle : Shape
	{
		public double RadiusX { get; set; }

		public double RadiusY { get; set; }
	}

	public class Path : Shape
	{
		public Geometry Data { get; set; }

		public Stretch Stretch { get; set; }
	}
}
