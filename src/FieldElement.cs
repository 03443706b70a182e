/// <summary>
/// Abstract field element offering addition, multiplication, squaring, square root and conversion
/// back to a BigNumber.
/// </summary>
internal abstract class FieldElement {
	// Methods
	public abstract FieldElement Add(FieldElement other);

	public abstract FieldElement Multiply(FieldElement other);

	public abstract FieldElement Square();

	public abstract FieldElement Sqrt();

	public abstract BigNumber ToNumber();
}
