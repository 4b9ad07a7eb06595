/*
 * Builds the "OnView" visual state. The state is registered by name and stored on aes right away,
 * but it only gets its storyboard when the lazy builder runs. Once the state starts, the
 * storyboard snaps both thumbs to a new transform. The vertical thumb is stretched threefold
 * horizontally and the horizontal thumb threefold vertically, each with a 0.3 offset across its
 * long axis. It then fades the four thumb hand elements from invisible to opaque over 0.6 seconds.
 * Every animation reads its target element from aes at the time the builder runs.
 */
using Windows.UI.Xaml;
using Windows.UI;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
namespace Syncfusion.SfChart.Uno.__Resources
{
	internal partial class _ChartAxis_ce7e9b388774a58eddde892c8d539fc4_ChartAxisRDSC8
	{
		private sealed partial class al
		{
			/// <summary>
			/// Takes the caller's VisualState instance, which this method both publishes and fills
			/// in later through a deferred builder.
			/// </summary>
			internal void ahj(global::Windows.UI.Xaml.VisualState visualState)
			{
				// Registering in the name scope lets lookups by the string "OnView" find this
				// state; the builder sets the same string as Name, so the two must stay identical.
				nameScope.RegisterName("OnView", visualState);
				// Keeps a direct reference on aes so the state can be reached without a name
				// lookup.
				aes.OnView = visualState;
				// Name and Storyboard are assigned only inside this callback passed to
				// SetVisualStateLazy, so until it runs the state has neither; only the name-scope
				// entry and the aes field exist eagerly.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(visualState, () => {visualState.Name = "OnView";
// Children with a single frame at KeyTime 0 have no span to interpolate, so their CircleEase has
// nothing to shape and the value is applied at once when the state begins.
visualState.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
{Children = {
new global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames
{KeyFrames = {
new global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame {KeyTime = global::System.TimeSpan.FromTicks(0), Value = 0.3, EasingFunction = new global::Windows.UI.Xaml.Media.Animation.CircleEase()
}
}}.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(_c105 => {global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c105, "VerticalThumb");
// The target is given both as a name and as an object reference; if the element changes, keep both
// pointing at the same element.
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c105, aes._VerticalThumbSubject);
// The path reaches TranslateX of a CompositeTransform held in RenderTransform, so the thumb's
// RenderTransform has to be a CompositeTransform for it to resolve; 0.3 shifts the vertical thumb
// 0.3 units to the right.
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c105, "(Windows.UI.Xaml:UIElement.RenderTransform).(Windows.UI.Xaml.Media:CompositeTransform.TranslateX)");
}), 
new global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames
{KeyFrames = {
new global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame {KeyTime = global::System.TimeSpan.FromTicks(0), Value = 0, EasingFunction = new global::Windows.UI.Xaml.Media.Animation.CircleEase()
}
}}.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(_c106 => {global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c106, "VerticalThumb");
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c106, aes._VerticalThumbSubject);
// TranslateY of 0 leaves the vertical thumb at its layout position along its own axis.
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c106, "(Windows.UI.Xaml:UIElement.RenderTransform).(Windows.UI.Xaml.Media:CompositeTransform.TranslateY)");
}), 
new global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames
{KeyFrames = {
new global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame {KeyTime = global::System.TimeSpan.FromTicks(0), Value = 3, EasingFunction = new global::Windows.UI.Xaml.Media.Animation.CircleEase()
}
}}.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(_c107 => {global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c107, "VerticalThumb");
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c107, aes._VerticalThumbSubject);
// ScaleX of 3 widens the vertical thumb threefold around the transform's centre; for example, a
// thumb 4 units wide renders 12 units wide.
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c107, "(Windows.UI.Xaml:UIElement.RenderTransform).(Windows.UI.Xaml.Media:CompositeTransform.ScaleX)");
}), 
new global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames
{KeyFrames = {
new global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame {KeyTime = global::System.TimeSpan.FromTicks(0), Value = 0, EasingFunction = new global::Windows.UI.Xaml.Media.Animation.CircleEase()
}
}}.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(_c108 => {global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c108, "HorizontalThumb");
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c108, aes._HorizontalThumbSubject);
// HorizontalThumb mirrors the vertical settings: no horizontal offset, a 0.3 vertical offset and a
// threefold ScaleY.
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c108, "(Windows.UI.Xaml:UIElement.RenderTransform).(Windows.UI.Xaml.Media:CompositeTransform.TranslateX)");
}), 
new global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames
{KeyFrames = {
new global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame {KeyTime = global::System.TimeSpan.FromTicks(0), Value = 0.3, EasingFunction = new global::Windows.UI.Xaml.Media.Animation.CircleEase()
}
}}.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(_c109 => {global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c109, "HorizontalThumb");
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c109, aes._HorizontalThumbSubject);
// 0.3 moves the horizontal thumb 0.3 units down, across its long axis.
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c109, "(Windows.UI.Xaml:UIElement.RenderTransform).(Windows.UI.Xaml.Media:CompositeTransform.TranslateY)");
}), 
new global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames
{KeyFrames = {
new global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame {KeyTime = global::System.TimeSpan.FromTicks(0), Value = 3, EasingFunction = new global::Windows.UI.Xaml.Media.Animation.CircleEase()
}
}}.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(_c110 => {global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c110, "HorizontalThumb");
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c110, aes._HorizontalThumbSubject);
// ScaleY of 3 thickens the horizontal thumb; for example, 4 units tall becomes 12.
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c110, "(Windows.UI.Xaml:UIElement.RenderTransform).(Windows.UI.Xaml.Media:CompositeTransform.ScaleY)");
}), 
new global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames
{KeyFrames = {
new global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame {KeyTime = global::System.TimeSpan.FromTicks(0), Value = 0
}, 
new global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame {KeyTime = global::System.TimeSpan.FromTicks(6000000), Value = 1, EasingFunction = new global::Windows.UI.Xaml.Media.Animation.CircleEase()
}
}}.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(_c111 => {global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c111, "HorizontalThumbHand1");
// Opacity starts at 0 at KeyTime 0 and eases to 1 at 6,000,000 ticks. At 100 ns per tick that is
// 0.6 seconds, with CircleEase shaping the climb between the two frames.
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c111, aes._HorizontalThumbHand1Subject);
// Animating Opacity rather than Visibility means the hands keep their layout space while
// transparent.
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c111, "(Windows.UI.Xaml:UIElement.Opacity)");
}), 
new global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames
{KeyFrames = {
new global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame {KeyTime = global::System.TimeSpan.FromTicks(0), Value = 0
}, 
new global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame {KeyTime = global::System.TimeSpan.FromTicks(6000000), Value = 1, EasingFunction = new global::Windows.UI.Xaml.Media.Animation.CircleEase()
}
}}.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(_c113 => {global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c113, "HorizontalThumbHand2");
// Same fade and timing as HorizontalThumbHand1, so both horizontal hands appear together.
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c113, aes._HorizontalThumbHand2Subject);
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c113, "(Windows.UI.Xaml:UIElement.Opacity)");
}), 
new global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames
{KeyFrames = {
new global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame {KeyTime = global::System.TimeSpan.FromTicks(0), Value = 0
}, 
new global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame {KeyTime = global::System.TimeSpan.FromTicks(6000000), Value = 1, EasingFunction = new global::Windows.UI.Xaml.Media.Animation.CircleEase()
}
}}.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(_c114 => {global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c114, "VerticalThumbHand1");
// The vertical hands use the same 0-to-1 fade over 0.6 seconds, so all four hands finish appearing
// at the same moment.
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c114, aes._VerticalThumbHand1Subject);
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c114, "(Windows.UI.Xaml:UIElement.Opacity)");
}), 
new global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames
{KeyFrames = {
new global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame {KeyTime = global::System.TimeSpan.FromTicks(0), Value = 0
}, 
new global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame {KeyTime = global::System.TimeSpan.FromTicks(6000000), Value = 1, EasingFunction = new global::Windows.UI.Xaml.Media.Animation.CircleEase()
}
}}.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(_c116 => {global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c116, "VerticalThumbHand2");
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c116, aes._VerticalThumbHand2Subject);
// The 0.6-second frames set the storyboard's length; with the default HoldEnd fill, the hands stay
// at opacity 1 while the state remains active.
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c116, "(Windows.UI.Xaml:UIElement.Opacity)");
})
}};});
			}
		}
	}
}
