/*
 * Registers a visual state named "OnFocus", keeps a reference to it on arj, and attaches a
 * deferred builder that gives the state its name and storyboard. The storyboard holds six keyframe
 * animations, three for each of the VerticalThumb and HorizontalThumb elements. All of them run
 * 0.3 seconds with a circle ease into their final key frame. The vertical thumb translates and
 * scales on X, and the horizontal thumb translates and scales on Y. Each thumb's other translation
 * is held at zero.
 */
using System;
using Uno;
using Uno.UI;
using Uno.UI.Xaml;
using Uno.UI.Helpers;
using Windows.UI.Xaml;
using Syncfusion.UI.Xaml.Charts;
using Windows.UI.Xaml.Shapes;
using Windows.UI.Xaml.Media;
using Windows.Foundation;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Media.Animation;

#pragma warning disable CS0108
#pragma warning disable CS0162
#pragma warning disable CS0219
#pragma warning disable CS0414
#pragma warning disable CS1998
namespace Syncfusion.SfChart.Uno.__Resources
{
	internal partial class _ChartAxis_ce7e9b388774a58eddde892c8d539fc4_ChartAxisRDSC30
	{
		private sealed partial class bw
		{
			/// <summary>
			/// The passed state is registered and stored right away, before it has any contents.
			/// Only its name and storyboard are filled in later, inside the lazy delegate.
			/// </summary>
			internal void aul(global::Windows.UI.Xaml.VisualState visualState)
			{
				// Registering under "OnFocus" lets name lookups in this scope find the state even
				// before the lazy builder has run.
				nameScope.RegisterName("OnFocus", visualState);
				// Storing the state on arj.OnFocus gives direct access to it without a name
				// lookup.
				arj.OnFocus = visualState;
// The name and storyboard are assigned only when SetVisualStateLazy invokes this delegate. Until
// then, this state carries no storyboard from this code.
global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(visualState, () =>
{
visualState.Name = "OnFocus";
// Key times are in ticks of 100 ns, so 3000000 ticks is 0.3 s. Each animation starts at its tick-0
// frame and eases with CircleEase to its second frame. For example, ScaleX goes from 0.5 at 0 s to
// 3 at 0.3 s, a sixfold stretch.
visualState.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard() { Children = {
new global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames() { KeyFrames = {
new global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame() { KeyTime=global::System.TimeSpan.FromTicks(0), Value=0},
new global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame() { KeyTime=global::System.TimeSpan.FromTicks(3000000), EasingFunction = new global::Windows.UI.Xaml.Media.Animation.CircleEase(){}, Value=0.3}}}.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(asa ?? (asa = c377 => {
// The setup lambda is cached in asa through ??, so it is created on first use and reused each
// later time this storyboard is built. The target is set both by name and by direct reference to
// arj._VerticalThumbSubject.
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c377, "VerticalThumb");
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c377, arj._VerticalThumbSubject);
// The property path casts RenderTransform to CompositeTransform, so the thumb's RenderTransform
// must be a CompositeTransform for TranslateX to resolve. This moves the vertical thumb from 0 to
// 0.3 on X.
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c377, "(Windows.UI.Xaml:UIElement.RenderTransform).(Windows.UI.Xaml.Media:CompositeTransform.TranslateX)");
})),
new global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames() { KeyFrames = {
new global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame() { KeyTime=global::System.TimeSpan.FromTicks(0), Value=0},
new global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame() { KeyTime=global::System.TimeSpan.FromTicks(3000000), EasingFunction = new global::Windows.UI.Xaml.Media.Animation.CircleEase(){}, Value=0}}}.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(asb ?? (asb = c380 => {
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c380, "VerticalThumb");
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c380, arj._VerticalThumbSubject);
// TranslateY of the vertical thumb is animated from 0 to 0, pinning it at zero for the state's
// duration.
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c380, "(Windows.UI.Xaml:UIElement.RenderTransform).(Windows.UI.Xaml.Media:CompositeTransform.TranslateY)");
})),
new global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames() { KeyFrames = {
new global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame() { KeyTime=global::System.TimeSpan.FromTicks(0), Value=0.5},
new global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame() { KeyTime=global::System.TimeSpan.FromTicks(3000000), EasingFunction = new global::Windows.UI.Xaml.Media.Animation.CircleEase(){}, Value=3}}}.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(asc ?? (asc = c383 => {
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c383, "VerticalThumb");
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c383, arj._VerticalThumbSubject);
// ScaleX rises from 0.5 to 3, widening the vertical thumb along X in the same 0.3 s as its
// TranslateX shift.
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c383, "(Windows.UI.Xaml:UIElement.RenderTransform).(Windows.UI.Xaml.Media:CompositeTransform.ScaleX)");
})),
new global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames() { KeyFrames = {
new global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame() { KeyTime=global::System.TimeSpan.FromTicks(0), Value=0},
new global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame() { KeyTime=global::System.TimeSpan.FromTicks(3000000), EasingFunction = new global::Windows.UI.Xaml.Media.Animation.CircleEase(){}, Value=0}}}.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(asd ?? (asd = c386 => {
// The remaining three animations mirror the first three for HorizontalThumb, with the roles of X
// and Y swapped. Their setup lambdas are cached in asd, ase and asf the same way.
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c386, "HorizontalThumb");
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c386, arj._HorizontalThumbSubject);
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c386, "(Windows.UI.Xaml:UIElement.RenderTransform).(Windows.UI.Xaml.Media:CompositeTransform.TranslateX)");
})),
new global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames() { KeyFrames = {
new global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame() { KeyTime=global::System.TimeSpan.FromTicks(0), Value=0},
new global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame() { KeyTime=global::System.TimeSpan.FromTicks(3000000), EasingFunction = new global::Windows.UI.Xaml.Media.Animation.CircleEase(){}, Value=0.3}}}.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(ase ?? (ase = c389 => {
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c389, "HorizontalThumb");
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c389, arj._HorizontalThumbSubject);
// TranslateY moves the horizontal thumb from 0 to 0.3, while its TranslateX (above) stays at 0.
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c389, "(Windows.UI.Xaml:UIElement.RenderTransform).(Windows.UI.Xaml.Media:CompositeTransform.TranslateY)");
})),
new global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames() { KeyFrames = {
new global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame() { KeyTime=global::System.TimeSpan.FromTicks(0), Value=0.5},
new global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame() { KeyTime=global::System.TimeSpan.FromTicks(3000000), EasingFunction = new global::Windows.UI.Xaml.Media.Animation.CircleEase(){}, Value=3}}}.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(asf ?? (asf = c392 => {
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c392, "HorizontalThumb");
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c392, arj._HorizontalThumbSubject);
// ScaleY grows from 0.5 to 3 over 0.3 s, six times the starting scale, stretching the horizontal
// thumb along Y.
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c392, "(Windows.UI.Xaml:UIElement.RenderTransform).(Windows.UI.Xaml.Media:CompositeTransform.ScaleY)");
})),
}}
;
});
}
		}
	}
}
