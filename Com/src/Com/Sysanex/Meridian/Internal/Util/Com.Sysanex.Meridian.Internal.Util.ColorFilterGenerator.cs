/*
 * Exposes a Java color-filter helper class to C# by forwarding each call across JNI to a Java
 * static method with the same name and signature. Every member resolves through the shared static
 * _members table, which binds the Java class path to this managed type. Each method packs its
 * arguments into a stack buffer and invokes the Java method by a "name.signature" key. Methods
 * that take a ColorMatrix pass its Java handle and keep the wrapper alive until the call returns,
 * while AdjustColor wraps the returned Java object as a ColorFilter.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Meridian.Internal.Util {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.meridian.internal.util']/class[@name='ColorFilterGenerator']"
	[global::Android.Runtime.Register ("com/sysanex/meridian/internal/util/ColorFilterGenerator", DoNotGenerateAcw=true)]
	public class ColorFilterGenerator : global::Java.Lang.Object {
		/// <summary>
		/// Hides the base class member of the same name, so code in this type gets this Java class
		/// handle from _members, not the base one.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class this type's member table, so inherited calls resolve against this
		/// Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base class this binding's Java class handle
		/// and managed type; both come from _members, so they always agree.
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
		/// Wraps an existing Java object reference without running any Java constructor; transfer
		/// says whether this wrapper takes ownership of the handle.
		/// </summary>
		protected ColorFilterGenerator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sysanex.meridian.internal.util']/class[@name='ColorFilterGenerator']/constructor[@name='ColorFilterGenerator' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ColorFilterGenerator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java peer is already attached, so the
			// constructor must not create a second one.
			if (Handle != IntPtr.Zero)
				return;

			// Passing the runtime type rather than this class lets a managed subclass get an
			// instance of its own Java class.
			global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// The handle must be attached before FinishCreateInstance runs the Java constructor;
			// TransferLocalRef gives the local reference to this wrapper, which then owns it.
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.internal.util']/class[@name='ColorFilterGenerator']/method[@name='adjustBrightness' and count(parameter)=2 and parameter[1][@type='android.graphics.ColorMatrix'] and parameter[2][@type='float']]"
		[global::Android.Runtime.Register ("adjustBrightness", "(Landroid/graphics/ColorMatrix;F)V", "")]
		public static unsafe void AdjustBrightness (global::Android.Graphics.ColorMatrix? cm, float value)
		{
			try {
				// Two-slot argument buffer on the stack, filled in the order of the Java
				// signature; it exists only for the duration of this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null matrix is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((cm == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cm).Handle);
				__args [1] = new JniArgumentValue (value);
				// The key joins the Java method name to its JNI signature: a ColorMatrix and a
				// float in, void out. A signature that does not match the Java method fails the
				// lookup when the call is made.
				_members.StaticMethods.InvokeVoidMethod ("adjustBrightness.(Landroid/graphics/ColorMatrix;F)V", __args);
			} finally {
				// Keeps cm reachable until the Java call returns, because after its raw handle is
				// read nothing else holds the wrapper during the call.
				GC.KeepAlive (cm);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.internal.util']/class[@name='ColorFilterGenerator']/method[@name='adjustColor' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("adjustColor", "(IIII)Landroid/graphics/ColorFilter;", "")]
		public static unsafe global::Android.Graphics.ColorFilter? AdjustColor (int brightness, int contrast, int saturation, int hue)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (brightness);
			__args [1] = new JniArgumentValue (contrast);
			__args [2] = new JniArgumentValue (saturation);
			__args [3] = new JniArgumentValue (hue);
			// The new ColorFilter wrapper takes ownership of the returned local reference; a null
			// Java result yields null.
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.ColorFilter> (_members.StaticMethods.InvokeObjectMethod ("adjustColor.(IIII)Landroid/graphics/ColorFilter;", __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.internal.util']/class[@name='ColorFilterGenerator']/method[@name='adjustContrast' and count(parameter)=2 and parameter[1][@type='android.graphics.ColorMatrix'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("adjustContrast", "(Landroid/graphics/ColorMatrix;I)V", "")]
		public static unsafe void AdjustContrast (global::Android.Graphics.ColorMatrix? cm, int value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((cm == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cm).Handle);
				__args [1] = new JniArgumentValue (value);
				_members.StaticMethods.InvokeVoidMethod ("adjustContrast.(Landroid/graphics/ColorMatrix;I)V", __args);
			} finally {
				GC.KeepAlive (cm);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.internal.util']/class[@name='ColorFilterGenerator']/method[@name='adjustHue' and count(parameter)=2 and parameter[1][@type='android.graphics.ColorMatrix'] and parameter[2][@type='float']]"
		[global::Android.Runtime.Register ("adjustHue", "(Landroid/graphics/ColorMatrix;F)V", "")]
		public static unsafe void AdjustHue (global::Android.Graphics.ColorMatrix? cm, float value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((cm == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cm).Handle);
				__args [1] = new JniArgumentValue (value);
				_members.StaticMethods.InvokeVoidMethod ("adjustHue.(Landroid/graphics/ColorMatrix;F)V", __args);
			} finally {
				GC.KeepAlive (cm);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.internal.util']/class[@name='ColorFilterGenerator']/method[@name='adjustSaturation' and count(parameter)=2 and parameter[1][@type='android.graphics.ColorMatrix'] and parameter[2][@type='float']]"
		[global::Android.Runtime.Register ("adjustSaturation", "(Landroid/graphics/ColorMatrix;F)V", "")]
		public static unsafe void AdjustSaturation (global::Android.Graphics.ColorMatrix? cm, float value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((cm == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cm).Handle);
				__args [1] = new JniArgumentValue (value);
				_members.StaticMethods.InvokeVoidMethod ("adjustSaturation.(Landroid/graphics/ColorMatrix;F)V", __args);
			} finally {
				GC.KeepAlive (cm);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.internal.util']/class[@name='ColorFilterGenerator']/method[@name='cleanValue' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[global::Android.Runtime.Register ("cleanValue", "(FF)F", "")]
		protected static unsafe float CleanValue (float p_val, float p_limit)
		{
			// Protected and static, so only subclasses can call it; both floats cross unchanged,
			// and the Java float result is returned as-is.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p_val);
			__args [1] = new JniArgumentValue (p_limit);
			return _members.StaticMethods.InvokeSingleMethod ("cleanValue.(FF)F", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.internal.util']/class[@name='ColorFilterGenerator']/method[@name='wrapValue' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[global::Android.Runtime.Register ("wrapValue", "(FF)F", "")]
		protected static unsafe float WrapValue (float p_val, float p_limit)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p_val);
			__args [1] = new JniArgumentValue (p_limit);
			// Shares the (FF)F signature with CleanValue, so only the method name in the key tells
			// the two apart.
			return _members.StaticMethods.InvokeSingleMethod ("wrapValue.(FF)F", __args);
		}

		/// <summary>
		/// Although declared last, this static initializer runs before any member above reads the
		/// field; the class path must match the Java class exactly, or no member can be resolved.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/meridian/internal/util/ColorFilterGenerator", typeof (ColorFilterGenerator));
	}
}
