/*
 * Exposes one authorization record, held in a wrapped SdtAutorizacao, as a data contract for REST
 * serialization. Each contract property reads and writes straight through to the matching field of
 * the wrapped object. Along the way it converts 64-bit identifiers and the monetary value to and
 * from plain decimal strings, date-times to and from strings, and nullable small integers to plain
 * values. The wrapped object is created before deserialization assigns any member, and a hash
 * string is filled on first read and kept afterwards.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Application;

using System.Security;

namespace GeneXus.Programs
{
	/// <summary>
	/// The contract name and namespace, not the class name, set the element name on the wire. The
	/// marker interface IRequiresSessionState asks ASP.NET to give the handling request read/write
	/// session state.
	/// </summary>
	[DataContract(Name = @"Autorizacao", Namespace = "TotaliPoS")]
	public class SdtAutorizacao_RESTInterface : GxGenericCollectionItem<SdtAutorizacao>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// The parameterless form is what serializers use. It leaves the wrapped object to the base
		/// class, and checkSdt creates it before members are assigned during deserialization.
		/// </summary>
		public SdtAutorizacao_RESTInterface( ) : base()
		{	
		}

		/// <summary>
		/// Wraps an existing record, so every property below reads and writes psdt itself rather
		/// than a copy made here.
		/// </summary>
		public SdtAutorizacao_RESTInterface( SdtAutorizacao psdt ) : base(psdt)
		{	
		}

		#region Native Properties

		/// <summary>
		/// Order fixes the position of each member in serialized output, from 0 up to the hash at
		/// 38.
		/// </summary>
		[DataMember( Name = @"AutorizacaoId", Order = 0 )]
		[GxSeudo()] 
		public  string gxTpr_Autorizacaoid
		{
			get { 
				// The identifier is formatted with at most 18 digits and no decimals, and LTrim
				// drops the left padding, so 42 becomes "42" instead of a space-padded field.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Autorizacaoid), 18, 0));
			}
			set { 
				 // The text is parsed with "." as the decimal separator, and rounding to 18
				 // decimal places leaves fractions in place, so the cast to long truncates: "12.7"
				 // gives 12.7, then 12. A value outside the long range makes the cast throw an
				 // OverflowException.
				 sdt.gxTpr_Autorizacaoid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember( Name = @"AutorizacaoSupervisorId", Order = 1 )]
		[GxSeudo()] 
		public  string gxTpr_Autorizacaosupervisorid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Autorizacaosupervisorid), 18, 0));
			}
			set { 
				 sdt.gxTpr_Autorizacaosupervisorid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember( Name = @"AutorizacaoSupervisorMatricula", Order = 2 )]
		[GxSeudo]
		public string gxTpr_Autorizacaosupervisormatricula
		{
			get { 
				return sdt.gxTpr_Autorizacaosupervisormatricula;
			}
			set { 
				 sdt.gxTpr_Autorizacaosupervisormatricula = value;
			}
		}

		[DataMember( Name = @"AutorizacaoSupervisorApelido", Order = 3 )]
		[GxSeudo]
		public string gxTpr_Autorizacaosupervisorapelido
		{
			get { 
				return sdt.gxTpr_Autorizacaosupervisorapelido;
			}
			set { 
				 sdt.gxTpr_Autorizacaosupervisorapelido = value;
			}
		}

		[DataMember( Name = @"AutorizacaoSupervisorChave", Order = 4 )]
		[GxSeudo()] 
		public  string gxTpr_Autorizacaosupervisorchave
		{
			get { 
				return sdt.gxTpr_Autorizacaosupervisorchave;
			}
			set { 
				 sdt.gxTpr_Autorizacaosupervisorchave = value;
			}
		}

		[DataMember( Name = @"AutorizacaoTransacaoId", Order = 5 )]
		[GxSeudo]
		public string gxTpr_Autorizacaotransacaoid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Autorizacaotransacaoid), 18, 0));
			}
			set { 
				 sdt.gxTpr_Autorizacaotransacaoid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember( Name = @"AutorizacaoTransacaoSituacao", Order = 6 )]
		[GxSeudo()] 
		public  string gxTpr_Autorizacaotransacaosituacao
		{
			get { 
				return sdt.gxTpr_Autorizacaotransacaosituacao;
			}
			set { 
				 sdt.gxTpr_Autorizacaotransacaosituacao = value;
			}
		}

		[DataMember( Name = @"AutorizacaoTransacaoTipo", Order = 7 )]
		[GxSeudo]
		public Nullable<short> gxTpr_Autorizacaotransacaotipo
		{
			get { 
				// A stored short converts implicitly to Nullable<short>, so the getter never
				// returns null.
				return sdt.gxTpr_Autorizacaotransacaotipo;
			}
			set { 
				// A JSON null or a missing value becomes 0 through GetValueOrDefault, so null does
				// not round-trip: it reads back as 0.
				sdt.gxTpr_Autorizacaotransacaotipo = (short)value.GetValueOrDefault();
			}
		}

		[DataMember( Name = @"AutorizacaoMeioId", Order = 8 )]
		[GxSeudo()] 
		public  string gxTpr_Autorizacaomeioid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Autorizacaomeioid), 18, 0));
			}
			set { 
				 sdt.gxTpr_Autorizacaomeioid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember( Name = @"AutorizacaoMeioTipo", Order = 9 )]
		[GxSeudo]
		public string gxTpr_Autorizacaomeiotipo
		{
			get { 
				// Only trailing blanks are removed, so a value padded to a fixed width is sent
				// without its padding, while leading blanks stay.
				return StringUtil.RTrim( sdt.gxTpr_Autorizacaomeiotipo);
			}
			set { 
				 sdt.gxTpr_Autorizacaomeiotipo = value;
			}
		}

		[DataMember( Name = @"AutorizacaoMeioTipoId", Order = 10 )]
		[GxSeudo()] 
		public  Nullable<short> gxTpr_Autorizacaomeiotipoid
		{
			get { 
				return sdt.gxTpr_Autorizacaomeiotipoid;
			}
			set { 
				sdt.gxTpr_Autorizacaomeiotipoid = (short)value.GetValueOrDefault();
			}
		}

		[DataMember( Name = @"AutorizacaoFinanceiroId", Order = 11 )]
		[GxSeudo()] 
		public  string gxTpr_Autorizacaofinanceiroid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Autorizacaofinanceiroid), 18, 0));
			}
			set { 
				 sdt.gxTpr_Autorizacaofinanceiroid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember( Name = @"AutorizacaoFinanceiroSituacao", Order = 12 )]
		[GxSeudo]
		public string gxTpr_Autorizacaofinanceirosituacao
		{
			get { 
				return sdt.gxTpr_Autorizacaofinanceirosituacao;
			}
			set { 
				 sdt.gxTpr_Autorizacaofinanceirosituacao = value;
			}
		}

		[DataMember( Name = @"AutorizacaoFinanceiroTransacaoId", Order = 13 )]
		[GxSeudo]
		public string gxTpr_Autorizacaofinanceirotransacaoid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Autorizacaofinanceirotransacaoid), 18, 0));
			}
			set { 
				 sdt.gxTpr_Autorizacaofinanceirotransacaoid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember( Name = @"AutorizacaoFinanceiroLancamentoCompleto", Order = 14 )]
		[GxSeudo()] 
		public  bool gxTpr_Autorizacaofinanceirolancamentocompleto
		{
			get { 
				return sdt.gxTpr_Autorizacaofinanceirolancamentocompleto;
			}
			set { 
				 sdt.gxTpr_Autorizacaofinanceirolancamentocompleto = value;
			}
		}

		[DataMember( Name = @"AutorizacaoValor", Order = 15 )]
		[GxSeudo]
		public string gxTpr_Autorizacaovalor
		{
			get { 
				// Formatted with two decimal places and left padding trimmed, so a stored 5.5 is
				// sent as "5.50".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Autorizacaovalor), 14, 2));
			}
			set { 
				 // Unlike the identifier setters, no rounding or cast is applied, so every decimal
				 // place parsed from "12.345" is stored as is.
				 sdt.gxTpr_Autorizacaovalor = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = @"AutorizacaoTipo", Order = 16 )]
		[GxSeudo]
		public Nullable<int> gxTpr_Autorizacaotipo
		{
			get { 
				return sdt.gxTpr_Autorizacaotipo;
			}
			set { 
				 // A null value becomes 0, as with the short-typed properties, but the field here
				 // is an int.
				 sdt.gxTpr_Autorizacaotipo = (int)value.GetValueOrDefault();
			}
		}

		[DataMember( Name = @"AutorizacaoAutomatica", Order = 17 )]
		[GxSeudo()] 
		public  bool gxTpr_Autorizacaoautomatica
		{
			get { 
				return sdt.gxTpr_Autorizacaoautomatica;
			}
			set { 
				 sdt.gxTpr_Autorizacaoautomatica = value;
			}
		}

		[DataMember( Name = @"AutorizacaoPelaOrigem", Order = 18 )]
		[GxSeudo()] 
		public  bool gxTpr_Autorizacaopelaorigem
		{
			get { 
				return sdt.gxTpr_Autorizacaopelaorigem;
			}
			set { 
				 sdt.gxTpr_Autorizacaopelaorigem = value;
			}
		}

		[DataMember( Name = @"AutorizacaoDataHora", Order = 19 )]
		[GxSeudo()] 
		public  string gxTpr_Autorizacaodatahora
		{
			get { 
				// The date-time goes through the TToC2 helper, and the setter parses it back with
				// CToT2, so the string a client sends must be in the form these helpers handle.
				return DateTimeUtil.TToC2( sdt.gxTpr_Autorizacaodatahora);
			}
			set { 
				 sdt.gxTpr_Autorizacaodatahora = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember( Name = @"AutorizacaoSequencia", Order = 20 )]
		[GxSeudo]
		public Nullable<short> gxTpr_Autorizacaosequencia
		{
			get { 
				return sdt.gxTpr_Autorizacaosequencia;
			}
			set { 
				sdt.gxTpr_Autorizacaosequencia = (short)value.GetValueOrDefault();
			}
		}

		[DataMember( Name = @"AutorizacaoLoteId", Order = 21 )]
		[GxSeudo]
		public string gxTpr_Autorizacaoloteid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Autorizacaoloteid), 18, 0));
			}
			set { 
				 // Follows the same rule as AutorizacaoId: the text is parsed with "." as
				 // separator, fractions are truncated, and out-of-range values throw.
				 sdt.gxTpr_Autorizacaoloteid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember( Name = @"AutorizacaoLoteChave", Order = 22 )]
		[GxSeudo()] 
		public  string gxTpr_Autorizacaolotechave
		{
			get { 
				return sdt.gxTpr_Autorizacaolotechave;
			}
			set { 
				 sdt.gxTpr_Autorizacaolotechave = value;
			}
		}

		[DataMember( Name = @"AutorizacaoLoteProdutoId", Order = 23 )]
		[GxSeudo]
		public string gxTpr_Autorizacaoloteprodutoid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Autorizacaoloteprodutoid), 18, 0));
			}
			set { 
				 sdt.gxTpr_Autorizacaoloteprodutoid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember( Name = @"AutorizacaoProdutoId", Order = 24 )]
		[GxSeudo]
		public string gxTpr_Autorizacaoprodutoid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Autorizacaoprodutoid), 18, 0));
			}
			set { 
				 sdt.gxTpr_Autorizacaoprodutoid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember( Name = @"AutorizacaoProdutoChave", Order = 25 )]
		[GxSeudo]
		public string gxTpr_Autorizacaoprodutochave
		{
			get { 
				return sdt.gxTpr_Autorizacaoprodutochave;
			}
			set { 
				 sdt.gxTpr_Autorizacaoprodutochave = value;
			}
		}

		[DataMember( Name = @"AutorizacaoProdutoLote", Order = 26 )]
		[GxSeudo()] 
		public  bool gxTpr_Autorizacaoprodutolote
		{
			get { 
				return sdt.gxTpr_Autorizacaoprodutolote;
			}
			set { 
				 sdt.gxTpr_Autorizacaoprodutolote = value;
			}
		}

		[DataMember( Name = @"DocumentoId", Order = 27 )]
		[GxSeudo]
		public string gxTpr_Documentoid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Documentoid), 18, 0));
			}
			set { 
				 sdt.gxTpr_Documentoid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember( Name = @"DocumentoItemId", Order = 28 )]
		[GxSeudo()] 
		public  Nullable<short> gxTpr_Documentoitemid
		{
			get { 
				return sdt.gxTpr_Documentoitemid;
			}
			set { 
				// A null item number is stored as 0.
				sdt.gxTpr_Documentoitemid = (short)value.GetValueOrDefault();
			}
		}

		[DataMember( Name = @"DocumentoTransacaoId", Order = 29 )]
		[GxSeudo()] 
		public  string gxTpr_Documentotransacaoid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Documentotransacaoid), 18, 0));
			}
			set { 
				 sdt.gxTpr_Documentotransacaoid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember( Name = @"DocumentoItemSituacao", Order = 30 )]
		[GxSeudo()] 
		public  string gxTpr_Documentoitemsituacao
		{
			get { 
				return sdt.gxTpr_Documentoitemsituacao;
			}
			set { 
				 sdt.gxTpr_Documentoitemsituacao = value;
			}
		}

		[DataMember( Name = @"DocumentoItemProdutoId", Order = 31 )]
		[GxSeudo]
		public string gxTpr_Documentoitemprodutoid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Documentoitemprodutoid), 18, 0));
			}
			set { 
				 sdt.gxTpr_Documentoitemprodutoid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember( Name = @"DocumentoItemProduto", Order = 32 )]
		[GxSeudo]
		public string gxTpr_Documentoitemproduto
		{
			get { 
				return sdt.gxTpr_Documentoitemproduto;
			}
			set { 
				 sdt.gxTpr_Documentoitemproduto = value;
			}
		}

		[DataMember( Name = @"AutorizacaoComplemento", Order = 33 )]
		[GxSeudo]
		public string gxTpr_Autorizacaocomplemento
		{
			get { 
				return sdt.gxTpr_Autorizacaocomplemento;
			}
			set { 
				 sdt.gxTpr_Autorizacaocomplemento = value;
			}
		}

		[DataMember( Name = @"AutorizacaoMensagem", Order = 34 )]
		public string gxTpr_Autorizacaomensagem
		{
			get { 
				return sdt.gxTpr_Autorizacaomensagem;
			}
			set { 
				 sdt.gxTpr_Autorizacaomensagem = value;
			}
		}

		[DataMember( Name = @"AutorizacaoSituacao", Order = 35 )]
		[GxSeudo()] 
		public  string gxTpr_Autorizacaosituacao
		{
			get { 
				return sdt.gxTpr_Autorizacaosituacao;
			}
			set { 
				 sdt.gxTpr_Autorizacaosituacao = value;
			}
		}

		[DataMember( Name = @"AutorizacaoDadosAssinados", Order = 36 )]
		public string gxTpr_Autorizacaodadosassinados
		{
			get { 
				return sdt.gxTpr_Autorizacaodadosassinados;
			}
			set { 
				 sdt.gxTpr_Autorizacaodadosassinados = value;
			}
		}

		[DataMember( Name = @"AutorizacaoAssinatura", Order = 37 )]
		[GxSeudo]
		public string gxTpr_Autorizacaoassinatura
		{
			get { 
				return sdt.gxTpr_Autorizacaoassinatura;
			}
			set { 
				 sdt.gxTpr_Autorizacaoassinatura = value;
			}
		}



		#endregion

		#region Wrappers
		/// <summary>
		/// Typed view of the base class's Sdt object. Every property above goes through it, so it
		/// must be non-null before any of them is used.
		/// </summary>
		public SdtAutorizacao sdt
		{
			get { 
				return (SdtAutorizacao)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so the wrapped object can be null when
		/// deserialization starts. This callback runs before any member setter and creates an empty
		/// SdtAutorizacao for the setters to write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// An object that already exists is kept, so deserializing into a wrapper built around
			// a record fills that record.
			if ( sdt == null )
			{
				sdt = new SdtAutorizacao() ;
			}
		}

		#endregion

		/// <summary>
		/// Serialized last, after all record fields.
		/// </summary>
		[DataMember(Name = "gx_md5_hash", Order = 38)]
		public string Hash
		{
			get
			{
				// When StringUtil.StrCmp reports the stored string equal to null, getHash()
				// computes it. Later reads return the stored string without computing it again.
				if (StringUtil.StrCmp(md5Hash, null) == 0)
				{
					md5Hash = getHash();
				}
				return md5Hash;
			}
			// A value set here, for example by deserialization, is returned as is and is not
			// checked against getHash().
			set { md5Hash = value; }
		}
		/// <summary>
		/// Backing field for Hash. It stays unset until Hash is first read or assigned.
		/// </summary>
		private string md5Hash;
	}
}
