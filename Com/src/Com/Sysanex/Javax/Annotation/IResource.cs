/*
 * Declares the managed form of the Java `Resource` annotation interface. Each member is mapped by
 * its Register attribute to a Java method name, a JNI signature, and a handler method in
 * IResourceInvoker that supplies the Java-to-managed callback. The nested AuthenticationType class
 * wraps the Java enum of the same name. Its constants and static methods are read through its own
 * peer-members table each time they are accessed.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Javax.Annotation {
	/// <summary>
	/// The third argument names the invoker class the runtime uses to wrap a Java object that
	/// implements this interface.
	/// </summary>
	[global::Android.Runtime.Register ("com/sysanex/javax/annotation/Resource", "", "Com.Sysanex.Javax.Annotation.IResourceInvoker")]
	public interface IResource : global::Java.Lang.Annotation.IAnnotation {
		/// <summary>
		/// The handler part, before the comma, names a static method on IResourceInvoker that
		/// returns the callback delegate for this member, followed by the type and assembly that
		/// hold it.
		/// </summary>
		[global::Android.Runtime.Register ("authenticationType", "()Lcom/sysanex/javax/annotation/Resource$AuthenticationType;", "GetInvokeAuthenticationTypeHandler:Com.Sysanex.Javax.Annotation.IResourceInvoker, libMeridianAndroid")]
		global::Com.Sysanex.Javax.Annotation.IResource.AuthenticationType InvokeAuthenticationType ();

		[global::Android.Runtime.Register ("description", "()Ljava/lang/String;", "GetDescriptionHandler:Com.Sysanex.Javax.Annotation.IResourceInvoker, libMeridianAndroid")]
		string Description ();

		[global::Android.Runtime.Register ("lookup", "()Ljava/lang/String;", "GetLookupHandler:Com.Sysanex.Javax.Annotation.IResourceInvoker, libMeridianAndroid")]
		string Lookup ();

		[global::Android.Runtime.Register ("mappedName", "()Ljava/lang/String;", "GetMappedNameHandler:Com.Sysanex.Javax.Annotation.IResourceInvoker, libMeridianAndroid")]
		string MappedName ();

		[global::Android.Runtime.Register ("name", "()Ljava/lang/String;", "GetNameHandler:Com.Sysanex.Javax.Annotation.IResourceInvoker, libMeridianAndroid")]
		string Name ();

		[global::Android.Runtime.Register ("shareable", "()Z", "GetShareableHandler:Com.Sysanex.Javax.Annotation.IResourceInvoker, libMeridianAndroid")]
		bool Shareable ();

		[global::Android.Runtime.Register ("type", "()Ljava/lang/Class;", "GetTypeHandler:Com.Sysanex.Javax.Annotation.IResourceInvoker, libMeridianAndroid")]
		global::Java.Lang.Class Type ();

		/// <summary>
		/// DoNotGenerateAcw means no Java-side wrapper class is produced for this type; it only
		/// wraps the existing Java enum.
		/// </summary>
		[global::Android.Runtime.Register ("com/sysanex/javax/annotation/Resource$AuthenticationType", DoNotGenerateAcw=true)]
		public sealed class AuthenticationType : global::Java.Lang.Enum {
			[global::Android.Runtime.Register ("APPLICATION")]
			public static global::Com.Sysanex.Javax.Annotation.IResource.AuthenticationType Application {
				get {
					// Every read fetches the static field again through JNI and wraps the returned
					// local reference, taking ownership of it.
					return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.IResource.AuthenticationType> (_members.StaticFields.GetObjectValue ("APPLICATION.Lcom/sysanex/javax/annotation/Resource$AuthenticationType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("CONTAINER")]
			public static global::Com.Sysanex.Javax.Annotation.IResource.AuthenticationType Container {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.IResource.AuthenticationType> (_members.StaticFields.GetObjectValue ("CONTAINER.Lcom/sysanex/javax/annotation/Resource$AuthenticationType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Raw JNI class handle for the enum, taken from the same table the other members use.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The constructor is internal, so instances arise only by wrapping Java enum objects,
			/// such as those returned by the members below.
			/// </summary>
			internal AuthenticationType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{}

			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/sysanex/javax/annotation/Resource$AuthenticationType;", "")]
			public static unsafe global::Com.Sysanex.Javax.Annotation.IResource.AuthenticationType ValueOf (string name)
			{
				// NewString creates a local reference for the name. The finally block deletes it
				// even if the Java call throws.
				var native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Java's valueOf rejects a name that matches no constant by throwing an
					// exception, and that exception surfaces from this call.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/sysanex/javax/annotation/Resource$AuthenticationType;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.IResource.AuthenticationType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			[global::Android.Runtime.Register ("values", "()[Lcom/sysanex/javax/annotation/Resource$AuthenticationType;", "")]
			public static unsafe global::Com.Sysanex.Javax.Annotation.IResource.AuthenticationType[] Values ()
			{
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/sysanex/javax/annotation/Resource$AuthenticationType;", null);
				// GetArray copies the Java array into a managed array of enum wrappers, in the
				// same order Java's values() returns them, and takes ownership of the array
				// reference.
				return (global::Com.Sysanex.Javax.Annotation.IResource.AuthenticationType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Sysanex.Javax.Annotation.IResource.AuthenticationType));
			}

			/// <summary>
			/// The table is keyed by the nested class's JNI name, with '$' separating the outer and
			/// inner names. It is initialized when the type is first used, before any of the
			/// members above read it.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/sysanex/javax/annotation/Resource$AuthenticationType", typeof (AuthenticationType));
		}
	}
}
