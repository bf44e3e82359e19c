/*
 * Exposes one Java static method, roundToDouble on com/sysanex/common/math/BigDecimalMath, to C#
 * code. The _members table resolves the Java class and the method ID when they are first needed.
 * RoundToDouble packs its two wrapper arguments into a stack-allocated JNI argument block, makes
 * the static call and returns the Java double as it comes. The threshold properties and the handle
 * constructor let the Java.Lang.Object base tie a Java reference back to this managed type.
 */
#pragma warning disable CA1416

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Common.Math {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.common.math']/class[@name='BigDecimalMath']"
	[global::Android.Runtime.Register ("com/sysanex/common/math/BigDecimalMath", DoNotGenerateAcw=true)]
	public class BigDecimalMath : global::Java.Lang.Object {
		/// <summary>
		/// Keyed by the Java class name; the managed type lets the runtime tie wrappers for that
		/// class back to BigDecimalMath.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/common/math/BigDecimalMath", typeof (BigDecimalMath));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Local Binding Access†")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Local Binding Access†")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Local Binding Access†")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected rather than internal, so a C# subclass can wrap an existing Java reference;
		/// transfer says whether this wrapper takes ownership of that reference.
		/// </summary>
		protected BigDecimalMath (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

#pragma warning disable CA1416
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.math']/class[@name='BigDecimalMath']/method[@name='roundToDouble' and count(parameter)=2 and parameter[1][@type='java.math.BigDecimal'] and parameter[2][@type='java.math.RoundingMode']]"
		[global::Android.Runtime.Register ("roundToDouble", "(Ljava/math/BigDecimal;Ljava/math/RoundingMode;)D", "")]
		public static unsafe double RoundToDouble (global::Java.Math.BigDecimal x, global::Java.Math.RoundingMode mode)
		{
			// The key is the Java method name, a dot, then its JNI signature: a BigDecimal and a
			// RoundingMode in, a primitive double (D) out.
			const string __id = "roundToDouble.(Ljava/math/BigDecimal;Ljava/math/RoundingMode;)D";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (x);
				__args [1] = new JniArgumentValue (mode);
				// The double comes back by value, so there is no local reference to wrap or
				// release.
				var __rm = _members.StaticMethods.InvokeDoubleMethod (__id, __args);
				return __rm;
			} finally {
				// Keeps both wrappers reachable until the Java call has returned, so a collection
				// cannot release their Java handles while the call is still using them.
				GC.KeepAlive (x);
				GC.KeepAlive (mode);
			}
		}
#pragma warning restore CA1416

	}
}
