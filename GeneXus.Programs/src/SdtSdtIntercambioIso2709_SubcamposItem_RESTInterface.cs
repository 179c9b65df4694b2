/*
 * Wraps a SdtSdtIntercambioIso2709_SubcamposItem so a data-contract serializer can read and write
 * it as SdtIntercambioIso2709.SubcamposItem in namespace Eltarix, with CodSubcampo first and
 * ValConteudo second. Each property forwards to the wrapped item through sdt and trims trailing
 * blanks when read.
 */
using System.Dynamic;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Mime.Multipart;
using GeneXus.Properties;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Http;
using System.Web.Services.Protocols;
namespace GeneXus.Programs {
	[System.Runtime.Serialization.DataContractAttribute(Name="SdtIntercambioIso2709.SubcamposItem", Namespace="Eltarix")]
	public class SdtSdtIntercambioIso2709_SubcamposItem_RESTInterface : GxGenericCollectionItem<SdtSdtIntercambioIso2709_SubcamposItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSdtIntercambioIso2709_SubcamposItem_RESTInterface(): base()
		{	
		}

		public SdtSdtIntercambioIso2709_SubcamposItem_RESTInterface(SdtSdtIntercambioIso2709_SubcamposItem psdt): base(psdt)
		{	
		}

		#region Json
		[DataMember(Name="CodSubcampo", Order=0)]
		public  string gxTpr_Codsubcampo
		{
			get { 
				// Trailing blanks are cut only when read; the setter stores the value as given, so
				// "ab  " written here comes back as "ab".
				return StringUtil.RTrim( sdt.gxTpr_Codsubcampo);

			}
			set { 
				 sdt.gxTpr_Codsubcampo = value;
			}
		
		}

		[DataMember(Name="ValConteudo", Order=1)]
		public  string gxTpr_Valconteudo
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Valconteudo);

			}
			set { 
				 sdt.gxTpr_Valconteudo = value;
			}
		
		}


		#endregion

		public SdtSdtIntercambioIso2709_SubcamposItem sdt
		{
			get { 
				return (SdtSdtIntercambioIso2709_SubcamposItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The serializer builds this object without running a constructor, so the wrapped item is
		/// created here before any member setter writes through sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSdtIntercambioIso2709_SubcamposItem() ;
			}
		}
	}
}
