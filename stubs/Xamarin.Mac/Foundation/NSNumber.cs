// Stand-in for Foundation's NSNumber: holds one boolean or numeric value.
using System;
using System.Globalization;

namespace Foundation
{
	public class NSNumber : NSValue, IComparable<NSNumber>
	{
		readonly object value;

		public NSNumber(IntPtr handle) : base(handle)
		{
			value = 0;
		}

		public NSNumber(bool value) { this.value = value; }
		public NSNumber(sbyte value) { this.value = value; }
		public NSNumber(byte value) { this.value = value; }
		public NSNumber(short value) { this.value = value; }
		public NSNumber(ushort value) { this.value = value; }
		public NSNumber(int value) { this.value = value; }
		public NSNumber(uint value) { this.value = value; }
		public NSNumber(long value) { this.value = value; }
		public NSNumber(ulong value) { this.value = value; }
		public NSNumber(float value) { this.value = value; }
		public NSNumber(double value) { this.value = value; }
		public NSNumber(nfloat value) { this.value = (double)value; }

		/// <summary>The .NET value held.</summary>
		public object Value => value;

		public static NSNumber FromBoolean(bool value) => new NSNumber(value);
		public static NSNumber FromByte(byte value) => new NSNumber(value);
		public static NSNumber FromInt16(short value) => new NSNumber(value);
		public static NSNumber FromInt32(int value) => new NSNumber(value);
		public static NSNumber FromUInt32(uint value) => new NSNumber(value);
		public static NSNumber FromInt64(long value) => new NSNumber(value);
		public static NSNumber FromUInt64(ulong value) => new NSNumber(value);
		public static NSNumber FromNInt(nint value) => new NSNumber((long)value);
		public static NSNumber FromNUInt(nuint value) => new NSNumber((ulong)value);
		public static NSNumber FromFloat(float value) => new NSNumber(value);
		public static NSNumber FromDouble(double value) => new NSNumber(value);
		public static NSNumber FromNFloat(nfloat value) => new NSNumber(value);

		public bool BoolValue => value is bool b ? b : Convert.ToDouble(value, CultureInfo.InvariantCulture) != 0;
		public byte ByteValue => Convert.ToByte(Numeric, CultureInfo.InvariantCulture);
		public short Int16Value => Convert.ToInt16(Numeric, CultureInfo.InvariantCulture);
		public int Int32Value => Convert.ToInt32(Numeric, CultureInfo.InvariantCulture);
		public uint UInt32Value => Convert.ToUInt32(Numeric, CultureInfo.InvariantCulture);
		public long Int64Value => Convert.ToInt64(Numeric, CultureInfo.InvariantCulture);
		public ulong UInt64Value => Convert.ToUInt64(Numeric, CultureInfo.InvariantCulture);
		public nint NIntValue => (nint)Int64Value;
		public nuint NUIntValue => (nuint)UInt64Value;
		public float FloatValue => Convert.ToSingle(Numeric, CultureInfo.InvariantCulture);
		public double DoubleValue => Convert.ToDouble(Numeric, CultureInfo.InvariantCulture);
		public nfloat NFloatValue => (nfloat)DoubleValue;

		object Numeric => value is bool b ? (b ? 1 : 0) : value;

		public string StringValue => Description;

		public override string Description => value is bool b ? (b ? "1" : "0") : Convert.ToString(value, CultureInfo.InvariantCulture);

		public static implicit operator NSNumber(bool value) => new NSNumber(value);
		public static implicit operator NSNumber(int value) => new NSNumber(value);
		public static implicit operator NSNumber(long value) => new NSNumber(value);
		public static implicit operator NSNumber(float value) => new NSNumber(value);
		public static implicit operator NSNumber(double value) => new NSNumber(value);
		public static explicit operator bool(NSNumber source) => source.BoolValue;
		public static explicit operator int(NSNumber source) => source.Int32Value;
		public static explicit operator long(NSNumber source) => source.Int64Value;
		public static explicit operator float(NSNumber source) => source.FloatValue;
		public static explicit operator double(NSNumber source) => source.DoubleValue;

		public int CompareTo(NSNumber other) => other == null ? 1 : DoubleValue.CompareTo(other.DoubleValue);

		public bool IsEqualToNumber(NSNumber number) => Equals(number);

		public override bool Equals(object obj) => obj is NSNumber other && DoubleValue == other.DoubleValue;

		public override int GetHashCode() => DoubleValue.GetHashCode();

		protected override NSObject CopyWithZone(IntPtr zone) => this;
	}
}
