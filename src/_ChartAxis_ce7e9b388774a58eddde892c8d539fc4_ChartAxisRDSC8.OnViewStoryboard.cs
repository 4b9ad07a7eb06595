/*
 * Builds the storyboard for the visual state named "OnView" and hands it to c84 once all of its
 * animations are in place. It creates ten key-frame animations. Six have a single frame at time
 * zero and set the translate and scale values of VerticalThumb and HorizontalThumb as soon as the
 * state starts. Four fade the opacity of the four thumb hand elements from 0 to 1 over 0.6
 * seconds. Each animation gets a targeting delegate that is built on first use and cached in a
 * field of this.aix, so repeated calls reuse it. Each delegate reads its target element from
 * this.aix.aes when it runs, and each animation–delegate pair passes through the XamlApply
 * extension before it joins the storyboard.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Syncfusion.SfChart.Uno.__Resources
{
	internal partial class _ChartAxis_ce7e9b388774a58eddde892c8d539fc4_ChartAxisRDSC8
	{
		private sealed partial class an
		{
			/// <summary>
			/// Needs this.aix and c84 to be non-null: the first handler lookup dereferences aix,
			/// and the first line dereferences c84, so either being null throws
			/// NullReferenceException before anything is built.
			/// </summary>
			internal void aiy()
			{
				this.c84.Name = "OnView";
				// The storyboard stays in a local until the very end, so c84 is never given a
				// half-filled storyboard by this method.
				Windows.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
				Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames verticalTranslateXAnimation = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
				Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame verticalTranslateXFrame = new global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame();
				// FromTicks(0) places this frame at the start of the timeline. Because it is the
				// animation's only frame, TranslateX takes 0.3 the moment the storyboard begins
				// and holds it while the state is active.
				verticalTranslateXFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
				verticalTranslateXFrame.Value = 0.3;
				verticalTranslateXFrame.EasingFunction = new global::Windows.UI.Xaml.Media.Animation.CircleEase();
				verticalTranslateXAnimation.KeyFrames.Add(verticalTranslateXFrame);
				// Reuses the delegate cached in aey if an earlier call already built one. The same
				// check-then-store pattern repeats for each animation below, each with its own
				// field: aez, afa, afb, afc, afd, afe, aff, afg and afh.
				global::Syncfusion.SfChart.Uno.ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18 verticalTranslateXHandler = this.aix.aey;
				if (verticalTranslateXHandler == null)
				{
					// The chained assignment stores the new lambda in aey and in the local in one
					// statement, so the cache is filled before the delegate is first used.
					verticalTranslateXHandler = this.aix.aey = (global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames target) =>
					{
						// The target is set both by name and by instance. The instance comes from
						// aes when the delegate is invoked, not when the lambda is created, so it
						// reflects whatever aes holds at that time.
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(target, "VerticalThumb");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(target, this.aix.aes._VerticalThumbSubject);
						// The path goes from the element's RenderTransform to the TranslateX of a
						// CompositeTransform. It resolves only when the element's RenderTransform
						// actually holds a CompositeTransform.
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(target, "(Windows.UI.Xaml:UIElement.RenderTransform).(Windows.UI.Xaml.Media:CompositeTransform.TranslateX)");
					}
					;
				}
				// Storyboard children all start together at their default begin time, so the order
				// of these Add calls does not change timing.
				storyboard.Children.Add(global::Syncfusion.SfChart.Uno.ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(verticalTranslateXAnimation, verticalTranslateXHandler));
				Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames verticalTranslateYAnimation = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
				Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame verticalTranslateYFrame = new global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame();
				verticalTranslateYFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
				// Setting 0 rather than leaving TranslateY out pins the value, so any earlier Y
				// offset on VerticalThumb is overridden while this state is active.
				verticalTranslateYFrame.Value = 0;
				verticalTranslateYFrame.EasingFunction = new global::Windows.UI.Xaml.Media.Animation.CircleEase();
				verticalTranslateYAnimation.KeyFrames.Add(verticalTranslateYFrame);
				// The handler for the second VerticalThumb animation is cached separately in aez,
				// even though it targets the same element as aey.
				global::Syncfusion.SfChart.Uno.ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18 verticalTranslateYHandler = this.aix.aez;
				if (verticalTranslateYHandler == null)
				{
					verticalTranslateYHandler = this.aix.aez = (global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames target) =>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(target, "VerticalThumb");
						// This is the same element as in the TranslateX handler; only the property
						// path below differs.
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(target, this.aix.aes._VerticalThumbSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(target, "(Windows.UI.Xaml:UIElement.RenderTransform).(Windows.UI.Xaml.Media:CompositeTransform.TranslateY)");
					}
					;
				}
				storyboard.Children.Add(global::Syncfusion.SfChart.Uno.ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(verticalTranslateYAnimation, verticalTranslateYHandler));
				Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames verticalScaleXAnimation = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
				Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame verticalScaleXFrame = new global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame();
				verticalScaleXFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
				// A scale of 3 multiplies the rendered width; for example, a thumb 10 pixels wide
				// is drawn 30 pixels wide, scaled about the transform's center.
				verticalScaleXFrame.Value = 3;
				verticalScaleXFrame.EasingFunction = new global::Windows.UI.Xaml.Media.Animation.CircleEase();
				verticalScaleXAnimation.KeyFrames.Add(verticalScaleXFrame);
				global::Syncfusion.SfChart.Uno.ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18 verticalScaleXHandler = this.aix.afa;
				if (verticalScaleXHandler == null)
				{
					verticalScaleXHandler = this.aix.afa = (global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames target) =>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(target, "VerticalThumb");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(target, this.aix.aes._VerticalThumbSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(target, "(Windows.UI.Xaml:UIElement.RenderTransform).(Windows.UI.Xaml.Media:CompositeTransform.ScaleX)");
					}
					;
				}
				storyboard.Children.Add(global::Syncfusion.SfChart.Uno.ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(verticalScaleXAnimation, verticalScaleXHandler));
				// The horizontal thumb mirrors the vertical one with the axes swapped. Here
				// TranslateX gets 0, and the next two animations give TranslateY 0.3 and ScaleY 3.
				Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames horizontalTranslateXAnimation = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
				Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame horizontalTranslateXFrame = new global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame();
				horizontalTranslateXFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
				horizontalTranslateXFrame.Value = 0;
				horizontalTranslateXFrame.EasingFunction = new global::Windows.UI.Xaml.Media.Animation.CircleEase();
				horizontalTranslateXAnimation.KeyFrames.Add(horizontalTranslateXFrame);
				global::Syncfusion.SfChart.Uno.ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18 horizontalTranslateXHandler = this.aix.afb;
				if (horizontalTranslateXHandler == null)
				{
					horizontalTranslateXHandler = this.aix.afb = (global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames target) =>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(target, "HorizontalThumb");
						// HorizontalThumb is read from aes through its own field, separate from
						// the vertical thumb's.
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(target, this.aix.aes._HorizontalThumbSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(target, "(Windows.UI.Xaml:UIElement.RenderTransform).(Windows.UI.Xaml.Media:CompositeTransform.TranslateX)");
					}
					;
				}
				storyboard.Children.Add(global::Syncfusion.SfChart.Uno.ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(horizontalTranslateXAnimation, horizontalTranslateXHandler));
				Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames horizontalTranslateYAnimation = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
				Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame horizontalTranslateYFrame = new global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame();
				horizontalTranslateYFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
				// This 0.3 offset on Y matches the 0.3 on X given to VerticalThumb, so each thumb
				// shifts across its own axis.
				horizontalTranslateYFrame.Value = 0.3;
				horizontalTranslateYFrame.EasingFunction = new global::Windows.UI.Xaml.Media.Animation.CircleEase();
				horizontalTranslateYAnimation.KeyFrames.Add(horizontalTranslateYFrame);
				global::Syncfusion.SfChart.Uno.ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18 horizontalTranslateYHandler = this.aix.afc;
				if (horizontalTranslateYHandler == null)
				{
					horizontalTranslateYHandler = this.aix.afc = (global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames target) =>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(target, "HorizontalThumb");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(target, this.aix.aes._HorizontalThumbSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(target, "(Windows.UI.Xaml:UIElement.RenderTransform).(Windows.UI.Xaml.Media:CompositeTransform.TranslateY)");
					}
					;
				}
				storyboard.Children.Add(global::Syncfusion.SfChart.Uno.ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(horizontalTranslateYAnimation, horizontalTranslateYHandler));
				Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames horizontalScaleYAnimation = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
				Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame horizontalScaleYFrame = new global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame();
				horizontalScaleYFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
				// For example, a thumb 8 pixels tall is drawn 24 pixels tall while this state
				// holds.
				horizontalScaleYFrame.Value = 3;
				horizontalScaleYFrame.EasingFunction = new global::Windows.UI.Xaml.Media.Animation.CircleEase();
				horizontalScaleYAnimation.KeyFrames.Add(horizontalScaleYFrame);
				global::Syncfusion.SfChart.Uno.ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18 horizontalScaleYHandler = this.aix.afd;
				if (horizontalScaleYHandler == null)
				{
					horizontalScaleYHandler = this.aix.afd = (global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames target) =>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(target, "HorizontalThumb");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(target, this.aix.aes._HorizontalThumbSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(target, "(Windows.UI.Xaml:UIElement.RenderTransform).(Windows.UI.Xaml.Media:CompositeTransform.ScaleY)");
					}
					;
				}
				storyboard.Children.Add(global::Syncfusion.SfChart.Uno.ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(horizontalScaleYAnimation, horizontalScaleYHandler));
				// Unlike the six animations above, each hand animation has two frames, so it
				// produces a visible fade rather than an instant set.
				Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames horizontalHand1Animation = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
				Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame horizontalHand1StartFrame = new global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame();
				horizontalHand1StartFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
				// The start frame pins opacity at 0 at time zero, so the fade always begins fully
				// transparent, whatever opacity the element had before.
				horizontalHand1StartFrame.Value = 0;
				horizontalHand1Animation.KeyFrames.Add(horizontalHand1StartFrame);
				Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame horizontalHand1EndFrame = new global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame();
				// 6,000,000 ticks of 100 nanoseconds each is 0.6 seconds. Because every other
				// animation ends at time zero, this also sets the storyboard's total length.
				horizontalHand1EndFrame.KeyTime = global::System.TimeSpan.FromTicks(6000000);
				horizontalHand1EndFrame.Value = 1;
				// The easing on the end frame shapes the 0-to-0.6-second segment. With CircleEase
				// in its default EaseOut mode, at 0.3 seconds (progress 0.5) opacity is about
				// √0.75 ≈ 0.87, so most of the fade happens early.
				horizontalHand1EndFrame.EasingFunction = new global::Windows.UI.Xaml.Media.Animation.CircleEase();
				horizontalHand1Animation.KeyFrames.Add(horizontalHand1EndFrame);
				global::Syncfusion.SfChart.Uno.ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18 horizontalHand1Handler = this.aix.afe;
				if (horizontalHand1Handler == null)
				{
					horizontalHand1Handler = this.aix.afe = (global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames target) =>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(target, "HorizontalThumbHand1");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(target, this.aix.aes._HorizontalThumbHand1Subject);
						// Opacity is a direct UIElement property, so this path needs no transform
						// on the element, unlike the thumb paths above.
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(target, "(Windows.UI.Xaml:UIElement.Opacity)");
					}
					;
				}
				storyboard.Children.Add(global::Syncfusion.SfChart.Uno.ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(horizontalHand1Animation, horizontalHand1Handler));
				// The second horizontal hand uses the same two frames and timing, so both hands
				// fade in together.
				Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames horizontalHand2Animation = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
				Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame horizontalHand2StartFrame = new global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame();
				horizontalHand2StartFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
				horizontalHand2StartFrame.Value = 0;
				horizontalHand2Animation.KeyFrames.Add(horizontalHand2StartFrame);
				Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame horizontalHand2EndFrame = new global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame();
				horizontalHand2EndFrame.KeyTime = global::System.TimeSpan.FromTicks(6000000);
				horizontalHand2EndFrame.Value = 1;
				horizontalHand2EndFrame.EasingFunction = new global::Windows.UI.Xaml.Media.Animation.CircleEase();
				horizontalHand2Animation.KeyFrames.Add(horizontalHand2EndFrame);
				global::Syncfusion.SfChart.Uno.ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18 horizontalHand2Handler = this.aix.aff;
				if (horizontalHand2Handler == null)
				{
					horizontalHand2Handler = this.aix.aff = (global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames target) =>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(target, "HorizontalThumbHand2");
						// Each hand has its own element field on aes; the two horizontal hands are
						// animated independently, not through a shared parent.
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(target, this.aix.aes._HorizontalThumbHand2Subject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(target, "(Windows.UI.Xaml:UIElement.Opacity)");
					}
					;
				}
				storyboard.Children.Add(global::Syncfusion.SfChart.Uno.ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(horizontalHand2Animation, horizontalHand2Handler));
				// The vertical hands repeat the horizontal hands' fade exactly, so all four hands
				// reach full opacity at 0.6 seconds.
				Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames verticalHand1Animation = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
				Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame verticalHand1StartFrame = new global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame();
				verticalHand1StartFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
				verticalHand1StartFrame.Value = 0;
				verticalHand1Animation.KeyFrames.Add(verticalHand1StartFrame);
				Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame verticalHand1EndFrame = new global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame();
				verticalHand1EndFrame.KeyTime = global::System.TimeSpan.FromTicks(6000000);
				verticalHand1EndFrame.Value = 1;
				verticalHand1EndFrame.EasingFunction = new global::Windows.UI.Xaml.Media.Animation.CircleEase();
				verticalHand1Animation.KeyFrames.Add(verticalHand1EndFrame);
				global::Syncfusion.SfChart.Uno.ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18 verticalHand1Handler = this.aix.afg;
				if (verticalHand1Handler == null)
				{
					verticalHand1Handler = this.aix.afg = (global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames target) =>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(target, "VerticalThumbHand1");
						// If the element in aes is null when this delegate runs, the animation is
						// left without a target instance.
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(target, this.aix.aes._VerticalThumbHand1Subject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(target, "(Windows.UI.Xaml:UIElement.Opacity)");
					}
					;
				}
				storyboard.Children.Add(global::Syncfusion.SfChart.Uno.ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(verticalHand1Animation, verticalHand1Handler));
				Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames verticalHand2Animation = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
				Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame verticalHand2StartFrame = new global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame();
				verticalHand2StartFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
				verticalHand2StartFrame.Value = 0;
				verticalHand2Animation.KeyFrames.Add(verticalHand2StartFrame);
				Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame verticalHand2EndFrame = new global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame();
				verticalHand2EndFrame.KeyTime = global::System.TimeSpan.FromTicks(6000000);
				verticalHand2EndFrame.Value = 1;
				verticalHand2EndFrame.EasingFunction = new global::Windows.UI.Xaml.Media.Animation.CircleEase();
				verticalHand2Animation.KeyFrames.Add(verticalHand2EndFrame);
				// afh is the tenth and last cached handler; a new animation added here would need
				// its own cache field on aix.
				global::Syncfusion.SfChart.Uno.ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18 verticalHand2Handler = this.aix.afh;
				if (verticalHand2Handler == null)
				{
					verticalHand2Handler = this.aix.afh = (global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames target) =>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(target, "VerticalThumbHand2");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(target, this.aix.aes._VerticalThumbHand2Subject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(target, "(Windows.UI.Xaml:UIElement.Opacity)");
					}
					;
				}
				storyboard.Children.Add(global::Syncfusion.SfChart.Uno.ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(verticalHand2Animation, verticalHand2Handler));
				// The storyboard is assigned last, after all ten children have been added. Calling
				// aiy again builds a fresh storyboard and replaces this one, while the cached
				// handlers are reused.
				this.c84.Storyboard = storyboard;
			}
		}
		private sealed partial class ao
		{
			/// <summary>
			/// These public fields have no initializers, so they stay null until assigned
			/// elsewhere, and any reader must allow for that.
			/// </summary>
			public Windows.UI.Xaml.VisualState c109;
			public _ChartAxis_ce7e9b388774a58eddde892c8d539fc4_ChartAxisRDSC8.al aiz;
		}
	}
}
