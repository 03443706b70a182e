/// <summary>
/// Declares an empty internal class; it holds no fields and defines no methods.
/// </summary>
internal class CacheItem {
}
