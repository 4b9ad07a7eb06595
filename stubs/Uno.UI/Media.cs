// Stand-in for the Uno Platform's Uno.UI package (namespace Windows.UI.Xaml.Media): the members this project calls, written from its callers.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace Windows.UI.Xaml.Media
{
	public abstract class Brush : DependencyObject
	{
	}

	public class SolidColorBrush : Brush
	{
		public Color Color { get; set; }
	}

	/// <summary>Path markup, kept as it is written: nothing here draws it.</summary>
	public class Geometry : DependencyObject
	{
		private readonly string _data;

		private Geometry(string data) => _data = data;

		public static implicit operator Geometry(string data) => new Geometry(data);

		public override string ToString() => _data;
	}

	public sealed class DoubleCollection : List<double>
	{
		/// <summary>Reads a list such as "1,1" or "2 1".</summary>
		public static implicit operator DoubleCollection(string values)
		{
			var collection = new DoubleCollection();
			collection.AddRange(values.Split(new[] { ',', ' ' }, StringSplitOptions.RemoveEmptyEntries).Select(value => double.Parse(value, CultureInfo.InvariantCulture)));
			return collection;
		}
	}

	public abstract class Transform : DependencyObject
	{
	}

	public class RotateTransform : Transform
	{
		public double Angle { get; set; }
	}

	public class CompositeTransform : Transform
	{
		public double TranslateX { get; set; }

		public double TranslateY { get; set; }

		public double ScaleX { get; set; } = 1;

		public double ScaleY { get; set; } = 1;
	}

	public enum Stretch
	{
		None,
		Fill,
		Uniform,
		UniformToFill,
	}

	public enum PenLineCap
	{
		Flat,
		Square,
		Round,
		Triangle,
	}
}
