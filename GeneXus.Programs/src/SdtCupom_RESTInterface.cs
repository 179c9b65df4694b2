/*
 * Presents a SdtCupom as a serializable data contract by wrapping it and forwarding each contract
 * member to the matching property of the wrapped object. Whole-number fields cross the wire as
 * left-trimmed decimal strings and are parsed back on write, small counters as nullable shorts,
 * and date-times as strings. The full form also carries a lazily computed hash. The short form
 * exposes only CupomCOO and an empty uri. Both forms keep the wrapped object in the base class, so
 * it must exist before any member setter runs.
 */
using System;
using System.Web.Services.Description;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Web;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Web.SessionState;
using System.Runtime.Serialization;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// Full contract: members are emitted in the Order values 0 to 26, and no member holds its own
	/// state except the cached hash.
	/// </summary>
	[DataContract(Name = @"Cupom", Namespace = "TotaliPoS")]
	public class SdtCupom_RESTInterface : GxGenericCollectionItem<SdtCupom>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Cached result of getHash(), filled on the first read of Hash or replaced by a value
		/// written through Hash.
		/// </summary>
		private string md5Hash;
		public SdtCupom_RESTInterface() : base()
		{
		}

		/// <summary>
		/// Wraps an existing SdtCupom, so setters below change that same object the caller passed
		/// in.
		/// </summary>
		public SdtCupom_RESTInterface( SdtCupom psdt ) : base(psdt)
		{
		}

		#pragma warning disable 169
		#pragma warning restore 169

		/// <summary>
		/// Getter formats the long id with up to 18 digits and no decimals, then strips the left
		/// padding StringUtil.Str adds, so 42 becomes "42".
		/// </summary>
		[DataMember( Name = "CupomId" , Order = 0 )]
		[GxSeudo()]
		public string gxTpr_Cupomid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cupomid), 18, 0));
			}
			set { 
				// The text is parsed with "." as the decimal separator and rounded to even at 18
				// places, and the cast then drops any fraction left, so "12.7" stores 12.
				sdt.gxTpr_Cupomid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember( Name = "CupomCRO" , Order = 1 )]
		[GxSeudo()]
		public Nullable<short> gxTpr_Cupomcro
		{
			get { 
				return sdt.gxTpr_Cupomcro ;
			}
			set { 
				// A null from the caller is stored as 0, so an omitted or null counter cannot be
				// told apart from a real zero after the write.
				sdt.gxTpr_Cupomcro =(short)value.GetValueOrDefault();;
			}
		}

		[DataMember( Name = "CupomCOO" , Order = 2 )]
		[GxSeudo()]
		public string gxTpr_Cupomcoo
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cupomcoo), 9, 0));
			}
			set { 
				sdt.gxTpr_Cupomcoo = (int)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember( Name = "CupomGNF" , Order = 3 )]
		[GxSeudo()]
		public string gxTpr_Cupomgnf
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cupomgnf), 9, 0));
			}
			set { 
				sdt.gxTpr_Cupomgnf = (int)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember( Name = "CupomCCF" , Order = 4 )]
		[GxSeudo()]
		public string gxTpr_Cupomccf
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cupomccf), 9, 0));
			}
			set { 
				sdt.gxTpr_Cupomccf = (int)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember( Name = "CupomGRG" , Order = 5 )]
		[GxSeudo()]
		public string gxTpr_Cupomgrg
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cupomgrg), 9, 0));
			}
			set { 
				sdt.gxTpr_Cupomgrg = (int)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember( Name = "CupomCDC" , Order = 6 )]
		[GxSeudo()]
		public string gxTpr_Cupomcdc
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cupomcdc), 9, 0));
			}
			set { 
				sdt.gxTpr_Cupomcdc = (int)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		/// <summary>
		/// The wire name differs from the property name, so clients must send CupomZENLANIA to
		/// reach gxTpr_Cupomsat.
		/// </summary>
		[DataMember( Name = "CupomZENLANIA" , Order = 7 )]
		[GxSeudo()]
		public string gxTpr_Cupomsat
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cupomsat), 9, 0));
			}
			set { 
				sdt.gxTpr_Cupomsat = (int)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember( Name = "CupomCFE" , Order = 8 )]
		[GxSeudo()]
		public string gxTpr_Cupomcfe
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cupomcfe), 9, 0));
			}
			set { 
				sdt.gxTpr_Cupomcfe = (int)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember( Name = "CupomNumeroSessao" , Order = 9 )]
		[GxSeudo()]
		public string gxTpr_Cupomnumerosessao
		{
			get { 
				// Width 10 rather than 9, matching the long stored in this field.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cupomnumerosessao), 10, 0));
			}
			set { 
				sdt.gxTpr_Cupomnumerosessao = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember( Name = "CupomCCFCRO" , Order = 10 )]
		[GxSeudo()]
		public Nullable<short> gxTpr_Cupomccfcro
		{
			get { 
				return sdt.gxTpr_Cupomccfcro ;
			}
			set { 
				sdt.gxTpr_Cupomccfcro =(short)value.GetValueOrDefault();;
			}
		}

		[DataMember( Name = "CupomGRGCRO" , Order = 11 )]
		[GxSeudo()]
		public Nullable<short> gxTpr_Cupomgrgcro
		{
			get { 
				return sdt.gxTpr_Cupomgrgcro ;
			}
			set { 
				sdt.gxTpr_Cupomgrgcro =(short)value.GetValueOrDefault();;
			}
		}

		[DataMember( Name = "CupomCDCCRO" , Order = 12 )]
		[GxSeudo()]
		public Nullable<short> gxTpr_Cupomcdccro
		{
			get { 
				return sdt.gxTpr_Cupomcdccro ;
			}
			set { 
				sdt.gxTpr_Cupomcdccro =(short)value.GetValueOrDefault();;
			}
		}

		[DataMember( Name = "CupomNumero" , Order = 13 )]
		[GxSeudo()]
		public string gxTpr_Cupomnumero
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cupomnumero), 9, 0));
			}
			set { 
				sdt.gxTpr_Cupomnumero = (int)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember( Name = "CupomSerie" , Order = 14 )]
		[GxSeudo()]
		public string gxTpr_Cupomserie
		{
			get { 
				return sdt.gxTpr_Cupomserie;
			}
			set { 
				// Strings pass through unchanged, including null.
				sdt.gxTpr_Cupomserie = value;
			}
		}

		[DataMember( Name = "CupomTipo" , Order = 15 )]
		[GxSeudo()]
		public Nullable<short> gxTpr_Cupomtipo
		{
			get { 
				return sdt.gxTpr_Cupomtipo ;
			}
			set { 
				sdt.gxTpr_Cupomtipo =(short)value.GetValueOrDefault();;
			}
		}

		[DataMember( Name = "CupomValorInicial" , Order = 16 )]
		[GxSeudo()]
		public string gxTpr_Cupomvalorinicial
		{
			get { 
				// Formatted with two decimals in a width of 14, so 5.5 is sent as "5.50".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cupomvalorinicial, 14, 2));
			}
			set { 
				// Unlike the integer fields, no rounding is applied on write; the parsed value is
				// stored as is.
				sdt.gxTpr_Cupomvalorinicial = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "CupomCancelamentos" , Order = 17 )]
		[GxSeudo()]
		public string gxTpr_Cupomcancelamentos
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cupomcancelamentos, 14, 2));
			}
			set { 
				sdt.gxTpr_Cupomcancelamentos = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "CupomImpressao" , Order = 18 )]
		public string gxTpr_Cupomimpressao
		{
			get { 
				return sdt.gxTpr_Cupomimpressao;
			}
			set { 
				sdt.gxTpr_Cupomimpressao = value;
			}
		}

		[DataMember( Name = "CupomImpressoes" , Order = 19 )]
		[GxSeudo()]
		public Nullable<short> gxTpr_Cupomimpressoes
		{
			get { 
				return sdt.gxTpr_Cupomimpressoes ;
			}
			set { 
				sdt.gxTpr_Cupomimpressoes =(short)value.GetValueOrDefault();;
			}
		}

		[DataMember( Name = "CupomTentativas" , Order = 20 )]
		[GxSeudo()]
		public Nullable<short> gxTpr_Cupomtentativas
		{
			get { 
				return sdt.gxTpr_Cupomtentativas ;
			}
			set { 
				sdt.gxTpr_Cupomtentativas =(short)value.GetValueOrDefault();;
			}
		}

		[DataMember( Name = "CupomDataHora" , Order = 21 )]
		[GxSeudo()]
		public string gxTpr_Cupomdatahora
		{
			get { 
				// Date-times are converted to and from text by DateTimeUtil, so the string form on
				// the wire depends on those helpers.
				return DateTimeUtil.TToC2( sdt.gxTpr_Cupomdatahora);
			}
			set { 
				sdt.gxTpr_Cupomdatahora = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember( Name = "CupomProtocolo" , Order = 22 )]
		[GxSeudo()]
		public string gxTpr_Cupomprotocolo
		{
			get { 
				return sdt.gxTpr_Cupomprotocolo;
			}
			set { 
				sdt.gxTpr_Cupomprotocolo = value;
			}
		}

		[DataMember( Name = "CupomDataHoraRegistro" , Order = 23 )]
		[GxSeudo()]
		public string gxTpr_Cupomdatahoraregistro
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Cupomdatahoraregistro);
			}
			set { 
				sdt.gxTpr_Cupomdatahoraregistro = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember( Name = "CupomDadosAssinados" , Order = 24 )]
		public string gxTpr_Cupomdadosassinados
		{
			get { 
				return sdt.gxTpr_Cupomdadosassinados;
			}
			set { 
				sdt.gxTpr_Cupomdadosassinados = value;
			}
		}

		[DataMember( Name = "CupomAssinatura" , Order = 25 )]
		[GxSeudo()]
		public string gxTpr_Cupomassinatura
		{
			get { 
				return sdt.gxTpr_Cupomassinatura;
			}
			set { 
				sdt.gxTpr_Cupomassinatura = value;
			}
		}

		/// <summary>
		/// Typed view of the base class's Sdt; every member above reads and writes through it.
		/// </summary>
		public SdtCupom sdt
		{
			get { 
				return (SdtCupom)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so without this hook sdt would be null
		/// and the first member setter during deserialization would throw.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtCupom() ;
			}
		}
		[DataMember( Name = "gx_md5_hash" , Order = 26 )]
		public string Hash
		{
			get {
				// Computed only when no hash is cached yet; after that the stored value is
				// returned even if fields have changed since.
				if ( StringUtil.StrCmp(md5Hash, null) == 0 )
				{
					md5Hash = (string)getHash();
				}
				return md5Hash ;
		}

			set {
				// A hash received during deserialization replaces the cache, so reading Hash
				// afterwards returns the sent value rather than a recomputed one.
				md5Hash = value ;
			}
		}

	}
	/// <summary>
	/// List form with the same contract name: only CupomCOO and a uri member are serialized.
	/// </summary>
	[DataContract(Name = @"Cupom", Namespace = "TotaliPoS")]
	public class SdtCupom_RESTLInterface : GxGenericCollectionItem<SdtCupom>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtCupom_RESTLInterface() : base()
		{
		}

		public SdtCupom_RESTLInterface( SdtCupom psdt ) : base(psdt)
		{
		}

		#pragma warning disable 169
		#pragma warning restore 169

		[DataMember( Name = "CupomCOO" , Order = 0 )]
		[GxSeudo()]
		public string gxTpr_Cupomcoo
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cupomcoo), 9, 0));
			}
			set { 
				sdt.gxTpr_Cupomcoo = (int)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember( Name = "uri" , Order = 1 )]
		public string Uri
		{
			get { 
				// Always empty on read, and writes are discarded.
				return "" ;
			}
			set { 
			}
		}

		public SdtCupom sdt
		{
			get { 
				return (SdtCupom)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Same guard as in the full form, needed for the same reason.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtCupom() ;
			}
		}
	}
}
