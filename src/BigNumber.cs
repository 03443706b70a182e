/*
 * Wraps an immutable BigInteger in a reference type whose equality and hash code both come from
 * the wrapped value, so equal numbers compare equal.
 */
using System.Numerics;

internal sealed class BigNumber {
	// Fields
	internal readonly BigInteger Value;

	// Methods
	public BigNumber(BigInteger value) {
		this.Value = value;
	}

	public int BitLength() {
		return (int)this.Value.GetBitLength();
	}

	public bool TestBit(int n) {
		// Shifts right by n and tests the low bit: for 6 (binary 110), TestBit(1) is true and
		// TestBit(0) false.
		return !(this.Value >> n).IsEven;
	}

	public BigNumber Subtract(BigNumber other) {
		return new BigNumber(this.Value - other.Value);
	}

	public override bool Equals(object obj) {
		BigNumber other = obj as BigNumber;
		return other != null && this.Value == other.Value;
	}

	public override int GetHashCode() {
		return this.Value.GetHashCode();
	}

	public override string ToString() {
		return this.Value.ToString();
	}
}
