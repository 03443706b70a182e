internal sealed class jp {
	// Fields
	private static readonly jp instance = new jp();
	private bool cacheEnabled = true;

	// Methods
	public static jp bwu() {
		return jp.instance;
	}

	public bool bws() {
		return this.cacheEnabled;
	}
}
