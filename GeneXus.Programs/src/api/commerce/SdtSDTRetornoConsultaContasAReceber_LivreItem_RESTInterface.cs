/*
 * Exposes one accounts-receivable result item to the REST layer as a data contract, without
 * storing any data itself: every property reads and writes straight through to the wrapped item
 * held in the base class. Text and the short type value pass through unchanged. Money amounts
 * travel as text with two decimals, and dates and date-times travel as text through the library's
 * conversion helpers. The deserialization hook creates an empty wrapped item before any member is
 * assigned, so the setters always have an object to write into.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Xsl;
using System.Web.Services.Protocols;
using GeneXus.Programs.api.commerce;

namespace GeneXus.Programs.api.commerce
{
/// <summary>
/// The contract name and namespace, together with each member's Name and Order, fix the element
/// names and their sequence in the serialized payload, so changing them changes the wire format for
/// clients.
/// </summary>
[System.Runtime.Serialization.DataContractAttribute(Name="SDTRetornoConsultaContasAReceber.LivreItem", Namespace="TotaliPoS")]
	public class SdtSDTRetornoConsultaContasAReceber_LivreItem_RESTInterface : GxGenericCollectionItem<SdtSDTRetornoConsultaContasAReceber_LivreItem> , System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTRetornoConsultaContasAReceber_LivreItem_RESTInterface() : base()
		{	
		}

		public SdtSDTRetornoConsultaContasAReceber_LivreItem_RESTInterface( SdtSDTRetornoConsultaContasAReceber_LivreItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// Order values run from 0 to 20 across the members and decide where each one appears in
		/// the output.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="RecebimentoChave", Order=0)]
		public  string gxTpr_Recebimentochave
		{
			get { 
					return sdt.gxTpr_Recebimentochave;
				}
			set { 
					sdt.gxTpr_Recebimentochave = value;
				}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="RecebimentoDocumentoChave", Order=1)]
		public  string gxTpr_Recebimentodocumentochave
		{
			get { 
					return sdt.gxTpr_Recebimentodocumentochave;
				}
			set { 
					sdt.gxTpr_Recebimentodocumentochave = value;
				}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="RecebimentoFilialChave", Order=2)]
		public  string gxTpr_Recebimentofilialchave
		{
			get { 
					return sdt.gxTpr_Recebimentofilialchave;
				}
			set { 
					sdt.gxTpr_Recebimentofilialchave = value;
				}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="RecebimentoParcela", Order=3)]
		public  string gxTpr_Recebimentoparcela
		{
			get { 
					return sdt.gxTpr_Recebimentoparcela;
				}
			set { 
					sdt.gxTpr_Recebimentoparcela = value;
				}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="RecebimentoSituacao", Order=4)]
		public  string gxTpr_Recebimentosituacao
		{
			get { 
					return sdt.gxTpr_Recebimentosituacao;
				}
			set { 
					sdt.gxTpr_Recebimentosituacao = value;
				}
		}

		/// <summary>
		/// Each money property formats the stored number into a 14-character field with 2 decimals,
		/// and LTrim removes the left padding. For example, 1234.5 is sent as "1234.50".
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="RecebimentoValorOriginal", Order=5)]
		public  string gxTpr_Recebimentovalororiginal
		{
			get { 
					return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Recebimentovalororiginal, 14, 2));
				}

			// Incoming text is parsed with "." as the decimal separator, so "1234.50" is stored as
			// 1234.5.
			set { 
					sdt.gxTpr_Recebimentovalororiginal = NumberUtil.Val( value, ".");
				}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="RecebimentoValorRecebido", Order=6)]
		public  string gxTpr_Recebimentovalorrecebido
		{
			get { 
					return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Recebimentovalorrecebido, 14, 2));
				}

			set { 
					sdt.gxTpr_Recebimentovalorrecebido = NumberUtil.Val( value, ".");
				}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="RecebimentoMoedaChave", Order=7)]
		public  string gxTpr_Recebimentomoedachave
		{
			get { 
					return sdt.gxTpr_Recebimentomoedachave;
				}
			set { 
					sdt.gxTpr_Recebimentomoedachave = value;
				}
		}

		/// <summary>
		/// Date-only values go through DToC2 and CToD2, so reading and writing use the same
		/// conversion pair.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="RecebimentoVencimento", Order=8)]
		public  string gxTpr_Recebimentovencimento
		{
			get { 
					return DateTimeUtil.DToC2( sdt.gxTpr_Recebimentovencimento);
				}

			set { 
					sdt.gxTpr_Recebimentovencimento = DateTimeUtil.CToD2( value);
				}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="RecebimentoDataBaixa", Order=9)]
		public  string gxTpr_Recebimentodatabaixa
		{
			get { 
					return DateTimeUtil.DToC2( sdt.gxTpr_Recebimentodatabaixa);
				}

			set { 
					sdt.gxTpr_Recebimentodatabaixa = DateTimeUtil.CToD2( value);
				}
		}

		/// <summary>
		/// This member carries a time as well as a date, so it uses the date-time pair TToC2 and
		/// CToT2 instead of the date-only pair.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="RecebimentoDataOperacao", Order=10)]
		public  string gxTpr_Recebimentodataoperacao
		{
			get { 
					return DateTimeUtil.TToC2( sdt.gxTpr_Recebimentodataoperacao);
				}

			set { 
					sdt.gxTpr_Recebimentodataoperacao = DateTimeUtil.CToT2( value);
				}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="RecebimentoDocumento", Order=11)]
		public  string gxTpr_Recebimentodocumento
		{
			get { 
					return sdt.gxTpr_Recebimentodocumento;
				}
			set { 
					sdt.gxTpr_Recebimentodocumento = value;
				}
		}

		/// <summary>
		/// This is the only member here that is not text: it is exposed as its Int16 value with no
		/// conversion.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="RecebimentoTipo", Order=12)]
		public Int16 gxTpr_Recebimentotipo
		{
			get {
				return sdt.gxTpr_Recebimentotipo;
			}  	
			set { 					
				sdt.gxTpr_Recebimentotipo = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="RecebimentoObservacao", Order=13)]
		public  string gxTpr_Recebimentoobservacao
		{
			get { 
					return sdt.gxTpr_Recebimentoobservacao;
				}
			set { 
					sdt.gxTpr_Recebimentoobservacao = value;
				}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="RecebimentoPlanoChave", Order=14)]
		public  string gxTpr_Recebimentoplanochave
		{
			get { 
					return sdt.gxTpr_Recebimentoplanochave;
				}
			set { 
					sdt.gxTpr_Recebimentoplanochave = value;
				}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="RecebimentoJuros", Order=15)]
		public  string gxTpr_Recebimentojuros
		{
			get { 
					return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Recebimentojuros, 14, 2));
				}

			set { 
					sdt.gxTpr_Recebimentojuros = NumberUtil.Val( value, ".");
				}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="RecebimentoJurosOriginal", Order=16)]
		public  string gxTpr_Recebimentojurosoriginal
		{
			get { 
					return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Recebimentojurosoriginal, 14, 2));
				}

			set { 
					sdt.gxTpr_Recebimentojurosoriginal = NumberUtil.Val( value, ".");
				}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="RecebimentoMulta", Order=17)]
		public  string gxTpr_Recebimentomulta
		{
			get { 
					return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Recebimentomulta, 14, 2));
				}

			set { 
					sdt.gxTpr_Recebimentomulta = NumberUtil.Val( value, ".");
				}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="RecebimentoMultaOriginal", Order=18)]
		public  string gxTpr_Recebimentomultaoriginal
		{
			get { 
					return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Recebimentomultaoriginal, 14, 2));
				}

			set { 
					sdt.gxTpr_Recebimentomultaoriginal = NumberUtil.Val( value, ".");
				}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="RecebimentoDesconto", Order=19)]
		public  string gxTpr_Recebimentodesconto
		{
			get { 
					return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Recebimentodesconto, 14, 2));
				}

			set { 
					sdt.gxTpr_Recebimentodesconto = NumberUtil.Val( value, ".");
				}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="RecebimentoDescontoOriginal", Order=20)]
		public  string gxTpr_Recebimentodescontooriginal
		{
			get { 
					return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Recebimentodescontooriginal, 14, 2));
				}

			set { 
					sdt.gxTpr_Recebimentodescontooriginal = NumberUtil.Val( value, ".");
				}
		}
		#endregion
		/// <summary>
		/// Casts the base class's untyped Sdt to the concrete item type. Every property above
		/// depends on this cast, so assigning an object of another type would make them fail.
		/// </summary>
		public SdtSDTRetornoConsultaContasAReceber_LivreItem sdt
		{
			get { 
				return (SdtSDTRetornoConsultaContasAReceber_LivreItem)Sdt;
			}
			set { 
				Sdt = value;
			}		
		}

		/// <summary>
		/// Runs before the serializer assigns members. The serializer does not call constructors,
		/// so without this hook sdt would be null and the first property setter would throw.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTRetornoConsultaContasAReceber_LivreItem() ;
			}
		}
	}
}
