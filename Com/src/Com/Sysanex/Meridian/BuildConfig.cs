/*
 * Exposes a Java class's build-time values to .NET as C# constants, along with a thin peer wrapper
 * for the class itself. Each constant carries its Java field name in a Register attribute. Because
 * they are C# const, their values are compiled into every calling assembly, so reading them makes
 * no JNI call, and a change here only reaches code that is recompiled. The class reference,
 * JniPeerMembers and both threshold properties all read one static peer-members object, and the
 * public constructor uses that same object to create a matching Java instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Meridian;

/// <summary>
/// The constants fall into groups. Three URI families each come in default, DEV, EU and STAGING
/// variants. There are boolean switches, long and int tuning values whose units the code does not
/// state, and four AP_n groups, each holding DISTANCE, MAC, X and Y. Build identity follows:
/// BUILD_TYPE is "release" and DEBUG is false. Code reading the AP groups must keep the same n
/// across all four fields of a group. DoNotGenerateAcw=true means no Java callable wrapper is
/// emitted, because the Java class already exists.
/// </summary>
[global::Android.Runtime.Register ("com/sysanex/meridian/BuildConfig", DoNotGenerateAcw=true)]
public sealed class BuildConfig : global::Java.Lang.Object {
	/// <summary>
	/// Created once for the type, this pairs the Java class name with BuildConfig. All handle
	/// lookups and instance-method calls in this class go through it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/meridian/BuildConfig", typeof (BuildConfig));
	/// <summary>
	/// The new modifier hides the inherited class_ref, so code in this assembly that reads
	/// BuildConfig.class_ref gets this class's handle rather than the base class's.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Returns the shared static member set, so the base object machinery resolves methods against
	/// this Java class.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Same class handle as class_ref, read from the same peer type.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// The managed type paired with the Java class in _members, which is BuildConfig.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java object; transfer tells the wrapper whether it now owns the reference.
	/// </summary>
	internal BuildConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sysanex.meridian']/class[@name='BuildConfig']/constructor[@name='BuildConfig' and count(parameter)=0]"
	[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
	public unsafe BuildConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// The base call passes IntPtr.Zero, so Handle is normally zero here. If a handle is
		// already present, a Java object exists, and returning stops a second one from being
		// created.
		if (Handle != IntPtr.Zero)
			return;
		// Starts creating the Java object for the no-argument "()V" constructor. Since the class
		// is sealed, GetType() is always BuildConfig.
		global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		// The handle must be set before the finishing step, which is handed this and needs a live
		// handle. TransferLocalRef makes the wrapper take over the local reference returned by the
		// start step.
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		// Completes the two-step creation for the same "()V" signature that was used to start it.
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.sysanex.meridian']/class[@name='BuildConfig']/field[@name='LIBRARY_PACKAGE_NAME']"
	[Register ("LIBRARY_PACKAGE_NAME")]
	public const string LibraryPackageName = (string) "com.sysanex.meridian";
	// Metadata.xml XPath field reference: path="/api/package[@name='com.sysanex.meridian']/class[@name='BuildConfig']/field[@name='MERIDIAN_API_BASE_URI']"
	[Register ("MERIDIAN_API_BASE_URI")]
	public const string MeridianApiBaseUri = (string) "https://edit.maps-platform.example";
	// Metadata.xml XPath field reference: path="/api/package[@name='com.sysanex.meridian']/class[@name='BuildConfig']/field[@name='MERIDIAN_API_BASE_URI_DEV']"
	[Register ("MERIDIAN_API_BASE_URI_DEV")]
	public const string MeridianApiBaseUriDev = (string) "https://dev-edit.maps-platform.example";
	// Metadata.xml XPath field reference: path="/api/package[@name='com.sysanex.meridian']/class[@name='BuildConfig']/field[@name='MERIDIAN_API_BASE_URI_EU']"
	[Register ("MERIDIAN_API_BASE_URI_EU")]
	public const string MeridianApiBaseUriEu = (string) "https://edit-eu.maps-platform.example";
	// Metadata.xml XPath field reference: path="/api/package[@name='com.sysanex.meridian']/class[@name='BuildConfig']/field[@name='MERIDIAN_API_BASE_URI_STAGING']"
	[Register ("MERIDIAN_API_BASE_URI_STAGING")]
	public const string MeridianApiBaseUriStaging = (string) "https://staging-edit.maps-platform.example";
	// Metadata.xml XPath field reference: path="/api/package[@name='com.sysanex.meridian']/class[@name='BuildConfig']/field[@name='MERIDIAN_API_VERSION']"
	[Register ("MERIDIAN_API_VERSION")]
	public const string MeridianApiVersion = (string) "v1";
	// Metadata.xml XPath field reference: path="/api/package[@name='com.sysanex.meridian']/class[@name='BuildConfig']/field[@name='MERIDIAN_ALLOW_COMPASS']"
	[Register ("MERIDIAN_ALLOW_COMPASS")]
	public const bool MeridianAllowCompass = (bool) false;
	// Metadata.xml XPath field reference: path="/api/package[@name='com.sysanex.meridian']/class[@name='BuildConfig']/field[@name='MERIDIAN_ANALYTICS_API_SECRET']"
	[Register ("MERIDIAN_ANALYTICS_API_SECRET")]
	public const string MeridianAnalyticsApiSecret = (string) "YOUR_ANALYTICS_API_SECRET";
	// Metadata.xml XPath field reference: path="/api/package[@name='com.sysanex.meridian']/class[@name='BuildConfig']/field[@name='MERIDIAN_ANALYTICS_FIREBASE_ID']"
	[Register ("MERIDIAN_ANALYTICS_FIREBASE_ID")]
	public const string MeridianAnalyticsFirebaseId = (string) "YOUR_FIREBASE_APP_ID";
	// Metadata.xml XPath field reference: path="/api/package[@name='com.sysanex.meridian']/class[@name='BuildConfig']/field[@name='MERIDIAN_AUTO_ADVANCE_ROUTE']"
	[Register ("MERIDIAN_AUTO_ADVANCE_ROUTE")]
	public const bool MeridianAutoAdvanceRoute = (bool) true;
	// Metadata.xml XPath field reference: path="/api/package[@name='com.sysanex.meridian']/class[@name='BuildConfig']/field[@name='MERIDIAN_CACHE_OVERRIDE']"
	[Register ("MERIDIAN_CACHE_OVERRIDE")]
	public const bool MeridianCacheOverride = (bool) false;
	// Metadata.xml XPath field reference: path="/api/package[@name='com.sysanex.meridian']/class[@name='BuildConfig']/field[@name='MERIDIAN_CACHE_OVERRIDE_TIMEOUT']"
	[Register ("MERIDIAN_CACHE_OVERRIDE_TIMEOUT")]
	public const long MeridianCacheOverrideTimeout = (long) 86400000;
	// Metadata.xml XPath field reference: path="/api/package[@name='com.sysanex.meridian']/class[@name='BuildConfig']/field[@name='MERIDIAN_DEFAULT_MAX_ZOOM_ORDINAL']"
	[Register ("MERIDIAN_DEFAULT_MAX_ZOOM_ORDINAL")]
	public const int MeridianDefaultMaxZoomOrdinal = (int) 11;
	// Metadata.xml XPath field reference: path="/api/package[@name='com.sysanex.meridian']/class[@name='BuildConfig']/field[@name='MERIDIAN_DEFAULT_REROUTE_DELAY']"
	[Register ("MERIDIAN_DEFAULT_REROUTE_DELAY")]
	public const long MeridianDefaultRerouteDelay = (long) 10;
	// Metadata.xml XPath field reference: path="/api/package[@name='com.sysanex.meridian']/class[@name='BuildConfig']/field[@name='MERIDIAN_DEFAULT_REROUTE_DISTANCE']"
	[Register ("MERIDIAN_DEFAULT_REROUTE_DISTANCE")]
	public const long MeridianDefaultRerouteDistance = (long) 10;
	// Metadata.xml XPath field reference: path="/api/package[@name='com.sysanex.meridian']/class[@name='BuildConfig']/field[@name='MERIDIAN_DEFAULT_ROUTE_SNAP']"
	[Register ("MERIDIAN_DEFAULT_ROUTE_SNAP")]
	public const long MeridianDefaultRouteSnap = (long) 5;
	// Metadata.xml XPath field reference: path="/api/package[@name='com.sysanex.meridian']/class[@name='BuildConfig']/field[@name='MERIDIAN_FORCE_SIMULATED_LOCATION']"
	[Register ("MERIDIAN_FORCE_SIMULATED_LOCATION")]
	public const bool MeridianForceSimulatedLocation = (bool) false;
	// Metadata.xml XPath field reference: path="/api/package[@name='com.sysanex.meridian']/class[@name='BuildConfig']/field[@name='MERIDIAN_PICKER_STYLE_ORDINAL']"
	[Register ("MERIDIAN_PICKER_STYLE_ORDINAL")]
	public const int MeridianPickerStyleOrdinal = (int) 0;
	// Metadata.xml XPath field reference: path="/api/package[@name='com.sysanex.meridian']/class[@name='BuildConfig']/field[@name='MERIDIAN_TAGS_API_BASE_URI']"
	[Register ("MERIDIAN_TAGS_API_BASE_URI")]
	public const string MeridianTagsApiBaseUri = (string) "https://tags-direct.maps-platform.example";
	// Metadata.xml XPath field reference: path="/api/package[@name='com.sysanex.meridian']/class[@name='BuildConfig']/field[@name='MERIDIAN_TAGS_API_BASE_URI_DEV']"
	[Register ("MERIDIAN_TAGS_API_BASE_URI_DEV")]
	public const string MeridianTagsApiBaseUriDev = (string) "https://dev-tags-direct.maps-platform.example";
	// Metadata.xml XPath field reference: path="/api/package[@name='com.sysanex.meridian']/class[@name='BuildConfig']/field[@name='MERIDIAN_TAGS_API_BASE_URI_EU']"
	[Register ("MERIDIAN_TAGS_API_BASE_URI_EU")]
	public const string MeridianTagsApiBaseUriEu = (string) "https://tags-eu-direct.maps-platform.example";
	// Metadata.xml XPath field reference: path="/api/package[@name='com.sysanex.meridian']/class[@name='BuildConfig']/field[@name='MERIDIAN_TAGS_API_BASE_URI_STAGING']"
	[Register ("MERIDIAN_TAGS_API_BASE_URI_STAGING")]
	public const string MeridianTagsApiBaseUriStaging = (string) "https://staging-tags-direct.maps-platform.example";
	// Metadata.xml XPath field reference: path="/api/package[@name='com.sysanex.meridian']/class[@name='BuildConfig']/field[@name='MERIDIAN_TAGS_REST_API_BASE_URI']"
	[Register ("MERIDIAN_TAGS_REST_API_BASE_URI")]
	public const string MeridianTagsRestApiBaseUri = (string) "https://tags.maps-platform.example";
	// Metadata.xml XPath field reference: path="/api/package[@name='com.sysanex.meridian']/class[@name='BuildConfig']/field[@name='MERIDIAN_TAGS_REST_API_BASE_URI_DEV']"
	[Register ("MERIDIAN_TAGS_REST_API_BASE_URI_DEV")]
	public const string MeridianTagsRestApiBaseUriDev = (string) "https://dev-tags.maps-platform.example";
	// Metadata.xml XPath field reference: path="/api/package[@name='com.sysanex.meridian']/class[@name='BuildConfig']/field[@name='MERIDIAN_TAGS_REST_API_BASE_URI_EU']"
	[Register ("MERIDIAN_TAGS_REST_API_BASE_URI_EU")]
	public const string MeridianTagsRestApiBaseUriEu = (string) "https://tags-eu.maps-platform.example";
	// Metadata.xml XPath field reference: path="/api/package[@name='com.sysanex.meridian']/class[@name='BuildConfig']/field[@name='MERIDIAN_TAGS_REST_API_BASE_URI_STAGING']"
	[Register ("MERIDIAN_TAGS_REST_API_BASE_URI_STAGING")]
	public const string MeridianTagsRestApiBaseUriStaging = (string) "https://staging-tags.maps-platform.example";
	// Metadata.xml XPath field reference: path="/api/package[@name='com.sysanex.meridian']/class[@name='BuildConfig']/field[@name='FTM_DEBUG_APS']"
	[Register ("FTM_DEBUG_APS")]
	public const bool FtmDebugAps = (bool) false;
	// Metadata.xml XPath field reference: path="/api/package[@name='com.sysanex.meridian']/class[@name='BuildConfig']/field[@name='FTM_DEBUG_APS_RANGING']"
	[Register ("FTM_DEBUG_APS_RANGING")]
	public const bool FtmDebugApsRanging = (bool) false;
	// Metadata.xml XPath field reference: path="/api/package[@name='com.sysanex.meridian']/class[@name='BuildConfig']/field[@name='FTM_MAP_KEY']"
	[Register ("FTM_MAP_KEY")]
	public const string FtmMapKey = (string) "YOUR_MAP_KEY";
	// Metadata.xml XPath field reference: path="/api/package[@name='com.sysanex.meridian']/class[@name='BuildConfig']/field[@name='APPVIEWER_LOCATION_SHARING_TOKEN']"
	[Register ("APPVIEWER_LOCATION_SHARING_TOKEN")]
	public const string AppviewerLocationSharingToken = (string) "test";
	// Metadata.xml XPath field reference: path="/api/package[@name='com.sysanex.meridian']/class[@name='BuildConfig']/field[@name='LOCATION_SHARING_API']"
	[Register ("LOCATION_SHARING_API")]
	public const string LocationSharingApi = (string) "/api/sharing";
	// Metadata.xml XPath field reference: path="/api/package[@name='com.sysanex.meridian']/class[@name='BuildConfig']/field[@name='AP_1_DISTANCE']"
	[Register ("AP_1_DISTANCE")]
	public const int Ap1Distance = (int) 4070;
	// Metadata.xml XPath field reference: path="/api/package[@name='com.sysanex.meridian']/class[@name='BuildConfig']/field[@name='AP_1_MAC']"
	[Register ("AP_1_MAC")]
	public const string Ap1Mac = (string) "D0D3E0CA8AD0";
	// Metadata.xml XPath field reference: path="/api/package[@name='com.sysanex.meridian']/class[@name='BuildConfig']/field[@name='AP_1_X']"
	[Register ("AP_1_X")]
	public const int Ap1X = (int) 476;
	// Metadata.xml XPath field reference: path="/api/package[@name='com.sysanex.meridian']/class[@name='BuildConfig']/field[@name='AP_1_Y']"
	[Register ("AP_1_Y")]
	public const int Ap1Y = (int) 196;
	// Metadata.xml XPath field reference: path="/api/package[@name='com.sysanex.meridian']/class[@name='BuildConfig']/field[@name='AP_2_DISTANCE']"
	[Register ("AP_2_DISTANCE")]
	public const int Ap2Distance = (int) 12290;
	// Metadata.xml XPath field reference: path="/api/package[@name='com.sysanex.meridian']/class[@name='BuildConfig']/field[@name='AP_2_MAC']"
	[Register ("AP_2_MAC")]
	public const string Ap2Mac = (string) "D0D3E0CA8D94";
	// Metadata.xml XPath field reference: path="/api/package[@name='com.sysanex.meridian']/class[@name='BuildConfig']/field[@name='AP_2_X']"
	[Register ("AP_2_X")]
	public const int Ap2X = (int) 561;
	// Metadata.xml XPath field reference: path="/api/package[@name='com.sysanex.meridian']/class[@name='BuildConfig']/field[@name='AP_2_Y']"
	[Register ("AP_2_Y")]
	public const int Ap2Y = (int) 83;
	// Metadata.xml XPath field reference: path="/api/package[@name='com.sysanex.meridian']/class[@name='BuildConfig']/field[@name='AP_3_DISTANCE']"
	[Register ("AP_3_DISTANCE")]
	public const int Ap3Distance = (int) 17490;
	// Metadata.xml XPath field reference: path="/api/package[@name='com.sysanex.meridian']/class[@name='BuildConfig']/field[@name='AP_3_MAC']"
	[Register ("AP_3_MAC")]
	public const string Ap3Mac = (string) "D0D3E0CA8C4A";
	// Metadata.xml XPath field reference: path="/api/package[@name='com.sysanex.meridian']/class[@name='BuildConfig']/field[@name='AP_3_X']"
	[Register ("AP_3_X")]
	public const int Ap3X = (int) 330;
	// Metadata.xml XPath field reference: path="/api/package[@name='com.sysanex.meridian']/class[@name='BuildConfig']/field[@name='AP_3_Y']"
	[Register ("AP_3_Y")]
	public const int Ap3Y = (int) 201;
	// Metadata.xml XPath field reference: path="/api/package[@name='com.sysanex.meridian']/class[@name='BuildConfig']/field[@name='AP_4_DISTANCE']"
	[Register ("AP_4_DISTANCE")]
	public const int Ap4Distance = (int) 8610;
	// Metadata.xml XPath field reference: path="/api/package[@name='com.sysanex.meridian']/class[@name='BuildConfig']/field[@name='AP_4_MAC']"
	[Register ("AP_4_MAC")]
	public const string Ap4Mac = (string) "D0D3E0CA8B92";
	// Metadata.xml XPath field reference: path="/api/package[@name='com.sysanex.meridian']/class[@name='BuildConfig']/field[@name='AP_4_X']"
	[Register ("AP_4_X")]
	public const int Ap4X = (int) 400;
	// Metadata.xml XPath field reference: path="/api/package[@name='com.sysanex.meridian']/class[@name='BuildConfig']/field[@name='AP_4_Y']"
	[Register ("AP_4_Y")]
	public const int Ap4Y = (int) 399;
	// Metadata.xml XPath field reference: path="/api/package[@name='com.sysanex.meridian']/class[@name='BuildConfig']/field[@name='BUILD_TYPE']"
	[Register ("BUILD_TYPE")]
	public const string BuildType = (string) "release";
	// Metadata.xml XPath field reference: path="/api/package[@name='com.sysanex.meridian']/class[@name='BuildConfig']/field[@name='DEBUG']"
	[Register ("DEBUG")]
	public const bool Debug = (bool) false;
	// Metadata.xml XPath field reference: path="/api/package[@name='com.sysanex.meridian']/class[@name='BuildConfig']/field[@name='FLAVOR']"
	[Register ("FLAVOR")]
	public const string Flavor = (string) "";
	// Metadata.xml XPath field reference: path="/api/package[@name='com.sysanex.meridian']/class[@name='BuildConfig']/field[@name='VERSION_CODE']"
	[Register ("VERSION_CODE")]
	public const int VersionCode = (int) 1101010;
	// Metadata.xml XPath field reference: path="/api/package[@name='com.sysanex.meridian']/class[@name='BuildConfig']/field[@name='VERSION_DATE']"
	[Register ("VERSION_DATE")]
	public const string VersionDate = (string) "2025-02-13 14:52";
	// Metadata.xml XPath field reference: path="/api/package[@name='com.sysanex.meridian']/class[@name='BuildConfig']/field[@name='VERSION_NAME']"
	[Register ("VERSION_NAME")]
	public const string VersionName = (string) "11.1.0";
}
