/*
 * Exposes a SdtSDTExternoDia object as a JSON data contract for REST use: every property reads
 * from or writes to the wrapped object held by the GxGenericCollectionItem base. Integer counters
 * and money amounts travel as strings. Getters format them with fixed width and precision and then
 * left-trim. Setters parse them with "." as the decimal separator. Dates go through DToC2 and
 * CToD2, and the nested totalizer collection is wrapped on read and loaded on write. An
 * OnDeserializing hook creates the wrapped object before any setter runs.
 */
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using System.Xml.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs.externo {
	/// <summary>
	/// The contract name "Dia" and namespace "TotaliPoS" set how this item is named in serialized
	/// output, not the class name.
	/// </summary>
	[DataContract(Name = @"Dia", Namespace = "TotaliPoS")]
	[GxUnWrappedJson()]
	public class SdtSDTExternoDia_RESTInterface : GxGenericCollectionItem<SdtSDTExternoDia>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Used when the serializer builds the item itself; the backing object is then supplied by
		/// checkSdt before properties are assigned.
		/// </summary>
		public SdtSDTExternoDia_RESTInterface( ) : base()
		{	
		}

		/// <summary>
		/// Wraps an existing object, so every setter below writes straight into psdt and the caller
		/// sees the changes.
		/// </summary>
		public SdtSDTExternoDia_RESTInterface( SdtSDTExternoDia psdt ) : base(psdt)
		{	
		}

		#region Json
		/// <summary>
		/// CRO is a short and passes through unchanged, so it is sent as a JSON number, unlike the
		/// other counters, which are strings.
		/// </summary>
		[DataMember(Name="CRO", Order=0)]
		public  short gxTpr_Cro
		{
			get { 
				return sdt.gxTpr_Cro;
			}
			set { 
				sdt.gxTpr_Cro = value;
			}
		}

		[DataMember(Name="CRZ", Order=1)]
		public  string gxTpr_Crz
		{
			// Formats to width 9 with no decimals, then trims the left padding, so 1234 becomes
			// "1234". The setter parses with "." and casts to int, so "12.7" is stored as 12.
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Crz), 9, 0));
			}
			set { 
				sdt.gxTpr_Crz = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="CCF", Order=2)]
		public  string gxTpr_Ccf
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Ccf), 9, 0));
			}
			set { 
				sdt.gxTpr_Ccf = (int)(NumberUtil.Val( value, "."));
			}
		}

		/// <summary>
		/// Same 9-digit integer string pattern as CRZ; the counters through NCN differ only in the
		/// field they map.
		/// </summary>
		[DataMember(Name="CDC", Order=3)]
		public  string gxTpr_Cdc
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cdc), 9, 0));
			}
			set { 
				sdt.gxTpr_Cdc = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="GNF", Order=4)]
		public  string gxTpr_Gnf
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Gnf), 9, 0));
			}
			set { 
				sdt.gxTpr_Gnf = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="GRG", Order=5)]
		public  string gxTpr_Grg
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Grg), 9, 0));
			}
			set { 
				sdt.gxTpr_Grg = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="CFD", Order=6)]
		public  string gxTpr_Cfd
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfd), 9, 0));
			}
			set { 
				sdt.gxTpr_Cfd = (int)(NumberUtil.Val( value, "."));
			}
		}

		/// <summary>
		/// Counters wider than 9 digits do not fit the formatting width used here.
		/// </summary>
		[DataMember(Name="CFC", Order=7)]
		public  string gxTpr_Cfc
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfc), 9, 0));
			}
			set { 
				sdt.gxTpr_Cfc = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="NCN", Order=8)]
		public  string gxTpr_Ncn
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Ncn), 9, 0));
			}
			set { 
				sdt.gxTpr_Ncn = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="Data", Order=9)]
		public  string gxTpr_Data
		{
			// Dates are exposed as text through DToC2, and the setter converts incoming text back
			// with CToD2.
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Data);
			}
			set { 
				sdt.gxTpr_Data = DateTimeUtil.CToD2( value);
			}
		}

		[DataMember(Name="DataFiscal", Order=10)]
		public  string gxTpr_Datafiscal
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Datafiscal);
			}
			set { 
				sdt.gxTpr_Datafiscal = DateTimeUtil.CToD2( value);
			}
		}

		[DataMember(Name="CupomInicial", Order=11)]
		public  string gxTpr_Cupominicial
		{
			get { 
				// The first and last receipt numbers use the same 9-digit integer string form as
				// the counters.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cupominicial), 9, 0));
			}
			set { 
				sdt.gxTpr_Cupominicial = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="CupomFinal", Order=12)]
		public  string gxTpr_Cupomfinal
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cupomfinal), 9, 0));
			}
			set { 
				sdt.gxTpr_Cupomfinal = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="GTInicial", Order=13)]
		public  string gxTpr_Gtinicial
		{
			// Money fields use width 14 with 2 decimals, so 1500.5 is sent as "1500.50". The
			// setter keeps the parsed decimal without any cast, so extra decimals in the input are
			// not cut here.
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Gtinicial, 14, 2));
			}
			set { 
				sdt.gxTpr_Gtinicial = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="GTFinal", Order=14)]
		public  string gxTpr_Gtfinal
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Gtfinal, 14, 2));
			}
			set { 
				sdt.gxTpr_Gtfinal = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="VendaBruta", Order=15)]
		public  string gxTpr_Vendabruta
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Vendabruta, 14, 2));
			}
			set { 
				sdt.gxTpr_Vendabruta = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="VendaLiquida", Order=16)]
		public  string gxTpr_Vendaliquida
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Vendaliquida, 14, 2));
			}
			set { 
				sdt.gxTpr_Vendaliquida = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="Descontos", Order=17)]
		public  string gxTpr_Descontos
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Descontos, 14, 2));
			}
			set { 
				sdt.gxTpr_Descontos = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="Cancelamentos", Order=18)]
		public  string gxTpr_Cancelamentos
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cancelamentos, 14, 2));
			}
			set { 
				sdt.gxTpr_Cancelamentos = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="Acrescimos", Order=19)]
		public  string gxTpr_Acrescimos
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Acrescimos, 14, 2));
			}
			set { 
				sdt.gxTpr_Acrescimos = NumberUtil.Val( value, ".");
			}
		}

		/// <summary>
		/// The ISS group (DescontosISS, CancelamentosISS, AcrescimosISS) uses the same 14,2 money
		/// format as the general totals above.
		/// </summary>
		[DataMember(Name="DescontosISS", Order=20)]
		public  string gxTpr_Descontosiss
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Descontosiss, 14, 2));
			}
			set { 
				sdt.gxTpr_Descontosiss = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="CancelamentosISS", Order=21)]
		public  string gxTpr_Cancelamentosiss
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cancelamentosiss, 14, 2));
			}
			set { 
				sdt.gxTpr_Cancelamentosiss = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="AcrescimosISS", Order=22)]
		public  string gxTpr_Acrescimosiss
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Acrescimosiss, 14, 2));
			}
			set { 
				sdt.gxTpr_Acrescimosiss = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="NaoFiscais", Order=23)]
		public  string gxTpr_Naofiscais
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Naofiscais, 14, 2));
			}
			set { 
				sdt.gxTpr_Naofiscais = NumberUtil.Val( value, ".");
			}
		}

		/// <summary>
		/// The OPNF group repeats the 14,2 money pattern for its discount, cancellation and
		/// surcharge amounts.
		/// </summary>
		[DataMember(Name="DescontosOPNF", Order=24)]
		public  string gxTpr_Descontosopnf
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Descontosopnf, 14, 2));
			}
			set { 
				sdt.gxTpr_Descontosopnf = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="CancelamentosOPNF", Order=25)]
		public  string gxTpr_Cancelamentosopnf
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cancelamentosopnf, 14, 2));
			}
			set { 
				sdt.gxTpr_Cancelamentosopnf = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="AcrescimosOPNF", Order=26)]
		public  string gxTpr_Acrescimosopnf
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Acrescimosopnf, 14, 2));
			}
			set { 
				sdt.gxTpr_Acrescimosopnf = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="Situacao", Order=27)]
		public  string gxTpr_Situacao
		{
			get { 
				// Text is passed through as-is, with no trimming or conversion.
				return sdt.gxTpr_Situacao;
			}
			set { 
				sdt.gxTpr_Situacao = value;
			}
		}

		[DataMember(Name="NotasFiscais", Order=28)]
		public  string gxTpr_Notasfiscais
		{
			get { 
				// Uses width 18 and a long cast instead of 9 and int, so values beyond the int
				// range can round-trip.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Notasfiscais), 18, 0));
			}
			set { 
				sdt.gxTpr_Notasfiscais = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="Observacao", Order=29)]
		public  string gxTpr_Observacao
		{
			get { 
				return sdt.gxTpr_Observacao;
			}
			set { 
				sdt.gxTpr_Observacao = value;
			}
		}

		[DataMember(Name="BytesTotal", Order=30)]
		public  string gxTpr_Bytestotal
		{
			get { 
				// Byte counts use the same 18-digit long pattern as NotasFiscais.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Bytestotal), 18, 0));
			}
			set { 
				sdt.gxTpr_Bytestotal = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="BytesLivres", Order=31)]
		public  string gxTpr_Byteslivres
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Byteslivres), 18, 0));
			}
			set { 
				sdt.gxTpr_Byteslivres = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="UsoDoDisco", Order=32)]
		public  string gxTpr_Usododisco
		{
			get { 
				// Formatted with 4 decimals in a width of 8, so 0.5 is sent as "0.5000".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Usododisco, 8, 4));
			}
			set { 
				sdt.gxTpr_Usododisco = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="AssinaturaOk", Order=33)]
		public bool gxTpr_Assinaturaok
		{
			get { 
				return sdt.gxTpr_Assinaturaok;
			}
			set { 
				sdt.gxTpr_Assinaturaok = value;
			}
		}

		/// <summary>
		/// With EmitDefaultValue false, the null returned by the getter leaves this member out of
		/// the output entirely.
		/// </summary>
		[DataMember(Name="DiaTotalizadores", Order=34, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTExternoTotalizador_RESTInterface> gxTpr_Diatotalizadores
		{
			get {
				// The wrapped object decides whether the collection is serialized. When it is,
				// each read builds a new wrapper over the underlying totalizer collection.
				if (sdt.ShouldSerializegxTpr_Diatotalizadores_GXBaseCollection_Json())
					return new GxGenericCollection<SdtSDTExternoTotalizador_RESTInterface> (sdt.gxTpr_Diatotalizadores);
				return null;
			}
			set { 
				// A null value leaves the existing collection untouched; otherwise LoadCollection
				// fills the wrapped object's own collection from the incoming items.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Diatotalizadores);
			}
		}
		#endregion

		public SdtSDTExternoDia sdt
		{
			get { 
				// Typed view of the base class's Sdt, which the constructors and checkSdt
				// populate.
				return (SdtSDTExternoDia)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before members are assigned during deserialization. Without it, the first setter
		/// would dereference a null sdt. An object that is already present is kept.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTExternoDia() ;
			}
		}
	}
}
