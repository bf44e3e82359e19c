/*
 * Gives C# access to static Java color helpers that work on int colors, drawables, views and image
 * views. Each method fills a stack argument buffer and calls the Java static method through the
 * shared _members table with a "name.signature" key, then returns the Java int result or nothing.
 * Object arguments cross as raw handles, with null sent as Java null, and their wrappers are kept
 * alive until the call returns. The TintBackground and TintImageView pairs are overloads that
 * differ only by a trailing alpha int, and the JNI signature alone selects which Java overload
 * runs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Meridian.Internal.Util {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.meridian.internal.util']/class[@name='ColorUtil']"
	[global::Android.Runtime.Register ("com/sysanex/meridian/internal/util/ColorUtil", DoNotGenerateAcw=true)]
	public class ColorUtil : global::Java.Lang.Object {
		/// <summary>
		/// Hides the base class_ref, so code here gets this Java class handle from _members.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the base class resolve calls against this class's member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base class reads this Java class handle and the managed type (next property) from
		/// the same _members, so the two stay consistent.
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
		/// Wraps an existing Java reference without running a Java constructor; transfer decides
		/// whether the wrapper owns the handle.
		/// </summary>
		protected ColorUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sysanex.meridian.internal.util']/class[@name='ColorUtil']/constructor[@name='ColorUtil' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ColorUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Creation is skipped when a peer is already attached, so one managed object never
			// gets two Java instances.
			if (Handle != IntPtr.Zero)
				return;

			// Using the runtime type lets a managed subclass create an instance of its own Java
			// class instead of this one.
			global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// The new local reference must be attached before FinishCreateInstance runs the Java
			// constructor.
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.internal.util']/class[@name='ColorUtil']/method[@name='alphaColor' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("alphaColor", "(II)I", "")]
		public static unsafe int AlphaColor (int color, int alpha)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (color);
			__args [1] = new JniArgumentValue (alpha);
			// Both ints cross as Java ints and the int result returns bit for bit; for example,
			// color 0x11223344 with alpha 128 is passed exactly as given.
			return _members.StaticMethods.InvokeInt32Method ("alphaColor.(II)I", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.internal.util']/class[@name='ColorUtil']/method[@name='getBackgroundColorFor' and count(parameter)=1 and parameter[1][@type='android.graphics.drawable.Drawable']]"
		[global::Android.Runtime.Register ("getBackgroundColorFor", "(Landroid/graphics/drawable/Drawable;)I", "")]
		public static unsafe int GetBackgroundColorFor (global::Android.Graphics.Drawables.Drawable? background)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null background becomes a zero handle, i.e. Java null, and the result is
				// whatever int the Java method returns for it.
				__args [0] = new JniArgumentValue ((background == null) ? IntPtr.Zero : ((global::Java.Lang.Object) background).Handle);
				return _members.StaticMethods.InvokeInt32Method ("getBackgroundColorFor.(Landroid/graphics/drawable/Drawable;)I", __args);
			} finally {
				// Runs even if the call throws, keeping the Drawable wrapper alive until the Java
				// side no longer uses its handle.
				GC.KeepAlive (background);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.internal.util']/class[@name='ColorUtil']/method[@name='overlay' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("overlay", "(II)I", "")]
		public static unsafe int Overlay (int source, int destination)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (source);
			__args [1] = new JniArgumentValue (destination);
			return _members.StaticMethods.InvokeInt32Method ("overlay.(II)I", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.internal.util']/class[@name='ColorUtil']/method[@name='tintBackground' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("tintBackground", "(Landroid/view/View;I)V", "")]
		public static unsafe void TintBackground (global::Android.Views.View? view, int color)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Same null rule as above: a null view is passed to Java as null.
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (color);
				_members.StaticMethods.InvokeVoidMethod ("tintBackground.(Landroid/view/View;I)V", __args);
			} finally {
				GC.KeepAlive (view);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.internal.util']/class[@name='ColorUtil']/method[@name='tintBackground' and count(parameter)=3 and parameter[1][@type='android.view.View'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("tintBackground", "(Landroid/view/View;II)V", "")]
		public static unsafe void TintBackground (global::Android.Views.View? view, int color, int alpha)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (color);
				__args [2] = new JniArgumentValue (alpha);
				_members.StaticMethods.InvokeVoidMethod ("tintBackground.(Landroid/view/View;II)V", __args);
			} finally {
				GC.KeepAlive (view);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.internal.util']/class[@name='ColorUtil']/method[@name='tintImageView' and count(parameter)=2 and parameter[1][@type='android.widget.ImageView'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("tintImageView", "(Landroid/widget/ImageView;I)V", "")]
		public static unsafe void TintImageView (global::Android.Widget.ImageView? view, int color)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (color);
				// Mirrors TintBackground, but the signature names ImageView, which must match the
				// Java parameter type exactly.
				_members.StaticMethods.InvokeVoidMethod ("tintImageView.(Landroid/widget/ImageView;I)V", __args);
			} finally {
				GC.KeepAlive (view);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.internal.util']/class[@name='ColorUtil']/method[@name='tintImageView' and count(parameter)=3 and parameter[1][@type='android.widget.ImageView'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("tintImageView", "(Landroid/widget/ImageView;II)V", "")]
		public static unsafe void TintImageView (global::Android.Widget.ImageView? view, int color, int alpha)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Three slots (view handle, color, alpha), in signature order.
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (color);
				__args [2] = new JniArgumentValue (alpha);
				_members.StaticMethods.InvokeVoidMethod ("tintImageView.(Landroid/widget/ImageView;II)V", __args);
			} finally {
				GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Shared member table, initialized before any member above uses it; its class path must
		/// match the Java class for any lookup to succeed.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/meridian/internal/util/ColorUtil", typeof (ColorUtil));
	}
}
