internal sealed class gy {
	// Fields
	internal readonly string Key;
	internal readonly string Name;
	internal readonly bool Flag;
	internal string Label;
	internal long[] Values;

	// Methods
	public gy(string key, string name, bool flag) {
		this.Key = key;
		this.Name = name;
		this.Flag = flag;
	}

	public void awc(string label) {
		this.Label = label;
	}

	public void awi(long[] values) {
		this.Values = values;
	}
}
