internal abstract class ff {
	// Fields
	protected hr aur;
	protected hr aus;

	// Methods
	public abstract int Length { get; }

	public abstract jq Empty { get; }

	public abstract jq CreateSlice(ch start, ch end, bool compressed);

	protected internal abstract jq SplitAt(int bit, ch value);

	public abstract hr CreateNode(ch value);

	protected bool aut(ff other) {
		return this.aur.Equals(other.aur) && this.aus.Equals(other.aus);
	}

	public override int GetHashCode() {
		return this.aur.GetHashCode() ^ this.aus.GetHashCode();
	}
}
