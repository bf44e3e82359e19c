/*
 * Exposes the map sheet fragment's Java listener callbacks as .NET events and properties, and
 * wraps the Java MapSheetFragment.Builder so managed code can configure and build the fragment
 * across JNI. Events are grouped by Java listener interface, and each group shares one implementor
 * held through a weak reference. The first subscription in a group creates that implementor and
 * registers it, and removing the last handler unregisters it by passing null. Builder calls go out
 * through the _members method table with arguments packed as JNI values. The n_ methods take calls
 * coming in from Java, turn raw handles back into managed objects and return new local references.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Meridian.Maps;

public partial class MapSheetFragment : global::AndroidX.Fragment.App.Fragment, global::Com.Sysanex.Meridian.Location.IOrientationDetector.IListener, global::Com.Sysanex.Meridian.Locationsharing.LocationSharing.IListener, global::Com.Sysanex.Meridian.Maps.MapView.IDirectionsEventListener, global::Com.Sysanex.Meridian.Maps.MapView.IMapClickEventListener, global::Com.Sysanex.Meridian.Maps.MapView.IMapEventListener, global::Com.Sysanex.Meridian.Maps.MapView.IMarkerEventListener, global::Com.Sysanex.Meridian.Maps.MapSheet.DirectionsSearchBottomSheet.IOnSearchResultSelectedListener, global::Com.Sysanex.Meridian.Tags.TagStream.IListener {

	/// <summary>
	/// JNI peer table bound to the Java class name and this managed type; the method signature
	/// strings used in calls are resolved against a table like this.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/meridian/maps/MapSheetFragment", typeof (MapSheetFragment));

	/// <summary>
	/// Add and remove both go through weak_implementor_SetMapEventListener, so this event and the
	/// three after it share one IMapEventListenerImplementor and one registration through
	/// SetMapEventListener.
	/// </summary>
	public event EventHandler? MapRenderFinish {
		add {
			// If no live implementor exists, the helper builds one with
			// __CreateIMapEventListenerImplementor and passes it to SetMapEventListener before
			// attaching the handler; later subscriptions reuse it without registering again.
			global::Java.Interop.EventHelper.AddEventHandler<global::Com.Sysanex.Meridian.Maps.MapView.IMapEventListener, global::Com.Sysanex.Meridian.Maps.MapView.IMapEventListenerImplementor>(
					ref weak_implementor_SetMapEventListener,
				__CreateIMapEventListenerImplementor,
				SetMapEventListener,
				__h => __h.OnMapRenderFinishHandler += value);
		}
		remove {
			// Detaches the handler first, then, once __IsEmpty reports that no handler of any kind
			// remains on the shared implementor, calls SetMapEventListener with null;
			// unsubscribing here while MapTransformChange still has handlers keeps the Java
			// listener in place.
			global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Sysanex.Meridian.Maps.MapView.IMapEventListener, global::Com.Sysanex.Meridian.Maps.MapView.IMapEventListenerImplementor>(
					ref weak_implementor_SetMapEventListener,
				global::Com.Sysanex.Meridian.Maps.MapView.IMapEventListenerImplementor.__IsEmpty,
				__v => SetMapEventListener ((global::Com.Sysanex.Meridian.Maps.MapView.IMapEventListener?) null),
				__h => __h.OnMapRenderFinishHandler -= value);
		}
	}

	/// <summary>
	/// Only the handler slot differs from MapRenderFinish, so subscribing here after
	/// MapRenderFinish reuses the existing implementor rather than registering a second listener.
	/// </summary>
	public event EventHandler<global::Com.Sysanex.Meridian.Maps.MapView.MapTransformChangeEventArgs>? MapTransformChange {
		add {
			global::Java.Interop.EventHelper.AddEventHandler<global::Com.Sysanex.Meridian.Maps.MapView.IMapEventListener, global::Com.Sysanex.Meridian.Maps.MapView.IMapEventListenerImplementor>(
					ref weak_implementor_SetMapEventListener,
				__CreateIMapEventListenerImplementor,
				SetMapEventListener,
				__h => __h.OnMapTransformChangeHandler += value);
		}
		remove {
			// Unregistration depends on the whole implementor being empty, not just this handler
			// list.
			global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Sysanex.Meridian.Maps.MapView.IMapEventListener, global::Com.Sysanex.Meridian.Maps.MapView.IMapEventListenerImplementor>(
					ref weak_implementor_SetMapEventListener,
				global::Com.Sysanex.Meridian.Maps.MapView.IMapEventListenerImplementor.__IsEmpty,
				__v => SetMapEventListener ((global::Com.Sysanex.Meridian.Maps.MapView.IMapEventListener?) null),
				__h => __h.OnMapTransformChangeHandler -= value);
		}
	}

	/// <summary>
	/// Third user of the shared map-event implementor; the handler receives
	/// OrientationUpdatedEventArgs.
	/// </summary>
	public event EventHandler<global::Com.Sysanex.Meridian.Maps.MapView.OrientationUpdatedEventArgs>? OrientationUpdated {
		add {
			global::Java.Interop.EventHelper.AddEventHandler<global::Com.Sysanex.Meridian.Maps.MapView.IMapEventListener, global::Com.Sysanex.Meridian.Maps.MapView.IMapEventListenerImplementor>(
					ref weak_implementor_SetMapEventListener,
				__CreateIMapEventListenerImplementor,
				SetMapEventListener,
				__h => __h.OnOrientationUpdatedHandler += value);
		}
		remove {
			global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Sysanex.Meridian.Maps.MapView.IMapEventListener, global::Com.Sysanex.Meridian.Maps.MapView.IMapEventListenerImplementor>(
					ref weak_implementor_SetMapEventListener,
				global::Com.Sysanex.Meridian.Maps.MapView.IMapEventListenerImplementor.__IsEmpty,
				__v => SetMapEventListener ((global::Com.Sysanex.Meridian.Maps.MapView.IMapEventListener?) null),
				__h => __h.OnOrientationUpdatedHandler -= value);
		}
	}

	/// <summary>
	/// Last event on the map-event implementor; with all four events unsubscribed, the listener is
	/// set to null.
	/// </summary>
	public event EventHandler? PlacemarksLoadFinish {
		add {
			global::Java.Interop.EventHelper.AddEventHandler<global::Com.Sysanex.Meridian.Maps.MapView.IMapEventListener, global::Com.Sysanex.Meridian.Maps.MapView.IMapEventListenerImplementor>(
					ref weak_implementor_SetMapEventListener,
				__CreateIMapEventListenerImplementor,
				SetMapEventListener,
				__h => __h.OnPlacemarksLoadFinishHandler += value);
		}
		remove {
			global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Sysanex.Meridian.Maps.MapView.IMapEventListener, global::Com.Sysanex.Meridian.Maps.MapView.IMapEventListenerImplementor>(
					ref weak_implementor_SetMapEventListener,
				global::Com.Sysanex.Meridian.Maps.MapView.IMapEventListenerImplementor.__IsEmpty,
				__v => SetMapEventListener ((global::Com.Sysanex.Meridian.Maps.MapView.IMapEventListener?) null),
				__h => __h.OnPlacemarksLoadFinishHandler -= value);
		}
	}

	/// <summary>
	/// Factory passed to EventHelper, called only when no live implementor is found; this fragment
	/// is handed to the implementor's constructor.
	/// </summary>
	private global::Com.Sysanex.Meridian.Maps.MapView.IMapEventListenerImplementor __CreateIMapEventListenerImplementor ()
	{
		return new global::Com.Sysanex.Meridian.Maps.MapView.IMapEventListenerImplementor (this);
	}

	/// <summary>
	/// Second listener family: CallPermissionRequested and SheetLoaded share
	/// weak_implementor_SetMapSheetEventListener and SetMapSheetEventListener. That registration is
	/// separate from the map-event one, so clearing all map events leaves this listener registered.
	/// </summary>
	public event EventHandler<global::Com.Sysanex.Meridian.Maps.MapSheetFragment.CallPermissionRequestedEventArgs>? CallPermissionRequested {
		add {
			global::Java.Interop.EventHelper.AddEventHandler<global::Com.Sysanex.Meridian.Maps.MapSheetFragment.IMapSheetEventListener, global::Com.Sysanex.Meridian.Maps.MapSheetFragment.IMapSheetEventListenerImplementor>(
					ref weak_implementor_SetMapSheetEventListener,
				__CreateIMapSheetEventListenerImplementor,
				SetMapSheetEventListener,
				__h => __h.OnCallPermissionRequestedHandler += value);
		}
		remove {
			// Only when neither CallPermissionRequested nor SheetLoaded has handlers left does
			// __IsEmpty allow the null registration.
			global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Sysanex.Meridian.Maps.MapSheetFragment.IMapSheetEventListener, global::Com.Sysanex.Meridian.Maps.MapSheetFragment.IMapSheetEventListenerImplementor>(
					ref weak_implementor_SetMapSheetEventListener,
				global::Com.Sysanex.Meridian.Maps.MapSheetFragment.IMapSheetEventListenerImplementor.__IsEmpty,
				__v => SetMapSheetEventListener ((global::Com.Sysanex.Meridian.Maps.MapSheetFragment.IMapSheetEventListener?) null),
				__h => __h.OnCallPermissionRequestedHandler -= value);
		}
	}

	/// <summary>
	/// Shares the map-sheet implementor with CallPermissionRequested; the first of the two to be
	/// subscribed performs the registration.
	/// </summary>
	public event EventHandler? SheetLoaded {
		add {
			global::Java.Interop.EventHelper.AddEventHandler<global::Com.Sysanex.Meridian.Maps.MapSheetFragment.IMapSheetEventListener, global::Com.Sysanex.Meridian.Maps.MapSheetFragment.IMapSheetEventListenerImplementor>(
					ref weak_implementor_SetMapSheetEventListener,
				__CreateIMapSheetEventListenerImplementor,
				SetMapSheetEventListener,
				__h => __h.OnSheetLoadedHandler += value);
		}
		remove {
			global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Sysanex.Meridian.Maps.MapSheetFragment.IMapSheetEventListener, global::Com.Sysanex.Meridian.Maps.MapSheetFragment.IMapSheetEventListenerImplementor>(
					ref weak_implementor_SetMapSheetEventListener,
				global::Com.Sysanex.Meridian.Maps.MapSheetFragment.IMapSheetEventListenerImplementor.__IsEmpty,
				__v => SetMapSheetEventListener ((global::Com.Sysanex.Meridian.Maps.MapSheetFragment.IMapSheetEventListener?) null),
				__h => __h.OnSheetLoadedHandler -= value);
		}
	}

	/// <summary>
	/// Used by both map-sheet events; the result is only held weakly by the fragment through the
	/// helper's weak reference.
	/// </summary>
	private global::Com.Sysanex.Meridian.Maps.MapSheetFragment.IMapSheetEventListenerImplementor __CreateIMapSheetEventListenerImplementor ()
	{
		return new global::Com.Sysanex.Meridian.Maps.MapSheetFragment.IMapSheetEventListenerImplementor (this);
	}

	/// <summary>
	/// Backing slot for MarkerForPlacemarkEvent, separate from the implementor used by
	/// CalloutClick, MarkerDeselect and MarkerSelect.
	/// </summary>
	global::Com.Sysanex.Meridian.Maps.MapView.IMarkerEventListenerImplementor? ImplMarkerForPlacemarkEvent {
		get
		{
			// A missing or collected implementor reads as null, which makes the public setter
			// build a fresh one.
			if (weak_implementor_MarkerForPlacemarkEvent == null || !weak_implementor_MarkerForPlacemarkEvent.IsAlive)
				return null;
			return weak_implementor_MarkerForPlacemarkEvent.Target as global::Com.Sysanex.Meridian.Maps.MapView.IMarkerEventListenerImplementor;
		}
		set {
			// Each assignment replaces the WeakReference object itself; trackResurrection true
			// keeps the target visible through finalization.
			weak_implementor_MarkerForPlacemarkEvent = new global::System.WeakReference (value, true);
		}
	}

	/// <summary>
	/// Single-handler property: assigning replaces any earlier handler instead of adding to it, and
	/// reading returns null when no implementor is alive.
	/// </summary>
	public global::Com.Sysanex.Meridian.Maps.MapView.MarkerEventMarkerForPlacemarkHandler? MarkerForPlacemarkEvent {
		get { return ImplMarkerForPlacemarkEvent?.MarkerForPlacemarkHandler; }
		set {
			var impl = ImplMarkerForPlacemarkEvent;
			// Creates the implementor lazily on the first assignment, or again after the previous
			// one has been collected.
			if (impl is null) {
				impl = new global::Com.Sysanex.Meridian.Maps.MapView.IMarkerEventListenerImplementor (this);
				ImplMarkerForPlacemarkEvent = impl;
			}
			// Assigning null stores null on the implementor but keeps the implementor itself.
			impl.MarkerForPlacemarkHandler = value;
		}
	}

	/// <summary>
	/// Same weak-slot pattern as ImplMarkerForPlacemarkEvent, kept in its own field so the two
	/// handlers live on different implementors.
	/// </summary>
	global::Com.Sysanex.Meridian.Maps.MapView.IMarkerEventListenerImplementor? ImplMarkerForSelectedMarkerEvent {
		get
		{
			if (weak_implementor_MarkerForSelectedMarkerEvent == null || !weak_implementor_MarkerForSelectedMarkerEvent.IsAlive)
				return null;
			return weak_implementor_MarkerForSelectedMarkerEvent.Target as global::Com.Sysanex.Meridian.Maps.MapView.IMarkerEventListenerImplementor;
		}
		set {
			weak_implementor_MarkerForSelectedMarkerEvent = new global::System.WeakReference (value, true);
		}
	}

	/// <summary>
	/// Assignment replaces the previous selected-marker handler; reading goes through the weak
	/// slot, so it can return null after collection.
	/// </summary>
	public global::Com.Sysanex.Meridian.Maps.MapView.MarkerEventMarkerForSelectedMarkerHandler? MarkerForSelectedMarkerEvent {
		get { return ImplMarkerForSelectedMarkerEvent?.MarkerForSelectedMarkerHandler; }
		set {
			var impl = ImplMarkerForSelectedMarkerEvent;
			// Builds and stores a new implementor when the weak slot is empty or dead, then sets
			// the handler on it.
			if (impl is null) {
				impl = new global::Com.Sysanex.Meridian.Maps.MapView.IMarkerEventListenerImplementor (this);
				ImplMarkerForSelectedMarkerEvent = impl;
			}
			impl.MarkerForSelectedMarkerHandler = value;
		}
	}

	/// <summary>
	/// Third listener family: the three marker events share weak_implementor_SetMarkerEventListener
	/// and register with SetMarkerEventListener on the first subscription.
	/// </summary>
	public event EventHandler<global::Com.Sysanex.Meridian.Maps.MapView.CalloutClickEventArgs>? CalloutClick {
		add {
			global::Java.Interop.EventHelper.AddEventHandler<global::Com.Sysanex.Meridian.Maps.MapView.IMarkerEventListener, global::Com.Sysanex.Meridian.Maps.MapView.IMarkerEventListenerImplementor>(
					ref weak_implementor_SetMarkerEventListener,
				__CreateIMarkerEventListenerImplementor,
				SetMarkerEventListener,
				__h => __h.OnCalloutClickHandler += value);
		}
		remove {
			// Calls SetMarkerEventListener with null only after __IsEmpty shows that CalloutClick,
			// MarkerDeselect and MarkerSelect all have no handlers.
			global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Sysanex.Meridian.Maps.MapView.IMarkerEventListener, global::Com.Sysanex.Meridian.Maps.MapView.IMarkerEventListenerImplementor>(
					ref weak_implementor_SetMarkerEventListener,
				global::Com.Sysanex.Meridian.Maps.MapView.IMarkerEventListenerImplementor.__IsEmpty,
				__v => SetMarkerEventListener ((global::Com.Sysanex.Meridian.Maps.MapView.IMarkerEventListener?) null),
				__h => __h.OnCalloutClickHandler -= value);
		}
	}

	/// <summary>
	/// Joins the shared marker implementor; no new Java listener is registered if CalloutClick
	/// already created it.
	/// </summary>
	public event EventHandler<global::Com.Sysanex.Meridian.Maps.MapView.MarkerDeselectEventArgs>? MarkerDeselect {
		add {
			global::Java.Interop.EventHelper.AddEventHandler<global::Com.Sysanex.Meridian.Maps.MapView.IMarkerEventListener, global::Com.Sysanex.Meridian.Maps.MapView.IMarkerEventListenerImplementor>(
					ref weak_implementor_SetMarkerEventListener,
				__CreateIMarkerEventListenerImplementor,
				SetMarkerEventListener,
				__h => __h.OnMarkerDeselectHandler += value);
		}
		remove {
			global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Sysanex.Meridian.Maps.MapView.IMarkerEventListener, global::Com.Sysanex.Meridian.Maps.MapView.IMarkerEventListenerImplementor>(
					ref weak_implementor_SetMarkerEventListener,
				global::Com.Sysanex.Meridian.Maps.MapView.IMarkerEventListenerImplementor.__IsEmpty,
				__v => SetMarkerEventListener ((global::Com.Sysanex.Meridian.Maps.MapView.IMarkerEventListener?) null),
				__h => __h.OnMarkerDeselectHandler -= value);
		}
	}

	/// <summary>
	/// Last of the three marker events on the shared implementor.
	/// </summary>
	public event EventHandler<global::Com.Sysanex.Meridian.Maps.MapView.MarkerSelectEventArgs>? MarkerSelect {
		add {
			global::Java.Interop.EventHelper.AddEventHandler<global::Com.Sysanex.Meridian.Maps.MapView.IMarkerEventListener, global::Com.Sysanex.Meridian.Maps.MapView.IMarkerEventListenerImplementor>(
					ref weak_implementor_SetMarkerEventListener,
				__CreateIMarkerEventListenerImplementor,
				SetMarkerEventListener,
				__h => __h.OnMarkerSelectHandler += value);
		}
		remove {
			global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Sysanex.Meridian.Maps.MapView.IMarkerEventListener, global::Com.Sysanex.Meridian.Maps.MapView.IMarkerEventListenerImplementor>(
					ref weak_implementor_SetMarkerEventListener,
				global::Com.Sysanex.Meridian.Maps.MapView.IMarkerEventListenerImplementor.__IsEmpty,
				__v => SetMarkerEventListener ((global::Com.Sysanex.Meridian.Maps.MapView.IMarkerEventListener?) null),
				__h => __h.OnMarkerSelectHandler -= value);
		}
	}

	/// <summary>
	/// Factory for the marker-event implementor, called from AddEventHandler when the weak
	/// reference is empty or dead.
	/// </summary>
	private global::Com.Sysanex.Meridian.Maps.MapView.IMarkerEventListenerImplementor __CreateIMarkerEventListenerImplementor ()
	{
		return new global::Com.Sysanex.Meridian.Maps.MapView.IMarkerEventListenerImplementor (this);
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapSheetFragment.Builder']"
	[global::Android.Runtime.Register ("com/sysanex/meridian/maps/MapSheetFragment$Builder", DoNotGenerateAcw=true)]
	public partial class Builder : global::Java.Lang.Object {

		static Delegate? cb_setFriend_SetFriend_Ljava_lang_String__Lcom_sysanex_meridian_maps_MapSheetFragment_Builder_;
		static Delegate? cb_setMapInfo_SetMapInfo_Ljava_util_List__Lcom_sysanex_meridian_maps_MapSheetFragment_Builder_;
		static Delegate? cb_setMapKey_SetMapKey_Lcom_sysanex_meridian_editor_EditorKey__Lcom_sysanex_meridian_maps_MapSheetFragment_Builder_;
		static Delegate? cb_setMapOptions_SetMapOptions_Lcom_sysanex_meridian_maps_MapOptions__Lcom_sysanex_meridian_maps_MapSheetFragment_Builder_;
		static Delegate? cb_setPlacemarkId_SetPlacemarkId_Ljava_lang_String__Lcom_sysanex_meridian_maps_MapSheetFragment_Builder_;
		static Delegate? cb_setQuickSearchIcons_SetQuickSearchIcons_Ljava_util_ArrayList__Lcom_sysanex_meridian_maps_MapSheetFragment_Builder_;
		static Delegate? cb_setSource_SetSource_Lcom_sysanex_meridian_maps_directions_DirectionsSource__Lcom_sysanex_meridian_maps_MapSheetFragment_Builder_;
		static Delegate? cb_setTagMac_SetTagMac_Ljava_lang_String__Lcom_sysanex_meridian_maps_MapSheetFragment_Builder_;
		static Delegate? cb_setTagName_SetTagName_Ljava_lang_String__Lcom_sysanex_meridian_maps_MapSheetFragment_Builder_;
		static Delegate? cb_showFriends_ShowFriends_Z_Lcom_sysanex_meridian_maps_MapSheetFragment_Builder_;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapSheetFragment.Builder']/constructor[@name='MapSheetFragment.Builder' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java peer is already attached, so a second Java instance is not
			// created for the same wrapper.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;
			const string __id = "()V";
			// Passing the runtime type lets a managed subclass get its own Java-side class rather
			// than the base Builder.
			var __r=_members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The wrapper takes ownership of the new local reference before the constructor runs.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the ()V constructor on the object allocated above; it must follow SetHandle so
			// the peer is already linked.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Raw JNI class handle for the Java Builder, read from the peer table rather than looked
		/// up on each use.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// Used when the runtime wraps an existing Java Builder; transfer decides whether this
		/// wrapper takes over the reference.
		/// </summary>
		protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate? cb_build;
#pragma warning disable 0169
		/// <summary>
		/// Creates the connector once and keeps it in a static field, so the delegate handed to
		/// native registration stays reachable and is reused.
		/// </summary>
		static Delegate GetBuildHandler ()
		{
			if (cb_build == null)
				cb_build = new _JniMarshal_PP_L (n_Build);
			return cb_build;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
		{
			// If the managed environment cannot be entered, Java receives a null reference and
			// Build is not called.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				// DoNotTransfer because the reference belongs to the Java caller's frame, so the
				// wrapper must not free it.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapSheetFragment.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Calls the virtual Build so a managed override runs, then returns a new local
				// reference that the Java caller owns.
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			} catch (global::System.Exception __e) {
				// Exceptions must not cross into Java; the runtime is told about the exception and
				// Java gets a null result.
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				// Closes the marshal scope whether Build returned or threw.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapSheetFragment.Builder']/method[@name='build' and count(parameter)=0]"
		[Register ("build", "()Lcom/sysanex/meridian/maps/MapSheetFragment;", "GetBuildHandler")]
		public virtual unsafe global::Com.Sysanex.Meridian.Maps.MapSheetFragment Build ()
		{
			const string __id = "build.()Lcom/sysanex/meridian/maps/MapSheetFragment;";
			// Virtual dispatch on the Java side, so a Java subclass's build runs; null arguments
			// match the empty ()V parameter list.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef hands the returned local reference to the wrapper, which then owns
			// and frees it.
			return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapSheetFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_setAppKey_Lcom_sysanex_meridian_editor_EditorKey_;
#pragma warning disable 0169
		static Delegate GetSetAppKey_Lcom_sysanex_meridian_editor_EditorKey_Handler ()
		{
			// Lazily creates the setAppKey connector once; later calls return the cached delegate.
			if (cb_setAppKey_Lcom_sysanex_meridian_editor_EditorKey_ == null)
				cb_setAppKey_Lcom_sysanex_meridian_editor_EditorKey_ = new _JniMarshal_PPL_L (n_SetAppKey_Lcom_sysanex_meridian_editor_EditorKey_);
			return cb_setAppKey_Lcom_sysanex_meridian_editor_EditorKey_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_SetAppKey_Lcom_sysanex_meridian_editor_EditorKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_appKey)
		{
			// A failed environment entry returns a null builder to Java without calling SetAppKey.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapSheetFragment.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A null native_appKey gives a null appKey, which is passed straight to SetAppKey
				// rather than rejected.
				var appKey = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Editor.EditorKey> (native_appKey, JniHandleOwnership.DoNotTransfer);
				// Returning the builder result as a local handle keeps Java's fluent chain working
				// when a managed override runs.
				return JNIEnv.ToLocalJniHandle (__this.SetAppKey (appKey));
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapSheetFragment.Builder']/method[@name='setAppKey' and count(parameter)=1 and parameter[1][@type='com.sysanex.meridian.editor.EditorKey']]"
		[Register ("setAppKey", "(Lcom/sysanex/meridian/editor/EditorKey;)Lcom/sysanex/meridian/maps/MapSheetFragment$Builder;", "GetSetAppKey_Lcom_sysanex_meridian_editor_EditorKey_Handler")]
		public virtual unsafe global::Com.Sysanex.Meridian.Maps.MapSheetFragment.Builder? SetAppKey (global::Com.Sysanex.Meridian.Editor.EditorKey? appKey)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null key is sent to Java as a zero handle, so Java receives a null argument.
				__args [0] = new JniArgumentValue ((appKey == null) ? IntPtr.Zero : ((global::Java.Lang.Object) appKey).Handle);
				const string __id = "setAppKey.(Lcom/sysanex/meridian/editor/EditorKey;)Lcom/sysanex/meridian/maps/MapSheetFragment$Builder;";
				// Signature-keyed lookup: the __id string must exactly match the Java method name
				// and descriptor, or the method cannot be resolved.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned builder is usually the same Java object, so chained calls act on
				// one builder; the result can be null.
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapSheetFragment.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps appKey's wrapper reachable until the Java call returns, so the handle
				// placed in __args stays valid.
				global::System.GC.KeepAlive (appKey);
			}
		}

		static Delegate? cb_setDestination_Lcom_sysanex_meridian_maps_directions_DirectionsDestination_;
#pragma warning disable 0169
		static Delegate GetSetDestination_Lcom_sysanex_meridian_maps_directions_DirectionsDestination_Handler ()
		{
			// Same lazy connector cache as the other setters, keyed to setDestination's signature.
			if (cb_setDestination_Lcom_sysanex_meridian_maps_directions_DirectionsDestination_ == null)
				cb_setDestination_Lcom_sysanex_meridian_maps_directions_DirectionsDestination_ = new _JniMarshal_PPL_L (n_SetDestination_Lcom_sysanex_meridian_maps_directions_DirectionsDestination_);
			return cb_setDestination_Lcom_sysanex_meridian_maps_directions_DirectionsDestination_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_SetDestination_Lcom_sysanex_meridian_maps_directions_DirectionsDestination_ (IntPtr jnienv, IntPtr native__this, IntPtr native_destination)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapSheetFragment.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The destination wrapper is looked up without taking ownership; a zero handle
				// becomes null.
				var destination = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Directions.DirectionsDestination> (native_destination, JniHandleOwnership.DoNotTransfer);
				// Dispatches to the managed SetDestination, which may be overridden, and converts
				// its result for Java.
				return JNIEnv.ToLocalJniHandle (__this.SetDestination (destination));
			} catch (global::System.Exception __e) {
				// Any exception thrown by an override is reported here and Java receives null
				// instead.
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='MapSheetFragment.Builder']/method[@name='setDestination' and count(parameter)=1 and parameter[1][@type='com.sysanex.meridian.maps.directions.DirectionsDestination']]"
		[Register ("setDestination", "(Lcom/sysanex/meridian/maps/directions/DirectionsDestination;)Lcom/sysanex/meridian/maps/MapSheetFragment$Builder;", "GetSetDestination_Lcom_sysanex_meridian_maps_directions_DirectionsDestination_Handler")]
		public virtual unsafe global::Com.Sysanex.Meridian.Maps.MapSheetFragment.Builder? SetDestination (global::Com.Sysanex.Meridian.Maps.Directions.DirectionsDestination? destination)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Null destinations go to Java as a zero handle, and any non-null destination is
				// passed by its existing handle.
				__args [0] = new JniArgumentValue ((destination == null) ? IntPtr.Zero : ((global::Java.Lang.Object) destination).Handle);
				const string __id = "setDestination.(Lcom/sysanex/meridian/maps/directions/DirectionsDestination;)Lcom/sysanex/meridian/maps/MapSheetFragment$Builder;";
				// Virtual invocation, so an override of setDestination in a Java subclass is
				// honored.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapSheetFragment.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Without this, destination could be collected mid-call and its handle released
				// while Java still reads it.
				global::System.GC.KeepAlive (destination);
			}
		}

		static Delegate? cb_setDirectionsOptions_Lcom_sysanex_meridian_maps_directions_DirectionsOptions_;
#pragma warning disable 0169
		static Delegate GetSetDirectionsOptions_Lcom_sysanex_meridian_maps_directions_DirectionsOptions_Handler ()
		{
			// Creates the directions-options connector on first request and returns the same
			// instance afterward.
			if (cb_setDirectionsOptions_Lcom_sysanex_meridian_maps_directions_DirectionsOptions_ == null)
				cb_setDirectionsOptions_Lcom_sysanex_meridian_maps_directions_DirectionsOptions_ = new _JniMarshal_PPL_L (n_SetDirectionsOptions_Lcom_sysanex_meridian_maps_directions_DirectionsOptions_);
			return cb_setDirectionsOptions_Lcom_sysanex_meridian_maps_directions_DirectionsOptions_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_SetDirectionsOptions_Lcom_sysanex_meridian_maps_directions_DirectionsOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_directionsOptions)
		{
			// Returns a null reference to Java when the marshal scope cannot be opened.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				// The builder wrapper is looked up with DoNotTransfer, so the caller's reference
				// is not freed.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapSheetFragment.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A zero native_directionsOptions handle becomes a null directionsOptions.
				var directionsOptions = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Directions.DirectionsOptions> (native_directionsOptions, JniHandleOwnership.DoNotTransfer);
				// Forwards to the managed SetDirectionsOptions and hands Java a fresh local
				// reference to whatever builder it returns.
				return JNIEnv.ToLocalJniHandle (__this.SetDirectionsOptions (directionsOptions));
			} catch (global::System.Exception __e) {
				// Reports the exception to the runtime and returns null, so the failure does not
				// cross into Java.
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				// Ends the marshal scope on both the success and the exception paths.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169
	}
}
