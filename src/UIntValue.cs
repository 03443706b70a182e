/*
 * Stores a uint as a TypedValue; Convert.ToUInt32 throws OverflowException for negative or
 * oversized input.
 */
using System;

internal sealed class UIntValue : TypedValue {
	// Fields
	private uint value;

	// Methods
	public uint ReadValue() {
		return this.value;
	}

	public override object Value {
		get {
			return this.value;
		}
		set {
			this.value = Convert.ToUInt32(value);
		}
	}

	public override ValueKind Kind {
		get {
			return ValueKind.UInt32;
		}
	}
}
