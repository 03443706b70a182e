/// <summary>
/// Abstract curve over a field with coefficients A and B: subclasses supply bit length, the empty
/// point, point and element factories and decompression, while the coefficient comparison and hash
/// code both read A and B, so subclasses must set them first.
/// </summary>
internal abstract class Curve {
	// Fields
	protected FieldElement CoefficientA;
	protected FieldElement CoefficientB;

	// Methods
	public abstract int Length { get; }

	public abstract CurvePoint Empty { get; }

	public abstract CurvePoint CreatePoint(BigNumber x, BigNumber y, bool compressed);

	protected internal abstract CurvePoint DecompressPoint(int bit, BigNumber value);

	public abstract FieldElement CreateElement(BigNumber value);

	protected bool HasSameCoefficients(Curve other) {
		return this.CoefficientA.Equals(other.CoefficientA) && this.CoefficientB.Equals(other.CoefficientB);
	}

	public override int GetHashCode() {
		return this.CoefficientA.GetHashCode() ^ this.CoefficientB.GetHashCode();
	}
}
