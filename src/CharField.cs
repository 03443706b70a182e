using System;

internal sealed class CharField : a {
	// Fields
	private char value;

	// Methods
	public CharField() {
	}

	public char aeb() {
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

	public override gw Kind {
		get {
			return gw.Char;
		}
	}
}
