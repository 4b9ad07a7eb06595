#pragma warning disable 1591

#pragma warning disable 1591

#pragma warning restore 1591

namespace Syncfusion.SfChart.Uno.__Resources {
    #if __ANDROID__ || __IOS__ || NETSTANDARD_NATIVE
    using Windows.UI.Xaml.Controls;
    #elif __WASM__
    using Windows.UI.Xaml;
    using Windows.UI.Xaml.Media;
    using Windows.UI.Xaml.Shapes;
    using Windows.UI.Xaml.Data;
    using Container = Windows.UI.Xaml.FrameworkElement;
    #endif

    internal class _ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_ResizableScrollBarRDSC0
    {
        public global::Windows.UI.Xaml.UIElement Build(object __ResourceOwner_545)
        {
            global::Windows.UI.Xaml.NameScope nameScope = new global::Windows.UI.Xaml.NameScope();
            var rootGrid = new global::Windows.UI.Xaml.Controls.Grid {
                IsParsing = true,
                Name = "Root",
                Background = global::Windows.UI.Xaml.SolidColorBrushHelper.Transparent,
                Width = 15
            };

            rootGrid.Children.Add(ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58fXamlApplyExtensions.ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_XamlApply(new global::Windows.UI.Xaml.Controls.Border {
                IsParsing = true,
                Name = "Border",
                BorderThickness = new global::Windows.UI.Xaml.Thickness(0),
                Background = global::Windows.UI.Xaml.SolidColorBrushHelper.FromARGB(255, 183, 183, 183),
                Child = ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58fXamlApplyExtensions.ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter {
                    IsParsing = true,
                    Name = "ContentPresenter"
                }, new ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58fXamlApplyExtensions.XamlApplyHandler0((global::Windows.UI.Xaml.Controls.ContentPresenter c0) =>
                {
                    nameScope.RegisterName("ContentPresenter", c0);
                    this.ContentPresenter = c0;
                    c0.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding {
                        Path = (global::Windows.UI.Xaml.PropertyPath)"ContentTemplate",
                        RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                    });
                    c0.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Windows.UI.Xaml.Data.Binding {
                        Path = (global::Windows.UI.Xaml.PropertyPath)"ContentTransitions",
                        RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                    });
                    c0.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding {
                        Path = (global::Windows.UI.Xaml.PropertyPath)"Content",
                        RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                    });
                    c0.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding {
                        Path = (global::Windows.UI.Xaml.PropertyPath)"HorizontalContentAlignment",
                        RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                    });
                    c0.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding {
                        Path = (global::Windows.UI.Xaml.PropertyPath)"Padding",
                        RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                    });
                    c0.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding {
                        Path = (global::Windows.UI.Xaml.PropertyPath)"VerticalContentAlignment",
                        RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                    });
                    c0.CreationComplete();
                }))
            }, new ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58fXamlApplyExtensions.XamlApplyHandler1((global::Windows.UI.Xaml.Controls.Border c1) =>
            {
                nameScope.RegisterName("Border", c1);
                this.Border = c1;
                c1.SetBinding(global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty, new global::Windows.UI.Xaml.Data.Binding {
                    Path = (global::Windows.UI.Xaml.PropertyPath)"BorderBrush",
                    RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                });
                c1.CreationComplete();
            })));

            rootGrid.Children.Add(ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58fXamlApplyExtensions.ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle {
                IsParsing = true,
                Name = "FocusVisualWhite",
                IsHitTestVisible = false,
                Opacity = 0,
                StrokeDashOffset = 1.5,
                StrokeEndLineCap = global::Windows.UI.Xaml.Media.PenLineCap.Square,
                Stroke = global::Windows.UI.Xaml.SolidColorBrushHelper.FromARGB(255, 183, 183, 183),
                StrokeDashArray = (global::Windows.UI.Xaml.Media.DoubleCollection)"1,1"
            }, new ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58fXamlApplyExtensions.XamlApplyHandler2((global::Windows.UI.Xaml.Shapes.Rectangle c2) =>
            {
                nameScope.RegisterName("FocusVisualWhite", c2);
                this.FocusVisualWhite = c2;
                c2.CreationComplete();
            })));

            rootGrid.Children.Add(ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58fXamlApplyExtensions.ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle {
                IsParsing = true,
                Name = "FocusVisualBlack",
                IsHitTestVisible = false,
                Opacity = 0,
                StrokeDashOffset = 0.5,
                StrokeEndLineCap = global::Windows.UI.Xaml.Media.PenLineCap.Square,
                Stroke = global::Windows.UI.Xaml.SolidColorBrushHelper.FromARGB(255, 183, 183, 183),
                StrokeDashArray = (global::Windows.UI.Xaml.Media.DoubleCollection)"1,1"
            }, new ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58fXamlApplyExtensions.XamlApplyHandler2((global::Windows.UI.Xaml.Shapes.Rectangle c3) =>
            {
                nameScope.RegisterName("FocusVisualBlack", c3);
                this.FocusVisualBlack = c3;
                c3.CreationComplete();
            })));

            global::Windows.UI.Xaml.Controls.Grid result = ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58fXamlApplyExtensions.ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_XamlApply(rootGrid, new ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58fXamlApplyExtensions.XamlApplyHandler3((global::Windows.UI.Xaml.Controls.Grid c4) =>
            {
                nameScope.RegisterName("Root", c4);
                this.Root = c4;
                c4.CreationComplete();
            }));

            global::Windows.UI.Xaml.DependencyObject __rootInstance = result;
            if(__rootInstance != null)
            {
                if(global::Windows.UI.Xaml.NameScope.GetNameScope(__rootInstance) == null)
                {
                    global::Windows.UI.Xaml.NameScope.SetNameScope(__rootInstance, nameScope);
                    nameScope.Owner = __rootInstance;
                }
                global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootInstance, this);
            }

            return result;
        }

        private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter
        {
            get
            {
                return (global::Windows.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
            }
            set
            {
                _ContentPresenterSubject.ElementInstance = value;
            }
        }
        private global::Windows.UI.Xaml.Data.ElementNameSubject _BorderSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Controls.Border Border
        {
            get
            {
                return (global::Windows.UI.Xaml.Controls.Border)_BorderSubject.ElementInstance;
            }
            set
            {
                _BorderSubject.ElementInstance = value;
            }
        }
        private global::Windows.UI.Xaml.Data.ElementNameSubject _FocusVisualWhiteSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Shapes.Rectangle FocusVisualWhite
        {
            get
            {
                return (global::Windows.UI.Xaml.Shapes.Rectangle)_FocusVisualWhiteSubject.ElementInstance;
            }
            set
            {
                _FocusVisualWhiteSubject.ElementInstance = value;
            }
        }
        private global::Windows.UI.Xaml.Data.ElementNameSubject _FocusVisualBlackSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Shapes.Rectangle FocusVisualBlack
        {
            get
            {
                return (global::Windows.UI.Xaml.Shapes.Rectangle)_FocusVisualBlackSubject.ElementInstance;
            }
            set
            {
                _FocusVisualBlackSubject.ElementInstance = value;
            }
        }
        private global::Windows.UI.Xaml.Data.ElementNameSubject _RootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Controls.Grid Root
        {
            get
            {
                return (global::Windows.UI.Xaml.Controls.Grid)_RootSubject.ElementInstance;
            }
            set
            {
                _RootSubject.ElementInstance = value;
            }
        }
    }
}

