/*
 * Exposes one error entry of an offline item to the REST layer. Its two text members, ErrorCode
 * and ErrorDsc, pass straight through to the wrapped entry held by the base class. Unlike the
 * other wrappers, the code here is a string, so it is not converted either way. An empty entry is
 * created before deserialization so the setters have an object to write into.
 */
using System.Runtime.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Utils;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	[DataContract(Name=@"SDTEmissionPDERetorno.Datos.OfflineItem.ErrosItem", Namespace="")]
	public class SdtSDTEmissionPDERetorno_Datos_OfflineItem_ErrosItem_RESTInterface : GxGenericCollectionItem<SdtSDTEmissionPDERetorno_Datos_OfflineItem_ErrosItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEmissionPDERetorno_Datos_OfflineItem_ErrosItem_RESTInterface( ) : base()
		{
		}

		public SdtSDTEmissionPDERetorno_Datos_OfflineItem_ErrosItem_RESTInterface( SdtSDTEmissionPDERetorno_Datos_OfflineItem_ErrosItem psdt ) : base(psdt)
		{
		}

		[DataMember( Name="ErrorCode" , Order=0 )]
		public  string  gxTpr_Errorcode
		{
			get { 
				return sdt.gxTpr_Errorcode ;
			}
			set { 
				// Strings are assigned as given, with no trimming and with null kept as null.
				sdt.gxTpr_Errorcode = value;
			}
		}

		[DataMember( Name="ErrorDsc" , Order=1 )]
		public  string  gxTpr_Errordsc
		{
			get { 
				return sdt.gxTpr_Errordsc ;
			}
			set { 
				sdt.gxTpr_Errordsc = value;
			}
		}

		public SdtSDTEmissionPDERetorno_Datos_OfflineItem_ErrosItem sdt
		{
			get { 
				return (SdtSDTEmissionPDERetorno_Datos_OfflineItem_ErrosItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The data contract serializer skips constructors, so without this hook sdt would be null
		/// when the setters run.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEmissionPDERetorno_Datos_OfflineItem_ErrosItem() ;
			}
		}
	}
}
