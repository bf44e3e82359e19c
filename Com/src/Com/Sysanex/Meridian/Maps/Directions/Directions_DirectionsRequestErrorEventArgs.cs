/*
 * Carries the Java Throwable from a failed-request callback as event data, returned unchanged by
 * P0.
 */
using System;

namespace Com.Sysanex.Meridian.Maps.Directions
{
	public partial class Directions
	{

		public partial class DirectionsRequestErrorEventArgs : global::System.EventArgs
		{
			public DirectionsRequestErrorEventArgs (global::Java.Lang.Throwable p0)
			{
				this.p0 = p0;
			}

			global::Java.Lang.Throwable p0;
			public global::Java.Lang.Throwable P0 {
				get { return p0; }
			}
		}
	}
}
