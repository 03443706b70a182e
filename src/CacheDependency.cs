/// <summary>
/// Declares an empty internal class with no state or behavior of its own.
/// </summary>
internal class CacheDependency {
}
