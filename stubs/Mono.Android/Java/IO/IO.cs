// Stand-in of the Android platform (no Android runs here): java.io types.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.IO
{
	[Register ("java/io/Serializable", DoNotGenerateAcw = true)]
	public partial interface ISerializable : IJavaObject, IJavaPeerable { }

	[Register ("java/io/Closeable", DoNotGenerateAcw = true)]
	public partial interface ICloseable : IJavaObject, IJavaPeerable
	{
		void Close ();
	}

	[Register ("java/io/Flushable", DoNotGenerateAcw = true)]
	public partial interface IFlushable : IJavaObject, IJavaPeerable { }

	[Register ("java/io/FilenameFilter", DoNotGenerateAcw = true)]
	public partial interface IFilenameFilter : IJavaObject, IJavaPeerable
	{
		bool Accept (File dir, string filename);
	}

	[Register ("java/io/DataInput", DoNotGenerateAcw = true)]
	public partial interface IDataInput : IJavaObject, IJavaPeerable
	{
		bool ReadBoolean ();
		sbyte ReadByte ();
		char ReadChar ();
		double ReadDouble ();
		float ReadFloat ();
		void ReadFully (byte [] dst);
		void ReadFully (byte [] dst, int offset, int byteCount);
		int ReadInt ();
		string ReadLine ();
		long ReadLong ();
		short ReadShort ();
		string ReadUTF ();
		int ReadUnsignedByte ();
		int ReadUnsignedShort ();
		int SkipBytes (int count);
	}

	[Register ("java/io/DataOutput", DoNotGenerateAcw = true)]
	public partial interface IDataOutput : IJavaObject, IJavaPeerable
	{
		void Write (byte [] buffer);
		void Write (byte [] buffer, int offset, int count);
		void Write (int oneByte);
		void WriteBoolean (bool val);
		void WriteByte (int val);
		void WriteBytes (string str);
		void WriteChar (int val);
		void WriteChars (string str);
		void WriteDouble (double val);
		void WriteFloat (float val);
		void WriteInt (int val);
		void WriteLong (long val);
		void WriteShort (int val);
		void WriteUTF (string str);
	}

	[Register ("java/io/File", DoNotGenerateAcw = true)]
	public partial class File : Java.Lang.Object, ISerializable
	{
		/// <summary>
		/// Only the JNI handle constructor exists here; the binding can also make a File from a
		/// path.
		/// </summary>
		protected File (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/io/Reader", DoNotGenerateAcw = true)]
	public abstract partial class Reader : Java.Lang.Object
	{
		protected Reader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/io/Writer", DoNotGenerateAcw = true)]
	public abstract partial class Writer : Java.Lang.Object
	{
		protected Writer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
