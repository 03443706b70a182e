/// <summary>
/// Enumeration with a single member, ne, whose underlying value is 0.
/// </summary>
internal enum DirectoryKind {
	ne
}
