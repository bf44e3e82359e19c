/*
 * Exposes a Java search response object to C#. The Results property calls the Java getResults
 * method through JNI and wraps the returned java.util.List as a list of
 * DirectionsStartSearchResult. FromJSONObject calls the static Java factory with a JSON object and
 * a location id. All lookups go through the shared static _members table, which resolves and
 * caches Java method IDs by name and signature. The n_GetResults callback, handed out by
 * GetGetResultsHandler, runs the other way: Java code calling getResults on an object backed by a
 * managed subclass reaches the managed Results getter.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;


namespace Com.Sysanex.Meridian.Search {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.meridian.search']/class[@name='DirectionsStartSearchResponse']"
	[global::Android.Runtime.RegisterAttribute ("com/sysanex/meridian/search/DirectionsStartSearchResponse", DoNotGenerateAcw=true)]
	public class DirectionsStartSearchResponse : global::Java.Lang.Object {
		/// <summary>
		/// Binds this C# type to the Java class by its JNI name, and every method lookup in the
		/// class resolves through this one shared instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/meridian/search/DirectionsStartSearchResponse", typeof (DirectionsStartSearchResponse));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from _members, for code that needs the class
		/// reference rather than an instance.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members containes metadata obtained by looking at all Java types in the referenced JARs + assemblies. If an assembly is missing, the code won't compile. Not trimming is ok.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members;}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this wrapper stands for. This lets the base tell calls on this exact type
		/// apart from calls on a managed subclass.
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
		/// Used by the runtime to wrap an existing Java object; transfer says whether this wrapper
		/// takes over the given JNI reference or leaves it with the caller.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members containes metadata obtained by looking at all Java types in the referenced JARs + assemblies. If an assembly is missing, the code won't compile. Not trimming is ok.")]
		protected DirectionsStartSearchResponse (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegate for the Java-to-managed getResults callback, null until
		/// GetGetResultsHandler first runs.
		/// </summary>
		static global::System.Delegate? cb_getResults_GetResults_Ljava_util_List_;
		/// <summary>
		/// Named in the Register attribute on the Results getter. ??= builds the delegate once and
		/// then returns the same instance, and the static field keeps it referenced while Java may
		/// call it.
		/// </summary>
		static global::System.Delegate GetGetResultsHandler ()
		{
			return cb_getResults_GetResults_Ljava_util_List_ ??= new _JniMarshal_PP_L (n_GetResults);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static IntPtr n_GetResults (IntPtr jnienv, IntPtr native__this)
		{
			// If the managed side cannot enter the JNI call, Java receives a null reference.
			if (! Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) {
				return default;
			}
			try {
				// DoNotTransfer is used because the this reference belongs to the Java caller, so
				// the wrapper must not release it.
				global::Com.Sysanex.Meridian.Search.DirectionsStartSearchResponse __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Search.DirectionsStartSearchResponse> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Calls the managed Results, which a subclass may override, and converts the list
				// into a new local JNI reference that Java owns after return.
				return global::Android.Runtime.JavaList<global::Com.Sysanex.Meridian.Search.DirectionsStartSearchResult>.ToLocalJniHandle (__this.Results);
			} catch (global::System.Exception __e) {
				// Exceptions must not unwind across the JNI boundary, so the runtime is handed the
				// exception and Java gets null.
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				// Runs on every path, pairing with BeginMarshalMethod.
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.search']/class[@name='DirectionsStartSearchResponse']/method[@name='getResults' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members containes metadata obtained by looking at all Java types in the referenced JARs + assemblies. If an assembly is missing, the code won't compile. Not trimming is ok.")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Sysanex.Meridian.Search.DirectionsStartSearchResult?>? Results {
			[global::Android.Runtime.Register ("getResults", "()Ljava/util/List;", "GetGetResultsHandler")]
			get {
				const string __id = "getResults.()Ljava/util/List;";
				try {
					// A virtual call, so a Java subclass override of getResults is honored. __id
					// is the method name plus its JNI signature, used to look up and cache the
					// method ID.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef means the list wrapper takes ownership of the local
					// reference Java returned.
					return global::Android.Runtime.JavaList<global::Com.Sysanex.Meridian.Search.DirectionsStartSearchResult>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.search']/class[@name='DirectionsStartSearchResponse']/method[@name='fromJSONObject' and count(parameter)=2 and parameter[1][@type='org.json.JSONObject'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("fromJSONObject", "(Lorg/json/JSONObject;Ljava/lang/String;)Lcom/sysanex/meridian/search/DirectionsStartSearchResponse;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members containes metadata obtained by looking at all Java types in the referenced JARs + assemblies. If an assembly is missing, the code won't compile. Not trimming is ok.")]
		public unsafe static global::Com.Sysanex.Meridian.Search.DirectionsStartSearchResponse? FromJSONObject (global::Org.Json.JSONObject? json, string locationId)
		{
			const string __id = "fromJSONObject.(Lorg/json/JSONObject;Ljava/lang/String;)Lcom/sysanex/meridian/search/DirectionsStartSearchResponse;";
			// A new Java string made from locationId, held as a local reference and released in
			// the finally block.
			IntPtr native_locationId = JNIEnv.NewString (locationId);
			try	{
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null json becomes a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue ((json == null) ? IntPtr.Zero : ((global::Java.Lang.Object) json).Handle);
				__args [1] = new JniArgumentValue (native_locationId);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);

				// Wraps the returned object, taking ownership of its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Search.DirectionsStartSearchResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Deletes the string even if the Java call throws, so local references do not pile
				// up.
				JNIEnv.DeleteLocalRef (native_locationId);
				// Keeps the json wrapper alive until the call completes, so its handle cannot be
				// released while Java is still using it.
				GC.KeepAlive(json);
			}
		}
	}
}
