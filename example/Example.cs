/*
 * Runs four demonstrations in turn: a Base32 round trip of five bytes, widening CharField 'A' into
 * a LongValue (65), a curve point decompression, and reading a DiskCache store name.
 */
using System;

internal static class Example {
	// Methods
	private static void Main() {
		string text = Base32Codec.Encode(new byte[] { 1, 2, 3, 4, 5 });
		Console.WriteLine("Base32: " + text + " -> " + BitConverter.ToString(Base32Codec.Decode(text)));
		CharField letter = new CharField();
		letter.Value = 'A';
		Console.WriteLine("LongValue from CharField 'A': " + new LongValue().Assign(letter).Value);
		SliceKey curve = new SliceKey(new BigNumber(97), new BigNumber(2), new BigNumber(3));
		// x = 3 gives 27 + 6 + 3 = 36, whose roots mod 97 are 6 and 91; bit 1 selects the odd
		// root, 91.
		Console.WriteLine("y^2 = x^3 + 2x + 3 mod 97, x = 3, odd y: " + curve.DecompressPoint(1, new BigNumber(3)).Y.ToNumber());
		Console.WriteLine("DiskCache store: " + new DiskCache().Store.Name);
	}
}
