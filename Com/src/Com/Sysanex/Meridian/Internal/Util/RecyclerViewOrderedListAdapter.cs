/*
 * Exposes a Java RecyclerView adapter class, and its nested view-holder class, to managed code
 * through JNI, with the Java type parameter T erased to Java.Lang.Object throughout. Calls run in
 * two directions. Each public member packs its arguments into JniArgumentValue slots and asks the
 * shared static _members table to invoke the Java method by name and JNI signature. Each static n_
 * method receives a call from Java, finds the managed peer for the raw receiver handle and runs
 * the managed member, so a subclass override is what Java reaches. The Get...Handler methods join
 * the two paths: each Register attribute names a handler, and that handler hands out a cached
 * delegate to the matching n_ method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Meridian.Internal.Util {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.meridian.internal.util']/class[@name='RecyclerViewOrderedListAdapter']"
	[global::Android.Runtime.Register ("com/sysanex/meridian/internal/util/RecyclerViewOrderedListAdapter", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public abstract class RecyclerViewOrderedListAdapter : AndroidX.RecyclerView.Widget.RecyclerView.Adapter {

		// Raw JNI handle of the bound Java class, read from the shared _members table rather than
		// stored separately, so it always names the same class that every call below resolves
		// against.
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.internal.util']/class[@name='RecyclerViewOrderedListAdapter']/method[@name='bindView' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='T']]"
		[global::Android.Runtime.Register ("bindView", "(Landroid/view/View;Ljava/lang/Object;)V", "GetBindView_Landroid_view_View_Ljava_lang_Object_Handler")]
		protected abstract void BindView (global::Android.Views.View p0, global::Java.Lang.Object p1);

		// Returns the static member table so that inherited Java.Lang.Object machinery resolves
		// methods against this Java class and not the base adapter's class; every instance,
		// including any subclass instance, shares this one table.
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// Both threshold properties read from _members, so for every instance, subclass instances
		// included, they report this Java class and this managed type rather than anything derived
		// from the object's runtime type.
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		// ManagedPeerType is the typeof argument given when _members is built, which is this class
		// itself.
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Wraps a Java object that already exists, used when a Java instance reaches managed code
		// without a managed peer; transfer states whether the new wrapper takes over the JNI
		// reference or leaves it with the caller.
		protected RecyclerViewOrderedListAdapter (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Class;I)V", "")]
		public unsafe RecyclerViewOrderedListAdapter (global::Java.Lang.Class klass, int layout_id) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call starts with no handle, so a nonzero handle here means this object was
			// already bound to a Java instance before the body ran; building a second Java object
			// would leave two, so the constructor returns at once.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Two stack slots match the (Ljava/lang/Class;I)V signature in declaration order:
				// klass first, then layout_id as a plain int; they live only for this call.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (klass);
				__args [1] = new JniArgumentValue (layout_id);
				// The runtime type is passed so the member table can choose which Java type to
				// create. Because this class is abstract, that type is always a managed subclass,
				// so the Java type registered for that subclass is used rather than the bound Java
				// class itself.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Class;I)V", ((object) this).GetType (), __args);
				// The fresh local reference is handed to this object, which takes ownership of it,
				// before the Java constructor runs; any call Java makes back into the object
				// during construction therefore already finds this managed peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same arguments on the instance created above;
				// it must come after SetHandle, since the object has to be registered first.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Class;I)V", this, __args);
			} finally {
				// Keeps the klass wrapper reachable until both JNI calls that read its handle have
				// returned, so a collection cannot release that handle mid-call; it runs even if
				// construction throws.
				GC.KeepAlive (klass);
			}
		}

		// Cached delegate for the Java-to-managed getItemCount callback. It is created on first
		// request and held in this static field so the delegate, whose function pointer native
		// code keeps, stays reachable and is not garbage collected.
		static Delegate? cb_getItemCount_GetItemCount_I;
#pragma warning disable 0169
		// Named by the Register attribute on ItemCount, so the runtime finds it by that string
		// when a managed subclass overrides the property and binds the returned delegate as the
		// native body of getItemCount. The unused-member warning is suppressed because nothing
		// references these handlers except by name.
		static Delegate GetGetItemCountHandler ()
		{
			if (cb_getItemCount_GetItemCount_I == null)
				cb_getItemCount_GetItemCount_I = new _JniMarshal_PP_I (n_GetItemCount);
			return cb_getItemCount_GetItemCount_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetItemCount (IntPtr jnienv, IntPtr native__this)
		{
			// When BeginMarshalMethod returns false no managed code runs and Java receives
			// default(int), which is 0; EndMarshalMethod is not called on that path because the
			// try has not been entered.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) return default (int);
			try {
				// Finds or creates the managed peer for the Java receiver. DoNotTransfer leaves
				// the JNI reference with Java, which owns the arguments of a native call; the
				// null-forgiving operator assumes Java never calls with a null receiver.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Internal.Util.RecyclerViewOrderedListAdapter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Goes through the virtual ItemCount property, so a subclass override supplies the
				// count Java sees; without an override the base getter below calls back into Java.
				int __result = __this.ItemCount;
				return __result;
			} catch (global::System.Exception __e) {
				// A managed exception is passed to the runtime's unhandled-exception handler
				// rather than left to cross back into native code, and the method still returns 0
				// so the JNI call has a value to hand back.
				__r.OnUserUnhandledException (ref __envp, __e);
				return default (int);
			} finally {
				// Always paired with a successful BeginMarshalMethod, and placed in finally so it
				// runs on both the normal and the exception path.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Asks the Java object for its count. The invoke helper calls getItemCount virtually only
		// when the object's type is exactly the bound type and non-virtually otherwise, so a
		// subclass override that calls base.ItemCount reaches the Java implementation instead of
		// looping back into itself through n_GetItemCount.
		public override unsafe int ItemCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.internal.util']/class[@name='RecyclerViewOrderedListAdapter']/method[@name='getItemCount' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getItemCount", "()I", "GetGetItemCountHandler")]
			get {
				// The lookup key is the Java method name and its JNI signature joined by a dot; it
				// must match the Register attribute above exactly, because _members resolves the
				// Java method from this string.
				const string __id = "getItemCount.()I";
				// getItemCount takes no arguments, so null stands in for the argument array.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_add_Add_Ljava_lang_Object__V;
#pragma warning disable 0169
		static Delegate GetAdd_Ljava_lang_Object_Handler ()
		{
			// Same lazy caching as the getItemCount handler; _JniMarshal_PPL_V takes the
			// environment, the receiver and one object handle and returns nothing.
			if (cb_add_Add_Ljava_lang_Object__V == null)
				cb_add_Add_Ljava_lang_Object__V = new _JniMarshal_PPL_V (n_Add_Ljava_lang_Object_);
			return cb_add_Add_Ljava_lang_Object__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_Add_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
		{
			// A false result from BeginMarshalMethod means the managed add is skipped entirely and
			// the call returns with no effect.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Internal.Util.RecyclerViewOrderedListAdapter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Because T is erased, the item arrives as a Java.Lang.Object wrapper whatever its
				// Java class; it is wrapped without taking ownership of the caller's reference.
				var item = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_item, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Runs the possibly overridden managed Add, so a subclass override receives the
				// item Java passed.
				__this.Add (item);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.internal.util']/class[@name='RecyclerViewOrderedListAdapter']/method[@name='add' and count(parameter)=1 and parameter[1][@type='T']]"
		[global::Android.Runtime.Register ("add", "(Ljava/lang/Object;)V", "GetAdd_Ljava_lang_Object_Handler")]
		public virtual unsafe void Add (global::Java.Lang.Object item)
		{
			const string __id = "add.(Ljava/lang/Object;)V";
			// Creates a fresh local JNI reference for the item, deleted in the finally block;
			// local references come from a limited per-thread table, so leaving one behind on each
			// call would fill it during a long run of adds.
			IntPtr native_item = global::Android.Runtime.JNIEnv.ToLocalJniHandle (item);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_item);
				// Same virtual or non-virtual choice as ItemCount: a subclass calling base.Add
				// reaches the Java add rather than its own override.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_item);
				// Keeps the item wrapper alive until the call and the reference deletion are done,
				// so its handle cannot be released by a collection while Java is still using it.
				GC.KeepAlive (item);
			}
		}

		static Delegate? cb_addAll_AddAll_Ljava_util_Collection__V;
#pragma warning disable 0169
		static Delegate GetAddAll_Ljava_util_Collection_Handler ()
		{
			// Cached delegate for addAll(Collection), created on first request; it uses the same
			// one-handle, no-result delegate shape as add.
			if (cb_addAll_AddAll_Ljava_util_Collection__V == null)
				cb_addAll_AddAll_Ljava_util_Collection__V = new _JniMarshal_PPL_V (n_AddAll_Ljava_util_Collection_);
			return cb_addAll_AddAll_Ljava_util_Collection__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_AddAll_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_items)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Internal.Util.RecyclerViewOrderedListAdapter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Wraps the incoming Java collection as a managed ICollection without taking
				// ownership of its reference, so the subclass sees a managed collection type while
				// Java keeps the original.
				global::System.Collections.ICollection? items = global::Android.Runtime.JavaCollection.FromJniHandle (native_items, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.AddAll (items);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.internal.util']/class[@name='RecyclerViewOrderedListAdapter']/method[@name='addAll' and count(parameter)=1 and parameter[1][@type='java.util.Collection&lt;T&gt;']]"
		[global::Android.Runtime.Register ("addAll", "(Ljava/util/Collection;)V", "GetAddAll_Ljava_util_Collection_Handler")]
		public virtual unsafe void AddAll (global::System.Collections.ICollection items)
		{
			const string __id = "addAll.(Ljava/util/Collection;)V";
			// JavaCollection turns the managed ICollection into a local JNI reference to a Java
			// collection; that reference is deleted again in the finally block once the call
			// returns.
			IntPtr native_items = global::Android.Runtime.JavaCollection.ToLocalJniHandle (items);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_items);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_items);
				// Keeps the managed collection reachable until the Java call that received its
				// converted reference has finished.
				GC.KeepAlive (items);
			}
		}

		static Delegate? cb_areContentsTheSame_AreContentsTheSame_Ljava_lang_Object_Ljava_lang_Object__Z;
#pragma warning disable 0169
		static Delegate GetAreContentsTheSame_Ljava_lang_Object_Ljava_lang_Object_Handler ()
		{
			// _JniMarshal_PPLL_B takes two object handles after the environment and receiver and
			// returns a byte-sized boolean, matching the Z return in the Java signature.
			if (cb_areContentsTheSame_AreContentsTheSame_Ljava_lang_Object_Ljava_lang_Object__Z == null)
				cb_areContentsTheSame_AreContentsTheSame_Ljava_lang_Object_Ljava_lang_Object__Z = new _JniMarshal_PPLL_B (n_AreContentsTheSame_Ljava_lang_Object_Ljava_lang_Object_);
			return cb_areContentsTheSame_AreContentsTheSame_Ljava_lang_Object_Ljava_lang_Object__Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_AreContentsTheSame_Ljava_lang_Object_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_oldItem, IntPtr native_newItem)
		{
			// On refusal Java receives default(sbyte), 0, which reads as false.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) return default (sbyte);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Internal.Util.RecyclerViewOrderedListAdapter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Both items are wrapped without ownership; as erased T values they arrive as
				// plain Java.Lang.Object wrappers.
				var oldItem = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_oldItem, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var newItem = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_newItem, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				bool __result = __this.AreContentsTheSame (oldItem, newItem);
				// JNI booleans are one byte wide, so the managed bool is narrowed to 1 for true
				// and 0 for false before returning to Java.
				return __result ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				// After an exception Java likewise receives 0, that is false, since the method
				// must still return a value.
				return default (sbyte);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.internal.util']/class[@name='RecyclerViewOrderedListAdapter']/method[@name='areContentsTheSame' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='T']]"
		[global::Android.Runtime.Register ("areContentsTheSame", "(Ljava/lang/Object;Ljava/lang/Object;)Z", "GetAreContentsTheSame_Ljava_lang_Object_Ljava_lang_Object_Handler")]
		public virtual unsafe bool AreContentsTheSame (global::Java.Lang.Object oldItem, global::Java.Lang.Object newItem)
		{
			const string __id = "areContentsTheSame.(Ljava/lang/Object;Ljava/lang/Object;)Z";
			// One local reference per item, created in parameter order; both are deleted in the
			// finally block.
			IntPtr native_oldItem = global::Android.Runtime.JNIEnv.ToLocalJniHandle (oldItem);
			IntPtr native_newItem = global::Android.Runtime.JNIEnv.ToLocalJniHandle (newItem);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_oldItem);
				__args [1] = new JniArgumentValue (native_newItem);
				// The invoke helper converts the JNI byte result back into a bool for the caller.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Both references are released and both wrappers kept alive whether or not the
				// Java call threw, so an exception leaks no local references.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_oldItem);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_newItem);
				GC.KeepAlive (oldItem);
				GC.KeepAlive (newItem);
			}
		}

		static Delegate? cb_areItemsTheSame_AreItemsTheSame_Ljava_lang_Object_Ljava_lang_Object__Z;
#pragma warning disable 0169
		static Delegate GetAreItemsTheSame_Ljava_lang_Object_Ljava_lang_Object_Handler ()
		{
			// Cached delegate for areItemsTheSame, built from the same two-handles,
			// one-byte-result delegate type as areContentsTheSame.
			if (cb_areItemsTheSame_AreItemsTheSame_Ljava_lang_Object_Ljava_lang_Object__Z == null)
				cb_areItemsTheSame_AreItemsTheSame_Ljava_lang_Object_Ljava_lang_Object__Z = new _JniMarshal_PPLL_B (n_AreItemsTheSame_Ljava_lang_Object_Ljava_lang_Object_);
			return cb_areItemsTheSame_AreItemsTheSame_Ljava_lang_Object_Ljava_lang_Object__Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_AreItemsTheSame_Ljava_lang_Object_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item1, IntPtr native_item2)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) return default (sbyte);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Internal.Util.RecyclerViewOrderedListAdapter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var item1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_item1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var item2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_item2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Same shape as the areContentsTheSame callback: both handles wrapped without
				// ownership, the managed result narrowed to 1 or 0 for Java.
				bool __result = __this.AreItemsTheSame (item1, item2);
				return __result ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default (sbyte);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.internal.util']/class[@name='RecyclerViewOrderedListAdapter']/method[@name='areItemsTheSame' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='T']]"
		[global::Android.Runtime.Register ("areItemsTheSame", "(Ljava/lang/Object;Ljava/lang/Object;)Z", "GetAreItemsTheSame_Ljava_lang_Object_Ljava_lang_Object_Handler")]
		public virtual unsafe bool AreItemsTheSame (global::Java.Lang.Object item1, global::Java.Lang.Object item2)
		{
			const string __id = "areItemsTheSame.(Ljava/lang/Object;Ljava/lang/Object;)Z";
			IntPtr native_item1 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (item1);
			IntPtr native_item2 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (item2);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_item1);
				__args [1] = new JniArgumentValue (native_item2);
				// Returns the Java result; the local references made above are dropped in the
				// finally block in the same order they were created.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_item1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_item2);
				GC.KeepAlive (item1);
				GC.KeepAlive (item2);
			}
		}

		static Delegate? cb_bindView_BindView_Landroid_view_View_Ljava_lang_Object__V;
#pragma warning disable 0169
		static Delegate GetBindView_Landroid_view_View_Ljava_lang_Object_Handler ()
		{
			// Java can only reach BindView through this handler, because BindView is abstract and
			// has no managed body here; the delegate therefore always lands in a concrete
			// subclass's implementation.
			if (cb_bindView_BindView_Landroid_view_View_Ljava_lang_Object__V == null)
				cb_bindView_BindView_Landroid_view_View_Ljava_lang_Object__V = new _JniMarshal_PPLL_V (n_BindView_Landroid_view_View_Ljava_lang_Object_);
			return cb_bindView_BindView_Landroid_view_View_Ljava_lang_Object__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_BindView_Landroid_view_View_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Internal.Util.RecyclerViewOrderedListAdapter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The view is wrapped as Android.Views.View without ownership; the item, an erased
				// T, arrives as Java.Lang.Object.
				var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Runs the subclass's required BindView; any exception it throws goes to the
				// runtime handler below instead of being left to escape into native code.
				__this.BindView (p0, p1);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		static Delegate? cb_clear_Clear_V;
#pragma warning disable 0169
		static Delegate GetClearHandler ()
		{
			// Cached delegate for clear(); _JniMarshal_PP_V takes only the environment and
			// receiver and returns nothing.
			if (cb_clear_Clear_V == null)
				cb_clear_Clear_V = new _JniMarshal_PP_V (n_Clear);
			return cb_clear_Clear_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Internal.Util.RecyclerViewOrderedListAdapter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The managed Clear is called with no arguments, so no handles need wrapping.
				__this.Clear ();
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.internal.util']/class[@name='RecyclerViewOrderedListAdapter']/method[@name='clear' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clear", "()V", "GetClearHandler")]
		public virtual unsafe void Clear ()
		{
			const string __id = "clear.()V";
			// clear takes no arguments, so nothing is stack-allocated and null stands in for the
			// argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_compare_Compare_Ljava_lang_Object_Ljava_lang_Object__I;
#pragma warning disable 0169
		static Delegate GetCompare_Ljava_lang_Object_Ljava_lang_Object_Handler ()
		{
			// Cached delegate for compare(Object, Object); _JniMarshal_PPLL_I takes two object
			// handles and returns an int.
			if (cb_compare_Compare_Ljava_lang_Object_Ljava_lang_Object__I == null)
				cb_compare_Compare_Ljava_lang_Object_Ljava_lang_Object__I = new _JniMarshal_PPLL_I (n_Compare_Ljava_lang_Object_Ljava_lang_Object_);
			return cb_compare_Compare_Ljava_lang_Object_Ljava_lang_Object__I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_Compare_Ljava_lang_Object_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_o1, IntPtr native_o2)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) return default (int);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Internal.Util.RecyclerViewOrderedListAdapter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var o1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_o1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var o2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_o2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Returns the managed comparison result unchanged; an exception or a refused entry
				// gives Java 0 instead.
				int __result = __this.Compare (o1, o2);
				return __result;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default (int);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.internal.util']/class[@name='RecyclerViewOrderedListAdapter']/method[@name='compare' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='T']]"
		[global::Android.Runtime.Register ("compare", "(Ljava/lang/Object;Ljava/lang/Object;)I", "GetCompare_Ljava_lang_Object_Ljava_lang_Object_Handler")]
		public virtual unsafe int Compare (global::Java.Lang.Object o1, global::Java.Lang.Object o2)
		{
			const string __id = "compare.(Ljava/lang/Object;Ljava/lang/Object;)I";
			// Local references for both operands, created in argument order and always deleted
			// together in the finally block.
			IntPtr native_o1 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (o1);
			IntPtr native_o2 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (o2);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_o1);
				__args [1] = new JniArgumentValue (native_o2);
				// The int result is returned as is; the sign and size of the value come from the
				// Java compare or from a subclass override.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_o1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_o2);
				GC.KeepAlive (o1);
				GC.KeepAlive (o2);
			}
		}

		static Delegate? cb_get_Get_I_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetGet_IHandler ()
		{
			// Cached delegate for get(int); _JniMarshal_PPI_L takes an int and returns an object
			// handle.
			if (cb_get_Get_I_Ljava_lang_Object_ == null)
				cb_get_Get_I_Ljava_lang_Object_ = new _JniMarshal_PPI_L (n_Get_I);
			return cb_get_Get_I_Ljava_lang_Object_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_Get_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) return default (IntPtr);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Internal.Util.RecyclerViewOrderedListAdapter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The index is passed straight through as an int; the managed Get, possibly
				// overridden, decides what it maps to.
				global::Java.Lang.Object __result = __this.Get (index);
				// The managed result is returned as a new local JNI reference, which becomes the
				// Java-side return value of the native call.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__result);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				// default(IntPtr) is a zero handle, which Java receives as null.
				return default (IntPtr);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.internal.util']/class[@name='RecyclerViewOrderedListAdapter']/method[@name='get' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("get", "(I)Ljava/lang/Object;", "GetGet_IHandler")]
		public virtual unsafe global::Java.Lang.Object? Get (int index)
		{
			const string __id = "get.(I)Ljava/lang/Object;";
			var __args = stackalloc JniArgumentValue [1];
			// index is a plain int slot, so no reference needs creating or deleting and there is
			// no try/finally.
			__args [0] = new JniArgumentValue (index);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// TransferLocalRef hands the returned local reference to the wrapper, which then owns
			// and releases it, so no DeleteLocalRef appears here; the return type is nullable
			// because the Java get may return null.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_indexOf_IndexOf_Ljava_lang_Object__I;
#pragma warning disable 0169
		static Delegate GetIndexOf_Ljava_lang_Object_Handler ()
		{
			// Cached delegate for indexOf(Object); _JniMarshal_PPL_I takes one object handle and
			// returns an int.
			if (cb_indexOf_IndexOf_Ljava_lang_Object__I == null)
				cb_indexOf_IndexOf_Ljava_lang_Object__I = new _JniMarshal_PPL_I (n_IndexOf_Ljava_lang_Object_);
			return cb_indexOf_IndexOf_Ljava_lang_Object__I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_IndexOf_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) return default (int);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Internal.Util.RecyclerViewOrderedListAdapter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var item = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_item, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The managed result passes through unchanged; an exception or a refused entry
				// gives Java 0.
				int __result = __this.IndexOf (item);
				return __result;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default (int);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.internal.util']/class[@name='RecyclerViewOrderedListAdapter']/method[@name='indexOf' and count(parameter)=1 and parameter[1][@type='T']]"
		[global::Android.Runtime.Register ("indexOf", "(Ljava/lang/Object;)I", "GetIndexOf_Ljava_lang_Object_Handler")]
		public virtual unsafe int IndexOf (global::Java.Lang.Object item)
		{
			const string __id = "indexOf.(Ljava/lang/Object;)I";
			// One local reference for the searched item, deleted in the finally block once the
			// Java indexOf returns.
			IntPtr native_item = global::Android.Runtime.JNIEnv.ToLocalJniHandle (item);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_item);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_item);
				GC.KeepAlive (item);
			}
		}

		static Delegate? cb_onBindViewHolder_OnBindViewHolder_Lcom_sysanex_meridian_internal_util_RecyclerViewOrderedListAdapter_ViewHolder_I_V;
#pragma warning disable 0169
		static Delegate GetOnBindViewHolder_Lcom_sysanex_meridian_internal_util_RecyclerViewOrderedListAdapter_ViewHolder_IHandler ()
		{
			// Cached delegate for onBindViewHolder with the nested ViewHolder type in its Java
			// signature; _JniMarshal_PPLI_V takes a handle and an int and returns nothing.
			if (cb_onBindViewHolder_OnBindViewHolder_Lcom_sysanex_meridian_internal_util_RecyclerViewOrderedListAdapter_ViewHolder_I_V == null)
				cb_onBindViewHolder_OnBindViewHolder_Lcom_sysanex_meridian_internal_util_RecyclerViewOrderedListAdapter_ViewHolder_I_V = new _JniMarshal_PPLI_V (n_OnBindViewHolder_Lcom_sysanex_meridian_internal_util_RecyclerViewOrderedListAdapter_ViewHolder_I);
			return cb_onBindViewHolder_OnBindViewHolder_Lcom_sysanex_meridian_internal_util_RecyclerViewOrderedListAdapter_ViewHolder_I_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_OnBindViewHolder_Lcom_sysanex_meridian_internal_util_RecyclerViewOrderedListAdapter_ViewHolder_I (IntPtr jnienv, IntPtr native__this, IntPtr native_holder, int position)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Internal.Util.RecyclerViewOrderedListAdapter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The holder is wrapped as this file's nested ViewHolder type, not the base
				// RecyclerView.ViewHolder, matching the parameter type in the Java signature.
				var holder = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Internal.Util.RecyclerViewOrderedListAdapter.ViewHolder> (native_holder, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// position arrives as a plain int and is forwarded unchanged to the possibly
				// overridden managed method.
				__this.OnBindViewHolder (holder, position);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.internal.util']/class[@name='RecyclerViewOrderedListAdapter']/method[@name='onBindViewHolder' and count(parameter)=2 and parameter[1][@type='com.sysanex.meridian.internal.util.RecyclerViewOrderedListAdapter.ViewHolder'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("onBindViewHolder", "(Lcom/sysanex/meridian/internal/util/RecyclerViewOrderedListAdapter$ViewHolder;I)V", "GetOnBindViewHolder_Lcom_sysanex_meridian_internal_util_RecyclerViewOrderedListAdapter_ViewHolder_IHandler")]
		public virtual unsafe void OnBindViewHolder (global::Com.Sysanex.Meridian.Internal.Util.RecyclerViewOrderedListAdapter.ViewHolder holder, int position)
		{
			const string __id = "onBindViewHolder.(Lcom/sysanex/meridian/internal/util/RecyclerViewOrderedListAdapter$ViewHolder;I)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				// The holder object goes into the slot directly, so no separate local reference is
				// created and none is deleted; the finally block only keeps the holder wrapper
				// alive until the call ends.
				__args [0] = new JniArgumentValue (holder);
				__args [1] = new JniArgumentValue (position);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (holder);
			}
		}

		static Delegate? cb_onChanged_OnChanged_II_V;
#pragma warning disable 0169
		static Delegate GetOnChanged_IIHandler ()
		{
			// _JniMarshal_PPII_V takes two ints and returns nothing; the onInserted, onMoved and
			// onRemoved handlers below use the same delegate type.
			if (cb_onChanged_OnChanged_II_V == null)
				cb_onChanged_OnChanged_II_V = new _JniMarshal_PPII_V (n_OnChanged_II);
			return cb_onChanged_OnChanged_II_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_OnChanged_II (IntPtr jnienv, IntPtr native__this, int position, int count)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Internal.Util.RecyclerViewOrderedListAdapter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// position and count are plain ints, so nothing needs wrapping or releasing before
				// the managed call.
				__this.OnChanged (position, count);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.internal.util']/class[@name='RecyclerViewOrderedListAdapter']/method[@name='onChanged' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("onChanged", "(II)V", "GetOnChanged_IIHandler")]
		public virtual unsafe void OnChanged (int position, int count)
		{
			const string __id = "onChanged.(II)V";
			// Two int slots and no object references, so no try/finally is needed: nothing has to
			// be released or kept alive.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (position);
			__args [1] = new JniArgumentValue (count);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_onCreateViewHolder_OnCreateViewHolder_Landroid_view_ViewGroup_I_Lcom_sysanex_meridian_internal_util_RecyclerViewOrderedListAdapter_ViewHolder_;
#pragma warning disable 0169
		static Delegate GetOnCreateViewHolder_Landroid_view_ViewGroup_IHandler ()
		{
			// Cached delegate for onCreateViewHolder; _JniMarshal_PPLI_L takes the parent handle
			// and an int and returns an object handle.
			if (cb_onCreateViewHolder_OnCreateViewHolder_Landroid_view_ViewGroup_I_Lcom_sysanex_meridian_internal_util_RecyclerViewOrderedListAdapter_ViewHolder_ == null)
				cb_onCreateViewHolder_OnCreateViewHolder_Landroid_view_ViewGroup_I_Lcom_sysanex_meridian_internal_util_RecyclerViewOrderedListAdapter_ViewHolder_ = new _JniMarshal_PPLI_L (n_OnCreateViewHolder_Landroid_view_ViewGroup_I);
			return cb_onCreateViewHolder_OnCreateViewHolder_Landroid_view_ViewGroup_I_Lcom_sysanex_meridian_internal_util_RecyclerViewOrderedListAdapter_ViewHolder_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_OnCreateViewHolder_Landroid_view_ViewGroup_I (IntPtr jnienv, IntPtr native__this, IntPtr native_parent, int viewType)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) return default (IntPtr);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Internal.Util.RecyclerViewOrderedListAdapter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var parent = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_parent, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The managed override is typed to return the base RecyclerView.ViewHolder;
				// whatever it returns is converted below to a new local reference for Java.
				global::AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder __result = __this.OnCreateViewHolder (parent, viewType);
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__result);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				// A zero handle goes back to Java after an exception, which Java receives as null.
				return default (IntPtr);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.internal.util']/class[@name='RecyclerViewOrderedListAdapter']/method[@name='onCreateViewHolder' and count(parameter)=2 and parameter[1][@type='android.view.ViewGroup'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("onCreateViewHolder", "(Landroid/view/ViewGroup;I)Lcom/sysanex/meridian/internal/util/RecyclerViewOrderedListAdapter$ViewHolder;", "GetOnCreateViewHolder_Landroid_view_ViewGroup_IHandler")]
		public override unsafe global::AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder OnCreateViewHolder (global::Android.Views.ViewGroup parent, int viewType)
		{
			// This member overrides the base adapter's method yet is invoked through this class's
			// Java signature, whose declared return type is the nested ViewHolder.
			const string __id = "onCreateViewHolder.(Landroid/view/ViewGroup;I)Lcom/sysanex/meridian/internal/util/RecyclerViewOrderedListAdapter$ViewHolder;";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (parent);
				__args [1] = new JniArgumentValue (viewType);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef gives the returned local reference to the wrapper, which then
				// owns it; the null-forgiving operator assumes the Java method does not return
				// null.
				return global::Java.Lang.Object.GetObject<global::AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Only parent is an object argument here; viewType is a plain int and needs no
				// keep-alive.
				GC.KeepAlive (parent);
			}
		}

		static Delegate? cb_onInserted_OnInserted_II_V;
#pragma warning disable 0169
		static Delegate GetOnInserted_IIHandler ()
		{
			// Cached delegate for onInserted, reusing the two-int, no-result delegate type.
			if (cb_onInserted_OnInserted_II_V == null)
				cb_onInserted_OnInserted_II_V = new _JniMarshal_PPII_V (n_OnInserted_II);
			return cb_onInserted_OnInserted_II_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_OnInserted_II (IntPtr jnienv, IntPtr native__this, int position, int count)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Internal.Util.RecyclerViewOrderedListAdapter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Forwards position and count unchanged to the possibly overridden managed
				// OnInserted.
				__this.OnInserted (position, count);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.internal.util']/class[@name='RecyclerViewOrderedListAdapter']/method[@name='onInserted' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("onInserted", "(II)V", "GetOnInserted_IIHandler")]
		public virtual unsafe void OnInserted (int position, int count)
		{
			const string __id = "onInserted.(II)V";
			// Same two-int layout as OnChanged: position first, count second, with nothing to
			// release afterwards.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (position);
			__args [1] = new JniArgumentValue (count);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_onMoved_OnMoved_II_V;
#pragma warning disable 0169
		static Delegate GetOnMoved_IIHandler ()
		{
			// Cached delegate for onMoved, same delegate type as onChanged.
			if (cb_onMoved_OnMoved_II_V == null)
				cb_onMoved_OnMoved_II_V = new _JniMarshal_PPII_V (n_OnMoved_II);
			return cb_onMoved_OnMoved_II_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_OnMoved_II (IntPtr jnienv, IntPtr native__this, int fromPosition, int toPosition)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Internal.Util.RecyclerViewOrderedListAdapter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Here the two ints are a source and a target position rather than a position and
				// a count; they are forwarded in that order.
				__this.OnMoved (fromPosition, toPosition);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.internal.util']/class[@name='RecyclerViewOrderedListAdapter']/method[@name='onMoved' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("onMoved", "(II)V", "GetOnMoved_IIHandler")]
		public virtual unsafe void OnMoved (int fromPosition, int toPosition)
		{
			const string __id = "onMoved.(II)V";
			// fromPosition fills the first slot and toPosition the second, as the (II)V signature
			// expects; swapping them would reverse the reported move.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (fromPosition);
			__args [1] = new JniArgumentValue (toPosition);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_onRemoved_OnRemoved_II_V;
#pragma warning disable 0169
		static Delegate GetOnRemoved_IIHandler ()
		{
			// Cached delegate for onRemoved, same two-int delegate type.
			if (cb_onRemoved_OnRemoved_II_V == null)
				cb_onRemoved_OnRemoved_II_V = new _JniMarshal_PPII_V (n_OnRemoved_II);
			return cb_onRemoved_OnRemoved_II_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_OnRemoved_II (IntPtr jnienv, IntPtr native__this, int position, int count)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Internal.Util.RecyclerViewOrderedListAdapter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Forwards position and count unchanged to the possibly overridden managed
				// OnRemoved.
				__this.OnRemoved (position, count);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.internal.util']/class[@name='RecyclerViewOrderedListAdapter']/method[@name='onRemoved' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("onRemoved", "(II)V", "GetOnRemoved_IIHandler")]
		public virtual unsafe void OnRemoved (int position, int count)
		{
			const string __id = "onRemoved.(II)V";
			// Same two-int layout as OnChanged and OnInserted, with no references to release.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (position);
			__args [1] = new JniArgumentValue (count);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_removeItemAt_RemoveItemAt_I_V;
#pragma warning disable 0169
		static Delegate GetRemoveItemAt_IHandler ()
		{
			// Cached delegate for removeItemAt; _JniMarshal_PPI_V takes one int and returns
			// nothing.
			if (cb_removeItemAt_RemoveItemAt_I_V == null)
				cb_removeItemAt_RemoveItemAt_I_V = new _JniMarshal_PPI_V (n_RemoveItemAt_I);
			return cb_removeItemAt_RemoveItemAt_I_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_RemoveItemAt_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Internal.Util.RecyclerViewOrderedListAdapter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The index is forwarded unchanged to the possibly overridden managed
				// RemoveItemAt.
				__this.RemoveItemAt (index);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.internal.util']/class[@name='RecyclerViewOrderedListAdapter']/method[@name='removeItemAt' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("removeItemAt", "(I)V", "GetRemoveItemAt_IHandler")]
		public virtual unsafe void RemoveItemAt (int index)
		{
			const string __id = "removeItemAt.(I)V";
			// A single int slot; no references, so there is no try/finally.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_updateItemAt_UpdateItemAt_ILjava_lang_Object__V;
#pragma warning disable 0169
		static Delegate GetUpdateItemAt_ILjava_lang_Object_Handler ()
		{
			// Cached delegate for updateItemAt; _JniMarshal_PPIL_V takes the int index before the
			// item handle, matching (ILjava/lang/Object;)V.
			if (cb_updateItemAt_UpdateItemAt_ILjava_lang_Object__V == null)
				cb_updateItemAt_UpdateItemAt_ILjava_lang_Object__V = new _JniMarshal_PPIL_V (n_UpdateItemAt_ILjava_lang_Object_);
			return cb_updateItemAt_UpdateItemAt_ILjava_lang_Object__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_UpdateItemAt_ILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_item)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Internal.Util.RecyclerViewOrderedListAdapter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Only the item needs wrapping, without ownership; the index is already a plain
				// int.
				var item = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_item, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.UpdateItemAt (index, item);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.internal.util']/class[@name='RecyclerViewOrderedListAdapter']/method[@name='updateItemAt' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='T']]"
		[global::Android.Runtime.Register ("updateItemAt", "(ILjava/lang/Object;)V", "GetUpdateItemAt_ILjava_lang_Object_Handler")]
		public virtual unsafe void UpdateItemAt (int index, global::Java.Lang.Object item)
		{
			const string __id = "updateItemAt.(ILjava/lang/Object;)V";
			// One local reference for the new item, deleted in the finally block after the call.
			IntPtr native_item = global::Android.Runtime.JNIEnv.ToLocalJniHandle (item);
			try {
				var __args = stackalloc JniArgumentValue [2];
				// Slot order must follow the signature: the int index first, the item reference
				// second.
				__args [0] = new JniArgumentValue (index);
				__args [1] = new JniArgumentValue (native_item);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_item);
				GC.KeepAlive (item);
			}
		}

		// The single static member table for this class: it binds the Java class name to this
		// managed type, and every invocation, constructor and threshold member above resolves
		// through it; being static readonly, it exists before any of them can run.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/meridian/internal/util/RecyclerViewOrderedListAdapter", typeof (global::Com.Sysanex.Meridian.Internal.Util.RecyclerViewOrderedListAdapter));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.meridian.internal.util']/class[@name='RecyclerViewOrderedListAdapter.ViewHolder']"
		[global::Android.Runtime.Register ("com/sysanex/meridian/internal/util/RecyclerViewOrderedListAdapter$ViewHolder", DoNotGenerateAcw=true)]
		public class ViewHolder : global::AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder {

			/// <summary>
			/// Handle of the nested Java ViewHolder class; new marks that it hides an inherited
			/// class_ref, so code reading this type's class_ref gets the nested class and not the
			/// base one.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Same role as the outer class's members, but backed by the nested class's own
			/// _members, so the two types never share a member table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the nested Java class for every ViewHolder instance, subclass instances
			/// included.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// ManagedPeerType here is the nested ViewHolder type given when its _members is built.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java view holder, with transfer deciding who owns the reference;
			/// used when such an object reaches managed code without a peer, for example as the
			/// holder argument of n_OnBindViewHolder.
			/// </summary>
			protected ViewHolder (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Member table for the nested Java class; the $ in the name is how JNI names a nested
			/// class inside its outer class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/meridian/internal/util/RecyclerViewOrderedListAdapter$ViewHolder", typeof (global::Com.Sysanex.Meridian.Internal.Util.RecyclerViewOrderedListAdapter.ViewHolder));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sysanex.meridian.internal.util']/class[@name='RecyclerViewOrderedListAdapter.ViewHolder']/constructor[@name='RecyclerViewOrderedListAdapter.ViewHolder' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
			[global::Android.Runtime.Register (".ctor", "(Landroid/view/View;)V", "")]
			public unsafe ViewHolder (global::Android.Views.View itemView) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same sequence as the adapter constructor: return early when already bound,
				// otherwise create the Java object, take ownership of its local reference, then
				// run the Java constructor with itemView.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (itemView);
					// Unlike the abstract adapter, this class can be instantiated directly, in
					// which case the bound Java ViewHolder class is created; a managed subclass
					// instead gets the Java type registered for it.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/view/View;)V", ((object) this).GetType (), __args);
					// Ownership of the new reference passes to this object before the Java
					// constructor runs, so callbacks during construction find the managed peer.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Landroid/view/View;)V", this, __args);
				} finally {
					// Keeps the itemView wrapper, and so its handle, reachable until both JNI
					// calls have used it, even if construction throws.
					GC.KeepAlive (itemView);
				}
			}

		}
	}
}
