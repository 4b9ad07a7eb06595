/*
 * Declares one class, with no members, for each series type that the __2 dictionary keys a default
 * style by. At ApplyTemplate a series finds its style through GetType(), so a new series type also
 * needs its own key there. PieSeries and DoughnutSeries derive from CircularSeriesBase and carry
 * EnableSmartLabels; all the others derive from ChartSeries.
 */
namespace Syncfusion.UI.Xaml.Charts
{
	// The series types that ChartSeries.xaml gives a default style.
	public class FastStackingColumnBitmapSeries : ChartSeries { }
	public class FastBarBitmapSeries : ChartSeries { }
	public class WaterfallSeries : ChartSeries { }
	public class FastCandleBitmapSeries : ChartSeries { }
	public class FastStepLineBitmapSeries : ChartSeries { }
	public class FastScatterBitmapSeries : ChartSeries { }
	public class FastRangeAreaBitmapSeries : ChartSeries { }
	public class HiLoSeries : ChartSeries { }
	public class HiLoOpenCloseSeries : ChartSeries { }
	public class HistogramSeries : ChartSeries { }
	public class LineSeries : ChartSeries { }
	public class PieSeries : CircularSeriesBase { }
	public class StepLineSeries : ChartSeries { }
	public class StepAreaSeries : ChartSeries { }
	public class DoughnutSeries : CircularSeriesBase { }
	public class RangeAreaSeries : ChartSeries { }
	public class SplineRangeAreaSeries : ChartSeries { }
	public class RangeColumnSeries : ChartSeries { }
	public class SplineSeries : ChartSeries { }
	public class SplineAreaSeries : ChartSeries { }
	public class StackingAreaSeries : ChartSeries { }
	public class StackingBarSeries : ChartSeries { }
	public class StackingArea100Series : ChartSeries { }
	public class StackingBar100Series : ChartSeries { }
	public class StackingColumn100Series : ChartSeries { }
	public class StackingColumnSeries : ChartSeries { }
	public class ScatterSeries : ChartSeries { }
}
