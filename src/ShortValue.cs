/*
 * Stores a short as a TypedValue; Convert.ToInt16 throws OverflowException outside −32768 to
 * 32767.
 */
using System;

internal sealed class ShortValue : TypedValue {
	// Fields
	private short value;

	// Methods
	public short ReadValue() {
		return this.value;
	}

	public override object Value {
		get {
			return this.value;
		}
		set {
			this.value = Convert.ToInt16(value);
		}
	}

	public override ValueKind Kind {
		get {
			return ValueKind.Int16;
		}
	}
}
