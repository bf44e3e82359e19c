// Stand-in of the Android platform (no Android runs here): Java boxed primitives, holding .NET values.
using System;
using System.Globalization;
using Android.Runtime;

namespace Java.Lang
{
	[Register ("java/lang/Number", DoNotGenerateAcw = true)]
	public abstract partial class Number : Object
	{
		protected Number () { }
		protected Number (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public abstract double DoubleValue ();
		public virtual int IntValue () => (int) DoubleValue ();
		public virtual long LongValue () => (long) DoubleValue ();
		public virtual float FloatValue () => (float) DoubleValue ();
		public override string ToString () => DoubleValue ().ToString (CultureInfo.InvariantCulture);
	}

	[Register ("java/lang/Integer", DoNotGenerateAcw = true)]
	public sealed partial class Integer : Number
	{
		readonly int value;
		public Integer (int value) => this.value = value;
		public override double DoubleValue () => value;
		public override int IntValue () => value;
		public override string ToString () => value.ToString (CultureInfo.InvariantCulture);
	}

	[Register ("java/lang/Long", DoNotGenerateAcw = true)]
	public sealed partial class Long : Number
	{
		readonly long value;
		public Long (long value) => this.value = value;
		public override double DoubleValue () => value;
		public override long LongValue () => value;
		public override string ToString () => value.ToString (CultureInfo.InvariantCulture);
	}

	[Register ("java/lang/Float", DoNotGenerateAcw = true)]
	public sealed partial class Float : Number
	{
		readonly float value;
		public Float (float value) => this.value = value;
		public override double DoubleValue () => value;
		public override float FloatValue () => value;
	}

	[Register ("java/lang/Double", DoNotGenerateAcw = true)]
	public sealed partial class Double : Number
	{
		readonly double value;
		public Double (double value) => this.value = value;
		public override double DoubleValue () => value;
	}

	[Register ("java/lang/Boolean", DoNotGenerateAcw = true)]
	public sealed partial class Boolean : Object
	{
		readonly bool value;
		public Boolean (bool value) => this.value = value;
		public bool BooleanValue () => value;
		public override string ToString () => value ? "true" : "false";
	}

	[Register ("java/lang/Character", DoNotGenerateAcw = true)]
	public sealed partial class Character : Object
	{
		readonly char value;
		public Character (char value) => this.value = value;
		public char CharValue () => value;
		public override string ToString () => value.ToString ();
	}
}
