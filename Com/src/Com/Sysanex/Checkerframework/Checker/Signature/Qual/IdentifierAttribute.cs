/*
 * Marks a managed element with the Java annotation named in AnnotationAttribute; the class has no
 * members, so it carries no values.
 */
using Android.Runtime;

using System;

using Com.Sysanex.Checkerframework.Checker.Signature.Qual;

namespace Com.Sysanex.Checkerframework.Checker.Signature.Qual {
	[AnnotationAttribute ("com.sysanex.checkerframework.checker.signature.qual.Identifier")]
	public class IdentifierAttribute : global::System.Attribute {
	}
}
