/*
 * Stores a ulong as a TypedValue; Convert.ToUInt64 rejects negative input with an
 * OverflowException.
 */
using System;

internal sealed class ULongValue : TypedValue {
	// Fields
	private ulong value;

	// Methods
	public ulong ReadValue() {
		return this.value;
	}

	public override object Value {
		get {
			return this.value;
		}
		set {
			this.value = Convert.ToUInt64(value);
		}
	}

	public override ValueKind Kind {
		get {
			return ValueKind.UInt64;
		}
	}
}
