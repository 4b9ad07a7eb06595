// Stand-in for the Uno Platform's Uno.UI package (namespace Windows.UI.Xaml): the members this project calls, written from its callers.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;

namespace Windows.UI.Xaml
{
	public sealed class DependencyProperty
	{
		private DependencyProperty(string name, Type propertyType, object defaultValue)
		{
			Name = name;
			PropertyType = propertyType;
			DefaultValue = defaultValue ?? (propertyType.IsValueType ? Activator.CreateInstance(propertyType) : null);
		}

		public string Name { get; }

		public Type PropertyType { get; }

		internal object DefaultValue { get; }

		public static DependencyProperty Register(string name, Type propertyType, Type ownerType, PropertyMetadata typeMetadata)
			=> new DependencyProperty(name, propertyType, typeMetadata?.DefaultValue);

		public static DependencyProperty RegisterAttached(string name, Type propertyType, Type ownerType, PropertyMetadata defaultMetadata)
			=> Register(name, propertyType, ownerType, defaultMetadata);
	}

	public class PropertyMetadata
	{
		public PropertyMetadata(object defaultValue) => DefaultValue = defaultValue;

		public object DefaultValue { get; }
	}

	public class DependencyObject
	{
		private readonly Dictionary<DependencyProperty, object> _localValues = new Dictionary<DependencyProperty, object>();
		private readonly Dictionary<DependencyProperty, object> _styleValues = new Dictionary<DependencyProperty, object>();

		/// <summary>A local value wins over a style setter's value, which wins over the property's default.</summary>
		public object GetValue(DependencyProperty dp)
			=> _localValues.TryGetValue(dp, out var value) || _styleValues.TryGetValue(dp, out value) ? value : dp.DefaultValue;

		public void SetValue(DependencyProperty dp, object value)
		{
			if (value != null && !dp.PropertyType.IsInstanceOfType(value))
			{
				throw new ArgumentException($"'{value.GetType()}' is not a valid value for '{dp.Name}' of type '{dp.PropertyType}'.");
			}
			_localValues[dp] = value;
			OnValueChanged(dp);
		}

		/// <summary>
		/// Gives null when there is no local value, where UWP's ReadLocalValue gives
		/// DependencyProperty.UnsetValue. Because DataContext falls back on this null, a
		/// DataContext set to null here takes the parent's, whereas in UWP a local null stays null.
		/// </summary>
		internal object ReadLocalValue(DependencyProperty dp) => _localValues.TryGetValue(dp, out var value) ? value : null;

		internal void ClearValue(DependencyProperty dp)
		{
			_localValues.Remove(dp);
			OnValueChanged(dp);
		}

		internal void SetStyleValues(IEnumerable<KeyValuePair<DependencyProperty, object>> values)
		{
			_styleValues.Clear();
			foreach (var value in values)
			{
				_styleValues[value.Key] = value.Value;
			}
		}

		private protected virtual void OnValueChanged(DependencyProperty dp)
		{
		}
	}

	public class UIElement : DependencyObject
	{
		public double Opacity { get; set; } = 1;

		public Transform RenderTransform { get; set; }

		public Foundation.Point RenderTransformOrigin { get; set; }

		public bool IsHitTestVisible { get; set; } = true;
	}

	public class FrameworkElement : UIElement
	{
		public static DependencyProperty DataContextProperty { get; } = DependencyProperty.Register(nameof(DataContext), typeof(object), typeof(FrameworkElement), null);
		public static DependencyProperty MarginProperty { get; } = DependencyProperty.Register(nameof(Margin), typeof(Thickness), typeof(FrameworkElement), null);
		public static DependencyProperty HorizontalAlignmentProperty { get; } = DependencyProperty.Register(nameof(HorizontalAlignment), typeof(HorizontalAlignment), typeof(FrameworkElement), new PropertyMetadata(HorizontalAlignment.Stretch));
		public static DependencyProperty VerticalAlignmentProperty { get; } = DependencyProperty.Register(nameof(VerticalAlignment), typeof(VerticalAlignment), typeof(FrameworkElement), new PropertyMetadata(VerticalAlignment.Stretch));
		public static DependencyProperty BackgroundProperty { get; } = DependencyProperty.Register(nameof(Background), typeof(Brush), typeof(FrameworkElement), null);

