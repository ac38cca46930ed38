// Stands in for the macOS host framework (Xamarin.Mac CoreAnimation); it draws nothing.
// Nothing is shown, so an animation added to a layer has ended at once: it reports that it
// stopped (finished) as soon as it is added.
using System;
using System.Collections.Generic;
using CoreGraphics;
using Foundation;

namespace CoreAnimation
{
	public class CAAnimationStateEventArgs : EventArgs
	{
		public CAAnimationStateEventArgs(bool finished)
		{
			Finished = finished;
		}

		public bool Finished { get; private set; }
	}

	public class CAAnimation : NSObject
	{
		public double Duration { get; set; }
		public bool AutoReverses { get; set; }
		public bool RemovedOnCompletion { get; set; } = true;
		public string FillMode { get; set; }

		public event EventHandler<CAAnimationStateEventArgs> AnimationStopped;

		internal void Stopped(bool finished)
		{
			EventHandler<CAAnimationStateEventArgs> h = AnimationStopped;
			if (h != null)
				h(this, new CAAnimationStateEventArgs(finished));
		}
	}

	public class CABasicAnimation : CAAnimation
	{
		public static CABasicAnimation FromKeyPath(string path)
		{
			return new CABasicAnimation { KeyPath = path };
		}

		public string KeyPath { get; set; }
		public NSObject From { get; set; }
		public NSObject To { get; set; }
	}

	public static class CAFillMode
	{
		public static NSString Backwards { get; } = new NSString("backwards");
		public static NSString Forwards { get; } = new NSString("forwards");
	}

	public class CALayer : NSObject
	{
		private readonly Dictionary<string, CAAnimation> animations = new Dictionary<string, CAAnimation>();

		public CGRect Frame { get; set; }

		public void AddAnimation(CAAnimation animation, string key)
		{
			animation.Stopped(true);
			if (!animation.RemovedOnCompletion)
				animations[key ?? ""] = animation;
		}
	}
}
