// Stand-in for the Uno Platform's Uno.UI package (namespace Windows.UI.Xaml.Media.Animation): the members this project calls, written from its callers.
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Text.RegularExpressions;
using Windows.UI.Xaml.Data;

namespace Windows.UI.Xaml.Media.Animation
{
	public abstract class Timeline : DependencyObject
	{
		internal ElementNameSubject Target { get; set; }

		internal string TargetName { get; set; }

		internal string TargetProperty { get; set; }
	}

	public sealed class TimelineCollection : Collection<Timeline>
	{
	}

	public sealed class Storyboard : Timeline
	{
		public TimelineCollection Children { get; } = new TimelineCollection();

		public static void SetTarget(Timeline timeline, ElementNameSubject target) => timeline.Target = target;

		public static DependencyObject GetTarget(Timeline timeline) => timeline.Target?.ElementInstance as DependencyObject;

		public static void SetTargetName(Timeline element, string name) => element.TargetName = name;

		public static string GetTargetName(Timeline element) => element.TargetName;

		public static void SetTargetProperty(Timeline element, string path) => element.TargetProperty = path;

		public static string GetTargetProperty(Timeline element) => element.TargetProperty;

		/// <summary>
		/// Brings each animation to its end at once: its target, followed along the property path
		/// (such as "(Windows.UI.Xaml:UIElement.RenderTransform).(Windows.UI.Xaml.Media:CompositeTransform.TranslateX)"),
		/// takes the value of its last key frame. There is no clock.
		/// </summary>
		public void Begin()
		{
			// Only key-frame double animations with frames are run, and key times and easing are
			// ignored, unlike Uno, which runs every child timeline over its duration.
			foreach (var animation in Children.OfType<DoubleAnimationUsingKeyFrames>().Where(animation => animation.KeyFrames.Count > 0))
			{
				var names = Regex.Matches(animation.TargetProperty ?? "", @"\.(\w+)\)").Select(match => match.Groups[1].Value).ToList();
				// The target comes only from SetTarget's subject. TargetName is stored but never
				// resolved here, whereas Uno also finds a target by name.
				object owner = GetTarget(animation);
				for (var i = 0; i < names.Count - 1; i++)
				{
					owner = owner?.GetType().GetProperty(names[i])?.GetValue(owner);
				}
				var property = names.Count == 0 ? null : owner?.GetType().GetProperty(names[^1]);
				property?.SetValue(owner, animation.KeyFrames[^1].Value);
			}
		}
	}

	public class DoubleAnimationUsingKeyFrames : Timeline
	{
		public DoubleKeyFrameCollection KeyFrames { get; } = new DoubleKeyFrameCollection();
	}

	public sealed class DoubleKeyFrameCollection : Collection<DoubleKeyFrame>
	{
	}

	public abstract class DoubleKeyFrame : DependencyObject
	{
		public KeyTime KeyTime { get; set; }

		public double Value { get; set; }
	}

	public class EasingDoubleKeyFrame : DoubleKeyFrame
	{
		public EasingFunctionBase EasingFunction { get; set; }
	}

	public abstract class EasingFunctionBase : DependencyObject
	{
	}

	public class CircleEase : EasingFunctionBase
	{
	}

	public readonly struct KeyTime
	{
		private KeyTime(TimeSpan timeSpan) => TimeSpan = timeSpan;

		public TimeSpan TimeSpan { get; }

		public static KeyTime FromTimeSpan(TimeSpan timeSpan) => new KeyTime(timeSpan);

		public static implicit operator KeyTime(TimeSpan timeSpan) => FromTimeSpan(timeSpan);
	}
}
