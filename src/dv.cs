using System;

internal sealed class dv : a {
	// Fields
	private bool value;

	// Methods
	public bool akd() {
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

	public override gw Kind {
		get {
			return gw.Boolean;
		}
	}
}
