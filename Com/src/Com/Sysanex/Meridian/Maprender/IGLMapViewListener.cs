/*
 * Binds a Java listener interface for map view events, so .NET code can implement it and receive
 * callbacks. Each method matches one Java callback by the name and JNI signature in its Register
 * attribute. Java calls reach a .NET implementation through handlers on the named invoker class.
 * Every method returns void, so a listener sends nothing back to the caller.
 */
using Android.Runtime;
using System;
using Java.Interop;

namespace Com.Sysanex.Meridian.Maprender {

	[Register ("com/sysanex/meridian/maprender/GLMapViewListener", "", "Com.Sysanex.Meridian.Maprender.IGLMapViewListenerInvoker")]
	public partial interface IGLMapViewListener : IJavaObject, IDisposable
	{

		[Register ("onCollision", "(Ljava/lang/String;)V", "GetOnCollision_Ljava_lang_String_Handler:Com.Sysanex.Meridian.Maprender.IGLMapViewListenerInvoker, libMeridianAndroid")]
		void OnCollision (string p0);

		/// <summary>
		/// The (FF)V gestures, OnDoubleTap, OnOneFingerLongPress and OnTwoFingerTap, each pass two
		/// Java floats. The interface does not state their units or coordinate space.
		/// </summary>
		[Register ("onDoubleTap", "(FF)V", "GetOnDoubleTap_FFHandler:Com.Sysanex.Meridian.Maprender.IGLMapViewListenerInvoker, libMeridianAndroid")]
		void OnDoubleTap (float p0, float p1);

		/// <summary>
		/// The callbacks with no arguments, such as OnMapClick and OnMapFinishedLoading, carry no
		/// data beyond the fact that the event fired.
		/// </summary>
		[Register ("onMapClick", "()V", "GetOnMapClickHandler:Com.Sysanex.Meridian.Maprender.IGLMapViewListenerInvoker, libMeridianAndroid")]
		void OnMapClick ();

		[Register ("onMapFinishedLoading", "()V", "GetOnMapFinishedLoadingHandler:Com.Sysanex.Meridian.Maprender.IGLMapViewListenerInvoker, libMeridianAndroid")]
		void OnMapFinishedLoading ();

		[Register ("onMapParsingError", "()V", "GetOnMapParsingErrorHandler:Com.Sysanex.Meridian.Maprender.IGLMapViewListenerInvoker, libMeridianAndroid")]
		void OnMapParsingError ();

		/// <summary>
		/// OnMarkerClick receives a bound Marker wrapper rather than a raw Java object.
		/// </summary>
		[Register ("onMarkerClick", "(Lcom/sysanex/meridian/maps/Marker;)V", "GetOnMarkerClick_Lcom_sysanex_meridian_maps_Marker_Handler:Com.Sysanex.Meridian.Maprender.IGLMapViewListenerInvoker, libMeridianAndroid")]
		void OnMarkerClick (Com.Sysanex.Meridian.Maps.Marker p0);

		[Register ("onOneFingerLongPress", "(FF)V", "GetOnOneFingerLongPress_FFHandler:Com.Sysanex.Meridian.Maprender.IGLMapViewListenerInvoker, libMeridianAndroid")]
		void OnOneFingerLongPress (float p0, float p1);

		[Register ("onThreeFingerLongPress", "()V", "GetOnThreeFingerLongPressHandler:Com.Sysanex.Meridian.Maprender.IGLMapViewListenerInvoker, libMeridianAndroid")]
		void OnThreeFingerLongPress ();

		/// <summary>
		/// The Matrix argument is nullable, so an implementation must handle a null transform.
		/// </summary>
		[Register ("onTransformUpdated", "(Landroid/graphics/Matrix;)V", "GetOnTransformUpdated_Landroid_graphics_Matrix_Handler:Com.Sysanex.Meridian.Maprender.IGLMapViewListenerInvoker, libMeridianAndroid")]
		void OnTransformUpdated (global::Android.Graphics.Matrix? p0);

		[Register ("onTwoFingerLongPress", "()V", "GetOnTwoFingerLongPressHandler:Com.Sysanex.Meridian.Maprender.IGLMapViewListenerInvoker, libMeridianAndroid")]
		void OnTwoFingerLongPress ();

		[Register ("onTwoFingerTap", "(FF)V", "GetOnTwoFingerTap_FFHandler:Com.Sysanex.Meridian.Maprender.IGLMapViewListenerInvoker, libMeridianAndroid")]
		void OnTwoFingerTap (float p0, float p1);

	}
}
