/*
 * Stores a bool as a TypedValue; the object setter coerces input through Convert.ToBoolean, so
 * nonzero numbers become true.
 */
using System;

internal sealed class BoolValue : TypedValue {
	// Fields
	private bool value;

	// Methods
	public bool ReadValue() {
		return this.value;
	}

	public override object Value {
		get {
			return this.value;
		}
		set {
			this.value = Convert.ToBoolean(value);
		}
	}

	public override ValueKind Kind {
		get {
			return ValueKind.Boolean;
		}
	}
}
