// Stand-in of the Android platform (no Android runs here): java.lang.reflect types.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang.Reflect
{
	[Register ("java/lang/reflect/AnnotatedElement", DoNotGenerateAcw = true)]
	public partial interface IAnnotatedElement : IJavaObject, IJavaPeerable
	{
		Object GetAnnotation (Class annotationClass);
		Java.Lang.Annotation.IAnnotation [] GetAnnotations ();
		Java.Lang.Annotation.IAnnotation [] GetDeclaredAnnotations ();
	}

	[Register ("java/lang/reflect/Member", DoNotGenerateAcw = true)]
	public partial interface IMember : IJavaObject, IJavaPeerable
	{
		Class DeclaringClass { get; }
		bool IsSynthetic { get; }
		int Modifiers { get; }
		string Name { get; }
	}

	[Register ("java/lang/reflect/Type", DoNotGenerateAcw = true)]
	public partial interface IType : IJavaObject, IJavaPeerable { }

	[Register ("java/lang/reflect/TypeVariable", DoNotGenerateAcw = true)]
	public partial interface ITypeVariable : IType { }

	[Register ("java/lang/reflect/InvocationHandler", DoNotGenerateAcw = true)]
	public partial interface IInvocationHandler : IJavaObject, IJavaPeerable { }

	[Register ("java/lang/reflect/Method", DoNotGenerateAcw = true)]
	public sealed partial class Method : Object
	{
		Method (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/lang/reflect/Constructor", DoNotGenerateAcw = true)]
	public sealed partial class Constructor : Object
	{
		Constructor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
