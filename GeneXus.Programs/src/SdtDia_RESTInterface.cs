/*
 * Exposes one SdtDia record as a data contract named Dia for REST serialization, turning each of
 * its fields into the text or nullable form used on the wire and back. Every property reads from
 * and writes to the wrapped record through sdt, so the wrapper holds no field values of its own
 * apart from a cached hash. Whole numbers and amounts travel as left-trimmed numeric text, and
 * dates and timestamps go through the DateTimeUtil text converters. Small codes travel as nullable
 * shorts. Before deserialization fills the properties, checkSdt makes sure a record exists to
 * receive them.
 */
using System;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Programs;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Web.Services;
namespace GeneXus.Programs
{
	/// <summary>
	/// Forty data members, ordered 0 to 39, fix the serialized field order, and the hash is
	/// appended last at order 40. IRequiresSessionState marks the type as needing ASP.NET session
	/// state when it is used in a request.
	/// </summary>
	[DataContract(Name = @"Dia", Namespace = "TotaliPoS")]
	public class SdtDia_RESTInterface : GxGenericCollectionItem<SdtDia>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Used when no record is given. The deserialization path relies on checkSdt rather than on
		/// this constructor, because data contract deserialization does not run constructors.
		/// </summary>
		public SdtDia_RESTInterface() : base()	{	}

		/// <summary>
		/// Wraps an existing record, so reads and writes through the properties go straight to
		/// psdt.
		/// </summary>
		public SdtDia_RESTInterface( SdtDia psdt ) : base(psdt)	{	}

