/// <summary>
/// Key, name and flag are fixed at construction; Label and Values stay null until SetLabel or
/// SetValues stores the given reference.
/// </summary>
internal sealed class CacheStore {
	// Fields
	internal readonly string Key;
	internal readonly string Name;
	internal readonly bool Flag;
	internal string Label;
	internal long[] Values;

	// Methods
	public CacheStore(string key, string name, bool flag) {
		this.Key = key;
		this.Name = name;
		this.Flag = flag;
	}

	public void SetLabel(string label) {
		this.Label = label;
	}

	public void SetValues(long[] values) {
		this.Values = values;
	}
}
