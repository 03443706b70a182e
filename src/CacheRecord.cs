/// <summary>
/// Declares an empty internal class that carries no data and no behavior.
/// </summary>
internal class CacheRecord {
}
