/*
 * Stores a decimal as a TypedValue; the setter converts any IConvertible input through
 * Convert.ToDecimal and reports ValueKind.Decimal.
 */
using System;

internal sealed class DecimalValue : TypedValue {
	// Fields
	private decimal value;

	// Methods
	public decimal ReadValue() {
		return this.value;
	}

	public override object Value {
		get {
			return this.value;
		}
		set {
			this.value = Convert.ToDecimal(value);
		}
	}

	public override ValueKind Kind {
		get {
			return ValueKind.Decimal;
		}
	}
}
