/*
 * Declares the series base classes and their dependency properties: Palette on every series,
 * StrokeThickness from ChartSeries down, and EnableSmartLabels only on circular series. Each
 * property is registered once in a static field, with its default in the metadata.
 */
namespace Syncfusion.UI.Xaml.Charts
{
	public enum ChartColorPalette
	{
		None,
		Metro,
	}

	/// <summary>Panel that holds a series' segments; <c>seriesPanel</c> in every series template.</summary>
	public class ChartSeriesPanel : global::Windows.UI.Xaml.Controls.Panel
	{
	}

	/// <summary>Panel that holds a series' adornments; <c>adornmentPresenter</c> in every series template.</summary>
	public class ChartAdornmentPresenter : global::Windows.UI.Xaml.Controls.Panel
	{
	}

	public abstract class ChartSeriesBase : global::Windows.UI.Xaml.Controls.Control
	{
		/// <summary>
		/// With no value set, GetValue gives ChartColorPalette.None, the metadata default.
		/// </summary>
		public static readonly global::Windows.UI.Xaml.DependencyProperty PaletteProperty =
			global::Windows.UI.Xaml.DependencyProperty.Register("Palette", typeof(ChartColorPalette), typeof(ChartSeriesBase), new global::Windows.UI.Xaml.PropertyMetadata(ChartColorPalette.None));
	}

	public abstract class ChartSeries : ChartSeriesBase
	{
		/// <summary>
		/// Registered with ChartSeries as owner, so the 0d default applies to every subclass.
		/// </summary>
		public static readonly global::Windows.UI.Xaml.DependencyProperty StrokeThicknessProperty =
			global::Windows.UI.Xaml.DependencyProperty.Register("StrokeThickness", typeof(double), typeof(ChartSeries), new global::Windows.UI.Xaml.PropertyMetadata(0d));
	}

	public abstract class CircularSeriesBase : ChartSeries
	{
		/// <summary>
		/// Defaults to false; only PieSeries and DoughnutSeries derive from this class.
		/// </summary>
		public static readonly global::Windows.UI.Xaml.DependencyProperty EnableSmartLabelsProperty =
			global::Windows.UI.Xaml.DependencyProperty.Register("EnableSmartLabels", typeof(bool), typeof(CircularSeriesBase), new global::Windows.UI.Xaml.PropertyMetadata(false));
	}
}
