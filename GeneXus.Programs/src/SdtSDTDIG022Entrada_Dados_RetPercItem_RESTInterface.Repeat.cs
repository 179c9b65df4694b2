/*
 * Exposes one RetPerc item to the REST layer by wrapping an SdtSDTDIG022Entrada_Dados_RetPercItem
 * held in the base class's Sdt slot. Reads format the wrapped values as strings for the data
 * contract serializer, and writes parse them back into the item; checkSdt supplies an empty item
 * when deserialization starts.
 */
using System.Web.Services.Protocols;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Web.Services;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Messaging;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.WebControls;
using GeneXus.WebServiceClient;
using GeneXus.Diagnostics;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   [DataContract(Name = @"SDTDIG022Entrada.Dados.RetPercItem", Namespace = "")]
    [GxJsonSerialization("wrapped")]
	public class SdtSDTDIG022Entrada_Dados_RetPercItem_RESTInterface : GxGenericCollectionItem<SdtSDTDIG022Entrada_Dados_RetPercItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDIG022Entrada_Dados_RetPercItem_RESTInterface() : base()
		{	
		}

		public SdtSDTDIG022Entrada_Dados_RetPercItem_RESTInterface(SdtSDTDIG022Entrada_Dados_RetPercItem psdt) : base(psdt)
		{	
		}

        [DataMember(Name = "RetPercCodigo", Order = 0)]
		public  string gxTpr_Retperccodigo
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Retperccodigo);
			}
			set { 
				sdt.gxTpr_Retperccodigo = value;
			}
		}

        [DataMember(Name = "RetPercVal", Order = 1)]
		public  string gxTpr_Retpercval
		{
			get { 
				// Formats in 18 positions with two decimals and then strips the left padding, so
				// 7.5 comes out as "7.50".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Retpercval, 18, 2));
			}
			set { 
				// Parses with "." as the decimal separator, so "7.50" stores 7.5.
				sdt.gxTpr_Retpercval =  NumberUtil.Val( value, ".");
			}
		}


		public SdtSDTDIG022Entrada_Dados_RetPercItem sdt
		{
			get { 
				return (SdtSDTDIG022Entrada_Dados_RetPercItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// The data contract serializer builds this object without running a constructor, so
			// the wrapped item is null here until one is created for the setters to write into.
			if ( sdt == null )
			{
				sdt = new SdtSDTDIG022Entrada_Dados_RetPercItem() ;
			}
		}
	}
}
