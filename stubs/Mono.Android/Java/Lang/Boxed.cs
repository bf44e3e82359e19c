// Stand-in of the Android platform (no Android runs here): Java boxed primitives (types only: their values live in the JVM).
using System;
using Android.Runtime;

namespace Java.Lang
{
	[Register ("java/lang/Number", DoNotGenerateAcw = true)]
	public abstract partial class Number : Object
	{
		protected Number (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public abstract double DoubleValue ();
	}

	[Register ("java/lang/Integer", DoNotGenerateAcw = true)]
	public sealed partial class Integer : Number
	{
		Integer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		/// <summary>
		/// Both this and Double.DoubleValue answer 0 here, while in Java they return the boxed
		/// number as a double.
		/// </summary>
		public override double DoubleValue () => 0;
	}

	[Register ("java/lang/Double", DoNotGenerateAcw = true)]
	public sealed partial class Double : Number
	{
		Double (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public override double DoubleValue () => 0;
	}

	[Register ("java/lang/Boolean", DoNotGenerateAcw = true)]
	public sealed partial class Boolean : Object
	{
		Boolean (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/lang/Character", DoNotGenerateAcw = true)]
	public sealed partial class Character : Object
	{
		Character (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
