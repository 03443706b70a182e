using System;

internal sealed class hx : a {
	// Fields
	private byte value;

	// Methods
	public byte bam() {
		return this.value;
	}

	public override object Value {
		get {
			return this.value;
		}
		set {
			this.value = Convert.ToByte(value);
		}
	}

	public override gw Kind {
		get {
			return gw.Byte;
		}
	}
}
