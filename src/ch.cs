using System.Numerics;

internal sealed class ch {
	// Fields
	internal readonly BigInteger Value;

	// Methods
	public ch(BigInteger value) {
		this.Value = value;
	}

	public int acu() {
		return (int)this.Value.GetBitLength();
	}

	public bool brl(int n) {
		return !(this.Value >> n).IsEven;
	}

	public ch adf(ch other) {
		return new ch(this.Value - other.Value);
	}

	public override bool Equals(object obj) {
		ch other = obj as ch;
		return other != null && this.Value == other.Value;
	}

	public override int GetHashCode() {
		return this.Value.GetHashCode();
	}

	public override string ToString() {
		return this.Value.ToString();
	}
}
