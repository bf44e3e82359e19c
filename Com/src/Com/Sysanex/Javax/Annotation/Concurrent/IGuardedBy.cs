/*
 * Binds a Java annotation type so .NET code can read it. Value returns the annotation's single
 * string element through the invoker class named in Register.
 */
using Android.Runtime;
using System;
using Java.Interop;

namespace Com.Sysanex.Javax.Annotation.Concurrent {

	[Register ("com/sysanex/javax/annotation/concurrent/GuardedBy", "", "Com.Sysanex.Javax.Annotation.Concurrent.IGuardedByInvoker")]
	public partial interface IGuardedBy : Java.Lang.Annotation.IAnnotation, IJavaObject, IDisposable
	{

		[Register ("value", "()Ljava/lang/String;", "GetValueHandler:Com.Sysanex.Javax.Annotation.Concurrent.IGuardedByInvoker, libMeridianAndroid")]
		string Value ();

	}
}
