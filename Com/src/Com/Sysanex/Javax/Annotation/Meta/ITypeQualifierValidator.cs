/*
 * Binds a generic Java interface whose type parameter A must extend
 * java.lang.annotation.Annotation. Because the parameter is erased, ForConstantValue takes the
 * annotation as a plain Java.Lang.Object.
 */
using Android.Runtime;
using System;
using Java.Interop;

namespace Com.Sysanex.Javax.Annotation.Meta {

	[Register ("com/sysanex/javax/annotation/meta/TypeQualifierValidator", "", "Com.Sysanex.Javax.Annotation.Meta.ITypeQualifierValidatorInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"A extends java.lang.annotation.Annotation"})]
	public partial interface ITypeQualifierValidator : IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable
	{

		// The second argument and the When result are nullable here, while the annotation argument
		// is not.
		[Register ("forConstantValue", "(Ljava/lang/annotation/Annotation;Ljava/lang/Object;)Lcom/sysanex/javax/annotation/meta/When;", "GetForConstantValue_Ljava_lang_annotation_Annotation_Ljava_lang_Object_Handler:Com.Sysanex.Javax.Annotation.Meta.ITypeQualifierValidatorInvoker, libMeridianAndroid")]
		Com.Sysanex.Javax.Annotation.Meta.When? ForConstantValue (Java.Lang.Object p0, Java.Lang.Object? p1);

	}
}
