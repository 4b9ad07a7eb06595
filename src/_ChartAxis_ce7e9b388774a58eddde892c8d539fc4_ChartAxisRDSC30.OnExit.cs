#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Syncfusion.SfChart.Uno.__Resources
{
    partial class _ChartAxis_ce7e9b388774a58eddde892c8d539fc4_ChartAxisRDSC30
    {
        private sealed partial class cc
        {
            /// <summary>
            /// Runs when the OnExit state is first needed. Over 0.3 s each thumb eases back to
            /// TranslateX 0 and TranslateY 0, the vertical thumb to ScaleX 1 and the horizontal
            /// thumb to ScaleY 1. The vertical thumb's ScaleY and the horizontal thumb's ScaleX are
            /// not animated, so any value set on them remains.
            /// </summary>
            internal void BuildOnExitState()
            {
                // The Name property is set only here, while the name scope has known the state as
                // OnExit since Build.
                c414.Name = "OnExit";
                // Stays unattached to the state until all six animations are added, see the
                // assignment at the end.
                global::Windows.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
                {
                    global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
                    {
                        global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame keyFrame = new global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame();
                        // 3,000,000 ticks of 100 ns each is 0.3 s. With one key frame and no
                        // starting value, the animation runs from whatever value is in place when
                        // the state starts.
                        keyFrame.KeyTime = global::System.TimeSpan.FromTicks(3000000L);
                        keyFrame.Value = 0d;
                        // CircleEase shapes the approach to the key frame's value, and all six
                        // animations use it with the same key time.
                        keyFrame.EasingFunction = new global::Windows.UI.Xaml.Media.Animation.CircleEase();
                        animation.KeyFrames.Add(keyFrame);
                    }
                    // XamlApply runs the lambda on the animation and returns it, so the target is
                    // set before the animation joins the storyboard.
                    storyboard.Children.Add(animation.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply
                    ((global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c416) =>
                    {
                        global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c416, "VerticalThumb");
                        // The target object is the builder's vertical thumb subject, reached
                        // through c0. The name VerticalThumb is also what the example looks up.
                        global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c416, avu.arj._VerticalThumbSubject);
                        // The path only resolves if the thumb's RenderTransform is a
                        // CompositeTransform.
                        global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c416, "(Windows.UI.Xaml:UIElement.RenderTransform).(Windows.UI.Xaml.Media:CompositeTransform.TranslateX)");
                    }
                    ));
                }
                {
                    global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
                    {
                        global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame keyFrame = new global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame();
                        keyFrame.KeyTime = global::System.TimeSpan.FromTicks(3000000L);
                        keyFrame.Value = 0d;
                        keyFrame.EasingFunction = new global::Windows.UI.Xaml.Media.Animation.CircleEase();
                        animation.KeyFrames.Add(keyFrame);
                    }
                    storyboard.Children.Add(animation.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply
                    ((global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c418) =>
                    {
                        global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c418, "VerticalThumb");
                        global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c418, avu.arj._VerticalThumbSubject);
                        global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c418, "(Windows.UI.Xaml:UIElement.RenderTransform).(Windows.UI.Xaml.Media:CompositeTransform.TranslateY)");
                    }
                    ));
                }
                {
                    global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
                    {
                        global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame keyFrame = new global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame();
                        keyFrame.KeyTime = global::System.TimeSpan.FromTicks(3000000L);
                        // Scale returns to 1, not 0, since a scale of 0 would collapse the thumb.
                        keyFrame.Value = 1d;
                        keyFrame.EasingFunction = new global::Windows.UI.Xaml.Media.Animation.CircleEase();
                        animation.KeyFrames.Add(keyFrame);
                    }
                    storyboard.Children.Add(animation.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply
                    ((global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c420) =>
                    {
                        global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c420, "VerticalThumb");
                        global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c420, avu.arj._VerticalThumbSubject);
                        global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c420, "(Windows.UI.Xaml:UIElement.RenderTransform).(Windows.UI.Xaml.Media:CompositeTransform.ScaleX)");
                    }
                    ));
                }
                {
                    global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
                    {
                        global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame keyFrame = new global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame();
                        keyFrame.KeyTime = global::System.TimeSpan.FromTicks(3000000L);
                        keyFrame.Value = 0d;
                        keyFrame.EasingFunction = new global::Windows.UI.Xaml.Media.Animation.CircleEase();
                        animation.KeyFrames.Add(keyFrame);
                    }
                    storyboard.Children.Add(animation.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply
                    ((global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c422) =>
                    {
                        // The last three animations repeat the first three for the horizontal
                        // thumb, except that the scale one targets ScaleY.
                        global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c422, "HorizontalThumb");
                        global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c422, avu.arj._HorizontalThumbSubject);
                        global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c422, "(Windows.UI.Xaml:UIElement.RenderTransform).(Windows.UI.Xaml.Media:CompositeTransform.TranslateX)");
                    }
                    ));
                }
                {
                    global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
                    {
                        global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame keyFrame = new global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame();
                        keyFrame.KeyTime = global::System.TimeSpan.FromTicks(3000000L);
                        keyFrame.Value = 0d;
                        keyFrame.EasingFunction = new global::Windows.UI.Xaml.Media.Animation.CircleEase();
                        animation.KeyFrames.Add(keyFrame);
                    }
                    storyboard.Children.Add(animation.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply
                    ((global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c424) =>
                    {
                        global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c424, "HorizontalThumb");
                        global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c424, avu.arj._HorizontalThumbSubject);
                        global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c424, "(Windows.UI.Xaml:UIElement.RenderTransform).(Windows.UI.Xaml.Media:CompositeTransform.TranslateY)");
                    }
                    ));
                }
                {
                    global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
                    {
                        global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame keyFrame = new global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame();
                        keyFrame.KeyTime = global::System.TimeSpan.FromTicks(3000000L);
                        // ScaleY to 1 is the horizontal counterpart of the vertical thumb's
                        // ScaleX.
                        keyFrame.Value = 1d;
                        keyFrame.EasingFunction = new global::Windows.UI.Xaml.Media.Animation.CircleEase();
                        animation.KeyFrames.Add(keyFrame);
                    }
                    storyboard.Children.Add(animation.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply
                    ((global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c426) =>
                    {
                        global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c426, "HorizontalThumb");
                        global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c426, avu.arj._HorizontalThumbSubject);
                        global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c426, "(Windows.UI.Xaml:UIElement.RenderTransform).(Windows.UI.Xaml.Media:CompositeTransform.ScaleY)");
                    }
                    ));
                }
                // Once attached, going to OnExit starts all six animations together, since each
                // has the same 0.3 s key time and no begin offset.
                c414.Storyboard = storyboard;
            }
        }
    }
}
