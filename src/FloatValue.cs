/*
 * Stores a float as a TypedValue; Convert.ToSingle narrows double inputs, so precision beyond
 * about seven digits is lost.
 */
using System;

internal sealed class FloatValue : TypedValue {
	// Fields
	private float value;

	// Methods
	public float ReadValue() {
		return this.value;
	}

	public override object Value {
		get {
			return this.value;
		}
		set {
			this.value = Convert.ToSingle(value);
		}
	}

	public override ValueKind Kind {
		get {
			return ValueKind.Single;
		}
	}
}
