/*
 * Binds a Java encoding class for the case where a Java object of that type has no more specific
 * managed wrapper. Each override packs its arguments into a stack-allocated JNI argument array and
 * calls the abstract Java method by name and signature through the shared _members table. It then
 * wraps the returned local reference as a managed encoding or stream. The encoding-returning
 * methods give back a wrapper around whatever object Java returns, so configuration calls can be
 * chained on the result. Local references that these methods create for string and char-sequence
 * arguments are released in finally blocks, whether or not the Java call throws.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Common.IO {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.common.io']/class[@name='BaseEncoding']"
	[global::Android.Runtime.Register ("com/sysanex/common/io/BaseEncoding", DoNotGenerateAcw=true)]
	internal class BaseEncodingInvoker : global::Com.Sysanex.Common.IO.BaseEncoding {
		/// <summary>
		/// The runtime uses this to wrap a Java object returned as the abstract type; transfer says
		/// whether this wrapper takes over ownership of the handle.
		/// </summary>
		public BaseEncodingInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.io']/class[@name='BaseEncoding']/method[@name='withSeparator' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("withSeparator", "(Ljava/lang/String;I)Lcom/sysanex/common/io/BaseEncoding;", "GetWithSeparator_Ljava_lang_String_IHandler")]
		public override unsafe global::Com.Sysanex.Common.IO.BaseEncoding WithSeparator (string separator, int n)
		{
			// The managed string is copied into a new Java string local reference. The Java side
			// needs it only for the duration of the call, so the finally block deletes it even if
			// the call throws.
			IntPtr native_separator = global::Android.Runtime.JNIEnv.NewString (separator);
			try {
				// The argument buffer lives on the stack and is valid only inside this method,
				// which is enough because the Java call completes before the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_separator);
				__args [1] = new JniArgumentValue (n);
				// The name and JNI signature must match the Java method exactly; _members resolves
				// the method and dispatches it on this object's Java class.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("withSeparator.(Ljava/lang/String;I)Lcom/sysanex/common/io/BaseEncoding;", this, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which
				// becomes responsible for releasing it, so it must not be deleted here; a null
				// Java result yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.IO.BaseEncoding> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_separator);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.io']/class[@name='BaseEncoding']/method[@name='decodingStream' and count(parameter)=1 and parameter[1][@type='java.io.Reader']]"
		[global::Android.Runtime.Register ("decodingStream", "(Ljava/io/Reader;)Ljava/io/InputStream;", "GetDecodingStream_Ljava_io_Reader_Handler")]
		public override unsafe global::System.IO.Stream DecodingStream (global::Java.IO.Reader reader)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null reader becomes a null Java reference; otherwise the wrapper's existing
				// handle is passed, so no new reference is created and none needs deleting.
				__args [0] = new JniArgumentValue (reader == null ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("decodingStream.(Ljava/io/Reader;)Ljava/io/InputStream;", this, __args);
				// The Java InputStream that comes back is adapted to a System.IO.Stream, and reads
				// on it are forwarded to Java.
				return global::Android.Runtime.InputStreamInvoker.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the reader wrapper reachable until the Java call has finished, so its Java
				// reference cannot be released while the raw handle taken from it is still in use.
				GC.KeepAlive (reader);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.io']/class[@name='BaseEncoding']/method[@name='encodingStream' and count(parameter)=1 and parameter[1][@type='java.io.Writer']]"
		[global::Android.Runtime.Register ("encodingStream", "(Ljava/io/Writer;)Ljava/io/OutputStream;", "GetEncodingStream_Ljava_io_Writer_Handler")]
		public override unsafe global::System.IO.Stream EncodingStream (global::Java.IO.Writer writer)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null handling as the reader case: the writer's own handle is borrowed
				// rather than copied.
				__args [0] = new JniArgumentValue (writer == null ? IntPtr.Zero : ((global::Java.Lang.Object) writer).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("encodingStream.(Ljava/io/Writer;)Ljava/io/OutputStream;", this, __args);
				// Bytes written to the returned System.IO.Stream are forwarded to the Java
				// OutputStream that encodingStream produced.
				return global::Android.Runtime.OutputStreamInvoker.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (writer);
			}
		}

		/// <summary>
		/// Holds the Java class name and this invoker type for method lookup. It is static, so
		/// methods resolved by name and signature are shared by all instances.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/common/io/BaseEncoding", typeof (BaseEncodingInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Lets the base binding compare an object's runtime type with this type when it
			// decides how to dispatch calls.
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.io']/class[@name='BaseEncoding']/method[@name='canDecode' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
		[global::Android.Runtime.Register ("canDecode", "(Ljava/lang/CharSequence;)Z", "GetCanDecode_Ljava_lang_CharSequence_Handler")]
		public override unsafe bool CanDecode (global::Java.Lang.ICharSequence chars)
		{
			// Creates a Java CharSequence local reference from the managed value; the finally
			// block deletes it after the call.
			IntPtr native_chars = global::Android.Runtime.CharSequence.ToLocalJniHandle (chars);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_chars);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("canDecode.(Ljava/lang/CharSequence;)Z", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_chars);
				// The local reference is deleted first, then chars is kept alive up to this point
				// so it is not collected while the Java call is using it.
				GC.KeepAlive (chars);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.io']/class[@name='BaseEncoding']/method[@name='ignoreCase' and count(parameter)=0]"
		[global::Android.Runtime.Register ("ignoreCase", "()Lcom/sysanex/common/io/BaseEncoding;", "GetIgnoreCaseHandler")]
		public override unsafe global::Com.Sysanex.Common.IO.BaseEncoding IgnoreCase ()
		{
			// The method takes no arguments, so null replaces the argument array; the result is
			// wrapped with ownership transferred, as in WithSeparator.
			return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.IO.BaseEncoding> (_members.InstanceMethods.InvokeAbstractObjectMethod ("ignoreCase.()Lcom/sysanex/common/io/BaseEncoding;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.io']/class[@name='BaseEncoding']/method[@name='lowerCase' and count(parameter)=0]"
		[global::Android.Runtime.Register ("lowerCase", "()Lcom/sysanex/common/io/BaseEncoding;", "GetLowerCaseHandler")]
		public override unsafe global::Com.Sysanex.Common.IO.BaseEncoding LowerCase ()
		{
			return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.IO.BaseEncoding> (_members.InstanceMethods.InvokeAbstractObjectMethod ("lowerCase.()Lcom/sysanex/common/io/BaseEncoding;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.io']/class[@name='BaseEncoding']/method[@name='omitPadding' and count(parameter)=0]"
		[global::Android.Runtime.Register ("omitPadding", "()Lcom/sysanex/common/io/BaseEncoding;", "GetOmitPaddingHandler")]
		public override unsafe global::Com.Sysanex.Common.IO.BaseEncoding OmitPadding ()
		{
			return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.IO.BaseEncoding> (_members.InstanceMethods.InvokeAbstractObjectMethod ("omitPadding.()Lcom/sysanex/common/io/BaseEncoding;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.io']/class[@name='BaseEncoding']/method[@name='upperCase' and count(parameter)=0]"
		[global::Android.Runtime.Register ("upperCase", "()Lcom/sysanex/common/io/BaseEncoding;", "GetUpperCaseHandler")]
		public override unsafe global::Com.Sysanex.Common.IO.BaseEncoding UpperCase ()
		{
			return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.IO.BaseEncoding> (_members.InstanceMethods.InvokeAbstractObjectMethod ("upperCase.()Lcom/sysanex/common/io/BaseEncoding;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.io']/class[@name='BaseEncoding']/method[@name='withPadChar' and count(parameter)=1 and parameter[1][@type='char']]"
		[global::Android.Runtime.Register ("withPadChar", "(C)Lcom/sysanex/common/io/BaseEncoding;", "GetWithPadChar_CHandler")]
		public override unsafe global::Com.Sysanex.Common.IO.BaseEncoding WithPadChar (char padChar)
		{
			// No local reference is created for this argument, so, unlike the methods above, this
			// one needs no try/finally.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A C# char and a Java char are both 16-bit UTF-16 units, so padChar is passed through
			// without conversion.
			__args [0] = new JniArgumentValue (padChar);
			return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.IO.BaseEncoding> (_members.InstanceMethods.InvokeAbstractObjectMethod ("withPadChar.(C)Lcom/sysanex/common/io/BaseEncoding;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
