/*
 * Stores one char, read typed through ReadValue or boxed through Value, whose setter converts with
 * Convert.ToChar.
 */
using System;

internal sealed class CharField : TypedValue {
	// Fields
	private char value;

	// Methods
	public CharField() {
	}

	public char ReadValue() {
		return this.value;
	}

	public override object Value {
		get {
			return this.value;
		}
		set {
			this.value = Convert.ToChar(value);
		}
	}

	public override ValueKind Kind {
		get {
			return ValueKind.Char;
		}
	}
}
