using System;

internal sealed class fr : a {
	// Fields
	private UIntPtr value;

	// Methods
	public UIntPtr arm() {
		return this.value;
	}

	public override object Value {
		get {
			return this.value;
		}
		set {
			this.value = new UIntPtr(Convert.ToUInt64(value));
		}
	}

	public override gw Kind {
		get {
			return gw.UIntPtr;
		}
	}
}
