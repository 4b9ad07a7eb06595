// Stand-in for the Uno Platform's Uno.UI package (namespace Windows.UI.Xaml.Controls): the members this project calls, written from its callers.
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using Windows.UI.Xaml.Media;

namespace Windows.UI.Xaml.Controls
{
	public class Panel : FrameworkElement
	{
		public Panel() => Children = new UIElementCollection(this);

		public UIElementCollection Children { get; }

		internal override IEnumerable<FrameworkElement> GetChildren() => Children.OfType<FrameworkElement>();
	}

	/// <summary>The children of a panel; an element added to it gets the panel as its parent.</summary>
	public sealed class UIElementCollection : Collection<UIElement>
	{
		private readonly Panel _owner;

		internal UIElementCollection(Panel owner) => _owner = owner;

		/// <summary>
		/// Only insertion sets the parent; replacing an item through the indexer or removing one
		/// leaves parents as they were, unlike Uno.
		/// </summary>
		protected override void InsertItem(int index, UIElement item)
		{
			base.InsertItem(index, item);
			_owner.Adopt(item);
		}
	}

	public class Grid : Panel
	{
		private static readonly DependencyProperty ColumnProperty = DependencyProperty.RegisterAttached("Column", typeof(int), typeof(Grid), null);
		private static readonly DependencyProperty ColumnSpanProperty = DependencyProperty.RegisterAttached("ColumnSpan", typeof(int), typeof(Grid), new PropertyMetadata(1));

		public IList<ColumnDefinition> ColumnDefinitions { get; } = new List<ColumnDefinition>();

		public static void SetColumn(FrameworkElement element, int value) => element.SetValue(ColumnProperty, value);

		public static void SetColumnSpan(FrameworkElement element, int value) => element.SetValue(ColumnSpanProperty, value);
	}

	public sealed class ColumnDefinition : DependencyObject
	{
		public GridLength Width { get; set; } = new GridLength(1, GridUnitType.Star);
	}

	public enum Orientation
	{
		Vertical,
		Horizontal,
	}

	public class StackPanel : Panel
	{
		/// <summary>
		/// A plain property here, not a dependency property as in Uno.
		/// </summary>
		public Orientation Orientation { get; set; }
	}

	public class Border : FrameworkElement
	{
		public static DependencyProperty BorderBrushProperty { get; } = DependencyProperty.Register(nameof(BorderBrush), typeof(Brush), typeof(Border), null);

		private UIElement _child;

		public UIElement Child
		{
			get => _child;
			set
			{
				_child = value;
				Adopt(value);
			}
		}

		/// <summary>
		/// BorderThickness and Padding are plain properties here, so styles and bindings cannot set
		/// them, unlike Uno, where both are dependency properties.
		/// </summary>
		public Thickness BorderThickness { get; set; }

		public Thickness Padding { get; set; }

		public Brush BorderBrush { get => (Brush)GetValue(BorderBrushProperty); set => SetValue(BorderBrushProperty, value); }

		internal override IEnumerable<FrameworkElement> GetChildren() => new[] { Child }.OfType<FrameworkElement>();
	}

	public class ContentPresenter : FrameworkElement
	{
		public static DependencyProperty ContentProperty { get; } = DependencyProperty.Register(nameof(Content), typeof(object), typeof(ContentPresenter), null);
		public static DependencyProperty ContentTemplateProperty { get; } = DependencyProperty.Register(nameof(ContentTemplate), typeof(DataTemplate), typeof(ContentPresenter), null);
		public static DependencyProperty ContentTransitionsProperty { get; } = DependencyProperty.Register("ContentTransitions", typeof(object), typeof(ContentPresenter), null);

		public object Content { get => GetValue(ContentProperty); set => SetValue(ContentProperty, value); }

		public DataTemplate ContentTemplate { get => (DataTemplate)GetValue(ContentTemplateProperty); set => SetValue(ContentTemplateProperty, value); }
	}

	public class Control : FrameworkElement
	{
		public static DependencyProperty TemplateProperty { get; } = DependencyProperty.Register(nameof(Template), typeof(ControlTemplate), typeof(Control), null);

		public ControlTemplate Template { get => (ControlTemplate)GetValue(TemplateProperty); set => SetValue(TemplateProperty, value); }

		internal FrameworkElement TemplateRoot { get; private set; }

		/// <summary>
		/// Applies the default style registered for this exact type when the control has no style, then
		/// builds the template once, with this control as the templated parent of every element in it.
		/// </summary>
		public bool ApplyTemplate()
		{
			if (Style == null)
			{
				Style = Style.GetDefaultStyleForType(GetType());
			}
			if (TemplateRoot != null || Template == null)
			{
				return false;
			}
			TemplateRoot = (FrameworkElement)Template.LoadContent();
			TemplateRoot.Parent = this;
			TemplateRoot.SetTemplatedParent(this);
			return true;
		}

		public DependencyObject GetTemplateChild(string childName)
			=> TemplateRoot == null ? null : NameScope.GetNameScope(TemplateRoot)?.FindName(childName) as DependencyObject;

		internal override IEnumerable<FrameworkElement> GetChildren() => new[] { TemplateRoot }.OfType<FrameworkElement>();
	}

	public class ContentControl : Control
	{
		public static DependencyProperty ContentTemplateProperty { get; } = DependencyProperty.Register(nameof(ContentTemplate), typeof(DataTemplate), typeof(ContentControl), null);

		private object _content;

		/// <summary>
		/// Kept in a field rather than in a dependency property as in Uno, so no style or binding
		/// reaches it.
		/// </summary>
		public object Content
		{
			get => _content;
			set
			{
				_content = value;
				Adopt(value);
			}
		}

		public DataTemplate ContentTemplate { get => (DataTemplate)GetValue(ContentTemplateProperty); set => SetValue(ContentTemplateProperty, value); }

		public VerticalAlignment VerticalContentAlignment { get; set; } = VerticalAlignment.Center;

		internal override IEnumerable<FrameworkElement> GetChildren() => base.GetChildren().Concat(new[] { Content }.OfType<FrameworkElement>());
	}

	public class TextBlock : FrameworkElement
	{
		public static DependencyProperty TextProperty { get; } = DependencyProperty.Register(nameof(Text), typeof(string), typeof(TextBlock), new PropertyMetadata(""));
		public static DependencyProperty ForegroundProperty { get; } = DependencyProperty.Register(nameof(Foreground), typeof(Brush), typeof(TextBlock), null);
		public static DependencyProperty FontSizeProperty { get; } = DependencyProperty.Register(nameof(FontSize), typeof(double), typeof(TextBlock), new PropertyMetadata(14d));
		public static DependencyProperty FontFamilyProperty { get; } = DependencyProperty.Register("FontFamily", typeof(object), typeof(TextBlock), null);
		public static DependencyProperty FontStyleProperty { get; } = DependencyProperty.Register("FontStyle", typeof(object), typeof(TextBlock), null);

		public string Text { get => (string)GetValue(TextProperty); set => SetValue(TextProperty, value); }

		public Brush Foreground { get => (Brush)GetValue(ForegroundProperty); set => SetValue(ForegroundProperty, value); }

		public double FontSize { get => (double)GetValue(FontSizeProperty); set => SetValue(FontSizeProperty, value); }
	}

	public class ControlTemplate : FrameworkTemplate
	{
		public ControlTemplate(object owner, FrameworkTemplateBuilder builder) : base(owner, builder)
		{
		}
	}
}
