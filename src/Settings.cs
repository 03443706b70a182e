/// <summary>
/// Process-wide singleton created eagerly; the cache flag starts true and no member here changes
/// it.
/// </summary>
internal sealed class Settings {
	// Fields
	private static readonly Settings instance = new Settings();
	private bool cacheEnabled = true;

	// Methods
	public static Settings Instance() {
		return Settings.instance;
	}

	public bool IsCacheEnabled() {
		return this.cacheEnabled;
	}
}
