using System.Numerics;

internal sealed class hu : hr {
	// Fields
	private readonly ch q;
	private readonly BigInteger x;

	// Methods
	public hu(ch q, ch x) {
		this.q = q;
		this.x = ((x.Value % q.Value) + q.Value) % q.Value;
	}

	private hu Create(BigInteger value) {
		return new hu(this.q, new ch(value));
	}

	private BigInteger Pow(BigInteger value, BigInteger exponent) {
		return BigInteger.ModPow(value, exponent, this.q.Value);
	}

	public override hr __n47b6fcfe14dd879a8442d0b8(hr other) {
		return this.Create(this.x + ((hu)other).x);
	}

	public override hr __n7e1a341746e7c5cae637e63c(hr other) {
		return this.Create(this.x * ((hu)other).x);
	}

	public override hr __neb0dd81a3fa5dd9029eee14a() {
		return this.Create(this.x * this.x);
	}

	public override hr __n7e1a341746e7c5cae637e63c() {
		BigInteger p = this.q.Value;
		if (this.x.IsZero) {
			return this;
		}
		if (!this.Pow(this.x, (p - 1) / 2).IsOne) {
			return null;
		}
		// Tonelli-Shanks: p - 1 = odd * 2^s, z a non-residue
		BigInteger odd = p - 1;
		int s = 0;
		while (odd.IsEven) {
			odd >>= 1;
			s++;
		}
		BigInteger z = 2;
		while (this.Pow(z, (p - 1) / 2) != p - 1) {
			z++;
		}
		BigInteger c = this.Pow(z, odd);
		BigInteger t = this.Pow(this.x, odd);
		BigInteger r = this.Pow(this.x, (odd + 1) / 2);
		while (!t.IsOne) {
			int i = 0;
			for (BigInteger u = t; !u.IsOne; u = u * u % p) {
				i++;
			}
			BigInteger b = this.Pow(c, BigInteger.One << (s - i - 1));
			s = i;
			c = b * b % p;
			t = t * c % p;
			r = r * b % p;
		}
		return this.Create(r);
	}

	public override ch __n7bc7f65954ce5ae12c37f91b() {
		return new ch(this.x);
	}

	public override bool Equals(object obj) {
		hu other = obj as hu;
		return other != null && this.q.Equals(other.q) && this.x == other.x;
	}

	public override int GetHashCode() {
		return this.q.GetHashCode() ^ this.x.GetHashCode();
	}
}
