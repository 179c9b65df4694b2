/*
 * Exposes SdtBuscarContaFaturamentoRetornoBMSCore to DataContract serialization as
 * BuscarContaFaturamentoRetornoBMSCore. Each of the ten members reads and writes straight through
 * the wrapped sdt, in the Order given by its DataMember. The three long ids travel as decimal
 * strings and are parsed back with "." as the separator. String members lose trailing spaces on
 * output, and the int and bool members pass through unchanged. The OnDeserializing hook makes sure
 * an SDT exists before any member is assigned.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Metadata;
using GeneXus.Programs;
using System.Web.SessionState;
namespace GeneXus.Programs {
	[DataContract(Name = @"BuscarContaFaturamentoRetornoBMSCore", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtBuscarContaFaturamentoRetornoBMSCore_RESTInterface : GxGenericCollectionItem<SdtBuscarContaFaturamentoRetornoBMSCore>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtBuscarContaFaturamentoRetornoBMSCore_RESTInterface( ) : base()
		{	
		}

		public SdtBuscarContaFaturamentoRetornoBMSCore_RESTInterface( SdtBuscarContaFaturamentoRetornoBMSCore psdt ) : base(psdt)
		{	
		}

		[DataMember(Name = "Id", Order = 0)]
		public string gxTpr_Id
		{
			get { 
				// An Id of 1234 is formatted to 10 characters with no decimals and left-trimmed to
				// "1234"; the setter below reverses this.
				return StringUtil.LTrim(StringUtil.Str( (decimal)(sdt.gxTpr_Id), 10, 0));
			}
			set { 
				sdt.gxTpr_Id = (long)(NumberUtil.Val( value, ".")) ;
			}
		}

		[DataMember(Name = "ClienteId", Order = 1)]
		public string gxTpr_Clienteid
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( (decimal)(sdt.gxTpr_Clienteid), 10, 0));
			}
			set { 
				sdt.gxTpr_Clienteid = (long)(NumberUtil.Val( value, ".")) ;
			}
		}

		[DataMember(Name = "Apelido", Order = 2)]
		public string gxTpr_Apelido
		{
			get { 
				// RTrim applies only when reading, so "abc  " goes out as "abc", while the setter
				// stores input with its trailing spaces kept.
				return StringUtil.RTrim( sdt.gxTpr_Apelido);
			}
			set { 
				sdt.gxTpr_Apelido = value;
			}
		}
		[DataMember(Name = "Padrao", Order = 3)]
		public bool gxTpr_Padrao
		{
			get { 
				return sdt.gxTpr_Padrao;
			}
			set { 
				sdt.gxTpr_Padrao = value;
			}
		}
		[DataMember(Name = "TipoFormaPagamento", Order = 4)]
		public int gxTpr_Tipoformapagamento
		{
			get { 
				return sdt.gxTpr_Tipoformapagamento;
			}
			set { 
				sdt.gxTpr_Tipoformapagamento = value;
			}
		}
		[DataMember(Name = "Documento", Order = 5)]
		public string gxTpr_Documento
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Documento);
			}
			set { 
				sdt.gxTpr_Documento = value;
			}
		}
		[DataMember(Name = "IdReferencia", Order = 6)]
		public string gxTpr_Idreferencia
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Idreferencia);
			}
			set { 
				sdt.gxTpr_Idreferencia = value;
			}
		}
		[DataMember(Name = "ContatoClienteId", Order = 7)]
		public string gxTpr_Contatoclienteid
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( (decimal)(sdt.gxTpr_Contatoclienteid), 10, 0));
			}
			set { 
				sdt.gxTpr_Contatoclienteid = (long)(NumberUtil.Val( value, ".")) ;
			}
		}

		[DataMember(Name = "Observacao", Order = 8)]
		public string gxTpr_Observacao
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Observacao);
			}
			set { 
				sdt.gxTpr_Observacao = value;
			}
		}
		[DataMember(Name = "Ativa", Order = 9)]
		public bool gxTpr_Ativa
		{
			get { 
				return sdt.gxTpr_Ativa;
			}
			set { 
				sdt.gxTpr_Ativa = value;
			}
		}
		public SdtBuscarContaFaturamentoRetornoBMSCore sdt
		{
			get { 
				return (SdtBuscarContaFaturamentoRetornoBMSCore)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		/// <summary>
		/// DataContract deserialization skips constructors and sdt would otherwise be null, so this
		/// creates one before members are set.
		/// </summary>
		[OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			if ( sdt == null )
			{
				sdt = new SdtBuscarContaFaturamentoRetornoBMSCore() ;
			}
		}
	}
}
