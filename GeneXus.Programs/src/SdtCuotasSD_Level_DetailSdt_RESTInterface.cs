/*
 * Wraps the empty detail type for data-contract serialization and exposes the wrapped instance
 * through a typed view of the base class's Sdt.
 */
using System.Runtime.Serialization;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[DataContract(Name = @"CuotasSD_Level_DetailSdt", Namespace = "http://tempuri.org/")]
	public class SdtCuotasSD_Level_DetailSdt_RESTInterface : GxGenericCollectionItem<SdtCuotasSD_Level_DetailSdt>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtCuotasSD_Level_DetailSdt_RESTInterface()
		{
		}

		public SdtCuotasSD_Level_DetailSdt_RESTInterface( SdtCuotasSD_Level_DetailSdt psdt ): base(psdt)
		{
		}

		public SdtCuotasSD_Level_DetailSdt sdt
		{
			get { 
				return (SdtCuotasSD_Level_DetailSdt)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The data-contract serializer skips constructors, so an empty instance is created before
		/// members are read, which keeps sdt non-null.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtCuotasSD_Level_DetailSdt() ;
			}
		}
	}
}
