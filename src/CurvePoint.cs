/// <summary>
/// Immutable base point that stores its owning curve, X and Y field elements, and whether it is
/// marked compressed.
/// </summary>
internal abstract class CurvePoint {
	// Fields
	internal readonly Curve Curve;
	internal readonly FieldElement X;
	internal readonly FieldElement Y;
	internal readonly bool Compressed;

	// Methods
	protected CurvePoint(Curve curve, FieldElement x, FieldElement y, bool compressed) {
		this.Curve = curve;
		this.X = x;
		this.Y = y;
		this.Compressed = compressed;
	}
}
