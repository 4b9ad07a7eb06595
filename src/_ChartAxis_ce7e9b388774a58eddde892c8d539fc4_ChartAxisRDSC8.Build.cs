namespace Syncfusion.SfChart.Uno.__Resources
{
	/// <summary>
	/// The axis scroll thumbs of ChartAxis.xaml: a root grid holding the two thumbs and their hands,
	/// with one visual state group whose states animate them.
	/// </summary>
	internal partial class _ChartAxis_ce7e9b388774a58eddde892c8d539fc4_ChartAxisRDSC8
	{
		public global::Windows.UI.Xaml.UIElement Build(object __ResourceOwner_104)
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			var c0 = new al { nameScope = nameScope, aes = this };
			var states = new[] { new global::Windows.UI.Xaml.VisualState(), new global::Windows.UI.Xaml.VisualState(), new global::Windows.UI.Xaml.VisualState() };
			c0.ahj(states[0]);
			ApplyOnFocusState(nameScope, states[1]);
			ApplyVisualState(states[2], nameScope);
			return _ChartAxis_ce7e9b388774a58eddde892c8d539fc4_ThumbParts.Build(this, nameScope, states, _VerticalThumbSubject, _VerticalThumbHand1Subject, _VerticalThumbHand2Subject, _HorizontalThumbSubject, _HorizontalThumbHand1Subject, _HorizontalThumbHand2Subject);
		}

		private global::Windows.UI.Xaml.VisualState OnView;
		private global::Windows.UI.Xaml.VisualState OnFocus;
		private global::Windows.UI.Xaml.VisualState OnLostFocus;
		private global::Windows.UI.Xaml.Data.ElementNameSubject _VerticalThumbSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _VerticalThumbHand1Subject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _VerticalThumbHand2Subject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _HorizontalThumbSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _HorizontalThumbHand1Subject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _HorizontalThumbHand2Subject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private sealed partial class al
		{
			public global::Windows.UI.Xaml.NameScope nameScope;
			public _ChartAxis_ce7e9b388774a58eddde892c8d539fc4_ChartAxisRDSC8 aes;
			public global::Syncfusion.SfChart.Uno.ChartAxis_ce7e9b388774a58eddde892c8d539fc4XamlApplyExtensions.XamlApplyHandler18 aey, aez, afa, afb, afc, afd, afe, aff, afg, afh;
		}

		private sealed partial class an
		{
			public global::Windows.UI.Xaml.VisualState c84;
			public al aix;
		}
	}

	/// <summary>The parts that both ChartAxis thumb templates build, in the order of their subjects.</summary>
	internal static class _ChartAxis_ce7e9b388774a58eddde892c8d539fc4_ThumbParts
	{
		private static readonly string[] Names = { "VerticalThumb", "VerticalThumbHand1", "VerticalThumbHand2", "HorizontalThumb", "HorizontalThumbHand1", "HorizontalThumbHand2" };

		/// <summary>
		/// Registers each part in the scope and stores it in its subject; the thumbs carry the
		/// CompositeTransform that the storyboards' property paths go through.
		/// </summary>
		internal static global::Windows.UI.Xaml.UIElement Build(object builder, global::Windows.UI.Xaml.NameScope nameScope, global::Windows.UI.Xaml.VisualState[] states, params global::Windows.UI.Xaml.Data.ElementNameSubject[] subjects)
		{
			var root = new global::Windows.UI.Xaml.Controls.Grid { IsParsing = true };
			for (var i = 0; i < Names.Length; i++)
			{
				var part = new global::Windows.UI.Xaml.Shapes.Rectangle
				{
					IsParsing = true,
					Name = Names[i],
					RenderTransform = Names[i].EndsWith("Thumb") ? new global::Windows.UI.Xaml.Media.CompositeTransform() : null,
				};
				nameScope.RegisterName(Names[i], part);
				subjects[i].ElementInstance = part;
				part.CreationComplete();
				root.Children.Add(part);
			}
			var group = new global::Windows.UI.Xaml.VisualStateGroup();
			foreach (var state in states)
			{
				group.States.Add(state);
			}
			global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(root, new[] { group });
			root.CreationComplete();
			global::Windows.UI.Xaml.NameScope.SetNameScope(root, nameScope);
			nameScope.Owner = root;
			global::Uno.UI.FrameworkElementHelper.AddObjectReference(root, builder);
			return root;
		}
	}
}