		private readonly Dictionary<DependencyProperty, BindingExpression> _bindings = new Dictionary<DependencyProperty, BindingExpression>();
		private Style _style;

		public string Name { get; set; }

		/// <summary>True while the generated code builds the element; <see cref="CreationComplete"/> ends it.</summary>
		public bool IsParsing { get; set; }

		public void CreationComplete() => IsParsing = false;

		public DependencyObject Parent { get; internal set; }

		public DependencyObject TemplatedParent { get; private set; }

		public double Width { get; set; } = double.NaN;

		public double Height { get; set; } = double.NaN;

		public Thickness Margin { get => (Thickness)GetValue(MarginProperty); set => SetValue(MarginProperty, value); }

		public HorizontalAlignment HorizontalAlignment { get => (HorizontalAlignment)GetValue(HorizontalAlignmentProperty); set => SetValue(HorizontalAlignmentProperty, value); }

		public VerticalAlignment VerticalAlignment { get => (VerticalAlignment)GetValue(VerticalAlignmentProperty); set => SetValue(VerticalAlignmentProperty, value); }

		public Brush Background { get => (Brush)GetValue(BackgroundProperty); set => SetValue(BackgroundProperty, value); }

		/// <summary>The local data context, or else the one inherited from the parent.</summary>
		public object DataContext { get => ReadLocalValue(DataContextProperty) ?? (Parent as FrameworkElement)?.DataContext; set => SetValue(DataContextProperty, value); }

		public Style Style
		{
			get => _style;
			set
			{
				_style = value;
				SetStyleValues(value?.Setters.Select(setter => new KeyValuePair<DependencyProperty, object>(setter.Property, setter.GetValue())) ?? Enumerable.Empty<KeyValuePair<DependencyProperty, object>>());
			}
		}

		public void SetBinding(DependencyProperty dp, Binding binding)
		{
			_bindings[dp] = new BindingExpression(binding);
			RefreshBindings();
		}

		public BindingExpression GetBindingExpression(DependencyProperty dp) => _bindings.TryGetValue(dp, out var expression) ? expression : null;

		/// <summary>Makes this element the parent of the child, when the child is an element.</summary>
		internal void Adopt(object child)
		{
			if (child is FrameworkElement element)
			{
				element.Parent = this;
			}
		}

		internal virtual IEnumerable<FrameworkElement> GetChildren() => Enumerable.Empty<FrameworkElement>();

		internal void ForEachInTree(Action<FrameworkElement> action)
		{
			action(this);
			foreach (var child in GetChildren())
			{
				child.ForEachInTree(action);
			}
		}

		internal void SetTemplatedParent(DependencyObject templatedParent) => ForEachInTree(element =>
		{
			element.TemplatedParent = templatedParent;
			element.RefreshBindings();
		});

		/// <summary>
		/// DataContext here is read from the parent when asked for, not stored down the tree. So a
		/// new value has to refresh the bindings of this element and of every element that
		/// GetChildren reaches below it. Changes to other properties refresh nothing.
		/// </summary>
		private protected override void OnValueChanged(DependencyProperty dp)
		{
			if (dp == DataContextProperty)
			{
				ForEachInTree(element => element.RefreshBindings());
			}
		}

