// Stand-in for the catalog class of MEF's cached-catalog reader, the host that loads this cache.
// No registry serves that host; CachingStub0.GetCatalogMetadata only names this type, and nothing calls a member of it.
namespace System.ComponentModel.Composition.Hosting {
    public class CachedAssemblyCatalog {
    }
}