#pragma warning disable 1591

#pragma warning restore 1591

namespace Syncfusion.SfChart.Uno.__Resources {

    #if __ANDROID__ || __IOS__ || NETSTANDARD_NATIVE
    using Windows.UI.Xaml.Controls;
    #elif __WASM__
    using Windows.UI.Xaml;
    using Windows.UI.Xaml.Media;
    using Windows.UI.Xaml.Shapes;
    using Windows.UI.Xaml.Data;
    using Container = Windows.UI.Xaml.FrameworkElement;
    #endif

    internal class _ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_ResizableScrollBarRDSC1
    {
        public global::Windows.UI.Xaml.UIElement Build(object __ResourceOwner_546)
        {
            global::Windows.UI.Xaml.NameScope nameScope = new global::Windows.UI.Xaml.NameScope();
            var rootGrid = new global::Windows.UI.Xaml.Controls.Grid {
                IsParsing = true,
                Name = "Root",
                Background = global::Windows.UI.Xaml.SolidColorBrushHelper.Transparent,
                Height = 15
            };

            rootGrid.Children.Add(ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58fXamlApplyExtensions.ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_XamlApply(new global::Windows.UI.Xaml.Controls.Border {
                IsParsing = true,
                Name = "Border",
                BorderThickness = new global::Windows.UI.Xaml.Thickness(0),
                Background = global::Windows.UI.Xaml.SolidColorBrushHelper.FromARGB(255, 183, 183, 183),
                Child = ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58fXamlApplyExtensions.ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter {
                    IsParsing = true,
                    Name = "ContentPresenter"
                }, new ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58fXamlApplyExtensions.XamlApplyHandler0((global::Windows.UI.Xaml.Controls.ContentPresenter c5) =>
                {
                    nameScope.RegisterName("ContentPresenter", c5);
                    this.ContentPresenter = c5;
                    c5.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding {
                        Path = (global::Windows.UI.Xaml.PropertyPath)"ContentTemplate",
                        RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                    });
                    c5.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Windows.UI.Xaml.Data.Binding {
                        Path = (global::Windows.UI.Xaml.PropertyPath)"ContentTransitions",
                        RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                    });
                    c5.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding {
                        Path = (global::Windows.UI.Xaml.PropertyPath)"Content",
                        RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                    });
                    c5.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding {
                        Path = (global::Windows.UI.Xaml.PropertyPath)"HorizontalContentAlignment",
                        RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                    });
                    c5.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding {
                        Path = (global::Windows.UI.Xaml.PropertyPath)"Padding",
                        RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                    });
                    c5.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding {
                        Path = (global::Windows.UI.Xaml.PropertyPath)"VerticalContentAlignment",
                        RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                    });
                    c5.CreationComplete();
                }))
            }, new ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58fXamlApplyExtensions.XamlApplyHandler1((global::Windows.UI.Xaml.Controls.Border c6) =>
            {
                nameScope.RegisterName("Border", c6);
                this.Border = c6;
                c6.SetBinding(global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty, new global::Windows.UI.Xaml.Data.Binding {
                    Path = (global::Windows.UI.Xaml.PropertyPath)"BorderBrush",
                    RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                });
                c6.CreationComplete();
            })));

            rootGrid.Children.Add(ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58fXamlApplyExtensions.ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle {
                IsParsing = true,
                Name = "FocusVisualWhite",
                IsHitTestVisible = false,
                Opacity = 0,
                StrokeDashOffset = 1.5,
                StrokeEndLineCap = global::Windows.UI.Xaml.Media.PenLineCap.Square,
                Stroke = global::Windows.UI.Xaml.SolidColorBrushHelper.FromARGB(255, 183, 183, 183),
                StrokeDashArray = (global::Windows.UI.Xaml.Media.DoubleCollection)"1,1"
            }, new ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58fXamlApplyExtensions.XamlApplyHandler2((global::Windows.UI.Xaml.Shapes.Rectangle c7) =>
            {
                nameScope.RegisterName("FocusVisualWhite", c7);
                this.FocusVisualWhite = c7;
                c7.CreationComplete();
            })));

            rootGrid.Children.Add(ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58fXamlApplyExtensions.ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle {
                IsParsing = true,
                Name = "FocusVisualBlack",
                IsHitTestVisible = false,
                Opacity = 0,
                StrokeDashOffset = 0.5,
                StrokeEndLineCap = global::Windows.UI.Xaml.Media.PenLineCap.Square,
                Stroke = global::Windows.UI.Xaml.SolidColorBrushHelper.FromARGB(255, 183, 183, 183),
                StrokeDashArray = (global::Windows.UI.Xaml.Media.DoubleCollection)"1,1"
            }, new ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58fXamlApplyExtensions.XamlApplyHandler2((global::Windows.UI.Xaml.Shapes.Rectangle c8) =>
            {
                nameScope.RegisterName("FocusVisualBlack", c8);
                this.FocusVisualBlack = c8;
                c8.CreationComplete();
            })));

            global::Windows.UI.Xaml.Controls.Grid result = ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58fXamlApplyExtensions.ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_XamlApply(rootGrid, new ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58fXamlApplyExtensions.XamlApplyHandler3((global::Windows.UI.Xaml.Controls.Grid c9) =>
            {
                nameScope.RegisterName("Root", c9);
                this.Root = c9;
                c9.CreationComplete();
            }));

            global::Windows.UI.Xaml.DependencyObject __rootInstance = result;
            if(__rootInstance != null)
            {
                if(global::Windows.UI.Xaml.NameScope.GetNameScope(__rootInstance) == null)
                {
                    global::Windows.UI.Xaml.NameScope.SetNameScope(__rootInstance, nameScope);
                    nameScope.Owner = __rootInstance;
                }
                global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootInstance, this);
            }

            return result;
        }

        private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter
        {
            get
            {
                return (global::Windows.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
            }
            set
            {
                _ContentPresenterSubject.ElementInstance = value;
            }
        }
        private global::Windows.UI.Xaml.Data.ElementNameSubject _BorderSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Controls.Border Border
        {
            get
            {
                return (global::Windows.UI.Xaml.Controls.Border)_BorderSubject.ElementInstance;
            }
            set
            {
                _BorderSubject.ElementInstance = value;
            }
        }
        private global::Windows.UI.Xaml.Data.ElementNameSubject _FocusVisualWhiteSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Shapes.Rectangle FocusVisualWhite
        {
            get
            {
                return (global::Windows.UI.Xaml.Shapes.Rectangle)_FocusVisualWhiteSubject.ElementInstance;
            }
            set
            {
                _FocusVisualWhiteSubject.ElementInstance = value;
            }
        }
        private global::Windows.UI.Xaml.Data.ElementNameSubject _FocusVisualBlackSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Shapes.Rectangle FocusVisualBlack
        {
            get
            {
                return (global::Windows.UI.Xaml.Shapes.Rectangle)_FocusVisualBlackSubject.ElementInstance;
            }
            set
            {
                _FocusVisualBlackSubject.ElementInstance = value;
            }
        }
        private global::Windows.UI.Xaml.Data.ElementNameSubject _RootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Controls.Grid Root
        {
            get
            {
                return (global::Windows.UI.Xaml.Controls.Grid)_RootSubject.ElementInstance;
            }
            set
            {
                _RootSubject.ElementInstance = value;
            }
        }
    }
}
