/*
 * Stores a native unsigned pointer; input is converted through UInt64 first, so negative numbers
 * make Convert.ToUInt64 throw.
 */
using System;

internal sealed class UIntPtrValue : TypedValue {
	// Fields
	private UIntPtr value;

	// Methods
	public UIntPtr ReadValue() {
		return this.value;
	}

	public override object Value {
		get {
			return this.value;
		}
		set {
			this.value = new UIntPtr(Convert.ToUInt64(value));
		}
	}

	public override ValueKind Kind {
		get {
			return ValueKind.UIntPtr;
		}
	}
}
