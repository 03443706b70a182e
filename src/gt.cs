using System;

internal sealed class gt : a {
	// Fields
	private ulong value;

	// Methods
	public ulong avk() {
		return this.value;
	}

	public override object Value {
		get {
			return this.value;
		}
		set {
			this.value = Convert.ToUInt64(value);
		}
	}

	public override gw Kind {
		get {
			return gw.UInt64;
		}
	}
}
