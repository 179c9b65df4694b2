/*
 * Presents one history item to a data-contract serializer under fixed member names and order,
 * reading and writing through the item held by the base class. Long-valued members travel as
 * decimal strings, the date-time member as a string converted with the current context, the
 * free-text member with trailing blanks trimmed on output, and short-valued members pass
 * unchanged. The sdt property is the typed view of that held item, and checkSdt makes sure one
 * exists before any member setter runs during deserialization.
 */
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Application;
using System.ServiceModel;
using GeneXus.Messaging.Common;
using System.Xml.Serialization;
using GeneXus.Http;
using GeneXus.Http.Server;
using System.Web.SessionState;
namespace GeneXus.Programs {
	/// <summary>
	/// IRequiresSessionState is the ASP.NET marker that asks the host to make session state
	/// available to requests handled with this type.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="SDTTNUC007ProdutosHistoricoItem", Namespace ="")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTTNUC007ProdutosHistorico_SDTTNUC007ProdutosHistoricoItem_RESTInterface : GxGenericCollectionItem<SdtSDTTNUC007ProdutosHistorico_SDTTNUC007ProdutosHistoricoItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTTNUC007ProdutosHistorico_SDTTNUC007ProdutosHistoricoItem_RESTInterface() : base()
		{
		}

		public SdtSDTTNUC007ProdutosHistorico_SDTTNUC007ProdutosHistoricoItem_RESTInterface( SdtSDTTNUC007ProdutosHistorico_SDTTNUC007ProdutosHistoricoItem psdt ) : base(psdt)
		{
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="EmpCodigo", Order=0)]

		public  string gxTpr_Empcodigo
		{
			get { 
				// Str formats the value in a left-padded field of width 10 with no decimals, and
				// LTrim drops the padding, so 42 is sent as "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
			}
			set { 
				// Val parses with "." as the decimal separator and the cast to long truncates any
				// fraction toward zero, so "12.9" stores 12.
				sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="EmpHistSeq", Order=1)]

		public  string gxTpr_Emphistseq
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Emphistseq), 10, 0));
			}
			set { 
				sdt.gxTpr_Emphistseq = (long)(NumberUtil.Val( value, "."));
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="EmpHistUsrCodigo", Order=2)]

		public  string gxTpr_Emphistusrcodigo
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Emphistusrcodigo), 10, 0));
			}
			set { 
				sdt.gxTpr_Emphistusrcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="EmpHistAcao", Order=3)]

		public  short gxTpr_Emphistacao
		{
			get { 
				return sdt.gxTpr_Emphistacao;
			}
			set { 
				sdt.gxTpr_Emphistacao = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="EmpHistDataHora", Order=4)]

		public  string gxTpr_Emphistdatahora
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Emphistdatahora, context);
			}
			set { 
				// Both directions take the context, so the text form follows that context's
				// settings rather than a format fixed here.
				sdt.gxTpr_Emphistdatahora = DateTimeUtil.CToT2( value, context);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="EmpHistChaveParceiro", Order=5)]

		public  string gxTpr_Emphistchaveparceiro
		{
			get { 
				// Trailing blanks are trimmed only on output; the setter stores the text as
				// received, so "ab  " comes back as "ab".
				return StringUtil.RTrim( sdt.gxTpr_Emphistchaveparceiro);
			}
			set { 
				sdt.gxTpr_Emphistchaveparceiro = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="EmpHistModComercial", Order=6)]

		public  string gxTpr_Emphistmodcomercial
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Emphistmodcomercial), 10, 0));
			}
			set { 
				sdt.gxTpr_Emphistmodcomercial = (long)(NumberUtil.Val( value, "."));
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="EmpHistSucStatus", Order=7)]

		public  short gxTpr_Emphistsucstatus
		{
			get { 
				return sdt.gxTpr_Emphistsucstatus;
			}
			set { 
				sdt.gxTpr_Emphistsucstatus = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="EmpHistAmbiente", Order=8)]

		public  short gxTpr_Emphistambiente
		{
			get { 
				return sdt.gxTpr_Emphistambiente;
			}
			set { 
				sdt.gxTpr_Emphistambiente = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="EmpHistStatusLicenca", Order=9)]

		public  short gxTpr_Emphiststatuslicenca
		{
			get { 
				return sdt.gxTpr_Emphiststatuslicenca;
			}
			set { 
				sdt.gxTpr_Emphiststatuslicenca = value;
			}
		}

		public SdtSDTTNUC007ProdutosHistorico_SDTTNUC007ProdutosHistoricoItem sdt
		{
			get { 
				// Casts the item held by the base class back to the history item type; the setter
				// and the second constructor supply only that type.
				return (SdtSDTTNUC007ProdutosHistorico_SDTTNUC007ProdutosHistoricoItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// The data-contract serializer builds instances without running constructors, so
			// without this check the first member setter would dereference a null item; an item
			// already present is kept.
			if ( sdt == null )
			{
				sdt = new SdtSDTTNUC007ProdutosHistorico_SDTTNUC007ProdutosHistoricoItem() ;
			}
		}
	}
}
