// Stand-in of the Android platform (no Android runs here): java.math types (types only).
using System;
using Android.Runtime;

namespace Java.Math
{
	[Register ("java/math/BigInteger", DoNotGenerateAcw = true)]
	public partial class BigInteger : Java.Lang.Number
	{
		protected BigInteger (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		/// <summary>
		/// Always 0 in this stub, as is BigDecimal's below; Java's doubleValue converts the
		/// number's value to a double.
		/// </summary>
		public override double DoubleValue () => 0;
	}

	[Register ("java/math/BigDecimal", DoNotGenerateAcw = true)]
	public partial class BigDecimal : Java.Lang.Number
	{
		protected BigDecimal (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public override double DoubleValue () => 0;
	}

	[Register ("java/math/RoundingMode", DoNotGenerateAcw = true)]
	public sealed partial class RoundingMode : Java.Lang.Enum
	{
		RoundingMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
