/*
 * Exposes a Java level-picker control with search, and its nested filtered list of maps, to .NET
 * code through JNI. Managed calls go out through the shared _members object, which finds each Java
 * method by name and JNI signature and calls it on the Java object behind this instance. Strings
 * and lists are turned into local JNI references for the call and released in finally blocks.
 * Calls from Java into managed subclasses that override a member come back through the static n_
 * methods, whose delegates the Get...Handler methods named in each Register attribute create on
 * first use. Public constructors create the Java object and bind it to this instance, while the
 * protected (IntPtr, JniHandleOwnership) constructors wrap a Java object that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Sysanex.Meridian.Maps.Levelpicker
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.meridian.maps.levelpicker']/class[@name='LevelPickerControlSearch']"
	[global::Android.Runtime.Register ("com/sysanex/meridian/maps/levelpicker/LevelPickerControlSearch", DoNotGenerateAcw=true)]
	public class LevelPickerControlSearch : global::Com.Sysanex.Meridian.Maps.Levelpicker.LevelPickerControl {
		/// <summary>
		/// Shared by every member of the outer class: it holds the Java class reference for the
		/// named Java class and caches method IDs keyed by the "name.signature" strings used in the
		/// __id constants below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/meridian/maps/levelpicker/LevelPickerControlSearch", typeof (LevelPickerControlSearch));

		/// <summary>
		/// Raw handle of the Java class, read from the cached peer type in _members.
		/// </summary>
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
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		protected LevelPickerControlSearch (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.meridian.maps.levelpicker']/class[@name='LevelPickerControlSearch']/class[@name='FilteredMapInfoList']"
		[global::Android.Runtime.Register ("com/sysanex/meridian/maps/levelpicker/LevelPickerControlSearch$FilteredMapInfoList", DoNotGenerateAcw=true)]
		public class FilteredMapInfoList : global::Java.Lang.Object {
			/// <summary>
			/// The nested class keeps its own _members because its Java class is separate, named
			/// with '$' after the outer class, so its method IDs must be looked up there.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/meridian/maps/levelpicker/LevelPickerControlSearch$FilteredMapInfoList", typeof (FilteredMapInfoList));

			/// <summary>
			/// Handle of the nested Java class, read the same way as the outer class_ref.
			/// </summary>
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
			/// Wraps an existing Java FilteredMapInfoList without creating a new Java object.
			/// </summary>
			protected FilteredMapInfoList (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sysanex.meridian.maps.levelpicker']/class[@name='LevelPickerControlSearch']/class[@name='FilteredMapInfoList']/constructor[@name='LevelPickerControlSearch.FilteredMapInfoList' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe FilteredMapInfoList () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero handle means a Java object is already bound to this instance, so
				// creating another here would leave one managed object owning two Java objects.
				if (Handle != IntPtr.Zero)
					return;

				// Creation is split in two: the Java object for the runtime type GetType() is
				// started, the handle is bound to this instance, and only then is the no-argument
				// Java constructor finished, so calls made during construction can find this
				// managed object.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef hands the local reference to this instance, which takes
				// ownership of it; the local reference must not be used again after this line.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.levelpicker']/class[@name='LevelPickerControlSearch']/class[@name='FilteredMapInfoList']/method[@name='getFilteredMaps' and count(parameter)=0]"
			public virtual unsafe global::System.Collections.Generic.IList<global::System.Collections.Generic.IList<global::Com.Sysanex.Meridian.Maps.MapInfo>> FilteredMaps {
				// Register ties the Java getter to GetGetFilteredMapsHandler, which supplies the
				// callback used when a managed subclass overrides this property.
				[Register ("getFilteredMaps", "()Ljava/util/List;", "GetGetFilteredMapsHandler")]
				get {
					const string __id = "getFilteredMaps.()Ljava/util/List;";
					// Each read calls Java again and builds a new wrapper, so callers that need
					// the list more than once should keep the result instead of reading the
					// property repeatedly.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned list of lists is wrapped as a Java-backed IList, and
					// TransferLocalRef gives the wrapper ownership of the returned reference.
					return global::Android.Runtime.JavaList<global::System.Collections.Generic.IList<global::Com.Sysanex.Meridian.Maps.MapInfo>>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.levelpicker']/class[@name='LevelPickerControlSearch']/class[@name='FilteredMapInfoList']/method[@name='getMap' and count(parameter)=0]"
			public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IList<global::Com.Sysanex.Meridian.Maps.MapInfo>> Map {
				[Register ("getMap", "()Ljava/util/Map;", "GetGetMapHandler")]
				get {
					// The __id string is the Java method name plus its JNI signature, here no
					// arguments and a java.util.Map result; it must match the Java declaration
					// exactly or the lookup fails.
					const string __id = "getMap.()Ljava/util/Map;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The Java map is exposed as an IDictionary from string keys to lists of
					// MapInfo, backed by the Java object rather than a managed copy.
					return global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.IList<global::Com.Sysanex.Meridian.Maps.MapInfo>>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.levelpicker']/class[@name='LevelPickerControlSearch']/class[@name='FilteredMapInfoList']/method[@name='getMaps' and count(parameter)=0]"
			public virtual unsafe global::System.Collections.Generic.IList<global::System.Collections.Generic.IList<global::Com.Sysanex.Meridian.Maps.MapInfo>> Maps {
				[Register ("getMaps", "()Ljava/util/List;", "GetGetMapsHandler")]
				get {
					// Same pattern as FilteredMaps but calls the Java getMaps method.
					const string __id = "getMaps.()Ljava/util/List;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wrapped like FilteredMaps: a list of MapInfo lists that owns the returned
					// local reference.
					return global::Android.Runtime.JavaList<global::System.Collections.Generic.IList<global::Com.Sysanex.Meridian.Maps.MapInfo>>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.levelpicker']/class[@name='LevelPickerControlSearch']/class[@name='FilteredMapInfoList']/method[@name='getFloorInBuilding' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
			[Register ("getFloorInBuilding", "(Ljava/lang/String;I)Lcom/sysanex/meridian/maps/MapInfo;", "GetGetFloorInBuilding_Ljava_lang_String_IHandler")]
			public virtual unsafe global::Com.Sysanex.Meridian.Maps.MapInfo GetFloorInBuilding (string? buildingKey, int position)
			{
				// The signature "(Ljava/lang/String;I)" means a String and an int in that order,
				// matching the two slots filled below.
				const string __id = "getFloorInBuilding.(Ljava/lang/String;I)Lcom/sysanex/meridian/maps/MapInfo;";
				// The managed string is copied into a new Java string whose local reference must
				// be freed after the call.
				var native_buildingKey = global::Android.Runtime.JNIEnv.NewString (buildingKey);
				try {
					// Arguments live on the stack for the length of the call; slot order must
					// match the Java parameter order.
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_buildingKey);
					__args [1] = new JniArgumentValue (position);
					// Called virtually, so a Java subclass override of getFloorInBuilding runs if
					// one exists.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// The returned MapInfo reference is wrapped as a managed MapInfo that takes
					// over the local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deleting the string's local reference in finally frees it even when the Java
					// call throws, so repeated calls do not fill the JNI local reference table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_buildingKey);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.levelpicker']/class[@name='LevelPickerControlSearch']/class[@name='FilteredMapInfoList']/method[@name='setFilter' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='android.content.Context']]"
			[Register ("setFilter", "(Ljava/lang/String;ZZLjava/lang/String;Landroid/content/Context;)V", "GetSetFilter_Ljava_lang_String_ZZLjava_lang_String_Landroid_content_Context_Handler")]
			public virtual unsafe void SetFilter (string? filter, bool isBuildingsThresholdMet, bool isBuildingSelected, string? selectedBuilding, global::Android.Content.Context context)
			{
				// Signature order is String, boolean, boolean, String, Context; "ZZ" stands for
				// the two boolean parameters.
				const string __id = "setFilter.(Ljava/lang/String;ZZLjava/lang/String;Landroid/content/Context;)V";
				// Both strings become Java strings before the try block; each is released in the
				// finally block below.
				var native_filter = global::Android.Runtime.JNIEnv.NewString (filter);
				var native_selectedBuilding = global::Android.Runtime.JNIEnv.NewString (selectedBuilding);
				try {
					// Five slots, filled in the same order as the Java parameters.
					var __args = stackalloc JniArgumentValue [5];
					__args [0] = new JniArgumentValue (native_filter);
					// The bool values are passed as JNI booleans directly, with no reference to
					// free.
					__args [1] = new JniArgumentValue (isBuildingsThresholdMet);
					__args [2] = new JniArgumentValue (isBuildingSelected);
					__args [3] = new JniArgumentValue (native_selectedBuilding);
					// The context is passed by its existing Java handle, so no local reference is
					// created for it.
					__args [4] = new JniArgumentValue (context);
					// setFilter returns nothing, so the void invoke is used.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Both string references are released on every path, including when setFilter
					// throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_filter);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_selectedBuilding);
					// Only the raw handle of context sits in __args, so KeepAlive stops the
					// managed wrapper from being collected and finalized before the Java call
					// returns.
					global::System.GC.KeepAlive (context);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.levelpicker']/class[@name='LevelPickerControlSearch']/class[@name='FilteredMapInfoList']/method[@name='setMaps' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.util.List&lt;com.sysanex.meridian.maps.MapInfo&gt;&gt;']]"
			[Register ("setMaps", "(Ljava/util/List;)V", "GetSetMaps_Ljava_util_List_Handler")]
			public virtual unsafe void SetMaps (global::System.Collections.Generic.IList<global::Com.Sysanex.Meridian.Maps.MapInfo> originalMaps)
			{
				// Java receives a java.util.List; "(Ljava/util/List;)V" carries no element type,
				// so the signature alone does not check what the list holds.
				const string __id = "setMaps.(Ljava/util/List;)V";
				// The managed list is turned into a local reference to a Java list for the
				// duration of the call.
				var native_originalMaps = global::Android.Runtime.JavaList<global::Com.Sysanex.Meridian.Maps.MapInfo>.ToLocalJniHandle (originalMaps);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_originalMaps);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// The list reference is freed and the managed list kept alive until after the
					// call, in the same order as the other setters.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_originalMaps);
					global::System.GC.KeepAlive (originalMaps);
				}
			}

			/// <summary>
			/// Cached delegate for the Java-to-managed callback of getFilteredMaps; it stays null
			/// until a handler is first requested.
			/// </summary>
			static Delegate? cb_getFilteredMaps_GetFilteredMaps_Ljava_util_List_;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute on FilteredMaps; it builds the callback delegate on
			/// first request and returns the same instance afterwards, so the delegate stays
			/// reachable while Java may call it.
			/// </summary>
			static Delegate GetGetFilteredMapsHandler ()
			{
				if (cb_getFilteredMaps_GetFilteredMaps_Ljava_util_List_ == null)
					cb_getFilteredMaps_GetFilteredMaps_Ljava_util_List_ = new _JniMarshal_PP_L (n_GetFilteredMaps);
				return cb_getFilteredMaps_GetFilteredMaps_Ljava_util_List_;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_GetFilteredMaps (IntPtr jnienv, IntPtr native__this)
			{
				// If the runtime cannot enter managed code for this JNI environment, the method
				// returns a zero handle, which Java sees as null, without touching managed state.
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;

				try {
					// Finds the managed object for the Java receiver; DoNotTransfer because the
					// reference belongs to the Java caller.
					var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Levelpicker.LevelPickerControlSearch.FilteredMapInfoList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Reads the possibly overridden managed property and turns the result into a
					// new local Java list reference that Java takes as the return value.
					return global::Android.Runtime.JavaList<global::System.Collections.Generic.IList<global::Com.Sysanex.Meridian.Maps.MapInfo>>.ToLocalJniHandle (__this.FilteredMaps);
				} catch (System.Exception __ex) {
					// The exception is recorded to be raised on the Java side instead of crossing
					// the JNI boundary, and the method returns a null handle.
					__r.OnUserUnhandledException (ref __envp, __ex);
					return default;
				} finally {
					// EndMarshalMethod runs on every path so each BeginMarshalMethod that
					// succeeded is matched.
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache for the getMap callback delegate, filled lazily like the one for
			/// getFilteredMaps.
			/// </summary>
			static Delegate? cb_getMap_GetMap_Ljava_util_Map_;
#pragma warning disable 0169
			/// <summary>
			/// Handler named in the Register attribute on Map.
			/// </summary>
			static Delegate GetGetMapHandler ()
			{
				if (cb_getMap_GetMap_Ljava_util_Map_ == null)
					cb_getMap_GetMap_Ljava_util_Map_ = new _JniMarshal_PP_L (n_GetMap);
				return cb_getMap_GetMap_Ljava_util_Map_;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_GetMap (IntPtr jnienv, IntPtr native__this)
			{
				// Same entry guard as n_GetFilteredMaps: no managed code runs if entry fails.
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Levelpicker.LevelPickerControlSearch.FilteredMapInfoList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The managed dictionary from Map is converted into a local Java map reference
					// for Java to receive.
					return global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.IList<global::Com.Sysanex.Meridian.Maps.MapInfo>>.ToLocalJniHandle (__this.Map);
				} catch (System.Exception __ex) {
					__r.OnUserUnhandledException (ref __envp, __ex);
					return default;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache for the getMaps callback delegate.
			/// </summary>
			static Delegate? cb_getMaps_GetMaps_Ljava_util_List_;
#pragma warning disable 0169
			/// <summary>
			/// Handler named in the Register attribute on Maps.
			/// </summary>
			static Delegate GetGetMapsHandler ()
			{
				if (cb_getMaps_GetMaps_Ljava_util_List_ == null)
					cb_getMaps_GetMaps_Ljava_util_List_ = new _JniMarshal_PP_L (n_GetMaps);
				return cb_getMaps_GetMaps_Ljava_util_List_;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_GetMaps (IntPtr jnienv, IntPtr native__this)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Levelpicker.LevelPickerControlSearch.FilteredMapInfoList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Converts the managed Maps value into a local Java list reference for the
					// return.
					return global::Android.Runtime.JavaList<global::System.Collections.Generic.IList<global::Com.Sysanex.Meridian.Maps.MapInfo>>.ToLocalJniHandle (__this.Maps);
				} catch (System.Exception __ex) {
					__r.OnUserUnhandledException (ref __envp, __ex);
					return default;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache for the getFloorInBuilding callback delegate.
			/// </summary>
			static Delegate? cb_getFloorInBuilding_GetFloorInBuilding_Ljava_lang_String_I_Lcom_sysanex_meridian_maps_MapInfo_;
#pragma warning disable 0169
			/// <summary>
			/// Handler named in the Register attribute on GetFloorInBuilding.
			/// </summary>
			static Delegate GetGetFloorInBuilding_Ljava_lang_String_IHandler ()
			{
				if (cb_getFloorInBuilding_GetFloorInBuilding_Ljava_lang_String_I_Lcom_sysanex_meridian_maps_MapInfo_ == null)
					cb_getFloorInBuilding_GetFloorInBuilding_Ljava_lang_String_I_Lcom_sysanex_meridian_maps_MapInfo_ = new _JniMarshal_PPLI_L (n_GetFloorInBuilding_Ljava_lang_String_I);
				return cb_getFloorInBuilding_GetFloorInBuilding_Ljava_lang_String_I_Lcom_sysanex_meridian_maps_MapInfo_;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_GetFloorInBuilding_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_buildingKey, int position)
			{
				// On failed entry the method returns a zero handle, so Java receives a null
				// MapInfo.
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Levelpicker.LevelPickerControlSearch.FilteredMapInfoList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The key arrives as a Java string borrowed from the caller and is read into a
					// managed string without taking ownership.
					var buildingKey = global::Android.Runtime.JNIEnv.GetString (native_buildingKey, JniHandleOwnership.DoNotTransfer)!;
					// The int position passes through unchanged; the managed MapInfo result goes
					// back to Java as a new local reference.
					return JNIEnv.ToLocalJniHandle (__this.GetFloorInBuilding (buildingKey, position));
				} catch (System.Exception __ex) {
					__r.OnUserUnhandledException (ref __envp, __ex);
					return default;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache for the setFilter callback delegate.
			/// </summary>
			static Delegate? cb_setFilter_SetFilter_Ljava_lang_String_ZZLjava_lang_String_Landroid_content_Context__V;
#pragma warning disable 0169
			/// <summary>
			/// Handler named in the Register attribute on SetFilter.
			/// </summary>
			static Delegate GetSetFilter_Ljava_lang_String_ZZLjava_lang_String_Landroid_content_Context_Handler ()
			{
				if (cb_setFilter_SetFilter_Ljava_lang_String_ZZLjava_lang_String_Landroid_content_Context__V == null)
					cb_setFilter_SetFilter_Ljava_lang_String_ZZLjava_lang_String_Landroid_content_Context__V = new _JniMarshal_PPLBBLL_V (n_SetFilter_Ljava_lang_String_ZZLjava_lang_String_Landroid_content_Context_);
				return cb_setFilter_SetFilter_Ljava_lang_String_ZZLjava_lang_String_Landroid_content_Context__V;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_SetFilter_Ljava_lang_String_ZZLjava_lang_String_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filter, sbyte native_isBuildingsThresholdMet, sbyte native_isBuildingSelected, IntPtr native_selectedBuilding, IntPtr native_context)
			{
				// setFilter returns nothing, so failed entry simply returns.
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Levelpicker.LevelPickerControlSearch.FilteredMapInfoList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Filter text is read from a borrowed Java string reference.
					var filter = global::Android.Runtime.JNIEnv.GetString (native_filter, JniHandleOwnership.DoNotTransfer)!;
					// Java booleans arrive as sbyte; any nonzero value counts as true, so 1 gives
					// true and 0 gives false.
					var isBuildingsThresholdMet = native_isBuildingsThresholdMet != 0;
					var isBuildingSelected = native_isBuildingSelected != 0;
					// The selected building is read the same way as the filter text.
					var selectedBuilding = global::Android.Runtime.JNIEnv.GetString (native_selectedBuilding, JniHandleOwnership.DoNotTransfer)!;
					// The context is looked up or wrapped from its Java handle without taking
					// ownership.
					var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
					// Arguments go to the virtual SetFilter in the original order, so a managed
					// override receives them exactly as Java sent them.
					__this.SetFilter (filter, isBuildingsThresholdMet, isBuildingSelected, selectedBuilding, context);
				} catch (System.Exception __ex) {
					// Exceptions from the override are handed to the runtime to be raised in Java;
					// nothing is returned.
					__r.OnUserUnhandledException (ref __envp, __ex);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache for the setMaps callback delegate.
			/// </summary>
			static Delegate? cb_setMaps_SetMaps_Ljava_util_List__V;
#pragma warning disable 0169
			/// <summary>
			/// Handler named in the Register attribute on SetMaps.
			/// </summary>
			static Delegate GetSetMaps_Ljava_util_List_Handler ()
			{
				if (cb_setMaps_SetMaps_Ljava_util_List__V == null)
					cb_setMaps_SetMaps_Ljava_util_List__V = new _JniMarshal_PPL_V (n_SetMaps_Ljava_util_List_);
				return cb_setMaps_SetMaps_Ljava_util_List__V;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_SetMaps_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_originalMaps)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Levelpicker.LevelPickerControlSearch.FilteredMapInfoList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The incoming Java list is wrapped as an IList of MapInfo backed by the
					// caller's reference, which stays owned by Java.
					var originalMaps = global::Android.Runtime.JavaList<global::Com.Sysanex.Meridian.Maps.MapInfo>.FromJniHandle (native_originalMaps, JniHandleOwnership.DoNotTransfer)!;
					// Passes the wrapped list to the virtual SetMaps, reaching a managed override
					// if one exists.
					__this.SetMaps (originalMaps);
				} catch (System.Exception __ex) {
					__r.OnUserUnhandledException (ref __envp, __ex);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sysanex.meridian.maps.levelpicker']/class[@name='LevelPickerControlSearch']/constructor[@name='LevelPickerControlSearch' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.sysanex.meridian.maps.MapOptions'] and parameter[3][@type='java.util.List&lt;com.sysanex.meridian.maps.MapInfo&gt;'] and parameter[4][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/sysanex/meridian/maps/MapOptions;Ljava/util/List;I)V", "")]
		public unsafe LevelPickerControlSearch (global::Android.Content.Context context, global::Com.Sysanex.Meridian.Maps.MapOptions? mapOptions, global::System.Collections.Generic.IList<global::Com.Sysanex.Meridian.Maps.MapInfo> maps, int buildingsThreshold) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound, as in the nested class
			// constructor.
			if (Handle != IntPtr.Zero)
				return;

			// The maps list becomes a local Java list reference before the try block so the
			// finally block can always release it.
			var native_maps = global::Android.Runtime.JavaList<global::Com.Sysanex.Meridian.Maps.MapInfo>.ToLocalJniHandle (maps);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (context);
				// mapOptions is declared nullable and is passed by its existing Java handle.
				__args [1] = new JniArgumentValue (mapOptions);
				__args [2] = new JniArgumentValue (native_maps);
				// buildingsThreshold goes to Java as a plain int.
				__args [3] = new JniArgumentValue (buildingsThreshold);
				// The signature names Context, MapOptions, List and int in that order; it must
				// match both the Java constructor and the order of __args.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/sysanex/meridian/maps/MapOptions;Ljava/util/List;I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance receives the same signature and arguments so the Java
				// constructor runs with them once the handle is bound.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/sysanex/meridian/maps/MapOptions;Ljava/util/List;I)V", this, __args);
			} finally {
				// Releases the list reference and keeps the three managed arguments alive until
				// the Java constructor has returned.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_maps);
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (mapOptions);
				global::System.GC.KeepAlive (maps);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sysanex.meridian.maps.levelpicker']/class[@name='LevelPickerControlSearch']/constructor[@name='LevelPickerControlSearch' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.util.List&lt;com.sysanex.meridian.maps.MapInfo&gt;'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Ljava/util/List;I)V", "")]
		public unsafe LevelPickerControlSearch (global::Android.Content.Context context, global::System.Collections.Generic.IList<global::Com.Sysanex.Meridian.Maps.MapInfo> maps, int buildingsThreshold) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the four-argument constructor; this overload has no MapOptions
			// argument.
			if (Handle != IntPtr.Zero)
				return;

			var native_maps = global::Android.Runtime.JavaList<global::Com.Sysanex.Meridian.Maps.MapInfo>.ToLocalJniHandle (maps);
			try {
				// Three slots: Context, list and int, in Java parameter order.
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (context);
				__args [1] = new JniArgumentValue (native_maps);
				__args [2] = new JniArgumentValue (buildingsThreshold);
				// The signature string here differs from the four-argument form only by the
				// missing MapOptions.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Ljava/util/List;I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Ljava/util/List;I)V", this, __args);
			} finally {
				// Cleanup mirrors the four-argument constructor minus mapOptions.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_maps);
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (maps);
			}
		}

		/// <summary>
		/// Cache for the isExploreByTouchEnabled callback delegate.
		/// </summary>
		static Delegate? cb_isExploreByTouchEnabled_IsExploreByTouchEnabled_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on IsExploreByTouchEnabled.
		/// </summary>
		static Delegate GetIsExploreByTouchEnabledHandler ()
		{
			if (cb_isExploreByTouchEnabled_IsExploreByTouchEnabled_Z == null)
				cb_isExploreByTouchEnabled_IsExploreByTouchEnabled_Z = new _JniMarshal_PP_B (n_IsExploreByTouchEnabled);
			return cb_isExploreByTouchEnabled_IsExploreByTouchEnabled_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsExploreByTouchEnabled (IntPtr jnienv, IntPtr native__this)
		{
			// If entry fails, default returns 0, which Java reads as false.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Levelpicker.LevelPickerControlSearch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The managed bool goes back to Java as a JNI boolean: 1 for true, 0 for false.
				return __this.IsExploreByTouchEnabled ? (sbyte) 1 : (sbyte) 0;
			} catch (System.Exception __ex) {
				__r.OnUserUnhandledException (ref __envp, __ex);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.levelpicker']/class[@name='LevelPickerControlSearch']/method[@name='isExploreByTouchEnabled' and count(parameter)=0]"
		public virtual unsafe bool IsExploreByTouchEnabled {
			[Register ("isExploreByTouchEnabled", "()Z", "GetIsExploreByTouchEnabledHandler")]
			get {
				const string __id = "isExploreByTouchEnabled.()Z";
				// The "()Z" signature means no arguments and a boolean result, so the boolean
				// invoke is used and its value is returned directly.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cache for the callback of the setSelectedLevel overload that takes an EditorKey.
		/// </summary>
		static Delegate? cb_setSelectedLevel_SetSelectedLevel_Lcom_sysanex_meridian_editor_EditorKey__V;
#pragma warning disable 0169
		/// <summary>
		/// Unlike most handlers here, this one and GetToggleExpandedHandler build the delegate with
		/// JNINativeWrapper.CreateDelegate from an Action over the raw pointers.
		/// </summary>
		static Delegate GetSetSelectedLevel_Lcom_sysanex_meridian_editor_EditorKey_Handler ()
		{
			if (cb_setSelectedLevel_SetSelectedLevel_Lcom_sysanex_meridian_editor_EditorKey__V == null)
				cb_setSelectedLevel_SetSelectedLevel_Lcom_sysanex_meridian_editor_EditorKey__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSelectedLevel_Lcom_sysanex_meridian_editor_EditorKey_);
			return cb_setSelectedLevel_SetSelectedLevel_Lcom_sysanex_meridian_editor_EditorKey__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetSelectedLevel_Lcom_sysanex_meridian_editor_EditorKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mapKey)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Levelpicker.LevelPickerControlSearch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The EditorKey argument is wrapped from its Java handle without taking ownership.
				var mapKey = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Editor.EditorKey> (native_mapKey, JniHandleOwnership.DoNotTransfer)!;
				// Overload resolution selects the EditorKey form of SetSelectedLevel because
				// mapKey is typed as EditorKey.
				__this.SetSelectedLevel (mapKey);
			} catch (System.Exception __ex) {
				__r.OnUserUnhandledException (ref __envp, __ex);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.levelpicker']/class[@name='LevelPickerControlSearch']/method[@name='setSelectedLevel' and count(parameter)=1 and parameter[1][@type='com.sysanex.meridian.editor.EditorKey']]"
		[Register ("setSelectedLevel", "(Lcom/sysanex/meridian/editor/EditorKey;)V", "GetSetSelectedLevel_Lcom_sysanex_meridian_editor_EditorKey_Handler")]
		public override unsafe void SetSelectedLevel (global::Com.Sysanex.Meridian.Editor.EditorKey? mapKey)
		{
			// This overload overrides the base class method and has the same Java name as the
			// string overload; the two are told apart only by their signatures.
			const string __id = "setSelectedLevel.(Lcom/sysanex/meridian/editor/EditorKey;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// mapKey is already a Java object, so its handle goes straight into the argument
				// and no local reference needs freeing.
				__args [0] = new JniArgumentValue (mapKey);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps mapKey alive until the call returns, because __args holds only its handle.
				global::System.GC.KeepAlive (mapKey);
			}
		}

		/// <summary>
		/// Cache for the callback of the setSelectedLevel overload that takes a String.
		/// </summary>
		static Delegate? cb_setSelectedLevel_SetSelectedLevel_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetSetSelectedLevel_Ljava_lang_String_Handler ()
		{
			// Uses the same delegate-construction style as the other nested-class handlers, not
			// JNINativeWrapper.
			if (cb_setSelectedLevel_SetSelectedLevel_Ljava_lang_String__V == null)
				cb_setSelectedLevel_SetSelectedLevel_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_SetSelectedLevel_Ljava_lang_String_);
			return cb_setSelectedLevel_SetSelectedLevel_Ljava_lang_String__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetSelectedLevel_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mapId)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Levelpicker.LevelPickerControlSearch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The map id arrives as a borrowed Java string and is read into a managed string.
				var mapId = global::Android.Runtime.JNIEnv.GetString (native_mapId, JniHandleOwnership.DoNotTransfer)!;
				// Because mapId is a string, the call goes to the string overload of
				// SetSelectedLevel and not the EditorKey one.
				__this.SetSelectedLevel (mapId);
			} catch (System.Exception __ex) {
				__r.OnUserUnhandledException (ref __envp, __ex);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.levelpicker']/class[@name='LevelPickerControlSearch']/method[@name='setSelectedLevel' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setSelectedLevel", "(Ljava/lang/String;)V", "GetSetSelectedLevel_Ljava_lang_String_Handler")]
		public virtual unsafe void SetSelectedLevel (string? mapId)
		{
			const string __id = "setSelectedLevel.(Ljava/lang/String;)V";
			// The id becomes a new Java string whose local reference is freed in the finally
			// block.
			var native_mapId = global::Android.Runtime.JNIEnv.NewString (mapId);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mapId);
				// Calls the string overload of the Java setSelectedLevel on this object.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_mapId);
			}
		}

		/// <summary>
		/// Cache for the toggleExpanded callback delegate.
		/// </summary>
		static Delegate? cb_toggleExpanded_ToggleExpanded_V;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate with JNINativeWrapper from an Action that takes only the environment
		/// and receiver pointers.
		/// </summary>
		static Delegate GetToggleExpandedHandler ()
		{
			if (cb_toggleExpanded_ToggleExpanded_V == null)
				cb_toggleExpanded_ToggleExpanded_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ToggleExpanded);
			return cb_toggleExpanded_ToggleExpanded_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ToggleExpanded (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Levelpicker.LevelPickerControlSearch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// No arguments to convert; the call goes straight to the virtual, possibly
				// overridden, ToggleExpanded.
				__this.ToggleExpanded ();
			} catch (System.Exception __ex) {
				__r.OnUserUnhandledException (ref __envp, __ex);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.levelpicker']/class[@name='LevelPickerControlSearch']/method[@name='toggleExpanded' and count(parameter)=0]"
		[Register ("toggleExpanded", "()V", "GetToggleExpandedHandler")]
		public override unsafe void ToggleExpanded ()
		{
			// The "()V" signature takes no arguments and returns nothing, so the argument pointer
			// passed below is null.
			const string __id = "toggleExpanded.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

	}
}
