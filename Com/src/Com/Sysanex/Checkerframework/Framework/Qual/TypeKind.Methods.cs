/*
 * Exposes the Java enum TypeKind's static valueOf and values methods. Each is invoked by a
 * name-and-signature key through the shared _members table from the other part of this partial
 * class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Framework.Qual;

public sealed partial class TypeKind {
	// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.checkerframework.framework.qual']/class[@name='TypeKind']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/sysanex/checkerframework/framework/qual/TypeKind;", "")]
	public static unsafe global::Com.Sysanex.Checkerframework.Framework.Qual.TypeKind ValueOf (string? name)
	{
		const string __id = "valueOf.(Ljava/lang/String;)Lcom/sysanex/checkerframework/framework/qual/TypeKind;";
		// The managed name becomes a Java string local reference owned here; the finally block
		// deletes it even if the call throws.
		IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_name);
			// The Java side matches the exact constant name, such as TYPEVAR, not the C# property
			// name Typevar.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.TypeKind> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.checkerframework.framework.qual']/class[@name='TypeKind']/method[@name='values' and count(parameter)=0]"
	[global::Android.Runtime.Register ("values", "()[Lcom/sysanex/checkerframework/framework/qual/TypeKind;", "")]
	public static unsafe global::Com.Sysanex.Checkerframework.Framework.Qual.TypeKind[]? Values ()
	{
		const string __id = "values.()[Lcom/sysanex/checkerframework/framework/qual/TypeKind;";
		try {
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray builds TypeKind elements from the returned Java array using the type passed
			// last, and receives the array's local reference through TransferLocalRef.
			return (global::Com.Sysanex.Checkerframework.Framework.Qual.TypeKind[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Sysanex.Checkerframework.Framework.Qual.TypeKind));
		} finally {
		}
	}
}
