using System;
using System.Text;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;

using Java.IO;

namespace Com.Sysanex.Common.IO
{
    /// <summary>
    /// Managed face of the Java ByteArrayDataInput type; all reading members come from IDataInput.
    /// DoNotGenerateAcw stops a Java-side callable wrapper from being emitted for this interface.
    /// </summary>
    [global::Android.Runtime.Register("com/sysanex/common/io/ByteArrayDataInput", DoNotGenerateAcw=true)]
	internal interface IByteArrayDataInput : global::Java.IO.IDataInput
    {

    }

    /// <summary>
    /// Wraps a Java object handle that implements the interface. Calls from C# become JNI instance
    /// calls on that handle, and the n_* callbacks bridge Java calls back to managed code.
    /// </summary>
    [global::Android.Runtime.Register("com/sysanex/common/io/ByteArrayDataInput", DoNotGenerateAcw = true)]
    internal unsafe class IByteArrayDataInputInvoker : global::Java.Lang.Object, IByteArrayDataInput
    {
        private static readonly global::Java.Interop.JniPeerMembers _members_Android_Runtime_IJavaObject = new global::Android.Runtime.XAPeerMembers("Android/Runtime/IJavaObject", typeof(IByteArrayDataInputInvoker));
        /// <summary>
        /// The one member table the shown methods use: it resolves the Java class and caches method
        /// IDs looked up by the "name.(signature)" strings passed to InstanceMethods.
        /// </summary>
        private static readonly global::Java.Interop.JniPeerMembers _members_com_sysanex_common_io_ByteArrayDataInput = new global::Android.Runtime.XAPeerMembers("com/sysanex/common/io/ByteArrayDataInput", typeof(IByteArrayDataInputInvoker));
        private static readonly global::Java.Interop.JniPeerMembers _members_Java_Interop_IJavaPeerable = new global::Android.Runtime.XAPeerMembers("Java/Interop/IJavaPeerable", typeof(IByteArrayDataInputInvoker));
        private static readonly global::Java.Interop.JniPeerMembers _members_java_io_DataInput = new global::Android.Runtime.XAPeerMembers("java/io/DataInput", typeof(IByteArrayDataInputInvoker));
        private static readonly global::Java.Interop.JniPeerMembers _members_System_IDisposable = new global::Android.Runtime.XAPeerMembers("System/IDisposable", typeof(IByteArrayDataInputInvoker));

        /// <summary>
        /// Cached callback delegates, one per Java method. Holding them in static fields keeps each
        /// delegate reachable, so the pointer handed to native code never refers to a collected
        /// delegate.
        /// </summary>
        private static Delegate cb_readBoolean_ReadBoolean_Z;
        private static Delegate cb_readByte_ReadByte_B;
        private static Delegate cb_readChar_ReadChar_C;
        private static Delegate cb_readDouble_ReadDouble_D;
        private static Delegate cb_readFloat_ReadFloat_F;
        private static Delegate cb_readFully_ReadFully_arrayB_V;
        private static Delegate cb_readFully_ReadFully_arrayBII_V;
        private static Delegate cb_readInt_ReadInt_I;
        private static Delegate cb_readLine_ReadLine_Ljava_lang_String_;
        private static Delegate cb_readLong_ReadLong_J;
        private static Delegate cb_readShort_ReadShort_S;
        private static Delegate cb_readUTF_ReadUTF_Ljava_lang_String_;
        private static Delegate cb_readUnsignedByte_ReadUnsignedByte_I;
        private static Delegate cb_readUnsignedShort_ReadUnsignedShort_I;
        private static Delegate cb_skipBytes_SkipBytes_I_I;

