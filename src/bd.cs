using System;

internal sealed class bd : a {
	// Fields
	private ushort value;

	// Methods
	public ushort nr() {
		return this.value;
	}

	public override object Value {
		get {
			return this.value;
		}
		set {
			this.value = Convert.ToUInt16(value);
		}
	}

	public override gw Kind {
		get {
			return gw.UInt16;
		}
	}
}