		/// <summary>
		/// Gives each bound property the value of its path on the source: the templated parent for a
		/// TemplatedParent binding, else the data context. A missing source or member, or a value the
		/// property cannot hold, clears it, so no value of an earlier source stays.
		/// </summary>
		private void RefreshBindings()
		{
			foreach (var pair in _bindings)
			{
				var binding = pair.Value.ParentBinding;
				var source = binding.RelativeSource?.Mode == RelativeSourceMode.TemplatedParent ? TemplatedParent : DataContext;
				var member = binding.Path == null ? null : source?.GetType().GetProperty(binding.Path.Path);
				var value = member?.GetValue(source);
				if (pair.Key.PropertyType == typeof(string) && value != null)
				{
					value = Convert.ToString(value, CultureInfo.InvariantCulture);
				}
				if (pair.Key.PropertyType.IsInstanceOfType(value))
				{
					SetValue(pair.Key, value);
				}
				else
				{
					ClearValue(pair.Key);
				}
			}
		}
	}

	public struct Thickness
	{
		public Thickness(double uniformLength) : this(uniformLength, uniformLength, uniformLength, uniformLength)
		{
		}

		public Thickness(double left, double top, double right, double bottom)
		{
			Left = left;
			Top = top;
			Right = right;
			Bottom = bottom;
		}

		public double Left { get; }

		public double Top { get; }

		public double Right { get; }

		public double Bottom { get; }
	}

	public enum GridUnitType
	{
		Auto,
		Pixel,
		Star,
	}

	public struct GridLength
	{
		public GridLength(double value, GridUnitType type)
		{
			Value = value;
			GridUnitType = type;
		}

		public double Value { get; }

		public GridUnitType GridUnitType { get; }
	}

	public enum HorizontalAlignment
	{
		Left,
		Center,
		Right,
		Stretch,
	}

	public enum VerticalAlignment
	{
		Top,
		Center,
		Bottom,
		Stretch,
	}

	public class NameScope
	{
		private static readonly DependencyProperty NameScopeProperty = DependencyProperty.RegisterAttached("NameScope", typeof(NameScope), typeof(NameScope), null);

		private readonly Dictionary<string, object> _names = new Dictionary<string, object>();

		public DependencyObject Owner { get; set; }

		/// <summary>Throws an <see cref="ArgumentException"/> when the name is already in this scope.</summary>
		public void RegisterName(string name, object scopedElement) => _names.Add(name, scopedElement);

		public object FindName(string name) => _names.TryGetValue(name, out var element) ? element : null;

		public static NameScope GetNameScope(DependencyObject dependencyObject) => (NameScope)dependencyObject.GetValue(NameScopeProperty);

		public static void SetNameScope(DependencyObject dependencyObject, NameScope value) => dependencyObject.SetValue(NameScopeProperty, value);
	}

	public sealed class VisualState : DependencyObject
	{
		private Storyboard _storyboard;

		public string Name { get; set; }

		internal Action LazyBuilder { get; set; }

		/// <summary>The first read runs the builder that <c>MarkupHelper.SetVisualStateLazy</c> gave the state.</summary>
		public Storyboard Storyboard
		{
			get
			{
				var builder = LazyBuilder;
				LazyBuilder = null;
				builder?.Invoke();
				return _storyboard;
			}
			set => _storyboard = value;
		}
	}

	public sealed class VisualStateGroup : DependencyObject
	{
		public IList<VisualState> States { get; } = new List<VisualState>();
	}

	public static class VisualStateManager
	{
		private static readonly DependencyProperty VisualStateGroupsProperty = DependencyProperty.RegisterAttached("VisualStateGroups", typeof(IList<VisualStateGroup>), typeof(VisualStateManager), null);

		/// <summary>
		/// With no groups set, a new empty list is returned and not stored, so items added to it
		/// are lost. UWP returns a list that belongs to the element, so additions stay.
		/// </summary>
		public static IList<VisualStateGroup> GetVisualStateGroups(FrameworkElement obj) => (IList<VisualStateGroup>)obj.GetValue(VisualStateGroupsProperty) ?? new List<VisualStateGroup>();

		public static void SetVisualStateGroups(FrameworkElement obj, IList<VisualStateGroup> value) => obj.SetValue(VisualStateGroupsProperty, value);

