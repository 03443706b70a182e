/*
 * Describes an elliptic curve y² = x³ + ax + b over the prime field of the given modulus, creating
 * its elements and points, recovering a point from x and one parity bit, and comparing curves by
 * prime and coefficients.
 */
using System;


internal sealed class SliceKey : Curve {
	// Fields
	private readonly PrimeCurvePoint empty;
	private readonly BigNumber prime;

	// Methods
	public SliceKey(BigNumber prime, BigNumber a, BigNumber b) {
		this.prime = prime;
		this.CoefficientA = this.CreateElement(a);
		this.CoefficientB = this.CreateElement(b);
		// The point with null coordinates is built once and returned by Empty.
		this.empty = new PrimeCurvePoint(this, null, null);
	}

	/// <summary>
	/// Bit length of the prime, for example 3 when the prime is 7.
	/// </summary>
	public override int Length {
		get {
			return this.prime.BitLength();
		}
	}

	public override CurvePoint Empty {
		get {
			return this.empty;
		}
	}

	public override CurvePoint CreatePoint(BigNumber x, BigNumber y, bool compressed) {
		return new PrimeCurvePoint(this, this.CreateElement(x), this.CreateElement(y), compressed);
	}

	/// <summary>
	/// Computes x·(x² + a) + b, which equals x³ + ax + b, and takes its square root; if the root's
	/// low bit differs from bit, p − root is used instead, so with p = 7 a root of 3 and bit 0
	/// gives 4.
	/// </summary>
	protected internal override CurvePoint DecompressPoint(int bit, BigNumber value) {
		FieldElement x = this.CreateElement(value);
		FieldElement root = x.Multiply(x.Square().Add(this.CoefficientA)).Add(this.CoefficientB).Sqrt();
		if (root == null) {
			throw new ArithmeticException(ei.alt(-1781717228));
		}
		BigNumber rootValue = root.ToNumber();
		if ((rootValue.TestBit(0) ? 1 : 0) != bit) {
			root = this.CreateElement(this.prime.Subtract(rootValue));
		}
		return new PrimeCurvePoint(this, x, root, true);
	}

	public BigNumber GetPrime() {
		return this.prime;
	}

	protected bool IsSameCurve(SliceKey other) {
		return this.HasSameCoefficients(other) && this.prime.Equals(other.prime);
	}

	public override bool Equals(object obj) {
		if (obj == this) {
			return true;
		}
		SliceKey other = obj as SliceKey;
		if (other == null) {
			return false;
		}
		return this.IsSameCurve(other);
	}

	public override FieldElement CreateElement(BigNumber value) {
		return new PrimeFieldElement(this.prime, value);
	}

	public override int GetHashCode() {
		return base.GetHashCode() ^ this.prime.GetHashCode();
	}
}
