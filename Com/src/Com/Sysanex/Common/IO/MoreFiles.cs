/*
 * Exposes a set of static Java file helpers to C# by forwarding each call through JNI to the Java
 * class com/sysanex/common/io/MoreFiles. Every method follows the same path: managed arguments
 * become JNI values, with null references sent as a zero handle and params arrays copied into a
 * temporary Java array. The Java static method is then invoked through the shared _members lookup
 * table, and any returned reference is wrapped as a managed object or string. A finally block
 * copies array contents back, releases the temporary array and keeps the managed arguments alive
 * until the call has returned.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Common.IO
{
	/// <summary>
	/// DoNotGenerateAcw=true means no Java wrapper class is produced for this type; it binds the
	/// Java class named here, so that class must exist at run time.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/sysanex/common/io/MoreFiles", DoNotGenerateAcw=true)]
	public sealed class MoreFiles : global::Java.Lang.Object {
		/// <summary>
		/// Raw JNI handle of the bound Java class, resolved through _members so every member shares
		/// one class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the member table used for every method lookup in this
		/// class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimarshalmethod-gen")]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the bound Java class and managed type, which the
		/// base class compares against when dispatching; both come from _members so they stay
		/// consistent with the method lookups.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor is internal and takes an existing Java reference, so C# callers
		/// cannot create instances; the runtime uses it to wrap a reference it receives, and all
		/// the useful members are static.
		/// </summary>
		internal MoreFiles (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.RegisterAttribute ("asByteSink", "(Ljava/nio/file/Path;[Ljava/nio/file/OpenOption;)Lcom/sysanex/common/io/ByteSink;", "")]
		public static unsafe global::Com.Sysanex.Common.IO.ByteSink? AsByteSink (global::Java.Nio.FileNio.IPath? path, params global::Java.Nio.FileNio.IOpenOption?[]? options)
		{
			// Converts the managed params array into a Java array local reference before the call;
			// it must be released in the finally block.
			IntPtr native_options = global::Android.Runtime.JNIEnv.NewArray (options);
			try {
				// Arguments live on the stack for the duration of the JNI call only; the slot
				// count must match the number of parameters in the Java signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null path is passed as a zero handle, which Java receives as null; a non-null
				// path is cast to Java.Lang.Object to get its JNI handle, so it must be a
				// Java-backed object.
				__args [0] = new JniArgumentValue ((path == null) ? IntPtr.Zero : ((global::Java.Lang.Object) path).Handle);
				__args [1] = new JniArgumentValue (native_options);
				// The key is the Java method name, a dot, then its JNI signature; it must match
				// the Java declaration exactly or the method lookup fails at run time.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("asByteSink.(Ljava/nio/file/Path;[Ljava/nio/file/OpenOption;)Lcom/sysanex/common/io/ByteSink;", __args);
				// TransferLocalRef gives ownership of the returned local reference to the wrapper,
				// which releases it; a zero handle yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.IO.ByteSink> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Cleanup only happens for a non-null managed array, mirroring the conversion
				// above.
				if (options != null) {
					// Copies the Java array back into the managed array before the local reference
					// is deleted, since the handle is invalid afterwards; any element changes made
					// on the Java side become visible to the caller.
					global::Android.Runtime.JNIEnv.CopyArray (native_options, options);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_options);
				}
				// Keeps the managed peers reachable until here, so their Java handles are not
				// released while the native call is still using them.
				GC.KeepAlive (path);
				GC.KeepAlive (options);
			}
		}

		/// <summary>
		/// Same marshalling as AsByteSink, returning the Java result wrapped as a ByteSource.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("asByteSource", "(Ljava/nio/file/Path;[Ljava/nio/file/OpenOption;)Lcom/sysanex/common/io/ByteSource;", "")]
		public static unsafe global::Com.Sysanex.Common.IO.ByteSource? AsByteSource (global::Java.Nio.FileNio.IPath? path, params global::Java.Nio.FileNio.IOpenOption?[]? options)
		{
			IntPtr native_options = global::Android.Runtime.JNIEnv.NewArray (options);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((path == null) ? IntPtr.Zero : ((global::Java.Lang.Object) path).Handle);
				__args [1] = new JniArgumentValue (native_options);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("asByteSource.(Ljava/nio/file/Path;[Ljava/nio/file/OpenOption;)Lcom/sysanex/common/io/ByteSource;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.IO.ByteSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (options != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_options, options);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_options);
				}
				GC.KeepAlive (path);
				GC.KeepAlive (options);
			}
		}

		/// <summary>
		/// Three JNI arguments: for example, a path, a charset and two options become slots 0, 1
		/// and 2, where slot 2 holds a single two-element Java array.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("asCharSink", "(Ljava/nio/file/Path;Ljava/nio/charset/Charset;[Ljava/nio/file/OpenOption;)Lcom/sysanex/common/io/CharSink;", "")]
		public static unsafe global::Com.Sysanex.Common.IO.CharSink? AsCharSink (global::Java.Nio.FileNio.IPath? path, global::Java.Nio.Charset.Charset? charset, params global::Java.Nio.FileNio.IOpenOption?[]? options)
		{
			IntPtr native_options = global::Android.Runtime.JNIEnv.NewArray (options);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((path == null) ? IntPtr.Zero : ((global::Java.Lang.Object) path).Handle);
				// The charset follows the same null rule as the path: null becomes a zero handle.
				__args [1] = new JniArgumentValue ((charset == null) ? IntPtr.Zero : ((global::Java.Lang.Object) charset).Handle);
				__args [2] = new JniArgumentValue (native_options);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("asCharSink.(Ljava/nio/file/Path;Ljava/nio/charset/Charset;[Ljava/nio/file/OpenOption;)Lcom/sysanex/common/io/CharSink;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.IO.CharSink> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (options != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_options, options);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_options);
				}
				GC.KeepAlive (path);
				// The charset also needs a keep-alive, since its handle was passed to Java.
				GC.KeepAlive (charset);
				GC.KeepAlive (options);
			}
		}

		/// <summary>
		/// Mirrors AsCharSink but asks for the CharSource-returning Java method and wraps the
		/// result as CharSource.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("asCharSource", "(Ljava/nio/file/Path;Ljava/nio/charset/Charset;[Ljava/nio/file/OpenOption;)Lcom/sysanex/common/io/CharSource;", "")]
		public static unsafe global::Com.Sysanex.Common.IO.CharSource? AsCharSource (global::Java.Nio.FileNio.IPath? path, global::Java.Nio.Charset.Charset? charset, params global::Java.Nio.FileNio.IOpenOption?[]? options)
		{
			IntPtr native_options = global::Android.Runtime.JNIEnv.NewArray (options);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((path == null) ? IntPtr.Zero : ((global::Java.Lang.Object) path).Handle);
				__args [1] = new JniArgumentValue ((charset == null) ? IntPtr.Zero : ((global::Java.Lang.Object) charset).Handle);
				__args [2] = new JniArgumentValue (native_options);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("asCharSource.(Ljava/nio/file/Path;Ljava/nio/charset/Charset;[Ljava/nio/file/OpenOption;)Lcom/sysanex/common/io/CharSource;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.IO.CharSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (options != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_options, options);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_options);
				}
				GC.KeepAlive (path);
				GC.KeepAlive (charset);
				GC.KeepAlive (options);
			}
		}

		/// <summary>
		/// A void call: nothing is returned, so only the attribute array needs converting and
		/// releasing.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("createParentDirectories", "(Ljava/nio/file/Path;[Ljava/nio/file/attribute/FileAttribute;)V", "")]
		public static unsafe void CreateParentDirectories (global::Java.Nio.FileNio.IPath? path, params global::Java.Nio.FileNio.Attributes.IFileAttribute?[]? attrs)
		{
			// The params array of file attributes is turned into a Java array here and released in
			// the finally block.
			IntPtr native_attrs = global::Android.Runtime.JNIEnv.NewArray (attrs);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((path == null) ? IntPtr.Zero : ((global::Java.Lang.Object) path).Handle);
				__args [1] = new JniArgumentValue (native_attrs);
				_members.StaticMethods.InvokeVoidMethod ("createParentDirectories.(Ljava/nio/file/Path;[Ljava/nio/file/attribute/FileAttribute;)V", __args);
			} finally {
				if (attrs != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_attrs, attrs);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_attrs);
				}
				GC.KeepAlive (path);
				GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Forwards the path and delete options to the Java method; any Java exception surfaces
		/// through the invoke call, and the finally block still runs.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("deleteDirectoryContents", "(Ljava/nio/file/Path;[Lcom/sysanex/common/io/RecursiveDeleteOption;)V", "")]
		public static unsafe void DeleteDirectoryContents (global::Java.Nio.FileNio.IPath? path, params global::Com.Sysanex.Common.IO.RecursiveDeleteOption?[]? options)
		{
			IntPtr native_options = global::Android.Runtime.JNIEnv.NewArray (options);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((path == null) ? IntPtr.Zero : ((global::Java.Lang.Object) path).Handle);
				__args [1] = new JniArgumentValue (native_options);
				_members.StaticMethods.InvokeVoidMethod ("deleteDirectoryContents.(Ljava/nio/file/Path;[Lcom/sysanex/common/io/RecursiveDeleteOption;)V", __args);
			} finally {
				if (options != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_options, options);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_options);
				}
				GC.KeepAlive (path);
				GC.KeepAlive (options);
			}
		}

		/// <summary>
		/// Same argument layout as DeleteDirectoryContents, targeting the Java method
		/// deleteRecursively.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("deleteRecursively", "(Ljava/nio/file/Path;[Lcom/sysanex/common/io/RecursiveDeleteOption;)V", "")]
		public static unsafe void DeleteRecursively (global::Java.Nio.FileNio.IPath? path, params global::Com.Sysanex.Common.IO.RecursiveDeleteOption?[]? options)
		{
			IntPtr native_options = global::Android.Runtime.JNIEnv.NewArray (options);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((path == null) ? IntPtr.Zero : ((global::Java.Lang.Object) path).Handle);
				__args [1] = new JniArgumentValue (native_options);
				_members.StaticMethods.InvokeVoidMethod ("deleteRecursively.(Ljava/nio/file/Path;[Lcom/sysanex/common/io/RecursiveDeleteOption;)V", __args);
			} finally {
				if (options != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_options, options);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_options);
				}
				GC.KeepAlive (path);
				GC.KeepAlive (options);
			}
		}

		/// <summary>
		/// Takes no array, so the finally block only needs the two keep-alive calls.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("equal", "(Ljava/nio/file/Path;Ljava/nio/file/Path;)Z", "")]
		public static unsafe bool Equal (global::Java.Nio.FileNio.IPath? path1, global::Java.Nio.FileNio.IPath? path2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((path1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) path1).Handle);
				__args [1] = new JniArgumentValue ((path2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) path2).Handle);
				// The Java boolean result is returned directly with no wrapping or reference to
				// release.
				return _members.StaticMethods.InvokeBooleanMethod ("equal.(Ljava/nio/file/Path;Ljava/nio/file/Path;)Z", __args);
			} finally {
				GC.KeepAlive (path1);
				GC.KeepAlive (path2);
			}
		}

		/// <summary>
		/// Returns a Java string converted to a .NET string.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("getFileExtension", "(Ljava/nio/file/Path;)Ljava/lang/String;", "")]
		public static unsafe string? GetFileExtension (global::Java.Nio.FileNio.IPath? path)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((path == null) ? IntPtr.Zero : ((global::Java.Lang.Object) path).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getFileExtension.(Ljava/nio/file/Path;)Ljava/lang/String;", __args);
				// GetString copies the Java string into a .NET string and, with TransferLocalRef,
				// releases the local reference; a zero handle gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (path);
			}
		}

		/// <summary>
		/// Same pattern as GetFileExtension, calling getNameWithoutExtension.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("getNameWithoutExtension", "(Ljava/nio/file/Path;)Ljava/lang/String;", "")]
		public static unsafe string? GetNameWithoutExtension (global::Java.Nio.FileNio.IPath? path)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((path == null) ? IntPtr.Zero : ((global::Java.Lang.Object) path).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getNameWithoutExtension.(Ljava/nio/file/Path;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (path);
			}
		}

		/// <summary>
		/// Takes only link options and returns a Java predicate object wrapped as the managed
		/// IPredicate interface.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("isDirectory", "([Ljava/nio/file/LinkOption;)Lcom/sysanex/common/base/Predicate;", "")]
		public static unsafe global::Com.Sysanex.Common.Base.IPredicate? IsDirectory (params global::Java.Nio.FileNio.LinkOption?[]? options)
		{
			// The options array is the single argument, so it fills slot 0.
			IntPtr native_options = global::Android.Runtime.JNIEnv.NewArray (options);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_options);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("isDirectory.([Ljava/nio/file/LinkOption;)Lcom/sysanex/common/base/Predicate;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Base.IPredicate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
					if (options != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_options, options);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_options);
					}
				GC.KeepAlive (options);
			}
		}

		/// <summary>
		/// Same shape as IsDirectory, but calls the Java isRegularFile method.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("isRegularFile", "([Ljava/nio/file/LinkOption;)Lcom/sysanex/common/base/Predicate;", "")]
		public static unsafe global::Com.Sysanex.Common.Base.IPredicate? IsRegularFile (params global::Java.Nio.FileNio.LinkOption?[]? options)
		{
			IntPtr native_options = global::Android.Runtime.JNIEnv.NewArray (options);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_options);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("isRegularFile.([Ljava/nio/file/LinkOption;)Lcom/sysanex/common/base/Predicate;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Base.IPredicate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
					if (options != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_options, options);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_options);
					}
				GC.KeepAlive (options);
			}
		}

		/// <summary>
		/// Single-argument void call; only the path needs to be kept alive.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("touch", "(Ljava/nio/file/Path;)V", "")]
		public static unsafe void Touch (global::Java.Nio.FileNio.IPath? path)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((path == null) ? IntPtr.Zero : ((global::Java.Lang.Object) path).Handle);
				_members.StaticMethods.InvokeVoidMethod ("touch.(Ljava/nio/file/Path;)V", __args);
			} finally {
				GC.KeepAlive (path);
			}
		}

		/// <summary>
		/// Member table shared by every method: it binds the Java class name to this managed type
		/// and resolves method IDs from the name-plus-signature keys used above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/common/io/MoreFiles", typeof (MoreFiles));
	}
}
