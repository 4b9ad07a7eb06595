/*
 * Sets up a chart axis's OnLostFocus visual state. The state is registered by name, stored on arj
 * and given a deferred builder. When that builder runs, it creates a storyboard that fades the
 * four thumb-hand elements to zero opacity and returns the vertical and horizontal thumbs to an
 * untranslated, unscaled transform. All ten animations come from one local factory with a single
 * eased key frame. Each takes its target element, name and property path from a lambda that is
 * cached in a field on first use.
 */
namespace Syncfusion.SfChart.Uno.__Resources
{
	using global::System;
	using global::Windows.UI.Xaml;
	using global::Windows.UI.Xaml.Media.Animation;
	using global::Uno.UI.Helpers;

	internal partial class _ChartAxis_ce7e9b388774a58eddde892c8d539fc4_ChartAxisRDSC30
	{
		private sealed partial class bw
		{
			internal void aus(VisualState visualState)
			{
				// Registering the state in nameScope lets lookups by the name OnLostFocus find it,
				// and the assignment on arj keeps a direct reference to the same object.
				nameScope.RegisterName("OnLostFocus", visualState);
				arj.OnLostFocus = visualState;
				// All storyboard construction sits inside this action, so none of the animations
				// below exist until SetVisualStateLazy runs it; the state's Name is assigned
				// inside it as well.
				MarkupHelper.SetVisualStateLazy(visualState, new Action(() =>
				{
					// Each animation has one key frame at 3,000,000 ticks, which is 0.3 seconds
					// since a tick is 100 nanoseconds, eased with CircleEase. There is no From
					// value, so the property moves from whatever it currently holds toward the
					// given value.
					DoubleAnimationUsingKeyFrames CreateAnimation(double value)
					{
						var animation = new DoubleAnimationUsingKeyFrames();
						animation.KeyFrames.Add(new EasingDoubleKeyFrame
						{
							KeyTime = KeyTime.FromTimeSpan(TimeSpan.FromTicks(3000000)),
							Value = value,
							EasingFunction = new CircleEase()
						});
						return animation;
					}

					visualState.Name = "OnLostFocus";
					var storyboard = new Storyboard();

					storyboard.Children.Add(ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(
						CreateAnimation(0d),
						ash ?? (ash = animation =>
						{
							// Both the target name and the direct subject reference are set, so
							// the animation is tied to the HorizontalThumbHand1 element held on
							// arj.
							Storyboard.SetTargetName(animation, "HorizontalThumbHand1");
							Storyboard.SetTarget(animation, arj._HorizontalThumbHand1Subject);
							Storyboard.SetTargetProperty(animation, "(Windows.UI.Xaml:UIElement.Opacity)");
						})));

					storyboard.Children.Add(ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(
						CreateAnimation(0d),
						asi ?? (asi = animation =>
						{
							Storyboard.SetTargetName(animation, "HorizontalThumbHand2");
							Storyboard.SetTarget(animation, arj._HorizontalThumbHand2Subject);
							Storyboard.SetTargetProperty(animation, "(Windows.UI.Xaml:UIElement.Opacity)");
						})));

					storyboard.Children.Add(ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(
						CreateAnimation(0d),
						asj ?? (asj = animation =>
						{
							Storyboard.SetTargetName(animation, "VerticalThumbHand1");
							Storyboard.SetTarget(animation, arj._VerticalThumbHand1Subject);
							Storyboard.SetTargetProperty(animation, "(Windows.UI.Xaml:UIElement.Opacity)");
						})));

					storyboard.Children.Add(ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(
						CreateAnimation(0d),
						ask ?? (ask = animation =>
						{
							Storyboard.SetTargetName(animation, "VerticalThumbHand2");
							Storyboard.SetTarget(animation, arj._VerticalThumbHand2Subject);
							Storyboard.SetTargetProperty(animation, "(Windows.UI.Xaml:UIElement.Opacity)");
						})));

					// Translate targets are 0 and scale targets are 1, which brings the thumb back
					// to its untransformed position and size; the property path expects its
					// RenderTransform to be a CompositeTransform.
					storyboard.Children.Add(ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(
						CreateAnimation(0d),
						asl ?? (asl = animation =>
						{
							Storyboard.SetTargetName(animation, "VerticalThumb");
							Storyboard.SetTarget(animation, arj._VerticalThumbSubject);
							Storyboard.SetTargetProperty(animation, "(Windows.UI.Xaml:UIElement.RenderTransform).(Windows.UI.Xaml.Media:CompositeTransform.TranslateX)");
						})));

					storyboard.Children.Add(ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(
						CreateAnimation(0d),
						asm ?? (asm = animation =>
						{
							Storyboard.SetTargetName(animation, "VerticalThumb");
							Storyboard.SetTarget(animation, arj._VerticalThumbSubject);
							Storyboard.SetTargetProperty(animation, "(Windows.UI.Xaml:UIElement.RenderTransform).(Windows.UI.Xaml.Media:CompositeTransform.TranslateY)");
						})));

					// For VerticalThumb only ScaleX is animated, while HorizontalThumb below gets
					// only ScaleY.
					storyboard.Children.Add(ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(
						CreateAnimation(1d),
						asn ?? (asn = animation =>
						{
							Storyboard.SetTargetName(animation, "VerticalThumb");
							Storyboard.SetTarget(animation, arj._VerticalThumbSubject);
							Storyboard.SetTargetProperty(animation, "(Windows.UI.Xaml:UIElement.RenderTransform).(Windows.UI.Xaml.Media:CompositeTransform.ScaleX)");
						})));

					storyboard.Children.Add(ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(
						CreateAnimation(0d),
						aso ?? (aso = animation =>
						{
							Storyboard.SetTargetName(animation, "HorizontalThumb");
							Storyboard.SetTarget(animation, arj._HorizontalThumbSubject);
							Storyboard.SetTargetProperty(animation, "(Windows.UI.Xaml:UIElement.RenderTransform).(Windows.UI.Xaml.Media:CompositeTransform.TranslateX)");
						})));

					storyboard.Children.Add(ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(
						CreateAnimation(0d),
						asp ?? (asp = animation =>
						{
							Storyboard.SetTargetName(animation, "HorizontalThumb");
							Storyboard.SetTarget(animation, arj._HorizontalThumbSubject);
							Storyboard.SetTargetProperty(animation, "(Windows.UI.Xaml:UIElement.RenderTransform).(Windows.UI.Xaml.Media:CompositeTransform.TranslateY)");
						})));

					storyboard.Children.Add(ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(
						CreateAnimation(1d),
						asq ?? (asq = animation =>
						{
							Storyboard.SetTargetName(animation, "HorizontalThumb");
							Storyboard.SetTarget(animation, arj._HorizontalThumbSubject);
							Storyboard.SetTargetProperty(animation, "(Windows.UI.Xaml:UIElement.RenderTransform).(Windows.UI.Xaml.Media:CompositeTransform.ScaleY)");
						})));

					// The storyboard is assigned last, so the state receives it with all ten
					// children already added.
					visualState.Storyboard = storyboard;
				}));
			}
		}
	}
}
