// Replacement for the runtime's data-store loader (GeneXus.Data.NTier.DataStoreUtil). The code
// here opens no database of its own, so there is no data store to load.
using GeneXus.Application;

namespace GeneXus.Data.NTier
{
	public static class DataStoreUtil
	{
		public static void LoadDataStores(IGxContext context)
		{
		}
	}
}
