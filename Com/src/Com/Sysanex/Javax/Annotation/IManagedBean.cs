/*
 * Binds a Java annotation with a single string element, value. Value reads it over JNI through the
 * invoker class named in its Register attribute.
 */
using Android.Runtime;
using System;
using Java.Interop;

namespace Com.Sysanex.Javax.Annotation {

	[Register ("com/sysanex/javax/annotation/ManagedBean", "", "Com.Sysanex.Javax.Annotation.IManagedBeanInvoker")]
	public partial interface IManagedBean : Java.Lang.Annotation.IAnnotation, IJavaObject, IDisposable
	{

		[Register ("value", "()Ljava/lang/String;", "GetValueHandler:Com.Sysanex.Javax.Annotation.IManagedBeanInvoker, libMeridianAndroid")]
		string Value ();

	}
}
