using System;

internal sealed class LongValue : a {
	// Fields
	private long number;

	// Methods
	public LongValue() {
	}

	public long ReadValue() {
		return this.number;
	}

	public void WriteValue(long number) {
		this.number = number;
	}

	public override object Value {
		get {
			return this.ReadValue();
		}
		set {
			if (value is ulong) {
				this.WriteValue((long)((ulong)value));
			} else if (value is float) {
				this.WriteValue((long)((float)value));
			} else if (value is double) {
				this.WriteValue((long)((double)value));
			} else {
				this.WriteValue(Convert.ToInt64(value));
			}
		}
	}

	public override a Clone() {
		LongValue copy = new LongValue();
		copy.WriteValue(this.number);
		copy.jy(this.jy());
		return copy;
	}

	public override gw Kind {
		get {
			return gw.Int64;
		}
	}

	public override a Assign(a source) {
		this.jy(source.jy());
		switch (source.Kind) {
			case gw.Char: {
				this.WriteValue((long)((CharField)source).aeb());
				break;
			}
			case gw.Int16: {
				this.WriteValue((long)((b)source).ka());
				break;
			}
			case gw.UInt16: {
				this.WriteValue((long)((bd)source).nr());
				break;
			}
			case gw.Int32: {
				this.WriteValue((long)((cn)source).aed());
				break;
			}
			case gw.UInt32: {
				this.WriteValue((long)((dw)source).akf());
				break;
			}
			case gw.UInt64: {
				this.WriteValue((long)((gt)source).avk());
				break;
			}
			case gw.Single: {
				this.WriteValue((long)((hy)source).bao());
				break;
			}
			case gw.Int64: {
				this.WriteValue(((LongValue)source).ReadValue());
				break;
			}
			case gw.Double: {
				this.WriteValue((long)((e)source).kj());
				break;
			}
			case gw.Boolean: {
				this.WriteValue(Convert.ToInt64(((dv)source).akd()));
				break;
			}
			case gw.Decimal: {
				this.WriteValue(Convert.ToInt64(((ib)source).bat()));
				break;
			}
			case gw.IntPtr: {
				this.WriteValue((long)(IntPtr)((cq)source).aew());
				break;
			}
			case gw.UIntPtr: {
				this.WriteValue((long)(ulong)((fr)source).arm());
				break;
			}
			case gw.Byte: {
				this.WriteValue((long)((hx)source).bam());
				break;
			}
			case gw.SByte: {
				this.WriteValue((long)((gs)source).avi());
				break;
			}
			default: {
				throw new ArgumentOutOfRangeException();
			}
		}
		return this;
	}
}
