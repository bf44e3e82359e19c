/*
 * Exposes the Java listener interfaces nested in the Java MapView class to C#, so managed code can
 * implement them or receive Java instances of them. Each interface's Register attribute links a
 * Java type name to an Invoker type that wraps Java-side instances. Each method's Register
 * attribute pairs a Java method name and JNI signature with a connector naming a handler getter on
 * that Invoker in libMeridianAndroid. The Android runtime resolves calls through these strings, so
 * each name and signature must match the Java declaration exactly or the method cannot be bound.
 */
namespace Com.Sysanex.Meridian.Maps {
	public partial class MapView : global::Android.Widget.FrameLayout, global::Com.Sysanex.Meridian.Internal.Util.Sku.ISkuChangedListener, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable, global::Com.Sysanex.Meridian.Location.MeridianLocationManager.ILocationUpdateListener, global::Com.Sysanex.Meridian.Maprender.IGLMapViewListener, global::Com.Sysanex.Meridian.Maps.MapControls.IMapControlsListener, global::Com.Sysanex.Meridian.Maps.Directions.Directions.IDirectionsRequestListener {

		/// <java-name>
		/// com/sysanex/meridian/maps/MapView$MapClickEventListener
		/// </java-name>
		[global::Android.Runtime.Register ("com/sysanex/meridian/maps/MapView$MapClickEventListener", "", "Com.Sysanex.Meridian.Maps.MapView/IMapClickEventListenerInvoker")]
		public interface IMapClickEventListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

			/// <summary>
			/// "()Z" is the JNI form for no arguments and a Java boolean return, which maps to
			/// bool; the handler name is the C# method name wrapped in "Get" and "Handler".
			/// </summary>
			[global::Android.Runtime.Register ("onLocationButtonClick", "()Z", "GetOnLocationButtonClickHandler:Com.Sysanex.Meridian.Maps.MapView/IMapClickEventListenerInvoker, libMeridianAndroid")]
			bool OnLocationButtonClick ();

			/// <summary>
			/// "(FF)Z" means two Java floats in and a boolean out, and the same parameter codes
			/// appear in the handler name as "_FF".
			/// </summary>
			[global::Android.Runtime.Register ("onLongPress", "(FF)Z", "GetOnLongPress_FFHandler:Com.Sysanex.Meridian.Maps.MapView/IMapClickEventListenerInvoker, libMeridianAndroid")]
			bool OnLongPress (float p0, float p1);

			/// <summary>
			/// Same "()Z" shape as OnLocationButtonClick, so the connector follows the same naming
			/// pattern.
			/// </summary>
			[global::Android.Runtime.Register ("onMapClick", "()Z", "GetOnMapClickHandler:Com.Sysanex.Meridian.Maps.MapView/IMapClickEventListenerInvoker, libMeridianAndroid")]
			bool OnMapClick ();

			[global::Android.Runtime.Register ("onOverviewButtonClick", "()Z", "GetOnOverviewButtonClickHandler:Com.Sysanex.Meridian.Maps.MapView/IMapClickEventListenerInvoker, libMeridianAndroid")]
			bool OnOverviewButtonClick ();

		}

		/// <java-name>
		/// com/sysanex/meridian/maps/MapView$MapEventListener
		/// </java-name>
		[global::Android.Runtime.Register ("com/sysanex/meridian/maps/MapView$MapEventListener", "", "Com.Sysanex.Meridian.Maps.MapView/IMapEventListenerInvoker")]
		public interface IMapEventListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

			/// <summary>
			/// A reference parameter uses the JNI "L...;" form with slashes, and in the handler
			/// name the slashes and the semicolon become underscores:
			/// "Lcom/sysanex/meridian/location/MeridianLocation;" turns into
			/// "Lcom_sysanex_meridian_location_MeridianLocation_"; the trailing "V" means a void
			/// return.
			/// </summary>
			[global::Android.Runtime.Register ("onLocationUpdated", "(Lcom/sysanex/meridian/location/MeridianLocation;)V", "GetOnLocationUpdated_Lcom_sysanex_meridian_location_MeridianLocation_Handler:Com.Sysanex.Meridian.Maps.MapView/IMapEventListenerInvoker, libMeridianAndroid")]
			void OnLocationUpdated (global::Com.Sysanex.Meridian.Location.MeridianLocation p0);

			/// <summary>
			/// The failure arrives as a Java.Lang.Throwable, the wrapper of a Java object, not as a
			/// .NET Exception.
			/// </summary>
			[global::Android.Runtime.Register ("onMapLoadFail", "(Ljava/lang/Throwable;)V", "GetOnMapLoadFail_Ljava_lang_Throwable_Handler:Com.Sysanex.Meridian.Maps.MapView/IMapEventListenerInvoker, libMeridianAndroid")]
			void OnMapLoadFail (global::Java.Lang.Throwable p0);

			[global::Android.Runtime.Register ("onMapLoadFinish", "()V", "GetOnMapLoadFinishHandler:Com.Sysanex.Meridian.Maps.MapView/IMapEventListenerInvoker, libMeridianAndroid")]
			void OnMapLoadFinish ();

			[global::Android.Runtime.Register ("onMapLoadStart", "()V", "GetOnMapLoadStartHandler:Com.Sysanex.Meridian.Maps.MapView/IMapEventListenerInvoker, libMeridianAndroid")]
			void OnMapLoadStart ();

			[global::Android.Runtime.Register ("onMapRenderFinish", "()V", "GetOnMapRenderFinishHandler:Com.Sysanex.Meridian.Maps.MapView/IMapEventListenerInvoker, libMeridianAndroid")]
			void OnMapRenderFinish ();

