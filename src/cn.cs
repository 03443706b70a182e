using System;

internal sealed class cn : a {
	// Fields
	private int value;

	// Methods
	public int aed() {
		return this.value;
	}

	public override object Value {
		get {
			return this.value;
		}
		set {
			this.value = Convert.ToInt32(value);
		}
	}

	public override gw Kind {
		get {
			return gw.Int32;
		}
	}
}
