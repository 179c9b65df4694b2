// Replacement for the runtime's data store handle (GeneXus.Data.IGxDataStore) that the generated
// code takes from the context by name (context.GetDataStore), written from the callers in this
// repository. No database is behind it here: the handle names the data store.
using System;

namespace GeneXus.Data
{
	public interface IGxDataStore
	{
		/// <summary>The data store's name, as the generated code asks for it ("Default", ...).</summary>
		string Id { get; }
	}

	/// <summary>The data store of one name.</summary>
	[Serializable]
	public class GxDataStore : IGxDataStore
	{
		readonly string id;

		public GxDataStore(string id)
		{
			this.id = id ?? "";
		}

		public string Id
		{
			get { return id; }
		}
	}
}
