using System;

internal sealed class ib : a {
	// Fields
	private decimal value;

	// Methods
	public decimal bat() {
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

	public override gw Kind {
		get {
			return gw.Decimal;
		}
	}
}
