internal abstract class a {
	// Fields
	private bool flag;

	// Methods
	public bool jy() {
		return this.flag;
	}

	public void jy(bool flag) {
		this.flag = flag;
	}

	public abstract object Value { get; set; }

	public abstract gw Kind { get; }

	public virtual a Clone() {
		return (a)this.MemberwiseClone();
	}

	public virtual a Assign(a source) {
		this.jy(source.jy());
		this.Value = source.Value;
		return this;
	}
}
