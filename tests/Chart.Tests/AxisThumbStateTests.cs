/*
 * Tests the axis templates' focus and view visual states. Each state's storyboard must target the
 * thumbs and hands of the same build of the template, and must end at the expected transform and
 * opacity values. Going to a state must then leave those parts at those values. Expected end
 * values are written as "Target.Property=value" strings, so they can be compared with what the
 * animations hold.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Syncfusion.SfChart.Uno;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Xunit;

namespace Chart.Tests
{
	public class AxisThumbStateTests
	{
		/// <summary>
		/// Thumb transforms when the thumbs are raised: each thumb moves by 0.3 and grows three
		/// times along its own axis.
		/// </summary>
		private const string Thumbs = "VerticalThumb.TranslateX=0.3 VerticalThumb.TranslateY=0 VerticalThumb.ScaleX=3 HorizontalThumb.TranslateX=0 HorizontalThumb.TranslateY=0.3 HorizontalThumb.ScaleY=3";
		/// <summary>
		/// Thumb transforms when the thumbs are put back: every offset is 0 and every scale is 1.
		/// </summary>
		private const string ThumbsBack = "VerticalThumb.TranslateX=0 VerticalThumb.TranslateY=0 VerticalThumb.ScaleX=1 HorizontalThumb.TranslateX=0 HorizontalThumb.TranslateY=0 HorizontalThumb.ScaleY=1";
		/// <summary>
		/// The {0} takes the opacity of the four hands: 1 in OnView and 0 in OnLostFocus.
		/// </summary>
		private const string Hands = "HorizontalThumbHand1.Opacity={0} HorizontalThumbHand2.Opacity={0} VerticalThumbHand1.Opacity={0} VerticalThumbHand2.Opacity={0}";

		/// <summary>
		/// End values expected from each state's animations, keyed by state name; OnFocus and
		/// OnExit move only the thumbs, not the hands.
		/// </summary>
		private static readonly Dictionary<string, string> EndValues = new Dictionary<string, string>
		{
			["OnView"] = Thumbs + " " + string.Format(Hands, 1),
			["OnFocus"] = Thumbs,
			["OnLostFocus"] = ThumbsBack + " " + string.Format(Hands, 0),
			["OnExit"] = ThumbsBack,
		};

		/// <summary>
		/// Builds the template into a fresh control, so that GetTemplateChild and GoToState can
		/// find the parts.
		/// </summary>
		private static Control ApplyAxisTemplate(string key)
		{
			var control = new Control { Template = (ControlTemplate)GlobalStaticResources.FindResource(key) };
			control.ApplyTemplate();
			return control;
		}

		private static CompositeTransform Transform(Control control, string part) => (CompositeTransform)((UIElement)control.GetTemplateChild(part)).RenderTransform;

		private static double Opacity(Control control, string part) => ((UIElement)control.GetTemplateChild(part)).Opacity;

		[Theory]
		[InlineData("ChartAxisTemplate8", "OnView OnFocus OnLostFocus")]
		[InlineData("ChartAxisTemplate30", "OnView OnFocus OnLostFocus OnExit")]
		public void EachStateAimsAtTheThumbsOfItsOwnBuild(string key, string stateNames)
		{
			// Content is loaded twice and only the second root is checked, so a state or animation
			// that still pointed at the first build would fail the Same assertions below.
			var template = (ControlTemplate)GlobalStaticResources.FindResource(key);
			template.LoadContent();
			var root = (FrameworkElement)template.LoadContent();
			var scope = NameScope.GetNameScope(root);

			var states = VisualStateManager.GetVisualStateGroups(root).Single().States;

			// The states must be exactly the elements registered under these names in the root's
			// scope, and in this order.
			Assert.Equal(stateNames.Split(' ').Select(scope.FindName), states);
			foreach (var state in states)
			{
				var animations = state.Storyboard.Children.Cast<DoubleAnimationUsingKeyFrames>().ToList();
				Assert.All(animations, animation => Assert.Same(scope.FindName(Storyboard.GetTargetName(animation)), Storyboard.GetTarget(animation)));
				// Turns each animation into "Target.Property=end", for example
				// "(UIElement.RenderTransform).(CompositeTransform.TranslateX)" splits to
				// "TranslateX)" and trims to "TranslateX", giving "VerticalThumb.TranslateX=0.3"
				// with invariant formatting.
				var endValues = animations.Select(animation => FormattableString.Invariant($"{Storyboard.GetTargetName(animation)}.{Storyboard.GetTargetProperty(animation).Split('.').Last().TrimEnd(')')}={animation.KeyFrames.Last().Value}"));
				// Both sides are sorted, so the order of the animations in the storyboard does not
				// matter.
				Assert.Equal(EndValues[state.Name].Split(' ').OrderBy(value => value), endValues.OrderBy(value => value));
			}
		}

		[Theory]
		[InlineData("ChartAxisTemplate8")]
		[InlineData("ChartAxisTemplate30")]
		public void GoingToAStateLeavesThePartsAtItsEndValues(string key)
		{
			var axis = ApplyAxisTemplate(key);

			// OnFocus leaves ScaleY of the vertical thumb and ScaleX of the horizontal one at 1,
			// because no animation touches them.
			Assert.True(VisualStateManager.GoToState(axis, "OnFocus", true));
			Assert.Equal((0.3, 0d, 3d, 1d), (Transform(axis, "VerticalThumb").TranslateX, Transform(axis, "VerticalThumb").TranslateY, Transform(axis, "VerticalThumb").ScaleX, Transform(axis, "VerticalThumb").ScaleY));
			Assert.Equal((0d, 0.3, 1d, 3d), (Transform(axis, "HorizontalThumb").TranslateX, Transform(axis, "HorizontalThumb").TranslateY, Transform(axis, "HorizontalThumb").ScaleX, Transform(axis, "HorizontalThumb").ScaleY));

			Assert.True(VisualStateManager.GoToState(axis, "OnLostFocus", true));
			Assert.Equal((0d, 1d), (Transform(axis, "VerticalThumb").TranslateX, Transform(axis, "VerticalThumb").ScaleX));
			Assert.Equal((0d, 1d), (Transform(axis, "HorizontalThumb").TranslateY, Transform(axis, "HorizontalThumb").ScaleY));
			Assert.All(new[] { "VerticalThumbHand1", "VerticalThumbHand2", "HorizontalThumbHand1", "HorizontalThumbHand2" }, hand => Assert.Equal(0, Opacity(axis, hand)));

			Assert.True(VisualStateManager.GoToState(axis, "OnView", true));
			Assert.All(new[] { "VerticalThumbHand1", "VerticalThumbHand2", "HorizontalThumbHand1", "HorizontalThumbHand2" }, hand => Assert.Equal(1, Opacity(axis, hand)));

			// A name that is neither a state name nor registered in the scope finds no state, so
			// GoToState gives false.
			Assert.False(VisualStateManager.GoToState(axis, "Pressed", true));
		}

		[Fact]
		public void OnExitReturnsTheThumbs()
		{
			var axis = ApplyAxisTemplate("ChartAxisTemplate30");
			// Only ChartAxisTemplate30 has an OnExit state, so the thumbs are first raised with
			// OnFocus and then OnExit must bring them back.
			VisualStateManager.GoToState(axis, "OnFocus", false);

			Assert.True(VisualStateManager.GoToState(axis, "OnExit", false));

			Assert.Equal((0d, 0d, 1d), (Transform(axis, "VerticalThumb").TranslateX, Transform(axis, "VerticalThumb").TranslateY, Transform(axis, "VerticalThumb").ScaleX));
			Assert.Equal((0d, 0d, 1d), (Transform(axis, "HorizontalThumb").TranslateX, Transform(axis, "HorizontalThumb").TranslateY, Transform(axis, "HorizontalThumb").ScaleY));
		}
	}
}
