/*
 * Builds the "OnLostFocus" visual state for a set of thumb elements: the state is registered by
 * name, stored on this partial class, and given a storyboard through a callback. The storyboard
 * fades the four thumb-hand elements to fully transparent and returns the VerticalThumb and
 * HorizontalThumb render transforms to zero offset and unit scale on one axis. Each of the ten
 * animations has one circle-eased key frame at 0.3 seconds and is tied to its element both by a
 * target name and by the matching subject field of this class. Warnings 108 and 114, about members
 * hiding inherited ones without the new keyword, are disabled for the file.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Syncfusion.SfChart.Uno.__Resources
{
	partial class _ChartAxis_ce7e9b388774a58eddde892c8d539fc4_ChartAxisRDSC8
	{
		/// <summary>
		/// Both arguments must be non-null, since each is dereferenced before any other work is
		/// done.
		/// </summary>
		internal void ApplyOnLostFocusState(global::Windows.UI.Xaml.VisualState onLostFocusState,
			global::Windows.UI.Xaml.NameScope nameScope
		)
		{
			// Registering the state under "OnLostFocus" lets lookups by that name in this scope
			// return this instance.
			nameScope.RegisterName(@"OnLostFocus", onLostFocusState);
			// The member keeps the same instance that was registered, so code going through either
			// path reaches one object.
			OnLostFocus = onLostFocusState;
			// Name and storyboard are set only inside the callback passed here, so they are not
			// assigned by this call itself unless the helper runs the callback at once.
			global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
				onLostFocusState,
				() =>
				{
					// The name is set again on the state object itself, apart from the name-scope
					// registration above.
					onLostFocusState.Name = "OnLostFocus";
					// The storyboard is built fresh each time the callback runs, so every run gets
					// new animation objects.
					onLostFocusState.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
					{
						// The ten children run together; none has a BeginTime, so all start when
						// the storyboard starts and end at the same key time.
						Children =
						{
							ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(
								new global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames() {
									// A single key frame means the animation eases from whatever
									// value the property holds when the state is entered to the
									// frame's value.
									KeyFrames =
									{
										new global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame() {
											// A tick is 100 nanoseconds, so 3,000,000 ticks is 300
											// ms; every animation in this storyboard uses this
											// same duration.
											KeyTime = System.TimeSpan.FromTicks(3000000),
											Value = 0,
											EasingFunction = new global::Windows.UI.Xaml.Media.Animation.CircleEase()
										}
									}
								},
								c130 =>{
									// The target name and the direct target below are set
									// together, so the animation carries both a name and an object
									// for the same element.
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c130, "HorizontalThumbHand1");
									// The closure captures this, so the subject field is read when
									// the lambda runs, not when the state is registered.
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c130, this._HorizontalThumbHand1Subject);
									// The path uses the namespace-qualified attached-property
									// form; Opacity 0 leaves HorizontalThumbHand1 fully
									// transparent after 0.3 s.
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c130, "(Windows.UI.Xaml:UIElement.Opacity)");
								}
							),
							ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(
								new global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames() {
									KeyFrames =
									{
										new global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame() {
											KeyTime = System.TimeSpan.FromTicks(3000000),
											Value = 0,
											EasingFunction = new global::Windows.UI.Xaml.Media.Animation.CircleEase()
										}
									}
								},
								c132 =>{
									// Same fade to 0 as the first animation, applied to
									// HorizontalThumbHand2.
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c132, "HorizontalThumbHand2");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c132, this._HorizontalThumbHand2Subject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c132, "(Windows.UI.Xaml:UIElement.Opacity)");
								}
							),
							ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(
								new global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames() {
									KeyFrames =
									{
										new global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame() {
											KeyTime = System.TimeSpan.FromTicks(3000000),
											Value = 0,
											EasingFunction = new global::Windows.UI.Xaml.Media.Animation.CircleEase()
										}
									}
								},
								c134 =>{
									// The two vertical thumb hands fade out exactly like the
									// horizontal ones.
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c134, "VerticalThumbHand1");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c134, this._VerticalThumbHand1Subject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c134, "(Windows.UI.Xaml:UIElement.Opacity)");
								}
							),
							ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(
								new global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames() {
									KeyFrames =
									{
										new global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame() {
											KeyTime = System.TimeSpan.FromTicks(3000000),
											Value = 0,
											EasingFunction = new global::Windows.UI.Xaml.Media.Animation.CircleEase()
										}
									}
								},
								c136 =>{
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c136, "VerticalThumbHand2");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c136, this._VerticalThumbHand2Subject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c136, "(Windows.UI.Xaml:UIElement.Opacity)");
								}
							),
							ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(
								new global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames() {
									KeyFrames =
									{
										new global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame() {
											KeyTime = System.TimeSpan.FromTicks(3000000),
											Value = 0,
											EasingFunction = new global::Windows.UI.Xaml.Media.Animation.CircleEase()
										}
									}
								},
								c138 =>{
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c138, "VerticalThumb");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c138, this._VerticalThumbSubject);
									// This path goes through RenderTransform and expects it to be
									// a CompositeTransform, driving TranslateX back to 0.
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c138, "(Windows.UI.Xaml:UIElement.RenderTransform).(Windows.UI.Xaml.Media:CompositeTransform.TranslateX)");
								}
							),
							ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(
								new global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames() {
									KeyFrames =
									{
										new global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame() {
											KeyTime = System.TimeSpan.FromTicks(3000000),
											Value = 0,
											EasingFunction = new global::Windows.UI.Xaml.Media.Animation.CircleEase()
										}
									}
								},
								c140 =>{
									// A second animation on VerticalThumb zeroes TranslateY, so
									// together with the previous one the thumb returns to its
									// untranslated position.
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c140, "VerticalThumb");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c140, this._VerticalThumbSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c140, "(Windows.UI.Xaml:UIElement.RenderTransform).(Windows.UI.Xaml.Media:CompositeTransform.TranslateY)");
								}
							),
							ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(
								new global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames() {
									KeyFrames =
									{
										new global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame() {
											KeyTime = System.TimeSpan.FromTicks(3000000),
											Value = 1,
											EasingFunction = new global::Windows.UI.Xaml.Media.Animation.CircleEase()
										}
									}
								},
								c142 =>{
									// Value 1 here, unlike the zeros elsewhere: ScaleX 1 means no
									// horizontal scaling, so the thumb returns to its natural
									// width.
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c142, "VerticalThumb");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c142, this._VerticalThumbSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c142, "(Windows.UI.Xaml:UIElement.RenderTransform).(Windows.UI.Xaml.Media:CompositeTransform.ScaleX)");
								}
							),
							ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(
								new global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames() {
									KeyFrames =
									{
										new global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame() {
											KeyTime = System.TimeSpan.FromTicks(3000000),
											Value = 0,
											EasingFunction = new global::Windows.UI.Xaml.Media.Animation.CircleEase()
										}
									}
								},
								c144 =>{
									// HorizontalThumb gets the same reset as VerticalThumb:
									// TranslateX and TranslateY to 0.
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c144, "HorizontalThumb");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c144, this._HorizontalThumbSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c144, "(Windows.UI.Xaml:UIElement.RenderTransform).(Windows.UI.Xaml.Media:CompositeTransform.TranslateX)");
								}
							),
							ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(
								new global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames() {
									KeyFrames =
									{
										new global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame() {
											KeyTime = System.TimeSpan.FromTicks(3000000),
											Value = 0,
											EasingFunction = new global::Windows.UI.Xaml.Media.Animation.CircleEase()
										}
									}
								},
								c146 =>{
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c146, "HorizontalThumb");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c146, this._HorizontalThumbSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c146, "(Windows.UI.Xaml:UIElement.RenderTransform).(Windows.UI.Xaml.Media:CompositeTransform.TranslateY)");
								}
							),
							ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(
								new global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames() {
									KeyFrames =
									{
										new global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame() {
											KeyTime = System.TimeSpan.FromTicks(3000000),
											Value = 1,
											EasingFunction = new global::Windows.UI.Xaml.Media.Animation.CircleEase()
										}
									}
								},
								c148 =>{
									// This mirrors the VerticalThumb group, but the unit-scale
									// reset is on ScaleY instead of ScaleX.
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c148, "HorizontalThumb");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c148, this._HorizontalThumbSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c148, "(Windows.UI.Xaml:UIElement.RenderTransform).(Windows.UI.Xaml.Media:CompositeTransform.ScaleY)");
								}
							),
						}
					}
					// The semicolon ends the storyboard assignment inside the callback; nothing
					// else in the state is configured here.
					;
				}
			);
		}
	}
}
