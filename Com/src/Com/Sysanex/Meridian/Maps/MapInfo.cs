/*
 * Exposes a Java map-description object to managed code as MapInfo. Each property and method
 * forwards over JNI through the shared _members table, which looks up the Java class and its
 * members by name-and-signature strings and caches the lookups. Managed-to-Java calls build a
 * stackalloc argument array, invoke through the member table and wrap the returned local
 * reference, and a zero handle becomes null. In the other direction, each overridable member has a
 * lazily created delegate and a static n_ callback. Java calls that callback when a managed
 * subclass overrides the member, and the callback finds the managed peer and calls the C# virtual
 * member. The nested ZoomLevel class wraps a Java enum: it reads its constants as static fields
 * and forwards scale lookups, valueOf and values.
 */
using Android.Runtime;
using System;
using System.Collections.Generic;
using Java.Interop;
using Com.Sysanex.Meridian.Editor;
using Org.Json;
using Android.Net;
using Android.Graphics;

namespace Com.Sysanex.Meridian.Maps
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapInfo']"
	[global::Android.Runtime.Register ("com/sysanex/meridian/maps/MapInfo", DoNotGenerateAcw=true)]
	public class MapInfo : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		/// <summary>
		/// The JNI name must match the Register attribute on the class, or every method and field
		/// lookup through _members fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/meridian/maps/MapInfo", typeof (MapInfo));

		/// <summary>
		/// Returns the raw handle of the Java class reference held by _members. _members owns that
		/// reference, so callers may pass the handle to JNI but must never delete it.
		/// </summary>
		internal static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Every instance returns the same static table, so all member lookups for MapInfo share
		/// one cache. The two attributes only hide this plumbing from the debugger and from editor
		/// completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Calls made on subclasses below this threshold class go through virtual dispatch, so
			// managed overrides are honoured.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type bound to this Java class. Here that is MapInfo itself, taken
		/// from _members, so it stays in step with the JNI name given to XAPeerMembers.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Activation constructor, used when Java hands an existing MapInfo to managed code.
		/// transfer decides who frees javaReference.
		/// </summary>
		protected MapInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapInfo']/constructor[@name='MapInfo' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MapInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// "()V" is the JNI signature of a constructor with no parameters. It has to match the
			// Java no-argument constructor, or the lookup fails when the object is created.
			const string __id = "()V";

			// If the handle is already set, a Java-side instance already exists and this managed
			// peer is being attached to it. Returning here keeps a second Java MapInfo from being
			// created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// StartCreateInstance, SetHandle and FinishCreateInstance must run in this order. The
			// handle has to be bound before the Java constructor completes, so any callback during
			// construction finds this peer.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// TransferLocalRef gives the new local reference to this object. The object turns it
			// into its own reference and releases the local one, so the caller must not delete it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// FinishCreateInstance gets the same __id and the same null argument list as
			// StartCreateInstance. Both must agree with the empty constructor signature.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapInfo']/method[@name='getGpsMultiplier' and count(parameter)=0]"
		public unsafe virtual double GpsMultiplier {
			// The third Register argument names the static method further down that supplies this
			// getter's callback delegate. Java uses it when a managed subclass overrides the
			// property, so the string must match that method's name exactly.
			[global::Android.Runtime.Register ("getGpsMultiplier", "()D", "GetGetGpsMultiplierHandler")]
			get {
				// The text before the dot is the Java method name and the text after it is the JNI
				// signature. For example, "getGpsMultiplier.()D" means no arguments and a double
				// result, which is why the double invoke helper follows.
				const string __id = "getGpsMultiplier.()D";
				// The call goes through the virtual JniPeerMembers property rather than _members,
				// so a subclass that brings its own member table is looked up there. The
				// virtual-invoke helper also chooses between a virtual Java call and a direct call
				// to MapInfo's Java body. That choice keeps a managed override that calls base
				// from re-entering itself.
				return JniPeerMembers.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapInfo']/method[@name='getGpsTransform' and count(parameter)=0]"
		public unsafe virtual global::Android.Graphics.Matrix? GpsTransform {
			[global::Android.Runtime.Register ("getGpsTransform", "()Landroid/graphics/Matrix;", "GetGetGpsTransformHandler")]
			get {
				// "()Landroid/graphics/Matrix;" returns an object, so the generic object helper is
				// used. Its local reference is then handed to GetObject with TransferLocalRef,
				// which makes the wrapper responsible for releasing it.
				const string __id = "getGpsTransform.()Landroid/graphics/Matrix;";
				// A zero handle from Java becomes null, so callers must handle a missing
				// transform.
				return Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapInfo']/method[@name='getGroupKey' and count(parameter)=0]"
		public unsafe virtual EditorKey GroupKey {
			[global::Android.Runtime.Register ("getGroupKey", "()Lcom/sysanex/meridian/editor/EditorKey;", "GetGetGroupKeyHandler")]
			get {
				// Key, GroupKey and OverviewKey share this EditorKey signature. Only the Java
				// method name in __id tells them apart, so a wrong name reaches another getter or
				// fails the lookup.
				const string __id = "getGroupKey.()Lcom/sysanex/meridian/editor/EditorKey;";
				// GetObject gives null for a zero handle here too, even though the property type
				// has no nullable marker. When a managed wrapper for the same Java object is
				// already registered, GetObject may return that wrapper.
				return Java.Lang.Object.GetObject<EditorKey> (JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapInfo']/method[@name='getGroupName' and count(parameter)=0]"
		public unsafe virtual string GroupName {
			[global::Android.Runtime.Register ("getGroupName", "()Ljava/lang/String;", "GetGetGroupNameHandler")]
			get {
				// "()Ljava/lang/String;" names a Java String result. That is turned into a managed
				// string, not wrapped as a Java object.
				const string __id = "getGroupName.()Ljava/lang/String;";
				// JNIEnv.GetString converts the Java string to a managed string. With
				// TransferLocalRef it releases the local reference afterwards, so no Java
				// reference outlives the call. A Java null gives a null string.
				return JNIEnv.GetString (JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapInfo']/method[@name='getHeight' and count(parameter)=0]"
		public unsafe virtual double Height {
			[global::Android.Runtime.Register ("getHeight", "()D", "GetGetHeightHandler")]
			get {
				// Each read of Height, Width, HeightMeters or WidthMeters is its own JNI round
				// trip. Nothing here caches a value, so keep a result in a local variable when it
				// is used in a loop.
				const string __id = "getHeight.()D";
				return JniPeerMembers.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapInfo']/method[@name='getHeightMeters' and count(parameter)=0]"
		public unsafe virtual double HeightMeters {
			[global::Android.Runtime.Register ("getHeightMeters", "()D", "GetGetHeightMetersHandler")]
			get {
				// HeightMeters comes from its own Java getter. This wrapper doesn't compute it
				// from Height or from UnitsPerMeter.
				const string __id = "getHeightMeters.()D";
				return JniPeerMembers.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapInfo']/method[@name='getImageURI' and count(parameter)=0]"
		public unsafe virtual global::Android.Net.Uri? ImageURI {
			[global::Android.Runtime.Register ("getImageURI", "()Landroid/net/Uri;", "GetGetImageURIHandler")]
			get {
				// The same object-to-wrapper path as GpsTransform. The property is nullable, so
				// callers must check for null before reading from the Uri.
				const string __id = "getImageURI.()Landroid/net/Uri;";
				// May be null when the map has no image link.
				return Java.Lang.Object.GetObject<global::Android.Net.Uri> (JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapInfo']/method[@name='isDefaultMap' and count(parameter)=0]"
		public unsafe virtual bool IsDefaultMap {
			[global::Android.Runtime.Register ("isDefaultMap", "()Z", "GetIsDefaultMapHandler")]
			get {
				// "()Z" marks a Java boolean. The boolean helper turns the byte-sized JNI value
				// back into a C# bool.
				const string __id = "isDefaultMap.()Z";
				return JniPeerMembers.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapInfo']/method[@name='isInvalid' and count(parameter)=0]"
		public unsafe virtual bool IsInvalid {
			[global::Android.Runtime.Register ("isInvalid", "()Z", "GetIsInvalidHandler")]
			get {
				// IsInvalid, IsOutdoor and IsPublished each make their own JNI call. Checking
				// several of them costs one round trip per property.
				const string __id = "isInvalid.()Z";
				return JniPeerMembers.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapInfo']/method[@name='isOutdoor' and count(parameter)=0]"
		public unsafe virtual bool IsOutdoor {
			[global::Android.Runtime.Register ("isOutdoor", "()Z", "GetIsOutdoorHandler")]
			get {
				const string __id = "isOutdoor.()Z";
				return JniPeerMembers.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapInfo']/method[@name='isPublished' and count(parameter)=0]"
		public unsafe virtual bool IsPublished {
			[global::Android.Runtime.Register ("isPublished", "()Z", "GetIsPublishedHandler")]
			get {
				const string __id = "isPublished.()Z";
				return JniPeerMembers.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapInfo']/method[@name='getKey' and count(parameter)=0]"
		public unsafe virtual EditorKey Key {
			[global::Android.Runtime.Register ("getKey", "()Lcom/sysanex/meridian/editor/EditorKey;", "GetGetKeyHandler")]
			get {
				// The same conversion as GroupKey. If the Java getter returns null, callers get
				// null despite the non-nullable EditorKey type.
				const string __id = "getKey.()Lcom/sysanex/meridian/editor/EditorKey;";
				return Java.Lang.Object.GetObject<EditorKey> (JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapInfo']/method[@name='getLevel' and count(parameter)=0]"
		public unsafe virtual int Level {
			[global::Android.Runtime.Register ("getLevel", "()I", "GetGetLevelHandler")]
			get {
				// "()I" is a Java int, read with the Int32 helper. A 32-bit Java int maps exactly
				// onto a C# int, so the value passes through unchanged.
				const string __id = "getLevel.()I";
				return JniPeerMembers.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapInfo']/method[@name='getLevelLabel' and count(parameter)=0]"
		public unsafe virtual string? LevelLabel {
			[global::Android.Runtime.Register ("getLevelLabel", "()Ljava/lang/String;", "GetGetLevelLabelHandler")]
			get {
				const string __id = "getLevelLabel.()Ljava/lang/String;";
				// LevelLabel may be null when Java returns no label.
				return JNIEnv.GetString (JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapInfo']/method[@name='getMaxZoom' and count(parameter)=0]"
		public unsafe virtual double MaxZoom {
			[global::Android.Runtime.Register ("getMaxZoom", "()D", "GetGetMaxZoomHandler")]
			get {
				// MaxZoom and MaxZoomScale are read by two separate Java getters. This wrapper
				// derives neither from the other.
				const string __id = "getMaxZoom.()D";
				return JniPeerMembers.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapInfo']/method[@name='getMaxZoomScale' and count(parameter)=0]"
		public unsafe virtual double MaxZoomScale {
			[global::Android.Runtime.Register ("getMaxZoomScale", "()D", "GetGetMaxZoomScaleHandler")]
			get {
				// The double from Java is returned as is. No clamping or unit change happens on
				// the managed side.
				const string __id = "getMaxZoomScale.()D";
				return JniPeerMembers.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapInfo']/method[@name='getName' and count(parameter)=0]"
		public unsafe virtual string Name {
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				// Name carries no nullable marker, yet GetString still returns null when the Java
				// getter returns null.
				const string __id = "getName.()Ljava/lang/String;";
				return JNIEnv.GetString (JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapInfo']/method[@name='getNorth' and count(parameter)=0]"
		public unsafe virtual double North {
			[global::Android.Runtime.Register ("getNorth", "()D", "GetGetNorthHandler")]
			get {
				// North and NorthOffset are independent getters. Neither value is adjusted before
				// it is returned.
				const string __id = "getNorth.()D";
				return JniPeerMembers.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapInfo']/method[@name='getNorthOffset' and count(parameter)=0]"
		public unsafe virtual double NorthOffset {
			[global::Android.Runtime.Register ("getNorthOffset", "()D", "GetGetNorthOffsetHandler")]
			get {
				const string __id = "getNorthOffset.()D";
				return JniPeerMembers.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapInfo']/method[@name='getOverviewKey' and count(parameter)=0]"
		public unsafe virtual EditorKey OverviewKey {
			[global::Android.Runtime.Register ("getOverviewKey", "()Lcom/sysanex/meridian/editor/EditorKey;", "GetGetOverviewKeyHandler")]
			get {
				// OverviewKey uses the same EditorKey conversion as Key and GroupKey. Only the
				// Java method name differs.
				const string __id = "getOverviewKey.()Lcom/sysanex/meridian/editor/EditorKey;";
				return Java.Lang.Object.GetObject<EditorKey> (JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapInfo']/method[@name='getSvgURI' and count(parameter)=0]"
		public unsafe virtual global::Android.Net.Uri SvgURI {
			[global::Android.Runtime.Register ("getSvgURI", "()Landroid/net/Uri;", "GetGetSvgURIHandler")]
			get {
				// The same Uri conversion as ImageURI. Although the return type isn't marked
				// nullable, a zero handle from Java still becomes null.
				const string __id = "getSvgURI.()Landroid/net/Uri;";
				return Java.Lang.Object.GetObject<global::Android.Net.Uri> (JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapInfo']/method[@name='getUnitsPerMeter' and count(parameter)=0]"
		public unsafe virtual double UnitsPerMeter {
			[global::Android.Runtime.Register ("getUnitsPerMeter", "()D", "GetGetUnitsPerMeterHandler")]
			get {
				// The double is passed through JNI without rounding. Passing it to
				// ZoomLevel.GetScaleFor(float) narrows it to single precision: 3.14159265358979
				// becomes about 3.1415927.
				const string __id = "getUnitsPerMeter.()D";
				return JniPeerMembers.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapInfo']/method[@name='getWidth' and count(parameter)=0]"
		public unsafe virtual double Width {
			[global::Android.Runtime.Register ("getWidth", "()D", "GetGetWidthHandler")]
			get {
				// Width is fetched live on each access, like every other property of this class.
				const string __id = "getWidth.()D";
				return JniPeerMembers.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapInfo']/method[@name='getWidthMeters' and count(parameter)=0]"
		public unsafe virtual double WidthMeters {
			[global::Android.Runtime.Register ("getWidthMeters", "()D", "GetGetWidthMetersHandler")]
			get {
				// WidthMeters is a separate Java getter. It isn't derived here from Width.
				const string __id = "getWidthMeters.()D";
				return JniPeerMembers.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapInfo']/method[@name='fromClientLocationDataJSON' and count(parameter)=2 and parameter[1][@type='org.json.JSONObject'] and parameter[2][@type='com.sysanex.meridian.editor.EditorKey']]"
		[global::Android.Runtime.Register ("fromClientLocationDataJSON", "(Lorg/json/JSONObject;Lcom/sysanex/meridian/editor/EditorKey;)Lcom/sysanex/meridian/maps/MapInfo;", "")]
		public static unsafe global::Com.Sysanex.Meridian.Maps.MapInfo? FromClientLocationDataJSON (Org.Json.JSONObject? json, EditorKey? appKey)
		{
			// The signature lists a JSONObject and then an EditorKey and returns a MapInfo. The
			// __args slots below must be filled in that same order.
			const string __id = "fromClientLocationDataJSON.(Lorg/json/JSONObject;Lcom/sysanex/meridian/editor/EditorKey;)Lcom/sysanex/meridian/maps/MapInfo;";
			// Unlike the parameterless getters, this call needs try/finally because the raw
			// handles of the argument wrappers are stored in __args.
			try {
				// stackalloc puts the two-slot argument array on this method's stack. It needs no
				// freeing and must not be used after the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument is passed as IntPtr.Zero, which the Java method receives as
				// null.
				__args [0] = new JniArgumentValue ((json == null) ? IntPtr.Zero : ((global::Java.Lang.Object) json).Handle);
				// appKey fills slot 1 to match the second parameter type in the signature.
				// Swapping the two slots would hand Java objects of the wrong types.
				__args [1] = new JniArgumentValue ((appKey == null) ? IntPtr.Zero : ((global::Java.Lang.Object) appKey).Handle);
				// StaticMethods is used because the Java method is static. Only the argument array
				// is passed, with no instance reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// A zero handle maps to a null result, hence the nullable return type.
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed wrappers reachable until the static call returns. Otherwise
				// the collector could finalize them and release the handles stored in __args while
				// Java is still reading them.
				GC.KeepAlive (json);
				GC.KeepAlive (appKey);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapInfo']/method[@name='fromJSONArray' and count(parameter)=2 and parameter[1][@type='org.json.JSONObject'] and parameter[2][@type='com.sysanex.meridian.editor.EditorKey']]"
		[global::Android.Runtime.Register ("fromJSONArray", "(Lorg/json/JSONObject;Lcom/sysanex/meridian/editor/EditorKey;)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Com.Sysanex.Meridian.Maps.MapInfo>? FromJSONArray (Org.Json.JSONObject? json, EditorKey? appKey)
		{
			// The arguments are the same as in FromJSONObject, but the Java signature returns
			// java.util.List. The result is therefore wrapped as a list of MapInfo rather than as
			// a single object.
			const string __id = "fromJSONArray.(Lorg/json/JSONObject;Lcom/sysanex/meridian/editor/EditorKey;)Ljava/util/List;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((json == null) ? IntPtr.Zero : ((global::Java.Lang.Object) json).Handle);
				__args [1] = new JniArgumentValue ((appKey == null) ? IntPtr.Zero : ((global::Java.Lang.Object) appKey).Handle);
				// The returned handle is a fresh local reference to the Java list. The next line
				// gives it to the list wrapper.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned list is wrapped from a local reference, and this wrapper takes
				// ownership of that reference.
				return global::Android.Runtime.JavaList<global::Com.Sysanex.Meridian.Maps.MapInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// KeepAlive plays the same role as in FromClientLocationDataJSON: it holds json
				// and appKey until the static call has returned.
				GC.KeepAlive (json);
				GC.KeepAlive (appKey);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapInfo']/method[@name='fromJSONObject' and count(parameter)=2 and parameter[1][@type='org.json.JSONObject'] and parameter[2][@type='com.sysanex.meridian.editor.EditorKey']]"
		[global::Android.Runtime.Register ("fromJSONObject", "(Lorg/json/JSONObject;Lcom/sysanex/meridian/editor/EditorKey;)Lcom/sysanex/meridian/maps/MapInfo;", "")]
		public static unsafe global::Com.Sysanex.Meridian.Maps.MapInfo? FromJSONObject (Org.Json.JSONObject? json, EditorKey? appKey)
		{
			// FromJSONObject and FromClientLocationDataJSON take the same parameters and return
			// the same type. Only the Java method name before the dot tells the two calls apart.
			const string __id = "fromJSONObject.(Lorg/json/JSONObject;Lcom/sysanex/meridian/editor/EditorKey;)Lcom/sysanex/meridian/maps/MapInfo;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((json == null) ? IntPtr.Zero : ((global::Java.Lang.Object) json).Handle);
				__args [1] = new JniArgumentValue ((appKey == null) ? IntPtr.Zero : ((global::Java.Lang.Object) appKey).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// A null json or appKey reaches Java as null. Whether that gives a null result or
				// an exception is up to the Java method, and a Java exception comes back as a
				// managed exception from this call.
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (json);
				GC.KeepAlive (appKey);
			}
		}

		/// <summary>
		/// Holds the delegate handed to Java for latLongToMapPoint. It stays null until the handler
		/// method below is first asked for it.
		/// </summary>
		static Delegate? cb_latLongToMapPoint_FF;
#pragma warning disable 0169
		/// <summary>
		/// This method is found by name through the third Register argument on LatLongToMapPoint.
		/// Renaming it without changing that string breaks overriding from managed subclasses.
		/// </summary>
		static Delegate GetLatLongToMapPoint_FFHandler ()
		{
			// The delegate is built on first request and reused after that, so each registration
			// after the first costs no new allocation.
			if (cb_latLongToMapPoint_FF == null)
				cb_latLongToMapPoint_FF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFF_L) n_LatLongToMapPoint_FF);
			return cb_latLongToMapPoint_FF;
		}

		/// <summary>
		/// Java calls this entry point for latLongToMapPoint when the object is a managed subclass.
		/// The two floats arrive as JNI floats, matching the (FF) part of the signature.
		/// </summary>
		static IntPtr n_LatLongToMapPoint_FF (IntPtr jnienv, IntPtr native__this, float latitude, float longitude)
		{
			// native__this belongs to the Java caller, so DoNotTransfer is used. Taking ownership
			// here would free a reference the JVM still uses.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java expects a fresh local reference for the returned PointF. ToLocalJniHandle
			// yields IntPtr.Zero for a null result, which Java reads as null.
			return JNIEnv.ToLocalJniHandle (__this.LatLongToMapPoint (latitude, longitude));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapInfo']/method[@name='latLongToMapPoint' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[global::Android.Runtime.Register ("latLongToMapPoint", "(FF)Landroid/graphics/PointF;", "GetLatLongToMapPoint_FFHandler")]
		public unsafe virtual global::Android.Graphics.PointF? LatLongToMapPoint (float latitude, float longitude)
		{
			// "(FF)Landroid/graphics/PointF;" means two float parameters and a PointF result.
			// latitude goes in slot 0 and longitude in slot 1 to match that order.
			const string __id = "latLongToMapPoint.(FF)Landroid/graphics/PointF;";
			// Both coordinates are single-precision floats, so a latitude such as 37.7749295 is
			// held as roughly 37.77493 before it reaches Java.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (latitude);
			__args [1] = new JniArgumentValue (longitude);
			var __rm = JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// A zero handle from Java becomes a null PointF, which is why the return type is
			// nullable. Callers must check the result before using it.
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for mapPointLatLong. It has the same shape as the latLongToMapPoint
		/// delegate because both take two floats and return an object.
		/// </summary>
		static Delegate? cb_mapPointLatLong_FF;
#pragma warning disable 0169
		/// <summary>
		/// Its name must match the third Register argument on MapPointLatLong.
		/// </summary>
		static Delegate GetMapPointLatLong_FFHandler ()
		{
			if (cb_mapPointLatLong_FF == null)
				cb_mapPointLatLong_FF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFF_L) n_MapPointLatLong_FF);
			return cb_mapPointLatLong_FF;
		}

		/// <summary>
		/// Java calls this when mapPointLatLong runs on a managed subclass. x and y are passed
		/// unchanged to the virtual MapPointLatLong, so a managed override receives them.
		/// </summary>
		static IntPtr n_MapPointLatLong_FF (IntPtr jnienv, IntPtr native__this, float x, float y)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The PointF from the managed method goes back as a new local reference, and a null
			// result becomes a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.MapPointLatLong (x, y));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapInfo']/method[@name='mapPointLatLong' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[global::Android.Runtime.Register ("mapPointLatLong", "(FF)Landroid/graphics/PointF;", "GetMapPointLatLong_FFHandler")]
		public unsafe virtual global::Android.Graphics.PointF? MapPointLatLong (float x, float y)
		{
			// The call has the same two-float shape as LatLongToMapPoint. x goes in slot 0 and y
			// in slot 1, and since both are floats, swapping them would silently swap the axes.
			const string __id = "mapPointLatLong.(FF)Landroid/graphics/PointF;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (x);
			__args [1] = new JniArgumentValue (y);
			// The virtual-invoke helper picks the dispatch form here in the same way as in the
			// property getters.
			var __rm = JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the parameterless toClientLocationDataJSON callback.
		/// </summary>
		static Delegate? cb_toClientLocationDataJSON;
#pragma warning disable 0169
		/// <summary>
		/// This handler's name appears as the third Register argument on ToClientLocationDataJSON.
		/// The two must stay identical.
		/// </summary>
		static Delegate GetToClientLocationDataJSONHandler ()
		{
			if (cb_toClientLocationDataJSON == null)
				cb_toClientLocationDataJSON = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToClientLocationDataJSON);
			return cb_toClientLocationDataJSON;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides ToClientLocationDataJSON. The
		/// JSONObject the override returns goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_ToClientLocationDataJSON (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null JSONObject from the managed side becomes a zero handle, which Java reads as
			// null.
			return JNIEnv.ToLocalJniHandle (__this.ToClientLocationDataJSON ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapInfo']/method[@name='toClientLocationDataJSON' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toClientLocationDataJSON", "()Lorg/json/JSONObject;", "GetToClientLocationDataJSONHandler")]
		public unsafe virtual global::Org.Json.JSONObject? ToClientLocationDataJSON ()
		{
			// "()Lorg/json/JSONObject;" has no parameters, so null is passed in place of an
			// argument array.
			const string __id = "toClientLocationDataJSON.()Lorg/json/JSONObject;";
			var __rm = JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The result's local reference goes to the JSONObject wrapper, and a zero handle gives
			// null.
			return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for zoomLevelFromScale. Its shape takes one double after the two pointers
		/// and returns a float.
		/// </summary>
		static Delegate? cb_zoomLevelFromScale_D;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on ZoomLevelFromScale. Renaming either side alone breaks
		/// the link.
		/// </summary>
		static Delegate GetZoomLevelFromScale_DHandler ()
		{
			if (cb_zoomLevelFromScale_D == null)
				cb_zoomLevelFromScale_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_F) n_ZoomLevelFromScale_D);
			return cb_zoomLevelFromScale_D;
		}

		/// <summary>
		/// A float result needs no reference handling, so the managed value is returned to Java
		/// directly.
		/// </summary>
		static float n_ZoomLevelFromScale_D (IntPtr jnienv, IntPtr native__this, double zoomScale)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ZoomLevelFromScale (zoomScale);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapInfo']/method[@name='zoomLevelFromScale' and count(parameter)=1 and parameter[1][@type='double']]"
		[global::Android.Runtime.Register ("zoomLevelFromScale", "(D)F", "GetZoomLevelFromScale_DHandler")]
		public unsafe virtual float ZoomLevelFromScale (double zoomScale)
		{
			// "(D)F" means one double in and one float out. For example, a scale of 0.1 is sent as
			// a 64-bit double and the level comes back as a 32-bit float.
			const string __id = "zoomLevelFromScale.(D)F";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (zoomScale);
			// The scale is sent as a double and the level comes back as a float, so some precision
			// can be lost on the way back.
			return JniPeerMembers.InstanceMethods.InvokeVirtualSingleMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for zoomScaleFromLevel. It is filled on first use in the same way as the
		/// others.
		/// </summary>
		static Delegate? cb_zoomScaleFromLevel_Lcom_sysanex_meridian_maps_MapInfo_ZoomLevel_;
#pragma warning disable 0169
		/// <summary>
		/// Must match the long handler name in ZoomScaleFromLevel's Register attribute character
		/// for character.
		/// </summary>
		static Delegate GetZoomScaleFromLevel_Lcom_sysanex_meridian_maps_MapInfo_ZoomLevel_Handler ()
		{
			if (cb_zoomScaleFromLevel_Lcom_sysanex_meridian_maps_MapInfo_ZoomLevel_ == null)
				cb_zoomScaleFromLevel_Lcom_sysanex_meridian_maps_MapInfo_ZoomLevel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_D) n_ZoomScaleFromLevel_Lcom_sysanex_meridian_maps_MapInfo_ZoomLevel_);
			return cb_zoomScaleFromLevel_Lcom_sysanex_meridian_maps_MapInfo_ZoomLevel_;
		}

		/// <summary>
		/// Java passes the ZoomLevel constant as a raw object handle. It has to become a managed
		/// ZoomLevel before the virtual method can be called.
		/// </summary>
		static double n_ZoomScaleFromLevel_Lcom_sysanex_meridian_maps_MapInfo_ZoomLevel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_zoomLevel)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The enum argument is borrowed from the caller, so DoNotTransfer is used and the
			// reference stays owned by Java.
			var zoomLevel = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapInfo.ZoomLevel> (native_zoomLevel, JniHandleOwnership.DoNotTransfer)!;
			// A double result goes back to Java as is. Only object arguments and results need
			// reference handling.
			return __this.ZoomScaleFromLevel (zoomLevel);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapInfo']/method[@name='zoomScaleFromLevel' and count(parameter)=1 and parameter[1][@type='com.sysanex.meridian.maps.MapInfo.ZoomLevel']]"
		[global::Android.Runtime.Register ("zoomScaleFromLevel", "(Lcom/sysanex/meridian/maps/MapInfo$ZoomLevel;)D", "GetZoomScaleFromLevel_Lcom_sysanex_meridian_maps_MapInfo_ZoomLevel_Handler")]
		public unsafe virtual double ZoomScaleFromLevel (global::Com.Sysanex.Meridian.Maps.MapInfo.ZoomLevel zoomLevel)
		{
			// The signature names the nested enum with a $ separator, the JNI form for an inner
			// class. It matches the Register name given to ZoomLevel below.
			const string __id = "zoomScaleFromLevel.(Lcom/sysanex/meridian/maps/MapInfo$ZoomLevel;)D";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((zoomLevel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) zoomLevel).Handle);
				// A null zoomLevel is passed to Java as null. How that is handled depends on the
				// Java method.
				return JniPeerMembers.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, __args);
			} finally {
				// Keeps the enum wrapper alive until the Java call has read its handle.
				GC.KeepAlive (zoomLevel);
			}
		}

		/// <summary>
		/// One cached delegate per overridable member. This one serves getGpsMultiplier.
		/// </summary>
		static Delegate? cb_getGpsMultiplier_GetGpsMultiplier_D;
#pragma warning disable 0169
		/// <summary>
		/// The name matches the third Register argument on the GpsMultiplier getter. That is the
		/// only link between the two.
		/// </summary>
		static Delegate GetGetGpsMultiplierHandler ()
		{
			if (cb_getGpsMultiplier_GetGpsMultiplier_D == null)
				cb_getGpsMultiplier_GetGpsMultiplier_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetGpsMultiplier);
			return cb_getGpsMultiplier_GetGpsMultiplier_D;
		}

		/// <summary>
		/// Reading __this.GpsMultiplier goes through the C# virtual property, so Java receives the
		/// value from a managed override.
		/// </summary>
		static double n_GetGpsMultiplier (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GpsMultiplier;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the getGpsTransform callback.
		/// </summary>
		static Delegate? cb_getGpsTransform_GetGpsTransform_Landroid_graphics_Matrix_;
#pragma warning disable 0169
		static Delegate GetGetGpsTransformHandler ()
		{
			if (cb_getGpsTransform_GetGpsTransform_Landroid_graphics_Matrix_ == null)
				cb_getGpsTransform_GetGpsTransform_Landroid_graphics_Matrix_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGpsTransform);
			return cb_getGpsTransform_GetGpsTransform_Landroid_graphics_Matrix_;
		}

		/// <summary>
		/// Returns a new local reference to the Matrix as the Java method's return value. A null
		/// GpsTransform becomes a zero handle.
		/// </summary>
		static IntPtr n_GetGpsTransform (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GpsTransform);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for getGroupKey.
		/// </summary>
		static Delegate? cb_getGroupKey_GetGroupKey_Lcom_sysanex_meridian_editor_EditorKey_;
#pragma warning disable 0169
		static Delegate GetGetGroupKeyHandler ()
		{
			if (cb_getGroupKey_GetGroupKey_Lcom_sysanex_meridian_editor_EditorKey_ == null)
				cb_getGroupKey_GetGroupKey_Lcom_sysanex_meridian_editor_EditorKey_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGroupKey);
			return cb_getGroupKey_GetGroupKey_Lcom_sysanex_meridian_editor_EditorKey_;
		}

		/// <summary>
		/// The EditorKey is returned with ToLocalJniHandle. Every object-typed getter callback in
		/// this class uses that path, except the string ones, which use NewString.
		/// </summary>
		static IntPtr n_GetGroupKey (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GroupKey);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for getGroupName.
		/// </summary>
		static Delegate? cb_getGroupName_GetGroupName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetGroupNameHandler ()
		{
			if (cb_getGroupName_GetGroupName_Ljava_lang_String_ == null)
				cb_getGroupName_GetGroupName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGroupName);
			return cb_getGroupName_GetGroupName_Ljava_lang_String_;
		}

		/// <summary>
		/// Strings take a different return path from other objects because a managed string has no
		/// Java peer. NewString builds one.
		/// </summary>
		static IntPtr n_GetGroupName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Strings are returned to Java as new local string references. A null GroupName gives
			// a null Java string.
			return JNIEnv.NewString (__this.GroupName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for getHeight.
		/// </summary>
		static Delegate? cb_getHeight_GetHeight_D;
#pragma warning disable 0169
		static Delegate GetGetHeightHandler ()
		{
			if (cb_getHeight_GetHeight_D == null)
				cb_getHeight_GetHeight_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetHeight);
			return cb_getHeight_GetHeight_D;
		}

		/// <summary>
		/// Primitive getter callbacks like this one hand the managed value straight back. A double
		/// needs no JNI reference handling.
		/// </summary>
		static double n_GetHeight (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Height;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for getHeightMeters.
		/// </summary>
		static Delegate? cb_getHeightMeters_GetHeightMeters_D;
#pragma warning disable 0169
		static Delegate GetGetHeightMetersHandler ()
		{
			if (cb_getHeightMeters_GetHeightMeters_D == null)
				cb_getHeightMeters_GetHeightMeters_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetHeightMeters);
			return cb_getHeightMeters_GetHeightMeters_D;
		}

		/// <summary>
		/// The override's HeightMeters value goes to Java unchanged.
		/// </summary>
		static double n_GetHeightMeters (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HeightMeters;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for getImageURI.
		/// </summary>
		static Delegate? cb_getImageURI_GetImageURI_Landroid_net_Uri_;
#pragma warning disable 0169
		static Delegate GetGetImageURIHandler ()
		{
			if (cb_getImageURI_GetImageURI_Landroid_net_Uri_ == null)
				cb_getImageURI_GetImageURI_Landroid_net_Uri_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetImageURI);
			return cb_getImageURI_GetImageURI_Landroid_net_Uri_;
		}

		/// <summary>
		/// A null ImageURI from the managed side is sent back as a zero handle, so Java sees null.
		/// </summary>
		static IntPtr n_GetImageURI (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ImageURI);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for isDefaultMap. The delegate returns a byte-sized value for the Java
		/// boolean.
		/// </summary>
		static Delegate? cb_isDefaultMap_IsDefaultMap_Z;
#pragma warning disable 0169
		static Delegate GetIsDefaultMapHandler ()
		{
			if (cb_isDefaultMap_IsDefaultMap_Z == null)
				cb_isDefaultMap_IsDefaultMap_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_IsDefaultMap);
			return cb_isDefaultMap_IsDefaultMap_Z;
		}

		static sbyte n_IsDefaultMap (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JNI booleans cross the boundary as bytes, so true becomes 1 and false becomes 0.
			return (sbyte) (__this.IsDefaultMap ? 1 : 0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for isInvalid.
		/// </summary>
		static Delegate? cb_isInvalid_IsInvalid_Z;
#pragma warning disable 0169
		static Delegate GetIsInvalidHandler ()
		{
			if (cb_isInvalid_IsInvalid_Z == null)
				cb_isInvalid_IsInvalid_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_IsInvalid);
			return cb_isInvalid_IsInvalid_Z;
		}

		/// <summary>
		/// Uses the same 1/0 conversion as n_IsDefaultMap. For example, an IsInvalid of false
		/// returns 0.
		/// </summary>
		static sbyte n_IsInvalid (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return (sbyte) (__this.IsInvalid ? 1 : 0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for isOutdoor.
		/// </summary>
		static Delegate? cb_isOutdoor_IsOutdoor_Z;
#pragma warning disable 0169
		static Delegate GetIsOutdoorHandler ()
		{
			if (cb_isOutdoor_IsOutdoor_Z == null)
				cb_isOutdoor_IsOutdoor_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_IsOutdoor);
			return cb_isOutdoor_IsOutdoor_Z;
		}

		/// <summary>
		/// An IsOutdoor override returning true reaches Java as 1.
		/// </summary>
		static sbyte n_IsOutdoor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return (sbyte) (__this.IsOutdoor ? 1 : 0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for isPublished.
		/// </summary>
		static Delegate? cb_isPublished_IsPublished_Z;
#pragma warning disable 0169
		static Delegate GetIsPublishedHandler ()
		{
			if (cb_isPublished_IsPublished_Z == null)
				cb_isPublished_IsPublished_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_IsPublished);
			return cb_isPublished_IsPublished_Z;
		}

		/// <summary>
		/// Converts IsPublished to the JNI byte form in the same way as the other boolean
		/// callbacks.
		/// </summary>
		static sbyte n_IsPublished (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return (sbyte) (__this.IsPublished ? 1 : 0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for getKey.
		/// </summary>
		static Delegate? cb_getKey_GetKey_Lcom_sysanex_meridian_editor_EditorKey_;
#pragma warning disable 0169
		static Delegate GetGetKeyHandler ()
		{
			if (cb_getKey_GetKey_Lcom_sysanex_meridian_editor_EditorKey_ == null)
				cb_getKey_GetKey_Lcom_sysanex_meridian_editor_EditorKey_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetKey);
			return cb_getKey_GetKey_Lcom_sysanex_meridian_editor_EditorKey_;
		}

		/// <summary>
		/// The EditorKey from Key goes back as a new local reference, or as zero for null.
		/// </summary>
		static IntPtr n_GetKey (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Key);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for getLevel.
		/// </summary>
		static Delegate? cb_getLevel_GetLevel_I;
#pragma warning disable 0169
		static Delegate GetGetLevelHandler ()
		{
			if (cb_getLevel_GetLevel_I == null)
				cb_getLevel_GetLevel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLevel);
			return cb_getLevel_GetLevel_I;
		}

		/// <summary>
		/// An int crosses JNI unchanged, so the managed Level is returned directly.
		/// </summary>
		static int n_GetLevel (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Level;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for getLevelLabel.
		/// </summary>
		static Delegate? cb_getLevelLabel_GetLevelLabel_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetLevelLabelHandler ()
		{
			if (cb_getLevelLabel_GetLevelLabel_Ljava_lang_String_ == null)
				cb_getLevelLabel_GetLevelLabel_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLevelLabel);
			return cb_getLevelLabel_GetLevelLabel_Ljava_lang_String_;
		}

		/// <summary>
		/// LevelLabel may be null. In that case NewString returns a zero handle rather than an
		/// empty Java string.
		/// </summary>
		static IntPtr n_GetLevelLabel (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.LevelLabel);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for getMaxZoom.
		/// </summary>
		static Delegate? cb_getMaxZoom_GetMaxZoom_D;
#pragma warning disable 0169
		static Delegate GetGetMaxZoomHandler ()
		{
			if (cb_getMaxZoom_GetMaxZoom_D == null)
				cb_getMaxZoom_GetMaxZoom_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetMaxZoom);
			return cb_getMaxZoom_GetMaxZoom_D;
		}

		static double n_GetMaxZoom (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MaxZoom;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for getMaxZoomScale.
		/// </summary>
		static Delegate? cb_getMaxZoomScale_GetMaxZoomScale_D;
#pragma warning disable 0169
		static Delegate GetGetMaxZoomScaleHandler ()
		{
			if (cb_getMaxZoomScale_GetMaxZoomScale_D == null)
				cb_getMaxZoomScale_GetMaxZoomScale_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetMaxZoomScale);
			return cb_getMaxZoomScale_GetMaxZoomScale_D;
		}

		/// <summary>
		/// MaxZoomScale is read through the C# virtual property, so a subclass override decides
		/// what Java gets.
		/// </summary>
		static double n_GetMaxZoomScale (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MaxZoomScale;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for getName.
		/// </summary>
		static Delegate? cb_getName_GetName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName_GetName_Ljava_lang_String_ == null)
				cb_getName_GetName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName_GetName_Ljava_lang_String_;
		}

		/// <summary>
		/// Name goes back through NewString in the same way as GroupName and LevelLabel.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for getNorth.
		/// </summary>
		static Delegate? cb_getNorth_GetNorth_D;
#pragma warning disable 0169
		static Delegate GetGetNorthHandler ()
		{
			if (cb_getNorth_GetNorth_D == null)
				cb_getNorth_GetNorth_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetNorth);
			return cb_getNorth_GetNorth_D;
		}

		static double n_GetNorth (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.North;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for getNorthOffset.
		/// </summary>
		static Delegate? cb_getNorthOffset_GetNorthOffset_D;
#pragma warning disable 0169
		static Delegate GetGetNorthOffsetHandler ()
		{
			if (cb_getNorthOffset_GetNorthOffset_D == null)
				cb_getNorthOffset_GetNorthOffset_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetNorthOffset);
			return cb_getNorthOffset_GetNorthOffset_D;
		}

		static double n_GetNorthOffset (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NorthOffset;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for getOverviewKey.
		/// </summary>
		static Delegate? cb_getOverviewKey_GetOverviewKey_Lcom_sysanex_meridian_editor_EditorKey_;
#pragma warning disable 0169
		static Delegate GetGetOverviewKeyHandler ()
		{
			if (cb_getOverviewKey_GetOverviewKey_Lcom_sysanex_meridian_editor_EditorKey_ == null)
				cb_getOverviewKey_GetOverviewKey_Lcom_sysanex_meridian_editor_EditorKey_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOverviewKey);
			return cb_getOverviewKey_GetOverviewKey_Lcom_sysanex_meridian_editor_EditorKey_;
		}

		static IntPtr n_GetOverviewKey (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.OverviewKey);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for getSvgURI.
		/// </summary>
		static Delegate? cb_getSvgURI_GetSvgURI_Landroid_net_Uri_;
#pragma warning disable 0169
		static Delegate GetGetSvgURIHandler ()
		{
			if (cb_getSvgURI_GetSvgURI_Landroid_net_Uri_ == null)
				cb_getSvgURI_GetSvgURI_Landroid_net_Uri_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSvgURI);
			return cb_getSvgURI_GetSvgURI_Landroid_net_Uri_;
		}

		/// <summary>
		/// The Uri returned by a managed SvgURI override becomes a new local reference for Java.
		/// </summary>
		static IntPtr n_GetSvgURI (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SvgURI);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for getUnitsPerMeter.
		/// </summary>
		static Delegate? cb_getUnitsPerMeter_GetUnitsPerMeter_D;
#pragma warning disable 0169
		static Delegate GetGetUnitsPerMeterHandler ()
		{
			if (cb_getUnitsPerMeter_GetUnitsPerMeter_D == null)
				cb_getUnitsPerMeter_GetUnitsPerMeter_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetUnitsPerMeter);
			return cb_getUnitsPerMeter_GetUnitsPerMeter_D;
		}

		static double n_GetUnitsPerMeter (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.UnitsPerMeter;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for getWidth.
		/// </summary>
		static Delegate? cb_getWidth_GetWidth_D;
#pragma warning disable 0169
		static Delegate GetGetWidthHandler ()
		{
			if (cb_getWidth_GetWidth_D == null)
				cb_getWidth_GetWidth_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetWidth);
			return cb_getWidth_GetWidth_D;
		}

		static double n_GetWidth (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Width;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for getWidthMeters. It is the last of the getter callbacks.
		/// </summary>
		static Delegate? cb_getWidthMeters_GetWidthMeters_D;
#pragma warning disable 0169
		static Delegate GetGetWidthMetersHandler ()
		{
			if (cb_getWidthMeters_GetWidthMeters_D == null)
				cb_getWidthMeters_GetWidthMeters_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetWidthMeters);
			return cb_getWidthMeters_GetWidthMeters_D;
		}

		static double n_GetWidthMeters (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WidthMeters;
		}
#pragma warning restore 0169

		// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapInfo']/class[@name='ZoomLevel']"
		[global::Android.Runtime.Register ("com/sysanex/meridian/maps/MapInfo$ZoomLevel", DoNotGenerateAcw=true)]
		public sealed class ZoomLevel : global::Java.Lang.Enum
		{
			/// <summary>
			/// ZoomLevel keeps its own member table, separate from MapInfo's _members. It is keyed
			/// to the nested Java class name with the $ separator, so its field and method lookups
			/// resolve against the enum class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/meridian/maps/MapInfo$ZoomLevel", typeof (ZoomLevel));

			// Metadata.xml XPath field reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapInfo']/class[@name='ZoomLevel']/field[@name='ZOOM_LEVEL_ATOM']"
			[global::Android.Runtime.Register ("ZOOM_LEVEL_ATOM")]
			public static global::Com.Sysanex.Meridian.Maps.MapInfo.ZoomLevel? ZoomLevelAtom {
				get {
					// Each constant is a static Java field. __id pairs the field name with the
					// field's JNI type, which is the enum's own class.
					const string __id = "ZOOM_LEVEL_ATOM.Lcom/sysanex/meridian/maps/MapInfo$ZoomLevel;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					// The static field is read through JNI on every access. Nothing is cached on
					// the managed side.
					return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapInfo.ZoomLevel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapInfo']/class[@name='ZoomLevel']/field[@name='ZOOM_LEVEL_CONFERENCE_ROOM']"
			[global::Android.Runtime.Register ("ZOOM_LEVEL_CONFERENCE_ROOM")]
			public static global::Com.Sysanex.Meridian.Maps.MapInfo.ZoomLevel? ZoomLevelConferenceRoom {
				// The property is nullable because GetObject returns null for a zero handle, even
				// though Java sets every enum constant when the class initialises.
				get {
					const string __id = "ZOOM_LEVEL_CONFERENCE_ROOM.Lcom/sysanex/meridian/maps/MapInfo$ZoomLevel;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapInfo.ZoomLevel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapInfo']/class[@name='ZoomLevel']/field[@name='ZOOM_LEVEL_CUBICLE']"
			[global::Android.Runtime.Register ("ZOOM_LEVEL_CUBICLE")]
			public static global::Com.Sysanex.Meridian.Maps.MapInfo.ZoomLevel? ZoomLevelCubicle {
				get {
					// The field name in __id must match the Java constant exactly, including case.
					// The managed property name is only a spelling of it.
					const string __id = "ZOOM_LEVEL_CUBICLE.Lcom/sysanex/meridian/maps/MapInfo$ZoomLevel;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapInfo.ZoomLevel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapInfo']/class[@name='ZoomLevel']/field[@name='ZOOM_LEVEL_DEPARTMENT']"
			[global::Android.Runtime.Register ("ZOOM_LEVEL_DEPARTMENT")]
			public static global::Com.Sysanex.Meridian.Maps.MapInfo.ZoomLevel? ZoomLevelDepartment {
				get {
					const string __id = "ZOOM_LEVEL_DEPARTMENT.Lcom/sysanex/meridian/maps/MapInfo$ZoomLevel;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapInfo.ZoomLevel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapInfo']/class[@name='ZoomLevel']/field[@name='ZOOM_LEVEL_LARGE_BUILDING']"
			[global::Android.Runtime.Register ("ZOOM_LEVEL_LARGE_BUILDING")]
			public static global::Com.Sysanex.Meridian.Maps.MapInfo.ZoomLevel? ZoomLevelLargeBuilding {
				get {
					const string __id = "ZOOM_LEVEL_LARGE_BUILDING.Lcom/sysanex/meridian/maps/MapInfo$ZoomLevel;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapInfo.ZoomLevel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapInfo']/class[@name='ZoomLevel']/field[@name='ZOOM_LEVEL_LARGE_CAMPUS']"
			[global::Android.Runtime.Register ("ZOOM_LEVEL_LARGE_CAMPUS")]
			public static global::Com.Sysanex.Meridian.Maps.MapInfo.ZoomLevel? ZoomLevelLargeCampus {
				get {
					const string __id = "ZOOM_LEVEL_LARGE_CAMPUS.Lcom/sysanex/meridian/maps/MapInfo$ZoomLevel;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapInfo.ZoomLevel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapInfo']/class[@name='ZoomLevel']/field[@name='ZOOM_LEVEL_LARGE_STORE']"
			[global::Android.Runtime.Register ("ZOOM_LEVEL_LARGE_STORE")]
			public static global::Com.Sysanex.Meridian.Maps.MapInfo.ZoomLevel? ZoomLevelLargeStore {
				get {
					const string __id = "ZOOM_LEVEL_LARGE_STORE.Lcom/sysanex/meridian/maps/MapInfo$ZoomLevel;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapInfo.ZoomLevel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapInfo']/class[@name='ZoomLevel']/field[@name='ZOOM_LEVEL_MEDIUM_BUILDING']"
			[global::Android.Runtime.Register ("ZOOM_LEVEL_MEDIUM_BUILDING")]
			public static global::Com.Sysanex.Meridian.Maps.MapInfo.ZoomLevel? ZoomLevelMediumBuilding {
				get {
					const string __id = "ZOOM_LEVEL_MEDIUM_BUILDING.Lcom/sysanex/meridian/maps/MapInfo$ZoomLevel;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapInfo.ZoomLevel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapInfo']/class[@name='ZoomLevel']/field[@name='ZOOM_LEVEL_MEDIUM_CAMPUS']"
			[global::Android.Runtime.Register ("ZOOM_LEVEL_MEDIUM_CAMPUS")]
			public static global::Com.Sysanex.Meridian.Maps.MapInfo.ZoomLevel? ZoomLevelMediumCampus {
				get {
					const string __id = "ZOOM_LEVEL_MEDIUM_CAMPUS.Lcom/sysanex/meridian/maps/MapInfo$ZoomLevel;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapInfo.ZoomLevel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapInfo']/class[@name='ZoomLevel']/field[@name='ZOOM_LEVEL_MEDIUM_STORE']"
			[global::Android.Runtime.Register ("ZOOM_LEVEL_MEDIUM_STORE")]
			public static global::Com.Sysanex.Meridian.Maps.MapInfo.ZoomLevel? ZoomLevelMediumStore {
				get {
					const string __id = "ZOOM_LEVEL_MEDIUM_STORE.Lcom/sysanex/meridian/maps/MapInfo$ZoomLevel;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapInfo.ZoomLevel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapInfo']/class[@name='ZoomLevel']/field[@name='ZOOM_LEVEL_OFFICE']"
			[global::Android.Runtime.Register ("ZOOM_LEVEL_OFFICE")]
			public static global::Com.Sysanex.Meridian.Maps.MapInfo.ZoomLevel? ZoomLevelOffice {
				get {
					const string __id = "ZOOM_LEVEL_OFFICE.Lcom/sysanex/meridian/maps/MapInfo$ZoomLevel;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapInfo.ZoomLevel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapInfo']/class[@name='ZoomLevel']/field[@name='ZOOM_LEVEL_SMALL_CAMPUS']"
			[global::Android.Runtime.Register ("ZOOM_LEVEL_SMALL_CAMPUS")]
			public static global::Com.Sysanex.Meridian.Maps.MapInfo.ZoomLevel? ZoomLevelSmallCampus {
				get {
					const string __id = "ZOOM_LEVEL_SMALL_CAMPUS.Lcom/sysanex/meridian/maps/MapInfo$ZoomLevel;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapInfo.ZoomLevel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapInfo']/class[@name='ZoomLevel']/field[@name='ZOOM_LEVEL_SMALL_STORE']"
			[global::Android.Runtime.Register ("ZOOM_LEVEL_SMALL_STORE")]
			public static global::Com.Sysanex.Meridian.Maps.MapInfo.ZoomLevel? ZoomLevelSmallStore {
				get {
					const string __id = "ZOOM_LEVEL_SMALL_STORE.Lcom/sysanex/meridian/maps/MapInfo$ZoomLevel;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapInfo.ZoomLevel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapInfo']/class[@name='ZoomLevel']/field[@name='ZOOM_LEVEL_TOWN']"
			[global::Android.Runtime.Register ("ZOOM_LEVEL_TOWN")]
			public static global::Com.Sysanex.Meridian.Maps.MapInfo.ZoomLevel? ZoomLevelTown {
				// Each constant getter reads the field through StaticFields, so it works without
				// any ZoomLevel instance.
				get {
					const string __id = "ZOOM_LEVEL_TOWN.Lcom/sysanex/meridian/maps/MapInfo$ZoomLevel;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapInfo.ZoomLevel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapInfo']/class[@name='ZoomLevel']/field[@name='ZOOM_LEVEL_WORLD']"
			[global::Android.Runtime.Register ("ZOOM_LEVEL_WORLD")]
			public static global::Com.Sysanex.Meridian.Maps.MapInfo.ZoomLevel? ZoomLevelWorld {
				get {
					// A misspelt field name in __id would fail the static field lookup on first
					// read rather than at compile time.
					const string __id = "ZOOM_LEVEL_WORLD.Lcom/sysanex/meridian/maps/MapInfo$ZoomLevel;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapInfo.ZoomLevel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Refers to the enum's Java class, not to MapInfo's. The two handles differ even
			/// though these getters look the same.
			/// </summary>
			internal static nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns ZoomLevel's own table, so the instance calls on enum values resolve
				// against the enum class.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// The threshold class here is the enum's Java class, taken from ZoomLevel's
				// _members.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Only the runtime creates enum peers. No public constructor exists because Java owns
			/// the set of constants.
			/// </summary>
			internal ZoomLevel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapInfo']/class[@name='ZoomLevel']/method[@name='getLevelValue' and count(parameter)=0]"
			public unsafe int LevelValue {
				// The third Register argument is empty, so there is no callback handler and this
				// getter cannot be overridden from managed code. The class is sealed in any case.
				[global::Android.Runtime.Register ("getLevelValue", "()I", "")]
				get {
					// "()I" means no arguments and an int result. The level value goes through
					// unchanged.
					const string __id = "getLevelValue.()I";
					// The abstract-call form dispatches on the runtime Java class, so enum
					// constants with their own method bodies return their own value.
					return JniPeerMembers.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapInfo']/class[@name='ZoomLevel']/method[@name='getScaleFor' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='double']]"
			[global::Android.Runtime.Register ("getScaleFor", "(DD)F", "")]
			public static unsafe float GetScaleFor (double unitsPerMeter, double level)
			{
				// "(DD)F" takes unitsPerMeter and then level, both doubles, and returns a float.
				// For example, GetScaleFor(100.0, 3.0) puts 100.0 in slot 0 and 3.0 in slot 1.
				const string __id = "getScaleFor.(DD)F";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (unitsPerMeter);
				__args [1] = new JniArgumentValue (level);
				// Static overload: the result depends only on the two arguments passed, not on any
				// instance.
				return _members.StaticMethods.InvokeSingleMethod (__id, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapInfo']/class[@name='ZoomLevel']/method[@name='getScaleFor' and count(parameter)=1 and parameter[1][@type='float']]"
			[global::Android.Runtime.Register ("getScaleFor", "(F)F", "")]
			public unsafe float GetScaleFor (float unitsPerMeter)
			{
				// "(F)F" means this instance overload takes unitsPerMeter as a float. A double
				// such as MapInfo.UnitsPerMeter has to be narrowed before it is passed here.
				const string __id = "getScaleFor.(F)F";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (unitsPerMeter);
				// Dispatches to the constant's own getScaleFor. The static two-argument overload
				// takes the level explicitly instead.
				return JniPeerMembers.InstanceMethods.InvokeAbstractSingleMethod (__id, this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapInfo']/class[@name='ZoomLevel']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/sysanex/meridian/maps/MapInfo$ZoomLevel;", "")]
			public static unsafe MapInfo.ZoomLevel ValueOf (string name)
			{
				// A null name becomes a zero handle and reaches Java as null. Java's valueOf
				// throws for a null name, and that shows up here as an exception.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/sysanex/meridian/maps/MapInfo$ZoomLevel;";
				// The name is copied into a Java string local reference, and that reference must
				// be released.
				IntPtr native_name = JNIEnv.NewString (name);
				// The try starts only after NewString has returned, so the finally only deletes a
				// reference that was actually made.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// valueOf is static, so no enum instance is involved, only the single String
					// argument.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// Java's valueOf throws for a name that matches no constant and never returns
					// null, which is why the null-forgiving operator is used here.
					return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapInfo.ZoomLevel> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Freed in finally so the local reference is released even when valueOf
					// throws.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapInfo']/class[@name='ZoomLevel']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/sysanex/meridian/maps/MapInfo$ZoomLevel;", "")]
			public static unsafe global::Com.Sysanex.Meridian.Maps.MapInfo.ZoomLevel[] Values ()
			{
				// values() takes no parameters and returns an array of the enum type, as "[L...;"
				// in the signature shows.
				const string __id = "values.()[Lcom/sysanex/meridian/maps/MapInfo$ZoomLevel;";
				// Java's values() builds a new array on each call, so each call here makes a fresh
				// JNI round trip.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// The array follows the Java enum's declaration order. The wrapper takes the
				// array's local reference.
				return (global::Com.Sysanex.Meridian.Maps.MapInfo.ZoomLevel[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Sysanex.Meridian.Maps.MapInfo.ZoomLevel));
			}

		}
	}
}
