/*
 * Builds the visual state named "OnFocus" for the axis thumbs. The state is registered and stored
 * right away, but its storyboard is built inside a delegate passed to SetVisualStateLazy. That
 * storyboard holds six keyframe animations, three for VerticalThumb and three for HorizontalThumb,
 * each made by CreateThumbAnimation and given its target in a lambda.
 */
using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media.Animation;

namespace Syncfusion.SfChart.Uno.__Resources
{
	internal partial class _ChartAxis_ce7e9b388774a58eddde892c8d539fc4_ChartAxisRDSC8
	{
		private void ApplyOnFocusState(NameScope nameScope, VisualState onFocusState)
		{
			// The name is registered and OnFocus is set at once, while the state's Name and
			// Storyboard are set only when the delegate runs.
			nameScope.RegisterName("OnFocus", onFocusState);
			OnFocus = onFocusState;
			global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(onFocusState, () =>
			{
				onFocusState.Name = "OnFocus";
				var storyboard = new Storyboard();
				// For VerticalThumb, TranslateX goes from 0 to 0.3, TranslateY stays at 0, and
				// ScaleX grows from 0.5 to 3.
				storyboard.Children.Add(ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(CreateThumbAnimation(0, 0.3), (DoubleAnimationUsingKeyFrames animation) =>
				{
					// Each lambda sets the target by name string, by subject object and by
					// property path.
					Storyboard.SetTargetName(animation, "VerticalThumb");
					Storyboard.SetTarget(animation, _VerticalThumbSubject);
					Storyboard.SetTargetProperty(animation, "(Windows.UI.Xaml:UIElement.RenderTransform).(Windows.UI.Xaml.Media:CompositeTransform.TranslateX)");
				}));
				storyboard.Children.Add(ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(CreateThumbAnimation(0, 0), (DoubleAnimationUsingKeyFrames animation) =>
				{
					Storyboard.SetTargetName(animation, "VerticalThumb");
					Storyboard.SetTarget(animation, _VerticalThumbSubject);
					Storyboard.SetTargetProperty(animation, "(Windows.UI.Xaml:UIElement.RenderTransform).(Windows.UI.Xaml.Media:CompositeTransform.TranslateY)");
				}));
				storyboard.Children.Add(ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(CreateThumbAnimation(0.5, 3), (DoubleAnimationUsingKeyFrames animation) =>
				{
					Storyboard.SetTargetName(animation, "VerticalThumb");
					Storyboard.SetTarget(animation, _VerticalThumbSubject);
					Storyboard.SetTargetProperty(animation, "(Windows.UI.Xaml:UIElement.RenderTransform).(Windows.UI.Xaml.Media:CompositeTransform.ScaleX)");
				}));
				// HorizontalThumb mirrors the vertical set with the axes swapped: TranslateX stays
				// at 0, TranslateY goes from 0 to 0.3, and ScaleY grows from 0.5 to 3.
				storyboard.Children.Add(ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(CreateThumbAnimation(0, 0), (DoubleAnimationUsingKeyFrames animation) =>
				{
					Storyboard.SetTargetName(animation, "HorizontalThumb");
					Storyboard.SetTarget(animation, _HorizontalThumbSubject);
					Storyboard.SetTargetProperty(animation, "(Windows.UI.Xaml:UIElement.RenderTransform).(Windows.UI.Xaml.Media:CompositeTransform.TranslateX)");
				}));
				storyboard.Children.Add(ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(CreateThumbAnimation(0, 0.3), (DoubleAnimationUsingKeyFrames animation) =>
				{
					Storyboard.SetTargetName(animation, "HorizontalThumb");
					Storyboard.SetTarget(animation, _HorizontalThumbSubject);
					Storyboard.SetTargetProperty(animation, "(Windows.UI.Xaml:UIElement.RenderTransform).(Windows.UI.Xaml.Media:CompositeTransform.TranslateY)");
				}));
				storyboard.Children.Add(ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(CreateThumbAnimation(0.5, 3), (DoubleAnimationUsingKeyFrames animation) =>
				{
					Storyboard.SetTargetName(animation, "HorizontalThumb");
					Storyboard.SetTarget(animation, _HorizontalThumbSubject);
					Storyboard.SetTargetProperty(animation, "(Windows.UI.Xaml:UIElement.RenderTransform).(Windows.UI.Xaml.Media:CompositeTransform.ScaleY)");
				}));
				// The storyboard is assigned only after all six children are added.
				onFocusState.Storyboard = storyboard;
			});
		}

		/// <summary>
		/// Returns a new two-frame animation on each call, so no animation object is shared between
		/// targets. The value is from at time zero and to at 300 ms, eased by CircleEase. For
		/// example, (0.5, 3) grows the scale sixfold over 300 ms.
		/// </summary>
		private static DoubleAnimationUsingKeyFrames CreateThumbAnimation(double from, double to)
		{
			var animation = new DoubleAnimationUsingKeyFrames();
			animation.KeyFrames.Add(new EasingDoubleKeyFrame
			{
				KeyTime = TimeSpan.FromTicks(0),
				Value = from
			});
			animation.KeyFrames.Add(new EasingDoubleKeyFrame
			{
				KeyTime = TimeSpan.FromMilliseconds(300),
				Value = to,
				EasingFunction = new CircleEase()
			});
			return animation;
		}
	}
}