        /// <summary>
        /// Raw JNI class handle of the bound Java type, taken from the same member table.
        /// </summary>
        private static nint java_class_ref
        {
            get { return _members_com_sysanex_common_io_ByteArrayDataInput.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Points the base Java.Lang.Object at this type's member table, so inherited JNI helpers
        /// resolve against the ByteArrayDataInput class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members_com_sysanex_common_io_ByteArrayDataInput; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType report the same Java class and managed type that
        /// JniPeerMembers names, keeping all three views of the binding consistent.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass
        {
            get { return _members_com_sysanex_common_io_ByteArrayDataInput.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members_com_sysanex_common_io_ByteArrayDataInput.ManagedPeerType; }
        }

        /// <summary>
        /// Used when an existing Java reference is wrapped; transfer tells the base whether this
        /// wrapper takes over, and later frees, the given JNI reference.
        /// </summary>
        public IByteArrayDataInputInvoker(nint handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        /// <summary>
        /// DoNotTransfer because the handle belongs to the JNI caller's frame: the returned wrapper
        /// must not release it.
        /// </summary>
        private static IByteArrayDataInput GetInstance(nint jnienv, nint native__this)
        {
            return global::Java.Lang.Object.GetObject<IByteArrayDataInput>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        }

        /// <summary>
        /// Same lazy pattern as every handler getter: the first call creates the delegate over
        /// n_ReadBoolean, and later calls return the cached one. A race between threads at worst
        /// builds a second, equivalent delegate.
        /// </summary>
        private static Delegate GetReadBooleanHandler()
        {
            return cb_readBoolean_ReadBoolean_Z ?? (cb_readBoolean_ReadBoolean_Z = new _JniMarshal_PP_B(n_ReadBoolean));
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        private static sbyte n_ReadBoolean(nint jnienv, nint native__this)
        {
            // If the runtime cannot enter a managed transition for this thread, the method returns
            // JNI false without touching the instance.
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
                return 0;
            try
            {
                // JNI booleans travel as a byte, so true is sent as 1 and false as 0.
                return GetInstance(jnienv, native__this).ReadBoolean() ? (sbyte)1 : (sbyte)0;
            }
            catch (Exception e)
            {
                // Any managed exception is passed to the runtime rather than left to cross the
                // native boundary. The returned 0 is only a placeholder value.
                runtime.OnUserUnhandledException(ref transition, e);
                return 0;
            }
            finally
            {
                // Runs on every exit path, including the early-out and the exception path, so each
                // BeginMarshalMethod is matched by one EndMarshalMethod.
                global::Java.Interop.JniEnvironment.EndMarshalMethod(ref transition);
            }
        }

        /// <summary>
        /// No arguments, so null is passed for the argument block. The "Abstract" invoke makes a
        /// virtual call that Java dispatches to the object's real class.
        /// </summary>
        public bool ReadBoolean()
        {
            return _members_com_sysanex_common_io_ByteArrayDataInput.InstanceMethods.InvokeAbstractBooleanMethod("readBoolean.()Z", this, null);
        }

        private static Delegate GetReadByteHandler()
        {
            return cb_readByte_ReadByte_B ?? (cb_readByte_ReadByte_B = new _JniMarshal_PP_B(n_ReadByte));
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        private static sbyte n_ReadByte(nint jnienv, nint native__this)
        {
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
                return 0;
            try
            {
                return GetInstance(jnienv, native__this).ReadByte();
            }
            catch (Exception e)
            {
                runtime.OnUserUnhandledException(ref transition, e);
                return 0;
            }
            finally
            {
                global::Java.Interop.JniEnvironment.EndMarshalMethod(ref transition);
            }
        }

        /// <summary>
        /// Returns the signed Java byte: a stream byte 0xFF reads here as -1, whereas
        /// ReadUnsignedByte gives 255.
        /// </summary>
        public sbyte ReadByte()
        {
            return _members_com_sysanex_common_io_ByteArrayDataInput.InstanceMethods.InvokeAbstractSByteMethod("readByte.()B", this, null);
        }

        private static Delegate GetReadCharHandler()
        {
            return cb_readChar_ReadChar_C ?? (cb_readChar_ReadChar_C = new _JniMarshal_PP_s(n_ReadChar));
        }

        /// <summary>
        /// Java char is an unsigned 16-bit code unit, so the callback returns ushort, while the
        /// C#-facing ReadChar returns char.
        /// </summary>
        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        private static ushort n_ReadChar(nint jnienv, nint native__this)
        {
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
                return 0;
            try
            {
                return GetInstance(jnienv, native__this).ReadChar();
            }
            catch (Exception e)
            {
                runtime.OnUserUnhandledException(ref transition, e);
                return 0;
            }
            finally
            {
                global::Java.Interop.JniEnvironment.EndMarshalMethod(ref transition);
            }
        }

        public char ReadChar()
        {
            return _members_com_sysanex_common_io_ByteArrayDataInput.InstanceMethods.InvokeAbstractCharMethod("readChar.()C", this, null);
        }

        private static Delegate GetReadDoubleHandler()
        {
            return cb_readDouble_ReadDouble_D ?? (cb_readDouble_ReadDouble_D = new _JniMarshal_PP_D(n_ReadDouble));
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        private static double n_ReadDouble(nint jnienv, nint native__this)
        {
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
                return 0d;
            try
            {
                return GetInstance(jnienv, native__this).ReadDouble();
            }
            catch (Exception e)
            {
                runtime.OnUserUnhandledException(ref transition, e);
                return 0d;
            }
            finally
            {
                global::Java.Interop.JniEnvironment.EndMarshalMethod(ref transition);
            }
        }

        /// <summary>
        /// Follows the same pattern as the integer reads: no arguments, and the JNI double comes
        /// back unchanged.
        /// </summary>
        public double ReadDouble()
        {
            return _members_com_sysanex_common_io_ByteArrayDataInput.InstanceMethods.InvokeAbstractDoubleMethod("readDouble.()D", this, null);
        }

        private static Delegate GetReadFloatHandler()
        {
            return cb_readFloat_ReadFloat_F ?? (cb_readFloat_ReadFloat_F = new _JniMarshal_PP_F(n_ReadFloat));
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        private static float n_ReadFloat(nint jnienv, nint native__this)
        {
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
                return 0f;
            try
            {
                return GetInstance(jnienv, native__this).ReadFloat();
            }
            catch (Exception e)
            {
                runtime.OnUserUnhandledException(ref transition, e);
                return 0f;
            }
            finally
            {
                global::Java.Interop.JniEnvironment.EndMarshalMethod(ref transition);
            }
        }

        public float ReadFloat()
        {
            return _members_com_sysanex_common_io_ByteArrayDataInput.InstanceMethods.InvokeAbstractSingleMethod("readFloat.()F", this, null);
        }

        private static Delegate GetReadFully_arrayBHandler()
        {
            return cb_readFully_ReadFully_arrayB_V ?? (cb_readFully_ReadFully_arrayB_V = new _JniMarshal_PPL_V(n_ReadFully_arrayB));
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        private static void n_ReadFully_arrayB(nint jnienv, nint native__this, nint native_b)
        {
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
                return;
            try
            {
                // The instance is resolved before the array, so the managed implementation always
                // receives a managed copy and never the Java array itself.
                IByteArrayDataInput instance = GetInstance(jnienv, native__this);
                // JNIEnv.GetArray copies the Java array into a new managed byte[], so writes made
                // by ReadFully land in that copy and not yet in Java.
                byte[] buffer = (byte[])JNIEnv.GetArray(native_b, JniHandleOwnership.DoNotTransfer, typeof(byte));
                instance.ReadFully(buffer);
                // Copies the filled managed buffer back into the caller's Java array; without this
                // the Java caller would see no data.
                if (buffer != null)
                    JNIEnv.CopyArray(buffer, native_b);
            }
            catch (Exception e)
            {
                // No value to return here; the runtime handles the exception and control still
                // reaches EndMarshalMethod.
                runtime.OnUserUnhandledException(ref transition, e);
            }
            finally
            {
                global::Java.Interop.JniEnvironment.EndMarshalMethod(ref transition);
            }
        }

        /// <summary>
        /// Fills b from the Java stream. The bytes reach b only through the copy-back in the
        /// finally block.
        /// </summary>
        public unsafe void ReadFully(byte[] b)
        {
            // Makes a Java byte[] holding a copy of b; the Java method fills that copy, not b.
            nint native_b = JNIEnv.NewArray(b);
            try
            {
                // The one JNI argument lives on the stack; its slot order must match the "([B)V"
                // signature.
                global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[1];
                args[0] = new global::Java.Interop.JniArgumentValue(native_b);
                _members_com_sysanex_common_io_ByteArrayDataInput.InstanceMethods.InvokeAbstractVoidMethod("readFully.([B)V", this, args);
            }
            finally
            {
                // The copy-back and the release of the local reference both sit inside the null
                // check, and they run even when the Java call throws.
                if (b != null)
                {
                    JNIEnv.CopyArray(native_b, b);
                    JNIEnv.DeleteLocalRef(native_b);
                }
                // Keeps b reachable until the copy-back has finished, so the collector cannot
                // reclaim it during the JNI call.
                GC.KeepAlive(b);
            }
        }

        private static Delegate GetReadFully_arrayBIIHandler()
        {
            return cb_readFully_ReadFully_arrayBII_V ?? (cb_readFully_ReadFully_arrayBII_V = new _JniMarshal_PPLII_V(n_ReadFully_arrayBII));
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        private static void n_ReadFully_arrayBII(nint jnienv, nint native__this, nint native_b, int off, int len)
        {
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
                return;
            try
            {
                IByteArrayDataInput instance = GetInstance(jnienv, native__this);
                // The whole Java array is copied, not just the off..off+len span, so the
                // implementation indexes with the caller's own offsets.
                byte[] buffer = (byte[])JNIEnv.GetArray(native_b, JniHandleOwnership.DoNotTransfer, typeof(byte));
                instance.ReadFully(buffer, off, len);
                if (buffer != null)
                    JNIEnv.CopyArray(buffer, native_b);
            }
            catch (Exception e)
            {
                runtime.OnUserUnhandledException(ref transition, e);
            }
            finally
            {
                global::Java.Interop.JniEnvironment.EndMarshalMethod(ref transition);
            }
        }

        /// <summary>
        /// Reads len bytes into b starting at off. The whole array goes both ways: for a 100-byte b
        /// with off 10 and len 4, all 100 bytes are sent to Java, Java writes indexes 10 to 13, and
        /// all 100 come back, with the other 96 unchanged.
        /// </summary>
        public unsafe void ReadFully(byte[] b, int off, int len)
        {
            nint native_b = JNIEnv.NewArray(b);
            try
            {
                global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[3];
                args[0] = new global::Java.Interop.JniArgumentValue(native_b);
                // Slots 0, 1 and 2 must stay in the order of "([BII)V": array, then offset, then
                // length.
                args[1] = new global::Java.Interop.JniArgumentValue(off);
                args[2] = new global::Java.Interop.JniArgumentValue(len);
                _members_com_sysanex_common_io_ByteArrayDataInput.InstanceMethods.InvokeAbstractVoidMethod("readFully.([BII)V", this, args);
            }
            finally
            {
                if (b != null)
                {
                    JNIEnv.CopyArray(native_b, b);
                    JNIEnv.DeleteLocalRef(native_b);
                }
                GC.KeepAlive(b);
            }
        }

        private static Delegate GetReadIntHandler()
        {
            return cb_readInt_ReadInt_I ?? (cb_readInt_ReadInt_I = new _JniMarshal_PP_I(n_ReadInt));
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        private static int n_ReadInt(nint jnienv, nint native__this)
        {
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
                return 0;
            try
            {
                return GetInstance(jnienv, native__this).ReadInt();
            }
            catch (Exception e)
            {
                runtime.OnUserUnhandledException(ref transition, e);
                return 0;
            }
            finally
            {
                global::Java.Interop.JniEnvironment.EndMarshalMethod(ref transition);
            }
        }

        /// <summary>
        /// Four bytes become one signed int, passed through without any conversion on this side.
        /// </summary>
        public int ReadInt()
        {
            return _members_com_sysanex_common_io_ByteArrayDataInput.InstanceMethods.InvokeAbstractInt32Method("readInt.()I", this, null);
        }

        private static Delegate GetReadLineHandler()
        {
            return cb_readLine_ReadLine_Ljava_lang_String_ ?? (cb_readLine_ReadLine_Ljava_lang_String_ = new _JniMarshal_PP_L(n_ReadLine));
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        private static nint n_ReadLine(nint jnienv, nint native__this)
        {
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
                return 0;
            try
            {
                // The managed string is turned into a new Java string, and its local reference is
                // handed back to the Java caller as the return value.
                return JNIEnv.NewString(GetInstance(jnienv, native__this).ReadLine());
            }
            catch (Exception e)
            {
                runtime.OnUserUnhandledException(ref transition, e);
                return 0;
            }
            finally
            {
                global::Java.Interop.JniEnvironment.EndMarshalMethod(ref transition);
            }
        }

        /// <summary>
        /// The Java call returns a local reference to a java.lang.String, which is then turned into
        /// a managed string.
        /// </summary>
        public string ReadLine()
        {
            var result = _members_com_sysanex_common_io_ByteArrayDataInput.InstanceMethods.InvokeAbstractObjectMethod("readLine.()Ljava/lang/String;", this, null);
            // TransferLocalRef hands the reference to GetString, which frees it after converting,
            // so no local reference builds up across repeated reads.
            return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        private static Delegate GetReadLongHandler()
        {
            return cb_readLong_ReadLong_J ?? (cb_readLong_ReadLong_J = new _JniMarshal_PP_J(n_ReadLong));
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        private static long n_ReadLong(nint jnienv, nint native__this)
        {
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
                return 0L;
            try
            {
                return GetInstance(jnienv, native__this).ReadLong();
            }
            catch (Exception e)
            {
                runtime.OnUserUnhandledException(ref transition, e);
                return 0L;
            }
            finally
            {
                global::Java.Interop.JniEnvironment.EndMarshalMethod(ref transition);
            }
        }

        public long ReadLong()
        {
            return _members_com_sysanex_common_io_ByteArrayDataInput.InstanceMethods.InvokeAbstractInt64Method("readLong.()J", this, null);
        }

        private static Delegate GetReadShortHandler()
        {
            return cb_readShort_ReadShort_S ?? (cb_readShort_ReadShort_S = new _JniMarshal_PP_S(n_ReadShort));
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        private static short n_ReadShort(nint jnienv, nint native__this)
        {
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
                return 0;
            try
            {
                return GetInstance(jnienv, native__this).ReadShort();
            }
            catch (Exception e)
            {
                runtime.OnUserUnhandledException(ref transition, e);
                return 0;
            }
            finally
            {
                global::Java.Interop.JniEnvironment.EndMarshalMethod(ref transition);
            }
        }

        /// <summary>
        /// Signed 16-bit value: bytes FF FF read as -1 here but as 65535 through ReadUnsignedShort.
        /// </summary>
        public short ReadShort()
        {
            return _members_com_sysanex_common_io_ByteArrayDataInput.InstanceMethods.InvokeAbstractInt16Method("readShort.()S", this, null);
        }

        private static Delegate GetReadUTFHandler()
        {
            return cb_readUTF_ReadUTF_Ljava_lang_String_ ?? (cb_readUTF_ReadUTF_Ljava_lang_String_ = new _JniMarshal_PP_L(n_ReadUTF));
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        private static nint n_ReadUTF(nint jnienv, nint native__this)
        {
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
                return 0;
            try
            {
                // Same conversion as n_ReadLine: the managed result becomes a fresh Java string
                // reference for the caller.
                return JNIEnv.NewString(GetInstance(jnienv, native__this).ReadUTF());
            }
            catch (Exception e)
            {
                runtime.OnUserUnhandledException(ref transition, e);
                return 0;
            }
            finally
            {
                global::Java.Interop.JniEnvironment.EndMarshalMethod(ref transition);
            }
        }

        /// <summary>
        /// The DataInput contract reads a two-byte length prefix and then that many bytes of
        /// modified UTF-8. Reference handling here matches ReadLine.
        /// </summary>
        public string ReadUTF()
        {
            var result = _members_com_sysanex_common_io_ByteArrayDataInput.InstanceMethods.InvokeAbstractObjectMethod("readUTF.()Ljava/lang/String;", this, null);
            return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        private static Delegate GetReadUnsignedByteHandler()
        {
            return cb_readUnsignedByte_ReadUnsignedByte_I ?? (cb_readUnsignedByte_ReadUnsignedByte_I = new _JniMarshal_PP_I(n_ReadUnsignedByte));
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        private static int n_ReadUnsignedByte(nint jnienv, nint native__this)
        {
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
                return 0;
            try
            {
                return GetInstance(jnienv, native__this).ReadUnsignedByte();
            }
            catch (Exception e)
            {
                runtime.OnUserUnhandledException(ref transition, e);
                return 0;
            }
            finally
            {
                global::Java.Interop.JniEnvironment.EndMarshalMethod(ref transition);
            }
        }

        /// <summary>
        /// Returned as int so the 0 to 255 range fits: a stored 0x80 gives 128 here, not -128 as
        /// ReadByte gives.
        /// </summary>
        public int ReadUnsignedByte()
        {
            return _members_com_sysanex_common_io_ByteArrayDataInput.InstanceMethods.InvokeAbstractInt32Method("readUnsignedByte.()I", this, null);
        }

        private static Delegate GetReadUnsignedShortHandler()
        {
            return cb_readUnsignedShort_ReadUnsignedShort_I ?? (cb_readUnsignedShort_ReadUnsignedShort_I = new _JniMarshal_PP_I(n_ReadUnsignedShort));
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        private static int n_ReadUnsignedShort(nint jnienv, nint native__this)
        {
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
                return 0;
            try
            {
                return GetInstance(jnienv, native__this).ReadUnsignedShort();
            }
            catch (Exception e)
            {
                runtime.OnUserUnhandledException(ref transition, e);
                return 0;
            }
            finally
            {
                global::Java.Interop.JniEnvironment.EndMarshalMethod(ref transition);
            }
        }

        /// <summary>
        /// The unsigned 16-bit value widened to int, from 0 to 65535; bytes 0x01 0x00 give 256.
        /// </summary>
        public int ReadUnsignedShort()
        {
            return _members_com_sysanex_common_io_ByteArrayDataInput.InstanceMethods.InvokeAbstractInt32Method("readUnsignedShort.()I", this, null);
        }

        private static Delegate GetSkipBytes_IHandler()
        {
            return cb_skipBytes_SkipBytes_I_I ?? (cb_skipBytes_SkipBytes_I_I = new _JniMarshal_PPI_I(n_SkipBytes_I));
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        private static int n_SkipBytes_I(nint jnienv, nint native__this, int n)
        {
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
                return 0;
            try
            {
                return GetInstance(jnienv, native__this).SkipBytes(n);
            }
            catch (Exception e)
            {
                runtime.OnUserUnhandledException(ref transition, e);
                return 0;
            }
            finally
            {
                global::Java.Interop.JniEnvironment.EndMarshalMethod(ref transition);
            }
        }

        /// <summary>
        /// The result is the count Java reports as skipped, which under the DataInput contract may
        /// be less than n, for example near the end of the data.
        /// </summary>
        public unsafe int SkipBytes(int n)
        {
            global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[1];
            args[0] = new global::Java.Interop.JniArgumentValue(n);
            return _members_com_sysanex_common_io_ByteArrayDataInput.InstanceMethods.InvokeAbstractInt32Method("skipBytes.(I)I", this, args);
        }

        /// <summary>
        /// IJavaPeerable members are implemented explicitly and forward to Java.Lang.Object, so
        /// identity, the peer reference and unregistration all stay with the base object.
        /// </summary>
        int global::Java.Interop.IJavaPeerable.JniIdentityHashCode
        {
            get { return base.JniIdentityHashCode; }
        }

        global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference
        {
            get { return base.PeerReference; }
        }

        /// <summary>
        /// Forwards to the base so the runtime drops its mapping between this wrapper and the Java
        /// object.
        /// </summary>
        void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime()
        {
            base.UnregisterFromRuntime();
        }
    }
}
