/*
 * Binds a generic Java interface for .NET. Its type parameter T is erased, so callers pass any
 * Java.Lang.Object to Apply.
 */
using Android.Runtime;
using System;
using Java.Interop;

namespace Com.Sysanex.IO.Perfmark {

	[Register ("com/sysanex/io/perfmark/StringFunction", "", "Com.Sysanex.IO.Perfmark.IStringFunctionInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public partial interface IStringFunction : IJavaObject, IDisposable
	{

		// The invoker class named here passes calls from Java into a .NET implementation of this
		// interface.
		[Register ("apply", "(Ljava/lang/Object;)Ljava/lang/String;", "GetApply_Ljava_lang_Object_Handler:Com.Sysanex.IO.Perfmark.IStringFunctionInvoker, libMeridianAndroid")]
		string Apply (Java.Lang.Object p0);

	}
}
