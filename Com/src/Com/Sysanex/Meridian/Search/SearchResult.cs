/*
 * Wraps a Java SearchResult class and its nested ResultType enum so .NET code on Android can read
 * them through JNI. Each managed property or static method looks up a Java member by its
 * name-plus-signature string in the static _members table, calls it, and turns the returned local
 * reference into a managed peer or string. The n_ callbacks carry calls the other way: given a
 * Java this pointer, they find the managed peer and return one of its property values as a JNI
 * handle. The Get...Handler methods create those callbacks lazily, cache them in static fields and
 * are named as connectors in the Register attributes. FromJSONObject calls a static Java factory
 * that builds a SearchResult from a JSON object and an EditorKey.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Meridian.Search {
	/// <summary>
	/// <para>SearchResult represents search results for objects of multiple types.</para>
	/// </summary>
	/// <java-name>com/sysanex/meridian/search/SearchResult</java-name>
	[global::Android.Runtime.Register ("com/sysanex/meridian/search/SearchResult", DoNotGenerateAcw=true)]
	public class SearchResult : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <java-name>com/sysanex/meridian/search/SearchResult$ResultType</java-name>
		[global::Android.Runtime.Register ("com/sysanex/meridian/search/SearchResult$ResultType", DoNotGenerateAcw=true)]
		public sealed class ResultType : global::Java.Lang.Enum {

			/// <java-name>BEACONTAG</java-name>
			[global::Android.Runtime.Register ("BEACONTAG")]
			public static global::Com.Sysanex.Meridian.Search.SearchResult.ResultType Beacontag {
				get {
					// The id joins the Java static field name and its JNI type descriptor with a
					// dot; GetObjectValue reads the field through the ResultType member table.
					const string __id = "BEACONTAG.Lcom/sysanex/meridian/search/SearchResult$ResultType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					// TransferLocalRef gives the local reference from the field read to GetObject,
					// which releases it after finding or creating the managed peer; the ! assumes
					// the field holds a constant.
					return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Search.SearchResult.ResultType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <java-name>MAP</java-name>
			[global::Android.Runtime.Register ("MAP")]
			public static global::Com.Sysanex.Meridian.Search.SearchResult.ResultType Map {
				get {
					// Each read of this or any other constant property makes a new JNI field read;
					// the getter stores nothing on the managed side.
					const string __id = "MAP.Lcom/sysanex/meridian/search/SearchResult$ResultType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Search.SearchResult.ResultType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <java-name>NONE</java-name>
			[global::Android.Runtime.Register ("NONE")]
			public static global::Com.Sysanex.Meridian.Search.SearchResult.ResultType None {
				get {
					// NONE is read like the other constants, so comparing a result with it means
					// comparing two peers of the same Java enum object.
					const string __id = "NONE.Lcom/sysanex/meridian/search/SearchResult$ResultType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Search.SearchResult.ResultType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <java-name>PLACEMARK</java-name>
			[global::Android.Runtime.Register ("PLACEMARK")]
			public static global::Com.Sysanex.Meridian.Search.SearchResult.ResultType Placemark {
				get {
					const string __id = "PLACEMARK.Lcom/sysanex/meridian/search/SearchResult$ResultType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Search.SearchResult.ResultType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <java-name>TAG</java-name>
			[global::Android.Runtime.Register ("TAG")]
			public static global::Com.Sysanex.Meridian.Search.SearchResult.ResultType Tag {
				get {
					const string __id = "TAG.Lcom/sysanex/meridian/search/SearchResult$ResultType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Search.SearchResult.ResultType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <java-name>valueOf</java-name>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/sysanex/meridian/search/SearchResult$ResultType;", "")]
			public static unsafe global::Com.Sysanex.Meridian.Search.SearchResult.ResultType ValueOf (string name)
			{
				// The signature says valueOf takes one java.lang.String and returns a ResultType,
				// matching the static method on the Java enum.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/sysanex/meridian/search/SearchResult$ResultType;";
				// The managed name is copied into a new Java string local reference, which the
				// finally block must free because nothing else owns it.
				IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					// A one-slot argument array on the stack avoids a heap allocation; it is only
					// valid for the length of this call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// GetObject takes over the returned local reference, so only the argument
					// string needs explicit cleanup.
					var __ret = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Search.SearchResult.ResultType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					return __ret!;
				} finally {
					// Runs even when the Java call throws, for example on a name that matches no
					// constant, so the string reference never leaks.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <java-name>values</java-name>
			[global::Android.Runtime.Register ("values", "()[Lcom/sysanex/meridian/search/SearchResult$ResultType;", "")]
			public static unsafe global::Com.Sysanex.Meridian.Search.SearchResult.ResultType[] Values ()
			{
				const string __id = "values.()[Lcom/sysanex/meridian/search/SearchResult$ResultType;";
				// values takes no arguments, so null is passed in place of an argument array.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray copies the Java array into a managed ResultType array, one peer per
				// element in the order Java returns them, and releases the array reference.
				return (global::Com.Sysanex.Meridian.Search.SearchResult.ResultType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Sysanex.Meridian.Search.SearchResult.ResultType))!;
			}

			/// <summary>
			/// The JNI class name here must match the Register attribute on ResultType; every
			/// static field and method lookup for the enum goes through this table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/meridian/search/SearchResult$ResultType", typeof (ResultType));

			/// <summary>
			/// Gives other wrappers in the assembly the raw handle of the Java class without going
			/// through a ResultType instance.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Lets the Java.Lang.Object base class use this type's member table instead of its
				// own.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// ThresholdClass and ThresholdType name the Java class and managed type this
				// wrapper stands for; the base class uses them when choosing how to dispatch
				// calls.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// GetObject uses this constructor to wrap an existing Java enum constant; it is
			/// internal, so code outside the assembly cannot build ResultType values.
			/// </summary>
			internal ResultType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		}

		/// <summary>
		/// Null until GetGetMapHandler first runs; after that it keeps the delegate for n_GetMap
		/// alive for as long as the type is loaded.
		/// </summary>
		static Delegate? cb_getMap_GetMap_Lcom_sysanex_meridian_maps_MapInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on the Map getter; it builds the
		/// delegate once and returns the cached instance afterwards.
		/// </summary>
		static Delegate GetGetMapHandler ()
		{
			if (cb_getMap_GetMap_Lcom_sysanex_meridian_maps_MapInfo_ == null)
				cb_getMap_GetMap_Lcom_sysanex_meridian_maps_MapInfo_ = new _JniMarshal_PP_L (n_GetMap);
			return cb_getMap_GetMap_Lcom_sysanex_meridian_maps_MapInfo_;
		}

		/// <summary>
		/// Exceptions thrown in the body are caught and forwarded below, so the debugger is told
		/// not to treat them as user-unhandled here.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetMap (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition transition;
			// If BeginMarshalMethod fails, the callback returns IntPtr.Zero, which Java receives
			// as null, and never touches the object.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out transition, out var __envp)) {
				return default;
			}
			try {
				// DoNotTransfer is used because native__this belongs to the calling Java frame;
				// GetObject only looks up or creates the managed peer for it.
				global::Com.Sysanex.Meridian.Search.SearchResult __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Search.SearchResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// ToLocalJniHandle makes a new local reference to the Java side of the returned
				// MapInfo, which the Java caller then owns.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Map);
			} catch (global::System.Exception e) {
				// A managed exception must not unwind through Java frames, so it is handed to the
				// runtime's unhandled-exception handling and null is returned.
				__envp.OnUserUnhandledException (ref transition, e);
				return default;
			} finally {
				// Pairs with the successful BeginMarshalMethod on every path, including the catch
				// branch.
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
#pragma warning restore 0169

		static Delegate? cb_getPlacemark_GetPlacemark_Lcom_sysanex_meridian_editor_Placemark_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy creation and caching as GetGetMapHandler, for the Placemark getter's callback.
		/// </summary>
		static Delegate GetGetPlacemarkHandler ()
		{
			if (cb_getPlacemark_GetPlacemark_Lcom_sysanex_meridian_editor_Placemark_ == null)
				cb_getPlacemark_GetPlacemark_Lcom_sysanex_meridian_editor_Placemark_ = new _JniMarshal_PP_L (n_GetPlacemark);
			return cb_getPlacemark_GetPlacemark_Lcom_sysanex_meridian_editor_Placemark_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetPlacemark (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition transition;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out transition, out var __envp)) {
				return default;
			}
			try {
				global::Com.Sysanex.Meridian.Search.SearchResult __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Search.SearchResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The Placemark property is read on the managed peer, so a managed override of it
				// is what Java sees.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Placemark);
			} catch (global::System.Exception e) {
				__envp.OnUserUnhandledException (ref transition, e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
#pragma warning restore 0169

		static Delegate? cb_getTag_GetTag_Lcom_sysanex_meridian_tags_TagBeacon_;
#pragma warning disable 0169
		static Delegate GetGetTagHandler ()
		{
			// Caches the callback for the Tag getter in the same way as the other handlers.
			if (cb_getTag_GetTag_Lcom_sysanex_meridian_tags_TagBeacon_ == null)
				cb_getTag_GetTag_Lcom_sysanex_meridian_tags_TagBeacon_ = new _JniMarshal_PP_L (n_GetTag);
			return cb_getTag_GetTag_Lcom_sysanex_meridian_tags_TagBeacon_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetTag (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition transition;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out transition, out var __envp)) {
				return default;
			}
			try {
				global::Com.Sysanex.Meridian.Search.SearchResult __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Search.SearchResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns a fresh local reference to the TagBeacon, following the same begin, try
				// and end steps as n_GetMap.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Tag);
			} catch (global::System.Exception e) {
				__envp.OnUserUnhandledException (ref transition, e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
#pragma warning restore 0169

		static Delegate? cb_getTagLabel_GetTagLabel_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetTagLabelHandler ()
		{
			if (cb_getTagLabel_GetTagLabel_Ljava_lang_String_ == null)
				cb_getTagLabel_GetTagLabel_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetTagLabel);
			return cb_getTagLabel_GetTagLabel_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetTagLabel (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition transition;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out transition, out var __envp)) {
				return default;
			}
			try {
				global::Com.Sysanex.Meridian.Search.SearchResult __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Search.SearchResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A string is not a Java object peer, so NewString creates a new Java string from
				// the managed value instead of calling ToLocalJniHandle.
				return global::Android.Runtime.JNIEnv.NewString (__this.TagLabel);
			} catch (global::System.Exception e) {
				__envp.OnUserUnhandledException (ref transition, e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
#pragma warning restore 0169

		static Delegate? cb_getTagLabelId_GetTagLabelId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetTagLabelIdHandler ()
		{
			if (cb_getTagLabelId_GetTagLabelId_Ljava_lang_String_ == null)
				cb_getTagLabelId_GetTagLabelId_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetTagLabelId);
			return cb_getTagLabelId_GetTagLabelId_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetTagLabelId (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition transition;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out transition, out var __envp)) {
				return default;
			}
			try {
				global::Com.Sysanex.Meridian.Search.SearchResult __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Search.SearchResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Converts TagLabelId the same way as TagLabel, producing a new local Java string
				// for the caller.
				return global::Android.Runtime.JNIEnv.NewString (__this.TagLabelId);
			} catch (global::System.Exception e) {
				__envp.OnUserUnhandledException (ref transition, e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
#pragma warning restore 0169

		static Delegate? cb_getType_GetType_Lcom_sysanex_meridian_search_SearchResult_ResultType_;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType_GetType_Lcom_sysanex_meridian_search_SearchResult_ResultType_ == null)
				cb_getType_GetType_Lcom_sysanex_meridian_search_SearchResult_ResultType_ = new _JniMarshal_PP_L (n_GetType);
			return cb_getType_GetType_Lcom_sysanex_meridian_search_SearchResult_ResultType_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition transition;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out transition, out var __envp)) {
				return default;
			}
			try {
				global::Com.Sysanex.Meridian.Search.SearchResult __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Search.SearchResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Type is nullable, so the callback can hand Java a null reference when the
				// managed value is null.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Type);
			} catch (global::System.Exception e) {
				__envp.OnUserUnhandledException (ref transition, e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Member table for SearchResult itself, keyed by the same JNI class name as the Register
		/// attribute on the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/meridian/search/SearchResult", typeof (SearchResult));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only wraps an existing Java object; no public constructor appears here, so instances
		/// come from FromJSONObject or other Java calls.
		/// </summary>
		protected SearchResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public virtual unsafe global::Com.Sysanex.Meridian.Maps.MapInfo Map {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.search']/class[@name='SearchResult']/method[@name='getMap' and count(parameter)=0]"
			[Register ("getMap", "()Lcom/sysanex/meridian/maps/MapInfo;", "GetGetMapHandler")]
			get {
				const string __id = "getMap.()Lcom/sysanex/meridian/maps/MapInfo;";
				// InvokeVirtualObjectMethod dispatches to the most derived Java getMap, so every
				// read crosses JNI; keep the value in a local when it is used more than once.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The ! treats the Java result as non-null; the returned local reference is
				// released once the MapInfo peer exists.
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		public virtual unsafe global::Com.Sysanex.Meridian.Editor.Placemark Placemark {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.search']/class[@name='SearchResult']/method[@name='getPlacemark' and count(parameter)=0]"
			[Register ("getPlacemark", "()Lcom/sysanex/meridian/editor/Placemark;", "GetGetPlacemarkHandler")]
			get {
				const string __id = "getPlacemark.()Lcom/sysanex/meridian/editor/Placemark;";
				// Same virtual JNI call pattern as Map, using the getPlacemark signature.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Editor.Placemark> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		public virtual unsafe global::Com.Sysanex.Meridian.Tags.TagBeacon Tag {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.search']/class[@name='SearchResult']/method[@name='getTag' and count(parameter)=0]"
			[Register ("getTag", "()Lcom/sysanex/meridian/tags/TagBeacon;", "GetGetTagHandler")]
			get {
				const string __id = "getTag.()Lcom/sysanex/meridian/tags/TagBeacon;";
				// Reads getTag through JNI on every access and wraps the result as a TagBeacon
				// peer.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Tags.TagBeacon> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		public virtual unsafe string? TagLabel {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.search']/class[@name='SearchResult']/method[@name='getTagLabel' and count(parameter)=0]"
			[Register ("getTagLabel", "()Ljava/lang/String;", "GetGetTagLabelHandler")]
			get {
				const string __id = "getTagLabel.()Ljava/lang/String;";
				// GetString copies the Java string into a .NET string and releases the local
				// reference; a null Java string yields null, as the string? type allows.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe string? TagLabelId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.search']/class[@name='SearchResult']/method[@name='getTagLabelId' and count(parameter)=0]"
			[Register ("getTagLabelId", "()Ljava/lang/String;", "GetGetTagLabelIdHandler")]
			get {
				const string __id = "getTagLabelId.()Ljava/lang/String;";
				// Same conversion as TagLabel, for getTagLabelId.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe global::Com.Sysanex.Meridian.Search.SearchResult.ResultType? Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.search']/class[@name='SearchResult']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()Lcom/sysanex/meridian/search/SearchResult$ResultType;", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()Lcom/sysanex/meridian/search/SearchResult$ResultType;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Unlike the other object getters, this one has no !, so a null from Java reaches
				// callers as null.
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Search.SearchResult.ResultType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.search']/class[@name='SearchResult']/method[@name='fromJSONObject' and count(parameter)=2 and parameter[1][@type='org.json.JSONObject'] and parameter[2][@type='com.sysanex.meridian.editor.EditorKey']]"
		[Register ("fromJSONObject", "(Lorg/json/JSONObject;Lcom/sysanex/meridian/editor/EditorKey;)Lcom/sysanex/meridian/search/SearchResult;", "")]
		public static unsafe global::Com.Sysanex.Meridian.Search.SearchResult? FromJSONObject (global::Org.Json.JSONObject? json, global::Com.Sysanex.Meridian.Editor.EditorKey? appKey)
		{
			const string __id = "fromJSONObject.(Lorg/json/JSONObject;Lcom/sysanex/meridian/editor/EditorKey;)Lcom/sysanex/meridian/search/SearchResult;";
			// The try and finally wrap the whole call so both arguments stay reachable until it
			// returns.
			try {
				var __args = stackalloc JniArgumentValue [2];
				// A null argument is passed as IntPtr.Zero, which Java receives as null; json is
				// cast to Java.Lang.Object to read its Handle.
				__args [0] = new JniArgumentValue ((json == null) ? IntPtr.Zero : ((global::Java.Lang.Object) json).Handle);
				__args [1] = new JniArgumentValue ((appKey == null) ? IntPtr.Zero : appKey.Handle);
				// A static call, so no instance is passed; the Java factory builds the result from
				// the JSON and the key.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// No ! here, so a null returned by the Java factory comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Search.SearchResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps json and appKey from being collected while Java still uses the handles
				// read from them above.
				global::System.GC.KeepAlive (json);
				global::System.GC.KeepAlive (appKey);
			}
		}
	}
}
