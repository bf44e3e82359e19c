/*
 * Wraps an existing Java object of the abstract ordered-list adapter type and forwards the
 * adapter's three overridable calls to its Java implementation over JNI. Each override packs its
 * arguments into a two-slot stack-allocated JNI argument array and invokes the Java method by name
 * and signature. It then keeps the managed arguments alive until the native call has returned. The
 * object is built from a handle and an ownership flag, so it never creates a Java instance itself.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Meridian.Internal.Util
{
	using RecyclerView_ViewHolder = AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder;

	[Register ("com/sysanex/meridian/internal/util/RecyclerViewOrderedListAdapter", DoNotGenerateAcw = true)]
	internal class RecyclerViewOrderedListAdapterInvoker : RecyclerViewOrderedListAdapter
	{
		/// <summary>
		/// Binds the Java class name to this type; every override below resolves its Java method
		/// through this table by the name-plus-signature key.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/meridian/internal/util/RecyclerViewOrderedListAdapter", typeof (RecyclerViewOrderedListAdapterInvoker));

		public RecyclerViewOrderedListAdapterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			// Reports this wrapper type as the threshold type for the runtime.
			get { return _members.ManagedPeerType; }
		}

		[Register ("bindView", "(Landroid/view/View;Ljava/lang/Object;)V", "GetBindView_Landroid_view_View_Ljava_lang_Object_Handler")]
		protected override unsafe void BindView (global::Android.Views.View p0, Java.Lang.Object p1)
		{
			// The item becomes a fresh local JNI reference before the call, so the finally block
			// must delete it even when the call throws.
			IntPtr nativeItem = JNIEnv.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				// A null view reaches Java as a null reference (IntPtr.Zero) rather than failing
				// here.
				args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				args [1] = new JniArgumentValue (nativeItem);
				// Abstract invocation dispatches virtually on the Java object, so the concrete
				// Java subclass's bindView runs.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("bindView.(Landroid/view/View;Ljava/lang/Object;)V", this, args);
			} finally {
				JNIEnv.DeleteLocalRef (nativeItem);
				// Keeps the managed wrappers reachable until the native call is over, so their
				// handles cannot be finalized mid-call.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		[Register ("onBindViewHolder", "(Landroidx/recyclerview/widget/RecyclerView$ViewHolder;I)V", "GetOnBindViewHolder_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_IHandler")]
		public override unsafe void OnBindViewHolder (RecyclerView_ViewHolder holder, int position)
		{
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (holder == null ? IntPtr.Zero : holder.Handle);
				// The position is passed to Java as a plain int, unchanged and unchecked.
				args [1] = new JniArgumentValue (position);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onBindViewHolder.(Landroidx/recyclerview/widget/RecyclerView$ViewHolder;I)V", this, args);
			} finally {
				GC.KeepAlive (holder);
			}
		}

		[Register ("onCreateViewHolder", "(Landroid/view/ViewGroup;I)Landroidx/recyclerview/widget/RecyclerView$ViewHolder;", "GetOnCreateViewHolder_Landroid_view_ViewGroup_IHandler")]
		public override unsafe RecyclerView_ViewHolder OnCreateViewHolder (global::Android.Views.ViewGroup parent, int viewType)
		{
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (parent == null ? IntPtr.Zero : parent.Handle);
				args [1] = new JniArgumentValue (viewType);
				JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod ("onCreateViewHolder.(Landroid/view/ViewGroup;I)Landroidx/recyclerview/widget/RecyclerView$ViewHolder;", this, args);
				// TransferLocalRef hands the returned local reference to the wrapper, which takes
				// ownership, so no explicit DeleteLocalRef is needed here.
				return Java.Lang.Object.GetObject<RecyclerView_ViewHolder> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (parent);
			}
		}
	}
}
