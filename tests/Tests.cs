/*
 * xUnit facts cover the Base32 codec's round trip and error cases, LongValue conversion, cloning
 * and flag copying through Assign, SliceKey decompression and equality, and DiskCache store setup.
 * Each fact builds its own objects.
 */
using System;
using System.IO;
using System.Numerics;
using System.Reflection;
using Xunit;

public class Tests {
	// Methods
	[Fact]
	public void Base32RoundTripsAndRejectsForeignCharacters() {
		foreach (int length in new[] { 1, 2, 5, 7 }) {
			byte[] data = new byte[length];
			new Random(length).NextBytes(data);
			Assert.Equal(data, Base32Codec.Decode(Base32Codec.Encode(data)));
		}
		Assert.Equal(12345, Base32Codec.DecodeValue(Base32Codec.EncodeInt(12345)));
		string text = Base32Codec.Encode(new byte[] { 1, 2, 3, 4, 5 });
		// A leading '#' must make Decode throw exactly System.Exception, since Assert.Throws
		// rejects subclasses.
		Assert.Throws<Exception>(() => Base32Codec.Decode("#" + text.Substring(1)));
		Assert.Empty(Base32Codec.Decode(""));
		// A single Base32 character holds only five bits, less than one byte, and must also throw.
		Assert.Throws<Exception>(() => Base32Codec.Decode(text.Substring(0, 1)));
	}

	[Fact]
	public void LongValueConvertsClonesAndAssigns() {
		LongValue value = new LongValue();
		value.Value = 7UL;
		Assert.Equal(7L, value.Value);
		value.Value = -3.9;
		// −3.9 must become −3, so the conversion truncates toward zero rather than rounding.
		Assert.Equal(-3L, value.Value);
		value.Value = "42";
		Assert.Equal(42L, value.Value);
		value.Flag(true);
		LongValue copy = (LongValue)value.Clone();
		Assert.Equal(42L, copy.ReadValue());
		Assert.True(copy.Flag());
		CharField letter = new CharField();
		letter.Value = 'A';
		letter.Flag(false);
		Assert.Equal(65L, value.Assign(letter).Value);
		Assert.False(value.Flag());
		letter.Value = '\u0416';
		Assert.Equal(1046L, value.Assign(letter).Value);
		TypedValue[] sources = { new IntValue(), new DoubleValue(), new BoolValue() };
		sources[0].Value = -5;
		sources[1].Value = 2.7;
		sources[2].Value = true;
		sources[2].Flag(true);
		// Assign reuses value each time: −5 stays −5, 2.7 truncates to 2, true maps to 1, and the
		// last source's flag, true, remains.
		Assert.Equal(new object[] { -5L, 2L, 1L }, Array.ConvertAll(sources, s => value.Assign(s).Value));
		Assert.True(value.Flag());
	}

	[Fact]
	public void SliceKeyDecompressesPoints() {
		SliceKey curve = new SliceKey(new BigNumber(97), new BigNumber(2), new BigNumber(3));
		foreach (int x in new[] { 0, 1, 3, 4, 10, 11, 12 }) {
			for (int bit = 0; bit < 2; bit++) {
				BigInteger y = curve.DecompressPoint(bit, new BigNumber(x)).Y.ToNumber().Value;
				Assert.Equal((x * x * x + 2 * x + 3) % 97, y * y % 97);
				Assert.Equal(bit, (int)(y % 2));
			}
		}
		// x = 2 gives 8 + 4 + 3 = 15, which has no square root mod 97, so decompression must
		// throw.
		Assert.Throws<ArithmeticException>(() => curve.DecompressPoint(0, new BigNumber(2)));
		// 97 lies between 64 and 127, so its bit length is 7.
		Assert.Equal(7, curve.Length);
		SliceKey same = new SliceKey(new BigNumber(97), new BigNumber(2), new BigNumber(3));
		Assert.True(curve.Equals(same));
		Assert.Equal(curve.GetHashCode(), same.GetHashCode());
		Assert.False(curve.Equals(new SliceKey(new BigNumber(101), new BigNumber(2), new BigNumber(3))));
	}

	[Fact]
	public void DiskCacheOpensItsStore() {
		DiskCache cache = new DiskCache();
		Assert.Equal(ei.alt(-1781694915), cache.Store.Key);
		Assert.Equal(ei.alt(-1781699231), cache.Store.Name);
		Assert.Equal(ei.alt(-1781699269), cache.Store.Label);
		// Reads the non-public cachePath instance field declared on CacheBase by reflection, then
		// checks that its parent directory exists.
		string path = (string)typeof(CacheBase).GetField("cachePath", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(cache);
		Assert.True(Directory.Exists(Path.GetDirectoryName(path)));
	}
}
