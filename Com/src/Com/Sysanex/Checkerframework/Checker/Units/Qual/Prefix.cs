/*
 * Exposes the Java enum Prefix to managed code. Each static property reads the same-named static
 * field of the Java class through the shared _members table and wraps the returned reference as a
 * Prefix. ValueOf and Values call the enum's static valueOf and values methods through the same
 * table. The constructor is internal, so Prefix instances only come from Java references produced
 * by these members. No value is cached on the managed side, so each property read makes a fresh
 * JNI field access.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Checker.Units.Qual
{
    /// <summary>
    /// DoNotGenerateAcw=true ties this sealed class to the existing Java enum; no Java wrapper
    /// class is produced for it.
    /// </summary>
    [global::Android.Runtime.Register("com/sysanex/checkerframework/checker/units/qual/Prefix", DoNotGenerateAcw=true)]
    public sealed class Prefix : global::Java.Lang.Enum
    {
        /// <summary>
        /// One member table serves every field and method below; it locates the Java class by its
        /// slash-separated name.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/checkerframework/checker/units/qual/Prefix", typeof (Prefix));
        /// <summary>
        /// The class handle is owned by the member table and is shared, so callers must not delete
        /// it.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }
        /// <summary>
        /// ThresholdClass and ThresholdType report the Java enum class and this managed type to the
        /// Java.Lang.Object base.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }
        /// <summary>
        /// Only Java references become Prefix instances; transfer says whether the new wrapper owns
        /// the handle.
        /// </summary>
        internal Prefix (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
        /// <summary>
        /// Register ties the property to the Java field atto, which is read the same way as every
        /// property below.
        /// </summary>
        [Register ("atto")]
        public static global::Com.Sysanex.Checkerframework.Checker.Units.Qual.Prefix Atto {
            get {
                // The field spec is the name, a dot, then the type descriptor, here the Prefix
                // class as L...;. GetObjectValue returns a local reference, and TransferLocalRef
                // gives it to the wrapper.
                return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Units.Qual.Prefix> (_members.StaticFields.GetObjectValue ("atto.Lcom/sysanex/checkerframework/checker/units/qual/Prefix;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("centi")]
        public static global::Com.Sysanex.Checkerframework.Checker.Units.Qual.Prefix Centi {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Units.Qual.Prefix> (_members.StaticFields.GetObjectValue ("centi.Lcom/sysanex/checkerframework/checker/units/qual/Prefix;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("deca")]
        public static global::Com.Sysanex.Checkerframework.Checker.Units.Qual.Prefix Deca {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Units.Qual.Prefix> (_members.StaticFields.GetObjectValue ("deca.Lcom/sysanex/checkerframework/checker/units/qual/Prefix;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("deci")]
        public static global::Com.Sysanex.Checkerframework.Checker.Units.Qual.Prefix Deci {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Units.Qual.Prefix> (_members.StaticFields.GetObjectValue ("deci.Lcom/sysanex/checkerframework/checker/units/qual/Prefix;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("exa")]
        public static global::Com.Sysanex.Checkerframework.Checker.Units.Qual.Prefix Exa {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Units.Qual.Prefix> (_members.StaticFields.GetObjectValue ("exa.Lcom/sysanex/checkerframework/checker/units/qual/Prefix;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("femto")]
        public static global::Com.Sysanex.Checkerframework.Checker.Units.Qual.Prefix Femto {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Units.Qual.Prefix> (_members.StaticFields.GetObjectValue ("femto.Lcom/sysanex/checkerframework/checker/units/qual/Prefix;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("giga")]
        public static global::Com.Sysanex.Checkerframework.Checker.Units.Qual.Prefix Giga {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Units.Qual.Prefix> (_members.StaticFields.GetObjectValue ("giga.Lcom/sysanex/checkerframework/checker/units/qual/Prefix;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("hecto")]
        public static global::Com.Sysanex.Checkerframework.Checker.Units.Qual.Prefix Hecto {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Units.Qual.Prefix> (_members.StaticFields.GetObjectValue ("hecto.Lcom/sysanex/checkerframework/checker/units/qual/Prefix;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// As a worked case, reading Kilo looks up the static field named kilo with the Prefix
        /// descriptor, obtains a local reference to that constant, and wraps it.
        /// </summary>
        [Register ("kilo")]
        public static global::Com.Sysanex.Checkerframework.Checker.Units.Qual.Prefix Kilo {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Units.Qual.Prefix> (_members.StaticFields.GetObjectValue ("kilo.Lcom/sysanex/checkerframework/checker/units/qual/Prefix;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("mega")]
        public static global::Com.Sysanex.Checkerframework.Checker.Units.Qual.Prefix Mega {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Units.Qual.Prefix> (_members.StaticFields.GetObjectValue ("mega.Lcom/sysanex/checkerframework/checker/units/qual/Prefix;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("micro")]
        public static global::Com.Sysanex.Checkerframework.Checker.Units.Qual.Prefix Micro {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Units.Qual.Prefix> (_members.StaticFields.GetObjectValue ("micro.Lcom/sysanex/checkerframework/checker/units/qual/Prefix;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("milli")]
        public static global::Com.Sysanex.Checkerframework.Checker.Units.Qual.Prefix Milli {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Units.Qual.Prefix> (_members.StaticFields.GetObjectValue ("milli.Lcom/sysanex/checkerframework/checker/units/qual/Prefix;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("nano")]
        public static global::Com.Sysanex.Checkerframework.Checker.Units.Qual.Prefix Nano {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Units.Qual.Prefix> (_members.StaticFields.GetObjectValue ("nano.Lcom/sysanex/checkerframework/checker/units/qual/Prefix;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The field name one follows the same lowercase naming as the other constants, and it is
        /// read the same way.
        /// </summary>
        [Register ("one")]
        public static global::Com.Sysanex.Checkerframework.Checker.Units.Qual.Prefix One {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Units.Qual.Prefix> (_members.StaticFields.GetObjectValue ("one.Lcom/sysanex/checkerframework/checker/units/qual/Prefix;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("peta")]
        public static global::Com.Sysanex.Checkerframework.Checker.Units.Qual.Prefix Peta {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Units.Qual.Prefix> (_members.StaticFields.GetObjectValue ("peta.Lcom/sysanex/checkerframework/checker/units/qual/Prefix;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("pico")]
        public static global::Com.Sysanex.Checkerframework.Checker.Units.Qual.Prefix Pico {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Units.Qual.Prefix> (_members.StaticFields.GetObjectValue ("pico.Lcom/sysanex/checkerframework/checker/units/qual/Prefix;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("tera")]
        public static global::Com.Sysanex.Checkerframework.Checker.Units.Qual.Prefix Tera {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Units.Qual.Prefix> (_members.StaticFields.GetObjectValue ("tera.Lcom/sysanex/checkerframework/checker/units/qual/Prefix;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("yocto")]
        public static global::Com.Sysanex.Checkerframework.Checker.Units.Qual.Prefix Yocto {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Units.Qual.Prefix> (_members.StaticFields.GetObjectValue ("yocto.Lcom/sysanex/checkerframework/checker/units/qual/Prefix;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("yotta")]
        public static global::Com.Sysanex.Checkerframework.Checker.Units.Qual.Prefix Yotta {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Units.Qual.Prefix> (_members.StaticFields.GetObjectValue ("yotta.Lcom/sysanex/checkerframework/checker/units/qual/Prefix;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("zepto")]
        public static global::Com.Sysanex.Checkerframework.Checker.Units.Qual.Prefix Zepto {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Units.Qual.Prefix> (_members.StaticFields.GetObjectValue ("zepto.Lcom/sysanex/checkerframework/checker/units/qual/Prefix;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Each constant is looked up by its name string at read time, so a name that does not
        /// match a Java field only fails when it is read.
        /// </summary>
        [Register ("zetta")]
        public static global::Com.Sysanex.Checkerframework.Checker.Units.Qual.Prefix Zetta {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Units.Qual.Prefix> (_members.StaticFields.GetObjectValue ("zetta.Lcom/sysanex/checkerframework/checker/units/qual/Prefix;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The name maps to one Java String argument, and the result is a Prefix reference.
        /// </summary>
        [Register ("valueOf", "(Ljava/lang/String;)Lcom/sysanex/checkerframework/checker/units/qual/Prefix;", "")]
        public static unsafe global::Com.Sysanex.Checkerframework.Checker.Units.Qual.Prefix ValueOf (string? name)
        {
            // The managed string becomes a Java string local reference, and that reference must be
            // deleted below.
            var native_name = JNIEnv.NewString (name);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_name);
                // Java's Enum.valueOf matches names exactly. ValueOf("kilo") returns the kilo
                // constant, while "Kilo" or an unknown name makes Java throw
                // IllegalArgumentException, which surfaces here as a managed exception.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/sysanex/checkerframework/checker/units/qual/Prefix;", __args);
                // TransferLocalRef makes the wrapper own the returned reference, so it is not
                // leaked.
                return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Units.Qual.Prefix> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // The argument string's local reference is deleted even if valueOf throws, which
                // keeps the JNI local reference table from filling up on repeated calls.
                JNIEnv.DeleteLocalRef (native_name);
            }
        }

        [Register ("values", "()[Lcom/sysanex/checkerframework/checker/units/qual/Prefix;", "")]
        public static unsafe global::Com.Sysanex.Checkerframework.Checker.Units.Qual.Prefix?[]? Values ()
        {
            // values() returns a new Java array on each call. GetArray copies it into a managed
            // Prefix array in the Java enum's declaration order and releases the Java array
            // reference through TransferLocalRef.
            return (global::Com.Sysanex.Checkerframework.Checker.Units.Qual.Prefix?[]?) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/sysanex/checkerframework/checker/units/qual/Prefix;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Sysanex.Checkerframework.Checker.Units.Qual.Prefix));
        }

    }
}
