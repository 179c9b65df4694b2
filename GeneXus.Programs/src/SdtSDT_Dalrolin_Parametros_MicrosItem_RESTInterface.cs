/*
 * Maps an item with a number, a date, two text fields and a list of Fechamentos onto string-based
 * data-contract members for REST. The list is nested through the Fechamentos wrapper class, which
 * in turn wraps the Vendas and Cancelamentos parts.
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
	[DataContract(Name = @"SDT_Dalrolin.Parametros.MicrosItem", Namespace = "")]
	public class SdtSDT_Dalrolin_Parametros_MicrosItem_RESTInterface : GxGenericCollectionItem<SdtSDT_Dalrolin_Parametros_MicrosItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_Dalrolin_Parametros_MicrosItem_RESTInterface() : base()
		{	
		}

		public SdtSDT_Dalrolin_Parametros_MicrosItem_RESTInterface(SdtSDT_Dalrolin_Parametros_MicrosItem psdt) : base(psdt)
		{	
		}

		[DataMember(Name = @"Numero", Order = 0)]
		public  string gxTpr_Numero
		{
			get { 
				// Zero-decimal, ten-wide formatting with the padding stripped, so Numero 12 is
				// sent as "12".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Numero), 10, 0));
			}
			set { 
				// Parsed with "." as the separator; the cast to long truncates any fraction.
				sdt.gxTpr_Numero = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = @"DataFechamento", Order = 1)]
		public  string gxTpr_Datafechamento
		{
			get { 
				// The date is exchanged as DToC2 text and read back through CToD2.
				return DateTimeUtil.DToC2( sdt.gxTpr_Datafechamento);
			}
			set { 
				sdt.gxTpr_Datafechamento = DateTimeUtil.CToD2( value);
			}
		}

		[DataMember(Name = @"ArquivoPromos", Order = 2)]
		public  string gxTpr_Arquivopromos
		{
			get { 
				// Trailing spaces are removed only on read; incoming text is stored unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Arquivopromos);
			}
			set { 
				 sdt.gxTpr_Arquivopromos = value;
			}
		}

		[DataMember(Name = @"PastaLogs", Order = 3)]
		public  string gxTpr_Pastalogs
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Pastalogs);
			}
			set { 
				 sdt.gxTpr_Pastalogs = value;
			}
		}

		[DataMember(Name = @"Fechamentos", Order = 4)]
		public GxGenericCollection<SdtSDT_Dalrolin_Parametros_MicrosItem_FechamentosItem_RESTInterface> gxTpr_Fechamentos
		{
			get {
				// Each read wraps the record's Fechamentos collection in a new generic collection
				// of item wrappers.
				return new GxGenericCollection<SdtSDT_Dalrolin_Parametros_MicrosItem_FechamentosItem_RESTInterface>(sdt.gxTpr_Fechamentos);
			}
			set { 
				// The record's own Fechamentos collection is handed to the incoming list's
				// LoadCollection; a null list leaves the collection untouched.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Fechamentos);
			}
		}

		public SdtSDT_Dalrolin_Parametros_MicrosItem sdt
		{
			get { 
				return (SdtSDT_Dalrolin_Parametros_MicrosItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Ensures a record exists before deserialization starts calling the setters above.
			if ( sdt == null )
			{
				sdt = new SdtSDT_Dalrolin_Parametros_MicrosItem() ;
			}
		}
	}
}
