/*
 * Binds a Java annotation with three elements. Each is read by a method of the same name that
 * crosses JNI through the invoker class.
 */
using Android.Runtime;
using System;
using Java.Interop;

namespace Com.Sysanex.Javax.Annotation {

	[Register ("com/sysanex/javax/annotation/Generated", "", "Com.Sysanex.Javax.Annotation.IGeneratedInvoker")]
	public partial interface IGenerated : Java.Lang.Annotation.IAnnotation, IJavaObject, IDisposable
	{

		[Register ("comments", "()Ljava/lang/String;", "GetCommentsHandler:Com.Sysanex.Javax.Annotation.IGeneratedInvoker, libMeridianAndroid")]
		string Comments ();

		[Register ("date", "()Ljava/lang/String;", "GetDateHandler:Com.Sysanex.Javax.Annotation.IGeneratedInvoker, libMeridianAndroid")]
		string Date ();

		/// <summary>
		/// The Java element is a String array, so Value returns string[] rather than a single
		/// string.
		/// </summary>
		[Register ("value", "()[Ljava/lang/String;", "GetValueHandler:Com.Sysanex.Javax.Annotation.IGeneratedInvoker, libMeridianAndroid")]
		string[] Value ();

	}
}
