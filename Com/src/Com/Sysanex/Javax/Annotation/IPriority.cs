/*
 * Binds a Java annotation whose value element is a Java int (signature ()I), which reaches .NET as
 * a plain int.
 */
using Android.Runtime;
using System;
using Java.Interop;

namespace Com.Sysanex.Javax.Annotation {

	[Register ("com/sysanex/javax/annotation/Priority", "", "Com.Sysanex.Javax.Annotation.IPriorityInvoker")]
	public partial interface IPriority : Java.Lang.Annotation.IAnnotation, IJavaObject, IDisposable
	{

		[Register ("value", "()I", "GetValueHandler:Com.Sysanex.Javax.Annotation.IPriorityInvoker, libMeridianAndroid")]
		int Value ();

	}
}
