/*
 * Binds a Java annotation whose value element is an array of Java ElementType enum values. It
 * reaches .NET as an array of the bound ElementType type.
 */
using Android.Runtime;
using System;
using Java.Interop;

namespace Com.Sysanex.Javax.Annotation.Meta {

	[Register ("com/sysanex/javax/annotation/meta/TypeQualifierDefault", "", "Com.Sysanex.Javax.Annotation.Meta.ITypeQualifierDefaultInvoker")]
	public partial interface ITypeQualifierDefault : Java.Lang.Annotation.IAnnotation, IJavaObject, IDisposable
	{

		[Register ("value", "()[Ljava/lang/annotation/ElementType;", "GetValueHandler:Com.Sysanex.Javax.Annotation.Meta.ITypeQualifierDefaultInvoker, libMeridianAndroid")]
		Java.Lang.Annotation.ElementType[] Value ();

	}
}
