// Stand-in of the Android platform (no Android runs here): LayoutInflater (reads Resources/layout through the host) and ContextThemeWrapper.
using System;
using Android.Content;
using Android.Runtime;

namespace Android.Views
{
	[Register ("android/view/LayoutInflater", DoNotGenerateAcw = true)]
	public partial class LayoutInflater : Java.Lang.Object
	{
		protected LayoutInflater (Context context) => Context = context;

		public static LayoutInflater From (Context context) => new LayoutInflater (context ?? throw new ArgumentNullException (nameof (context)));
		public static LayoutInflater FromContext (Context context) => From (context);

		public Context Context { get; }

		public View Inflate (int resource, ViewGroup root) => Inflate (resource, root, root != null);
		public View Inflate (int resource, ViewGroup root, bool attachToRoot) => StandIn.Inflater.Inflate (Context, resource, root, attachToRoot);
	}

	public partial class InflateException : Java.Lang.RuntimeException
	{
		public InflateException (string detailMessage) : base (detailMessage) { }
		/// <summary>
		/// The inner exception is not kept as the cause here: only its type name is added to the
		/// message, unlike Android, where InflateException(String, Throwable) keeps it as the
		/// cause.
		/// </summary>
		public InflateException (string detailMessage, Exception inner) : base (detailMessage + (inner != null ? " (" + inner.GetType ().Name + ")" : "")) { }
	}

	[Register ("android/view/ContextThemeWrapper", DoNotGenerateAcw = true)]
	public partial class ContextThemeWrapper : ContextWrapper
	{
		public ContextThemeWrapper () : base ((Context) null) { }
		protected ContextThemeWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	// A view showing a surface that 001's map renderer draws into; no surface ever becomes available here.
	[Register ("android/view/TextureView", DoNotGenerateAcw = true)]
	public partial class TextureView : View
	{
		protected TextureView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register ("android/view/TextureView$SurfaceTextureListener", DoNotGenerateAcw = true)]
		public partial interface ISurfaceTextureListener : IJavaObject, Java.Interop.IJavaPeerable
		{
			void OnSurfaceTextureAvailable (Android.Graphics.SurfaceTexture surface, int width, int height);
			bool OnSurfaceTextureDestroyed (Android.Graphics.SurfaceTexture surface);
			void OnSurfaceTextureSizeChanged (Android.Graphics.SurfaceTexture surface, int width, int height);
			void OnSurfaceTextureUpdated (Android.Graphics.SurfaceTexture surface);
		}
	}
}
