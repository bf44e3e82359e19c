/*
 * Connects managed code to a Java object that implements ByteArrayDataOutput and the
 * java.io.DataOutput methods, in both directions. For calls from managed code, each public method
 * converts its arguments to JNI values and invokes the Java method named by a "name.(signature)"
 * string through the shared _members table. For calls from Java, each Get...Handler method returns
 * a cached delegate to a static n_ method. That method finds the managed object behind the Java
 * reference, converts the arguments, calls the interface method, and hands any exception to the
 * runtime instead of letting it escape. Byte arrays are copied back after every call in both
 * directions, so changes the callee makes to the buffer reach the caller.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Common.IO {
	/// <summary>
	/// Wraps a Java object that implements com/sysanex/common/io/ByteArrayDataOutput so managed
	/// code can call it, and its static n_ methods let Java call back into a managed
	/// implementation. DoNotGenerateAcw means no Java class is generated for this type; the Java
	/// type named here must already exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/sysanex/common/io/ByteArrayDataOutput", DoNotGenerateAcw=true)]
	internal class IByteArrayDataOutputInvoker : global::Java.Lang.Object, global::Com.Sysanex.Common.IO.IByteArrayDataOutput, global::Java.IO.IDataOutput, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// Each delegate field is null until its Get...Handler method first runs, then holds the
		/// delegate that all later calls return; the JNI signature is encoded in the field name.
		/// </summary>
		static Delegate cb_toByteArray_ToByteArray_arrayB;
		static Delegate cb_write_Write_arrayB_V;
		static Delegate cb_write_Write_arrayBII_V;
		static Delegate cb_write_Write_I_V;
		static Delegate cb_writeBoolean_WriteBoolean_Z_V;
		static Delegate cb_writeByte_WriteByte_I_V;
		static Delegate cb_writeBytes_WriteBytes_Ljava_lang_String__V;
		static Delegate cb_writeChar_WriteChar_I_V;
		static Delegate cb_writeChars_WriteChars_Ljava_lang_String__V;
		static Delegate cb_writeDouble_WriteDouble_D_V;
		static Delegate cb_writeFloat_WriteFloat_F_V;
		static Delegate cb_writeInt_WriteInt_I_V;
		static Delegate cb_writeLong_WriteLong_J_V;
		static Delegate cb_writeShort_WriteShort_I_V;
		static Delegate cb_writeUTF_WriteUTF_Ljava_lang_String__V;

		/// <summary>
		/// Wraps an existing JNI reference; transfer tells the base class whether this object takes
		/// ownership of that reference or must leave it to the caller.
		/// </summary>
		public IByteArrayDataOutputInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate for toByteArray; _JniMarshal_PP_L matches n_ToByteArray's
		/// shape of JNIEnv pointer, this pointer and object return.
		/// </summary>
		static Delegate GetToByteArrayHandler ()
		{
			if (cb_toByteArray_ToByteArray_arrayB == null)
				cb_toByteArray_ToByteArray_arrayB = new _JniMarshal_PP_L (n_ToByteArray);
			return cb_toByteArray_ToByteArray_arrayB;
		}

		[DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToByteArray (IntPtr jnienv, IntPtr native__this)
		{
			// If the runtime refuses to enter the managed call, the method returns IntPtr.Zero,
			// which Java sees as a null array, and the managed implementation is never run.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return default(IntPtr);
			}

			try {
				// DoNotTransfer leaves the Java caller owning native__this; NewArray makes a fresh
				// Java byte[] holding a copy of the managed result, and its handle is what Java
				// receives.
				return JNIEnv.NewArray (((global::Com.Sysanex.Common.IO.IByteArrayDataOutput)global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.IO.IByteArrayDataOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).ToByteArray ());
			} catch (global::System.Exception __e) {
				// Exceptions from the managed implementation are passed to the runtime's handler
				// rather than unwinding into the JVM, and Java then receives a null result.
				__r.OnUserUnhandledException (ref __envp, __e);
				return default(IntPtr);
			} finally {
				// Runs on the success path and on the exception path alike, so every
				// BeginMarshalMethod that succeeded is paired with this call.
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe byte[] ToByteArray ()
		{
			// No arguments, and the return type is byte[] ("[B"); the string must match the Java
			// method exactly or the lookup fails.
			const string __id = "toByteArray.()[B";
			// The call dispatches virtually, so the Java object's own implementation runs; null is
			// passed because there are no arguments.
			JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Copies the returned Java array into a new managed byte[]; TransferLocalRef lets
			// GetArray release the local reference, so it is not freed here.
			return (byte[]) JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Caches the delegate that routes Java's write(byte[]) to n_Write_arrayB.
		/// </summary>
		static Delegate GetWrite_arrayBHandler ()
		{
			if (cb_write_Write_arrayB_V == null)
				cb_write_Write_arrayB_V = new _JniMarshal_PPL_V (n_Write_arrayB);
			return cb_write_Write_arrayB_V;
		}

		[DebuggerDisableUserUnhandledExceptions]
		static void n_Write_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_b)
		{
			// Same early exit as the other n_ methods; nothing is written if the managed call
			// cannot begin.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return;
			}

			try {
				global::Com.Sysanex.Common.IO.IByteArrayDataOutput __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.IO.IByteArrayDataOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The managed b is a copy of the Java array, not a view, so edits to it do not
				// reach Java by themselves.
				byte[] b = (byte[]) JNIEnv.GetArray (native_b, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.Write (b);
				// Copies the managed array back into the Java array after the call, so Java sees
				// any change the implementation made; for a null array there is nothing to copy.
				if (b != null)
					JNIEnv.CopyArray (b, native_b);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Sends b to the Java write(byte[]) method; the Java side works on a temporary Java copy
		/// of the managed bytes.
		/// </summary>
		public unsafe void Write (byte[] b)
		{
			const string __id = "write.([B)V";
			// NewArray creates a Java array holding a copy of b and returns a local reference,
			// which the finally block releases.
			IntPtr native_b = JNIEnv.NewArray (b);
			try {
				// Space for the single argument is stack-allocated, so it is released when the
				// method returns and needs no cleanup.
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args [0] = new JniArgumentValue (native_b);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// The copy back and the delete run only when b is non-null; otherwise there is no
				// managed buffer to refresh.
				if (b != null) {
					// The direction is Java to managed here, the reverse of the n_ path, so edits
					// made by the Java implementation show up in the caller's b.
					JNIEnv.CopyArray (native_b, b);
					JNIEnv.DeleteLocalRef (native_b);
				}
				// Keeps b reachable until the copy back has finished, even if the caller holds no
				// other reference to it.
				GC.KeepAlive (b);
			}
		}

		/// <summary>
		/// Caches the delegate for write(byte[], int, int); _JniMarshal_PPLII_V adds two int
		/// parameters for off and len.
		/// </summary>
		static Delegate GetWrite_arrayBIIHandler ()
		{
			if (cb_write_Write_arrayBII_V == null)
				cb_write_Write_arrayBII_V = new _JniMarshal_PPLII_V (n_Write_arrayBII);
			return cb_write_Write_arrayBII_V;
		}

		[DebuggerDisableUserUnhandledExceptions]
		static void n_Write_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_b, int off, int len)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return;
			}

			try {
				global::Com.Sysanex.Common.IO.IByteArrayDataOutput __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.IO.IByteArrayDataOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The whole Java array is copied into managed memory, not just the off..off+len
				// slice.
				byte[] b = (byte[]) JNIEnv.GetArray (native_b, JniHandleOwnership.DoNotTransfer, typeof (byte));
				// off and len are passed on unchanged; nothing here checks them against b.Length.
				__this.Write (b, off, len);
				// The whole array is written back, so bytes outside the off..off+len range are
				// copied back unchanged.
				if (b != null)
					JNIEnv.CopyArray (b, native_b);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Same marshaling as Write(byte[]); off and len go to Java as plain ints with no range
		/// check on this side.
		/// </summary>
		public unsafe void Write (byte[] b, int off, int len)
		{
			const string __id = "write.([BII)V";
			IntPtr native_b = JNIEnv.NewArray (b);
			try {
				// Three argument slots in the order of the JNI signature "([BII)V": array, offset,
				// length.
				JniArgumentValue* __args = stackalloc JniArgumentValue[3];
				__args [0] = new JniArgumentValue (native_b);
				__args [1] = new JniArgumentValue (off);
				__args [2] = new JniArgumentValue (len);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				if (b != null) {
					// After Java returns, the whole temporary Java array is copied back over b,
					// and then the local reference is freed.
					JNIEnv.CopyArray (native_b, b);
					JNIEnv.DeleteLocalRef (native_b);
				}
				GC.KeepAlive (b);
			}
		}

		/// <summary>
		/// Caches the delegate for Java's write(int); the int arrives as a primitive and needs no
		/// conversion.
		/// </summary>
		static Delegate GetWrite_IHandler ()
		{
			if (cb_write_Write_I_V == null)
				cb_write_Write_I_V = new _JniMarshal_PPI_V (n_Write_I);
			return cb_write_Write_I_V;
		}

		[DebuggerDisableUserUnhandledExceptions]
		static void n_Write_I (IntPtr jnienv, IntPtr native__this, int b)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return;
			}

			try {
				global::Com.Sysanex.Common.IO.IByteArrayDataOutput __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.IO.IByteArrayDataOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Write (b);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Passes b to Java as a 32-bit int with signature "(I)V"; the managed side does no masking
		/// to a byte.
		/// </summary>
		public unsafe void Write (int b)
		{
			const string __id = "write.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args [0] = new JniArgumentValue (b);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Caches the delegate for writeBoolean; _JniMarshal_PPB_V receives the JNI boolean as an
		/// sbyte.
		/// </summary>
		static Delegate GetWriteBoolean_ZHandler ()
		{
			if (cb_writeBoolean_WriteBoolean_Z_V == null)
				cb_writeBoolean_WriteBoolean_Z_V = new _JniMarshal_PPB_V (n_WriteBoolean_Z);
			return cb_writeBoolean_WriteBoolean_Z_V;
		}

		[DebuggerDisableUserUnhandledExceptions]
		static void n_WriteBoolean_Z (IntPtr jnienv, IntPtr native__this, sbyte native_v)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return;
			}

			try {
				global::Com.Sysanex.Common.IO.IByteArrayDataOutput __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.IO.IByteArrayDataOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// A JNI boolean arrives as a byte: 0 becomes false and any other value, for
				// example 1, becomes true.
				bool v = native_v != 0;
				__this.WriteBoolean (v);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe void WriteBoolean (bool v)
		{
			const string __id = "writeBoolean.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			// The managed bool is wrapped directly and carried as a JNI boolean for the "(Z)V"
			// signature.
			__args [0] = new JniArgumentValue (v);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Caches the delegate for writeByte; Java's int argument is delivered as an int, not as a
		/// byte.
		/// </summary>
		static Delegate GetWriteByte_IHandler ()
		{
			if (cb_writeByte_WriteByte_I_V == null)
				cb_writeByte_WriteByte_I_V = new _JniMarshal_PPI_V (n_WriteByte_I);
			return cb_writeByte_WriteByte_I_V;
		}

		[DebuggerDisableUserUnhandledExceptions]
		static void n_WriteByte_I (IntPtr jnienv, IntPtr native__this, int v)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return;
			}

			try {
				global::Com.Sysanex.Common.IO.IByteArrayDataOutput __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.IO.IByteArrayDataOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.WriteByte (v);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Takes an int to match the Java signature "(I)V"; the value is sent unchanged with no
		/// truncation here.
		/// </summary>
		public unsafe void WriteByte (int v)
		{
			const string __id = "writeByte.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args [0] = new JniArgumentValue (v);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// The Obsolete attribute matches the one on n_WriteBytes_Ljava_lang_String_; callers of
		/// this getter receive a compiler warning.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetWriteBytes_Ljava_lang_String_Handler ()
		{
			if (cb_writeBytes_WriteBytes_Ljava_lang_String__V == null)
				cb_writeBytes_WriteBytes_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_WriteBytes_Ljava_lang_String_);
			return cb_writeBytes_WriteBytes_Ljava_lang_String__V;
		}

		[global::System.Obsolete]
		[DebuggerDisableUserUnhandledExceptions]
		static void n_WriteBytes_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_s)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return;
			}

			try {
				global::Com.Sysanex.Common.IO.IByteArrayDataOutput __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.IO.IByteArrayDataOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Builds a managed string from the Java string without taking ownership of
				// native_s, which remains the Java caller's reference.
				string s = JNIEnv.GetString (native_s, JniHandleOwnership.DoNotTransfer);
				__this.WriteBytes (s);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Passes s to Java's writeBytes(String) as a newly created Java string.
		/// </summary>
		public unsafe void WriteBytes (string s)
		{
			const string __id = "writeBytes.(Ljava/lang/String;)V";
			// NewString makes a Java local reference, which the finally block deletes even if the
			// Java call throws.
			IntPtr native_s = JNIEnv.NewString (s);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args [0] = new JniArgumentValue (native_s);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Deletes the local reference on every path, so repeated calls do not pile up
				// references in the current JNI frame.
				JNIEnv.DeleteLocalRef (native_s);
			}
		}

		/// <summary>
		/// Caches the delegate for writeChar, whose value Java passes as an int.
		/// </summary>
		static Delegate GetWriteChar_IHandler ()
		{
			if (cb_writeChar_WriteChar_I_V == null)
				cb_writeChar_WriteChar_I_V = new _JniMarshal_PPI_V (n_WriteChar_I);
			return cb_writeChar_WriteChar_I_V;
		}

		[DebuggerDisableUserUnhandledExceptions]
		static void n_WriteChar_I (IntPtr jnienv, IntPtr native__this, int v)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return;
			}

			try {
				global::Com.Sysanex.Common.IO.IByteArrayDataOutput __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.IO.IByteArrayDataOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.WriteChar (v);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// The char is carried as an int to match the Java signature "(I)V"; it is not narrowed
		/// here.
		/// </summary>
		public unsafe void WriteChar (int v)
		{
			const string __id = "writeChar.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args [0] = new JniArgumentValue (v);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Caches the delegate for writeChars, which takes a Java String.
		/// </summary>
		static Delegate GetWriteChars_Ljava_lang_String_Handler ()
		{
			if (cb_writeChars_WriteChars_Ljava_lang_String__V == null)
				cb_writeChars_WriteChars_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_WriteChars_Ljava_lang_String_);
			return cb_writeChars_WriteChars_Ljava_lang_String__V;
		}

		[DebuggerDisableUserUnhandledExceptions]
		static void n_WriteChars_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_s)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return;
			}

			try {
				global::Com.Sysanex.Common.IO.IByteArrayDataOutput __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.IO.IByteArrayDataOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Converts the Java string to a managed string before the call; the Java reference
				// is not released here.
				string s = JNIEnv.GetString (native_s, JniHandleOwnership.DoNotTransfer);
				__this.WriteChars (s);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Creates a Java string from s, calls writeChars, then deletes the local reference in the
		/// finally block.
		/// </summary>
		public unsafe void WriteChars (string s)
		{
			const string __id = "writeChars.(Ljava/lang/String;)V";
			IntPtr native_s = JNIEnv.NewString (s);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args [0] = new JniArgumentValue (native_s);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_s);
			}
		}

		/// <summary>
		/// Caches the delegate for writeDouble; the double is passed through as a primitive in both
		/// directions.
		/// </summary>
		static Delegate GetWriteDouble_DHandler ()
		{
			if (cb_writeDouble_WriteDouble_D_V == null)
				cb_writeDouble_WriteDouble_D_V = new _JniMarshal_PPD_V (n_WriteDouble_D);
			return cb_writeDouble_WriteDouble_D_V;
		}

		[DebuggerDisableUserUnhandledExceptions]
		static void n_WriteDouble_D (IntPtr jnienv, IntPtr native__this, double v)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return;
			}

			try {
				global::Com.Sysanex.Common.IO.IByteArrayDataOutput __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.IO.IByteArrayDataOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.WriteDouble (v);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// A managed double maps directly to the JNI double "D", so no conversion step is needed.
		/// </summary>
		public unsafe void WriteDouble (double v)
		{
			const string __id = "writeDouble.(D)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args [0] = new JniArgumentValue (v);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Caches the delegate for writeFloat; _JniMarshal_PPF_V takes the float as it arrives.
		/// </summary>
		static Delegate GetWriteFloat_FHandler ()
		{
			if (cb_writeFloat_WriteFloat_F_V == null)
				cb_writeFloat_WriteFloat_F_V = new _JniMarshal_PPF_V (n_WriteFloat_F);
			return cb_writeFloat_WriteFloat_F_V;
		}

		[DebuggerDisableUserUnhandledExceptions]
		static void n_WriteFloat_F (IntPtr jnienv, IntPtr native__this, float v)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return;
			}

			try {
				global::Com.Sysanex.Common.IO.IByteArrayDataOutput __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.IO.IByteArrayDataOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.WriteFloat (v);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe void WriteFloat (float v)
		{
			const string __id = "writeFloat.(F)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args [0] = new JniArgumentValue (v);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Caches the delegate for writeInt, which routes to the managed WriteInt.
		/// </summary>
		static Delegate GetWriteInt_IHandler ()
		{
			if (cb_writeInt_WriteInt_I_V == null)
				cb_writeInt_WriteInt_I_V = new _JniMarshal_PPI_V (n_WriteInt_I);
			return cb_writeInt_WriteInt_I_V;
		}

		[DebuggerDisableUserUnhandledExceptions]
		static void n_WriteInt_I (IntPtr jnienv, IntPtr native__this, int v)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return;
			}

			try {
				global::Com.Sysanex.Common.IO.IByteArrayDataOutput __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.IO.IByteArrayDataOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.WriteInt (v);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// The int goes to Java unchanged under the signature "(I)V".
		/// </summary>
		public unsafe void WriteInt (int v)
		{
			const string __id = "writeInt.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args [0] = new JniArgumentValue (v);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Caches the delegate for writeLong; a JNI long "J" maps to a managed 64-bit long.
		/// </summary>
		static Delegate GetWriteLong_JHandler ()
		{
			if (cb_writeLong_WriteLong_J_V == null)
				cb_writeLong_WriteLong_J_V = new _JniMarshal_PPJ_V (n_WriteLong_J);
			return cb_writeLong_WriteLong_J_V;
		}

		[DebuggerDisableUserUnhandledExceptions]
		static void n_WriteLong_J (IntPtr jnienv, IntPtr native__this, long v)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return;
			}

			try {
				global::Com.Sysanex.Common.IO.IByteArrayDataOutput __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.IO.IByteArrayDataOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.WriteLong (v);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// The 64-bit value is passed whole in one JniArgumentValue.
		/// </summary>
		public unsafe void WriteLong (long v)
		{
			const string __id = "writeLong.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args [0] = new JniArgumentValue (v);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Caches the delegate for writeShort, whose argument Java passes as an int.
		/// </summary>
		static Delegate GetWriteShort_IHandler ()
		{
			if (cb_writeShort_WriteShort_I_V == null)
				cb_writeShort_WriteShort_I_V = new _JniMarshal_PPI_V (n_WriteShort_I);
			return cb_writeShort_WriteShort_I_V;
		}

		[DebuggerDisableUserUnhandledExceptions]
		static void n_WriteShort_I (IntPtr jnienv, IntPtr native__this, int v)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return;
			}

			try {
				global::Com.Sysanex.Common.IO.IByteArrayDataOutput __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.IO.IByteArrayDataOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.WriteShort (v);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Takes an int, not a short, to match the Java signature "(I)V"; no narrowing is done on
		/// the managed side.
		/// </summary>
		public unsafe void WriteShort (int v)
		{
			const string __id = "writeShort.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args [0] = new JniArgumentValue (v);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Caches the delegate for writeUTF, the last of the String-taking methods.
		/// </summary>
		static Delegate GetWriteUTF_Ljava_lang_String_Handler ()
		{
			if (cb_writeUTF_WriteUTF_Ljava_lang_String__V == null)
				cb_writeUTF_WriteUTF_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_WriteUTF_Ljava_lang_String_);
			return cb_writeUTF_WriteUTF_Ljava_lang_String__V;
		}

		[DebuggerDisableUserUnhandledExceptions]
		static void n_WriteUTF_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_s)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return;
			}

			try {
				global::Com.Sysanex.Common.IO.IByteArrayDataOutput __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.IO.IByteArrayDataOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string s = JNIEnv.GetString (native_s, JniHandleOwnership.DoNotTransfer);
				__this.WriteUTF (s);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Same string handling as WriteBytes and WriteChars: a Java local string is created,
		/// passed and deleted in finally.
		/// </summary>
		public unsafe void WriteUTF (string s)
		{
			const string __id = "writeUTF.(Ljava/lang/String;)V";
			IntPtr native_s = JNIEnv.NewString (s);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args [0] = new JniArgumentValue (native_s);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_s);
			}
		}
#pragma warning restore 0169
		/// <summary>
		/// The handle of the Java class for com/sysanex/common/io/ByteArrayDataOutput, taken from
		/// the same _members table that the calls use.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Exposes the shared static member table to the base class; all instances of this type
			// share one table.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the ByteArrayDataOutput Java class handle to the base class, the same handle
			// that java_class_ref returns.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the managed peer type recorded in _members, which is
			// IByteArrayDataOutputInvoker.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Each of these static tables pairs one JNI type name with this invoker type and is built
		/// once when the class is initialized.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members_Android_Runtime_IJavaObject = new global::Android.Runtime.XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IByteArrayDataOutputInvoker));

		/// <summary>
		/// The member table that ToByteArray and all the Write methods use to look up Java methods
		/// by their "name.(signature)" id.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/sysanex/common/io/ByteArrayDataOutput", typeof (IByteArrayDataOutputInvoker));

		static readonly global::Java.Interop.JniPeerMembers _members_Java_Interop_IJavaPeerable = new global::Android.Runtime.XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IByteArrayDataOutputInvoker));

		static readonly global::Java.Interop.JniPeerMembers _members_java_io_DataOutput = new global::Android.Runtime.XAPeerMembers ("java/io/DataOutput", typeof (IByteArrayDataOutputInvoker));

		static readonly global::Java.Interop.JniPeerMembers _members_System_IDisposable = new global::Android.Runtime.XAPeerMembers ("System/IDisposable", typeof (IByteArrayDataOutputInvoker));
		/// <summary>
		/// The explicit IJavaPeerable members forward to the Java.Lang.Object base class, so the
		/// interface view and the class view report the same hash code, reference and registration.
		/// </summary>
		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode {
			get { return base.JniIdentityHashCode; }
		}

		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference {
			get { return base.PeerReference; }
		}

		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime ()
		{
			// Leaves runtime unregistration to the base class; nothing in this type adds to it.
			base.UnregisterFromRuntime ();
		}
	}
}
