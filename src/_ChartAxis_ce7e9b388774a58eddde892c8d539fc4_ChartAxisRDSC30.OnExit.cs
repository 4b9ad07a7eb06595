#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Syncfusion.SfChart.Uno.__Resources
{
    partial class _ChartAxis_ce7e9b388774a58eddde892c8d539fc4_ChartAxisRDSC30
    {
        private sealed partial class cc
        {
            internal void BuildOnExitState()
            {
                c414.Name = "OnExit";
                global::Windows.UI.Xaml.VisualState b = c414;
                {
                    global::Windows.UI.Xaml.Media.Animation.Storyboard c = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
                    {
                        global::Windows.UI.Xaml.Media.Animation.TimelineCollection d = c.Children;
                        {
                            global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames e = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
                            {
                                global::Windows.UI.Xaml.Media.Animation.DoubleKeyFrameCollection g = e.KeyFrames;
                                {
                                    global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame h = new global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame();
                                    h.KeyTime = global::System.TimeSpan.FromTicks(3000000L);
                                    h.Value = 0d;
                                    h.EasingFunction = new global::Windows.UI.Xaml.Media.Animation.CircleEase();
                                    g.Add(h);
                                }
                            }
                            d.Add(e.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply
                            ((global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c416) =>
                            {
                                global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c416, "VerticalThumb");
                                global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c416, avu.arj._VerticalThumbSubject);
                                global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c416, "(Windows.UI.Xaml:UIElement.RenderTransform).(Windows.UI.Xaml.Media:CompositeTransform.TranslateX)");
                            }
                            ));
                        }
                        {
                            global::Windows.UI.Xaml.Media.Animation.TimelineCollection n = c.Children;
                            {
                                global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames o = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
                                {
                                    global::Windows.UI.Xaml.Media.Animation.DoubleKeyFrameCollection r = o.KeyFrames;
                                    {
                                        global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame s = new global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame();
                                        s.KeyTime = global::System.TimeSpan.FromTicks(3000000L);
                                        s.Value = 0d;
                                        s.EasingFunction = new global::Windows.UI.Xaml.Media.Animation.CircleEase();
                                        r.Add(s);
                                    }
                                }
                                n.Add(o.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply
                                ((global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c418) =>
                                {
                                    global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c418, "VerticalThumb");
                                    global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c418, avu.arj._VerticalThumbSubject);
                                    global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c418, "(Windows.UI.Xaml:UIElement.RenderTransform).(Windows.UI.Xaml.Media:CompositeTransform.TranslateY)");
                                }
                                ));
                            }
                        }
                        {
                            global::Windows.UI.Xaml.Media.Animation.TimelineCollection y = c.Children;
                            {
                                global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames @as = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
                                {
                                    global::Windows.UI.Xaml.Media.Animation.DoubleKeyFrameCollection by = @as.KeyFrames;
                                    {
                                        global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame cx = new global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame();
                                        cx.KeyTime = global::System.TimeSpan.FromTicks(3000000L);
                                        cx.Value = 1d;
                                        cx.EasingFunction = new global::Windows.UI.Xaml.Media.Animation.CircleEase();
                                        by.Add(cx);
                                    }
                                }
                                y.Add(@as.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply
                                ((global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c420) =>
                                {
                                    global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c420, "VerticalThumb");
                                    global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c420, avu.arj._VerticalThumbSubject);
                                    global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c420, "(Windows.UI.Xaml:UIElement.RenderTransform).(Windows.UI.Xaml.Media:CompositeTransform.ScaleX)");
                                }
                                ));
                            }
                        }
                        {
                            global::Windows.UI.Xaml.Media.Animation.TimelineCollection @if = c.Children;
                            {
                                global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames @in = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
                                {
                                    global::Windows.UI.Xaml.Media.Animation.DoubleKeyFrameCollection @is = @in.KeyFrames;
                                    {
                                        global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame it = new global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame();
                                        it.KeyTime = global::System.TimeSpan.FromTicks(3000000L);
                                        it.Value = 0d;
                                        it.EasingFunction = new global::Windows.UI.Xaml.Media.Animation.CircleEase();
                                        @is.Add(it);
                                    }
                                }
                                @if.Add(@in.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply
                                ((global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c422) =>
                                {
                                    global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c422, "HorizontalThumb");
                                    global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c422, avu.arj._HorizontalThumbSubject);
                                    global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c422, "(Windows.UI.Xaml:UIElement.RenderTransform).(Windows.UI.Xaml.Media:CompositeTransform.TranslateX)");
                                }
                                ));
                            }
                        }
                        {
                            global::Windows.UI.Xaml.Media.Animation.TimelineCollection sb = c.Children;
                            {
                                global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames sg = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
                                {
                                    global::Windows.UI.Xaml.Media.Animation.DoubleKeyFrameCollection to = sg.KeyFrames;
                                    {
                                        global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame up = new global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame();
                                        up.KeyTime = global::System.TimeSpan.FromTicks(3000000L);
                                        up.Value = 0d;
                                        up.EasingFunction = new global::Windows.UI.Xaml.Media.Animation.CircleEase();
                                        to.Add(up);
                                    }
                                }
                                sb.Add(sg.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply
                                ((global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c424) =>
                                {
                                    global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c424, "HorizontalThumb");
                                    global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c424, avu.arj._HorizontalThumbSubject);
                                    global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c424, "(Windows.UI.Xaml:UIElement.RenderTransform).(Windows.UI.Xaml.Media:CompositeTransform.TranslateY)");
                                }
                                ));
                            }
                        }
                        {
                            global::Windows.UI.Xaml.Media.Animation.TimelineCollection yr = c.Children;
                            {
                                global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames @add = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
                                {
                                    global::Windows.UI.Xaml.Media.Animation.DoubleKeyFrameCollection all = @add.KeyFrames;
                                    {
                                        global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame @and = new global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame();
                                        @and.KeyTime = global::System.TimeSpan.FromTicks(3000000L);
                                        @and.Value = 1d;
                                        @and.EasingFunction = new global::Windows.UI.Xaml.Media.Animation.CircleEase();
                                        all.Add(@and);
                                    }
                                }
                                yr.Add(@add.ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply
                                ((global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c426) =>
                                {
                                    global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c426, "HorizontalThumb");
                                    global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c426, avu.arj._HorizontalThumbSubject);
                                    global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c426, "(Windows.UI.Xaml:UIElement.RenderTransform).(Windows.UI.Xaml.Media:CompositeTransform.ScaleY)");
                                }
                                ));
                            }
                        }
                        b.Storyboard = c;
                    }
                }
            }
        }
    }
}
