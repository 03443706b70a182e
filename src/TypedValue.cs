/// <summary>
/// Abstract box for one primitive value plus a boolean flag; Clone makes a shallow memberwise copy,
/// and Assign copies the source's flag and then its boxed value through the subclass setter's
/// conversion.
/// </summary>
internal abstract class TypedValue {
	// Fields
	private bool flag;

	// Methods
	public bool Flag() {
		return this.flag;
	}

	public void Flag(bool flag) {
		this.flag = flag;
	}

	public abstract object Value { get; set; }

	public abstract ValueKind Kind { get; }

	public virtual TypedValue Clone() {
		return (TypedValue)this.MemberwiseClone();
	}

	public virtual TypedValue Assign(TypedValue source) {
		this.Flag(source.Flag());
		this.Value = source.Value;
		return this;
	}
}
