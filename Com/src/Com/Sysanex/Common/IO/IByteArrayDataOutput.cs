/*
 * Declares a Java byte sink for C# callers: primitive values and strings go in through the Write
 * methods, and ToByteArray hands the collected bytes back as one managed array. Each member is
 * tied to a Java method by name and JNI signature. Calls go through the invoker type named in the
 * attributes.
 */
namespace Com.Sysanex.Common.IO {

	[global::Android.Runtime.Register ("com/sysanex/common/io/ByteArrayDataOutput", "", "Com.Sysanex.Common.IO.IByteArrayDataOutputInvoker")]
	public partial interface IByteArrayDataOutput : global::Java.IO.IDataOutput, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		[global::Android.Runtime.Register ("toByteArray", "()[B", "GetToByteArrayHandler:Com.Sysanex.Common.IO.IByteArrayDataOutputInvoker, libMeridianAndroid")]
		byte[] ToByteArray ();

		[global::Android.Runtime.Register ("write", "([B)V", "GetWrite_arrayBHandler:Com.Sysanex.Common.IO.IByteArrayDataOutputInvoker, libMeridianAndroid")]
		void Write (byte[] b);

		/// <summary>
		/// Writes len bytes of b, starting at index off. The Java DataOutput contract requires off
		/// + len to stay within b.
		/// </summary>
		[global::Android.Runtime.Register ("write", "([BII)V", "GetWrite_arrayBIIHandler:Com.Sysanex.Common.IO.IByteArrayDataOutputInvoker, libMeridianAndroid")]
		void Write (byte[] b, int off, int len);

		[global::Android.Runtime.Register ("write", "(I)V", "GetWrite_IHandler:Com.Sysanex.Common.IO.IByteArrayDataOutputInvoker, libMeridianAndroid")]
		void Write (int b);

		[global::Android.Runtime.Register ("writeBoolean", "(Z)V", "GetWriteBoolean_ZHandler:Com.Sysanex.Common.IO.IByteArrayDataOutputInvoker, libMeridianAndroid")]
		void WriteBoolean (bool v);

		/// <summary>
		/// Takes an int, as the (I)V signature shows, but only the low 8 bits are written:
		/// WriteByte(0x1FF) writes one byte, 0xFF.
		/// </summary>
		[global::Android.Runtime.Register ("writeByte", "(I)V", "GetWriteByte_IHandler:Com.Sysanex.Common.IO.IByteArrayDataOutputInvoker, libMeridianAndroid")]
		void WriteByte (int v);

		/// <summary>
		/// Keeps only the low 8 bits of each char, one byte per char. WriteChars writes two bytes
		/// per char instead.
		/// </summary>
		[global::Android.Runtime.Register ("writeBytes", "(Ljava/lang/String;)V", "GetWriteBytes_Ljava_lang_String_Handler:Com.Sysanex.Common.IO.IByteArrayDataOutputInvoker, libMeridianAndroid")]
		void WriteBytes (string s);

		[global::Android.Runtime.Register ("writeChar", "(I)V", "GetWriteChar_IHandler:Com.Sysanex.Common.IO.IByteArrayDataOutputInvoker, libMeridianAndroid")]
		void WriteChar (int v);

		[global::Android.Runtime.Register ("writeChars", "(Ljava/lang/String;)V", "GetWriteChars_Ljava_lang_String_Handler:Com.Sysanex.Common.IO.IByteArrayDataOutputInvoker, libMeridianAndroid")]
		void WriteChars (string s);

		[global::Android.Runtime.Register ("writeDouble", "(D)V", "GetWriteDouble_DHandler:Com.Sysanex.Common.IO.IByteArrayDataOutputInvoker, libMeridianAndroid")]
		void WriteDouble (double v);

		[global::Android.Runtime.Register ("writeFloat", "(F)V", "GetWriteFloat_FHandler:Com.Sysanex.Common.IO.IByteArrayDataOutputInvoker, libMeridianAndroid")]
		void WriteFloat (float v);

		/// <summary>
		/// Writes four bytes, high byte first: WriteInt(1) gives 00 00 00 01.
		/// </summary>
		[global::Android.Runtime.Register ("writeInt", "(I)V", "GetWriteInt_IHandler:Com.Sysanex.Common.IO.IByteArrayDataOutputInvoker, libMeridianAndroid")]
		void WriteInt (int v);

		[global::Android.Runtime.Register ("writeLong", "(J)V", "GetWriteLong_JHandler:Com.Sysanex.Common.IO.IByteArrayDataOutputInvoker, libMeridianAndroid")]
		void WriteLong (long v);

		/// <summary>
		/// Only the low 16 bits count: WriteShort(0x12345) writes 0x23 then 0x45.
		/// </summary>
		[global::Android.Runtime.Register ("writeShort", "(I)V", "GetWriteShort_IHandler:Com.Sysanex.Common.IO.IByteArrayDataOutputInvoker, libMeridianAndroid")]
		void WriteShort (int v);

		/// <summary>
		/// A two-byte length comes first, then the modified UTF-8 bytes, so WriteUTF("ab") gives 00
		/// 02 61 62.
		/// </summary>
		[global::Android.Runtime.Register ("writeUTF", "(Ljava/lang/String;)V", "GetWriteUTF_Ljava_lang_String_Handler:Com.Sysanex.Common.IO.IByteArrayDataOutputInvoker, libMeridianAndroid")]
		void WriteUTF (string s);
	}
}
