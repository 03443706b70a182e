/*
 * A CacheBase whose enabled flag and path come from application settings.
 */
using Ixledor.Library;


internal sealed class DiskCache : CacheBase {
    // Methods
    public DiskCache()
        : base(Settings.Instance().IsCacheEnabled(), Directories.Cache(DirectoryKind.ne) + ei.alt(-1781701819)) {
    }

}
