internal sealed class js : jq {
	// Methods
	public js(ff curve, hr x, hr y)
		: base(curve, x, y, false) {
	}

	public js(ff curve, hr x, hr y, bool compressed)
		: base(curve, x, y, compressed) {
	}
}
