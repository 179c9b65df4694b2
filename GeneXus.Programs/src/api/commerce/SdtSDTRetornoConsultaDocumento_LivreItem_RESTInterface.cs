/*
 * Wraps one SdtSDTRetornoConsultaDocumento_LivreItem so it can be written and read as a data
 * contract in the TotaliPoS namespace. Every data member forwards to the wrapped object held by
 * the base class through the sdt accessor, so the wrapper keeps no field values of its own. Most
 * members pass straight through, but DocumentoTransacaoCOO and DocumentoValor are exposed as
 * trimmed strings and parsed back on write. A hook that runs before deserialization supplies an
 * empty item, because all the setters dereference sdt.
 */
using GeneXus;
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Utils;

namespace GeneXus.Programs.api.commerce {
	/// <summary>
	/// The Order values 0 to 23 fix the sequence of members in serialized output, and the Name
	/// values, not the gxTpr_ property names, are the keys on the wire.
	/// </summary>
	[DataContract(Name="SDTRetornoConsultaDocumento.LivreItem" , Namespace="TotaliPoS")]
	public class SdtSDTRetornoConsultaDocumento_LivreItem_RESTInterface : GxGenericCollectionItem<SdtSDTRetornoConsultaDocumento_LivreItem>, IRequiresSessionState
	{
		public SdtSDTRetornoConsultaDocumento_LivreItem_RESTInterface( ) : base()
		{	
		}

		public SdtSDTRetornoConsultaDocumento_LivreItem_RESTInterface( SdtSDTRetornoConsultaDocumento_LivreItem psdt ) : base(psdt)
		{	
		}


		[DataMemberAttribute(Name="DocumentoFilialChave", Order=0)]
		public string gxTpr_Documentofilialchave
		{
			get { 
				return sdt.gxTpr_Documentofilialchave;
			}
			set { 
				sdt.gxTpr_Documentofilialchave = value;
			}
		}

		[DataMemberAttribute(Name="DocumentoChave", Order=1)]
		public string gxTpr_Documentochave
		{
			get { 
				return sdt.gxTpr_Documentochave;
			}
			set { 
				sdt.gxTpr_Documentochave = value;
			}
		}

		[DataMemberAttribute(Name="DocumentoSerieCodigo", Order=2)]
		public string gxTpr_Documentoseriecodigo
		{
			get { 
				return sdt.gxTpr_Documentoseriecodigo;
			}
			set { 
				sdt.gxTpr_Documentoseriecodigo = value;
			}
		}

		[DataMemberAttribute(Name="DocumentoECFNumero", Order=3)]
		public string gxTpr_Documentoecfnumero
		{
			get { 
				return sdt.gxTpr_Documentoecfnumero;
			}
			set { 
				sdt.gxTpr_Documentoecfnumero = value;
			}
		}

		/// <summary>
		/// Short values pass through unchanged, unlike the int COO below, which is turned into
		/// text.
		/// </summary>
		[DataMemberAttribute(Name="DocumentoTransacaoCRO", Order=4)]
		public short gxTpr_Documentotransacaocro
		{
			get { 
				return sdt.gxTpr_Documentotransacaocro;
			}
			set { 
				sdt.gxTpr_Documentotransacaocro = value;
			}
		}

