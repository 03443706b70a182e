/// <summary>
/// Declares an empty internal class with no fields, methods or overridden members.
/// </summary>
internal class CacheListener {
}
