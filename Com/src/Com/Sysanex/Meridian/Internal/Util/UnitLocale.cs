/*
 * Exposes a Java enum to C# through JNI. Each static property and method looks up a Java static
 * field or method by its name and JNI signature in the shared _members table, calls it, and wraps
 * any returned object reference as a managed peer. The three constants are fetched from Java on
 * every access rather than cached in C#. The distance conversions pass doubles straight to Java
 * and return its result unchanged. The only shared state is _members, which the static initializer
 * sets before any member can read it.
 */
using System;
using Android.Runtime;

namespace Com.Sysanex.Meridian.Internal.Util {
    [global::Android.Runtime.RegisterAttribute ("com/sysanex/meridian/internal/util/UnitLocale", DoNotGenerateAcw=true)]
    public sealed class UnitLocale : global::Java.Lang.Enum {
        /// <summary>
        /// Each access reads the Java static field again; the key joins the field name and its JNI
        /// type descriptor with a dot. TransferLocalRef hands the new local reference to GetObject,
        /// which takes ownership of it. The trailing ! asserts a non-null result.
        /// </summary>
        [Register ("Imperial")]
        public static global::Com.Sysanex.Meridian.Internal.Util.UnitLocale Imperial => global::Com.Sysanex.Meridian.Internal.Util.UnitLocale.GetObject<global::Com.Sysanex.Meridian.Internal.Util.UnitLocale> (_members.StaticFields.GetObjectValue ("Imperial.Lcom/sysanex/meridian/internal/util/UnitLocale;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;

        [Register ("ImperialUS")]
        public static global::Com.Sysanex.Meridian.Internal.Util.UnitLocale ImperialUS => global::Com.Sysanex.Meridian.Internal.Util.UnitLocale.GetObject<global::Com.Sysanex.Meridian.Internal.Util.UnitLocale> (_members.StaticFields.GetObjectValue ("ImperialUS.Lcom/sysanex/meridian/internal/util/UnitLocale;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;

        [Register ("Metric")]
        public static global::Com.Sysanex.Meridian.Internal.Util.UnitLocale Metric => global::Com.Sysanex.Meridian.Internal.Util.UnitLocale.GetObject<global::Com.Sysanex.Meridian.Internal.Util.UnitLocale> (_members.StaticFields.GetObjectValue ("Metric.Lcom/sysanex/meridian/internal/util/UnitLocale;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;

        /// <summary>
        /// Gives the JNI class handle held by _members; ThresholdClass below returns the same
        /// handle.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java reference; transfer says how the wrapper treats ownership of
        /// javaReference.
        /// </summary>
        internal UnitLocale (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Calls the static getDefault with no arguments; the result is nullable because GetObject
        /// yields null for a null Java handle.
        /// </summary>
        public static unsafe global::Com.Sysanex.Meridian.Internal.Util.UnitLocale? Default {
            [Register ("getDefault", "()Lcom/sysanex/meridian/internal/util/UnitLocale;", "")]
            get {
                const string __id = "getDefault.()Lcom/sysanex/meridian/internal/util/UnitLocale;";
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Internal.Util.UnitLocale> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("getFrom", "(Ljava/util/Locale;)Lcom/sysanex/meridian/internal/util/UnitLocale;", "")]
        public static unsafe global::Com.Sysanex.Meridian.Internal.Util.UnitLocale GetFrom (global::Java.Util.Locale locale)
        {
            // The finally block runs GC.KeepAlive so the locale wrapper, and the Java object
            // behind it, stay alive until the JNI call has returned.
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                // A null locale is sent as IntPtr.Zero, so Java receives null instead of the call
                // failing in C#.
                __args [0] = new global::Java.Interop.JniArgumentValue ((locale == null) ? IntPtr.Zero : ((global::Java.Lang.Object) locale).Handle);
                const string __id = "getFrom.(Ljava/util/Locale;)Lcom/sysanex/meridian/internal/util/UnitLocale;";
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Internal.Util.UnitLocale> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (locale);
            }
        }

        [Register ("metersToDefaultDistanceMeasure", "(D)D", "")]
        public static unsafe double MetersToDefaultDistanceMeasure (double meters)
        {
            // The one-slot argument buffer is stack-allocated, so nothing needs freeing
            // afterwards.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new global::Java.Interop.JniArgumentValue (meters);
            const string __id = "metersToDefaultDistanceMeasure.(D)D";
            var __rm = _members.StaticMethods.InvokeDoubleMethod (__id, __args);
            return __rm;
        }

        [Register ("metersToDistanceMeasure", "(Lcom/sysanex/meridian/internal/util/UnitLocale;D)D", "")]
        public static unsafe double MetersToDistanceMeasure (global::Com.Sysanex.Meridian.Internal.Util.UnitLocale? locale, double meters)
        {
            try {
                // The argument slots must follow the JNI signature order: the enum reference
                // first, then the double.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                // As in GetFrom, a null locale becomes a Java null.
                __args [0] = new global::Java.Interop.JniArgumentValue ((locale == null) ? IntPtr.Zero : ((global::Java.Lang.Object) locale).Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue (meters);
                const string __id = "metersToDistanceMeasure.(Lcom/sysanex/meridian/internal/util/UnitLocale;D)D";
                var __rm = _members.StaticMethods.InvokeDoubleMethod (__id, __args);
                return __rm;
            } finally {
                global::System.GC.KeepAlive (locale);
            }
        }

        [Register ("valueOf", "(Ljava/lang/String;)Lcom/sysanex/meridian/internal/util/UnitLocale;", "")]
        public static unsafe global::Com.Sysanex.Meridian.Internal.Util.UnitLocale ValueOf (string name)
        {
            // NewString creates a Java string as a local reference; the finally block deletes it
            // even when the call throws, so the local reference table does not fill up over
            // repeated calls.
            global::System.IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_name);
                const string __id = "valueOf.(Ljava/lang/String;)Lcom/sysanex/meridian/internal/util/UnitLocale;";
                // Java's enum valueOf rejects a name that matches no constant, so an unknown name
                // raises an error rather than returning null.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Internal.Util.UnitLocale> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
            }
        }

        [Register ("values", "()[Lcom/sysanex/meridian/internal/util/UnitLocale;", "")]
        public static unsafe global::Com.Sysanex.Meridian.Internal.Util.UnitLocale[] Values ()
        {
            const string __id = "values.()[Lcom/sysanex/meridian/internal/util/UnitLocale;";
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
            // GetArray copies the Java array into a managed array of wrappers, one per constant,
            // and takes over the array's local reference.
            return (global::Com.Sysanex.Meridian.Internal.Util.UnitLocale[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Sysanex.Meridian.Internal.Util.UnitLocale));
        }

        /// <summary>
        /// The class path must match the one used in the Register attributes and field keys above,
        /// or every member lookup fails.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/sysanex/meridian/internal/util/UnitLocale", typeof (global::Com.Sysanex.Meridian.Internal.Util.UnitLocale));
    }
}
