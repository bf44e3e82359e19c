/*
 * Binds a Java enum and two Java annotations for .NET use. TypeUseLocation exposes each Java enum
 * constant as a static property that reads the matching static field through JNI on every access.
 * It also offers ValueOf and Values, which call the enum's static methods. All of these resolve
 * through one shared peer-member table, _members. UnusedAttribute and UpperBoundForAttribute are
 * plain .NET attributes whose properties are registered under the Java element names when and
 * types.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Framework.Qual {

	/// <summary>
	/// Sealed binding for a Java enum. Instances come only from the internal constructor, which
	/// wraps references returned through JNI.
	/// </summary>
	[global::Android.Runtime.Register ("com/sysanex/checkerframework/framework/qual/TypeUseLocation", DoNotGenerateAcw=true)]
	public sealed class TypeUseLocation : global::Java.Lang.Enum {


		/// <summary>
		/// Each constant getter reads the Java static field whose id is the field name followed by
		/// a dot and its type signature. It wraps the returned local reference with
		/// TransferLocalRef, so the wrapper owns that reference.
		/// </summary>
		[global::Android.Runtime.Register ("ALL")]
		public static global::Com.Sysanex.Checkerframework.Framework.Qual.TypeUseLocation All {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.TypeUseLocation> (_members.StaticFields.GetObjectValue ("ALL.Lcom/sysanex/checkerframework/framework/qual/TypeUseLocation;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		/// <summary>
		/// This class keeps no field of its own for any constant, so every read of a property like
		/// this one performs a fresh JNI static-field fetch.
		/// </summary>
		[global::Android.Runtime.Register ("CONSTRUCTOR_RESULT")]
		public static global::Com.Sysanex.Checkerframework.Framework.Qual.TypeUseLocation ConstructorResult {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.TypeUseLocation> (_members.StaticFields.GetObjectValue ("CONSTRUCTOR_RESULT.Lcom/sysanex/checkerframework/framework/qual/TypeUseLocation;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		[global::Android.Runtime.Register ("EXCEPTION_PARAMETER")]
		public static global::Com.Sysanex.Checkerframework.Framework.Qual.TypeUseLocation ExceptionParameter {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.TypeUseLocation> (_members.StaticFields.GetObjectValue ("EXCEPTION_PARAMETER.Lcom/sysanex/checkerframework/framework/qual/TypeUseLocation;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		/// <summary>
		/// If a Java constant is renamed, both the Register name and the field id string in its
		/// getter must change together, or the field lookup fails.
		/// </summary>
		[global::Android.Runtime.Register ("EXPLICIT_LOWER_BOUND")]
		public static global::Com.Sysanex.Checkerframework.Framework.Qual.TypeUseLocation ExplicitLowerBound {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.TypeUseLocation> (_members.StaticFields.GetObjectValue ("EXPLICIT_LOWER_BOUND.Lcom/sysanex/checkerframework/framework/qual/TypeUseLocation;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		[global::Android.Runtime.Register ("EXPLICIT_UPPER_BOUND")]
		public static global::Com.Sysanex.Checkerframework.Framework.Qual.TypeUseLocation ExplicitUpperBound {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.TypeUseLocation> (_members.StaticFields.GetObjectValue ("EXPLICIT_UPPER_BOUND.Lcom/sysanex/checkerframework/framework/qual/TypeUseLocation;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		[global::Android.Runtime.Register ("FIELD")]
		public static global::Com.Sysanex.Checkerframework.Framework.Qual.TypeUseLocation Field {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.TypeUseLocation> (_members.StaticFields.GetObjectValue ("FIELD.Lcom/sysanex/checkerframework/framework/qual/TypeUseLocation;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		[global::Android.Runtime.Register ("IMPLICIT_LOWER_BOUND")]
		public static global::Com.Sysanex.Checkerframework.Framework.Qual.TypeUseLocation ImplicitLowerBound {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.TypeUseLocation> (_members.StaticFields.GetObjectValue ("IMPLICIT_LOWER_BOUND.Lcom/sysanex/checkerframework/framework/qual/TypeUseLocation;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		[global::Android.Runtime.Register ("IMPLICIT_UPPER_BOUND")]
		public static global::Com.Sysanex.Checkerframework.Framework.Qual.TypeUseLocation ImplicitUpperBound {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.TypeUseLocation> (_members.StaticFields.GetObjectValue ("IMPLICIT_UPPER_BOUND.Lcom/sysanex/checkerframework/framework/qual/TypeUseLocation;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		[global::Android.Runtime.Register ("LOCAL_VARIABLE")]
		public static global::Com.Sysanex.Checkerframework.Framework.Qual.TypeUseLocation LocalVariable {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.TypeUseLocation> (_members.StaticFields.GetObjectValue ("LOCAL_VARIABLE.Lcom/sysanex/checkerframework/framework/qual/TypeUseLocation;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		[global::Android.Runtime.Register ("LOWER_BOUND")]
		public static global::Com.Sysanex.Checkerframework.Framework.Qual.TypeUseLocation LowerBound {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.TypeUseLocation> (_members.StaticFields.GetObjectValue ("LOWER_BOUND.Lcom/sysanex/checkerframework/framework/qual/TypeUseLocation;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		[global::Android.Runtime.Register ("OTHERWISE")]
		public static global::Com.Sysanex.Checkerframework.Framework.Qual.TypeUseLocation Otherwise {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.TypeUseLocation> (_members.StaticFields.GetObjectValue ("OTHERWISE.Lcom/sysanex/checkerframework/framework/qual/TypeUseLocation;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		[global::Android.Runtime.Register ("PARAMETER")]
		public static global::Com.Sysanex.Checkerframework.Framework.Qual.TypeUseLocation Parameter {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.TypeUseLocation> (_members.StaticFields.GetObjectValue ("PARAMETER.Lcom/sysanex/checkerframework/framework/qual/TypeUseLocation;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		[global::Android.Runtime.Register ("RECEIVER")]
		public static global::Com.Sysanex.Checkerframework.Framework.Qual.TypeUseLocation Receiver {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.TypeUseLocation> (_members.StaticFields.GetObjectValue ("RECEIVER.Lcom/sysanex/checkerframework/framework/qual/TypeUseLocation;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		[global::Android.Runtime.Register ("RESOURCE_VARIABLE")]
		public static global::Com.Sysanex.Checkerframework.Framework.Qual.TypeUseLocation ResourceVariable {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.TypeUseLocation> (_members.StaticFields.GetObjectValue ("RESOURCE_VARIABLE.Lcom/sysanex/checkerframework/framework/qual/TypeUseLocation;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		/// <summary>
		/// Return is a legal property name here because C# reserves only the lowercase keyword.
		/// </summary>
		[global::Android.Runtime.Register ("RETURN")]
		public static global::Com.Sysanex.Checkerframework.Framework.Qual.TypeUseLocation Return {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.TypeUseLocation> (_members.StaticFields.GetObjectValue ("RETURN.Lcom/sysanex/checkerframework/framework/qual/TypeUseLocation;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		[global::Android.Runtime.Register ("UPPER_BOUND")]
		public static global::Com.Sysanex.Checkerframework.Framework.Qual.TypeUseLocation UpperBound {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.TypeUseLocation> (_members.StaticFields.GetObjectValue ("UPPER_BOUND.Lcom/sysanex/checkerframework/framework/qual/TypeUseLocation;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw JNI handle of the enum's Java class, taken from the shared table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points base-class member lookups at the TypeUseLocation Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base class which Java class and .NET type this
		/// binding represents.
		/// </summary>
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
		/// Declared after the properties that read it. C# still initializes a static field before
		/// any static member can use it, so this placement does not matter. The Java class name
		/// must match the one in the Register attribute on the class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/sysanex/checkerframework/framework/qual/TypeUseLocation", typeof (TypeUseLocation));

		/// <summary>
		/// Internal, so only binding code can wrap a Java reference as a TypeUseLocation. The
		/// transfer argument says whether that reference is taken over or only borrowed.
		/// </summary>
		internal TypeUseLocation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.checkerframework.framework.qual']/enum[@name='TypeUseLocation']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/sysanex/checkerframework/framework/qual/TypeUseLocation;", "")]
		public static unsafe global::Com.Sysanex.Checkerframework.Framework.Qual.TypeUseLocation ValueOf (string name)
		{
			// Creates a Java string local reference from name. The finally block frees it whether
			// valueOf returns or throws.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Calls the static valueOf with that single argument. Java's Enum.valueOf throws
				// for a name that matches no constant, so callers must pass the Java constant
				// name, such as "FIELD", not the .NET property name "Field".
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/sysanex/checkerframework/framework/qual/TypeUseLocation;", __args);
				// The returned enum reference is handed to the wrapper, which owns it from then
				// on.
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Framework.Qual.TypeUseLocation> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.checkerframework.framework.qual']/enum[@name='TypeUseLocation']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/sysanex/checkerframework/framework/qual/TypeUseLocation;", "")]
		public static unsafe global::Com.Sysanex.Checkerframework.Framework.Qual.TypeUseLocation[] Values ()
		{
			// Calls the static values() and copies the returned Java array into a new managed
			// TypeUseLocation array. TransferLocalRef lets GetArray release the Java array
			// reference after the copy.
			return (global::Com.Sysanex.Checkerframework.Framework.Qual.TypeUseLocation[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/sysanex/checkerframework/framework/qual/TypeUseLocation;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Sysanex.Checkerframework.Framework.Qual.TypeUseLocation));
		}
	}

	/// <summary>
	/// Maps to the Java annotation Unused. Its When property holds a Java Class and stays null
	/// until it is set.
	/// </summary>
	[global::Android.Runtime.AnnotationAttribute("com.sysanex.checkerframework.framework.qual.Unused")]
	public class UnusedAttribute : global::System.Attribute {

		/// <summary>
		/// Registered under the Java element name "when", so this property lines up with that
		/// annotation element.
		/// </summary>
		[global::Android.Runtime.Register("when")]
		public global::Java.Lang.Class When {
			get;
			set;
		}

		public UnusedAttribute ()
		{
		}
	}

	/// <summary>
	/// Maps to the Java annotation UpperBoundFor. Its only property carries the annotation's
	/// "types" element.
	/// </summary>
	[global::Android.Runtime.AnnotationAttribute("com.sysanex.checkerframework.framework.qual.UpperBoundFor")]
	public class UpperBoundForAttribute : global::System.Attribute {

		/// <summary>
		/// An array of Java classes registered as the element "types". Like any auto-property of
		/// reference type, it is null until assigned.
		/// </summary>
		[global::Android.Runtime.Register("types")]
		public global::Java.Lang.Class[] Types {
			get;
			set;
		}

		public UpperBoundForAttribute ()
		{
		}
	}
}
