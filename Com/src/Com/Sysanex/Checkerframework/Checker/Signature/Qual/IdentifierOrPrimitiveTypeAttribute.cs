/*
 * Marks a managed element with the Java annotation named in AnnotationAttribute; having no
 * members, the attribute records only that the annotation is present.
 */
using Android.Runtime;

using System;

using Com.Sysanex.Checkerframework.Checker.Signature.Qual;

namespace Com.Sysanex.Checkerframework.Checker.Signature.Qual {
	[AnnotationAttribute ("com.sysanex.checkerframework.checker.signature.qual.IdentifierOrPrimitiveType")]
	public class IdentifierOrPrimitiveTypeAttribute : global::System.Attribute {
	}
}
