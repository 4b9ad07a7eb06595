// Plays the host application: starts the chart library's resources, then uses them as a chart would.
using System;
using Syncfusion.SfChart.Uno;
using Syncfusion.UI.Xaml.Charts;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;

// Registers the default series styles. It runs first because ApplyTemplate below looks each
// series' style up by type.
GlobalStaticResources.Initialize();

// LineSeries derives from ChartSeries and PieSeries from CircularSeriesBase, so only the pie takes
// the EnableSmartLabels branch.
foreach (ChartSeries series in new ChartSeries[] { new LineSeries(), new PieSeries() })
{
	series.ApplyTemplate();
	Console.WriteLine($"{series.GetType().Name}:");
	foreach (var part in new[] { "PART_SeriesRootPanel", "seriesPanel", "adornmentPresenter" })
	{
		// GetTemplateChild gives null when no template was built or the name is not in its scope;
		// that prints as "missing".
		Console.WriteLine($"  {part}: {series.GetTemplateChild(part)?.GetType().Name ?? "missing"}");
	}
	Console.WriteLine($"  Palette: {series.GetValue(ChartSeriesBase.PaletteProperty)}");
	if (series is CircularSeriesBase)
	{
		Console.WriteLine($"  EnableSmartLabels: {series.GetValue(CircularSeriesBase.EnableSmartLabelsProperty)}");
	}
}

// An unknown key gives null here, and LoadContent on it would throw.
var tooltip = (Border)((DataTemplate)GlobalStaticResources.FindResource("GenericCommonTemplate37")).LoadContent();
tooltip.DataContext = new { YData = 42.5 };
var text = (TextBlock)tooltip.Child;
var background = ((SolidColorBrush)tooltip.Background).Color;
// Prints the background as ARGB hex, two digits per channel.
Console.WriteLine($"Tooltip: \"{text.Text}\" at size {text.FontSize}, border {tooltip.BorderThickness.Left}, padding {tooltip.Padding.Left}, background #{background.A:X2}{background.R:X2}{background.G:X2}{background.B:X2}");

var axis = new Control { Template = (ControlTemplate)GlobalStaticResources.FindResource("ChartAxisTemplate30") };
axis.ApplyTemplate();
// The transforms printed below show what the OnFocus state's animations left on each thumb.
VisualStateManager.GoToState(axis, "OnFocus", true);
foreach (var thumb in new[] { "VerticalThumb", "HorizontalThumb" })
{
	// The cast holds only for the thumbs: BuildParts gives them a CompositeTransform and gives the
	// hands none.
	var transform = (CompositeTransform)((UIElement)axis.GetTemplateChild(thumb)).RenderTransform;
	Console.WriteLine($"Axis OnFocus {thumb}: TranslateX {transform.TranslateX}, TranslateY {transform.TranslateY}, ScaleX {transform.ScaleX}, ScaleY {transform.ScaleY}");
}
