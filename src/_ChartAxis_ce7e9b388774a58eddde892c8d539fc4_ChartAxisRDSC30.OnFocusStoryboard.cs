/*
 * Builds an animation named "OnFocus" for two thumb elements. avr gives the object in c374 that
 * name, builds one Storyboard holding six key-frame animations, and sets it as that object's
 * Storyboard. Three animations drive the element in avq.arj._VerticalThumbSubject (TranslateX,
 * TranslateY, ScaleX) and three drive avq.arj._HorizontalThumbSubject (TranslateX, TranslateY,
 * ScaleY), all over the same span with a circle ease. The target-binding callbacks are cached in
 * the shared fields avq.asa through avq.asf, so calls to avr after the first reuse the same
 * delegates.
 */
using System;
using Windows.UI;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Shapes;

namespace Syncfusion.SfChart.Uno.__Resources
{
    internal partial class _ChartAxis_ce7e9b388774a58eddde892c8d539fc4_ChartAxisRDSC30
    {
        private sealed partial class ca
        {
            /// <summary>
            /// Sets the name first and the Storyboard last, so c374 holds no Storyboard until all
            /// six animations have been built. Each call builds a fresh Storyboard and replaces any
            /// earlier one on c374.
            /// </summary>
            internal void avr()
            {
                // Code that looks up this state or animation by name depends on this exact string.
                c374.Name = "OnFocus";

                global::Windows.UI.Xaml.Media.Animation.Storyboard c376;
                // The six children have no BeginTime, so they all start together and end after the
                // same 0.3 seconds.
                c376 = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
                {
                    // Each child passes through XamlApply together with a handler, and that
                    // handler binds the animation to its target element and property.
                    Children = {
					ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(
					new global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames()
					{
						// There are two key frames, and the value moves from the first to the
						// second along a CircleEase curve.
						KeyFrames = {
							new global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame()
							{
								// A key time of zero ticks sets the starting value at the moment
								// the Storyboard begins.
								KeyTime = global::System.TimeSpan.FromTicks(0L),
								Value = 0
							}
							,
							new global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame()
							{
								// 3,000,000 ticks at 100 ns per tick is 0.3 seconds. At that point
								// this animation reaches 0.3.
								KeyTime = global::System.TimeSpan.FromTicks(3000000L),
								Value = 0.3,
								EasingFunction = new global::Windows.UI.Xaml.Media.Animation.CircleEase()
							}
						},
					},
					avq.asa ?? (avq.asa = new ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18(c377 =>
					{
						// The handler is built only when avq.asa is null, and the ??= pattern then
						// keeps it for reuse. The handler reads avq.arj when it runs, so avq.arj
						// must already hold the thumb element by then.
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c377, "VerticalThumb");
						// Passing the element object as well as the name lets the animation reach
						// its target without a name lookup in the visual tree.
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c377, avq.arj._VerticalThumbSubject);
						// This property path resolves only when the target's RenderTransform is a
						// CompositeTransform.
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c377, "(Windows.UI.Xaml:UIElement.RenderTransform).(Windows.UI.Xaml.Media:CompositeTransform.TranslateX)");
					}))),
					ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(
					new global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames()
					{
						KeyFrames = {
							new global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame()
							{
								KeyTime = global::System.TimeSpan.FromTicks(0L),
								Value = 0
							}
							,
							new global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame()
							{
								// Both key frames are 0, so this animation holds the vertical
								// thumb's TranslateY at zero for the whole 0.3 seconds.
								KeyTime = global::System.TimeSpan.FromTicks(3000000L),
								Value = 0,
								EasingFunction = new global::Windows.UI.Xaml.Media.Animation.CircleEase()
							}
						},
					},
					avq.asb ?? (avq.asb = new ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18(c380 =>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c380, "VerticalThumb");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c380, avq.arj._VerticalThumbSubject);
						// Same target element as the TranslateX animation above, but the Y axis,
						// cached separately in avq.asb.
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c380, "(Windows.UI.Xaml:UIElement.RenderTransform).(Windows.UI.Xaml.Media:CompositeTransform.TranslateY)");
					}))),
					ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(
					new global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames()
					{
						KeyFrames = {
							new global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame()
							{
								// ScaleX begins at 0.5, so when the animation starts the thumb is
								// drawn at half its width.
								KeyTime = global::System.TimeSpan.FromTicks(0L),
								Value = 0.5
							}
							,
							new global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame()
							{
								// It ends at 3, so over the 0.3 seconds the thumb grows sixfold
								// along X, from 0.5 to 3.
								KeyTime = global::System.TimeSpan.FromTicks(3000000L),
								Value = 3,
								EasingFunction = new global::Windows.UI.Xaml.Media.Animation.CircleEase()
							}
						},
					},
					avq.asc ?? (avq.asc = new ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18(c383 =>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c383, "VerticalThumb");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c383, avq.arj._VerticalThumbSubject);
						// The vertical thumb is scaled along X, across its narrow side.
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c383, "(Windows.UI.Xaml:UIElement.RenderTransform).(Windows.UI.Xaml.Media:CompositeTransform.ScaleX)");
					}))),
					ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(
					new global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames()
					{
						KeyFrames = {
							new global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame()
							{
								KeyTime = global::System.TimeSpan.FromTicks(0L),
								Value = 0
							}
							,
							new global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame()
							{
								KeyTime = global::System.TimeSpan.FromTicks(3000000L),
								Value = 0,
								EasingFunction = new global::Windows.UI.Xaml.Media.Animation.CircleEase()
							}
						},
					},
					avq.asd ?? (avq.asd = new ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18(c386 =>
					{
						// The last three animations mirror the first three on the horizontal
						// thumb, with the X and Y roles swapped. The horizontal thumb keeps
						// TranslateX at zero.
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c386, "HorizontalThumb");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c386, avq.arj._HorizontalThumbSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c386, "(Windows.UI.Xaml:UIElement.RenderTransform).(Windows.UI.Xaml.Media:CompositeTransform.TranslateX)");
					}))),
					ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(
					new global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames()
					{
						KeyFrames = {
							new global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame()
							{
								KeyTime = global::System.TimeSpan.FromTicks(0L),
								Value = 0
							}
							,
							new global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame()
							{
								// The horizontal thumb moves 0.3 along Y, where the vertical thumb
								// moves 0.3 along X.
								KeyTime = global::System.TimeSpan.FromTicks(3000000L),
								Value = 0.3,
								EasingFunction = new global::Windows.UI.Xaml.Media.Animation.CircleEase()
							}
						},
					},
					avq.ase ?? (avq.ase = new ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18(c389 =>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c389, "HorizontalThumb");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c389, avq.arj._HorizontalThumbSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c389, "(Windows.UI.Xaml:UIElement.RenderTransform).(Windows.UI.Xaml.Media:CompositeTransform.TranslateY)");
					}))),
					ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(
					new global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames()
					{
						KeyFrames = {
							new global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame()
							{
								KeyTime = global::System.TimeSpan.FromTicks(0L),
								Value = 0.5
							}
							,
							new global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame()
							{
								KeyTime = global::System.TimeSpan.FromTicks(3000000L),
								Value = 3,
								EasingFunction = new global::Windows.UI.Xaml.Media.Animation.CircleEase()
							}
						},
					},
					avq.asf ?? (avq.asf = new ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18(c392 =>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c392, "HorizontalThumb");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c392, avq.arj._HorizontalThumbSubject);
						// The horizontal thumb scales along Y, from 0.5 to 3, which matches the
						// vertical thumb's scaling along X.
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c392, "(Windows.UI.Xaml:UIElement.RenderTransform).(Windows.UI.Xaml.Media:CompositeTransform.ScaleY)");
					})))
				}
                };
                // Setting the Storyboard here makes the finished animation part of the object
                // named "OnFocus".
                c374.Storyboard = c376;
            }
        }

        private sealed partial class cb
        {
            /// <summary>
            /// Public field holding a VisualState. avr writes to c374 and does not touch this
            /// field.
            /// </summary>
            public Windows.UI.Xaml.VisualState c393;
            public _ChartAxis_ce7e9b388774a58eddde892c8d539fc4_ChartAxisRDSC30.bw avs;
        }
    }
}
