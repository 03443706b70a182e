/*
 * Holds a 64-bit signed integer that can be set from a boxed object or copied from another
 * TypedValue of any supported kind, converting each to long; Clone and Assign also carry over the
 * Flag value.
 */
using System;

internal sealed class LongValue : TypedValue {
	// Fields
	private long number;

	// Methods
	public LongValue() {
	}

	public long ReadValue() {
		return this.number;
	}

	public void WriteValue(long number) {
		this.number = number;
	}

	public override object Value {
		get {
			return this.ReadValue();
		}
		// Floating values go through explicit casts, which truncate toward zero, rather than
		// Convert.ToInt64, which rounds to nearest: 2.7 becomes 2 here, not 3; ulong is also cast
		// directly rather than converted.
		set {
			if (value is ulong) {
				this.WriteValue((long)((ulong)value));
			} else if (value is float) {
				this.WriteValue((long)((float)value));
			} else if (value is double) {
				this.WriteValue((long)((double)value));
			} else {
				this.WriteValue(Convert.ToInt64(value));
			}
		}
	}

	public override TypedValue Clone() {
		LongValue copy = new LongValue();
		copy.WriteValue(this.number);
		copy.Flag(this.Flag());
		return copy;
	}

	public override ValueKind Kind {
		get {
			return ValueKind.Int64;
		}
	}

	/// <summary>
	/// The source's Flag is copied before the kind is checked, so an unsupported kind still
	/// overwrites Flag before the exception is thrown.
	/// </summary>
	public override TypedValue Assign(TypedValue source) {
		this.Flag(source.Flag());
		switch (source.Kind) {
			case ValueKind.Char: {
				this.WriteValue(((CharField)source).ReadValue());
				break;
			}
			case ValueKind.Int16: {
				this.WriteValue(((ShortValue)source).ReadValue());
				break;
			}
			case ValueKind.UInt16: {
				this.WriteValue(((UShortValue)source).ReadValue());
				break;
			}
			case ValueKind.Int32: {
				this.WriteValue(((IntValue)source).ReadValue());
				break;
			}
			case ValueKind.UInt32: {
				this.WriteValue(((UIntValue)source).ReadValue());
				break;
			}
			case ValueKind.UInt64: {
				this.WriteValue((long)((ULongValue)source).ReadValue());
				break;
			}
			case ValueKind.Single: {
				this.WriteValue((long)((FloatValue)source).ReadValue());
				break;
			}
			case ValueKind.Int64: {
				this.WriteValue(((LongValue)source).ReadValue());
				break;
			}
			case ValueKind.Double: {
				this.WriteValue((long)((DoubleValue)source).ReadValue());
				break;
			}
			// A value of true becomes 1 and false becomes 0.
			case ValueKind.Boolean: {
				this.WriteValue(Convert.ToInt64(((BoolValue)source).ReadValue()));
				break;
			}
			// Convert.ToInt64 rounds decimals to nearest, unlike the truncating casts used for
			// Single and Double.
			case ValueKind.Decimal: {
				this.WriteValue(Convert.ToInt64(((DecimalValue)source).ReadValue()));
				break;
			}
			case ValueKind.IntPtr: {
				this.WriteValue((long)((IntPtrValue)source).ReadValue());
				break;
			}
			case ValueKind.UIntPtr: {
				this.WriteValue((long)((UIntPtrValue)source).ReadValue());
				break;
			}
			case ValueKind.Byte: {
				this.WriteValue(((ByteValue)source).ReadValue());
				break;
			}
			case ValueKind.SByte: {
				this.WriteValue(((SByteValue)source).ReadValue());
				break;
			}
			default: {
				throw new ArgumentOutOfRangeException();
			}
		}
		return this;
	}
}
