using Ixledor.Library;


internal sealed class DiskCache : CacheBase {
    // Methods
    public DiskCache()
        : base(jp.bwu().bws(), Directories.Cache(ay.ne) + ei.alt(-1781701819)) {
    }

}
