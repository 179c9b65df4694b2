/*
 * Exposes a branch's tax settings as a data-contract object for REST JSON by wrapping an
 * SdtTImpostosFilialRemoto held in the base class's Sdt. Each contract member reads from and
 * writes to that wrapped object, so the wrapper keeps no values of its own. Text members are
 * trimmed on the way out and booleans pass through unchanged. Decimal members travel as strings
 * with two decimals and are parsed back with a dot separator. Deserialization depends on checkSdt
 * creating the wrapped object before any member setter runs.
 */
#pragma warning disable 1591
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Mime;
using GeneXus.Metadata;
using System.Xml.Serialization;
using System.Web.SessionState;
using System.Runtime.Serialization;

namespace GeneXus.Programs
{
	/// <summary>
	/// The contract name and namespace set the names that clients see. IRequiresSessionState is the
	/// ASP.NET marker interface for read-write session access.
	/// </summary>
	[DataContract(Name = @"TImpostosFilialRemoto", Namespace = "urn:TTUImpostosFilialRemoto")]
	[GxUnWrappedJson()]
	public class SdtTImpostosFilialRemoto_RESTInterface : GxGenericCollectionItem<SdtTImpostosFilialRemoto>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtTImpostosFilialRemoto_RESTInterface() : base()
		{
		}

		public SdtTImpostosFilialRemoto_RESTInterface( SdtTImpostosFilialRemoto psdt ) : base(psdt)
		{
		}

