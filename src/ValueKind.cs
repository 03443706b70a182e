/// <summary>
/// Lists primitive kinds in declaration order, Boolean = 0 through UIntPtr = 14.
/// </summary>
internal enum ValueKind {
	Boolean,
	Char,
	SByte,
	Byte,
	Int16,
	UInt16,
	Int32,
	UInt32,
	Int64,
	UInt64,
	Single,
	Double,
	Decimal,
	IntPtr,
	UIntPtr
}
