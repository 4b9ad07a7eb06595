// Stand-in for the Uno Platform's Uno.UI package (namespaces Windows.UI and Windows.Foundation): the members this project calls, written from its callers.
namespace Windows.UI
{
	public struct Color
	{
		public byte A { get; set; }

		public byte R { get; set; }

		public byte G { get; set; }

		public byte B { get; set; }
	}

	public static class ColorHelper
	{
		public static Color FromARGB(byte a, byte r, byte g, byte b) => new Color { A = a, R = r, G = g, B = b };
	}
}

namespace Windows.Foundation
{
	public struct Point
	{
		public Point(double x, double y)
		{
			X = x;
			Y = y;
		}

		public double X { get; }

		public double Y { get; }
	}
}
