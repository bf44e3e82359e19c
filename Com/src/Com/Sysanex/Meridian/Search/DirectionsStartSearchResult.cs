/*
 * Wraps a Java search result that implements java.io.Serializable and exposes three read-only
 * values, Distance, Placemark and Time. Each value is read by a virtual JNI call to the matching
 * Java getter. Every getter is paired with a cached callback delegate and an n_ method, which Java
 * invokes when the object is backed by a managed subclass. Those methods fetch the managed peer,
 * read the property and turn the result back into a JNI value. FromJSONObject builds an instance
 * by calling the static Java factory with a JSON object and a location id, and all lookups share
 * the static _members table.
 */
using System;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;


namespace Com.Sysanex.Meridian.Search {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.meridian.search']/class[@name='DirectionsStartSearchResult']"
	[global::Android.Runtime.RegisterAttribute ("com/sysanex/meridian/search/DirectionsStartSearchResult", DoNotGenerateAcw=true)]
	public class DirectionsStartSearchResult : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Ties this type to its Java class by JNI name; all instance and static method IDs below
		/// are found through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/meridian/search/DirectionsStartSearchResult", typeof (DirectionsStartSearchResult));

		/// <summary>
		/// JNI handle of the Java class itself, not of any instance.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared table so the Java.Lang.Object base resolves members against this
		/// class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members containes metadata obtained by looking at all Java types in the referenced JARs + assemblies. If an assembly is missing, the code won't compile. Not trimming is ok.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members;}
		}

		/// <summary>
		/// Together with ThresholdType, lets the base class recognize whether a call is on this
		/// exact binding type or on a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members containes metadata obtained by looking at all Java types in the referenced JARs + assemblies. If an assembly is missing, the code won't compile. Not trimming is ok.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members containes metadata obtained by looking at all Java types in the referenced JARs + assemblies. If an assembly is missing, the code won't compile. Not trimming is ok.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Called by the runtime when a Java reference must be surfaced as this type; transfer
		/// decides who releases the reference.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members containes metadata obtained by looking at all Java types in the referenced JARs + assemblies. If an assembly is missing, the code won't compile. Not trimming is ok.")]
		protected DirectionsStartSearchResult (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Null until first requested, then holds the delegate so it stays referenced while
		/// registered with Java.
		/// </summary>
		static global::System.Delegate? cb_getDistance_GetDistance_D;
		/// <summary>
		/// Found through the name given in the Register attribute on the Distance getter.
		/// </summary>
		static global::System.Delegate GetGetDistanceHandler ()
		{
			return cb_getDistance_GetDistance_D ??= new _JniMarshal_PP_D (n_GetDistance);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static double n_GetDistance (IntPtr jnienv, IntPtr native__this)
		{
			// If the call cannot begin, Java receives 0.0, the same value a real distance of zero
			// would give.
			if (! Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) {
				return default;
			}
			try {
				// Finds the managed object behind the Java reference without taking ownership of
				// the caller's reference.
				global::Com.Sysanex.Meridian.Search.DirectionsStartSearchResult __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Search.DirectionsStartSearchResult> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Calls the managed Distance, so a subclass override supplies the value.
				return __this.Distance;
			} catch (global::System.Exception __e) {
				// The exception goes to the runtime instead of crossing into Java, and the caller
				// gets 0.0.
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.search']/class[@name='DirectionsStartSearchResult']/method[@name='getDistance' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members containes metadata obtained by looking at all Java types in the referenced JARs + assemblies. If an assembly is missing, the code won't compile. Not trimming is ok.")]
		public virtual unsafe double Distance {
			// ()D is the JNI descriptor for a method with no parameters returning double.
			[global::Android.Runtime.Register ("getDistance", "()D", "GetGetDistanceHandler")]
			get {
				const string __id = "getDistance.()D";
				try {
					// A virtual invoke, so Java dispatch picks any override of getDistance. The
					// primitive double needs no handle cleanup.
					var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getPlacemark, built lazily by GetGetPlacemarkHandler.
		/// </summary>
		static global::System.Delegate? cb_getPlacemark_GetPlacemark_Lcom_sysanex_meridian_editor_Placemark_;
		static global::System.Delegate GetGetPlacemarkHandler ()
		{
			return cb_getPlacemark_GetPlacemark_Lcom_sysanex_meridian_editor_Placemark_ ??= new _JniMarshal_PP_L (n_GetPlacemark);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static IntPtr n_GetPlacemark (IntPtr jnienv, IntPtr native__this)
		{
			// Returns a zero handle, which Java reads as null, if the call cannot begin.
			if (! Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) {
				return default;
			}
			try {
				global::Com.Sysanex.Meridian.Search.DirectionsStartSearchResult __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Search.DirectionsStartSearchResult> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Converts the managed Placemark to a new local reference for Java; a null
				// Placemark becomes a zero handle.
				return JNIEnv.ToLocalJniHandle (__this.Placemark);
			} catch (global::System.Exception __e) {
				// Any exception is reported through the runtime, and Java gets null.
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.search']/class[@name='DirectionsStartSearchResult']/method[@name='getPlacemark' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members containes metadata obtained by looking at all Java types in the referenced JARs + assemblies. If an assembly is missing, the code won't compile. Not trimming is ok.")]
		public virtual unsafe global::Com.Sysanex.Meridian.Editor.Placemark? Placemark {
			[global::Android.Runtime.Register ("getPlacemark", "()Lcom/sysanex/meridian/editor/Placemark;", "GetGetPlacemarkHandler")]
			get {
				const string __id = "getPlacemark.()Lcom/sysanex/meridian/editor/Placemark;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned Placemark and takes over the local reference; a null
					// result from Java gives a null property.
					return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Editor.Placemark> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getTime callback, created once by GetGetTimeHandler.
		/// </summary>
		static global::System.Delegate? cb_getTime_GetTime_J;
		static global::System.Delegate GetGetTimeHandler ()
		{
			return cb_getTime_GetTime_J ??= new _JniMarshal_PP_J (n_GetTime);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static long n_GetTime (IntPtr jnienv, IntPtr native__this)
		{
			// Java receives 0 if the managed side cannot enter the call.
			if (! Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) {
				return default;
			}
			try {
				// The Java caller keeps ownership of native__this.
				global::Com.Sysanex.Meridian.Search.DirectionsStartSearchResult __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Search.DirectionsStartSearchResult> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return __this.Time;
			} catch (global::System.Exception __e) {
				// Reports the exception to the runtime, and Java sees 0.
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				// Always closes the marshal scope opened above, whether the read succeeded or
				// threw.
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.search']/class[@name='DirectionsStartSearchResult']/method[@name='getTime' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members containes metadata obtained by looking at all Java types in the referenced JARs + assemblies. If an assembly is missing, the code won't compile. Not trimming is ok.")]
		public virtual unsafe long Time {
			// ()J is the JNI descriptor for a no-argument method returning a 64-bit long.
			[global::Android.Runtime.Register ("getTime", "()J", "GetGetTimeHandler")]
			get {
				const string __id = "getTime.()J";
				try {
					// Reads the value through a virtual Java call and returns it unchanged.
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.search']/class[@name='DirectionsStartSearchResult']/method[@name='fromJSONObject' and count(parameter)=2 and parameter[1][@type='org.json.JSONObject'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("fromJSONObject", "(Lorg/json/JSONObject;Ljava/lang/String;)Lcom/sysanex/meridian/search/DirectionsStartSearchResult;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members containes metadata obtained by looking at all Java types in the referenced JARs + assemblies. If an assembly is missing, the code won't compile. Not trimming is ok.")]
		public unsafe static global::Com.Sysanex.Meridian.Search.DirectionsStartSearchResult? FromJSONObject (global::Org.Json.JSONObject? json, string locationId)
		{
			const string __id = "fromJSONObject.(Lorg/json/JSONObject;Ljava/lang/String;)Lcom/sysanex/meridian/search/DirectionsStartSearchResult;";
			// Local Java string for locationId, freed in the finally block.
			IntPtr native_locationId = JNIEnv.NewString (locationId);
			try	{
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Passes the wrapper's handle, or zero when json is null so that Java receives
				// null.
				__args [0] = new JniArgumentValue ((json == null) ? IntPtr.Zero : ((global::Java.Lang.Object) json).Handle);
				__args [1] = new JniArgumentValue (native_locationId);
				// A static call, so no instance is needed; the method ID is cached under __id.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);

				// Takes ownership of the returned local reference when wrapping the new result.
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Search.DirectionsStartSearchResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Runs on every path, so the string reference never outlives the call.
				JNIEnv.DeleteLocalRef (native_locationId);
				// Keeps the json wrapper reachable past the Java call, so its underlying reference
				// is not released mid-call.
				GC.KeepAlive(json);
			}
		}
	}
}
