/*
 * Builds the axis scroll thumb templates on a shared base. Each Build makes a new name scope and
 * the template's visual states, sets the states up, then calls BuildParts. BuildParts makes the
 * root grid and its six rectangle parts, registers each part by name, puts the states in one group
 * on the root, and attaches the scope. The parts are created after the states, and the
 * ElementNameSubject fields let anything built earlier refer to them.
 */
namespace Syncfusion.SfChart.Uno.__Resources
{
	/// <summary>
	/// The first axis scroll thumb template of ChartAxis.xaml: a root grid holding the two thumbs and
	/// their hands, with one visual state group whose states animate them.
	/// </summary>
	internal partial class _ChartAxis_ce7e9b388774a58eddde892c8d539fc4_ChartAxisRDSC8 : _ChartAxis_ce7e9b388774a58eddde892c8d539fc4_ThumbTemplate
	{
		public global::Windows.UI.Xaml.UIElement Build(object __ResourceOwner_104)
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			var c0 = new al { nameScope = nameScope, aes = this };
			// Three states: states[1] goes to ApplyOnFocusState and states[2] to
			// ApplyOnLostFocusState, and BuildParts groups them in this order.
			var states = new[] { new global::Windows.UI.Xaml.VisualState(), new global::Windows.UI.Xaml.VisualState(), new global::Windows.UI.Xaml.VisualState() };
			c0.ahj(states[0]);
			// The two Apply methods take their arguments in opposite orders, scope first here and
			// state first on the next line.
			ApplyOnFocusState(nameScope, states[1]);
			ApplyOnLostFocusState(states[2], nameScope);
			return BuildParts(nameScope, states);
		}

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

	/// <summary>What both axis scroll thumb templates hold: their states and the subjects of their parts.</summary>
	internal abstract class _ChartAxis_ce7e9b388774a58eddde892c8d539fc4_ThumbTemplate
	{
		/// <summary>
		/// Order matters: BuildParts pairs it index by index with its subjects array. Only the
		/// names ending in "Thumb", VerticalThumb and HorizontalThumb, get a CompositeTransform.
		/// </summary>
		private static readonly string[] PartNames = { "VerticalThumb", "VerticalThumbHand1", "VerticalThumbHand2", "HorizontalThumb", "HorizontalThumbHand1", "HorizontalThumbHand2" };

		internal global::Windows.UI.Xaml.VisualState OnView;
		internal global::Windows.UI.Xaml.VisualState OnFocus;
		internal global::Windows.UI.Xaml.VisualState OnLostFocus;
		/// <summary>
		/// Instance fields created with the builder, and each build has its own builder, so each
		/// built tree has its own subjects. BuildParts sets ElementInstance, and
		/// Storyboard.GetTarget reads it when a storyboard begins.
		/// </summary>
		internal global::Windows.UI.Xaml.Data.ElementNameSubject _VerticalThumbSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		internal global::Windows.UI.Xaml.Data.ElementNameSubject _VerticalThumbHand1Subject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		internal global::Windows.UI.Xaml.Data.ElementNameSubject _VerticalThumbHand2Subject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		internal global::Windows.UI.Xaml.Data.ElementNameSubject _HorizontalThumbSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		internal global::Windows.UI.Xaml.Data.ElementNameSubject _HorizontalThumbHand1Subject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		internal global::Windows.UI.Xaml.Data.ElementNameSubject _HorizontalThumbHand2Subject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Builds the root and its six parts, each registered in the scope and stored in its subject; the
		/// thumbs carry the CompositeTransform that the storyboards' property paths go through.
		/// </summary>
		protected global::Windows.UI.Xaml.UIElement BuildParts(global::Windows.UI.Xaml.NameScope nameScope, global::Windows.UI.Xaml.VisualState[] states)
		{
			var subjects = new[] { _VerticalThumbSubject, _VerticalThumbHand1Subject, _VerticalThumbHand2Subject, _HorizontalThumbSubject, _HorizontalThumbHand1Subject, _HorizontalThumbHand2Subject };
			// IsParsing stays set until CreationComplete. Each part completes before it joins the
			// root, and the root completes after its state group is set.
			var root = new global::Windows.UI.Xaml.Controls.Grid { IsParsing = true };
			for (var i = 0; i < PartNames.Length; i++)
			{
				var part = new global::Windows.UI.Xaml.Shapes.Rectangle
				{
					IsParsing = true,
					Name = PartNames[i],
					RenderTransform = PartNames[i].EndsWith("Thumb") ? new global::Windows.UI.Xaml.Media.CompositeTransform() : null,
				};
				// Registering the part here lets Control.GetTemplateChild find it by name.
				nameScope.RegisterName(PartNames[i], part);
				subjects[i].ElementInstance = part;
				part.CreationComplete();
				root.Children.Add(part);
			}
			var group = new global::Windows.UI.Xaml.VisualStateGroup();
			foreach (var state in states)
			{
				group.States.Add(state);
			}
			// All states share one group, so going to one of them leaves whichever other state was
			// current.
			global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(root, new[] { group });
			root.CreationComplete();
			// GetTemplateChild reads this scope through NameScope.GetNameScope(TemplateRoot).
			// Without it, every part lookup gives null.
			global::Windows.UI.Xaml.NameScope.SetNameScope(root, nameScope);
			nameScope.Owner = root;
			// Keeps this builder, with its subjects and states, referenced from the root it built.
			global::Uno.UI.FrameworkElementHelper.AddObjectReference(root, this);
			return root;
		}
	}
}
