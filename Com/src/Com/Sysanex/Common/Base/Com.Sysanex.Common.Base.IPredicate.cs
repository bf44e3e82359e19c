/*
 * Declares the managed view of the Java interface com/sysanex/common/base/Predicate, which extends
 * the platform's java.util.function Predicate and adds Apply and Equals. Calls run in both
 * directions. When managed code calls Test, the default interface implementation turns the
 * argument into a JNI local reference and invokes the Java method virtually. When Java calls test
 * on a managed implementer, the call goes through the delegate from
 * GetTest_Ljava_lang_Object_Handler into n_Test_Ljava_lang_Object_, which finds the managed peer
 * and forwards to Test. Apply and Equals are bound through IPredicateInvoker, which their Register
 * attributes name.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Common.Base {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.common.base']/interface[@name='Predicate']"
	[Register ("com/sysanex/common/base/Predicate", "", "Com.Sysanex.Common.Base.IPredicateInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] { "T"})]
	public interface IPredicate : global::Java.Util.Functions.IPredicate {
	

		// Peer members for the Java Predicate type, keyed to IPredicate, with the flag marking it
		// as an interface; Test below uses them to find and call the Java method by name and
		// signature.
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/common/base/Predicate", typeof (IPredicate), true);

		// Holds the delegate that Java's test calls are routed through; it is built on the first
		// request and reused after that.
		private static Delegate? cb_test_Test_Ljava_lang_Object__Z;
#pragma warning disable 0169
		private static Delegate GetTest_Ljava_lang_Object_Handler ()
		{
			if (cb_test_Test_Ljava_lang_Object__Z is null)
				cb_test_Test_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Test_Ljava_lang_Object_);
			return cb_test_Test_Ljava_lang_Object__Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		private static sbyte n_Test_Ljava_lang_Object_ (nint jnienv, nint native__this, nint native_input)
		{
			// If the runtime can't enter the marshal method for this JNI environment, Java gets
			// false (0) and no managed code runs.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				// Borrows both handles (DoNotTransfer), so neither reference is released here,
				// calls Test on the managed peer, and turns the bool into the JNI boolean form:
				// true gives 1, false gives 0.
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Base.IPredicate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Test (global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_input, JniHandleOwnership.DoNotTransfer)!) ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				// An exception is handed to the runtime instead of unwinding through native
				// frames, and Java then receives 0.
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				// Runs on every path, including after the catch, so the environment entered by
				// BeginMarshalMethod is always left.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.base']/interface[@name='Predicate']/method[@name='apply' and (count(parameter)=1 and parameter[1][@type='java.lang.Object'])]"
		[global::Android.Runtime.Register ("apply", "(Ljava/lang/Object;)Z", "GetApply_Ljava_lang_Object_Handler:Com.Sysanex.Common.Base.IPredicateInvoker, libMeridianAndroid")]
		bool Apply (global::Java.Lang.Object? input);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.base']/interface[@name='Predicate']/method[@name='equals' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("equals", "(Ljava/lang/Object;)Z", "GetEquals_Ljava_lang_Object_Handler:Com.Sysanex.Common.Base.IPredicateInvoker, libMeridianAndroid")]
		bool Equals (global::Java.Lang.Object? @object);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.base']/interface[@name='Predicate']/method[@name='test' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("test", "(Ljava/lang/Object;)Z", "GetTest_Ljava_lang_Object_Handler:Com.Sysanex.Common.Base.IPredicate, libMeridianAndroid")]
		unsafe bool global::Java.Util.Functions.IPredicate.Test (global::Java.Lang.Object? input)
		{
			// JNI name plus signature: test takes one Object and returns boolean.
			const string __id = "test.(Ljava/lang/Object;)Z";
			var native_input = global::Android.Runtime.JNIEnv.ToLocalJniHandle (input);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_input);
				// Virtual dispatch, so the Java object's own class decides which test
				// implementation runs.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// The local reference is deleted even if the call throws, so repeated calls don't
				// build up local references; KeepAlive keeps input alive while its handle is in
				// use.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_input);
				global::System.GC.KeepAlive (input);
			}
		}
	}
}
