internal sealed class CharField : a {
	// Fields
	private char value;

	// Methods
	public CharField() {
	}
}
