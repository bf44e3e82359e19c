/*
 * Binds the Java enum TypeKind as a sealed C# class derived from Java.Lang.Enum, with its own
 * constants and its own peer table. Each static property reads, through _members and on every
 * access, the Java static field named in its Register attribute. It then wraps the local reference
 * it gets back. _members is created once for the Java class
 * com/sysanex/checkerframework/framework/qual/TypeKind. It is shared with class_ref, the
 * base-class overrides and the valueOf and values methods of the partial file. Wrappers come from
 * the internal constructor, which adopts an existing Java reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Framework.Qual;

/// <summary>
/// <para>Indicates the Kind of a Java type.</para>
/// </summary>
/// <java-name>
/// com/sysanex/checkerframework/framework/qual/TypeKind
/// </java-name>
[global::Android.Runtime.Register("com/sysanex/checkerframework/framework/qual/TypeKind", DoNotGenerateAcw=true)]
public sealed partial class TypeKind : global::Java.Lang.Enum {
	/// <summary>
	/// The Register name ARRAY records the Java constant this property maps to; it must agree with
	/// the field name inside the key string below.
	/// </summary>
	[global::Android.Runtime.Register ("ARRAY")]
	public static global::Com.Sysanex.Checkerframework.Framework.Qual.TypeKind Array {
		get {
			// The key is the field name, a dot, then the JNI type descriptor. The descriptor names
			// TypeKind itself because each constant has the enum's own type.
			const string __id = "ARRAY.Lcom/sysanex/checkerframework/framework/qual/TypeKind;";
			// Nothing is cached: each get reads the Java static field anew through JNI.
			var __rm = _members.StaticFields.GetObjectValue (__id);
			// TransferLocalRef gives the wrapper ownership of the local reference, so nothing here
			// deletes it.
			return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.TypeKind> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Same read path as Array. BOOLEAN here is a TypeKind constant, distinct from LiteralKind's
	/// constant of the same name, because the key resolves against a different class.
	/// </summary>
	[global::Android.Runtime.Register ("BOOLEAN")]
	public static global::Com.Sysanex.Checkerframework.Framework.Qual.TypeKind Boolean {
		get {
			const string __id = "BOOLEAN.Lcom/sysanex/checkerframework/framework/qual/TypeKind;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.TypeKind> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// BYTE has no counterpart among LiteralKind's getters; it exists only in this enum.
	/// </summary>
	[global::Android.Runtime.Register ("BYTE")]
	public static global::Com.Sysanex.Checkerframework.Framework.Qual.TypeKind Byte {
		get {
			const string __id = "BYTE.Lcom/sysanex/checkerframework/framework/qual/TypeKind;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.TypeKind> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Each getter pairs its Register name with an identical field name in its key. Copying a
	/// getter to add a constant means changing both.
	/// </summary>
	[global::Android.Runtime.Register ("CHAR")]
	public static global::Com.Sysanex.Checkerframework.Framework.Qual.TypeKind Char {
		get {
			const string __id = "CHAR.Lcom/sysanex/checkerframework/framework/qual/TypeKind;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.TypeKind> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// DECLARED is read exactly like the primitive kinds; this binding treats every constant the
	/// same way.
	/// </summary>
	[global::Android.Runtime.Register ("DECLARED")]
	public static global::Com.Sysanex.Checkerframework.Framework.Qual.TypeKind Declared {
		get {
			const string __id = "DECLARED.Lcom/sysanex/checkerframework/framework/qual/TypeKind;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.TypeKind> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// The result is a different object from LiteralKind.Double, since this key names the TypeKind
	/// class.
	/// </summary>
	[global::Android.Runtime.Register ("DOUBLE")]
	public static global::Com.Sysanex.Checkerframework.Framework.Qual.TypeKind Double {
		get {
			const string __id = "DOUBLE.Lcom/sysanex/checkerframework/framework/qual/TypeKind;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.TypeKind> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// ERROR is an ordinary enum constant; reading it is a plain field access and raises nothing by
	/// itself.
	/// </summary>
	[global::Android.Runtime.Register ("ERROR")]
	public static global::Com.Sysanex.Checkerframework.Framework.Qual.TypeKind Error {
		get {
			const string __id = "ERROR.Lcom/sysanex/checkerframework/framework/qual/TypeKind;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.TypeKind> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// EXECUTABLE follows the same pattern; the ! after GetObject asserts a non-null wrapper.
	/// </summary>
	[global::Android.Runtime.Register ("EXECUTABLE")]
	public static global::Com.Sysanex.Checkerframework.Framework.Qual.TypeKind Executable {
		get {
			const string __id = "EXECUTABLE.Lcom/sysanex/checkerframework/framework/qual/TypeKind;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.TypeKind> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// FLOAT maps to the property Float; ValueOf expects the uppercase Java name, for example
	/// ValueOf("FLOAT").
	/// </summary>
	[global::Android.Runtime.Register ("FLOAT")]
	public static global::Com.Sysanex.Checkerframework.Framework.Qual.TypeKind Float {
		get {
			const string __id = "FLOAT.Lcom/sysanex/checkerframework/framework/qual/TypeKind;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.TypeKind> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// INT costs one JNI field read per access, like every other getter here.
	/// </summary>
	[global::Android.Runtime.Register ("INT")]
	public static global::Com.Sysanex.Checkerframework.Framework.Qual.TypeKind Int {
		get {
			const string __id = "INT.Lcom/sysanex/checkerframework/framework/qual/TypeKind;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.TypeKind> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// INTERSECTION is read the same way; the key string is the only link to the Java field.
	/// </summary>
	[global::Android.Runtime.Register ("INTERSECTION")]
	public static global::Com.Sysanex.Checkerframework.Framework.Qual.TypeKind Intersection {
		get {
			const string __id = "INTERSECTION.Lcom/sysanex/checkerframework/framework/qual/TypeKind;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.TypeKind> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// LONG maps to the property Long and is a TypeKind value, not a numeric type.
	/// </summary>
	[global::Android.Runtime.Register ("LONG")]
	public static global::Com.Sysanex.Checkerframework.Framework.Qual.TypeKind Long {
		get {
			const string __id = "LONG.Lcom/sysanex/checkerframework/framework/qual/TypeKind;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.TypeKind> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// NONE and NULL are separate Java constants, each read through its own key.
	/// </summary>
	[global::Android.Runtime.Register ("NONE")]
	public static global::Com.Sysanex.Checkerframework.Framework.Qual.TypeKind None {
		get {
			const string __id = "NONE.Lcom/sysanex/checkerframework/framework/qual/TypeKind;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.TypeKind> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[global::Android.Runtime.Register ("NULL")]
	public static global::Com.Sysanex.Checkerframework.Framework.Qual.TypeKind Null {
		get {
			const string __id = "NULL.Lcom/sysanex/checkerframework/framework/qual/TypeKind;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.TypeKind> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// OTHER is an ordinary constant read by the shared field-access pattern.
	/// </summary>
	[global::Android.Runtime.Register ("OTHER")]
	public static global::Com.Sysanex.Checkerframework.Framework.Qual.TypeKind Other {
		get {
			const string __id = "OTHER.Lcom/sysanex/checkerframework/framework/qual/TypeKind;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.TypeKind> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// PACKAGE maps to the property Package; the mapping lives only in the Register name and the
	/// key.
	/// </summary>
	[global::Android.Runtime.Register ("PACKAGE")]
	public static global::Com.Sysanex.Checkerframework.Framework.Qual.TypeKind Package {
		get {
			const string __id = "PACKAGE.Lcom/sysanex/checkerframework/framework/qual/TypeKind;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.TypeKind> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// SHORT follows the same read-and-wrap path as the other constants.
	/// </summary>
	[global::Android.Runtime.Register ("SHORT")]
	public static global::Com.Sysanex.Checkerframework.Framework.Qual.TypeKind Short {
		get {
			const string __id = "SHORT.Lcom/sysanex/checkerframework/framework/qual/TypeKind;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.TypeKind> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// ValueOf("TYPEVAR") yields the constant this getter reads, while ValueOf("Typevar") matches
	/// none, since the Java names are uppercase.
	/// </summary>
	[global::Android.Runtime.Register ("TYPEVAR")]
	public static global::Com.Sysanex.Checkerframework.Framework.Qual.TypeKind Typevar {
		get {
			const string __id = "TYPEVAR.Lcom/sysanex/checkerframework/framework/qual/TypeKind;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.TypeKind> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// UNION is read the same way, with the reference owned by the returned wrapper.
	/// </summary>
	[global::Android.Runtime.Register ("UNION")]
	public static global::Com.Sysanex.Checkerframework.Framework.Qual.TypeKind Union {
		get {
			const string __id = "UNION.Lcom/sysanex/checkerframework/framework/qual/TypeKind;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.TypeKind> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// The Java constant VOID is bound as the property Void; it holds a TypeKind value, not
	/// System.Void.
	/// </summary>
	[global::Android.Runtime.Register ("VOID")]
	public static global::Com.Sysanex.Checkerframework.Framework.Qual.TypeKind Void {
		get {
			const string __id = "VOID.Lcom/sysanex/checkerframework/framework/qual/TypeKind;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.TypeKind> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Constants without a getter remain reachable through Values or ValueOf in the partial file.
	/// </summary>
	[global::Android.Runtime.Register ("WILDCARD")]
	public static global::Com.Sysanex.Checkerframework.Framework.Qual.TypeKind Wildcard {
		get {
			const string __id = "WILDCARD.Lcom/sysanex/checkerframework/framework/qual/TypeKind;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.TypeKind> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.checkerframework.framework.qual']/class[@name='TypeKind']"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Lambda expression preserved with Requires/UnconditionalSuppressMessage")]
	internal static new IntPtr class_ref {
		get {
			// Returns the JNI class handle kept by _members. The new modifier hides the base
			// Enum's class_ref so code here gets TypeKind's class.
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// Giving the base class this type's _members makes inherited JNI calls on an instance
		// resolve against TypeKind's Java class.
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		// ThresholdClass reports the same handle as class_ref, since both read _members.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		// ThresholdType reports the managed peer type recorded in _members, which is TypeKind as
		// passed below.
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// The runtime uses this (IntPtr, JniHandleOwnership) signature to wrap existing Java objects,
	/// such as the handles returned by the getters and ValueOf.
	/// </summary>
	internal TypeKind (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Created once at type initialization. Every key in both partial files is resolved against
	/// this JNI class name, so it must match the Java class exactly.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/sysanex/checkerframework/framework/qual/TypeKind", typeof (TypeKind));
}
