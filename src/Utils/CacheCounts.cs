/*
 * Six static counters, each starting at zero, keep a fault tally and a success tally for each of
 * the last-item, keys and values caches.
 */
namespace DevExpress.ExpressApp.Utils {
    class CacheCounts {
        public static int LastItemCacheFaults = 0;
        public static int LastItemCacheSuccess = 0;
        public static int KeysCacheFaults = 0;
        public static int KeysCacheSuccess = 0;
        public static int ValuesCacheFaults = 0;
        public static int ValuesCacheSuccess = 0;
    }
}
