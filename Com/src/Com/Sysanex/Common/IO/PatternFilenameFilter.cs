/*
 * Binds a Java filename filter that tests names against a regular expression, so it can be handed
 * to Java file-listing APIs as an IFilenameFilter. It can be built from a pattern string or from a
 * compiled Java Pattern. Either way, the constructor creates the Java object and this wrapper owns
 * its reference. Accept forwards each directory and name to the Java side and returns its answer.
 * The explicit IJavaPeerable members route interface calls to the Java.Lang.Object base.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Common.IO {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.common.io']/class[@name='PatternFilenameFilter']"
	[global::Android.Runtime.Register ("com/sysanex/common/io/PatternFilenameFilter", DoNotGenerateAcw=true)]
	public sealed class PatternFilenameFilter : global::Java.Lang.Object, global::Java.IO.IFilenameFilter {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/common/io/PatternFilenameFilter", typeof (PatternFilenameFilter));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal adopting constructor, used when a Java reference to an existing filter is
		/// wrapped rather than a new one built.
		/// </summary>
		internal PatternFilenameFilter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sysanex.common.io']/class[@name='PatternFilenameFilter']/constructor[@name='PatternFilenameFilter' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe PatternFilenameFilter (string? patternStr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An existing handle means the Java object already exists and only the managed peer is
			// being attached, so no second Java object may be created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The pattern text becomes a Java string local reference that the finally block frees.
			IntPtr native_patternStr = JNIEnv.NewString (patternStr);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_patternStr);
				// The runtime type is passed so a managed subclass would get its own registered
				// Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Only the JNI string needs freeing here; no managed wrapper was passed, so
				// nothing needs KeepAlive.
				JNIEnv.DeleteLocalRef (native_patternStr);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sysanex.common.io']/class[@name='PatternFilenameFilter']/constructor[@name='PatternFilenameFilter' and count(parameter)=1 and parameter[1][@type='java.util.regex.Pattern']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/util/regex/Pattern;)V", "")]
		public unsafe PatternFilenameFilter (global::Java.Util.Regex.Pattern? pattern) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Pattern becomes a null Java reference; otherwise the Pattern's own handle
				// is passed.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) pattern) == null ? IntPtr.Zero : ((global::Java.Lang.Object) pattern).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/regex/Pattern;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/regex/Pattern;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (pattern);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.io']/class[@name='PatternFilenameFilter']/method[@name='accept' and count(parameter)=2 and parameter[1][@type='java.io.File'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("accept", "(Ljava/io/File;Ljava/lang/String;)Z", "")]
		public unsafe bool Accept (global::Java.IO.File? dir, string? fileName)
		{
			// A new Java string is made for every call, so a filter used over a large directory
			// creates and frees one local reference per file name.
			IntPtr native_fileName = JNIEnv.NewString (fileName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) dir) == null ? IntPtr.Zero : ((global::Java.Lang.Object) dir).Handle);
				__args [1] = new JniArgumentValue (native_fileName);
				// Calls the Java accept virtually, so a Java override is honoured, and the Java
				// boolean is returned unchanged.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("accept.(Ljava/io/File;Ljava/lang/String;)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_fileName);
				global::System.GC.KeepAlive (dir);
			}
		}

		/// <summary>
		/// These explicit members exist because IFilenameFilter brings in IJavaPeerable; each
		/// forwards to the Java.Lang.Object base, so the interface view and the object view share
		/// one peer identity.
		/// </summary>
		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode {
			get { return base.JniIdentityHashCode; }
		}

		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference {
			get { return base.PeerReference; }
		}

		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime ()
		{
			base.UnregisterFromRuntime ();
		}

	}
}
