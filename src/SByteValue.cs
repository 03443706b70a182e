/*
 * Stores an sbyte as a TypedValue; Convert.ToSByte throws OverflowException outside −128 to 127.
 */
using System;

internal sealed class SByteValue : TypedValue {
	// Fields
	private sbyte value;

	// Methods
	public sbyte ReadValue() {
		return this.value;
	}

	public override object Value {
		get {
			return this.value;
		}
		set {
			this.value = Convert.ToSByte(value);
		}
	}

	public override ValueKind Kind {
		get {
			return ValueKind.SByte;
		}
	}
}