		/// <summary>
		/// The Order values set the sequence of members in the serialized contract, 0 through 22
		/// here. String members return RTrim of the stored text, so trailing blanks never reach the
		/// client, while the setter stores the incoming value untrimmed.
		/// </summary>
		[DataMember( Name = @"UFLoja", Order = 0 )]
		public  string gxTpr_Ufloja
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Ufloja);
			}

			set { 
				sdt.gxTpr_Ufloja = value;
			}
		}

		/// <summary>
		/// Boolean members pass straight through to the wrapped object in both directions.
		/// </summary>
		[DataMember( Name = @"BaseICMSMajorada", Order = 1 )]
		public  bool gxTpr_Baseicmsmajorada
		{
			get { 
				return sdt.gxTpr_Baseicmsmajorada;
			}

			set { 
				sdt.gxTpr_Baseicmsmajorada = value;
			}
		}

		[DataMember( Name = @"ReducaoBaseICMSConsumidorFinal", Order = 2 )]
		public  bool gxTpr_Reducaobaseicmsconsumidorfinal
		{
			get { 
				return sdt.gxTpr_Reducaobaseicmsconsumidorfinal;
			}

			set { 
				sdt.gxTpr_Reducaobaseicmsconsumidorfinal = value;
			}
		}

		[DataMember( Name = @"Importadora", Order = 3 )]
		public  bool gxTpr_Importadora
		{
			get { 
				return sdt.gxTpr_Importadora;
			}

			set { 
				sdt.gxTpr_Importadora = value;
			}
		}

		[DataMember( Name = @"Substituta", Order = 4 )]
		public  bool gxTpr_Substituta
		{
			get { 
				return sdt.gxTpr_Substituta;
			}

			set { 
				sdt.gxTpr_Substituta = value;
			}
		}

		[DataMember( Name = @"RegimeTributario", Order = 5 )]
		public  string gxTpr_Regimetributario
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Regimetributario);
			}

			set { 
				sdt.gxTpr_Regimetributario = value;
			}
		}

		[DataMember( Name = @"TipoTributacaoSimples", Order = 6 )]
		public  string gxTpr_Tipotributacaosimples
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Tipotributacaosimples);
			}

			set { 
				sdt.gxTpr_Tipotributacaosimples = value;
			}
		}

		[DataMember( Name = @"PermiteCreditoSimples", Order = 7 )]
		public  bool gxTpr_Permitecreditosimples
		{
			get { 
				return sdt.gxTpr_Permitecreditosimples;
			}

			set { 
				sdt.gxTpr_Permitecreditosimples = value;
			}
		}

		/// <summary>
		/// Decimal members are sent as text. Str formats the value to 2 decimal places in an
		/// 18-character field and LTrim drops the left padding, so 12.5 becomes "12.50".
		/// </summary>
		[DataMember( Name = @"PercDespOperacional", Order = 8 )]
		public  string gxTpr_Percdespoperacional
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Percdespoperacional, 18, 2));
			}

			set { 
				// Incoming text is parsed with "." as the decimal separator, so a client sends
				// 12.50 with a dot.
				sdt.gxTpr_Percdespoperacional = (decimal)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = @"PercDespOperacionalFixa", Order = 9 )]
		public  string gxTpr_Percdespoperacionalfixa
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Percdespoperacionalfixa, 18, 2));
			}

			set { 
				sdt.gxTpr_Percdespoperacionalfixa = (decimal)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = @"DestacaIPI", Order = 10 )]
		public  bool gxTpr_Destacaipi
		{
			get { 
				return sdt.gxTpr_Destacaipi;
			}

			set { 
				sdt.gxTpr_Destacaipi = value;
			}
		}

		[DataMember( Name = @"AliqPisVenda", Order = 11 )]
		public  string gxTpr_Aliqpisvenda
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Aliqpisvenda, 18, 2));
			}

			set { 
				sdt.gxTpr_Aliqpisvenda = (decimal)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = @"AliqCofVenda", Order = 12 )]
		public  string gxTpr_Aliqcofvenda
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Aliqcofvenda, 18, 2));
			}

			set { 
				sdt.gxTpr_Aliqcofvenda = (decimal)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = @"AliqSimples", Order = 13 )]
		public  string gxTpr_Aliqsimples
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Aliqsimples, 18, 2));
			}

			set { 
				sdt.gxTpr_Aliqsimples = (decimal)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = @"ObservacaoDestaqueST", Order = 14 )]
		public  string gxTpr_Observacaodestaquest
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Observacaodestaquest);
			}

			set { 
				sdt.gxTpr_Observacaodestaquest = value;
			}
		}

		[DataMember( Name = @"TipoComercio", Order = 15 )]
		public  string gxTpr_Tipocomercio
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Tipocomercio);
			}

			set { 
				sdt.gxTpr_Tipocomercio = value;
			}
		}

		[DataMember( Name = @"DestacaIPITransf", Order = 16 )]
		public  bool gxTpr_Destacaipitransf
		{
			get { 
				return sdt.gxTpr_Destacaipitransf;
			}

			set { 
				sdt.gxTpr_Destacaipitransf = value;
			}
		}

		[DataMember( Name = @"Documento", Order = 17 )]
		public  string gxTpr_Documento
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Documento);
			}

			set { 
				sdt.gxTpr_Documento = value;
			}
		}

		[DataMember( Name = @"AliqPisParaRetencaoEmServico", Order = 18 )]
		public  string gxTpr_Aliqpispararetencaoemservico
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Aliqpispararetencaoemservico, 18, 2));
			}

			set { 
				sdt.gxTpr_Aliqpispararetencaoemservico = (decimal)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = @"AliqCofinsParaRetencaoEmServico", Order = 19 )]
		public  string gxTpr_Aliqcofinspararetencaoemservico
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Aliqcofinspararetencaoemservico, 18, 2));
			}

			set { 
				sdt.gxTpr_Aliqcofinspararetencaoemservico = (decimal)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = @"AliqCsllParaRetencaoEmServico", Order = 20 )]
		public  string gxTpr_Aliqcsllpararetencaoemservico
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Aliqcsllpararetencaoemservico, 18, 2));
			}

			set { 
				sdt.gxTpr_Aliqcsllpararetencaoemservico = (decimal)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = @"LimiteRetencao", Order = 21 )]
		public  string gxTpr_Limiteretencao
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Limiteretencao, 18, 2));
			}

			set { 
				sdt.gxTpr_Limiteretencao = (decimal)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = @"DECRETO_7212_ART_5", Order = 22 )]
		public  bool gxTpr_Decreto_7212_art_5
		{
			get { 
				return sdt.gxTpr_Decreto_7212_art_5;
			}

			set { 
				sdt.gxTpr_Decreto_7212_art_5 = value;
			}
		}

		/// <summary>
		/// This is a typed view of the base class's Sdt. The getter casts, so every member accessor
		/// above goes through this one object.
		/// </summary>
		public SdtTImpostosFilialRemoto sdt
		{
			get { 
				return (SdtTImpostosFilialRemoto)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer does not run constructors when it builds this wrapper, so Sdt
		/// would still be null when the member setters start. This hook runs first and supplies an
		/// empty SdtTImpostosFilialRemoto for them to fill.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				// Only a missing object is replaced; one that is already set is kept.
				sdt = new SdtTImpostosFilialRemoto() ;
			}
		}
	}
}
