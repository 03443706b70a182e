/*
 * Represents an integer modulo q, reduced into 0 to q−1 on construction, so every arithmetic
 * result goes through Create and comes back normalized. Sqrt returns null for non-residues and
 * otherwise runs Tonelli–Shanks, which needs q to be an odd prime.
 */
using System.Numerics;

internal sealed class PrimeFieldElement : FieldElement {
	// Fields
	private readonly BigNumber q;
	private readonly BigInteger x;

	// Methods
	public PrimeFieldElement(BigNumber q, BigNumber x) {
		this.q = q;
		// The extra + q corrects C#'s negative remainder: x = −5, q = 97 gives −5 + 97 = 92.
		this.x = ((x.Value % q.Value) + q.Value) % q.Value;
	}

	private PrimeFieldElement Create(BigInteger value) {
		return new PrimeFieldElement(this.q, new BigNumber(value));
	}

	private BigInteger Pow(BigInteger value, BigInteger exponent) {
		return BigInteger.ModPow(value, exponent, this.q.Value);
	}

	public override FieldElement Add(FieldElement other) {
		return this.Create(this.x + ((PrimeFieldElement)other).x);
	}

	public override FieldElement Multiply(FieldElement other) {
		return this.Create(this.x * ((PrimeFieldElement)other).x);
	}

	public override FieldElement Square() {
		return this.Create(this.x * this.x);
	}

	public override FieldElement Sqrt() {
		BigInteger p = this.q.Value;
		if (this.x.IsZero) {
			return this;
		}
		// Euler's criterion: x^((p−1)/2) equals 1 only for quadratic residues.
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
		// Searches upward for the smallest non-residue; for p = 97, where 96 = 3·2^5, this stops
		// at z = 5.
		while (this.Pow(z, (p - 1) / 2) != p - 1) {
			z++;
		}
		BigInteger c = this.Pow(z, odd);
		BigInteger t = this.Pow(this.x, odd);
		BigInteger r = this.Pow(this.x, (odd + 1) / 2);
		// Keeps r² ≡ x·t while each pass lowers the order of t. For x = 36 mod 97: t = 96, r = 35,
		// c = 28, i = 1, b = 28^8 = 22, so r = 91 and 91² ≡ 36.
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

	public override BigNumber ToNumber() {
		return new BigNumber(this.x);
	}

	public override bool Equals(object obj) {
		PrimeFieldElement other = obj as PrimeFieldElement;
		return other != null && this.q.Equals(other.q) && this.x == other.x;
	}

	public override int GetHashCode() {
		return this.q.GetHashCode() ^ this.x.GetHashCode();
	}
}