			/// <summary>
			/// The parameter is android.graphics.Matrix, as the JNI signature states, not a managed
			/// matrix type.
			/// </summary>
			[global::Android.Runtime.Register ("onMapTransformChange", "(Landroid/graphics/Matrix;)V", "GetOnMapTransformChange_Landroid_graphics_Matrix_Handler:Com.Sysanex.Meridian.Maps.MapView/IMapEventListenerInvoker, libMeridianAndroid")]
			void OnMapTransformChange (global::Android.Graphics.Matrix p0);

			[global::Android.Runtime.Register ("onOrientationUpdated", "(Lcom/sysanex/meridian/location/MeridianOrientation;)V", "GetOnOrientationUpdated_Lcom_sysanex_meridian_location_MeridianOrientation_Handler:Com.Sysanex.Meridian.Maps.MapView/IMapEventListenerInvoker, libMeridianAndroid")]
			void OnOrientationUpdated (global::Com.Sysanex.Meridian.Location.MeridianOrientation p0);

			[global::Android.Runtime.Register ("onPlacemarksLoadFinish", "()V", "GetOnPlacemarksLoadFinishHandler:Com.Sysanex.Meridian.Maps.MapView/IMapEventListenerInvoker, libMeridianAndroid")]
			void OnPlacemarksLoadFinish ();

		}

		/// <java-name>
		/// com/sysanex/meridian/maps/MapView$MarkerEventListener
		/// </java-name>
		[global::Android.Runtime.Register ("com/sysanex/meridian/maps/MapView$MarkerEventListener", "", "Com.Sysanex.Meridian.Maps.MapView/IMarkerEventListenerInvoker")]
		public interface IMarkerEventListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

			/// <summary>
			/// Unlike the interfaces above, these members carry nullable annotations, so arguments
			/// and returned markers may be null; the type after the closing parenthesis of the
			/// signature marks an object return.
			/// </summary>
			[global::Android.Runtime.Register ("markerForPlacemark", "(Lcom/sysanex/meridian/editor/Placemark;)Lcom/sysanex/meridian/maps/Marker;", "GetMarkerForPlacemark_Lcom_sysanex_meridian_editor_Placemark_Handler:Com.Sysanex.Meridian.Maps.MapView/IMarkerEventListenerInvoker, libMeridianAndroid")]
			global::Com.Sysanex.Meridian.Maps.Marker? MarkerForPlacemark (global::Com.Sysanex.Meridian.Editor.Placemark? p0);

			/// <summary>
			/// Both the argument and the result are Marker, per
			/// "(Lcom/sysanex/meridian/maps/Marker;)Lcom/sysanex/meridian/maps/Marker;".
			/// </summary>
			[global::Android.Runtime.Register ("markerForSelectedMarker", "(Lcom/sysanex/meridian/maps/Marker;)Lcom/sysanex/meridian/maps/Marker;", "GetMarkerForSelectedMarker_Lcom_sysanex_meridian_maps_Marker_Handler:Com.Sysanex.Meridian.Maps.MapView/IMarkerEventListenerInvoker, libMeridianAndroid")]
			global::Com.Sysanex.Meridian.Maps.Marker? MarkerForSelectedMarker (global::Com.Sysanex.Meridian.Maps.Marker? p0);

			/// <summary>
			/// The signature ends in "Z", so the Java side receives a boolean result.
			/// </summary>
			[global::Android.Runtime.Register ("onCalloutClick", "(Lcom/sysanex/meridian/maps/Marker;)Z", "GetOnCalloutClick_Lcom_sysanex_meridian_maps_Marker_Handler:Com.Sysanex.Meridian.Maps.MapView/IMarkerEventListenerInvoker, libMeridianAndroid")]
			bool OnCalloutClick (global::Com.Sysanex.Meridian.Maps.Marker? p0);

			[global::Android.Runtime.Register ("onMarkerDeselect", "(Lcom/sysanex/meridian/maps/Marker;)Z", "GetOnMarkerDeselect_Lcom_sysanex_meridian_maps_Marker_Handler:Com.Sysanex.Meridian.Maps.MapView/IMarkerEventListenerInvoker, libMeridianAndroid")]
			bool OnMarkerDeselect (global::Com.Sysanex.Meridian.Maps.Marker? p0);

			/// <summary>
			/// Shares the "(Lcom/sysanex/meridian/maps/Marker;)Z" shape with OnCalloutClick and
			/// OnMarkerDeselect, differing only in the Java method name and handler.
			/// </summary>
			[global::Android.Runtime.Register ("onMarkerSelect", "(Lcom/sysanex/meridian/maps/Marker;)Z", "GetOnMarkerSelect_Lcom_sysanex_meridian_maps_Marker_Handler:Com.Sysanex.Meridian.Maps.MapView/IMarkerEventListenerInvoker, libMeridianAndroid")]
			bool OnMarkerSelect (global::Com.Sysanex.Meridian.Maps.Marker? p0);
		}

		/// <summary>
		/// Has the same signature as IMarkerEventListener.MarkerForPlacemark, taking a nullable
		/// Placemark and returning a nullable Marker, so any method of that shape can be assigned
		/// to it.
		/// </summary>
		public delegate global::Com.Sysanex.Meridian.Maps.Marker? MarkerEventMarkerForPlacemarkHandler (global::Com.Sysanex.Meridian.Editor.Placemark? p0);
		/// <summary>
		/// Matches IMarkerEventListener.MarkerForSelectedMarker, taking a nullable Marker and
		/// returning a nullable Marker.
		/// </summary>
		public delegate global::Com.Sysanex.Meridian.Maps.Marker? MarkerEventMarkerForSelectedMarkerHandler (global::Com.Sysanex.Meridian.Maps.Marker? p0);
	}
}
