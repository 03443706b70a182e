using System;

internal sealed class gs : a {
	// Fields
	private sbyte value;

	// Methods
	public sbyte avi() {
		return this.value;
	}

	public override object Value {
		get {
			return this.value;
		}
		set {
			this.value = Convert.ToSByte(value);
		}
	}

	public override gw Kind {
		get {
			return gw.SByte;
		}
	}
}
