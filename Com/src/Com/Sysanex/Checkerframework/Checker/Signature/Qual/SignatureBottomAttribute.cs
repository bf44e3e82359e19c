/*
 * Marker attribute with no members, mapped by AnnotationAttribute to the Java SignatureBottom
 * annotation.
 */
using System;
using Android.Runtime;

namespace Com.Sysanex.Checkerframework.Checker.Signature.Qual
{
	[global::Android.Runtime.AnnotationAttribute ("com.sysanex.checkerframework.checker.signature.qual.SignatureBottom")]
	public class SignatureBottomAttribute : global::System.Attribute {
	}
}
