// Stand-in of the Android platform (no Android runs here): EGL and OpenGL ES handles (types only, nothing draws).
using System;
using Android.Runtime;
using Java.Interop;

namespace Javax.Microedition.Khronos.Egl
{
	[Register ("javax/microedition/khronos/egl/EGL10", DoNotGenerateAcw = true)]
	public partial interface IEGL10 : IJavaObject, IJavaPeerable { }

	[Register ("javax/microedition/khronos/egl/EGLConfig", DoNotGenerateAcw = true)]
	public abstract partial class EGLConfig : Java.Lang.Object
	{
		protected EGLConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("javax/microedition/khronos/egl/EGLContext", DoNotGenerateAcw = true)]
	public abstract partial class EGLContext : Java.Lang.Object
	{
		protected EGLContext (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("javax/microedition/khronos/egl/EGLDisplay", DoNotGenerateAcw = true)]
	public abstract partial class EGLDisplay : Java.Lang.Object
	{
		protected EGLDisplay (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("javax/microedition/khronos/egl/EGLSurface", DoNotGenerateAcw = true)]
	public abstract partial class EGLSurface : Java.Lang.Object
	{
		protected EGLSurface (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Javax.Microedition.Khronos.Opengles
{
	[Register ("javax/microedition/khronos/opengles/GL", DoNotGenerateAcw = true)]
	public partial interface IGL : IJavaObject, IJavaPeerable { }

	[Register ("javax/microedition/khronos/opengles/GL10", DoNotGenerateAcw = true)]
	public partial interface IGL10 : IGL { }
}
