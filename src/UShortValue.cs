/*
 * Stores a ushort as a TypedValue; Convert.ToUInt16 throws OverflowException outside the range 0
 * to 65535.
 */
using System;

internal sealed class UShortValue : TypedValue {
	// Fields
	private ushort value;

	// Methods
	public ushort ReadValue() {
		return this.value;
	}

	public override object Value {
		get {
			return this.value;
		}
		set {
			this.value = Convert.ToUInt16(value);
		}
	}

	public override ValueKind Kind {
		get {
			return ValueKind.UInt16;
		}
	}
}
