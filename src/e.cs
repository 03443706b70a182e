using System;

internal sealed class e : a {
	// Fields
	private double value;

	// Methods
	public double kj() {
		return this.value;
	}

	public override object Value {
		get {
			return this.value;
		}
		set {
			this.value = Convert.ToDouble(value);
		}
	}

	public override gw Kind {
		get {
			return gw.Double;
		}
	}
}
