/*
 * Holds a cache's settings, file names, items, dependencies and listeners, and builds a CacheStore
 * from values loaded at construction. Every method except the constructor forwards the instance,
 * plus its own arguments, to am.mf().bdx with a fixed string key and casts the returned object to
 * its declared type; Flush uses bwe and returns nothing. The nested types are plain field holders
 * whose lists start empty.
 */
using System;
using System.Collections.Generic;


internal abstract class CacheBase {
	// Fields
	private uint revision;
	private bool enabled;
	private string cachePath;
	internal readonly CacheStore Store;
	internal static readonly log4net.ILog Log = log4net.LogManager.GetLogger(typeof(CacheBase));
	/// <summary>
	/// Shared by every instance; storeKey is built from the same ei.alt argument as the default
	/// Label of each PendingEntry.
	/// </summary>
	private static string storeName = ei.alt(-1781699231);
	private static string storeKey = ei.alt(-1781694915);
	internal bool IsDirty;
	private bool loaded;
	/// <summary>
	/// Initialized to empty lists so callers and subclasses can add entries without null checks.
	/// </summary>
	protected internal List<string> FileNames = new List<string>();
	private string currentKey = string.Empty;
	private string currentLabel = string.Empty;
	private int version = 1;
	private List<CacheItem> items = new List<CacheItem>();
	protected internal List<CacheDependency> Dependencies = new List<CacheDependency>();
	protected string Prefix = string.Empty;
	protected List<CacheListener> Listeners = new List<CacheListener>();
	private string lastHash = string.Empty;
	// Methods
	protected CacheBase(bool enabled, string cachePath) {
		this.enabled = enabled;
		this.cachePath = cachePath;
		long[] values = this.LoadValues();
		this.Store = new CacheStore(CacheBase.storeKey, CacheBase.storeName, false);
		this.Store.SetLabel(ei.alt(-1781699269));
		this.Store.SetValues(values);
	}

	public string GetCacheKey() {
		return (string)am.mf().bdx(am.mg(), "2F<UkQ^=&*", new object[] { this });
	}

	public string GetFileName() {
		return (string)am.mf().bdx(am.mg(), "6UI!#Q^=&*", new object[] { this });
	}

	public string GetDisplayName() {
		return (string)am.mf().bdx(am.mg(), "BL7oHQ^=&*", new object[] { this });
	}

	public int GetSize() {
		return (int)am.mf().bdx(am.mg(), "*^GpQQ^=&*", new object[] { this });
	}

	public bool IsExpired() {
		return (bool)am.mf().bdx(am.mg(), "Cd=2JQ^=&*", new object[] { this });
	}

	public DateTime GetExpiry() {
		return (DateTime)am.mf().bdx(am.mg(), "X[eS=Q^=&*", new object[] { this });
	}

	public CacheRecord FindRecord(string key, string name) {
		return (CacheRecord)am.mf().bdx(am.mg(), "Welq'Q^=&*", new object[] { this, key, name });
	}

	/// <summary>
	/// Goes through bwe with an empty key rather than bdx, so no result is cast or returned.
	/// </summary>
	public void Flush() {
		am.mf().bwe(am.mg(), "", new object[] { this });
	}

	public uint GetRevision() {
		return (uint)am.mf().bdx(am.mg(), "Ab)%KQ^=&*", new object[] { this });
	}

	public List<CacheItem> QueryItems(string query, bool recursive) {
		return (List<CacheItem>)am.mf().bdx(am.mg(), "!#Uo`Q^=&*", new object[] { this, query, recursive });
	}

	/// <summary>
	/// Unlike QueryItems, this also passes a caller-supplied results list and a clear flag along
	/// with the query.
	/// </summary>
	public List<CacheItem> QueryItemsInto(string query, bool recursive, List<CacheItem> results, bool clear) {
		return (List<CacheItem>)am.mf().bdx(am.mg(), ".LMB'Q^=&*", new object[] { this, query, recursive, results, clear });
	}

	internal string BuildPath(string name) {
		return (string)am.mf().bdx(am.mg(), "A1Ee,Q^=&*", new object[] { this, name });
	}

	public string GetHash() {
		return (string)am.mf().bdx(am.mg(), "]KqaFQ^=&*", new object[] { this });
	}

	protected int CountMatches(string query) {
		return (int)am.mf().bdx(am.mg(), "6sGk=Q^=&*", new object[] { this, query });
	}

	protected int CountItems(List<CacheItem> list) {
		return (int)am.mf().bdx(am.mg(), "PLu(_Q^=&*", new object[] { this, list });
	}

	public int CountRecords(CacheRecord record) {
		return (int)am.mf().bdx(am.mg(), "X5/u'Q^=&*", new object[] { this, record });
	}

	public int GetPriority() {
		return (int)am.mf().bdx(am.mg(), ".mT;^Q^=&*", new object[] { this });
	}

	private long[] LoadValues() {
		return (long[])am.mf().bdx(am.mg(), "NQ76HQ^=&*", new object[] { this });
	}

	/// <summary>
	/// Static, so only the text is forwarded, with no instance.
	/// </summary>
	private static List<long> ParseValues(string text) {
		return (List<long>)am.mf().bdx(am.mg(), "B$Z[)Q^=&*", new object[] { text });
	}

	// Nested Types
	internal sealed class PendingEntry {
		// Methods
		public PendingEntry() {
		}

		// Fields
		public string Key = string.Empty;
		public string Label = ei.alt(-1781694915);
		public List<CacheItem> Entries = new List<CacheItem>();
		public ulong Size;
	}

	internal sealed class GroupEntry {
		// Methods
		public GroupEntry() {
		}

		// Fields
		public string Name = string.Empty;
		public List<CacheItem> Members = new List<CacheItem>();
	}

	internal sealed class QueryState {
		// Methods
		public QueryState() {
		}

		// Fields
		public bool IsReadOnly;
		public List<CacheItem> Children = new List<CacheItem>();
		public string Path = string.Empty;
		public string Source = string.Empty;
		/// <summary>
		/// Depth starts at 1, while every other field starts empty or false.
		/// </summary>
		public int Depth = 1;
		public string Origin = string.Empty;
	}

}