		[DataMemberAttribute(Name="DocumentoTransacaoCOO", Order=5)]
		public string gxTpr_Documentotransacaocoo
		{
			get { 
				// Formats the int as a 9-character number with no decimals and strips the left
				// padding, so 1234 becomes "1234" rather than a space-padded string.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Documentotransacaocoo), 9, 0));
			}
			set { 
				// Parses with '.' as the decimal separator and then casts the decimal to int,
				// which drops any fraction toward zero, so "12.9" stores 12. A value outside the
				// int range makes the cast throw OverflowException.
				sdt.gxTpr_Documentotransacaocoo = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMemberAttribute(Name="DocumentoDataHora", Order=6)]
		public string gxTpr_Documentodatahora
		{
			get { 
				return sdt.gxTpr_Documentodatahora;
			}
			set { 
				sdt.gxTpr_Documentodatahora = value;
			}
		}

		[DataMemberAttribute(Name="DocumentoParticipanteNome", Order=7)]
		public string gxTpr_Documentoparticipantenome
		{
			get { 
				return sdt.gxTpr_Documentoparticipantenome;
			}
			set { 
				sdt.gxTpr_Documentoparticipantenome = value;
			}
		}

		/// <summary>
		/// Booleans and strings are copied as they are; only COO and Valor change type between this
		/// wrapper and the item.
		/// </summary>
		[DataMemberAttribute(Name="DocumentoEstrangeiro", Order=8)]
		public bool gxTpr_Documentoestrangeiro
		{
			get { 
				return sdt.gxTpr_Documentoestrangeiro;
			}
			set { 
				sdt.gxTpr_Documentoestrangeiro = value;
			}
		}

		[DataMemberAttribute(Name="DocumentoParticipanteDocumento", Order=9)]
		public string gxTpr_Documentoparticipantedocumento
		{
			get { 
				return sdt.gxTpr_Documentoparticipantedocumento;
			}
			set { 
				sdt.gxTpr_Documentoparticipantedocumento = value;
			}
		}

		[DataMemberAttribute(Name="DocumentoParticipanteTipoPessoa", Order=10)]
		public short gxTpr_Documentoparticipantetipopessoa
		{
			get { 
				return sdt.gxTpr_Documentoparticipantetipopessoa;
			}
			set { 
				sdt.gxTpr_Documentoparticipantetipopessoa = value;
			}
		}

		[DataMemberAttribute(Name="DocumentoParticipanteChave", Order=11)]
		public string gxTpr_Documentoparticipantechave
		{
			get { 
				return sdt.gxTpr_Documentoparticipantechave;
			}
			set { 
				sdt.gxTpr_Documentoparticipantechave = value;
			}
		}

		[DataMemberAttribute(Name="DocumentoValor", Order=12)]
		public string gxTpr_Documentovalor
		{
			get { 
				// Renders the amount with two decimals in a 14-character field and then removes
				// the leading spaces, so 12.5 comes out as "12.50".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentovalor, 14, 2));
			}
			set { 
				// The text is parsed with '.' as the decimal separator and assigned directly. This
				// setter does no rounding; only the getter formats to two decimals.
				sdt.gxTpr_Documentovalor = NumberUtil.Val( value, ".");
			}
		}

		[DataMemberAttribute(Name="DocumentoNatureza", Order=13)]
		public string gxTpr_Documentonatureza
		{
			get { 
				return sdt.gxTpr_Documentonatureza;
			}
			set { 
				sdt.gxTpr_Documentonatureza = value;
			}
		}

		[DataMemberAttribute(Name="DocumentoVendedores", Order=14)]
		public string gxTpr_Documentovendedores
		{
			get { 
				return sdt.gxTpr_Documentovendedores;
			}
			set { 
				sdt.gxTpr_Documentovendedores = value;
			}
		}

		[DataMemberAttribute(Name="DocumentoFinanceiro", Order=15)]
		public bool gxTpr_Documentofinanceiro
		{
			get { 
				return sdt.gxTpr_Documentofinanceiro;
			}
			set { 
				sdt.gxTpr_Documentofinanceiro = value;
			}
		}

		[DataMemberAttribute(Name="DocumentoSituacao", Order=16)]
		public string gxTpr_Documentosituacao
		{
			get { 
				return sdt.gxTpr_Documentosituacao;
			}
			set { 
				sdt.gxTpr_Documentosituacao = value;
			}
		}

		[DataMemberAttribute(Name="DocumentoTipoOperacao", Order=17)]
		public string gxTpr_Documentotipooperacao
		{
			get { 
				return sdt.gxTpr_Documentotipooperacao;
			}
			set { 
				sdt.gxTpr_Documentotipooperacao = value;
			}
		}

		[DataMemberAttribute(Name="DocumentoSerieDevolucaoChave", Order=18)]
		public string gxTpr_Documentoseriedevolucaochave
		{
			get { 
				return sdt.gxTpr_Documentoseriedevolucaochave;
			}
			set { 
				sdt.gxTpr_Documentoseriedevolucaochave = value;
			}
		}

		[DataMemberAttribute(Name="DocumentoEnderecoFaturaChave", Order=19)]
		public string gxTpr_Documentoenderecofaturachave
		{
			get { 
				return sdt.gxTpr_Documentoenderecofaturachave;
			}
			set { 
				sdt.gxTpr_Documentoenderecofaturachave = value;
			}
		}

		[DataMemberAttribute(Name="DocumentoEnderecoCobrancaChave", Order=20)]
		public string gxTpr_Documentoenderecocobrancachave
		{
			get { 
				return sdt.gxTpr_Documentoenderecocobrancachave;
			}
			set { 
				sdt.gxTpr_Documentoenderecocobrancachave = value;
			}
		}

		[DataMemberAttribute(Name="DocumentoEnderecoEntregaChave", Order=21)]
		public string gxTpr_Documentoenderecoentregachave
		{
			get { 
				return sdt.gxTpr_Documentoenderecoentregachave;
			}
			set { 
				sdt.gxTpr_Documentoenderecoentregachave = value;
			}
		}

		[DataMemberAttribute(Name="DocumentoChaveAutorizacao", Order=22)]
		public string gxTpr_Documentochaveautorizacao
		{
			get { 
				return sdt.gxTpr_Documentochaveautorizacao;
			}
			set { 
				sdt.gxTpr_Documentochaveautorizacao = value;
			}
		}

		[DataMemberAttribute(Name="DocumentoModeloFiscal", Order=23)]
		public short gxTpr_Documentomodelofiscal
		{
			get { 
				return sdt.gxTpr_Documentomodelofiscal;
			}
			set { 
				sdt.gxTpr_Documentomodelofiscal = value;
			}
		}


		/// <summary>
		/// Typed view of the base class's Sdt object. All the properties read and write through it,
		/// and assigning here replaces the item being wrapped.
		/// </summary>
		public SdtSDTRetornoConsultaDocumento_LivreItem sdt
		{
			get { 
				return (SdtSDTRetornoConsultaDocumento_LivreItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data contract deserialization does not run constructors, so this makes sure an item
		/// exists before any member setter runs. Without it, the first setter would dereference a
		/// null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTRetornoConsultaDocumento_LivreItem() ;
			}
		}
	}
}
