using System;

internal sealed class cq : a {
	// Fields
	private IntPtr value;

	// Methods
	public IntPtr aew() {
		return this.value;
	}

	public override object Value {
		get {
			return this.value;
		}
		set {
			this.value = new IntPtr(Convert.ToInt64(value));
		}
	}

	public override gw Kind {
		get {
			return gw.IntPtr;
		}
	}
}
