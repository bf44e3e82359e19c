/*
 * Wraps an abstract Java map-marker class as a .NET peer, so .NET code can read and set its
 * display state and can subclass it. Calls from .NET go through the static _members table, which
 * looks up Java methods by name-plus-signature strings and invokes them over JNI. Calls from Java
 * into a .NET subclass arrive at static n_ callbacks, which find the managed peer and run its
 * override. Each Register attribute links a Java method to a connector that lazily builds and
 * caches a callback delegate in a static cb_ field. Nested types wrap the Java CollisionType enum
 * and the MarkerListener interface, with an invoker for Java listeners and an implementor that
 * turns taps into a .NET event, and warning 1591 about missing XML documentation is suppressed for
 * the file.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Meridian.Maps {
	/// <summary>
	/// <para>Markers are pins that may be placed on a map. They may contain data that gets displayed via callouts.</para>
	/// </summary>
	/// <java-name>
	/// com/sysanex/meridian/maps/Marker
	/// </java-name>
	[global::Android.Runtime.Register ("com/sysanex/meridian/maps/Marker", DoNotGenerateAcw=true)]
	public abstract class Marker : global::Com.Sysanex.Meridian.Maprender.TextureProvider {

		/// <summary>
		/// Hides the inherited class_ref, so code in this type gets the JNI class handle of the
		/// Java Marker class itself, read from the shared _members table, rather than the handle of
		/// the TextureProvider base.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Each cb_ field caches one callback delegate for a Java method that a .NET subclass may
		/// override. It stays null until its Get...Handler connector first runs, and afterwards the
		/// static reference keeps the delegate alive so the native pointer Java holds to it stays
		/// valid. The suppressed rule objects to the names, which spell out the Java method and its
		/// JNI signature, for example GetAlpha_F for a float result.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1018:Field names must not be in Hungarian notation", Justification = "Conflict with Java Native Interface.")]
		static Delegate cb_getAlpha_GetAlpha_F;
		/// <summary>
		/// The suffix F_V marks the setter signature, one float in and void out, which keeps this
		/// cache apart from the getter's.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1018:Field names must not be in Hungarian notation", Justification = "Conflict with Java Native Interface.")]
		static Delegate cb_setAlpha_SetAlpha_F_V;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1018:Field names must not be in Hungarian notation", Justification = "Conflict with Java Native Interface.")]
		static Delegate cb_getCalloutDetails_GetCalloutDetails_Ljava_lang_String_;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1018:Field names must not be in Hungarian notation", Justification = "Conflict with Java Native Interface.")]
		static Delegate cb_getCalloutTitle_GetCalloutTitle_Ljava_lang_String_;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1018:Field names must not be in Hungarian notation", Justification = "Conflict with Java Native Interface.")]
		static Delegate cb_getCollision_GetCollision_Z;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1018:Field names must not be in Hungarian notation", Justification = "Conflict with Java Native Interface.")]
		static Delegate cb_setCollision_SetCollision_Z_V;
		/// <summary>
		/// The L..._ suffix marks an object return, here the nested CollisionType enum, so its
		/// callback hands Java a local object reference instead of a primitive.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1018:Field names must not be in Hungarian notation", Justification = "Conflict with Java Native Interface.")]
		static Delegate cb_getCollisionCondition_GetCollisionCondition_Lcom_sysanex_meridian_maps_Marker_CollisionType_;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1018:Field names must not be in Hungarian notation", Justification = "Conflict with Java Native Interface.")]
		static Delegate cb_setCollisionCondition_SetCollisionCondition_Lcom_sysanex_meridian_maps_Marker_CollisionType__V;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1018:Field names must not be in Hungarian notation", Justification = "Conflict with Java Native Interface.")]
		static Delegate cb_getDetails_GetDetails_Ljava_lang_String_;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1018:Field names must not be in Hungarian notation", Justification = "Conflict with Java Native Interface.")]
		static Delegate cb_setDetails_SetDetails_Ljava_lang_String__V;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1018:Field names must not be in Hungarian notation", Justification = "Conflict with Java Native Interface.")]
		static Delegate cb_isDisabled_IsDisabled_Z;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1018:Field names must not be in Hungarian notation", Justification = "Conflict with Java Native Interface.")]
		static Delegate cb_setDisabled_SetDisabled_Z_V;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1018:Field names must not be in Hungarian notation", Justification = "Conflict with Java Native Interface.")]
		static Delegate cb_isDragDropEnabled_IsDragDropEnabled_Z;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1018:Field names must not be in Hungarian notation", Justification = "Conflict with Java Native Interface.")]
		static Delegate cb_setDragDropEnabled_SetDragDropEnabled_Z_V;
		/// <summary>
		/// Caches the callback for the bitmap getter; there is no setter cache beside it because
		/// the property is read-only.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1018:Field names must not be in Hungarian notation", Justification = "Conflict with Java Native Interface.")]
		static Delegate cb_getDropShadowBitmap_GetDropShadowBitmap_Landroid_graphics_Bitmap_;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1018:Field names must not be in Hungarian notation", Justification = "Conflict with Java Native Interface.")]
		static Delegate cb_getMaxZoomLevel_GetMaxZoomLevel_Lcom_sysanex_meridian_maps_MapInfo_ZoomLevel_;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1018:Field names must not be in Hungarian notation", Justification = "Conflict with Java Native Interface.")]
		static Delegate cb_setMaxZoomLevel_SetMaxZoomLevel_Lcom_sysanex_meridian_maps_MapInfo_ZoomLevel__V;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1018:Field names must not be in Hungarian notation", Justification = "Conflict with Java Native Interface.")]
		static Delegate cb_getMinZoomLevel_GetMinZoomLevel_Lcom_sysanex_meridian_maps_MapInfo_ZoomLevel_;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1018:Field names must not be in Hungarian notation", Justification = "Conflict with Java Native Interface.")]
		static Delegate cb_setMinZoomLevel_SetMinZoomLevel_Lcom_sysanex_meridian_maps_MapInfo_ZoomLevel__V;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1018:Field names must not be in Hungarian notation", Justification = "Conflict with Java Native Interface.")]
		static Delegate cb_getName_GetName_Ljava_lang_String_;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1018:Field names must not be in Hungarian notation", Justification = "Conflict with Java Native Interface.")]
		static Delegate cb_setName_SetName_Ljava_lang_String__V;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1018:Field names must not be in Hungarian notation", Justification = "Conflict with Java Native Interface.")]
		static Delegate cb_getRotationFixedToMap_GetRotationFixedToMap_Z;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1018:Field names must not be in Hungarian notation", Justification = "Conflict with Java Native Interface.")]
		static Delegate cb_setRotationFixedToMap_SetRotationFixedToMap_Z_V;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1018:Field names must not be in Hungarian notation", Justification = "Conflict with Java Native Interface.")]
		static Delegate cb_getScaleFixedToMap_GetScaleFixedToMap_Z;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1018:Field names must not be in Hungarian notation", Justification = "Conflict with Java Native Interface.")]
		static Delegate cb_setScaleFixedToMap_SetScaleFixedToMap_Z_V;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1018:Field names must not be in Hungarian notation", Justification = "Conflict with Java Native Interface.")]
		static Delegate cb_getWeight_GetWeight_F;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1018:Field names must not be in Hungarian notation", Justification = "Conflict with Java Native Interface.")]
		static Delegate cb_setWeight_SetWeight_F_V;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1018:Field names must not be in Hungarian notation", Justification = "Conflict with Java Native Interface.")]
		static Delegate cb_getXScale_GetXScale_F;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1018:Field names must not be in Hungarian notation", Justification = "Conflict with Java Native Interface.")]
		static Delegate cb_setXScale_SetXScale_F_V;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1018:Field names must not be in Hungarian notation", Justification = "Conflict with Java Native Interface.")]
		static Delegate cb_getYScale_GetYScale_F;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1018:Field names must not be in Hungarian notation", Justification = "Conflict with Java Native Interface.")]
		static Delegate cb_setYScale_SetYScale_F_V;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1018:Field names must not be in Hungarian notation", Justification = "Conflict with Java Native Interface.")]
		static Delegate cb_canBeSelected_CanBeSelected_Z;
		/// <summary>
		/// arrayF marks a float-array result; the anchor and position callbacks both build a Java
		/// float[] from the managed array.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1018:Field names must not be in Hungarian notation", Justification = "Conflict with Java Native Interface.")]
		static Delegate cb_getAnchor_GetAnchor_arrayF;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1018:Field names must not be in Hungarian notation", Justification = "Conflict with Java Native Interface.")]
		static Delegate cb_getPosition_GetPosition_arrayF;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1018:Field names must not be in Hungarian notation", Justification = "Conflict with Java Native Interface.")]
		static Delegate cb_invalidate_Invalidate_V;
		/// <summary>
		/// Invalidate has two Java overloads, so the bool-taking one gets its own cache, told apart
		/// by the Z_V suffix, and its own connector.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1018:Field names must not be in Hungarian notation", Justification = "Conflict with Java Native Interface.")]
		static Delegate cb_invalidate_Invalidate_Z_V;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1018:Field names must not be in Hungarian notation", Justification = "Conflict with Java Native Interface.")]
		static Delegate cb_onTapped_OnTapped_V;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1018:Field names must not be in Hungarian notation", Justification = "Conflict with Java Native Interface.")]
		static Delegate cb_setAnchor_SetAnchor_FF_V;
		/// <summary>
		/// Caches the callback for setListener, whose argument arrives as an object reference that
		/// must be resolved to a listener peer.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1018:Field names must not be in Hungarian notation", Justification = "Conflict with Java Native Interface.")]
		static Delegate cb_setListener_SetListener_Lcom_sysanex_meridian_maps_Marker_MarkerListener__V;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1018:Field names must not be in Hungarian notation", Justification = "Conflict with Java Native Interface.")]
		static Delegate cb_setPosition_SetPosition_FF_V;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1018:Field names must not be in Hungarian notation", Justification = "Conflict with Java Native Interface.")]
		static Delegate cb_setShowsCallout_SetShowsCallout_Z_V;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1018:Field names must not be in Hungarian notation", Justification = "Conflict with Java Native Interface.")]
		static Delegate cb_showsCallout_ShowsCallout_Z;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1018:Field names must not be in Hungarian notation", Justification = "Conflict with Java Native Interface.")]
		static Delegate cb_showsPinMarker_ShowsPinMarker_Z;

		/// <summary>
		/// Points the base-class JNI helpers at this type's own peer table, so lookups by name and
		/// signature resolve against the Java Marker class rather than its base.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Exposes the JNI class handle that, together with ThresholdType, identifies the Java
		/// class these members belong to.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type the peer table was built for; the virtual-invoke helpers compare it
		/// with the runtime type of the instance to choose between a virtual and a non-virtual Java
		/// call.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java Marker in a .NET subclass instance;
		/// transfer says whether the peer takes ownership of javaReference. It is protected because
		/// the class is abstract.
		/// </summary>
		protected Marker (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// One static peer table per class, keyed by the Java class name and the managed type.
		/// Every invoke in this class passes it an id string such as getAlpha.()F, and it resolves
		/// and caches the JNI method ID for that id.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/sysanex/meridian/maps/Marker", typeof (Marker));

		/// <java-name>
		/// (FF)V
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "(FF)V", "")]
		protected unsafe Marker (float positionX, float positionY) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When Java constructed the object first and the runtime is now activating the managed
			// peer, a handle is already set, so creating a second Java instance here must be
			// skipped.
			if (Handle != IntPtr.Zero)
				return;

			// JNI signature of the Java constructor: two floats in, void result.
			const string __id = "(FF)V";

			// The arguments live on the stack for the length of the call, which needs the unsafe
			// context and avoids a heap allocation.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (positionX);
			__args [1] = new JniArgumentValue (positionY);

			// Marker is abstract, so GetType() is always a concrete .NET subclass;
			// StartCreateInstance allocates the Java class registered for that subclass rather
			// than a plain Marker.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			// Adopts the returned local reference: the peer keeps its own global reference and the
			// local one is released. This has to happen before the Java constructor runs, so the
			// object is already attached to this peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor with the same arguments only after SetHandle has attached
			// the peer, so overrides reached from the Java constructor can resolve this object.
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <java-name>
		/// (FFFF)V
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "(FFFF)V", "")]
		protected unsafe Marker (float positionX, float positionY, float anchorX, float anchorY) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as the two-argument constructor: an existing handle means the Java
			// object already exists.
			if (Handle != IntPtr.Zero)
				return;

			// Four floats in, void out; the order is position x, position y, anchor x, anchor y,
			// and the argument slots below must follow it.
			const string __id = "(FFFF)V";

			var __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (positionX);
			__args [1] = new JniArgumentValue (positionY);
			__args [2] = new JniArgumentValue (anchorX);
			__args [3] = new JniArgumentValue (anchorY);

			// Same create, adopt, construct sequence as the two-argument form; changing the order
			// breaks the handle hand-off.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <java-name>
		/// (FFFFF)V
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "(FFFFF)V", "")]
		protected unsafe Marker (float positionX, float positionY, float anchorX, float anchorY, float weight) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the runtime has already attached a Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Five floats: the four of the previous constructor followed by weight.
			const string __id = "(FFFFF)V";

			var __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (positionX);
			__args [1] = new JniArgumentValue (positionY);
			__args [2] = new JniArgumentValue (anchorX);
			__args [3] = new JniArgumentValue (anchorY);
			// Weight goes last, in slot 4, matching the fifth F in the signature.
			__args [4] = new JniArgumentValue (weight);

			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Connector named in the Register attribute on the Alpha getter. When a .NET subclass is
		/// registered with Java, the runtime calls it to get the delegate bound to the Java
		/// getAlpha native. Building it once and storing it in the cb_ field makes every later
		/// request return the same live delegate.
		/// </summary>
		static Delegate GetGetAlphaHandler ()
		{
			// The delegate type matches the shape of n_GetAlpha: two pointer parameters, the JNI
			// environment and the Java this, and a float result.
			if (cb_getAlpha_GetAlpha_F == null)
				cb_getAlpha_GetAlpha_F = new _JniMarshal_PP_F (n_GetAlpha);
			return cb_getAlpha_GetAlpha_F;
		}

		/// <summary>
		/// Entry point when Java calls getAlpha on an object whose .NET class overrides Alpha. If
		/// the runtime cannot be entered it returns default, 0f, and any managed exception is
		/// handed to the runtime instead of unwinding through the native JNI frame.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static float n_GetAlpha (IntPtr jnienv, IntPtr native__this)
		{
			// BeginMarshalMethod sets up the environment state in __envp; when it reports false,
			// no managed code may run, so the method returns at once without entering the try.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				// Finds the managed peer for the Java this; DoNotTransfer because the reference
				// belongs to the JNI caller and must not be released here.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Marker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Reads the property virtually, so the subclass override supplies the value Java
				// receives.
				return __this.Alpha;
			} catch (global::System.Exception __e) {
				// Hands the exception to the runtime for reporting to the Java caller; the default
				// return only satisfies the signature.
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				// Runs on every exit from the try, normal or exceptional, restoring the state set
				// up by BeginMarshalMethod.
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Connector for the setter, named in the Register attribute on the set accessor of Alpha.
		/// </summary>
		static Delegate GetSetAlpha_FHandler ()
		{
			if (cb_setAlpha_SetAlpha_F_V == null)
				cb_setAlpha_SetAlpha_F_V = new _JniMarshal_PPF_V (n_SetAlpha_F);
			return cb_setAlpha_SetAlpha_F_V;
		}

		/// <summary>
		/// Java-to-.NET path for setAlpha; the float arrives unchanged and is assigned through the
		/// overridable property.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static void n_SetAlpha_F (IntPtr jnienv, IntPtr native__this, float alpha)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				// The borrowed this reference is resolved to the managed subclass instance, as in
				// the getter callback.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Marker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Alpha = alpha;
			} catch (global::System.Exception __e) {
				// A void callback has nothing to return, so after reporting the exception it falls
				// through to finally.
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <java-name>
		/// getAlpha
		/// </java-name>
		public virtual unsafe float Alpha {
			// The getter is registered as Java getAlpha with signature ()F; the third argument
			// names the connector used when a subclass overrides this property.
			[global::Android.Runtime.Register ("getAlpha", "()F", "GetGetAlphaHandler")] get {
				// The id is the method name, a dot, then the JNI signature: here getAlpha with no
				// parameters and a float result.
				const string __id = "getAlpha.()F";
				// On an instance of a .NET subclass the helper calls the Java getAlpha of Marker
				// non-virtually, so a subclass override that calls base.Alpha reaches the Java
				// code instead of recursing into itself.
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
			// The setter is registered as Java setAlpha, (F)V: one float in, no result.
			[global::Android.Runtime.Register ("setAlpha", "(F)V", "GetSetAlpha_FHandler")] set {
				const string __id = "setAlpha.(F)V";
				// One argument slot; the value is passed straight through as a JNI float.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Connector for getCalloutDetails; only the getter has a connector, matching the read-only
		/// property.
		/// </summary>
		static Delegate GetGetCalloutDetailsHandler ()
		{
			if (cb_getCalloutDetails_GetCalloutDetails_Ljava_lang_String_ == null)
				cb_getCalloutDetails_GetCalloutDetails_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetCalloutDetails);
			return cb_getCalloutDetails_GetCalloutDetails_Ljava_lang_String_;
		}

		/// <summary>
		/// Returns a new Java string built from the override's CalloutDetails. That local reference
		/// becomes the JNI return value, and after a failure default, a null reference, is
		/// returned.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static IntPtr n_GetCalloutDetails (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Marker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.CalloutDetails);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <java-name>
		/// getCalloutDetails
		/// </java-name>
		public virtual unsafe string CalloutDetails {
			// Registered as getCalloutDetails with signature ()Ljava/lang/String;: no parameters
			// and a java.lang.String result.
			[global::Android.Runtime.Register ("getCalloutDetails", "()Ljava/lang/String;", "GetGetCalloutDetailsHandler")] get {
				const string __id = "getCalloutDetails.()Ljava/lang/String;";
				// Returns a local reference to the Java string, which the next line consumes.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the Java string to a .NET string; TransferLocalRef makes the conversion
				// release the local reference, so repeated reads do not fill the JNI
				// local-reference table.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Connector for getCalloutTitle, built on the same object-returning delegate type as
		/// CalloutDetails.
		/// </summary>
		static Delegate GetGetCalloutTitleHandler ()
		{
			if (cb_getCalloutTitle_GetCalloutTitle_Ljava_lang_String_ == null)
				cb_getCalloutTitle_GetCalloutTitle_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetCalloutTitle);
			return cb_getCalloutTitle_GetCalloutTitle_Ljava_lang_String_;
		}

		/// <summary>
		/// Called by Java when a .NET subclass supplies the title; the string goes back as a fresh
		/// local reference, or a null reference after a failure.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static IntPtr n_GetCalloutTitle (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Marker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.CalloutTitle);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <java-name>
		/// getCalloutTitle
		/// </java-name>
		public virtual unsafe string CalloutTitle {
			// Read-only text property: a Java call, then conversion of the returned string with
			// its local reference released.
			[global::Android.Runtime.Register ("getCalloutTitle", "()Ljava/lang/String;", "GetGetCalloutTitleHandler")] get {
				const string __id = "getCalloutTitle.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Connector for getCollision; the delegate returns the flag as a signed byte, which is how
		/// JNI booleans travel.
		/// </summary>
		static Delegate GetGetCollisionHandler ()
		{
			if (cb_getCollision_GetCollision_Z == null)
				cb_getCollision_GetCollision_Z = new _JniMarshal_PP_B (n_GetCollision);
			return cb_getCollision_GetCollision_Z;
		}

		/// <summary>
		/// The override's bool becomes 1 for true and 0 for false. A failed call returns default,
		/// 0, which Java reads as false.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static sbyte n_GetCollision (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Marker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Collision ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Connector for setCollision; the delegate takes the flag as an sbyte.
		/// </summary>
		static Delegate GetSetCollision_ZHandler ()
		{
			if (cb_setCollision_SetCollision_Z_V == null)
				cb_setCollision_SetCollision_Z_V = new _JniMarshal_PPB_V (n_SetCollision_Z);
			return cb_setCollision_SetCollision_Z_V;
		}

		/// <summary>
		/// Java-to-.NET path for setCollision.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static void n_SetCollision_Z (IntPtr jnienv, IntPtr native__this, sbyte native_allowCollision)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Marker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// 1 gives true, and so would any other nonzero byte; only 0 gives false.
				bool allowCollision = native_allowCollision != 0;
				__this.Collision = allowCollision;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <java-name>
		/// getCollision
		/// </java-name>
		public virtual unsafe bool Collision {
			// Registered as getCollision, ()Z, where Z is the JNI code for boolean.
			[global::Android.Runtime.Register ("getCollision", "()Z", "GetGetCollisionHandler")] get {
				const string __id = "getCollision.()Z";
				// The helper converts the JNI boolean to a .NET bool, with the same virtual or
				// non-virtual choice as Alpha.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			// setCollision, (Z)V; the bool is wrapped as a JNI boolean argument.
			[global::Android.Runtime.Register ("setCollision", "(Z)V", "GetSetCollision_ZHandler")] set {
				const string __id = "setCollision.(Z)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Connector for getCollisionCondition, an object-returning callback.
		/// </summary>
		static Delegate GetGetCollisionConditionHandler ()
		{
			if (cb_getCollisionCondition_GetCollisionCondition_Lcom_sysanex_meridian_maps_Marker_CollisionType_ == null)
				cb_getCollisionCondition_GetCollisionCondition_Lcom_sysanex_meridian_maps_Marker_CollisionType_ = new _JniMarshal_PP_L (n_GetCollisionCondition);
			return cb_getCollisionCondition_GetCollisionCondition_Lcom_sysanex_meridian_maps_Marker_CollisionType_;
		}

		/// <summary>
		/// Hands Java a new local reference to the Java enum constant behind the managed
		/// CollisionType that the override returns.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static IntPtr n_GetCollisionCondition (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Marker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.CollisionCondition);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Connector for setCollisionCondition; its delegate takes the enum constant as a raw
		/// object reference.
		/// </summary>
		static Delegate GetSetCollisionCondition_Lcom_sysanex_meridian_maps_Marker_CollisionType_Handler ()
		{
			if (cb_setCollisionCondition_SetCollisionCondition_Lcom_sysanex_meridian_maps_Marker_CollisionType__V == null)
				cb_setCollisionCondition_SetCollisionCondition_Lcom_sysanex_meridian_maps_Marker_CollisionType__V = new _JniMarshal_PPL_V (n_SetCollisionCondition_Lcom_sysanex_meridian_maps_Marker_CollisionType_);
			return cb_setCollisionCondition_SetCollisionCondition_Lcom_sysanex_meridian_maps_Marker_CollisionType__V;
		}

		/// <summary>
		/// Java-to-.NET path for setCollisionCondition.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static void n_SetCollisionCondition_Lcom_sysanex_meridian_maps_Marker_CollisionType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newCollisionCondition)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Marker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Resolves the incoming reference to a CollisionType peer; DoNotTransfer because
				// Java still owns the argument.
				var newCollisionCondition = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Marker.CollisionType> (native_newCollisionCondition, JniHandleOwnership.DoNotTransfer);
				__this.CollisionCondition = newCollisionCondition;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <java-name>
		/// getCollisionCondition
		/// </java-name>
		public virtual unsafe global::Com.Sysanex.Meridian.Maps.Marker.CollisionType CollisionCondition {
			// Registered as getCollisionCondition; the $ in the signature separates the nested
			// CollisionType from its outer Marker class.
			[global::Android.Runtime.Register ("getCollisionCondition", "()Lcom/sysanex/meridian/maps/Marker$CollisionType;", "GetGetCollisionConditionHandler")] get {
				const string __id = "getCollisionCondition.()Lcom/sysanex/meridian/maps/Marker$CollisionType;";
				// Local reference to the Java enum constant, adopted by the next line.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Finds or creates the CollisionType peer and releases the local reference through
				// TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Marker.CollisionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// setCollisionCondition takes one object argument and returns void.
			[global::Android.Runtime.Register ("setCollisionCondition", "(Lcom/sysanex/meridian/maps/Marker$CollisionType;)V", "GetSetCollisionCondition_Lcom_sysanex_meridian_maps_Marker_CollisionType_Handler")] set {
				const string __id = "setCollisionCondition.(Lcom/sysanex/meridian/maps/Marker$CollisionType;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a zero handle, which Java sees as null; otherwise
					// the peer's own handle is passed.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable until the JNI call returns, so its finalizer cannot
					// release the handle while Java is still using it.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Connector for getDetails.
		/// </summary>
		static Delegate GetGetDetailsHandler ()
		{
			if (cb_getDetails_GetDetails_Ljava_lang_String_ == null)
				cb_getDetails_GetDetails_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetDetails);
			return cb_getDetails_GetDetails_Ljava_lang_String_;
		}

		/// <summary>
		/// Returns the override's Details to Java as a fresh local string reference, or a null
		/// reference after a failure.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static IntPtr n_GetDetails (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Marker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.Details);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Connector for setDetails.
		/// </summary>
		static Delegate GetSetDetails_Ljava_lang_String_Handler ()
		{
			if (cb_setDetails_SetDetails_Ljava_lang_String__V == null)
				cb_setDetails_SetDetails_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_SetDetails_Ljava_lang_String_);
			return cb_setDetails_SetDetails_Ljava_lang_String__V;
		}

		/// <summary>
		/// Java-to-.NET path for setDetails.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static void n_SetDetails_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_details)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Marker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Converts the Java argument to a .NET string without releasing it, because the
				// caller owns that reference.
				string details = JNIEnv.GetString (native_details, JniHandleOwnership.DoNotTransfer);
				__this.Details = details;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <java-name>
		/// getDetails
		/// </java-name>
		public virtual unsafe string Details {
			// Bound to getDetails, ()Ljava/lang/String;.
			[global::Android.Runtime.Register ("getDetails", "()Ljava/lang/String;", "GetGetDetailsHandler")] get {
				const string __id = "getDetails.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the result and releases its local reference in one step.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// setDetails takes one java.lang.String and returns void.
			[global::Android.Runtime.Register ("setDetails", "(Ljava/lang/String;)V", "GetSetDetails_Ljava_lang_String_Handler")] set {
				const string __id = "setDetails.(Ljava/lang/String;)V";
				// Creates a Java string from value before the call; it is a local reference owned
				// by this accessor.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deletes that local reference in finally, so it is freed even when the Java
					// call throws; leaking local references in a long loop would exhaust the JNI
					// local-reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Connector for isDisabled; the Java name uses the is prefix while the .NET property is
		/// Disabled.
		/// </summary>
		static Delegate GetIsDisabledHandler ()
		{
			if (cb_isDisabled_IsDisabled_Z == null)
				cb_isDisabled_IsDisabled_Z = new _JniMarshal_PP_B (n_IsDisabled);
			return cb_isDisabled_IsDisabled_Z;
		}

		/// <summary>
		/// Reports the override's Disabled flag to Java as 1 or 0.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static sbyte n_IsDisabled (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Marker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Disabled ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Connector for setDisabled.
		/// </summary>
		static Delegate GetSetDisabled_ZHandler ()
		{
			if (cb_setDisabled_SetDisabled_Z_V == null)
				cb_setDisabled_SetDisabled_Z_V = new _JniMarshal_PPB_V (n_SetDisabled_Z);
			return cb_setDisabled_SetDisabled_Z_V;
		}

		/// <summary>
		/// Java-to-.NET path for setDisabled.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static void n_SetDisabled_Z (IntPtr jnienv, IntPtr native__this, sbyte native_disabled)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Marker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// A nonzero byte means disabled.
				bool disabled = native_disabled != 0;
				__this.Disabled = disabled;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <java-name>
		/// isDisabled
		/// </java-name>
		public virtual unsafe bool Disabled {
			// Bound to Java isDisabled, ()Z.
			[global::Android.Runtime.Register ("isDisabled", "()Z", "GetIsDisabledHandler")] get {
				const string __id = "isDisabled.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			// Bound to Java setDisabled, (Z)V.
			[global::Android.Runtime.Register ("setDisabled", "(Z)V", "GetSetDisabled_ZHandler")] set {
				const string __id = "setDisabled.(Z)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Connector for isDragDropEnabled.
		/// </summary>
		static Delegate GetIsDragDropEnabledHandler ()
		{
			if (cb_isDragDropEnabled_IsDragDropEnabled_Z == null)
				cb_isDragDropEnabled_IsDragDropEnabled_Z = new _JniMarshal_PP_B (n_IsDragDropEnabled);
			return cb_isDragDropEnabled_IsDragDropEnabled_Z;
		}

		/// <summary>
		/// Returns the override's DragDropEnabled flag to Java as a byte: 1 for true, 0 for false
		/// or after a failure.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static sbyte n_IsDragDropEnabled (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Marker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.DragDropEnabled ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Connector for setDragDropEnabled.
		/// </summary>
		static Delegate GetSetDragDropEnabled_ZHandler ()
		{
			if (cb_setDragDropEnabled_SetDragDropEnabled_Z_V == null)
				cb_setDragDropEnabled_SetDragDropEnabled_Z_V = new _JniMarshal_PPB_V (n_SetDragDropEnabled_Z);
			return cb_setDragDropEnabled_SetDragDropEnabled_Z_V;
		}

		/// <summary>
		/// Java-to-.NET path for setDragDropEnabled; the byte is converted to bool before the
		/// property is set.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static void n_SetDragDropEnabled_Z (IntPtr jnienv, IntPtr native__this, sbyte native_enabled)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Marker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				bool enabled = native_enabled != 0;
				__this.DragDropEnabled = enabled;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <java-name>
		/// isDragDropEnabled
		/// </java-name>
		public virtual unsafe bool DragDropEnabled {
			// Bound to Java isDragDropEnabled, ()Z.
			[global::Android.Runtime.Register ("isDragDropEnabled", "()Z", "GetIsDragDropEnabledHandler")] get {
				const string __id = "isDragDropEnabled.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			// Bound to Java setDragDropEnabled, (Z)V.
			[global::Android.Runtime.Register ("setDragDropEnabled", "(Z)V", "GetSetDragDropEnabled_ZHandler")] set {
				const string __id = "setDragDropEnabled.(Z)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Connector for getDropShadowBitmap, the only bitmap-returning callback in this class.
		/// </summary>
		static Delegate GetGetDropShadowBitmapHandler ()
		{
			if (cb_getDropShadowBitmap_GetDropShadowBitmap_Landroid_graphics_Bitmap_ == null)
				cb_getDropShadowBitmap_GetDropShadowBitmap_Landroid_graphics_Bitmap_ = new _JniMarshal_PP_L (n_GetDropShadowBitmap);
			return cb_getDropShadowBitmap_GetDropShadowBitmap_Landroid_graphics_Bitmap_;
		}

		/// <summary>
		/// Gives Java a local reference to the Android Bitmap that the override returns.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static IntPtr n_GetDropShadowBitmap (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Marker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.DropShadowBitmap);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <java-name>
		/// getDropShadowBitmap
		/// </java-name>
		public virtual unsafe global::Android.Graphics.Bitmap? DropShadowBitmap {
			// Read-only; Landroid/graphics/Bitmap; names the Android Bitmap class, and the
			// property type is nullable.
			[global::Android.Runtime.Register ("getDropShadowBitmap", "()Landroid/graphics/Bitmap;", "GetGetDropShadowBitmapHandler")] get {
				const string __id = "getDropShadowBitmap.()Landroid/graphics/Bitmap;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned bitmap as a .NET Bitmap peer and releases the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Connector for getMaxZoomLevel; the result is a MapInfo.ZoomLevel object, so the
		/// object-returning delegate type is used.
		/// </summary>
		static Delegate GetGetMaxZoomLevelHandler ()
		{
			if (cb_getMaxZoomLevel_GetMaxZoomLevel_Lcom_sysanex_meridian_maps_MapInfo_ZoomLevel_ == null)
				cb_getMaxZoomLevel_GetMaxZoomLevel_Lcom_sysanex_meridian_maps_MapInfo_ZoomLevel_ = new _JniMarshal_PP_L (n_GetMaxZoomLevel);
			return cb_getMaxZoomLevel_GetMaxZoomLevel_Lcom_sysanex_meridian_maps_MapInfo_ZoomLevel_;
		}

		/// <summary>
		/// Gives Java a local reference to the ZoomLevel object from the override.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static IntPtr n_GetMaxZoomLevel (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Marker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.MaxZoomLevel);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Connector for setMaxZoomLevel.
		/// </summary>
		static Delegate GetSetMaxZoomLevel_Lcom_sysanex_meridian_maps_MapInfo_ZoomLevel_Handler ()
		{
			if (cb_setMaxZoomLevel_SetMaxZoomLevel_Lcom_sysanex_meridian_maps_MapInfo_ZoomLevel__V == null)
				cb_setMaxZoomLevel_SetMaxZoomLevel_Lcom_sysanex_meridian_maps_MapInfo_ZoomLevel__V = new _JniMarshal_PPL_V (n_SetMaxZoomLevel_Lcom_sysanex_meridian_maps_MapInfo_ZoomLevel_);
			return cb_setMaxZoomLevel_SetMaxZoomLevel_Lcom_sysanex_meridian_maps_MapInfo_ZoomLevel__V;
		}

		/// <summary>
		/// Java-to-.NET path for setMaxZoomLevel.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static void n_SetMaxZoomLevel_Lcom_sysanex_meridian_maps_MapInfo_ZoomLevel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_maxZoomLevel)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Marker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Resolves the argument to a MapInfo.ZoomLevel peer; the reference stays owned by
				// Java.
				var maxZoomLevel = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapInfo.ZoomLevel> (native_maxZoomLevel, JniHandleOwnership.DoNotTransfer);
				__this.MaxZoomLevel = maxZoomLevel;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <java-name>
		/// getMaxZoomLevel
		/// </java-name>
		public virtual unsafe global::Com.Sysanex.Meridian.Maps.MapInfo.ZoomLevel MaxZoomLevel {
			// Registered as getMaxZoomLevel; MapInfo$ZoomLevel marks ZoomLevel as nested in
			// MapInfo.
			[global::Android.Runtime.Register ("getMaxZoomLevel", "()Lcom/sysanex/meridian/maps/MapInfo$ZoomLevel;", "GetGetMaxZoomLevelHandler")] get {
				const string __id = "getMaxZoomLevel.()Lcom/sysanex/meridian/maps/MapInfo$ZoomLevel;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapInfo.ZoomLevel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Registered as setMaxZoomLevel, with one ZoomLevel argument.
			[global::Android.Runtime.Register ("setMaxZoomLevel", "(Lcom/sysanex/meridian/maps/MapInfo$ZoomLevel;)V", "GetSetMaxZoomLevel_Lcom_sysanex_meridian_maps_MapInfo_ZoomLevel_Handler")] set {
				const string __id = "setMaxZoomLevel.(Lcom/sysanex/meridian/maps/MapInfo$ZoomLevel;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// Null becomes a Java null; otherwise the peer's existing handle is passed.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Holds value alive across the JNI call so its handle is not released
					// mid-call.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Connector for getMinZoomLevel, the same shape as the maximum-zoom connector.
		/// </summary>
		static Delegate GetGetMinZoomLevelHandler ()
		{
			if (cb_getMinZoomLevel_GetMinZoomLevel_Lcom_sysanex_meridian_maps_MapInfo_ZoomLevel_ == null)
				cb_getMinZoomLevel_GetMinZoomLevel_Lcom_sysanex_meridian_maps_MapInfo_ZoomLevel_ = new _JniMarshal_PP_L (n_GetMinZoomLevel);
			return cb_getMinZoomLevel_GetMinZoomLevel_Lcom_sysanex_meridian_maps_MapInfo_ZoomLevel_;
		}

		/// <summary>
		/// Java-to-.NET path for getMinZoomLevel; the override's ZoomLevel goes back as a local
		/// reference.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static IntPtr n_GetMinZoomLevel (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Marker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.MinZoomLevel);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Connector for setMinZoomLevel.
		/// </summary>
		static Delegate GetSetMinZoomLevel_Lcom_sysanex_meridian_maps_MapInfo_ZoomLevel_Handler ()
		{
			if (cb_setMinZoomLevel_SetMinZoomLevel_Lcom_sysanex_meridian_maps_MapInfo_ZoomLevel__V == null)
				cb_setMinZoomLevel_SetMinZoomLevel_Lcom_sysanex_meridian_maps_MapInfo_ZoomLevel__V = new _JniMarshal_PPL_V (n_SetMinZoomLevel_Lcom_sysanex_meridian_maps_MapInfo_ZoomLevel_);
			return cb_setMinZoomLevel_SetMinZoomLevel_Lcom_sysanex_meridian_maps_MapInfo_ZoomLevel__V;
		}

		/// <summary>
		/// Java-to-.NET path for setMinZoomLevel.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static void n_SetMinZoomLevel_Lcom_sysanex_meridian_maps_MapInfo_ZoomLevel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_minZoomLevel)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Marker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Borrowed reference, resolved to a ZoomLevel peer.
				var minZoomLevel = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapInfo.ZoomLevel> (native_minZoomLevel, JniHandleOwnership.DoNotTransfer);
				__this.MinZoomLevel = minZoomLevel;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <java-name>
		/// getMinZoomLevel
		/// </java-name>
		public virtual unsafe global::Com.Sysanex.Meridian.Maps.MapInfo.ZoomLevel MinZoomLevel {
			// Bound to Java getMinZoomLevel; the object result is wrapped and its local reference
			// released.
			[global::Android.Runtime.Register ("getMinZoomLevel", "()Lcom/sysanex/meridian/maps/MapInfo$ZoomLevel;", "GetGetMinZoomLevelHandler")] get {
				const string __id = "getMinZoomLevel.()Lcom/sysanex/meridian/maps/MapInfo$ZoomLevel;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapInfo.ZoomLevel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Bound to Java setMinZoomLevel.
			[global::Android.Runtime.Register ("setMinZoomLevel", "(Lcom/sysanex/meridian/maps/MapInfo$ZoomLevel;)V", "GetSetMinZoomLevel_Lcom_sysanex_meridian_maps_MapInfo_ZoomLevel_Handler")] set {
				const string __id = "setMinZoomLevel.(Lcom/sysanex/meridian/maps/MapInfo$ZoomLevel;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// Passes a zero handle for null, otherwise the peer's handle, which
					// GC.KeepAlive below protects for the call.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Connector for getName.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName_GetName_Ljava_lang_String_ == null)
				cb_getName_GetName_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetName);
			return cb_getName_GetName_Ljava_lang_String_;
		}

		/// <summary>
		/// Returns the override's Name as a new Java string local reference.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Marker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.Name);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Connector for setName.
		/// </summary>
		static Delegate GetSetName_Ljava_lang_String_Handler ()
		{
			if (cb_setName_SetName_Ljava_lang_String__V == null)
				cb_setName_SetName_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_SetName_Ljava_lang_String_);
			return cb_setName_SetName_Ljava_lang_String__V;
		}

		/// <summary>
		/// Java-to-.NET path for setName.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static void n_SetName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Marker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Reads the Java string without taking ownership of the caller's reference.
				string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
				__this.Name = name;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <java-name>
		/// getName
		/// </java-name>
		public virtual unsafe string Name {
			// Bound to Java getName; the returned string reference is released after conversion.
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")] get {
				const string __id = "getName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Bound to Java setName.
			[global::Android.Runtime.Register ("setName", "(Ljava/lang/String;)V", "GetSetName_Ljava_lang_String_Handler")] set {
				const string __id = "setName.(Ljava/lang/String;)V";
				// Local Java string created for this call and deleted in finally.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Freed even if the Java call throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Connector for getRotationFixedToMap.
		/// </summary>
		static Delegate GetGetRotationFixedToMapHandler ()
		{
			if (cb_getRotationFixedToMap_GetRotationFixedToMap_Z == null)
				cb_getRotationFixedToMap_GetRotationFixedToMap_Z = new _JniMarshal_PP_B (n_GetRotationFixedToMap);
			return cb_getRotationFixedToMap_GetRotationFixedToMap_Z;
		}

		/// <summary>
		/// Reports the override's RotationFixedToMap flag to Java as 1 or 0, and 0 after a failure.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static sbyte n_GetRotationFixedToMap (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Marker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.RotationFixedToMap ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Connector for setRotationFixedToMap.
		/// </summary>
		static Delegate GetSetRotationFixedToMap_ZHandler ()
		{
			if (cb_setRotationFixedToMap_SetRotationFixedToMap_Z_V == null)
				cb_setRotationFixedToMap_SetRotationFixedToMap_Z_V = new _JniMarshal_PPB_V (n_SetRotationFixedToMap_Z);
			return cb_setRotationFixedToMap_SetRotationFixedToMap_Z_V;
		}

		/// <summary>
		/// Java-to-.NET path for setRotationFixedToMap.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static void n_SetRotationFixedToMap_Z (IntPtr jnienv, IntPtr native__this, sbyte native_rotationFixedToMap)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Marker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Byte to bool: nonzero is true.
				bool rotationFixedToMap = native_rotationFixedToMap != 0;
				__this.RotationFixedToMap = rotationFixedToMap;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <java-name>
		/// getRotationFixedToMap
		/// </java-name>
		public virtual unsafe bool RotationFixedToMap {
			// Bound to Java getRotationFixedToMap, ()Z; this boolean uses the get prefix, unlike
			// isDisabled.
			[global::Android.Runtime.Register ("getRotationFixedToMap", "()Z", "GetGetRotationFixedToMapHandler")] get {
				const string __id = "getRotationFixedToMap.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			// Bound to Java setRotationFixedToMap, (Z)V.
			[global::Android.Runtime.Register ("setRotationFixedToMap", "(Z)V", "GetSetRotationFixedToMap_ZHandler")] set {
				const string __id = "setRotationFixedToMap.(Z)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Connector for getScaleFixedToMap.
		/// </summary>
		static Delegate GetGetScaleFixedToMapHandler ()
		{
			if (cb_getScaleFixedToMap_GetScaleFixedToMap_Z == null)
				cb_getScaleFixedToMap_GetScaleFixedToMap_Z = new _JniMarshal_PP_B (n_GetScaleFixedToMap);
			return cb_getScaleFixedToMap_GetScaleFixedToMap_Z;
		}

		/// <summary>
		/// Reports the override's ScaleFixedToMap flag to Java as 1 or 0.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static sbyte n_GetScaleFixedToMap (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Marker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.ScaleFixedToMap ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Connector for setScaleFixedToMap.
		/// </summary>
		static Delegate GetSetScaleFixedToMap_ZHandler ()
		{
			if (cb_setScaleFixedToMap_SetScaleFixedToMap_Z_V == null)
				cb_setScaleFixedToMap_SetScaleFixedToMap_Z_V = new _JniMarshal_PPB_V (n_SetScaleFixedToMap_Z);
			return cb_setScaleFixedToMap_SetScaleFixedToMap_Z_V;
		}

		/// <summary>
		/// Java-to-.NET path for setScaleFixedToMap.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static void n_SetScaleFixedToMap_Z (IntPtr jnienv, IntPtr native__this, sbyte native_scaleFixedToMap)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Marker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Any nonzero byte yields true.
				bool scaleFixedToMap = native_scaleFixedToMap != 0;
				__this.ScaleFixedToMap = scaleFixedToMap;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <java-name>
		/// getScaleFixedToMap
		/// </java-name>
		public virtual unsafe bool ScaleFixedToMap {
			// Bound to Java getScaleFixedToMap, ()Z.
			[global::Android.Runtime.Register ("getScaleFixedToMap", "()Z", "GetGetScaleFixedToMapHandler")] get {
				const string __id = "getScaleFixedToMap.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			// Bound to Java setScaleFixedToMap, (Z)V.
			[global::Android.Runtime.Register ("setScaleFixedToMap", "(Z)V", "GetSetScaleFixedToMap_ZHandler")] set {
				const string __id = "setScaleFixedToMap.(Z)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Connector for getWeight, a float-returning callback like the one for getAlpha.
		/// </summary>
		static Delegate GetGetWeightHandler ()
		{
			if (cb_getWeight_GetWeight_F == null)
				cb_getWeight_GetWeight_F = new _JniMarshal_PP_F (n_GetWeight);
			return cb_getWeight_GetWeight_F;
		}

		/// <summary>
		/// Returns the override's Weight to Java; 0f if the runtime cannot be entered or the
		/// override throws.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static float n_GetWeight (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Marker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Weight;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Connector for setWeight.
		/// </summary>
		static Delegate GetSetWeight_FHandler ()
		{
			if (cb_setWeight_SetWeight_F_V == null)
				cb_setWeight_SetWeight_F_V = new _JniMarshal_PPF_V (n_SetWeight_F);
			return cb_setWeight_SetWeight_F_V;
		}

		/// <summary>
		/// Java-to-.NET path for setWeight; the float passes through unchanged.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static void n_SetWeight_F (IntPtr jnienv, IntPtr native__this, float weight)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Marker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Weight = weight;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <java-name>
		/// getWeight
		/// </java-name>
		public virtual unsafe float Weight {
			// Bound to Java getWeight, ()F.
			[global::Android.Runtime.Register ("getWeight", "()F", "GetGetWeightHandler")] get {
				const string __id = "getWeight.()F";
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
			// Bound to Java setWeight, (F)V.
			[global::Android.Runtime.Register ("setWeight", "(F)V", "GetSetWeight_FHandler")] set {
				const string __id = "setWeight.(F)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Connector for getXScale.
		/// </summary>
		static Delegate GetGetXScaleHandler ()
		{
			if (cb_getXScale_GetXScale_F == null)
				cb_getXScale_GetXScale_F = new _JniMarshal_PP_F (n_GetXScale);
			return cb_getXScale_GetXScale_F;
		}

		/// <summary>
		/// Returns the override's XScale to Java; 0f on failure.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static float n_GetXScale (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Marker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.XScale;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Connector for setXScale.
		/// </summary>
		static Delegate GetSetXScale_FHandler ()
		{
			if (cb_setXScale_SetXScale_F_V == null)
				cb_setXScale_SetXScale_F_V = new _JniMarshal_PPF_V (n_SetXScale_F);
			return cb_setXScale_SetXScale_F_V;
		}

		/// <summary>
		/// Java-to-.NET path for setXScale; the parameter is named scale but sets only the x
		/// component.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static void n_SetXScale_F (IntPtr jnienv, IntPtr native__this, float scale)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Marker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.XScale = scale;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <java-name>
		/// getXScale
		/// </java-name>
		public virtual unsafe float XScale {
			// Bound to Java getXScale, ()F.
			[global::Android.Runtime.Register ("getXScale", "()F", "GetGetXScaleHandler")] get {
				const string __id = "getXScale.()F";
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
			// Bound to Java setXScale, (F)V; x and y scale are set by separate calls.
			[global::Android.Runtime.Register ("setXScale", "(F)V", "GetSetXScale_FHandler")] set {
				const string __id = "setXScale.(F)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Connector for getYScale.
		/// </summary>
		static Delegate GetGetYScaleHandler ()
		{
			if (cb_getYScale_GetYScale_F == null)
				cb_getYScale_GetYScale_F = new _JniMarshal_PP_F (n_GetYScale);
			return cb_getYScale_GetYScale_F;
		}

		/// <summary>
		/// Returns the override's YScale to Java; 0f on failure.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static float n_GetYScale (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Marker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.YScale;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Connector for setYScale.
		/// </summary>
		static Delegate GetSetYScale_FHandler ()
		{
			if (cb_setYScale_SetYScale_F_V == null)
				cb_setYScale_SetYScale_F_V = new _JniMarshal_PPF_V (n_SetYScale_F);
			return cb_setYScale_SetYScale_F_V;
		}

		/// <summary>
		/// Java-to-.NET path for setYScale.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static void n_SetYScale_F (IntPtr jnienv, IntPtr native__this, float scale)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Marker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.YScale = scale;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <java-name>
		/// getYScale
		/// </java-name>
		public virtual unsafe float YScale {
			// Bound to Java getYScale, ()F.
			[global::Android.Runtime.Register ("getYScale", "()F", "GetGetYScaleHandler")] get {
				const string __id = "getYScale.()F";
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
			// Bound to Java setYScale, (F)V.
			[global::Android.Runtime.Register ("setYScale", "(F)V", "GetSetYScale_FHandler")] set {
				const string __id = "setYScale.(F)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Connector for canBeSelected, bound to a method rather than a property.
		/// </summary>
		static Delegate GetCanBeSelectedHandler ()
		{
			if (cb_canBeSelected_CanBeSelected_Z == null)
				cb_canBeSelected_CanBeSelected_Z = new _JniMarshal_PP_B (n_CanBeSelected);
			return cb_canBeSelected_CanBeSelected_Z;
		}

		/// <summary>
		/// Calls the overridable CanBeSelected method and returns 1 or 0 to Java.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static sbyte n_CanBeSelected (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Marker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.CanBeSelected () ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <java-name>
		/// canBeSelected
		/// </java-name>
		[global::Android.Runtime.Register ("canBeSelected", "()Z", "GetCanBeSelectedHandler")]
		public virtual unsafe bool CanBeSelected ()
		{
			// canBeSelected takes no parameters and returns a boolean.
			const string __id = "canBeSelected.()Z";
			// The virtual or non-virtual Java call is chosen as for the properties, so an override
			// that calls base does not recurse.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// Connector for getAnchor; the result is an array, which travels as an object reference.
		/// </summary>
		static Delegate GetGetAnchorHandler ()
		{
			if (cb_getAnchor_GetAnchor_arrayF == null)
				cb_getAnchor_GetAnchor_arrayF = new _JniMarshal_PP_L (n_GetAnchor);
			return cb_getAnchor_GetAnchor_arrayF;
		}

		/// <summary>
		/// Builds a new Java float array from the managed array the override returns and hands Java
		/// its local reference.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static IntPtr n_GetAnchor (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Marker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewArray (__this.GetAnchor ());
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <java-name>
		/// getAnchor
		/// </java-name>
		[global::Android.Runtime.Register ("getAnchor", "()[F", "GetGetAnchorHandler")]
		public virtual unsafe float[] GetAnchor ()
		{
			// ()[F: no parameters and a float[] result.
			const string __id = "getAnchor.()[F";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Converts the Java float array to float[] and releases the local reference; the
			// element count is whatever Java returned, and this code requires no particular
			// length.
			return (float[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (float));
		}

		/// <summary>
		/// Connector for getPosition, the same array shape as getAnchor.
		/// </summary>
		static Delegate GetGetPositionHandler ()
		{
			if (cb_getPosition_GetPosition_arrayF == null)
				cb_getPosition_GetPosition_arrayF = new _JniMarshal_PP_L (n_GetPosition);
			return cb_getPosition_GetPosition_arrayF;
		}

		/// <summary>
		/// Returns the override's position array to Java as a new float array.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static IntPtr n_GetPosition (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Marker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewArray (__this.GetPosition ());
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <java-name>
		/// getPosition
		/// </java-name>
		[global::Android.Runtime.Register ("getPosition", "()[F", "GetGetPositionHandler")]
		public virtual unsafe float[] GetPosition ()
		{
			// Bound to getPosition, ()[F.
			const string __id = "getPosition.()[F";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Java float array converted to float[], with the local reference released.
			return (float[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (float));
		}

		/// <summary>
		/// Connector for the parameterless invalidate overload.
		/// </summary>
		static Delegate GetInvalidateHandler ()
		{
			if (cb_invalidate_Invalidate_V == null)
				cb_invalidate_Invalidate_V = new _JniMarshal_PP_V (n_Invalidate);
			return cb_invalidate_Invalidate_V;
		}

		/// <summary>
		/// Java-to-.NET path for invalidate(); it runs the override of Invalidate().
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static void n_Invalidate (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Marker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Dispatches to the no-argument overload; the bool overload has its own callback.
				__this.Invalidate ();
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Connector for invalidate(boolean), kept separate because JNI tells overloads apart by
		/// signature.
		/// </summary>
		static Delegate GetInvalidate_ZHandler ()
		{
			if (cb_invalidate_Invalidate_Z_V == null)
				cb_invalidate_Invalidate_Z_V = new _JniMarshal_PPB_V (n_Invalidate_Z);
			return cb_invalidate_Invalidate_Z_V;
		}

		/// <summary>
		/// Java-to-.NET path for invalidate(boolean).
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static void n_Invalidate_Z (IntPtr jnienv, IntPtr native__this, sbyte native_invalidateBitmap)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Marker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// A nonzero byte becomes true before the bool overload is called.
				bool invalidateBitmap = native_invalidateBitmap != 0;
				__this.Invalidate (invalidateBitmap);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <java-name>
		/// invalidate
		/// </java-name>
		[global::Android.Runtime.Register ("invalidate", "()V", "GetInvalidateHandler")]
		public virtual unsafe void Invalidate ()
		{
			// The id must carry the signature ()V to tell this overload apart from
			// invalidate.(Z)V.
			const string __id = "invalidate.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <java-name>
		/// invalidate
		/// </java-name>
		[global::Android.Runtime.Register ("invalidate", "(Z)V", "GetInvalidate_ZHandler")]
		public virtual unsafe void Invalidate (bool invalidateBitmap)
		{
			// The (Z)V overload of invalidate.
			const string __id = "invalidate.(Z)V";
			var __args = stackalloc JniArgumentValue [1];
			// Passes the flag as a JNI boolean.
			__args [0] = new JniArgumentValue (invalidateBitmap);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Connector for onTapped.
		/// </summary>
		static Delegate GetOnTappedHandler ()
		{
			if (cb_onTapped_OnTapped_V == null)
				cb_onTapped_OnTapped_V = new _JniMarshal_PP_V (n_OnTapped);
			return cb_onTapped_OnTapped_V;
		}

		/// <summary>
		/// Java-to-.NET path for onTapped; it runs the .NET subclass's OnTapped override.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static void n_OnTapped (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Marker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnTapped ();
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <java-name>
		/// onTapped
		/// </java-name>
		[global::Android.Runtime.Register ("onTapped", "()V", "GetOnTappedHandler")]
		public virtual unsafe void OnTapped ()
		{
			// Bound to onTapped, ()V; as elsewhere, a subclass override that calls base reaches
			// the Java implementation.
			const string __id = "onTapped.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Connector for setAnchor; its delegate takes two floats after the two pointers.
		/// </summary>
		static Delegate GetSetAnchor_FFHandler ()
		{
			if (cb_setAnchor_SetAnchor_FF_V == null)
				cb_setAnchor_SetAnchor_FF_V = new _JniMarshal_PPFF_V (n_SetAnchor_FF);
			return cb_setAnchor_SetAnchor_FF_V;
		}

		/// <summary>
		/// Java-to-.NET path for setAnchor; the two floats are passed through in the same order.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static void n_SetAnchor_FF (IntPtr jnienv, IntPtr native__this, float anchorX, float anchorY)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Marker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SetAnchor (anchorX, anchorY);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <java-name>
		/// setAnchor
		/// </java-name>
		[global::Android.Runtime.Register ("setAnchor", "(FF)V", "GetSetAnchor_FFHandler")]
		public virtual unsafe void SetAnchor (float anchorX, float anchorY)
		{
			// setAnchor, (FF)V: anchor x then anchor y.
			const string __id = "setAnchor.(FF)V";
			// Two slots: index 0 is x and index 1 is y, matching the signature order.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (anchorX);
			__args [1] = new JniArgumentValue (anchorY);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Connector for setListener.
		/// </summary>
		static Delegate GetSetListener_Lcom_sysanex_meridian_maps_Marker_MarkerListener_Handler ()
		{
			if (cb_setListener_SetListener_Lcom_sysanex_meridian_maps_Marker_MarkerListener__V == null)
				cb_setListener_SetListener_Lcom_sysanex_meridian_maps_Marker_MarkerListener__V = new _JniMarshal_PPL_V (n_SetListener_Lcom_sysanex_meridian_maps_Marker_MarkerListener_);
			return cb_setListener_SetListener_Lcom_sysanex_meridian_maps_Marker_MarkerListener__V;
		}

		/// <summary>
		/// Java-to-.NET path for setListener; the listener reference is resolved before the
		/// override runs.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static void n_SetListener_Lcom_sysanex_meridian_maps_Marker_MarkerListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Marker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Resolves the Java listener as IMarkerListener: a .NET implementation yields that
				// object, while a Java implementation is wrapped in IMarkerListenerInvoker, the
				// type named in the interface's Register attribute.
				var listener = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Marker.IMarkerListener> (native_listener, JniHandleOwnership.DoNotTransfer);
				__this.SetListener (listener);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <java-name>
		/// setListener
		/// </java-name>
		[global::Android.Runtime.Register ("setListener", "(Lcom/sysanex/meridian/maps/Marker$MarkerListener;)V", "GetSetListener_Lcom_sysanex_meridian_maps_Marker_MarkerListener_Handler")]
		public virtual unsafe void SetListener (global::Com.Sysanex.Meridian.Maps.Marker.IMarkerListener listener)
		{
			// setListener takes one MarkerListener object and returns void.
			const string __id = "setListener.(Lcom/sysanex/meridian/maps/Marker$MarkerListener;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null listener is passed as a Java null; the cast requires every non-null
				// listener to be a Java.Lang.Object, and any other implementation makes it throw
				// InvalidCastException.
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener reachable until the Java call has returned.
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Connector for setPosition.
		/// </summary>
		static Delegate GetSetPosition_FFHandler ()
		{
			if (cb_setPosition_SetPosition_FF_V == null)
				cb_setPosition_SetPosition_FF_V = new _JniMarshal_PPFF_V (n_SetPosition_FF);
			return cb_setPosition_SetPosition_FF_V;
		}

		/// <summary>
		/// Java-to-.NET path for setPosition.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static void n_SetPosition_FF (IntPtr jnienv, IntPtr native__this, float positionX, float positionY)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Marker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SetPosition (positionX, positionY);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <java-name>
		/// setPosition
		/// </java-name>
		[global::Android.Runtime.Register ("setPosition", "(FF)V", "GetSetPosition_FFHandler")]
		public virtual unsafe void SetPosition (float positionX, float positionY)
		{
			// setPosition, (FF)V: x first, then y, matching the argument slots below.
			const string __id = "setPosition.(FF)V";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (positionX);
			__args [1] = new JniArgumentValue (positionY);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Connector for setShowsCallout.
		/// </summary>
		static Delegate GetSetShowsCallout_ZHandler ()
		{
			if (cb_setShowsCallout_SetShowsCallout_Z_V == null)
				cb_setShowsCallout_SetShowsCallout_Z_V = new _JniMarshal_PPB_V (n_SetShowsCallout_Z);
			return cb_setShowsCallout_SetShowsCallout_Z_V;
		}

		/// <summary>
		/// Java-to-.NET path for setShowsCallout.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static void n_SetShowsCallout_Z (IntPtr jnienv, IntPtr native__this, sbyte native_showsCallout)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Marker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// A nonzero byte means callouts are shown.
				bool showsCallout = native_showsCallout != 0;
				__this.SetShowsCallout (showsCallout);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <java-name>
		/// setShowsCallout
		/// </java-name>
		[global::Android.Runtime.Register ("setShowsCallout", "(Z)V", "GetSetShowsCallout_ZHandler")]
		public virtual unsafe void SetShowsCallout (bool showsCallout)
		{
			// setShowsCallout, (Z)V; ShowsCallout() reads the flag.
			const string __id = "setShowsCallout.(Z)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (showsCallout);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Connector for showsCallout.
		/// </summary>
		static Delegate GetShowsCalloutHandler ()
		{
			if (cb_showsCallout_ShowsCallout_Z == null)
				cb_showsCallout_ShowsCallout_Z = new _JniMarshal_PP_B (n_ShowsCallout);
			return cb_showsCallout_ShowsCallout_Z;
		}

		/// <summary>
		/// Reports ShowsCallout() to Java as 1 or 0.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static sbyte n_ShowsCallout (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Marker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.ShowsCallout () ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <java-name>
		/// showsCallout
		/// </java-name>
		[global::Android.Runtime.Register ("showsCallout", "()Z", "GetShowsCalloutHandler")]
		public virtual unsafe bool ShowsCallout ()
		{
			// showsCallout, ()Z; a method rather than a property, unlike most other flags here.
			const string __id = "showsCallout.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// Connector for showsPinMarker.
		/// </summary>
		static Delegate GetShowsPinMarkerHandler ()
		{
			if (cb_showsPinMarker_ShowsPinMarker_Z == null)
				cb_showsPinMarker_ShowsPinMarker_Z = new _JniMarshal_PP_B (n_ShowsPinMarker);
			return cb_showsPinMarker_ShowsPinMarker_Z;
		}

		/// <summary>
		/// Reports ShowsPinMarker() to Java as 1 or 0, and 0 on failure.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static sbyte n_ShowsPinMarker (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Marker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.ShowsPinMarker () ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <java-name>
		/// showsPinMarker
		/// </java-name>
		[global::Android.Runtime.Register ("showsPinMarker", "()Z", "GetShowsPinMarkerHandler")]
		public virtual unsafe bool ShowsPinMarker ()
		{
			// showsPinMarker, ()Z; this class has no setter or setter callback for it.
			const string __id = "showsPinMarker.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// Builds a listener implementor whose events report this marker as their sender.
		/// </summary>
		IMarkerListenerImplementor __CreateIMarkerListenerImplementor ()
		{
			return new IMarkerListenerImplementor (this);
		}

		/// <summary>
		/// Wraps the Java enum nested in Marker; it is sealed and its constructor is internal, so
		/// its instances come from the runtime wrapping Java constants.
		/// </summary>
		[global::Android.Runtime.Register ("com/sysanex/meridian/maps/Marker$CollisionType", DoNotGenerateAcw=true)]
		public sealed class CollisionType : global::Java.Lang.Enum {

			/// <java-name>
			/// DEFAULT
			/// </java-name>
			[global::Android.Runtime.Register ("DEFAULT")]
			public static global::Com.Sysanex.Meridian.Maps.Marker.CollisionType Default {
				get {
					// Static field id: the field name, a dot, then the JNI type of the field.
					const string __id = "DEFAULT.Lcom/sysanex/meridian/maps/Marker$CollisionType;";
					// Reads the Java DEFAULT constant on each access and receives a local
					// reference.
					var __ret = _members.StaticFields.GetObjectValue (__id);
					// Wraps it as a CollisionType peer and releases the local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Marker.CollisionType> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// MATCHING_WEIGHT
			/// </java-name>
			[global::Android.Runtime.Register ("MATCHING_WEIGHT")]
			public static global::Com.Sysanex.Meridian.Maps.Marker.CollisionType MatchingWeight {
				// Same as Default, but for the MATCHING_WEIGHT constant.
				get {
					const string __id = "MATCHING_WEIGHT.Lcom/sysanex/meridian/maps/Marker$CollisionType;";
					var __ret = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Marker.CollisionType> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class handle for the nested Java enum, hiding the one inherited from Java.Lang.Enum.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Routes the base-class JNI helpers to this enum's own peer table.
			/// </summary>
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
			/// Called by the runtime to wrap an existing Java enum constant.
			/// </summary>
			internal CollisionType (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Peer table for the nested enum, separate from the outer Marker's _members.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/sysanex/meridian/maps/Marker$CollisionType", typeof (CollisionType));

			/// <java-name>
			/// getValue
			/// </java-name>
			public unsafe int Value {
				// getValue, ()I: returns a Java int.
				[global::Android.Runtime.Register ("getValue", "()I", "")] get {
					const string __id = "getValue.()I";
					// The abstract-style invoke always makes a virtual Java call, which suits a
					// sealed wrapper that no .NET type can override.
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				}
			}

			/// <summary>
			/// Bound to the Java enum's static valueOf.
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/sysanex/meridian/maps/Marker$CollisionType;", "")]
			public static unsafe global::Com.Sysanex.Meridian.Maps.Marker.CollisionType ValueOf (string name)
			{
				// The name becomes a local Java string before the call and is deleted in finally.
				var native_name = JNIEnv.NewString (name);
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/sysanex/meridian/maps/Marker$CollisionType;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Static call on the enum class; a name that matches no constant makes Java's
					// Enum.valueOf throw instead of returning a value.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// Wraps the returned constant and releases its local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Marker.CollisionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Bound to the Java enum's values(), which returns the constants in declaration order.
			/// </summary>
			[global::Android.Runtime.Register ("values", "()[Lcom/sysanex/meridian/maps/Marker$CollisionType;", "")]
			public static unsafe global::Com.Sysanex.Meridian.Maps.Marker.CollisionType[] Values ()
			{
				const string __id = "values.()[Lcom/sysanex/meridian/maps/Marker$CollisionType;";
				// No arguments, so the argument pointer is null.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Converts the Java array to CollisionType[], wrapping each element and releasing
				// the array's local reference.
				return (global::Com.Sysanex.Meridian.Maps.Marker.CollisionType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Sysanex.Meridian.Maps.Marker.CollisionType));
			}

		}

		/// <summary>
		/// Listener contract; the Register attribute names IMarkerListenerInvoker as the type used
		/// to wrap Java objects that implement the Java interface.
		/// </summary>
		[global::Android.Runtime.Register ("com/sysanex/meridian/maps/Marker$MarkerListener", "", "Com.Sysanex.Meridian.Maps.Marker/IMarkerListenerInvoker")]
		public interface IMarkerListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

			/// <summary>
			/// onMarkerTapped takes the tapped Marker and returns void; the connector string after
			/// the colon points the runtime at the invoker type and the assembly that holds the
			/// callback.
			/// </summary>
			[global::Android.Runtime.Register ("onMarkerTapped", "(Lcom/sysanex/meridian/maps/Marker;)V", "GetOnMarkerTapped_Lcom_sysanex_meridian_maps_Marker_Handler:Com.Sysanex.Meridian.Maps.Marker/IMarkerListenerInvoker, libMeridianAndroid")]
			void OnMarkerTapped (global::Com.Sysanex.Meridian.Maps.Marker p0);
		}

		/// <summary>
		/// Lets .NET code call a listener implemented in Java: each interface call is forwarded to
		/// the Java object over JNI.
		/// </summary>
		[global::Android.Runtime.Register ("com/sysanex/meridian/maps/Marker$MarkerListener", DoNotGenerateAcw=true)]
		internal class IMarkerListenerInvoker : global::Java.Lang.Object, IMarkerListener {

			/// <summary>
			/// Class handle of the Java listener interface.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members_com_sysanex_meridian_maps_Marker_MarkerListener.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_com_sysanex_meridian_maps_Marker_MarkerListener; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members_com_sysanex_meridian_maps_Marker_MarkerListener.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_com_sysanex_meridian_maps_Marker_MarkerListener.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java listener; transfer says whether ownership of the handle
			/// passes to this wrapper.
			/// </summary>
			public IMarkerListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Peer table for the Java listener interface, used by the abstract invoke below.
			/// </summary>
			static readonly JniPeerMembers _members_com_sysanex_meridian_maps_Marker_MarkerListener =  new XAPeerMembers ("com/sysanex/meridian/maps/Marker$MarkerListener", typeof (IMarkerListenerInvoker));

			/// <summary>
			/// Cache for the callback delegate used when Java calls onMarkerTapped on a .NET
			/// listener.
			/// </summary>
			static Delegate cb_onMarkerTapped_OnMarkerTapped_Lcom_sysanex_meridian_maps_Marker__V;
#pragma warning disable 0169
			/// <summary>
			/// Connector found through the name in the Register attribute on IMarkerListener rather
			/// than through a direct call.
			/// </summary>
			static Delegate GetOnMarkerTapped_Lcom_sysanex_meridian_maps_Marker_Handler ()
			{
				if (cb_onMarkerTapped_OnMarkerTapped_Lcom_sysanex_meridian_maps_Marker__V == null)
					cb_onMarkerTapped_OnMarkerTapped_Lcom_sysanex_meridian_maps_Marker__V = new _JniMarshal_PPL_V (n_OnMarkerTapped_Lcom_sysanex_meridian_maps_Marker_);
				return cb_onMarkerTapped_OnMarkerTapped_Lcom_sysanex_meridian_maps_Marker__V;
			}

			/// <summary>
			/// Entry point when Java calls onMarkerTapped on a listener implemented in .NET; it
			/// resolves both the listener and the marker, then calls the interface method.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
			static void n_OnMarkerTapped_Lcom_sysanex_meridian_maps_Marker_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;

				try {
					// The Java this is resolved as the interface, so any .NET type implementing
					// IMarkerListener is reached.
					var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Marker.IMarkerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// The tapped marker arrives as a borrowed reference and is found or wrapped as
					// a Marker peer.
					var p0 = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Marker> (native_p0, JniHandleOwnership.DoNotTransfer);
					__this.OnMarkerTapped (p0);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Forwards the call to the Java listener.
			/// </summary>
			public unsafe void OnMarkerTapped (global::Com.Sysanex.Meridian.Maps.Marker p0)
			{
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null marker is sent as a Java null.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// The abstract form dispatches virtually on the Java object, which is what a
					// call through a Java interface needs.
					_members_com_sysanex_meridian_maps_Marker_MarkerListener.InstanceMethods.InvokeAbstractVoidMethod ("onMarkerTapped.(Lcom/sysanex/meridian/maps/Marker;)V", this, __args);
				} finally {
					// Keeps p0 alive until the Java call has returned.
					GC.KeepAlive (p0);
				}
			}

		}

		/// <summary>
		/// Event data carrying the marker that a tap was reported for.
		/// </summary>
		public class MarkerEventArgs : global::System.EventArgs {

			/// <summary>
			/// Stores the marker as given; null is accepted.
			/// </summary>
			public MarkerEventArgs (global::Com.Sysanex.Meridian.Maps.Marker p0)
			{
				this.p0 = p0;
			}

			/// <summary>
			/// The tapped marker, named after the Java parameter p0.
			/// </summary>
			public global::Com.Sysanex.Meridian.Maps.Marker P0 {
				get { return p0; }
			}

			/// <summary>
			/// Backing field, assigned only in the constructor.
			/// </summary>
			global::Com.Sysanex.Meridian.Maps.Marker p0;
		}

		/// <summary>
		/// A .NET listener whose Java side is the registered class, so it can be handed to Java
		/// setListener; each tap it receives raises Handler.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/sysanex/meridian/maps/Marker_MarkerListenerImplementor")]
		internal sealed class IMarkerListenerImplementor : global::Java.Lang.Object, IMarkerListener {

			/// <summary>
			/// sender is the object reported as the event source, such as the marker that built
			/// this implementor.
			/// </summary>
			public unsafe IMarkerListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java object is already attached.
				if (Handle != IntPtr.Zero)
					return;

				// Default Java constructor: no arguments, void.
				const string __id = "()V";

				// Uses the inherited peer table to create the Java class registered for this type,
				// because this class declares no table of its own.
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
				// Set last, after the Java object has been created and attached.
				this.sender = sender;
			}

			/// <summary>
			/// Called when Java reports a tap; it raises Handler with the stored sender and the
			/// tapped marker, and does nothing when no handler is attached.
			/// </summary>
			public void OnMarkerTapped (global::Com.Sysanex.Meridian.Maps.Marker p0)
			{
				// Copies the delegate to a local first, so a handler removed on another thread
				// between the check and the call cannot cause a null invocation.
				var __h = Handler;
				if (__h != null)
					__h (sender, new global::Com.Sysanex.Meridian.Maps.Marker.MarkerEventArgs (p0));
			}

			/// <summary>
			/// True when no handler is attached; value must not be null, since Handler is read from
			/// it directly.
			/// </summary>
			internal static bool __IsEmpty (IMarkerListenerImplementor value)
			{
				return value.Handler == null;
			}

			/// <summary>
			/// A public multicast field rather than an event; += and -= on it combine and remove
			/// delegates.
			/// </summary>
			public EventHandler<global::Com.Sysanex.Meridian.Maps.Marker.MarkerEventArgs>? Handler;

			/// <summary>
			/// Event sender captured at construction.
			/// </summary>
			object sender;
		}
	}
}
