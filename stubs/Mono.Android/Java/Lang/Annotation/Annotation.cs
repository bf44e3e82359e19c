// Stand-in of the Android platform (no Android runs here): java.lang.annotation types.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang.Annotation
{
	[Register ("java/lang/annotation/Annotation", DoNotGenerateAcw = true)]
	public partial interface IAnnotation : IJavaObject, IJavaPeerable
	{
		Class AnnotationType ();
		bool Equals (Object obj);
		int GetHashCode ();
		string ToString ();
	}

	[Register ("java/lang/annotation/ElementType", DoNotGenerateAcw = true)]
	public sealed partial class ElementType : Enum
	{
		ElementType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