		/// <summary>
		/// Finds the state among the groups of the control's template root, by its name or by the name it
		/// is registered under in the root's scope, and begins its storyboard.
		/// </summary>
		public static bool GoToState(Control control, string stateName, bool useTransitions)
		{
			// useTransitions is ignored and the storyboard is begun either way; UWP uses the flag
			// to choose whether visual transitions run.
			var root = control.TemplateRoot;
			if (root == null)
			{
				return false;
			}
			var registered = NameScope.GetNameScope(root)?.FindName(stateName);
			var state = GetVisualStateGroups(root).SelectMany(group => group.States).FirstOrDefault(s => s == registered || s.Name == stateName);
			state?.Storyboard?.Begin();
			return state != null;
		}
	}

	public class Style
	{
		private static readonly Dictionary<Type, Func<Style>> _defaultStyles = new Dictionary<Type, Func<Style>>();

		public Style(Type targetType) => TargetType = targetType;

		public Type TargetType { get; }

		public IList<Setter> Setters { get; } = new List<Setter>();

		public static void RegisterDefaultStyleForType(Type type, Func<Style> styleProvider) => _defaultStyles[type] = styleProvider;

		internal static Style GetDefaultStyleForType(Type type) => _defaultStyles.TryGetValue(type, out var provider) ? provider() : null;
	}

	public sealed class Setter
	{
		private readonly object _owner;
		private readonly Func<object, object> _valueFactory;

		public Setter(DependencyProperty property, object value)
		{
			Property = property;
			Value = value;
		}

		/// <summary>The value is made by the factory, given the owner, each time the setter is applied.</summary>
		public Setter(DependencyProperty property, object owner, Func<object, object> valueFactory)
		{
			Property = property;
			_owner = owner;
			_valueFactory = valueFactory;
		}

		public DependencyProperty Property { get; }

		public object Value { get; }

		internal object GetValue() => _valueFactory != null ? _valueFactory(_owner) : Value;
	}

	public delegate UIElement FrameworkTemplateBuilder(object owner);

	public class FrameworkTemplate : DependencyObject
	{
		private readonly object _owner;
		private readonly FrameworkTemplateBuilder _builder;

		public FrameworkTemplate(object owner, FrameworkTemplateBuilder builder)
		{
			_owner = owner;
			_builder = builder;
		}

		public UIElement LoadContent() => _builder(_owner);
	}

	public class DataTemplate : FrameworkTemplate
	{
		public DataTemplate(object owner, FrameworkTemplateBuilder builder) : base(owner, builder)
		{
		}
	}

	public sealed class PropertyPath
	{
		public PropertyPath(string path) => Path = path;

		public string Path { get; }

		public static implicit operator PropertyPath(string path) => new PropertyPath(path);
	}

	public static class SolidColorBrushHelper
	{
		public static SolidColorBrush Transparent => FromARGB(0, 255, 255, 255);

		public static SolidColorBrush FromARGB(byte a, byte r, byte g, byte b) => new SolidColorBrush { Color = ColorHelper.FromARGB(a, r, g, b) };
	}

	public class ResourceDictionary
	{
		public delegate object ResourceInitializer();

		private readonly Dictionary<object, object> _values = new Dictionary<object, object>();

		public object this[object key]
		{
			get => TryGetValue(key, out var value) ? value : null;
			set => _values[key] = value;
		}

		public ICollection<object> Keys => _values.Keys;

		/// <summary>An entry given as a <see cref="ResourceInitializer"/> is made on its first read and kept.</summary>
		public bool TryGetValue(object key, out object value)
		{
			if (!_values.TryGetValue(key, out value))
			{
				return false;
			}
			if (value is ResourceInitializer initializer)
			{
				_values[key] = value = initializer();
			}
			return true;
		}
	}

	public static class DependencyObjectExtensions
	{
		public static T Apply<T>(this T instance, Action<T> apply) where T : DependencyObject
		{
			apply(instance);
			return instance;
		}

		public static T AddChild<T>(this T panel, UIElement child) where T : Panel
		{
			panel.Children.Add(child);
			return panel;
		}
	}
}
