// Stand-in for the Uno Platform's Uno.UI package (namespaces Uno.UI...): the members this project calls, written from its callers.
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Windows.UI;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media;

namespace Uno.UI
{
	public interface IXamlResourceDictionaryProvider
	{
		ResourceDictionary GetResourceDictionary();
	}

	public static class FrameworkElementHelper
	{
		private static readonly ConditionalWeakTable<DependencyObject, List<object>> _references = new ConditionalWeakTable<DependencyObject, List<object>>();

		/// <summary>Keeps the reference alive as long as the element is.</summary>
		public static void AddObjectReference(DependencyObject target, object reference) => _references.GetOrCreateValue(target).Add(reference);
	}

	/// <summary>Resolves theme resources of the host's default theme.</summary>
	public sealed class ResourceResolverSingleton
	{
		private static readonly Dictionary<string, Color> ThemeBrushColors = new Dictionary<string, Color>
		{
			["ToolTipBackgroundThemeBrush"] = ColorHelper.FromARGB(255, 255, 255, 255),
			["ToolTipBorderThemeBrush"] = ColorHelper.FromARGB(255, 128, 128, 128),
			["ToolTipForegroundThemeBrush"] = ColorHelper.FromARGB(255, 102, 102, 102),
		};

		public static ResourceResolverSingleton Instance { get; } = new ResourceResolverSingleton();

		/// <summary>Sets the property to the resource found under the key; an unknown key leaves it unset.</summary>
		public void ApplyResource(DependencyObject owner, DependencyProperty property, object resourceKey, bool isThemeResourceExtension, bool isHotReloadSupported, Xaml.XamlParseContext context)
		{
			if (resourceKey is string key && ThemeBrushColors.TryGetValue(key, out var color))
			{
				owner.SetValue(property, new SolidColorBrush { Color = color });
			}
		}
	}
}

namespace Uno.UI.Xaml
{
	public sealed class XamlParseContext
	{
	}
}

namespace Uno.UI.Helpers
{
	public static class MarkupHelper
	{
		/// <summary>The builder runs once, the first time the state's Storyboard is read.</summary>
		public static void SetVisualStateLazy(VisualState visualState, Action builder) => visualState.LazyBuilder = builder;
	}
}

namespace Uno.UI.DataBinding
{
	public interface IChildProvider
	{
	}
}
