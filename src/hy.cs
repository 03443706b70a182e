using System;

internal sealed class hy : a {
	// Fields
	private float value;

	// Methods
	public float bao() {
		return this.value;
	}

	public override object Value {
		get {
			return this.value;
		}
		set {
			this.value = Convert.ToSingle(value);
		}
	}

	public override gw Kind {
		get {
			return gw.Single;
		}
	}
}
