/*
 * Stores a byte as a TypedValue; the setter uses Convert.ToByte, which throws OverflowException
 * outside 0 to 255.
 */
using System;

internal sealed class ByteValue : TypedValue {
	// Fields
	private byte value;

	// Methods
	public byte ReadValue() {
		return this.value;
	}

	public override object Value {
		get {
			return this.value;
		}
		set {
			this.value = Convert.ToByte(value);
		}
	}

	public override ValueKind Kind {
		get {
			return ValueKind.Byte;
		}
	}
}
