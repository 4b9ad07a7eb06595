/*
 * Builds the storyboard for one visual state of a chart axis template and registers that state by
 * name. The method first records the state in the name scope and on the shared arj object, then
 * hands Uno's MarkupHelper.SetVisualStateLazy a delegate that fills in the state's name and
 * storyboard. The storyboard holds ten key-frame animations: six set RenderTransform components of
 * VerticalThumb and HorizontalThumb at time zero, and four ramp the Opacity of the hand elements.
 * Each animation's targeting lambda is cached in a field of bw, so later builds on the same bw
 * instance reuse one delegate per animation.
 */
namespace Syncfusion.SfChart.Uno.__Resources
{
	using global::System;
	using Windows.UI.Xaml;
	using Windows.UI.Xaml.Media;
	using Windows.UI.Xaml.Controls;
	using Windows.UI.Xaml.Media.Animation;

	using Uno;
	using global::Syncfusion.SfChart;

	internal partial class _ChartAxis_ce7e9b388774a58eddde892c8d539fc4_ChartAxisRDSC30
	{
		private sealed partial class bw
		{
			/// <summary>
			/// Builds the "OnView" visual state: both scroll thumbs move and scale at once, and the four
			/// thumb handles fade in over 0.6 s.
			/// </summary>
			internal void aua(Windows.UI.Xaml.VisualState visualState)
			{
				// Registration and the arj assignment run at once, before the lazy delegate, so
				// the state can be found by name and through arj.OnView even while its Storyboard
				// is still unset.
				nameScope.RegisterName("OnView", visualState);
				arj.OnView = visualState;


				// The delegate passed here is what assigns Name and Storyboard; until it runs, the
				// state object carries neither.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(visualState,(() =>{

					// Name is set again inside the delegate and matches the key used in
					// RegisterName above; changing one without the other would make the name-scope
					// key and the state's own Name disagree.
					visualState.Name = "OnView";
					visualState.Storyboard = new Windows.UI.Xaml.Media.Animation.Storyboard()			{
						Children =			{
					ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(new Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames(){
						KeyFrames =					{
					new Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame(){
							// A single key frame at tick 0 puts VerticalThumb's TranslateX at 0.3
							// as soon as the storyboard starts; with no later frame there is no
							// span to ease over, so the value then holds.
							KeyTime = global::System.TimeSpan.FromTicks(0),Value = 0.3,EasingFunction = new Windows.UI.Xaml.Media.Animation.CircleEase(){},}					},
					}, arp ?? (arp = (Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames _) => {
					// Both a target name and a direct target object are set, and the object is
					// read from arj._VerticalThumbSubject, so this animation depends on that field
					// being set for this template instance.
					Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_, @"VerticalThumb" );
					Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_, arj._VerticalThumbSubject);
					// The property path goes through RenderTransform into a CompositeTransform, so
					// it expects the thumb's RenderTransform to be a CompositeTransform.
					Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_, @"(Windows.UI.Xaml:UIElement.RenderTransform).(Windows.UI.Xaml.Media:CompositeTransform.TranslateX)");
					})),ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(new Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames(){
						KeyFrames =					{
					new Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame(){
							// TranslateY is set to 0, so the vertical thumb is offset along X
							// only.
							KeyTime = global::System.TimeSpan.FromTicks(0),Value = 0,EasingFunction = new Windows.UI.Xaml.Media.Animation.CircleEase(){},}					},
					}, arq ?? (arq = (Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames _) => {
					Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_, @"VerticalThumb" );
					Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_, arj._VerticalThumbSubject);
					Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_, @"(Windows.UI.Xaml:UIElement.RenderTransform).(Windows.UI.Xaml.Media:CompositeTransform.TranslateY)");
					})),ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(new Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames(){
						KeyFrames =					{
					new Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame(){
							// ScaleX of 3 triples the vertical thumb's scale along X, again at
							// tick 0.
							KeyTime = global::System.TimeSpan.FromTicks(0),Value = 3,EasingFunction = new Windows.UI.Xaml.Media.Animation.CircleEase(){},}					},
					}, arr ?? (arr = (Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames _) => {
					Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_, @"VerticalThumb" );
					Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_, arj._VerticalThumbSubject);
					Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_, @"(Windows.UI.Xaml:UIElement.RenderTransform).(Windows.UI.Xaml.Media:CompositeTransform.ScaleX)");
					})),ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(new Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames(){
						KeyFrames =					{
					new Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame(){
							// The horizontal thumb mirrors the vertical one with the axes swapped:
							// TranslateX 0 here, then TranslateY 0.3 and ScaleY 3, against the
							// vertical thumb's TranslateX 0.3 and ScaleX 3.
							KeyTime = global::System.TimeSpan.FromTicks(0),Value = 0,EasingFunction = new Windows.UI.Xaml.Media.Animation.CircleEase(){},}					},
					}, ars ?? (ars = (Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames _) => {
					Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_, @"HorizontalThumb" );
					Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_, arj._HorizontalThumbSubject);
					Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_, @"(Windows.UI.Xaml:UIElement.RenderTransform).(Windows.UI.Xaml.Media:CompositeTransform.TranslateX)");
					})),ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(new Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames(){
						KeyFrames =					{
					new Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame(){
							KeyTime = global::System.TimeSpan.FromTicks(0),Value = 0.3,EasingFunction = new Windows.UI.Xaml.Media.Animation.CircleEase(){},}					},
					}, art ?? (art = (Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames _) => {
					Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_, @"HorizontalThumb" );
					Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_, arj._HorizontalThumbSubject);
					Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_, @"(Windows.UI.Xaml:UIElement.RenderTransform).(Windows.UI.Xaml.Media:CompositeTransform.TranslateY)");
					})),ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(new Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames(){
						KeyFrames =					{
					new Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame(){
							// Scale is set along Y only; ScaleX of the horizontal thumb is not
							// animated here, so it keeps whatever value the template gives it.
							KeyTime = global::System.TimeSpan.FromTicks(0),Value = 3,EasingFunction = new Windows.UI.Xaml.Media.Animation.CircleEase(){},}					},
					}, aru ?? (aru = (Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames _) => {
					Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_, @"HorizontalThumb" );
					Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_, arj._HorizontalThumbSubject);
					Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_, @"(Windows.UI.Xaml:UIElement.RenderTransform).(Windows.UI.Xaml.Media:CompositeTransform.ScaleY)");
					})),ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(new Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames(){
						KeyFrames =					{
					new Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame(){
							// The first frame has no easing and sets Opacity to 0 at tick 0, so
							// the hand starts hidden each time the state begins, even if it was
							// visible before.
							KeyTime = global::System.TimeSpan.FromTicks(0),Value = 0,},
					new Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame(){
							KeyTime = global::System.TimeSpan.FromTicks(6000000),Value = 1,EasingFunction = new Windows.UI.Xaml.Media.Animation.CircleEase(){},}					},
					}, arv ?? (arv = (Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames _) => {
					// 6,000,000 ticks at 10,000,000 ticks per second gives 0.6 s, and the
					// CircleEase on the second frame shapes the whole 0-to-1 segment, because a
					// key frame's easing applies to the interval that ends at it.
					Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_, @"HorizontalThumbHand1" );
					Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_, arj._HorizontalThumbHand1Subject);
					Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_, @"(Windows.UI.Xaml:UIElement.Opacity)");
					})),ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(new Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames(){
						KeyFrames =					{
					new Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame(){
							KeyTime = global::System.TimeSpan.FromTicks(0),Value = 0,},
					new Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame(){
							KeyTime = global::System.TimeSpan.FromTicks(6000000),Value = 1,EasingFunction = new Windows.UI.Xaml.Media.Animation.CircleEase(){},}					},
					}, arw ?? (arw = (Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames _) => {
					// HorizontalThumbHand2 uses the same frames as Hand1, so the two handles fade
					// together; changing the timing on one but not the other makes them drift
					// apart.
					Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_, @"HorizontalThumbHand2" );
					Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_, arj._HorizontalThumbHand2Subject);
					Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_, @"(Windows.UI.Xaml:UIElement.Opacity)");
					})),ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(new Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames(){
						KeyFrames =					{
					new Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame(){
							KeyTime = global::System.TimeSpan.FromTicks(0),Value = 0,},
					new Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame(){
							KeyTime = global::System.TimeSpan.FromTicks(6000000),Value = 1,EasingFunction = new Windows.UI.Xaml.Media.Animation.CircleEase(){},}					},
					}, arx ?? (arx = (Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames _) => {
					// The vertical hands repeat the horizontal hands' frames exactly, so all four
					// handles reach full opacity at the same moment.
					Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_, @"VerticalThumbHand1" );
					Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_, arj._VerticalThumbHand1Subject);
					Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_, @"(Windows.UI.Xaml:UIElement.Opacity)");
					})),ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(new Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames(){
						KeyFrames =					{
					new Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame(){
							KeyTime = global::System.TimeSpan.FromTicks(0),Value = 0,},
					new Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame(){
							KeyTime = global::System.TimeSpan.FromTicks(6000000),Value = 1,EasingFunction = new Windows.UI.Xaml.Media.Animation.CircleEase(){},}					},
					}, ary ?? (ary = (Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames _) => {
					// ary is the last cached targeting lambda; like arp through arx, it is built
					// on first use and reused by later calls on this bw instance.
					Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_, @"VerticalThumbHand2" );
					Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_, arj._VerticalThumbHand2Subject);
					// Only Opacity is animated on the hands, not Visibility, so a hand that is
					// collapsed elsewhere stays unseen even when its opacity reaches 1.
					Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_, @"(Windows.UI.Xaml:UIElement.Opacity)");
					})),					},
					};

				}));
			}
		}
	}
}
