/*
 * Wraps an abstract Java encoding class as a managed peer. Besides the encoding and decoding
 * streams over Java writers and readers, it offers variant methods for case handling, padding and
 * separators. Each of these returns a BaseEncoding, so callers can chain them. Every member is
 * abstract and bound by JNI name and signature, so concrete encodings must supply them all.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Common.IO {

	[global::Android.Runtime.Register ("com/sysanex/common/io/BaseEncoding", DoNotGenerateAcw=true)]
	public abstract partial class BaseEncoding : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/common/io/BaseEncoding", typeof (BaseEncoding));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected BaseEncoding (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Takes a Java CharSequence and returns a boolean, shown as Z in the signature.
		/// </summary>
		[global::Android.Runtime.Register ("canDecode", "(Ljava/lang/CharSequence;)Z", "GetCanDecode_Ljava_lang_CharSequence_Handler")]
		public abstract bool CanDecode (global::Java.Lang.ICharSequence chars);

		/// <summary>
		/// The Java InputStream result surfaces as a managed System.IO.Stream.
		/// </summary>
		[global::Android.Runtime.Register ("decodingStream", "(Ljava/io/Reader;)Ljava/io/InputStream;", "GetDecodingStream_Ljava_io_Reader_Handler")]
		public abstract global::System.IO.Stream DecodingStream (global::Java.IO.Reader reader);

		/// <summary>
		/// Likewise, the Java OutputStream result surfaces as a System.IO.Stream.
		/// </summary>
		[global::Android.Runtime.Register ("encodingStream", "(Ljava/io/Writer;)Ljava/io/OutputStream;", "GetEncodingStream_Ljava_io_Writer_Handler")]
		public abstract global::System.IO.Stream EncodingStream (global::Java.IO.Writer writer);

		/// <summary>
		/// Returns another BaseEncoding, so this call can be chained with the other variant
		/// methods.
		/// </summary>
		[global::Android.Runtime.Register ("ignoreCase", "()Lcom/sysanex/common/io/BaseEncoding;", "GetIgnoreCaseHandler")]
		public abstract global::Com.Sysanex.Common.IO.BaseEncoding IgnoreCase ();

		[global::Android.Runtime.Register ("lowerCase", "()Lcom/sysanex/common/io/BaseEncoding;", "GetLowerCaseHandler")]
		public abstract global::Com.Sysanex.Common.IO.BaseEncoding LowerCase ();

		[global::Android.Runtime.Register ("omitPadding", "()Lcom/sysanex/common/io/BaseEncoding;", "GetOmitPaddingHandler")]
		public abstract global::Com.Sysanex.Common.IO.BaseEncoding OmitPadding ();

		[global::Android.Runtime.Register ("upperCase", "()Lcom/sysanex/common/io/BaseEncoding;", "GetUpperCaseHandler")]
		public abstract global::Com.Sysanex.Common.IO.BaseEncoding UpperCase ();

		/// <summary>
		/// padChar is passed as a Java char, shown as C in the signature.
		/// </summary>
		[global::Android.Runtime.Register ("withPadChar", "(C)Lcom/sysanex/common/io/BaseEncoding;", "GetWithPadChar_CHandler")]
		public abstract global::Com.Sysanex.Common.IO.BaseEncoding WithPadChar (char padChar);

		/// <summary>
		/// Takes a separator string and an int n, as the signature (Ljava/lang/String;I) states.
		/// </summary>
		[global::Android.Runtime.Register ("withSeparator", "(Ljava/lang/String;I)Lcom/sysanex/common/io/BaseEncoding;", "GetWithSeparator_Ljava_lang_String_IHandler")]
		public abstract global::Com.Sysanex.Common.IO.BaseEncoding WithSeparator (string separator, int n);
	}
}
