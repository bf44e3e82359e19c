/*
 * Carries the DirectionsResponse from a completed-request callback as event data; P0 returns
 * exactly the value that was given to the constructor.
 */
using System;

namespace Com.Sysanex.Meridian.Maps.Directions
{
	public partial class Directions
	{

		public partial class DirectionsRequestCompleteEventArgs : global::System.EventArgs
		{
			public DirectionsRequestCompleteEventArgs (global::Com.Sysanex.Meridian.Maps.Directions.DirectionsResponse p0)
			{
				this.p0 = p0;
			}

			global::Com.Sysanex.Meridian.Maps.Directions.DirectionsResponse p0;
			public global::Com.Sysanex.Meridian.Maps.Directions.DirectionsResponse P0 {
				get { return p0; }
			}
		}
	}
}
