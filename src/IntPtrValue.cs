/*
 * Stores a native-sized pointer; the setter widens input to Int64 first, and on a 32-bit process
 * the IntPtr constructor throws beyond Int32 range.
 */
using System;

internal sealed class IntPtrValue : TypedValue {
	// Fields
	private IntPtr value;

	// Methods
	public IntPtr ReadValue() {
		return this.value;
	}

	public override object Value {
		get {
			return this.value;
		}
		set {
			this.value = new IntPtr(Convert.ToInt64(value));
		}
	}

	public override ValueKind Kind {
		get {
			return ValueKind.IntPtr;
		}
	}
}
