using System;

internal sealed class b : a {
	// Fields
	private short value;

	// Methods
	public short ka() {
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

	public override gw Kind {
		get {
			return gw.Int16;
		}
	}
}
