using System;


internal sealed class SliceKey : ff {
	// Fields
	private readonly js empty;
	private readonly ch source;

	// Methods
	public SliceKey(ch source, ch first, ch second) {
		this.source = source;
		this.aur = this.CreateNode(first);
		this.aus = this.CreateNode(second);
		this.empty = new js(this, null, null);
	}

	public override int Length {
		get {
			return this.source.acu();
		}
	}

	public override jq Empty {
		get {
			return this.empty;
		}
	}

	public override jq CreateSlice(ch start, ch end, bool compressed) {
		return new js(this, this.CreateNode(start), this.CreateNode(end), compressed);
	}

	protected internal override jq SplitAt(int bit, ch value) {
		hr node = this.CreateNode(value);
		hr root = node.__n7e1a341746e7c5cae637e63c(node.__neb0dd81a3fa5dd9029eee14a().__n47b6fcfe14dd879a8442d0b8(this.aur)).__n47b6fcfe14dd879a8442d0b8(this.aus).__n7e1a341746e7c5cae637e63c();
		if (root == null) {
			throw new ArithmeticException(ei.alt(-1781717228));
		}
		ch rootValue = root.__n7bc7f65954ce5ae12c37f91b();
		if ((rootValue.brl(0) ? 1 : 0) != bit) {
			root = this.CreateNode(this.source.adf(rootValue));
		}
		return new js(this, node, root, true);
	}

	public ch GetSource() {
		return this.source;
	}

	protected bool IsSameSource(SliceKey other) {
		return this.aut(other) && this.source.Equals(other.source);
	}

	public override bool Equals(object obj) {
		if (obj == this) {
			return true;
		}
		SliceKey other = obj as SliceKey;
		if (other == null) {
			return false;
		}
		return this.IsSameSource(other);
	}

	public override hr CreateNode(ch value) {
		return new hu(this.source, value);
	}

	public override int GetHashCode() {
		int num = base.GetHashCode();
		return (num ^ this.source.GetHashCode());
	}
}
