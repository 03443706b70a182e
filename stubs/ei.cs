// Stand-in for the build's hidden string table: each id yields a placeholder made from the id alone, never the hidden text.
internal static class ei {
	// Methods
	public static string alt(int id) {
		char[] text = new char[32];
		for (int i = 0; i < text.Length; i++) {
			text[i] = (char)('0' + ((id + i) & 31));
		}
		return new string(text);
	}
}
