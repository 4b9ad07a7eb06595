/*
 * Checks that the chart's global resources give each concrete ChartSeries type its default style
 * and template, and that every keyed template and series builder produces the same three-part
 * element tree. The tests that apply templates call GlobalStaticResources.Initialize first.
 * AssertSeriesTree is the shared check on the root grid, its single panel and that panel's two
 * children. Parallel runs are disabled because all tests share the same process-wide resources.
 */
using System;
using System.Linq;
using Syncfusion.SfChart.Uno;
using Syncfusion.UI.Xaml.Charts;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Xunit;

// The resources and the UI objects are single-threaded, as in a host application.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Chart.Tests
{
	public class SeriesTemplateTests
	{
		/// <summary>
		/// Adds nothing to LineSeries, so it shows whether a default style also reaches subclasses.
		/// </summary>
		private class DerivedLineSeries : LineSeries
		{
		}

		/// <summary>
		/// Reflection scans only the chart assembly, so DerivedLineSeries, which is declared in the
		/// test assembly, is not among these types.
		/// </summary>
		private static readonly Type[] SeriesTypes = typeof(ChartSeries).Assembly.GetTypes()
			.Where(type => typeof(ChartSeries).IsAssignableFrom(type) && !type.IsAbstract).ToArray();

		/// <summary>The three parts of every series template, nested as ChartSeries.xaml declares them.</summary>
		private static void AssertSeriesTree(FrameworkElement root)
		{
			// Names in the template resolve through the scope owned by the root, so lookups see
			// only this tree.
			var scope = NameScope.GetNameScope(root);
			Assert.Same(root, scope.Owner);
			var rootPanel = Assert.IsType<Grid>(scope.FindName("PART_SeriesRootPanel"));
			Assert.Same(rootPanel, Assert.Single(((Grid)root).Children));
			// Assert.Equal compares the sequences in order, so the series panel must come before
			// the adornment presenter.
			Assert.Equal(new object[] { scope.FindName("seriesPanel"), scope.FindName("adornmentPresenter") }, rootPanel.Children);
			Assert.IsType<ChartSeriesPanel>(rootPanel.Children[0]);
			Assert.IsType<ChartAdornmentPresenter>(rootPanel.Children[1]);
			// All four elements must have finished parsing once built.
			Assert.All(new[] { (FrameworkElement)root, rootPanel, (FrameworkElement)rootPanel.Children[0], (FrameworkElement)rootPanel.Children[1] }, element => Assert.False(element.IsParsing));
		}

		[Fact]
		public void EachSeriesTypeGetsItsDefaultStyleAndTemplate()
		{
			GlobalStaticResources.Initialize();

			// Pins the count, so adding or removing a series type fails here until the expected
			// number changes.
			Assert.Equal(27, SeriesTypes.Length);
			foreach (var type in SeriesTypes)
			{
				var series = (ChartSeries)Activator.CreateInstance(type);
				Assert.True(series.ApplyTemplate(), type.Name);

				Assert.Equal(type, series.Style.TargetType);
				var panel = series.GetTemplateChild("PART_SeriesRootPanel");
				Assert.IsType<Grid>(panel);
				Assert.Same(series, ((FrameworkElement)panel).TemplatedParent);
				Assert.IsType<ChartSeriesPanel>(series.GetTemplateChild("seriesPanel"));
				Assert.IsType<ChartAdornmentPresenter>(series.GetTemplateChild("adornmentPresenter"));
				// Only circular, step line and step area series expect the Metro palette; every
				// other type expects None.
				var metro = series is CircularSeriesBase || series is StepLineSeries || series is StepAreaSeries;
				Assert.Equal(metro ? ChartColorPalette.Metro : ChartColorPalette.None, series.GetValue(ChartSeriesBase.PaletteProperty));
				// FastCandleBitmapSeries expects a stroke thickness of 1, while every other type
				// expects 0.
				Assert.Equal(series is FastCandleBitmapSeries ? 1d : 0d, series.GetValue(ChartSeries.StrokeThicknessProperty));
				if (series is CircularSeriesBase)
				{
					Assert.Equal(true, series.GetValue(CircularSeriesBase.EnableSmartLabelsProperty));
				}
			}
		}

		[Fact]
		public void LocalValueWinsOverTheStyleAndEachSeriesGetsItsOwnTree()
		{
			GlobalStaticResources.Initialize();
			var pie = new PieSeries();
			// The local value is set before the template applies, and the assertion below expects
			// it to still hold against the style's Metro palette.
			pie.SetValue(ChartSeriesBase.PaletteProperty, ChartColorPalette.None);
			var other = new PieSeries();

			pie.ApplyTemplate();
			other.ApplyTemplate();

			Assert.Equal(ChartColorPalette.None, pie.GetValue(ChartSeriesBase.PaletteProperty));
			Assert.Equal(true, pie.GetValue(CircularSeriesBase.EnableSmartLabelsProperty));
			// Both series share one style instance, yet each gets its own panel.
			Assert.Same(pie.Style, other.Style);
			Assert.NotSame(pie.GetTemplateChild("seriesPanel"), other.GetTemplateChild("seriesPanel"));
		}

		[Fact]
		public void DefaultStyleIsForTheExactTypeOnly()
		{
			GlobalStaticResources.Initialize();
			var series = new DerivedLineSeries();

			// The default style matches only the exact type, so this subclass gets no style and no
			// template parts.
			Assert.False(series.ApplyTemplate());

			Assert.Null(series.Style);
			Assert.Null(series.GetTemplateChild("seriesPanel"));
		}

		[Fact]
		public void KeyedSeriesTemplatesBuildTheSeriesTree()
		{
			foreach (var key in new[] { "ChartSeriesTemplate1", "ChartSeriesTemplate3", "ChartSeriesTemplate4", "ChartSeriesTemplate5" })
			{
				var template = Assert.IsType<ControlTemplate>(GlobalStaticResources.FindResource(key));
				AssertSeriesTree((FrameworkElement)template.LoadContent());
			}
			// Key 2 is absent from the resources, unlike keys 1 and 3 to 5.
			Assert.Null(GlobalStaticResources.FindResource("ChartSeriesTemplate2"));
		}

		[Fact]
		public void EverySeriesBuilderBuildsIndependentTrees()
		{
			for (var n = 6; n <= 44; n++)
			{
				// The true argument makes GetType throw when a builder for some n is missing,
				// failing the test.
				var type = typeof(GlobalStaticResources).Assembly.GetType($"Syncfusion.SfChart.Uno.__Resources._ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_ChartSeriesRDSC{n}", true);
				var builder = Activator.CreateInstance(type);
				var build = type.GetMethod("Build");

				// Build runs twice on the same builder with a null argument, and each call must
				// return a separate tree.
				var first = (FrameworkElement)build.Invoke(builder, new object[] { null });
				var second = (FrameworkElement)build.Invoke(builder, new object[] { null });

				AssertSeriesTree(first);
				AssertSeriesTree(second);
				Assert.NotSame(NameScope.GetNameScope(first).FindName("seriesPanel"), NameScope.GetNameScope(second).FindName("seriesPanel"));
			}
		}
	}
}
