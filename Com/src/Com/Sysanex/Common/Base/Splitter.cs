/*
 * Gives C# callers access to a Java text-splitting class and its nested map splitter through JNI.
 * Static factories (FixedLength, the On overloads, OnPattern) call static Java methods and wrap
 * the Splitter they return. Instance methods (Limit, OmitEmptyStrings, TrimResults,
 * WithKeyValueSeparator) call the Java method on the object behind this wrapper and wrap the
 * Splitter or MapSplitter that comes back. Split, SplitToList and MapSplitter.Split pass text to
 * Java and wrap the result as an Iterable, an IList<string> or an IDictionary<string, string>.
 * Each call packs its arguments into a stack array and looks the Java method up by its
 * name-and-signature string through one static JniPeerMembers per class.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Sysanex.Common.Base;
using Java.Interop;
using Java.Lang;
using Java.Util.Regex;

namespace Com.Sysanex.Common.Base
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.common.base']/class[@name='Splitter']"
	[global::Android.Runtime.Register ("com/sysanex/common/base/Splitter", DoNotGenerateAcw=true)]
	public sealed class Splitter : global::Java.Lang.Object
	{
		/// <summary>
		/// Shared by every Splitter call and keyed on the JNI class name; method lookups made with
		/// the signature strings below go through this one object.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/common/base/Splitter", typeof (Splitter));

		/// <summary>
		/// Handle to the Java class object; it is read from the same peer type that backs
		/// ThresholdClass.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returning the static _members lets the Java.Lang.Object base resolve members against
		/// this class and not against Java.Lang.Object's own.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this binding's Java class to the base class, which uses it with ThresholdType
		/// when it dispatches calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass. The class is sealed, so no managed subclass can
		/// report a different type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a raw Java handle is wrapped, for example by GetObject&lt;Splitter&gt; in the
		/// factories below; transfer says whether this wrapper takes over the reference or only
		/// copies it.
		/// </summary>
		internal Splitter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.base']/class[@name='Splitter']/method[@name='fixedLength' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("fixedLength", "(I)Lcom/sysanex/common/base/Splitter;", "")]
		public static unsafe Splitter FixedLength (int length)
		{
			// One slot per Java parameter. stackalloc keeps the array off the managed heap for the
			// length of this call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The int goes across as a JNI int without conversion, so a length of 3 arrives in
			// Java as 3.
			__args [0] = new JniArgumentValue (length);
			// Static call, since fixedLength needs no receiver; the string holds the Java name and
			// JNI signature, with (I) meaning one int argument.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("fixedLength.(I)Lcom/sysanex/common/base/Splitter;", __args);
			// TransferLocalRef hands the returned local reference to the wrapper, which releases
			// it, so no DeleteLocalRef is needed here. A zero handle gives a null Splitter.
			return global::Java.Lang.Object.GetObject<Splitter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.base']/class[@name='Splitter']/method[@name='limit' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("limit", "(I)Lcom/sysanex/common/base/Splitter;", "")]
		public unsafe Splitter Limit (int maxItems)
		{
			// maxItems is passed as given, and any check of its range happens on the Java side.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (maxItems);
			// Virtual call on the Java object behind this. The result is a separate wrapper
			// object, which may or may not refer to the same Java instance as this.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("limit.(I)Lcom/sysanex/common/base/Splitter;", this, __args);
			return global::Java.Lang.Object.GetObject<Splitter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.base']/class[@name='Splitter']/method[@name='omitEmptyStrings' and count(parameter)=0]"
		[Register ("omitEmptyStrings", "()Lcom/sysanex/common/base/Splitter;", "")]
		public unsafe Splitter OmitEmptyStrings ()
		{
			// Takes no arguments, so null stands in for the argument array.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("omitEmptyStrings.()Lcom/sysanex/common/base/Splitter;", this, null);
			return global::Java.Lang.Object.GetObject<Splitter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.base']/class[@name='Splitter']/method[@name='on' and count(parameter)=1 and parameter[1][@type='char']]"
		[Register ("on", "(C)Lcom/sysanex/common/base/Splitter;", "")]
		public static unsafe Splitter On (char separator)
		{
			// The one slot carries the separator char.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// JNI char is an unsigned 16-bit code unit, so the cast picks the matching overload;
			// for example ',' is sent as 44.
			__args [0] = new JniArgumentValue ((ushort) separator);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("on.(C)Lcom/sysanex/common/base/Splitter;", __args);
			return global::Java.Lang.Object.GetObject<Splitter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.base']/class[@name='Splitter']/method[@name='on' and count(parameter)=1 and parameter[1][@type='com.sysanex.common.base.CharMatcher']]"
		[Register ("on", "(Lcom/sysanex/common/base/CharMatcher;)Lcom/sysanex/common/base/Splitter;", "")]
		public static unsafe Splitter On (CharMatcher separatorMatcher)
		{
			// The try block exists only so that the finally below runs even when the Java call
			// throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null matcher is sent as a null JNI reference instead of failing in C#, so Java
				// decides how to reject it.
				__args [0] = new JniArgumentValue (separatorMatcher == null ? IntPtr.Zero : ((global::Java.Lang.Object) separatorMatcher).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("on.(Lcom/sysanex/common/base/CharMatcher;)Lcom/sysanex/common/base/Splitter;", __args);
				return global::Java.Lang.Object.GetObject<Splitter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the matcher's managed wrapper reachable until the call has returned, so it
				// cannot be finalized and its Java handle released while Java is still using it.
				GC.KeepAlive (separatorMatcher);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.base']/class[@name='Splitter']/method[@name='on' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("on", "(Ljava/lang/String;)Lcom/sysanex/common/base/Splitter;", "")]
		public static unsafe Splitter On (string separator)
		{
			// Copies the C# string into a new Java string and returns a local reference that this
			// method owns.
			IntPtr native_separator = JNIEnv.NewString (separator);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_separator);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("on.(Ljava/lang/String;)Lcom/sysanex/common/base/Splitter;", __args);
				return global::Java.Lang.Object.GetObject<Splitter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the local reference made above on both the success path and the
				// exception path; without this, repeated calls on one thread would use up the
				// local reference table.
				JNIEnv.DeleteLocalRef (native_separator);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.base']/class[@name='Splitter']/method[@name='on' and count(parameter)=1 and parameter[1][@type='java.util.regex.Pattern']]"
		[Register ("on", "(Ljava/util/regex/Pattern;)Lcom/sysanex/common/base/Splitter;", "")]
		public static unsafe Splitter On (Pattern separatorPattern)
		{
			// Same pattern as the CharMatcher overload: a null pattern goes to Java as a null
			// reference.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Pattern is already a Java object, so its existing handle is passed and no
				// new reference is created or freed.
				__args [0] = new JniArgumentValue (separatorPattern == null ? IntPtr.Zero : ((global::Java.Lang.Object) separatorPattern).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("on.(Ljava/util/regex/Pattern;)Lcom/sysanex/common/base/Splitter;", __args);
				return global::Java.Lang.Object.GetObject<Splitter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Pattern wrapper alive until the JNI call has finished with its handle.
				GC.KeepAlive (separatorPattern);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.base']/class[@name='Splitter']/method[@name='onPattern' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onPattern", "(Ljava/lang/String;)Lcom/sysanex/common/base/Splitter;", "")]
		public static unsafe Splitter OnPattern (string separatorPattern)
		{
			// The regex is sent to Java as raw text, so it is parsed with Java's regex syntax and
			// not .NET's.
			IntPtr native_separatorPattern = JNIEnv.NewString (separatorPattern);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_separatorPattern);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("onPattern.(Ljava/lang/String;)Lcom/sysanex/common/base/Splitter;", __args);
				return global::Java.Lang.Object.GetObject<Splitter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the Java string holding the pattern text.
				JNIEnv.DeleteLocalRef (native_separatorPattern);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.base']/class[@name='Splitter']/method[@name='split' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
		[Register ("split", "(Ljava/lang/CharSequence;)Ljava/lang/Iterable;", "")]
		public unsafe Java.Lang.IIterable Split (Java.Lang.ICharSequence sequence)
		{
			// Turns any ICharSequence into a fresh local JNI reference, which is why it is deleted
			// in the finally below.
			IntPtr native_sequence = global::Android.Runtime.CharSequence.ToLocalJniHandle (sequence);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_sequence);
				// The Java method's return type is Iterable, and the result is wrapped as
				// IIterable with no copying into a .NET collection.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("split.(Ljava/lang/CharSequence;)Ljava/lang/Iterable;", this, __args);
				return global::Java.Lang.Object.GetObject<Java.Lang.IIterable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the argument reference after the call. Since the result does not come
				// from this handle, deleting it does not affect the returned iterable.
				JNIEnv.DeleteLocalRef (native_sequence);
				// Keeps the caller's sequence wrapper alive until the call has returned, covering
				// the case where it is itself a Java-backed object.
				GC.KeepAlive (sequence);
			}
		}
		/// <summary>
		/// Convenience overload: wraps the .NET string in a Java string and forwards to the
		/// ICharSequence overload.
		/// </summary>
		public Java.Lang.IIterable Split (string sequence)
		{
			// A null string stays null, so the overload above receives a null sequence.
			Java.Lang.String jls_sequence = sequence == null ? null : new Java.Lang.String (sequence);
			Java.Lang.IIterable __ret = Split (jls_sequence);
			// The temporary Java string is disposed once the call returns; the Iterable that was
			// returned is a separate object and is still usable.
			jls_sequence?.Dispose ();
			return __ret;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.base']/class[@name='Splitter']/method[@name='splitToList' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
		[Register ("splitToList", "(Ljava/lang/CharSequence;)Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<string> SplitToList (Java.Lang.ICharSequence sequence)
		{
			// Same argument handling as Split; only the Java method and the way the result is
			// wrapped differ.
			IntPtr native_sequence = global::Android.Runtime.CharSequence.ToLocalJniHandle (sequence);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_sequence);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("splitToList.(Ljava/lang/CharSequence;)Ljava/util/List;", this, __args);
				// Wraps the returned java.util.List as an IList<string>, so reading and writing
				// elements go through JNI to the Java list.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the sequence's local reference; the list wrapper holds its own
				// reference to the result.
				JNIEnv.DeleteLocalRef (native_sequence);
				GC.KeepAlive (sequence);
			}
		}
		/// <summary>
		/// String overload of SplitToList; it converts the argument the same way as Split(string).
		/// </summary>
		public global::System.Collections.Generic.IList<string> SplitToList (string sequence)
		{
			// The Java string only has to last for the single SplitToList call below.
			Java.Lang.String jls_sequence = sequence == null ? null : new Java.Lang.String (sequence);
			global::System.Collections.Generic.IList<string> __ret = SplitToList (jls_sequence);
			jls_sequence?.Dispose ();
			return __ret;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.base']/class[@name='Splitter']/method[@name='trimResults' and count(parameter)=0]"
		[Register ("trimResults", "()Lcom/sysanex/common/base/Splitter;", "")]
		public unsafe Splitter TrimResults ()
		{
			// The overload without an argument sends null for the argument array; the overload
			// below takes an explicit CharMatcher.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("trimResults.()Lcom/sysanex/common/base/Splitter;", this, null);
			return global::Java.Lang.Object.GetObject<Splitter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.base']/class[@name='Splitter']/method[@name='trimResults' and count(parameter)=1 and parameter[1][@type='com.sysanex.common.base.CharMatcher']]"
		[Register ("trimResults", "(Lcom/sysanex/common/base/CharMatcher;)Lcom/sysanex/common/base/Splitter;", "")]
		public unsafe Splitter TrimResults (CharMatcher trimmer)
		{
			// The finally block only keeps the trimmer alive, because no local reference is
			// created here.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null trimmer goes to Java as a null reference and is not turned into a
				// default.
				__args [0] = new JniArgumentValue (trimmer == null ? IntPtr.Zero : ((global::Java.Lang.Object) trimmer).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("trimResults.(Lcom/sysanex/common/base/CharMatcher;)Lcom/sysanex/common/base/Splitter;", this, __args);
				return global::Java.Lang.Object.GetObject<Splitter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds the trimmer wrapper until Java has read its handle.
				GC.KeepAlive (trimmer);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.base']/class[@name='Splitter']/method[@name='withKeyValueSeparator' and count(parameter)=1 and parameter[1][@type='char']]"
		[Register ("withKeyValueSeparator", "(C)Lcom/sysanex/common/base/Splitter$MapSplitter;", "")]
		public unsafe Splitter.MapSplitter WithKeyValueSeparator (char separator)
		{
			// Produces a MapSplitter and not a Splitter; it is the way to get from list splitting
			// to splitting key-value pairs.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Same 16-bit conversion as On(char): '=' is sent as 61.
			__args [0] = new JniArgumentValue ((ushort) separator);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("withKeyValueSeparator.(C)Lcom/sysanex/common/base/Splitter$MapSplitter;", this, __args);
			return global::Java.Lang.Object.GetObject<Splitter.MapSplitter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.base']/class[@name='Splitter']/method[@name='withKeyValueSeparator' and count(parameter)=1 and parameter[1][@type='com.sysanex.common.base.Splitter']]"
		[Register ("withKeyValueSeparator", "(Lcom/sysanex/common/base/Splitter;)Lcom/sysanex/common/base/Splitter$MapSplitter;", "")]
		public unsafe Splitter.MapSplitter WithKeyValueSeparator (Splitter keyValueSplitter)
		{
			// The argument is itself a Splitter wrapper, so its Java handle is passed directly.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passing this instance as its own argument is allowed here, because each value is
				// just a handle.
				__args [0] = new JniArgumentValue (keyValueSplitter == null ? IntPtr.Zero : ((global::Java.Lang.Object) keyValueSplitter).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("withKeyValueSeparator.(Lcom/sysanex/common/base/Splitter;)Lcom/sysanex/common/base/Splitter$MapSplitter;", this, __args);
				return global::Java.Lang.Object.GetObject<Splitter.MapSplitter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the key-value splitter wrapper reachable until the call has finished.
				GC.KeepAlive (keyValueSplitter);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.base']/class[@name='Splitter']/method[@name='withKeyValueSeparator' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withKeyValueSeparator", "(Ljava/lang/String;)Lcom/sysanex/common/base/Splitter$MapSplitter;", "")]
		public unsafe Splitter.MapSplitter WithKeyValueSeparator (string separator)
		{
			// Same string marshalling as On(string): this method creates the local reference and
			// owns it.
			IntPtr native_separator = JNIEnv.NewString (separator);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_separator);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("withKeyValueSeparator.(Ljava/lang/String;)Lcom/sysanex/common/base/Splitter$MapSplitter;", this, __args);
				return global::Java.Lang.Object.GetObject<Splitter.MapSplitter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the separator string's local reference whatever the outcome of the call.
				JNIEnv.DeleteLocalRef (native_separator);
			}
		}
		
		// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.common.base']/class[@name='Splitter.MapSplitter']"
		[global::Android.Runtime.Register ("com/sysanex/common/base/Splitter$MapSplitter", DoNotGenerateAcw=true)]
		public sealed class MapSplitter : global::Java.Lang.Object
		{
			/// <summary>
			/// MapSplitter has its own JniPeerMembers, keyed on the nested Java class name with its
			/// $ separator, so its method lookups do not mix with the outer class's.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/common/base/Splitter$MapSplitter", typeof (Splitter.MapSplitter));

			/// <summary>
			/// JNI class handle of the nested Java class, separate from the outer Splitter's
			/// class_ref.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Called when a handle returned by WithKeyValueSeparator is wrapped.
			/// </summary>
			internal MapSplitter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.base']/class[@name='Splitter.MapSplitter']/method[@name='split' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
			[Register ("split", "(Ljava/lang/CharSequence;)Ljava/util/Map;", "")]
			public unsafe global::System.Collections.Generic.IDictionary<string, string> Split (Java.Lang.ICharSequence sequence)
			{
				// Same argument handling as the outer Split: the local reference is created here
				// and freed in finally.
				IntPtr native_sequence = global::Android.Runtime.CharSequence.ToLocalJniHandle (sequence);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_sequence);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("split.(Ljava/lang/CharSequence;)Ljava/util/Map;", this, __args);
					// Wraps the returned java.util.Map as an IDictionary<string, string>; lookups
					// and enumeration go through JNI to the Java map.
					return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the argument reference, which the returned dictionary does not
					// depend on.
					JNIEnv.DeleteLocalRef (native_sequence);
					GC.KeepAlive (sequence);
				}
			}
			/// <summary>
			/// String overload that converts the text to a Java string and forwards to the
			/// ICharSequence version.
			/// </summary>
			public global::System.Collections.Generic.IDictionary<string, string> Split (string sequence)
			{
				// A null string stays null and is passed to Java as a null sequence.
				Java.Lang.String jls_sequence = sequence == null ? null : new Java.Lang.String (sequence);
				global::System.Collections.Generic.IDictionary<string, string> __ret = Split (jls_sequence);
				jls_sequence?.Dispose ();
				return __ret;
			}
		}
		
	}
}
