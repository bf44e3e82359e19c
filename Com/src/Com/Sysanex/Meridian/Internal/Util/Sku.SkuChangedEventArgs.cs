/*
 * Event data for one onSkuChanged callback. It holds the three Boolean values, each possibly null,
 * and P0, P1 and P2 return them in the order they were passed.
 */
using System;
using Android.Runtime;

namespace Com.Sysanex.Meridian.Internal.Util {
	public partial class Sku {

		public class SkuChangedEventArgs : global::System.EventArgs {

			public SkuChangedEventArgs (global::Java.Lang.Boolean? p0, global::Java.Lang.Boolean? p1, global::Java.Lang.Boolean? p2)
			{
				this.p0 = p0;
				this.p1 = p1;
				this.p2 = p2;
			}

			global::Java.Lang.Boolean? p0;
			public global::Java.Lang.Boolean? P0 {
				get { return p0; }
			}

			global::Java.Lang.Boolean? p1;
			public global::Java.Lang.Boolean? P1 {
				get { return p1; }
			}

			global::Java.Lang.Boolean? p2;
			public global::Java.Lang.Boolean? P2 {
				get { return p2; }
			}
		}
	}

}
