/*
 * Two data-contract wrappers let a SdtRecebimento object be serialized under the contract name
 * "Recebimento" in the "TotaliPoS" namespace. The full wrapper maps the object's fields to
 * serializable properties. Numeric ids, decimal amounts and dates become strings, and short codes
 * become nullable shorts. Each property reads from and writes into the wrapped object through the
 * sdt property. The smaller wrapper exposes only the document field and a uri. Before
 * deserialization fills any member, both wrappers make sure an SdtRecebimento exists, so the
 * property setters always have a target.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Http.Server;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	/// <summary>
	/// Contract name and namespace match the second wrapper at 555, so both produce elements with
	/// the same name and differ only in which members they carry.
	/// </summary>
	[DataContractAttribute(Name="Recebimento", Namespace="TotaliPoS")]
	public class SdtRecebimento_RESTInterface : GxGenericCollectionItem<SdtRecebimento>, IRequiresSessionState
	{
		public SdtRecebimento_RESTInterface( ) : base()
		{
		}

		/// <summary>
		/// The base class keeps psdt, and the sdt property below casts it back to SdtRecebimento
		/// for every property access.
		/// </summary>
		public SdtRecebimento_RESTInterface( SdtRecebimento psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[GxSeudo()]
		[DataMember(Name="RecebimentoId", Order=0)]
		public  string gxTpr_Recebimentoid
		{
			get { 
				// Str pads the number to width 18 with no decimals, and LTrim strips that left
				// padding, so an id of 42 is sent as "42", not as a space-padded field.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Recebimentoid), 18, 0));
			}
			set { 
				// Parses the text with "." as the decimal separator, rounds to 18 places with
				// banker's rounding, then casts to long. The cast drops any remaining fraction
				// toward zero, so "7.9" is stored as 7. A value outside the long range makes the
				// decimal-to-long cast throw OverflowException.
				sdt.gxTpr_Recebimentoid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[GxSeudo()]
		[DataMember(Name="RecebimentoDocumento", Order=1)]
		public  string gxTpr_Recebimentodocumento
		{
			get { 
				return sdt.gxTpr_Recebimentodocumento;
			}
			set { 
				sdt.gxTpr_Recebimentodocumento = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="RecebimentoTipo", Order=2)]
		public Nullable<short> gxTpr_Recebimentotipo
		{
			get { 
				// The getter always yields a value, never null, because the stored short is
				// wrapped directly.
				return (short)(sdt.gxTpr_Recebimentotipo);
			}
			set { 
				// A null or absent value in the payload is stored as 0, so after deserialization
				// it cannot be told apart from an explicit 0.
				sdt.gxTpr_Recebimentotipo = (short)((value.HasValue) ? value.Value : 0);
			}
		}

		[GxSeudo()]
		[DataMember(Name="TransacaoId", Order=3)]
		public  string gxTpr_Transacaoid
		{
			get { 
				// Same id formatting as RecebimentoId: width 18, no decimals, left padding
				// trimmed.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Transacaoid), 18, 0));
			}
			set { 
				// Same parse, round and truncate to long as at 32, with the same overflow
				// behaviour.
				sdt.gxTpr_Transacaoid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[GxSeudo()]
		[DataMember(Name="TransacaoInicio", Order=4)]
		public  string gxTpr_Transacaoinicio
		{
			get { 
				// Timestamps use the TToC2/CToT2 pair, while pure dates at 221 and 233 use
				// DToC2/CToD2. The text format comes from those helpers, so a client must send
				// whatever CToT2 accepts.
				return DateTimeUtil.TToC2( sdt.gxTpr_Transacaoinicio);
			}
			set { 
				sdt.gxTpr_Transacaoinicio = DateTimeUtil.CToT2( value);
			}
		}

		[GxSeudo()]
		[DataMember(Name="TransacaoSituacao", Order=5)]
		public  string gxTpr_Transacaosituacao
		{
			get { 
				return sdt.gxTpr_Transacaosituacao;
			}
			set { 
				sdt.gxTpr_Transacaosituacao = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="TransacaoTipo", Order=6)]
		public Nullable<short> gxTpr_Transacaotipo
		{
			get { 
				// Nullable on the wire but never null when read; see 56 for how null is written
				// back.
				return (short)(sdt.gxTpr_Transacaotipo);
			}
			set { 
				sdt.gxTpr_Transacaotipo = (short)((value.HasValue) ? value.Value : 0);
			}
		}

		[GxSeudo()]
		[DataMember(Name="RecebimentoChave", Order=7)]
		public  string gxTpr_Recebimentochave
		{
			get { 
				return sdt.gxTpr_Recebimentochave;
			}
			set { 
				sdt.gxTpr_Recebimentochave = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="RecebimentoParcela", Order=8)]
		public  string gxTpr_Recebimentoparcela
		{
			get { 
				return sdt.gxTpr_Recebimentoparcela;
			}
			set { 
				sdt.gxTpr_Recebimentoparcela = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="RecebimentoMoedaId", Order=9)]
		public  string gxTpr_Recebimentomoedaid
		{
			get { 
				// Currency id is formatted like the other ids: width 18, zero decimals, trimmed.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Recebimentomoedaid), 18, 0));
			}
			set { 
				sdt.gxTpr_Recebimentomoedaid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[GxSeudo()]
		[DataMember(Name="RecebimentoMoedaChave", Order=10)]
		public  string gxTpr_Recebimentomoedachave
		{
			get { 
				return sdt.gxTpr_Recebimentomoedachave;
			}
			set { 
				sdt.gxTpr_Recebimentomoedachave = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="RecebimentoFilialId", Order=11)]
		public  string gxTpr_Recebimentofilialid
		{
			get { 
				// Branch id follows the same 18-digit, trimmed formatting.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Recebimentofilialid), 18, 0));
			}
			set { 
				sdt.gxTpr_Recebimentofilialid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[GxSeudo()]
		[DataMember(Name="RecebimentoFilialChave", Order=12)]
		public  string gxTpr_Recebimentofilialchave
		{
			get { 
				return sdt.gxTpr_Recebimentofilialchave;
			}
			set { 
				sdt.gxTpr_Recebimentofilialchave = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="RecebimentoFilialLista", Order=13)]
		public  string gxTpr_Recebimentofiliallista
		{
			get { 
				return sdt.gxTpr_Recebimentofiliallista;
			}
			set { 
				sdt.gxTpr_Recebimentofiliallista = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="RecebimentoSituacao", Order=14)]
		public  string gxTpr_Recebimentosituacao
		{
			get { 
				return sdt.gxTpr_Recebimentosituacao;
			}
			set { 
				sdt.gxTpr_Recebimentosituacao = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="RecebimentoSituacaoRetaguarda", Order=15)]
		public  string gxTpr_Recebimentosituacaoretaguarda
		{
			get { 
				return sdt.gxTpr_Recebimentosituacaoretaguarda;
			}
			set { 
				sdt.gxTpr_Recebimentosituacaoretaguarda = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="RecebimentoVencimento", Order=16)]
		public  string gxTpr_Recebimentovencimento
		{
			get { 
				// Date-only field: any time part is not carried through DToC2/CToD2.
				return DateTimeUtil.DToC2( sdt.gxTpr_Recebimentovencimento);
			}
			set { 
				sdt.gxTpr_Recebimentovencimento = DateTimeUtil.CToD2( value);
			}
		}

		[GxSeudo()]
		[DataMember(Name="RecebimentoDataBaixa", Order=17)]
		public  string gxTpr_Recebimentodatabaixa
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Recebimentodatabaixa);
			}
			set { 
				sdt.gxTpr_Recebimentodatabaixa = DateTimeUtil.CToD2( value);
			}
		}

		[GxSeudo()]
		[DataMember(Name="RecebimentoDataOperacao", Order=18)]
		public  string gxTpr_Recebimentodataoperacao
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Recebimentodataoperacao);
			}
			set { 
				sdt.gxTpr_Recebimentodataoperacao = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember(Name="RecebimentoObservacao", Order=19)]
		public  string gxTpr_Recebimentoobservacao
		{
			get { 
				return sdt.gxTpr_Recebimentoobservacao;
			}
			set { 
				sdt.gxTpr_Recebimentoobservacao = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="RecebimentoPlanoId", Order=20)]
		public  string gxTpr_Recebimentoplanoid
		{
			get { 
				// Plan id is formatted the same way as the other ids, and its setter truncates
				// fractions to long as at 32.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Recebimentoplanoid), 18, 0));
			}
			set { 
				sdt.gxTpr_Recebimentoplanoid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[GxSeudo()]
		[DataMember(Name="RecebimentoPlanoChave", Order=21)]
		public  string gxTpr_Recebimentoplanochave
		{
			get { 
				return sdt.gxTpr_Recebimentoplanochave;
			}
			set { 
				sdt.gxTpr_Recebimentoplanochave = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="RecebimentoPlanoLista", Order=22)]
		public  string gxTpr_Recebimentoplanolista
		{
			get { 
				return sdt.gxTpr_Recebimentoplanolista;
			}
			set { 
				sdt.gxTpr_Recebimentoplanolista = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="RecebimentoValorOriginal", Order=23)]
		public  string gxTpr_Recebimentovalororiginal
		{
			get { 
				// Amounts are formatted to width 14 with 2 decimals and then left-trimmed, so
				// 1234.5 is sent as "1234.50".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Recebimentovalororiginal, 14, 2));
			}
			set { 
				// The parsed decimal is passed on without rounding here, so "10.005" reaches the
				// object with three decimals. Only the getter's Str call limits the output to 2
				// places.
				sdt.gxTpr_Recebimentovalororiginal =  NumberUtil.Val( value, ".");
			}
		}

		[GxSeudo()]
		[DataMember(Name="RecebimentoDesconto", Order=24)]
		public  string gxTpr_Recebimentodesconto
		{
			get { 
				// Same 14-width, 2-decimal format as the other monetary fields.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Recebimentodesconto, 14, 2));
			}
			set { 
				sdt.gxTpr_Recebimentodesconto =  NumberUtil.Val( value, ".");
			}
		}

		[GxSeudo()]
		[DataMember(Name="RecebimentoDescontoOriginal", Order=25)]
		public  string gxTpr_Recebimentodescontooriginal
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Recebimentodescontooriginal, 14, 2));
			}
			set { 
				sdt.gxTpr_Recebimentodescontooriginal =  NumberUtil.Val( value, ".");
			}
		}

		[GxSeudo()]
		[DataMember(Name="RecebimentoMulta", Order=26)]
		public  string gxTpr_Recebimentomulta
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Recebimentomulta, 14, 2));
			}
			set { 
				sdt.gxTpr_Recebimentomulta =  NumberUtil.Val( value, ".");
			}
		}

		[GxSeudo()]
		[DataMember(Name="RecebimentoMultaOriginal", Order=27)]
		public  string gxTpr_Recebimentomultaoriginal
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Recebimentomultaoriginal, 14, 2));
			}
			set { 
				sdt.gxTpr_Recebimentomultaoriginal =  NumberUtil.Val( value, ".");
			}
		}

		[GxSeudo()]
		[DataMember(Name="RecebimentoJuros", Order=28)]
		public  string gxTpr_Recebimentojuros
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Recebimentojuros, 14, 2));
			}
			set { 
				sdt.gxTpr_Recebimentojuros =  NumberUtil.Val( value, ".");
			}
		}

		[GxSeudo()]
		[DataMember(Name="RecebimentoJurosOriginal", Order=29)]
		public  string gxTpr_Recebimentojurosoriginal
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Recebimentojurosoriginal, 14, 2));
			}
			set { 
				sdt.gxTpr_Recebimentojurosoriginal =  NumberUtil.Val( value, ".");
			}
		}

		[GxSeudo()]
		[DataMember(Name="RecebimentoValorRecebido", Order=30)]
		public  string gxTpr_Recebimentovalorrecebido
		{
			get { 
				// Received value uses the shared amount format: Str to 2 decimals, then LTrim.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Recebimentovalorrecebido, 14, 2));
			}
			set { 
				sdt.gxTpr_Recebimentovalorrecebido =  NumberUtil.Val( value, ".");
			}
		}

		[GxSeudo()]
		[DataMember(Name="RecebimentoSaldoDevedor", Order=31)]
		public  string gxTpr_Recebimentosaldodevedor
		{
			get { 
				// Outstanding balance is formatted the same way, and its setter parses with "."
				// regardless of culture.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Recebimentosaldodevedor, 14, 2));
			}
			set { 
				sdt.gxTpr_Recebimentosaldodevedor =  NumberUtil.Val( value, ".");
			}
		}

		[GxSeudo()]
		[DataMember(Name="RecebimentoDiferenca", Order=32)]
		public  string gxTpr_Recebimentodiferenca
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Recebimentodiferenca, 14, 2));
			}
			set { 
				sdt.gxTpr_Recebimentodiferenca =  NumberUtil.Val( value, ".");
			}
		}

		[GxSeudo()]
		[DataMember(Name="RecebimentoBaixasExternas", Order=33)]
		public Nullable<short> gxTpr_Recebimentobaixasexternas
		{
			get { 
				// Returned as a non-null short, like the other code fields.
				return (short)(sdt.gxTpr_Recebimentobaixasexternas);
			}
			set { 
				// Null maps to 0 here too, matching the other nullable short setters.
				sdt.gxTpr_Recebimentobaixasexternas = (short)((value.HasValue) ? value.Value : 0);
			}
		}

		[GxSeudo()]
		[DataMember(Name="RecebimentoObservacaoAoReceber", Order=34)]
		public  string gxTpr_Recebimentoobservacaoaoreceber
		{
			get { 
				return sdt.gxTpr_Recebimentoobservacaoaoreceber;
			}
			set { 
				sdt.gxTpr_Recebimentoobservacaoaoreceber = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="RecebimentoAtualizado", Order=35)]
		public  string gxTpr_Recebimentoatualizado
		{
			get { 
				// Same 2-decimal amount format as the other monetary fields.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Recebimentoatualizado, 14, 2));
			}
			set { 
				sdt.gxTpr_Recebimentoatualizado =  NumberUtil.Val( value, ".");
			}
		}

		[GxSeudo()]
		[DataMember(Name="RecebimentoAbatimento", Order=36)]
		public  string gxTpr_Recebimentoabatimento
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Recebimentoabatimento, 14, 2));
			}
			set { 
				sdt.gxTpr_Recebimentoabatimento =  NumberUtil.Val( value, ".");
			}
		}

		[GxSeudo()]
		[DataMember(Name="RecebimentoAcrescimos", Order=37)]
		public  string gxTpr_Recebimentoacrescimos
		{
			get { 
				// The last amount field, formatted and parsed exactly like
				// RecebimentoValorOriginal.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Recebimentoacrescimos, 14, 2));
			}
			set { 
				sdt.gxTpr_Recebimentoacrescimos =  NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="RecebimentoDadosAssinados", Order=38)]
		public  string gxTpr_Recebimentodadosassinados
		{
			get { 
				return sdt.gxTpr_Recebimentodadosassinados;
			}
			set { 
				sdt.gxTpr_Recebimentodadosassinados = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="RecebimentoAssinatura", Order=39)]
		public  string gxTpr_Recebimentoassinatura
		{
			get { 
				return sdt.gxTpr_Recebimentoassinatura;
			}
			set { 
				sdt.gxTpr_Recebimentoassinatura = value;
			}
		}

		[GxSeudo()]
		[DataMember(Name="RecebimentoDocumentoChave", Order=40)]
		public  string gxTpr_Recebimentodocumentochave
		{
			get { 
				return sdt.gxTpr_Recebimentodocumentochave;
			}
			set { 
				sdt.gxTpr_Recebimentodocumentochave = value;
			}
		}

		/// <summary>
		/// Hash is serialized as the last member (Order 41). It is filled either from incoming data
		/// or lazily from getHash.
		/// </summary>
		[DataMember(Name="gx_md5_hash", Order=41)]
		public string Hash
		{
			get	{
				// While md5Hash compares equal to null, the first read calls getHash and caches
				// the result. Later reads return the cached text even if fields change afterwards,
				// because only this getter and the setter assign md5Hash.
				if (StringUtil.StrCmp(md5Hash, null) == 0)
				{
					md5Hash = (string)(getHash());
				}
				return md5Hash ;
			}

			// An assigned value, for example from a deserialized payload, is kept as is, and
			// getHash is then skipped on read.
			set {
				md5Hash = value ;
			}

		}
		#endregion

		#region Rest Attributes

		/// <summary>
		/// DataContractSerializer does not run constructors, so sdt can be null when members start
		/// being set. Creating an empty SdtRecebimento here, before any setter runs, keeps the
		/// setters from dereferencing null.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtRecebimento() ;
			}
		}

		/// <summary>
		/// Every REST property goes through this typed view of the base Sdt; assigning it replaces
		/// the object that all properties read and write.
		/// </summary>
		public SdtRecebimento sdt
		{
			get { 
				return (SdtRecebimento)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		/// <summary>
		/// Starts null, which is what triggers the lazy getHash call in Hash.
		/// </summary>
		private string md5Hash;
		#endregion
	}
	/// <summary>
	/// Carries only RecebimentoDocumento and uri under the same contract name as the full wrapper.
	/// </summary>
	[DataContractAttribute(Name="Recebimento", Namespace="TotaliPoS")]
	public class SdtRecebimento_RESTLInterface : GxGenericCollectionItem<SdtRecebimento>, IRequiresSessionState
	{
		public SdtRecebimento_RESTLInterface( ) : base()
		{
		}

		public SdtRecebimento_RESTLInterface( SdtRecebimento psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		/// <summary>
		/// Document is Order 0 here, whereas in the full wrapper it is Order 1 after the id.
		/// </summary>
		[GxSeudo()]
		[DataMember(Name="RecebimentoDocumento", Order=0)]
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
		/// Uri always returns an empty string and discards assigned values, so the uri member goes
		/// out as "" whatever the input was.
		/// </summary>
		[DataMember(Name="uri", Order=1)]
		public string Uri
		{
			get {
				return "" ;
			}
			set {
			}
		}
		#endregion

		#region Rest Attributes

		/// <summary>
		/// Same role as checkSdt in the full wrapper: it ensures a target object exists before the
		/// document setter runs during deserialization.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtRecebimento() ;
			}
		}

		/// <summary>
		/// Typed access to the base Sdt, identical to the full wrapper's sdt property.
		/// </summary>
		public SdtRecebimento sdt
		{
			get { 
				return (SdtRecebimento)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		#endregion
	}
}