		#region Rest Properties
		[DataMember( Name = "DiaId" , Order = 0 )]
		[GxSeudo()] 
		public  string gxTpr_Diaid
		{
			get { 
				// Formats the 64-bit id as an integer of up to 18 digits and then trims any
				// leading padding Str adds to fill that width, so an id of 42 comes out as "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Diaid), 18, 0));
			}
			set { 
				// Reads the text as a number with '.' as the decimal point. Rounding to 18 decimal
				// places keeps any fraction, so it is the cast to long that drops it, and "12.7"
				// is stored as 12.
				sdt.gxTpr_Diaid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven)) ;			
			}
		}

		[DataMember( Name = "DiaData" , Order = 1 )]
		[GxSeudo()] 
		public string gxTpr_Diadata
		{
			get { 
				// Dates travel as the text DToC2 produces, and the setter reads them back with the
				// matching CToD2.
				return DateTimeUtil.DToC2( sdt.gxTpr_Diadata);
			}
			set { 
				sdt.gxTpr_Diadata = DateTimeUtil.CToD2( value);
			}
		}

		[DataMember( Name = "DiaCRO" , Order = 2 )]
		[GxSeudo()] 
		public short? gxTpr_Diacro
		{
			get { 
				// The stored short converts implicitly to short?, so this getter never yields
				// null.
				return sdt.gxTpr_Diacro ;
			}
			set { 
				// A null from the client is stored as 0, because the record field is set from a
				// plain short.
				sdt.gxTpr_Diacro = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember( Name = "DiaCRZ" , Order = 3 )]
		[GxSeudo()] 
		public  string gxTpr_Diacrz
		{
			get { 
				// Uses the same integer text as the id, but with a width of 9 digits for these int
				// fields.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Diacrz), 9, 0));
			}
			set { 
				// As with the id, any fraction survives the rounding and is cut off by the cast to
				// int.
				sdt.gxTpr_Diacrz = (int)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven)) ;			
			}
		}

		[DataMember( Name = "DiaCCF" , Order = 4 )]
		[GxSeudo()] 
		public  string gxTpr_Diaccf
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Diaccf), 9, 0));
			}
			set { 
				sdt.gxTpr_Diaccf = (int)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven)) ;			
			}
		}

		[DataMember( Name = "DiaCDC" , Order = 5 )]
		[GxSeudo()] 
		public  string gxTpr_Diacdc
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Diacdc), 9, 0));
			}
			set { 
				sdt.gxTpr_Diacdc = (int)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven)) ;			
			}
		}

		[DataMember( Name = "DiaGNF" , Order = 6 )]
		[GxSeudo()] 
		public  string gxTpr_Diagnf
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Diagnf), 9, 0));
			}
			set { 
				sdt.gxTpr_Diagnf = (int)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven)) ;			
			}
		}

		[DataMember( Name = "DiaGRG" , Order = 7 )]
		[GxSeudo()] 
		public  string gxTpr_Diagrg
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Diagrg), 9, 0));
			}
			set { 
				sdt.gxTpr_Diagrg = (int)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven)) ;			
			}
		}

		[DataMember( Name = "DiaCFD" , Order = 8 )]
		[GxSeudo()] 
		public  string gxTpr_Diacfd
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Diacfd), 9, 0));
			}
			set { 
				sdt.gxTpr_Diacfd = (int)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven)) ;			
			}
		}

		[DataMember( Name = "DiaCFC" , Order = 9 )]
		[GxSeudo()] 
		public  string gxTpr_Diacfc
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Diacfc), 9, 0));
			}
			set { 
				sdt.gxTpr_Diacfc = (int)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven)) ;			
			}
		}

		[DataMember( Name = "DiaNCN" , Order = 10 )]
		[GxSeudo()] 
		public  string gxTpr_Diancn
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Diancn), 9, 0));
			}
			set { 
				sdt.gxTpr_Diancn = (int)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven)) ;			
			}
		}

		[DataMember( Name = "DiaDataFiscal" , Order = 11 )]
		[GxSeudo()] 
		public string gxTpr_Diadatafiscal
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Diadatafiscal);
			}
			set { 
				sdt.gxTpr_Diadatafiscal = DateTimeUtil.CToD2( value);
			}
		}

		[DataMember( Name = "DiaCupomInicial" , Order = 12 )]
		[GxSeudo()] 
		public  string gxTpr_Diacupominicial
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Diacupominicial), 9, 0));
			}
			set { 
				sdt.gxTpr_Diacupominicial = (int)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven)) ;			
			}
		}

		[DataMember( Name = "DiaCupomFinal" , Order = 13 )]
		[GxSeudo()] 
		public  string gxTpr_Diacupomfinal
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Diacupomfinal), 9, 0));
			}
			set { 
				sdt.gxTpr_Diacupomfinal = (int)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven)) ;			
			}
		}

		[DataMember( Name = "DiaGTInicial" , Order = 14 )]
		[GxSeudo()] 
		public  string gxTpr_Diagtinicial
		{
			get { 
				// Amounts are formatted with 2 decimals in a width of 14 and then left-trimmed, so
				// 1234.5 comes out as "1234.50".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Diagtinicial, 14, 2));
			}
			set { 
				// The parsed value is assigned without rounding here, unlike the integer fields
				// above.
				sdt.gxTpr_Diagtinicial = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "DiaGTFinal" , Order = 15 )]
		[GxSeudo()] 
		public  string gxTpr_Diagtfinal
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Diagtfinal, 14, 2));
			}
			set { 
				sdt.gxTpr_Diagtfinal = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "DiaSituacao" , Order = 16 )]
		[GxSeudo()] 
		public  string gxTpr_Diasituacao
		{
			get { 
				// Text fields pass through unchanged in both directions.
				return sdt.gxTpr_Diasituacao ;
			}
			set { 
				sdt.gxTpr_Diasituacao = (string)(value);
			}
		}

		[DataMember( Name = "DiaAberto" , Order = 17 )]
		[GxSeudo()] 
		public  string gxTpr_Diaaberto
		{
			get { 
				return sdt.gxTpr_Diaaberto ;
			}
			set { 
				sdt.gxTpr_Diaaberto = (string)(value);
			}
		}

		[DataMember( Name = "DiaVendaBruta" , Order = 18 )]
		[GxSeudo()] 
		public  string gxTpr_Diavendabruta
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Diavendabruta, 14, 2));
			}
			set { 
				sdt.gxTpr_Diavendabruta = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "DiaVendaLiquida" , Order = 19 )]
		[GxSeudo()] 
		public  string gxTpr_Diavendaliquida
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Diavendaliquida, 14, 2));
			}
			set { 
				sdt.gxTpr_Diavendaliquida = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "DiaDescontos" , Order = 20 )]
		[GxSeudo()] 
		public  string gxTpr_Diadescontos
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Diadescontos, 14, 2));
			}
			set { 
				sdt.gxTpr_Diadescontos = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "DiaCancelamentos" , Order = 21 )]
		[GxSeudo()] 
		public  string gxTpr_Diacancelamentos
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Diacancelamentos, 14, 2));
			}
			set { 
				sdt.gxTpr_Diacancelamentos = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "DiaAcrescimos" , Order = 22 )]
		[GxSeudo()] 
		public  string gxTpr_Diaacrescimos
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Diaacrescimos, 14, 2));
			}
			set { 
				sdt.gxTpr_Diaacrescimos = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "DiaDescontosISS" , Order = 23 )]
		[GxSeudo()] 
		public  string gxTpr_Diadescontosiss
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Diadescontosiss, 14, 2));
			}
			set { 
				sdt.gxTpr_Diadescontosiss = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "DiaCancelamentosISS" , Order = 24 )]
		[GxSeudo()] 
		public  string gxTpr_Diacancelamentosiss
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Diacancelamentosiss, 14, 2));
			}
			set { 
				sdt.gxTpr_Diacancelamentosiss = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "DiaAcrescimosISS" , Order = 25 )]
		[GxSeudo()] 
		public  string gxTpr_Diaacrescimosiss
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Diaacrescimosiss, 14, 2));
			}
			set { 
				sdt.gxTpr_Diaacrescimosiss = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "DiaNaoFiscais" , Order = 26 )]
		[GxSeudo()] 
		public  string gxTpr_Dianaofiscais
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Dianaofiscais, 14, 2));
			}
			set { 
				sdt.gxTpr_Dianaofiscais = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "DiaDescontosOPNF" , Order = 27 )]
		[GxSeudo()] 
		public  string gxTpr_Diadescontosopnf
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Diadescontosopnf, 14, 2));
			}
			set { 
				sdt.gxTpr_Diadescontosopnf = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "DiaCancelamentosOPNF" , Order = 28 )]
		[GxSeudo()] 
		public  string gxTpr_Diacancelamentosopnf
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Diacancelamentosopnf, 14, 2));
			}
			set { 
				sdt.gxTpr_Diacancelamentosopnf = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "DiaAcrescimosOPNF" , Order = 29 )]
		[GxSeudo()] 
		public  string gxTpr_Diaacrescimosopnf
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Diaacrescimosopnf, 14, 2));
			}
			set { 
				sdt.gxTpr_Diaacrescimosopnf = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "DiaAberturaId" , Order = 30 )]
		[GxSeudo()] 
		public  string gxTpr_Diaaberturaid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Diaaberturaid), 18, 0));
			}
			set { 
				sdt.gxTpr_Diaaberturaid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven)) ;			
			}
		}

		[DataMember( Name = "DiaAberturaInicio" , Order = 31 )]
		[GxSeudo()] 
		public string gxTpr_Diaaberturainicio
		{
			get { 
				// Timestamps use the TToC2 and CToT2 pair rather than the date-only converters
				// used for DiaData.
				return DateTimeUtil.TToC2( sdt.gxTpr_Diaaberturainicio);
			}
			set { 
				sdt.gxTpr_Diaaberturainicio = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember( Name = "DiaAberturaTipo" , Order = 32 )]
		[GxSeudo()] 
		public short? gxTpr_Diaaberturatipo
		{
			get { 
				return sdt.gxTpr_Diaaberturatipo ;
			}
			set { 
				sdt.gxTpr_Diaaberturatipo = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember( Name = "DiaFechamentoId" , Order = 33 )]
		[GxSeudo()] 
		public  string gxTpr_Diafechamentoid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Diafechamentoid), 18, 0));
			}
			set { 
				sdt.gxTpr_Diafechamentoid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven)) ;			
			}
		}

		[DataMember( Name = "DiaFechamentoFim" , Order = 34 )]
		[GxSeudo()] 
		public string gxTpr_Diafechamentofim
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Diafechamentofim);
			}
			set { 
				sdt.gxTpr_Diafechamentofim = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember( Name = "DiaFechamentoFimString" , Order = 35 )]
		[GxSeudo()] 
		public string gxTpr_Diafechamentofimstring
		{
			get { 
				// This string is carried as is, separately from the timestamp DiaFechamentoFim,
				// and nothing here keeps the two in step.
				return sdt.gxTpr_Diafechamentofimstring ;
			}
			set { 
				sdt.gxTpr_Diafechamentofimstring = (string)(value);
			}
		}

		[DataMember( Name = "DiaFechamentoTipo" , Order = 36 )]
		[GxSeudo()] 
		public short? gxTpr_Diafechamentotipo
		{
			get { 
				return sdt.gxTpr_Diafechamentotipo ;
			}
			set { 
				sdt.gxTpr_Diafechamentotipo = (short)(value.HasValue ? value.Value : 0);
			}
		}

		/// <summary>
		/// Unlike most members, this one and DiaDadosAssinados carry no GxSeudo attribute.
		/// </summary>
		[DataMember( Name = "DiaObservacao" , Order = 37 )]
		public string gxTpr_Diaobservacao
		{
			get { 
				return sdt.gxTpr_Diaobservacao ;
			}
			set { 
				sdt.gxTpr_Diaobservacao = (string)(value);
			}
		}

		[DataMember( Name = "DiaDadosAssinados" , Order = 38 )]
		public string gxTpr_Diadadosassinados
		{
			get { 
				return sdt.gxTpr_Diadadosassinados ;
			}
			set { 
				sdt.gxTpr_Diadadosassinados = (string)(value);
			}
		}

		[DataMember( Name = "DiaAssinatura" , Order = 39 )]
		[GxSeudo()] 
		public string gxTpr_Diaassinatura
		{
			get { 
				return sdt.gxTpr_Diaassinatura ;
			}
			set { 
				sdt.gxTpr_Diaassinatura = (string)(value);
			}
		}

		#endregion

		#region Rest Initialization
		/// <summary>
		/// Typed view of the base class's Sdt. Every property above goes through it, so it must be
		/// non-null before any of them is read or set.
		/// </summary>
		public SdtDia sdt
		{
			get { 
				return (SdtDia) Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data contract deserialization builds the object without running a constructor, so this
		/// runs before members are filled and creates an empty record. Without it, the first
		/// property setter would dereference a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// An existing record is kept, so this only fills the gap left by an instance created
			// without a constructor.
			if ( sdt == null )
			{
				sdt = new SdtDia() ;
			}
		}
		#endregion

		#region Rest Hash String
		/// <summary>
		/// Serialized after all record fields. The value is computed by the inherited getHash on
		/// first read and then cached.
		/// </summary>
		[DataMember( Name = "gx_md5_hash", Order = 40 )]
		public string Hash
		{
			get { 
				// The hash is computed only while the cache compares equal to null under StrCmp,
				// so later changes to the record do not refresh it.
				if ( StringUtil.StrCmp(md5Hash, null) == 0 )
				{
					md5Hash = (string)getHash();
				}
				return md5Hash ;
			}
			set { 
				// A value received from the client lands in the cache and is returned as is by the
				// getter, without being recomputed.
				md5Hash = value ;
			}
		}
		/// <summary>
		/// Cache for Hash, which is null until the first read or until an incoming value is set.
		/// </summary>
		private string md5Hash  ;
		#endregion
	}
}
