/*
 * Binds the Java enum LiteralKind as a sealed C# class derived from Java.Lang.Enum. Each static
 * property reads the Java static field of the same constant name on every get, with no caching,
 * and wraps the returned local reference as a LiteralKind. The getters, the helper overrides and
 * the static methods in the partial file all share one JniPeerMembers instance, _members. That
 * instance ties every lookup to the Java class
 * com/sysanex/checkerframework/framework/qual/LiteralKind. Instances come from wrapping existing
 * Java references through the internal constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Framework.Qual;

/// <summary>
/// <para>The Kind of a literal expression.</para>
/// </summary>
/// <java-name>
/// com/sysanex/checkerframework/framework/qual/LiteralKind
/// </java-name>
[global::Android.Runtime.Register("com/sysanex/checkerframework/framework/qual/LiteralKind", DoNotGenerateAcw=true)]
public sealed partial class LiteralKind : global::Java.Lang.Enum {
	/// <java-name>
	/// ALL
	/// </java-name>
	[global::Android.Runtime.Register ("ALL")]
	public static global::Com.Sysanex.Checkerframework.Framework.Qual.LiteralKind All {
		get {
			// The key is the Java field name, a dot, then the field's JNI type descriptor. The
			// name ALL must equal the Java constant that the Register attribute above also
			// records.
			const string __id = "ALL.Lcom/sysanex/checkerframework/framework/qual/LiteralKind;";
			// GetObjectValue reads the static field through JNI on each access, so every use of
			// All makes a fresh JNI call rather than reading a stored value.
			var __rm = _members.StaticFields.GetObjectValue (__id);
			// TransferLocalRef gives the wrapper ownership of the local reference. The ! asserts a
			// non-null result for the constant's object.
			return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.LiteralKind> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <java-name>
	/// BOOLEAN
	/// </java-name>
	[global::Android.Runtime.Register ("BOOLEAN")]
	public static global::Com.Sysanex.Checkerframework.Framework.Qual.LiteralKind Boolean {
		get {
			// Only this string ties the getter to the Java constant BOOLEAN, so a typo here still
			// compiles and shows up only when the property is read.
			const string __id = "BOOLEAN.Lcom/sysanex/checkerframework/framework/qual/LiteralKind;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.LiteralKind> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <java-name>
	/// CHAR
	/// </java-name>
	[global::Android.Runtime.Register ("CHAR")]
	public static global::Com.Sysanex.Checkerframework.Framework.Qual.LiteralKind Char {
		get {
			// Same read path as All: one static-field read per get, with the local reference owned
			// by the returned wrapper.
			const string __id = "CHAR.Lcom/sysanex/checkerframework/framework/qual/LiteralKind;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.LiteralKind> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <java-name>
	/// DOUBLE
	/// </java-name>
	[global::Android.Runtime.Register ("DOUBLE")]
	public static global::Com.Sysanex.Checkerframework.Framework.Qual.LiteralKind Double {
		get {
			// The C# name Double maps to the Java constant DOUBLE; ValueOf in the partial file
			// expects the Java spelling, for example ValueOf("DOUBLE").
			const string __id = "DOUBLE.Lcom/sysanex/checkerframework/framework/qual/LiteralKind;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.LiteralKind> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <java-name>
	/// FLOAT
	/// </java-name>
	[global::Android.Runtime.Register ("FLOAT")]
	public static global::Com.Sysanex.Checkerframework.Framework.Qual.LiteralKind Float {
		get {
			// FLOAT is read and wrapped exactly as the other constants; the getter holds no state
			// between calls.
			const string __id = "FLOAT.Lcom/sysanex/checkerframework/framework/qual/LiteralKind;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.LiteralKind> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <java-name>
	/// INT
	/// </java-name>
	[global::Android.Runtime.Register ("INT")]
	public static global::Com.Sysanex.Checkerframework.Framework.Qual.LiteralKind Int {
		get {
			// The Register name INT and the field name in this key must stay identical, or the
			// getter and the attribute describe different constants.
			const string __id = "INT.Lcom/sysanex/checkerframework/framework/qual/LiteralKind;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.LiteralKind> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <java-name>
	/// LONG
	/// </java-name>
	[global::Android.Runtime.Register ("LONG")]
	public static global::Com.Sysanex.Checkerframework.Framework.Qual.LiteralKind Long {
		get {
			// LONG follows the same pattern, and a failed field lookup would surface at the first
			// read.
			const string __id = "LONG.Lcom/sysanex/checkerframework/framework/qual/LiteralKind;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.LiteralKind> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <java-name>
	/// NULL
	/// </java-name>
	[global::Android.Runtime.Register ("NULL")]
	public static global::Com.Sysanex.Checkerframework.Framework.Qual.LiteralKind Null {
		get {
			// The Java constant NULL is an enum object, so this getter returns a LiteralKind
			// wrapper rather than a C# null.
			const string __id = "NULL.Lcom/sysanex/checkerframework/framework/qual/LiteralKind;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.LiteralKind> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <java-name>
	/// PRIMITIVE
	/// </java-name>
	[global::Android.Runtime.Register ("PRIMITIVE")]
	public static global::Com.Sysanex.Checkerframework.Framework.Qual.LiteralKind Primitive {
		get {
			// PRIMITIVE is read here like any other constant; this binding attaches no grouping
			// logic to it.
			const string __id = "PRIMITIVE.Lcom/sysanex/checkerframework/framework/qual/LiteralKind;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.LiteralKind> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <java-name>
	/// STRING
	/// </java-name>
	[global::Android.Runtime.Register ("STRING")]
	public static global::Com.Sysanex.Checkerframework.Framework.Qual.LiteralKind String {
		get {
			// Registered as the Java field STRING; this property holds a LiteralKind value, not a
			// System.String.
			const string __id = "STRING.Lcom/sysanex/checkerframework/framework/qual/LiteralKind;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.LiteralKind> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.checkerframework.framework.qual']/class[@name='LiteralKind']"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Lambda expression preserved with Requires/UnconditionalSuppressMessage")]
	internal static new IntPtr class_ref {
		get {
			// Returns the JNI class handle kept by _members. The new modifier hides the base
			// Enum's class_ref, so code in this class gets LiteralKind's class rather than the
			// base class.
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Handing the base class this type's _members makes inherited JNI calls on an instance resolve
	/// against LiteralKind's Java class.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		// ThresholdClass reports the same class handle as class_ref, both taken from _members, so
		// the two cannot disagree.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		// ThresholdType reports the managed peer type recorded in _members, which is LiteralKind
		// as passed to its constructor below.
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// The (IntPtr, JniHandleOwnership) signature is the one the runtime uses to wrap an existing
	/// Java object, such as the handles returned by the getters. transfer says whether the wrapper
	/// takes over the reference.
	/// </summary>
	internal LiteralKind (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Created once, when the type is initialized. The slash-separated JNI class name must match
	/// the Java class, since every field and method key in both partial files is resolved against
	/// it.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/sysanex/checkerframework/framework/qual/LiteralKind", typeof (LiteralKind));
}
