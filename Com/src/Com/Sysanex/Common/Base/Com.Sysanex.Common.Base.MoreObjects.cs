/*
 * Exposes the Java class com/sysanex/common/base/MoreObjects and its nested class ToStringHelper
 * to managed code as thin wrappers, and each of their methods forwards its call across JNI. Each
 * method turns its managed arguments into JNI argument values, invokes the Java method found by
 * its name-and-signature string in the class's peer-member table, and wraps the returned reference
 * in a managed peer. Strings, and the two objects of FirstNonNull, get their own local references,
 * which are deleted in finally blocks. Java peers passed straight through are kept alive with
 * GC.KeepAlive until the call returns. Callers get a ToStringHelper from one of the three static
 * InvokeToStringHelper overloads, and every Add, AddValue and OmitNullValues call returns another
 * ToStringHelper wrapper, so calls chain, e.g. InvokeToStringHelper(obj).Add("a",
 * 1).AddValue(true).
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Common.Base {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.common.base']/class[@name='MoreObjects']"
	[global::Android.Runtime.Register ("com/sysanex/common/base/MoreObjects", DoNotGenerateAcw=true)]
	public sealed class MoreObjects : global::Java.Lang.Object {
		/// <summary>
		/// Per-class JNI lookup table, keyed by the Java class name and this managed type. Every
		/// invocation below finds its Java method here by a combined name-and-signature string, so
		/// each string must match the Java declaration exactly or the lookup fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/common/base/MoreObjects", typeof (MoreObjects));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared peer table. The new modifier
		/// hides the inherited member of the same name, so MoreObjects.class_ref yields this
		/// class's handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Warnings are annotated.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "Warnings are annotated.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base Java.Lang.Object this class's peer table, so the machinery it
			// inherits resolves against com/sysanex/common/base/MoreObjects rather than a base
			// Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Both threshold values are read from _members, so they always name the same Java
			// class and managed type as the peer table and class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists rather than creating a Java object. The
		/// transfer argument tells the base class whether the wrapper takes ownership of the
		/// handle.
		/// </summary>
		internal MoreObjects (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Warnings are annotated.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "Warnings are annotated.")]
		[global::Android.Runtime.Register ("firstNonNull", "(Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", "")]
		[JavaTypeParameters ([
		"T"
		])]
		public static unsafe global::Java.Lang.Object FirstNonNull (global::Java.Lang.Object? first, global::Java.Lang.Object? second)
		{
			// ToLocalJniHandle gives each argument a local reference of its own, and these must be
			// released in finally. A null argument becomes a zero handle.
			IntPtr native_first = global::Android.Runtime.JNIEnv.ToLocalJniHandle (first);
			IntPtr native_second = global::Android.Runtime.JNIEnv.ToLocalJniHandle (second);
			try {
				// Two stack slots in Java parameter order (first, then second), matching the
				// (Object, Object) signature below. Swapping them would swap the arguments on the
				// Java side.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_first);
				__args [1] = new JniArgumentValue (native_second);
				// A static call resolved by name plus JNI signature. The Java type parameter T is
				// erased to Object in that signature, which is why both the managed parameters and
				// the return type are Java.Lang.Object.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("firstNonNull.(Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", __args);
				// TransferLocalRef makes the wrapper the owner of the returned local reference, so
				// nothing leaks here. The ! adds no runtime check, so the non-null return type
				// rests on what Java returns.
				return global::Java.Lang.Object.GetObject<Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Deleting in finally frees both local references even when the Java call throws.
				// Leaked local references would keep counting against the JNI local reference
				// table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_first);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_second);
				// Keeps the managed peers reachable until the Java call has returned, so their
				// finalization cannot release the Java objects while native code is still using
				// them.
				GC.KeepAlive (first);
				GC.KeepAlive (second);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Warnings are annotated.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "Warnings are annotated.")]
		[global::Android.Runtime.Register ("toStringHelper", "(Ljava/lang/Class;)Lcom/sysanex/common/base/MoreObjects$ToStringHelper;", "")]
		public static unsafe global::Com.Sysanex.Common.Base.MoreObjects.ToStringHelper InvokeToStringHelper (global::Java.Lang.Class? clazz)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Class peer goes into the slot by its existing handle without a separate
				// local reference. Unlike FirstNonNull, there is nothing to delete afterwards, and
				// only GC.KeepAlive is needed.
				__args [0] = new JniArgumentValue (clazz);
				// This overload and the next two share the Java name toStringHelper and differ
				// only in their parameter type (Class, Object, String). C# picks one by static
				// argument type: a Java.Lang.Class binds here even though it is also a
				// Java.Lang.Object, and a bare null literal is ambiguous between the Class and
				// string overloads, so it needs a cast.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("toStringHelper.(Ljava/lang/Class;)Lcom/sysanex/common/base/MoreObjects$ToStringHelper;", __args);
				// The result is wrapped as the nested ToStringHelper type, and the wrapper owns
				// the returned local reference from then on.
				return global::Java.Lang.Object.GetObject<Com.Sysanex.Common.Base.MoreObjects.ToStringHelper> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (clazz);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Warnings are annotated.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "Warnings are annotated.")]
		[global::Android.Runtime.Register ("toStringHelper", "(Ljava/lang/Object;)Lcom/sysanex/common/base/MoreObjects$ToStringHelper;", "")]
		public static unsafe global::Com.Sysanex.Common.Base.MoreObjects.ToStringHelper InvokeToStringHelper (global::Java.Lang.Object? self)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Any Java peer is accepted and passed by its existing handle, the same way as in
				// the Class overload, so again no local reference is created.
				__args [0] = new JniArgumentValue (self);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("toStringHelper.(Ljava/lang/Object;)Lcom/sysanex/common/base/MoreObjects$ToStringHelper;", __args);
				return global::Java.Lang.Object.GetObject<Com.Sysanex.Common.Base.MoreObjects.ToStringHelper> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// This is the only cleanup needed, because the argument needed no local reference
				// of its own.
				GC.KeepAlive (self);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Warnings are annotated.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "Warnings are annotated.")]
		[global::Android.Runtime.Register ("toStringHelper", "(Ljava/lang/String;)Lcom/sysanex/common/base/MoreObjects$ToStringHelper;", "")]
		public static unsafe global::Com.Sysanex.Common.Base.MoreObjects.ToStringHelper InvokeToStringHelper (string? className)
		{
			// A managed string has no Java peer, so NewString copies it into a new
			// java.lang.String local reference. That handle, not the managed string, is what
			// finally must release.
			IntPtr native_className = global::Android.Runtime.JNIEnv.NewString (className);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_className);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("toStringHelper.(Ljava/lang/String;)Lcom/sysanex/common/base/MoreObjects$ToStringHelper;", __args);
				return global::Java.Lang.Object.GetObject<Com.Sysanex.Common.Base.MoreObjects.ToStringHelper> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// There is no GC.KeepAlive here because Java sees only the copied string, so the
				// managed string's lifetime does not matter to the call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_className);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.common.base']/class[@name='MoreObjects']/class[@name='ToStringHelper']"
		[global::Android.Runtime.Register ("com/sysanex/common/base/MoreObjects$ToStringHelper", DoNotGenerateAcw=true)]
		public sealed class ToStringHelper : global::Java.Lang.Object {
			/// <summary>
			/// Separate lookup table for the nested class. The $ is the JVM binary-name form of an
			/// inner class, so lookups must use it rather than a dot.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/common/base/MoreObjects$ToStringHelper", typeof (ToStringHelper));

			/// <summary>
			/// Handle of the nested Java class, not of MoreObjects. It hides the outer and
			/// inherited members of the same name.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Warnings are annotated.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "Warnings are annotated.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Same role as in the outer class, but pointing at the nested Java class so that
				// inherited machinery does not resolve against MoreObjects.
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
				// Like ThresholdClass, this is taken from this class's own _members, so the pair
				// matches ToStringHelper and not the outer class.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Every helper-returning call in this file passes a fresh local reference to GetObject
			/// with TransferLocalRef, which builds or reuses a ToStringHelper wrapper through a
			/// constructor of this shape.
			/// </summary>
			internal ToStringHelper (IntPtr javaReference, JniHandleOwnership transfer)
				: base (javaReference, transfer)
			{
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Warnings are annotated.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "Warnings are annotated.")]
			[global::Android.Runtime.Register ("add", "(Ljava/lang/String;Z)Lcom/sysanex/common/base/MoreObjects$ToStringHelper;", "")]
			public unsafe global::Com.Sysanex.Common.Base.MoreObjects.ToStringHelper Add (string? name, bool value)
			{
				// The field name becomes a new Java string local reference, released in finally
				// whether or not the call throws. The same pattern repeats in every Add overload.
				IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_name);
					// A C# bool maps to JNI boolean, Z in the signature. Overloads are chosen at
					// compile time by the static type of value, so Add("n", 5) binds the int
					// overload and sends I, and Add("n", 5L) sends J.
					__args [1] = new JniArgumentValue (value);
					// Looks up add on this object's Java class and calls it virtually, with no
					// nonvirtual path. The class is sealed, so no managed subclass could need one.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("add.(Ljava/lang/String;Z)Lcom/sysanex/common/base/MoreObjects$ToStringHelper;", this, __args);
					// The helper Java returns is wrapped so the caller can chain the next call.
					// Whether it is the same Java object as this depends on the Java side.
					return GetObject<global::Com.Sysanex.Common.Base.MoreObjects.ToStringHelper> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Warnings are annotated.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "Warnings are annotated.")]
			[global::Android.Runtime.Register ("add", "(Ljava/lang/String;C)Lcom/sysanex/common/base/MoreObjects$ToStringHelper;", "")]
			public unsafe global::Com.Sysanex.Common.Base.MoreObjects.ToStringHelper Add (string? name, char value)
			{
				IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_name);
					// A JNI char (C) is a 16-bit unit like a C# char, so Add("c", 'x') passes it
					// unchanged. An int literal never reaches this overload, because int has no
					// implicit conversion to char.
					__args [1] = new JniArgumentValue (value);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("add.(Ljava/lang/String;C)Lcom/sysanex/common/base/MoreObjects$ToStringHelper;", this, __args);
					return GetObject<global::Com.Sysanex.Common.Base.MoreObjects.ToStringHelper> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Warnings are annotated.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "Warnings are annotated.")]
			[global::Android.Runtime.Register ("add", "(Ljava/lang/String;D)Lcom/sysanex/common/base/MoreObjects$ToStringHelper;", "")]
			public unsafe global::Com.Sysanex.Common.Base.MoreObjects.ToStringHelper Add (string? name, double value)
			{
				IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_name);
					// Double overload, signature D. A literal such as 1.5 is a double in C# and
					// lands here, while 1.5f goes to the float overload.
					__args [1] = new JniArgumentValue (value);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("add.(Ljava/lang/String;D)Lcom/sysanex/common/base/MoreObjects$ToStringHelper;", this, __args);
					return GetObject<global::Com.Sysanex.Common.Base.MoreObjects.ToStringHelper> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Warnings are annotated.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "Warnings are annotated.")]
			[global::Android.Runtime.Register ("add", "(Ljava/lang/String;F)Lcom/sysanex/common/base/MoreObjects$ToStringHelper;", "")]
			public unsafe global::Com.Sysanex.Common.Base.MoreObjects.ToStringHelper Add (string? name, float value)
			{
				IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_name);
					// Float overload, signature F. A ulong argument binds here because float is a
					// better target than double, so 16777217UL arrives as 16777216.
					__args [1] = new JniArgumentValue (value);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("add.(Ljava/lang/String;F)Lcom/sysanex/common/base/MoreObjects$ToStringHelper;", this, __args);
					return GetObject<global::Com.Sysanex.Common.Base.MoreObjects.ToStringHelper> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Warnings are annotated.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "Warnings are annotated.")]
			[global::Android.Runtime.Register ("add", "(Ljava/lang/String;I)Lcom/sysanex/common/base/MoreObjects$ToStringHelper;", "")]
			public unsafe global::Com.Sysanex.Common.Base.MoreObjects.ToStringHelper Add (string? name, int value)
			{
				IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_name);
					// Int overload, signature I. Byte and short arguments also bind here, because
					// int is their best widening target.
					__args [1] = new JniArgumentValue (value);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("add.(Ljava/lang/String;I)Lcom/sysanex/common/base/MoreObjects$ToStringHelper;", this, __args);
					return GetObject<global::Com.Sysanex.Common.Base.MoreObjects.ToStringHelper> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Warnings are annotated.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "Warnings are annotated.")]
			[global::Android.Runtime.Register ("add", "(Ljava/lang/String;Ljava/lang/Object;)Lcom/sysanex/common/base/MoreObjects$ToStringHelper;", "")]
			public unsafe global::Com.Sysanex.Common.Base.MoreObjects.ToStringHelper Add (string? name, Java.Lang.Object? value)
			{
				IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_name);
					// The object value is passed by its existing handle, so only the name string
					// needs a local reference of its own.
					__args [1] = new JniArgumentValue (value);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("add.(Ljava/lang/String;Ljava/lang/Object;)Lcom/sysanex/common/base/MoreObjects$ToStringHelper;", this, __args);
					return GetObject<global::Com.Sysanex.Common.Base.MoreObjects.ToStringHelper> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
					// Unlike the primitive overloads, this one must also keep the managed peer of
					// value alive until the Java call ends.
					GC.KeepAlive (value);
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Warnings are annotated.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "Warnings are annotated.")]
			[global::Android.Runtime.Register ("add", "(Ljava/lang/String;J)Lcom/sysanex/common/base/MoreObjects$ToStringHelper;", "")]
			public unsafe global::Com.Sysanex.Common.Base.MoreObjects.ToStringHelper Add (string? name, long value)
			{
				IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_name);
					// Long overload, signature J. A uint argument binds here too, since long is a
					// better target for it than float or double.
					__args [1] = new JniArgumentValue (value);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("add.(Ljava/lang/String;J)Lcom/sysanex/common/base/MoreObjects$ToStringHelper;", this, __args);
					return GetObject<global::Com.Sysanex.Common.Base.MoreObjects.ToStringHelper> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Warnings are annotated.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "Warnings are annotated.")]
			[global::Android.Runtime.Register ("addValue", "(Z)Lcom/sysanex/common/base/MoreObjects$ToStringHelper;", "")]
			public unsafe global::Com.Sysanex.Common.Base.MoreObjects.ToStringHelper AddValue (bool value)
			{
				// With no string to convert, the primitive AddValue overloads need no try/finally.
				// The value is copied into a one-slot stack buffer for the call.
				var __args = stackalloc JniArgumentValue [1];
				// The bool is sent as a JNI boolean, matching Z in the signature.
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("addValue.(Z)Lcom/sysanex/common/base/MoreObjects$ToStringHelper;", this, __args);
				return GetObject<global::Com.Sysanex.Common.Base.MoreObjects.ToStringHelper> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Warnings are annotated.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "Warnings are annotated.")]
			[global::Android.Runtime.Register ("addValue", "(C)Lcom/sysanex/common/base/MoreObjects$ToStringHelper;", "")]
			public unsafe global::Com.Sysanex.Common.Base.MoreObjects.ToStringHelper AddValue (char value)
			{
				var __args = stackalloc JniArgumentValue [1];
				// Char value, sent as the 16-bit JNI char C.
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("addValue.(C)Lcom/sysanex/common/base/MoreObjects$ToStringHelper;", this, __args);
				return GetObject<global::Com.Sysanex.Common.Base.MoreObjects.ToStringHelper> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Warnings are annotated.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "Warnings are annotated.")]
			[global::Android.Runtime.Register ("addValue", "(D)Lcom/sysanex/common/base/MoreObjects$ToStringHelper;", "")]
			public unsafe global::Com.Sysanex.Common.Base.MoreObjects.ToStringHelper AddValue (double value)
			{
				var __args = stackalloc JniArgumentValue [1];
				// Double value, signature D. Float arguments bind to the float overload instead.
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("addValue.(D)Lcom/sysanex/common/base/MoreObjects$ToStringHelper;", this, __args);
				return GetObject<global::Com.Sysanex.Common.Base.MoreObjects.ToStringHelper> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Warnings are annotated.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "Warnings are annotated.")]
			[global::Android.Runtime.Register ("addValue", "(F)Lcom/sysanex/common/base/MoreObjects$ToStringHelper;", "")]
			public unsafe global::Com.Sysanex.Common.Base.MoreObjects.ToStringHelper AddValue (float value)
			{
				var __args = stackalloc JniArgumentValue [1];
				// Float value, signature F. Note that a ulong argument binds here, as it does with
				// Add.
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("addValue.(F)Lcom/sysanex/common/base/MoreObjects$ToStringHelper;", this, __args);
				return GetObject<global::Com.Sysanex.Common.Base.MoreObjects.ToStringHelper> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Warnings are annotated.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "Warnings are annotated.")]
			[global::Android.Runtime.Register ("addValue", "(I)Lcom/sysanex/common/base/MoreObjects$ToStringHelper;", "")]
			public unsafe global::Com.Sysanex.Common.Base.MoreObjects.ToStringHelper AddValue (int value)
			{
				var __args = stackalloc JniArgumentValue [1];
				// Int value, signature I. Byte and short arguments also end up here.
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("addValue.(I)Lcom/sysanex/common/base/MoreObjects$ToStringHelper;", this, __args);
				return GetObject<global::Com.Sysanex.Common.Base.MoreObjects.ToStringHelper> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Warnings are annotated.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "Warnings are annotated.")]
			[global::Android.Runtime.Register ("addValue", "(Ljava/lang/Object;)Lcom/sysanex/common/base/MoreObjects$ToStringHelper;", "")]
			public unsafe global::Com.Sysanex.Common.Base.MoreObjects.ToStringHelper AddValue (Java.Lang.Object? value)
			{
				try {
					var __args = stackalloc JniArgumentValue [1];
					// The peer is passed by handle, so no local reference is created, but the peer
					// still has to stay reachable until the call returns.
					__args [0] = new JniArgumentValue (value);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("addValue.(Ljava/lang/Object;)Lcom/sysanex/common/base/MoreObjects$ToStringHelper;", this, __args);
					return GetObject<global::Com.Sysanex.Common.Base.MoreObjects.ToStringHelper> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					GC.KeepAlive (value);
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Warnings are annotated.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "Warnings are annotated.")]
			[global::Android.Runtime.Register ("addValue", "(J)Lcom/sysanex/common/base/MoreObjects$ToStringHelper;", "")]
			public unsafe global::Com.Sysanex.Common.Base.MoreObjects.ToStringHelper AddValue (long value)
			{
				var __args = stackalloc JniArgumentValue [1];
				// Long value, signature J. A uint argument also binds here.
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("addValue.(J)Lcom/sysanex/common/base/MoreObjects$ToStringHelper;", this, __args);
				return GetObject<global::Com.Sysanex.Common.Base.MoreObjects.ToStringHelper> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Warnings are annotated.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "Warnings are annotated.")]
			[global::Android.Runtime.Register ("omitNullValues", "()Lcom/sysanex/common/base/MoreObjects$ToStringHelper;", "")]
			public unsafe global::Com.Sysanex.Common.Base.MoreObjects.ToStringHelper OmitNullValues ()
			{
				// The method takes no arguments, so null is passed in place of an argument buffer.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("omitNullValues.()Lcom/sysanex/common/base/MoreObjects$ToStringHelper;", this, null);
				// Like the other helper methods, this returns the helper Java gives back, so the
				// call can sit anywhere in a chain.
				return GetObject<global::Com.Sysanex.Common.Base.MoreObjects.ToStringHelper> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

		}

	}
}
