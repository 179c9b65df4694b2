/*
 * Presents a record made of a date plus nested Vendas and Cancelamentos parts to the REST
 * data-contract serializer. The date is handled as text, and each nested part is delegated to its
 * own wrapper class, which does its own string conversion.
 */
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.XML;
using Newtonsoft.Json;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	[DataContract(Name = @"SDT_Dalrolin.Parametros.MicrosItem.FechamentosItem", Namespace = "")]
	public class SdtSDT_Dalrolin_Parametros_MicrosItem_FechamentosItem_RESTInterface : GxGenericCollectionItem<SdtSDT_Dalrolin_Parametros_MicrosItem_FechamentosItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_Dalrolin_Parametros_MicrosItem_FechamentosItem_RESTInterface() : base()
		{	
		}

		public SdtSDT_Dalrolin_Parametros_MicrosItem_FechamentosItem_RESTInterface(SdtSDT_Dalrolin_Parametros_MicrosItem_FechamentosItem psdt) : base(psdt)
		{	
		}

		[DataMember(Name = @"Data", Order = 0)]
		public  string gxTpr_Data
		{
			get { 
				// The date travels as the text produced by DToC2 and is parsed back with CToD2.
				return DateTimeUtil.DToC2( sdt.gxTpr_Data);
			}
			set { 
				sdt.gxTpr_Data = DateTimeUtil.CToD2( value);
			}
		}

		[DataMember(Name = @"Vendas", Order = 1)]
		public SdtSDT_Dalrolin_Parametros_MicrosItem_FechamentosItem_Vendas_RESTInterface gxTpr_Vendas
		{
			get { 
				// Each read builds a new wrapper around the record's current Vendas part.
				return new SdtSDT_Dalrolin_Parametros_MicrosItem_FechamentosItem_Vendas_RESTInterface(sdt.gxTpr_Vendas);
			}
			set { 
				// Takes the record out of the incoming wrapper; a null wrapper here is ignored.
				if ( value != null ) sdt.gxTpr_Vendas = value.sdt;
			}
		}

		[DataMember(Name = @"Cancelamentos", Order = 2)]
		public SdtSDT_Dalrolin_Parametros_MicrosItem_FechamentosItem_Cancelamentos_RESTInterface gxTpr_Cancelamentos
		{
			get { 
				return new SdtSDT_Dalrolin_Parametros_MicrosItem_FechamentosItem_Cancelamentos_RESTInterface(sdt.gxTpr_Cancelamentos);
			}
			set { 
				// Same rule as Vendas: a null incoming part leaves the current one in place.
				if ( value != null ) sdt.gxTpr_Cancelamentos = value.sdt;
			}
		}

		public SdtSDT_Dalrolin_Parametros_MicrosItem_FechamentosItem sdt
		{
			get { 
				return (SdtSDT_Dalrolin_Parametros_MicrosItem_FechamentosItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// The serializer bypasses constructors, so this gives the setters a record to write
			// into.
			if ( sdt == null )
			{
				sdt = new SdtSDT_Dalrolin_Parametros_MicrosItem_FechamentosItem() ;
			}
		}
	}
}
