using System;

internal sealed class dw : a {
	// Fields
	private uint value;

	// Methods
	public uint akf() {
		return this.value;
	}

	public override object Value {
		get {
			return this.value;
		}
		set {
			this.value = Convert.ToUInt32(value);
		}
	}

	public override gw Kind {
		get {
			return gw.UInt32;
		}
	}
}
