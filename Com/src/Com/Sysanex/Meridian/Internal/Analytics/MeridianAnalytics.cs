/*
 * Exposes the Java analytics class com/sysanex/meridian/internal/analytics/MeridianAnalytics to
 * .NET through JNI, together with its nested event classes and its Type enum. Each static method
 * turns managed strings into JNI local references and packs them into a stack-allocated argument
 * array. It then invokes the Java method by its name-plus-signature key and deletes the references
 * in a finally block. Each nested class keeps its own static _members, which caches the JNI class
 * lookup used by every field and method call on that class. Java can also call back into managed
 * code through On: the connector name in its Register attribute leads the runtime to the cached
 * delegate for n_On, which rebuilds the managed wrappers and dispatches virtually.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Meridian.Internal.Analytics {
  [global::Android.Runtime.Register ("com/sysanex/meridian/internal/analytics/MeridianAnalytics", DoNotGenerateAcw=true)]
  public partial class MeridianAnalytics : global::Java.Lang.Object {
    [global::Android.Runtime.Register ("com/sysanex/meridian/internal/analytics/MeridianAnalytics$AnalyticsEvent", DoNotGenerateAcw=true)]
    public partial class AnalyticsEvent : global::Java.Lang.Object {
      /// <summary>
      /// Pairs the JNI class name with this managed type; every lookup for this class goes through
      /// it, so the string must match the Java class exactly or the first use fails at run time.
      /// </summary>
      static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/sysanex/meridian/internal/analytics/MeridianAnalytics$AnalyticsEvent", typeof (AnalyticsEvent));
      internal static IntPtr class_ref {
        // Raw jclass handle taken from the cached peer type; the caller does not own it and must
        // not delete it.
        get { return _members.JniPeerType.PeerReference.Handle; }
      }
      
      [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
      [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
      public override global::Java.Interop.JniPeerMembers JniPeerMembers {
        // Returns this class's own members so that instance lookups resolve against the nested
        // Java class rather than against a base class.
        get { return _members; }
      }
      
      [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
      [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override IntPtr ThresholdClass {
        // ThresholdClass and ThresholdType let the interop runtime tell whether an instance is
        // exactly this bound type or a managed subclass of it.
        get { return _members.JniPeerType.PeerReference.Handle; }
      }
      
      [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
      [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override global::System.Type ThresholdType {
        get { return _members.ManagedPeerType; }
      }
      
      /// <summary>
      /// The only constructor wraps an existing Java object, so instances of this class come only
      /// from Java; transfer states whether the wrapper takes over the given handle.
      /// </summary>
      protected AnalyticsEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
    }

    [global::Android.Runtime.Register ("com/sysanex/meridian/internal/analytics/MeridianAnalytics$EventEvent", DoNotGenerateAcw=true)]
    public partial class EventEvent : global::Com.Sysanex.Meridian.Internal.Analytics.MeridianAnalytics.AnalyticsEvent {
      /// <summary>
      /// A separate _members from AnalyticsEvent, so lookups on this subclass name its own Java
      /// class.
      /// </summary>
      static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/sysanex/meridian/internal/analytics/MeridianAnalytics$EventEvent", typeof (EventEvent));
      /// <summary>
      /// new hides the base class_ref, so each class reports its own jclass.
      /// </summary>
      internal static new IntPtr class_ref {
        get { return _members.JniPeerType.PeerReference.Handle; }
      }
      
      [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
      [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
      public override global::Java.Interop.JniPeerMembers JniPeerMembers {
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
        get { return _members.ManagedPeerType; }
      }
      
      /// <summary>
      /// Used when Java hands an event to managed code, for example the e argument that n_On
      /// receives.
      /// </summary>
      protected EventEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
    }

    [global::Android.Runtime.Register ("com/sysanex/meridian/internal/analytics/MeridianAnalytics$Type", DoNotGenerateAcw=true)]
    public sealed partial class Type : global::Java.Lang.Enum {
      /// <summary>
      /// Wraps a Java enum; the class is sealed, and each constant is fetched from Java rather than
      /// stored in managed code.
      /// </summary>
      static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/sysanex/meridian/internal/analytics/MeridianAnalytics$Type", typeof (Type));
      internal static new IntPtr class_ref {
        get { return _members.JniPeerType.PeerReference.Handle; }
      }
      
      [global::Android.Runtime.Register ("ANNOTATION")]
      public static global::Com.Sysanex.Meridian.Internal.Analytics.MeridianAnalytics.Type Annotation {
        get {
          // Reads the static field by its "NAME.signature" key on every access, with no managed
          // caching, and wraps the returned local reference; TransferLocalRef makes the wrapper
          // responsible for releasing that local.
          return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Internal.Analytics.MeridianAnalytics.Type> (_members.StaticFields.GetObjectValue ("ANNOTATION.Lcom/sysanex/meridian/internal/analytics/MeridianAnalytics$Type;").Handle, JniHandleOwnership.TransferLocalRef);
        }
      }
      
      [global::Android.Runtime.Register ("APPLICATION")]
      public static global::Com.Sysanex.Meridian.Internal.Analytics.MeridianAnalytics.Type Application {
        get {
          // Follows the same pattern as Annotation; the field name inside the key must match the
          // Java constant exactly, or the lookup fails only when this getter first runs.
          return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Internal.Analytics.MeridianAnalytics.Type> (_members.StaticFields.GetObjectValue ("APPLICATION.Lcom/sysanex/meridian/internal/analytics/MeridianAnalytics$Type;").Handle, JniHandleOwnership.TransferLocalRef);
        }
      }
      
      [global::Android.Runtime.Register ("DIRECTIONS")]
      public static global::Com.Sysanex.Meridian.Internal.Analytics.MeridianAnalytics.Type Directions {
        get {
          return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Internal.Analytics.MeridianAnalytics.Type> (_members.StaticFields.GetObjectValue ("DIRECTIONS.Lcom/sysanex/meridian/internal/analytics/MeridianAnalytics$Type;").Handle, JniHandleOwnership.TransferLocalRef);
        }
      }
      
      [global::Android.Runtime.Register ("ENGAGEMENT")]
      public static global::Com.Sysanex.Meridian.Internal.Analytics.MeridianAnalytics.Type Engagement {
        get {
          return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Internal.Analytics.MeridianAnalytics.Type> (_members.StaticFields.GetObjectValue ("ENGAGEMENT.Lcom/sysanex/meridian/internal/analytics/MeridianAnalytics$Type;").Handle, JniHandleOwnership.TransferLocalRef);
        }
      }
      
      [global::Android.Runtime.Register ("FAILEDREQUEST")]
      public static global::Com.Sysanex.Meridian.Internal.Analytics.MeridianAnalytics.Type Failedrequest {
        get {
          // The managed name is Failedrequest while the Java field is FAILEDREQUEST; only the
          // string key decides which constant is read.
          return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Internal.Analytics.MeridianAnalytics.Type> (_members.StaticFields.GetObjectValue ("FAILEDREQUEST.Lcom/sysanex/meridian/internal/analytics/MeridianAnalytics$Type;").Handle, JniHandleOwnership.TransferLocalRef);
        }
      }
      
      [global::Android.Runtime.Register ("LOCATION")]
      public static global::Com.Sysanex.Meridian.Internal.Analytics.MeridianAnalytics.Type Location {
        get {
          return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Internal.Analytics.MeridianAnalytics.Type> (_members.StaticFields.GetObjectValue ("LOCATION.Lcom/sysanex/meridian/internal/analytics/MeridianAnalytics$Type;").Handle, JniHandleOwnership.TransferLocalRef);
        }
      }
      
      [global::Android.Runtime.Register ("LOCATIONSHARING")]
      public static global::Com.Sysanex.Meridian.Internal.Analytics.MeridianAnalytics.Type Locationsharing {
        get {
          return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Internal.Analytics.MeridianAnalytics.Type> (_members.StaticFields.GetObjectValue ("LOCATIONSHARING.Lcom/sysanex/meridian/internal/analytics/MeridianAnalytics$Type;").Handle, JniHandleOwnership.TransferLocalRef);
        }
      }
      
      [global::Android.Runtime.Register ("MOBILEPRIMING")]
      public static global::Com.Sysanex.Meridian.Internal.Analytics.MeridianAnalytics.Type Mobilepriming {
        get {
          return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Internal.Analytics.MeridianAnalytics.Type> (_members.StaticFields.GetObjectValue ("MOBILEPRIMING.Lcom/sysanex/meridian/internal/analytics/MeridianAnalytics$Type;").Handle, JniHandleOwnership.TransferLocalRef);
        }
      }
      
      [global::Android.Runtime.Register ("SCREENVIEW")]
      public static global::Com.Sysanex.Meridian.Internal.Analytics.MeridianAnalytics.Type Screenview {
        get {
          return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Internal.Analytics.MeridianAnalytics.Type> (_members.StaticFields.GetObjectValue ("SCREENVIEW.Lcom/sysanex/meridian/internal/analytics/MeridianAnalytics$Type;").Handle, JniHandleOwnership.TransferLocalRef);
        }
      }
      
      [global::Android.Runtime.Register ("SEARCH")]
      public static global::Com.Sysanex.Meridian.Internal.Analytics.MeridianAnalytics.Type Search {
        get {
          return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Internal.Analytics.MeridianAnalytics.Type> (_members.StaticFields.GetObjectValue ("SEARCH.Lcom/sysanex/meridian/internal/analytics/MeridianAnalytics$Type;").Handle, JniHandleOwnership.TransferLocalRef);
        }
      }
      
      [global::Android.Runtime.Register ("SESSION")]
      public static global::Com.Sysanex.Meridian.Internal.Analytics.MeridianAnalytics.Type Session {
        get {
          return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Internal.Analytics.MeridianAnalytics.Type> (_members.StaticFields.GetObjectValue ("SESSION.Lcom/sysanex/meridian/internal/analytics/MeridianAnalytics$Type;").Handle, JniHandleOwnership.TransferLocalRef);
        }
      }
      
      [global::Android.Runtime.Register ("TRIGGERS")]
      public static global::Com.Sysanex.Meridian.Internal.Analytics.MeridianAnalytics.Type Triggers {
        get {
          // Last of the twelve constants exposed as properties; Values() may report a different
          // count, because that length comes from Java.
          return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Internal.Analytics.MeridianAnalytics.Type> (_members.StaticFields.GetObjectValue ("TRIGGERS.Lcom/sysanex/meridian/internal/analytics/MeridianAnalytics$Type;").Handle, JniHandleOwnership.TransferLocalRef);
        }
      }
      
      [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
      [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
      public override global::Java.Interop.JniPeerMembers JniPeerMembers {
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
        get { return _members.ManagedPeerType; }
      }
      
      /// <summary>
      /// Internal, so only this assembly can wrap a raw enum handle; other code obtains constants
      /// through the properties, ValueOf or Values.
      /// </summary>
      internal Type (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
      // The following are methods from: com.sysanex.meridian.internal.analytics.MeridianAnalytics.Type
      
      
      public unsafe string CategoryName {
        [global::Android.Runtime.Register ("getCategoryName", "()Ljava/lang/String;", "")]
        get {
          // Calls Java getCategoryName on this constant with virtual dispatch, then converts the
          // returned jstring to a managed string and releases the local reference.
          return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getCategoryName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }
      }
      
      [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/sysanex/meridian/internal/analytics/MeridianAnalytics$Type;", "")]
      public static unsafe global::Com.Sysanex.Meridian.Internal.Analytics.MeridianAnalytics.Type ValueOf (string name)
      {
        // The name becomes a jstring local reference, which the finally block deletes even when
        // the Java call throws.
        IntPtr native_name = JNIEnv.NewString (name);
        try {
          // One argument slot on the stack; nothing is allocated on the heap, and the pointer does
          // not outlive the call.
          JniArgumentValue* __args = stackalloc JniArgumentValue [1];
          __args [0] = new JniArgumentValue (native_name);
          // Calls the enum's static valueOf. For example, ValueOf("SEARCH") yields the same Java
          // constant as Search, while a name with no matching constant makes Java throw
          // IllegalArgumentException, which surfaces in .NET as an exception.
          var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/sysanex/meridian/internal/analytics/MeridianAnalytics$Type;", __args);
          return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Internal.Analytics.MeridianAnalytics.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
          JNIEnv.DeleteLocalRef (native_name);
        }
      }
      
      [global::Android.Runtime.Register ("values", "()[Lcom/sysanex/meridian/internal/analytics/MeridianAnalytics$Type;", "")]
      public static unsafe global::Com.Sysanex.Meridian.Internal.Analytics.MeridianAnalytics.Type[] Values ()
      {
        // Calls Java values(), then JNIEnv.GetArray copies each element into a new managed Type[];
        // changing that array has no effect on Java.
        return (global::Com.Sysanex.Meridian.Internal.Analytics.MeridianAnalytics.Type[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/sysanex/meridian/internal/analytics/MeridianAnalytics$Type;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Sysanex.Meridian.Internal.Analytics.MeridianAnalytics.Type));
      }
      
    }
    
    /// <summary>
    /// Members of the outer class; the static methods below and the instance calls in On and the
    /// constructor all look up their Java methods through it.
    /// </summary>
    static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/sysanex/meridian/internal/analytics/MeridianAnalytics", typeof (MeridianAnalytics));
    internal static IntPtr class_ref {
      get {
        return _members.JniPeerType.PeerReference.Handle;
      }
    }
    
    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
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
      get { return _members.ManagedPeerType; }
    }
    
    /// <summary>
    /// Wraps an existing Java object without creating one; GetObject in n_On relies on a
    /// constructor like this one when no managed wrapper exists yet.
    /// </summary>
    protected MeridianAnalytics (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
    
    [global::Android.Runtime.Register (".ctor", "()V", "")]
    public unsafe MeridianAnalytics () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      const string __id = "()V";
      // If a handle is already attached when the body runs, the Java object already exists, so the
      // body returns and no second Java object is made.
      if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
        return;
      // Passes this.GetType(), so a managed subclass gets the Java class matching that subclass
      // rather than MeridianAnalytics itself; Java calls to on() can then reach a managed
      // override.
      var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
      // Binds the new Java object to this wrapper before the Java constructor runs;
      // TransferLocalRef hands the local reference over to the wrapper.
      SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
      // Runs the Java no-argument constructor "()V" on the object allocated above; the three steps
      // must stay in this order.
      _members.InstanceMethods.FinishCreateInstance (__id, this, null);
    }
    
    /// <summary>
    /// Holds the delegate that native code calls; keeping it in a static field stops the garbage
    /// collector from collecting it while Java holds a pointer to it.
    /// </summary>
    static Delegate cb_on_On_Lcom_sysanex_meridian_internal_analytics_MeridianAnalytics_EventEvent_;
#pragma warning disable 0169
    /// <summary>
    /// Named as the connector in On's Register attribute; the runtime calls it when it registers
    /// native methods for a managed subclass, and it creates the delegate on first use only.
    /// </summary>
    static Delegate GetOn_Lcom_sysanex_meridian_internal_analytics_MeridianAnalytics_EventEvent_Handler ()
    {
      if (cb_on_On_Lcom_sysanex_meridian_internal_analytics_MeridianAnalytics_EventEvent_ == null)
        cb_on_On_Lcom_sysanex_meridian_internal_analytics_MeridianAnalytics_EventEvent_ = new _JniMarshal_PPL_V (n_On_Lcom_sysanex_meridian_internal_analytics_MeridianAnalytics_EventEvent_);
      return cb_on_On_Lcom_sysanex_meridian_internal_analytics_MeridianAnalytics_EventEvent_;
    }

    [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
    static void n_On_Lcom_sysanex_meridian_internal_analytics_MeridianAnalytics_EventEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
    {
      global::Java.Interop.JniTransition transition;
      global::Java.Interop.JniRuntime runtime;
      // When BeginMarshalMethod returns false, the method returns without touching its arguments.
      if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
        return;
      try {
        // DoNotTransfer is used because both handles belong to the calling JNI frame, so the
        // managed wrappers must not release them.
        global::Com.Sysanex.Meridian.Internal.Analytics.MeridianAnalytics __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Internal.Analytics.MeridianAnalytics> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        global::Com.Sysanex.Meridian.Internal.Analytics.MeridianAnalytics.EventEvent e = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Internal.Analytics.MeridianAnalytics.EventEvent> (native_e, JniHandleOwnership.DoNotTransfer)!;
        // Dispatches virtually, so a managed override of On runs rather than the Java method.
        __this.On (e);
      } catch (global::System.Exception __e) {
        // Hands any managed exception to the runtime instead of letting it unwind through the
        // native frame.
        runtime.OnUserUnhandledException (ref transition, __e);
      } finally {
        // Runs on every path, so each successful BeginMarshalMethod is paired with an end.
        global::Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
      }
    }
#pragma warning restore 0169

    /// <summary>
    /// Passes the context's handle to Java static init; a null context is passed as a Java null.
    /// </summary>
    [global::Android.Runtime.Register ("init", "(Landroid/content/Context;)V", "")]
    public static unsafe void Init (global::Android.Content.Context? context)
    {
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
        _members.StaticMethods.InvokeVoidMethod ("init.(Landroid/content/Context;)V", __args);
      } finally {
        // Keeps the context wrapper alive until the Java call returns, so its handle cannot be
        // released while Java is still using it.
        global::System.GC.KeepAlive (context);
      }
    }
    
    /// <summary>
    /// The third argument names the handler getter above, which lets a managed subclass override
    /// this method and receive calls from Java.
    /// </summary>
    [global::Android.Runtime.Register ("on", "(Lcom/sysanex/meridian/internal/analytics/MeridianAnalytics$EventEvent;)V", "GetOn_Lcom_sysanex_meridian_internal_analytics_MeridianAnalytics_EventEvent_Handler")]
    public virtual unsafe void On (global::Com.Sysanex.Meridian.Internal.Analytics.MeridianAnalytics.EventEvent e)
    {
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        // A null event is passed to Java as null.
        __args [0] = new JniArgumentValue (e == null ? IntPtr.Zero : e.Handle);
        // For a managed subclass, the interop layer calls MeridianAnalytics' own on() here, so a
        // base call from an override does not loop back into that override.
        _members.InstanceMethods.InvokeVirtualVoidMethod ("on.(Lcom/sysanex/meridian/internal/analytics/MeridianAnalytics$EventEvent;)V", this, __args);
      } finally {
        global::System.GC.KeepAlive (e);
      }
    }
    
    [global::Android.Runtime.Register ("event", "(Ljava/lang/String;)V", "")]
    public static unsafe void Event (string? name)
    {
      // A null name becomes a Java null; the local reference is deleted in finally whatever the
      // Java call does.
      IntPtr native_name = JNIEnv.NewString (name);
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (native_name);
        _members.StaticMethods.InvokeVoidMethod ("event.(Ljava/lang/String;)V", __args);
      } finally {
        JNIEnv.DeleteLocalRef (native_name);
      }
    }
    
    [global::Android.Runtime.Register ("event", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
    public static unsafe void Event (string? name, string? category)
    {
      IntPtr native_name = JNIEnv.NewString (name);
      IntPtr native_category = JNIEnv.NewString (category);
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [2];
        __args [0] = new JniArgumentValue (native_name);
        __args [1] = new JniArgumentValue (native_category);
        _members.StaticMethods.InvokeVoidMethod ("event.(Ljava/lang/String;Ljava/lang/String;)V", __args);
      } finally {
        JNIEnv.DeleteLocalRef (native_name);
        JNIEnv.DeleteLocalRef (native_category);
      }
    }
    
    [global::Android.Runtime.Register ("event", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
    public static unsafe void Event (string? name, string? category, string? action)
    {
      IntPtr native_name = JNIEnv.NewString (name);
      IntPtr native_category = JNIEnv.NewString (category);
      IntPtr native_action = JNIEnv.NewString (action);
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [3];
        __args [0] = new JniArgumentValue (native_name);
        __args [1] = new JniArgumentValue (native_category);
        __args [2] = new JniArgumentValue (native_action);
        _members.StaticMethods.InvokeVoidMethod ("event.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", __args);
      } finally {
        JNIEnv.DeleteLocalRef (native_name);
        JNIEnv.DeleteLocalRef (native_category);
        JNIEnv.DeleteLocalRef (native_action);
      }
    }
    
    [global::Android.Runtime.Register ("event", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
    public static unsafe void Event (string? name, string? category, string? parameter, string? value)
    {
      IntPtr native_name = JNIEnv.NewString (name);
      IntPtr native_category = JNIEnv.NewString (category);
      IntPtr native_parameter = JNIEnv.NewString (parameter);
      IntPtr native_value = JNIEnv.NewString (value);
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [4];
        __args [0] = new JniArgumentValue (native_name);
        __args [1] = new JniArgumentValue (native_category);
        __args [2] = new JniArgumentValue (native_parameter);
        __args [3] = new JniArgumentValue (native_value);
        _members.StaticMethods.InvokeVoidMethod ("event.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", __args);
      } finally {
        JNIEnv.DeleteLocalRef (native_name);
        JNIEnv.DeleteLocalRef (native_category);
        JNIEnv.DeleteLocalRef (native_parameter);
        JNIEnv.DeleteLocalRef (native_value);
      }
    }
    
    [global::Android.Runtime.Register ("event", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
    public static unsafe void Event (string? name, string? category, string? action, string? status, string? parameter, string? value)
    {
      IntPtr native_name = JNIEnv.NewString (name);
      IntPtr native_category = JNIEnv.NewString (category);
      IntPtr native_action = JNIEnv.NewString (action);
      IntPtr native_status = JNIEnv.NewString (status);
      IntPtr native_parameter = JNIEnv.NewString (parameter);
      IntPtr native_value = JNIEnv.NewString (value);
      try {
        // The array size must equal the number of strings in the signature key; __args[i] carries
        // the i-th parameter.
        JniArgumentValue* __args = stackalloc JniArgumentValue [6];
        __args [0] = new JniArgumentValue (native_name);
        __args [1] = new JniArgumentValue (native_category);
        __args [2] = new JniArgumentValue (native_action);
        __args [3] = new JniArgumentValue (native_status);
        __args [4] = new JniArgumentValue (native_parameter);
        __args [5] = new JniArgumentValue (native_value);
        _members.StaticMethods.InvokeVoidMethod ("event.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", __args);
      } finally {
        // Deletes all six local references at once rather than leaving them until the thread
        // returns to Java, which keeps repeated calls from piling up entries in the JNI local
        // reference table.
        JNIEnv.DeleteLocalRef (native_name);
        JNIEnv.DeleteLocalRef (native_category);
        JNIEnv.DeleteLocalRef (native_action);
        JNIEnv.DeleteLocalRef (native_status);
        JNIEnv.DeleteLocalRef (native_parameter);
        JNIEnv.DeleteLocalRef (native_value);
      }
    }
    
    [global::Android.Runtime.Register ("setAppId", "(Ljava/lang/String;)V", "")]
    public static unsafe void SetAppId (string? appId)
    {
      IntPtr native_appId = JNIEnv.NewString (appId);
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (native_appId);
        _members.StaticMethods.InvokeVoidMethod ("setAppId.(Ljava/lang/String;)V", __args);
      } finally {
        JNIEnv.DeleteLocalRef (native_appId);
      }
    }
    
    [global::Android.Runtime.Register ("setAppType", "(Ljava/lang/String;)V", "")]
    public static unsafe void SetAppType (string? appType)
    {
      IntPtr native_appType = JNIEnv.NewString (appType);
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (native_appType);
        _members.StaticMethods.InvokeVoidMethod ("setAppType.(Ljava/lang/String;)V", __args);
      } finally {
        JNIEnv.DeleteLocalRef (native_appType);
      }
    }
    
    [global::Android.Runtime.Register ("setEnvironment", "(Ljava/lang/String;)V", "")]
    public static unsafe void SetEnvironment (string? environment)
    {
      IntPtr native_environment = JNIEnv.NewString (environment);
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (native_environment);
        _members.StaticMethods.InvokeVoidMethod ("setEnvironment.(Ljava/lang/String;)V", __args);
      } finally {
        JNIEnv.DeleteLocalRef (native_environment);
      }
    }
    
    [global::Android.Runtime.Register ("setOrgId", "(Ljava/lang/String;)V", "")]
    public static unsafe void SetOrgId (string? orgId)
    {
      IntPtr native_orgId = JNIEnv.NewString (orgId);
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (native_orgId);
        _members.StaticMethods.InvokeVoidMethod ("setOrgId.(Ljava/lang/String;)V", __args);
      } finally {
        JNIEnv.DeleteLocalRef (native_orgId);
      }
    }
    
    [global::Android.Runtime.Register ("setOrgName", "(Ljava/lang/String;)V", "")]
    public static unsafe void SetOrgName (string? orgName)
    {
      IntPtr native_orgName = JNIEnv.NewString (orgName);
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (native_orgName);
        _members.StaticMethods.InvokeVoidMethod ("setOrgName.(Ljava/lang/String;)V", __args);
      } finally {
        JNIEnv.DeleteLocalRef (native_orgName);
      }
    }
    
    [global::Android.Runtime.Register ("setSKUUsage", "(Ljava/lang/String;)V", "")]
    public static unsafe void SetSKUUsage (string? skuUsage)
    {
      IntPtr native_skuUsage = JNIEnv.NewString (skuUsage);
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (native_skuUsage);
        _members.StaticMethods.InvokeVoidMethod ("setSKUUsage.(Ljava/lang/String;)V", __args);
      } finally {
        JNIEnv.DeleteLocalRef (native_skuUsage);
      }
    }
    
    [global::Android.Runtime.Register ("setVertical", "(Ljava/lang/String;)V", "")]
    public static unsafe void SetVertical (string? vertical)
    {
      IntPtr native_vertical = JNIEnv.NewString (vertical);
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (native_vertical);
        _members.StaticMethods.InvokeVoidMethod ("setVertical.(Ljava/lang/String;)V", __args);
      } finally {
        JNIEnv.DeleteLocalRef (native_vertical);
      }
    }
    
  }
}
