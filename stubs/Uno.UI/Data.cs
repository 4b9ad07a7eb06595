// Stand-in for the Uno Platform's Uno.UI package (namespace Windows.UI.Xaml.Data): the members this project calls, written from its callers.
namespace Windows.UI.Xaml.Data
{
	public class Binding
	{
		public PropertyPath Path { get; set; }

		public RelativeSource RelativeSource { get; set; }
	}

	public enum RelativeSourceMode
	{
		None,
		TemplatedParent,
		Self,
	}

	public class RelativeSource
	{
		public RelativeSource(RelativeSourceMode mode) => Mode = mode;

		public RelativeSourceMode Mode { get; }
	}

	public sealed class BindingExpression
	{
		internal BindingExpression(Binding binding) => ParentBinding = binding;

		public Binding ParentBinding { get; }
	}

	/// <summary>Holds a named element of a template once it is built.</summary>
	public sealed class ElementNameSubject
	{
		public object ElementInstance { get; set; }
	}
}
