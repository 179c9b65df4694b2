/*
 * Wraps one ErrosDGIItem for data contract (REST) serialization. Its two string members pass
 * straight through to the wrapped object. checkSdt creates that object before deserialization, so
 * the setters have somewhere to write.
 */
using System.Runtime.Serialization;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[DataContract(Name="SDTEnvioCFERetorno.CFE.ErrosDGIItem", Namespace="")] 
	public class SdtSDTEnvioCFERetorno_CFE_ErrosDGIItem_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFERetorno_CFE_ErrosDGIItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEnvioCFERetorno_CFE_ErrosDGIItem_RESTInterface() : base()
		{
		}

		public SdtSDTEnvioCFERetorno_CFE_ErrosDGIItem_RESTInterface( SdtSDTEnvioCFERetorno_CFE_ErrosDGIItem psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember( Name="CFERetCod", Order=0 )]
		public  string gxTpr_Cferetcod
		{
			get { 
				return sdt.gxTpr_Cferetcod;

			}
			set { 
				sdt.gxTpr_Cferetcod = value;
			}
		}

		[DataMember( Name="CFERetDesc", Order=1 )]
		public  string gxTpr_Cferetdesc
		{
			get { 
				return sdt.gxTpr_Cferetdesc;

			}
			set { 
				sdt.gxTpr_Cferetdesc = value;
			}
		}
		#endregion

		#region Sdt
		/// <summary>
		/// Typed view of the base class's Sdt, used by both properties above.
		/// </summary>
		public SdtSDTEnvioCFERetorno_CFE_ErrosDGIItem sdt
		{
			get { 
				return (SdtSDTEnvioCFERetorno_CFE_ErrosDGIItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		
		/// <summary>
		/// Runs before the deserializer sets members; constructors are skipped in that path, so
		/// this is what gives the setters an object to write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEnvioCFERetorno_CFE_ErrosDGIItem() ;
			}
		}
		#endregion
	}
}
