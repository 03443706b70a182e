/// <summary>
/// Concrete point for prime-field curves; the three-argument constructor always marks the point as
/// uncompressed.
/// </summary>
internal sealed class PrimeCurvePoint : CurvePoint {
	// Methods
	public PrimeCurvePoint(Curve curve, FieldElement x, FieldElement y)
		: base(curve, x, y, false) {
	}

	public PrimeCurvePoint(Curve curve, FieldElement x, FieldElement y, bool compressed)
		: base(curve, x, y, compressed) {
	}
}
