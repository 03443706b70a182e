using System;

internal sealed class DoubleValue : TypedValue {
	// Fields
	private double value;

	// Methods
	public double ReadValue() {
		return this.value;
	}

	public override object Value {
		get {
			return this.value;
		}
		set {
			// Strings parse with the current culture; a null input stores 0.
			this.value = Convert.ToDouble(value);
		}
	}

	public override ValueKind Kind {
		get {
			return ValueKind.Double;
		}
	}
}
