/*
 * Lets managed code receive Java onSkuChanged callbacks as a C# event. The constructor creates the
 * matching Java peer object and keeps the sender. Each callback wraps its three Boolean arguments
 * in SkuChangedEventArgs and passes them to Handler.
 */
using System;
using Android.Runtime;

namespace Com.Sysanex.Meridian.Internal.Util {
	public partial class Sku {
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.meridian.internal.util']/class[@name='Sku']/interface[@name='SkuChangedListener']"
		[Register ("mono/com/sysanex/meridian/internal/util/Sku_SkuChangedListenerImplementor")]
		internal sealed class ISkuChangedListenerImplementor : global::Java.Lang.Object, global::Com.Sysanex.Meridian.Internal.Util.Sku.ISkuChangedListener {
			object sender;

			public EventHandler<global::Com.Sysanex.Meridian.Internal.Util.Sku.SkuChangedEventArgs>? Handler;

			public unsafe ISkuChangedListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If a Java handle is already attached, the constructor stops here rather than
				// create a second Java instance.
				if (Handle != IntPtr.Zero)
					return;
				const string __id = "()V";
				var __peerMembers = JniPeerMembers;
				// Allocates the Java object for the no-argument constructor "()V". SetHandle takes
				// over the returned local reference before FinishCreateInstance runs that
				// constructor on it.
				var __r = __peerMembers.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				__peerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);

				this.sender = sender;
			}

			public void OnSkuChanged (global::Java.Lang.Boolean? p0, global::Java.Lang.Boolean? p1, global::Java.Lang.Boolean? p2)
			{
				// Handler is read into a local once, so the null check and the call see the same
				// delegate. With no handler attached, the callback does nothing.
				var __h = Handler;
				if (__h != null)
					__h (sender, new global::Com.Sysanex.Meridian.Internal.Util.Sku.SkuChangedEventArgs (p0, p1, p2));
			}

			/// <summary>
			/// Reports whether no handler is attached.
			/// </summary>
			internal static bool __IsEmpty (ISkuChangedListenerImplementor value)
			{
				return value.Handler == null;
			}
		}
	}
}
