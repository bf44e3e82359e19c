/*
 * Binds the Java directions source class and its nested MapPoint class, exposing one entry point.
 * ForMapPoint is a static factory that turns a map key and a point into a directions source by
 * calling the Java static method of the same name. Neither type has a public constructor, so the
 * factory and the runtime's handle constructors are the only ways instances appear. Each type
 * keeps its own members table because lookups are keyed by their distinct JNI class names.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Meridian.Maps.Directions {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.meridian.maps.directions']/class[@name='DirectionsSource']"
	[global::Android.Runtime.Register ("com/sysanex/meridian/maps/directions/DirectionsSource", DoNotGenerateAcw=true)]
	public partial class DirectionsSource : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/meridian/maps/directions/DirectionsSource", typeof (DirectionsSource));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected DirectionsSource (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.directions']/class[@name='DirectionsSource']/method[@name='forMapPoint' and count(parameter)=2 and parameter[1][@type='com.sysanex.meridian.editor.EditorKey'] and parameter[2][@type='android.graphics.PointF']]"
		[Register ("forMapPoint", "(Lcom/sysanex/meridian/editor/EditorKey;Landroid/graphics/PointF;)Lcom/sysanex/meridian/maps/directions/DirectionsSource;", "")]
		public static unsafe global::Com.Sysanex.Meridian.Maps.Directions.DirectionsSource ForMapPoint (global::Com.Sysanex.Meridian.Editor.EditorKey mapKey, global::Android.Graphics.PointF point)
		{
			// Name and JNI signature together form the lookup key, so this string must match the
			// Java method exactly or the lookup fails.
			const string __id = "forMapPoint.(Lcom/sysanex/meridian/editor/EditorKey;Landroid/graphics/PointF;)Lcom/sysanex/meridian/maps/directions/DirectionsSource;";
			try {
				// Two argument slots on the stack, filled in the Java parameter order: the map key
				// first, then the point.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null managed argument becomes a zero handle, which JNI passes to the method as
				// Java null.
				__args [0] = new JniArgumentValue ((mapKey == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mapKey).Handle);
				__args [1] = new JniArgumentValue ((point == null) ? IntPtr.Zero : ((global::Java.Lang.Object) point).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The local reference from the call is wrapped and then released. If that Java
				// object already has a managed wrapper, the existing wrapper is returned.
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Directions.DirectionsSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps both wrappers reachable until the JNI call has returned, because a
				// collected wrapper could release a handle the call is still using.
				global::System.GC.KeepAlive (mapKey);
				global::System.GC.KeepAlive (point);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.meridian.maps.directions']/class[@name='DirectionsSource.MapPoint']"
		[global::Android.Runtime.Register ("com/sysanex/meridian/maps/directions/DirectionsSource$MapPoint", DoNotGenerateAcw=true)]
		public partial class MapPoint : global::Java.Lang.Object {
			/// <summary>
			/// MapPoint needs its own table because the JVM names the nested class with a dollar
			/// sign, so it cannot share the outer class's entry.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/meridian/maps/directions/DirectionsSource$MapPoint", typeof (MapPoint));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Only the runtime builds MapPoint instances, from Java references it receives.
			/// </summary>
			protected MapPoint (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
