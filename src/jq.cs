internal abstract class jq {
	// Fields
	internal readonly ff Curve;
	internal readonly hr X;
	internal readonly hr Y;
	internal readonly bool Compressed;

	// Methods
	protected jq(ff curve, hr x, hr y, bool compressed) {
		this.Curve = curve;
		this.X = x;
		this.Y = y;
		this.Compressed = compressed;
	}
}
