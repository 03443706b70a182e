using System;
using System.Text;

internal sealed class Base32Codec {
	// Methods
	public Base32Codec() {
	}

	public static readonly string Alphabet = ei.alt(-1781717628);
	public static byte[] Decode(string s) {
		// Parse base 32 string
		var data = new byte[s.Length * 5 / 8];

		s = s.ToUpper();

		if(s.Length < 2) {
			// One character holds no whole byte, so only the empty string decodes here
			if(s.Length == 1) {
				throw new Exception(ei.alt(-1781717539));
			}
			return data;
		}

		if(s.Length < 3) {
			data[0] = (byte)(Alphabet.IndexOf(s[0]) | (Alphabet.IndexOf(s[1]) << 5));
			return data;
		}

		int buffer = Alphabet.IndexOf(s[0]) | (Alphabet.IndexOf(s[1]) << 5);
		int bufferBits = 10;

		int j = 2; // index into string
		int i;
		for(i = 0; i < data.Length; i++) {
			data[i] = (byte)buffer;
			buffer >>= 8;
			bufferBits -= 8;

			while(bufferBits < 8 && j < s.Length) {
				buffer |= (Alphabet.IndexOf(s[j++]) << bufferBits);
				bufferBits += 5;
			}
		}
		// Not strictly necessary, but check all terms are correct
		// just in case the user misspelled a character.
		if(Encode(data) != s) {
			throw new Exception(ei.alt(-1781717539));
		}
		return data;
	}

	public static int DecodeValue(string text) {
		byte[] bytes = Decode(text);
		return 128 * bytes[0] + bytes[1];
	}

	public static string Encode(byte[] data) {
		StringBuilder result = new StringBuilder();

		int bits = 5;

		int index = 0;
		while(index < data.Length) {
			byte v;
			if(bits > 8) {
				v = (byte)(data[index++] >> (bits - 5));
				if(index != data.Length) {
					v = (byte)((((byte)(data[index] << (16 - bits))) >> 3) | v);
				}
				bits -= 3;
			} else if(bits == 8) {
				v = (byte)(data[index++] >> 3);
				bits -= 3;
			} else {
				v = (byte)(((byte)(data[index] << (8 - bits))) >> 3);
				bits += 5;
			}
			result.Append(Alphabet[v]);
		}

		return result.ToString();
	}

	public static string EncodeInt(int i) {
		return Encode(new[] { (byte)(i / 128), (byte)(i % 128) });
	}
}
