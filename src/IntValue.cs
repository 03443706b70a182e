/*
 * Stores an int as a TypedValue; Convert.ToInt32 rounds fractional input to nearest, ties to even,
 * and throws on overflow.
 */
using System;

internal sealed class IntValue : TypedValue {
	// Fields
	private int value;

	// Methods
	public int ReadValue() {
		return this.value;
	}

	public override object Value {
		get {
			return this.value;
		}
		set {
			this.value = Convert.ToInt32(value);
		}
	}

	public override ValueKind Kind {
		get {
			return ValueKind.Int32;
		}
	}
}
