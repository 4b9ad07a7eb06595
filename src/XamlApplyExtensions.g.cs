namespace Syncfusion.SfChart.Uno
{
	/// <summary>Runs a builder's handler on an element of ChartSeries.xaml and hands the element on.</summary>
	internal static class ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4XamlApplyExtensions
	{
		public delegate void XamlApplyHandler0(global::Syncfusion.UI.Xaml.Charts.ChartSeriesPanel instance);
		public delegate void XamlApplyHandler1(global::Syncfusion.UI.Xaml.Charts.ChartAdornmentPresenter instance);
		public delegate void XamlApplyHandler2(global::Windows.UI.Xaml.Controls.Grid instance);

		public static global::Syncfusion.UI.Xaml.Charts.ChartSeriesPanel ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(this global::Syncfusion.UI.Xaml.Charts.ChartSeriesPanel instance, XamlApplyHandler0 handler)
		{
			handler(instance);
			return instance;
		}

		public static global::Syncfusion.UI.Xaml.Charts.ChartAdornmentPresenter ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(this global::Syncfusion.UI.Xaml.Charts.ChartAdornmentPresenter instance, XamlApplyHandler1 handler)
		{
			handler(instance);
			return instance;
		}

		public static global::Windows.UI.Xaml.Controls.Grid ChartSeries_0218d14042b7abfe6e7aba4c5bebcda4_XamlApply(this global::Windows.UI.Xaml.Controls.Grid instance, XamlApplyHandler2 handler)
		{
			handler(instance);
			return instance;
		}
	}

	/// <summary>Runs a builder's handler on an animation of ChartAxis.xaml and hands the animation on.</summary>
	internal static class ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions
	{
		public delegate void XamlApplyHandler18(global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames instance);

		public static global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames ChartAxis_ce7e9b388774a58eddde892c8d539fc4_XamlApply(this global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames instance, XamlApplyHandler18 handler)
		{
			handler(instance);
			return instance;
		}
	}
}

/// <summary>Runs a builder's handler on an element of ResizableScrollBar.xaml and hands the element on.</summary>
internal static class ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58fXamlApplyExtensions
{
	public delegate void XamlApplyHandler0(global::Windows.UI.Xaml.Controls.ContentPresenter instance);
	public delegate void XamlApplyHandler1(global::Windows.UI.Xaml.Controls.Border instance);
	public delegate void XamlApplyHandler2(global::Windows.UI.Xaml.Shapes.Rectangle instance);
	public delegate void XamlApplyHandler3(global::Windows.UI.Xaml.Controls.Grid instance);

	public static global::Windows.UI.Xaml.Controls.ContentPresenter ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_XamlApply(this global::Windows.UI.Xaml.Controls.ContentPresenter instance, XamlApplyHandler0 handler)
	{
		handler(instance);
		return instance;
	}

	public static global::Windows.UI.Xaml.Controls.Border ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_XamlApply(this global::Windows.UI.Xaml.Controls.Border instance, XamlApplyHandler1 handler)
	{
		handler(instance);
		return instance;
	}

	public static global::Windows.UI.Xaml.Shapes.Rectangle ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_XamlApply(this global::Windows.UI.Xaml.Shapes.Rectangle instance, XamlApplyHandler2 handler)
	{
		handler(instance);
		return instance;
	}

	public static global::Windows.UI.Xaml.Controls.Grid ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_XamlApply(this global::Windows.UI.Xaml.Controls.Grid instance, XamlApplyHandler3 handler)
	{
		handler(instance);
		return instance;
	}

	public static global::Windows.UI.Xaml.Shapes.Path ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_XamlApply(this global::Windows.UI.Xaml.Shapes.Path instance, global::System.Action<global::Windows.UI.Xaml.Shapes.Path> handler)
	{
		handler(instance);
		return instance;
	}

	public static global::Windows.UI.Xaml.Media.SolidColorBrush ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_XamlApply(this global::Windows.UI.Xaml.Media.SolidColorBrush instance, global::System.Action<global::Windows.UI.Xaml.Media.SolidColorBrush> handler)
	{
		handler(instance);
		return instance;
	}

	public static global::Windows.UI.Xaml.Controls.ContentControl ResizableScrollBar_3759d41390b6fc467fbe5af15b64f58f_XamlApply(this global::Windows.UI.Xaml.Controls.ContentControl instance, global::System.Action<global::Windows.UI.Xaml.Controls.ContentControl> handler)
	{
		handler(instance);
		return instance;
	}
}

/// <summary>Runs a builder's handler on an element of Generic.Common.xaml and hands the element on.</summary>
internal static class Generic_Common_10a88551bb34a751a977563e52c58005XamlApplyExtensions
{
	public static T Generic_Common_10a88551bb34a751a977563e52c58005_XamlApply<T>(this T instance, global::System.Action<T> handler) where T : global::Windows.UI.Xaml.DependencyObject
	{
		handler(instance);
		return instance;
	}
}
