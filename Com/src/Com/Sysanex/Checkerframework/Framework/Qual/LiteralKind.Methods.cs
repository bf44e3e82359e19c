/*
 * Exposes the Java enum LiteralKind's static methods to C#. Each method names its Java target with
 * a key made of the method name plus its JNI signature. It invokes that target through _members,
 * the peer table declared in the other part of this partial class. The Java result comes back as a
 * local reference and is handed to a wrapper with TransferLocalRef. ValueOf alone takes input: it
 * builds a Java string, passes it as the single argument and deletes it afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Framework.Qual;

public sealed partial class LiteralKind {
	// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.checkerframework.framework.qual']/class[@name='LiteralKind']/method[@name='allLiteralKinds' and count(parameter)=0]"
	[global::Android.Runtime.Register ("allLiteralKinds", "()Ljava/util/List;", "")]
	public static unsafe global::System.Collections.Generic.IList<global::Com.Sysanex.Checkerframework.Framework.Qual.LiteralKind> AllLiteralKinds ()
	{
		// The key is the Java name, a dot, then the JNI signature. ()Ljava/util/List; means no
		// parameters and a java.util.List result, and it must match the Java method exactly.
		const string __id = "allLiteralKinds.()Ljava/util/List;";
		try {
			// Null stands for the empty argument list, matching the () in the signature.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// TransferLocalRef gives the JavaList wrapper ownership of the returned local
			// reference, so nothing here deletes it.
			return global::Android.Runtime.JavaList<global::Com.Sysanex.Checkerframework.Framework.Qual.LiteralKind>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.checkerframework.framework.qual']/class[@name='LiteralKind']/method[@name='primitiveLiteralKinds' and count(parameter)=0]"
	[global::Android.Runtime.Register ("primitiveLiteralKinds", "()Ljava/util/List;", "")]
	public static unsafe global::System.Collections.Generic.IList<global::Com.Sysanex.Checkerframework.Framework.Qual.LiteralKind> PrimitiveLiteralKinds ()
	{
		const string __id = "primitiveLiteralKinds.()Ljava/util/List;";
		try {
			// Same call shape as AllLiteralKinds; only the Java method named in the key differs.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Android.Runtime.JavaList<global::Com.Sysanex.Checkerframework.Framework.Qual.LiteralKind>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.checkerframework.framework.qual']/class[@name='LiteralKind']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/sysanex/checkerframework/framework/qual/LiteralKind;", "")]
	public static unsafe global::Com.Sysanex.Checkerframework.Framework.Qual.LiteralKind ValueOf (string? name)
	{
		const string __id = "valueOf.(Ljava/lang/String;)Lcom/sysanex/checkerframework/framework/qual/LiteralKind;";
		// This Java string is a local reference owned by this method, unlike the result, which is
		// handed off below.
		IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
		try {
			// One stack slot for the single string parameter in the signature; it lives only for
			// this call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_name);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.LiteralKind> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Runs whether or not the call throws, so the argument string's local reference is
			// freed on every path.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.checkerframework.framework.qual']/class[@name='LiteralKind']/method[@name='values' and count(parameter)=0]"
	[global::Android.Runtime.Register ("values", "()[Lcom/sysanex/checkerframework/framework/qual/LiteralKind;", "")]
	public static unsafe global::Com.Sysanex.Checkerframework.Framework.Qual.LiteralKind[]? Values ()
	{
		const string __id = "values.()[Lcom/sysanex/checkerframework/framework/qual/LiteralKind;";
		try {
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// The element type passed to GetArray tells it to produce LiteralKind elements, which
			// is what the cast relies on.
			return (global::Com.Sysanex.Checkerframework.Framework.Qual.LiteralKind[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Sysanex.Checkerframework.Framework.Qual.LiteralKind));
		} finally {
		}
	}
}
