/*
 * Holds one day's record of counters, two dates, decimal totals, text fields, storage figures, a
 * flag and a nested list of SdtSDTExternoTotalizador items, and renders it to XML or SOAP through
 * member attributes and to JSON through ToJSON. Each value has a typed property that stores its
 * field and reports the change with SetDirty. The dates and decimals also have string twins used
 * by XmlSerializer, which convert the value but skip SetDirty. ToJSON pushes the properties in a
 * fixed order through AddObjectProperty and builds yyyy-MM-dd text for the dates in scratch
 * fields. The nested list is created on first read; XML omits it when absent or empty, JSON only
 * when absent.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using GeneXus.Utils;
using GeneXus.Application;
namespace GeneXus.Programs.externo {
	/// <summary>
	/// XmlRoot and XmlType name the element "Dia" in the given namespace. XmlSerializerFormat makes
	/// a WCF service serialize this type with XmlSerializer, so the XmlElement, XmlAttribute and
	/// XmlIgnore marks on the members below decide the wire shape.
	/// </summary>
	[XmlRoot(ElementName="Dia")]
	[XmlType(TypeName="Dia", Namespace="TotaliPoS" )]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTExternoDia : GxUserType
	{
		/// <summary>
		/// XmlSerializer needs a public parameterless constructor to build instances while reading
		/// XML. This one only sets the two string fields to empty and does not call initialize. As
		/// a result, context stays unset, the list's null flag keeps its default false, and the
		/// scratch strings stay null until ToJSON assigns them.
		/// </summary>
		public SdtSDTExternoDia( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTExternoDia_Situacao = "";
			gxTv_SdtSDTExternoDia_Observacao = "";

		}

		/// <summary>
		/// Context is stored before initialize runs, so the list that the getters create lazily
		/// later is built with this context.
		/// </summary>
		public SdtSDTExternoDia(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

	
		/// <summary>
		/// Looks up a JSON name alias in a static table shared by all instances, creating the table
		/// empty on the first call. Nothing in this class adds entries, so a lookup here yields
		/// null, which the cast to string passes through.
		/// </summary>
		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value] ;
		}

		/// <summary>
		/// The parameterless form forwards with includeState set to true.
		/// </summary>
		public override void ToJSON( )
		{
			ToJSON( true) ;
			return  ;
		}

		/// <summary>
		/// Writes each value with AddObjectProperty in a fixed order, which is the key order
		/// callers see. Integers, decimals, strings and the bool go as they are. The two dates and
		/// the three long values are turned into text first, and the nested list goes only when its
		/// field is non-null.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CRO", gxTpr_Cro, false);


			AddObjectProperty("CRZ", gxTpr_Crz, false);


			AddObjectProperty("CCF", gxTpr_Ccf, false);


			AddObjectProperty("CDC", gxTpr_Cdc, false);


			AddObjectProperty("GNF", gxTpr_Gnf, false);


			AddObjectProperty("GRG", gxTpr_Grg, false);


			AddObjectProperty("CFD", gxTpr_Cfd, false);


			AddObjectProperty("CFC", gxTpr_Cfc, false);


			AddObjectProperty("NCN", gxTpr_Ncn, false);

			// Builds yyyy-MM-dd by hand. Each part is printed with no decimals, trimmed, then
			// left-padded with zeros taken from "0000" or "00". For example, year 987 prints as
			// "987" (length 3), so Substring("0000", 1, 1) adds one "0" to give "0987". Month 3
			// becomes "0" plus "3", giving "03". A four-digit year takes a zero-length prefix.
			// Unlike the XML accessor, an unset date (DateTime.MinValue) is not skipped here; its
			// padded parts are written instead.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Data)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv = sDateCnv + ("-");
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Data)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv = sDateCnv + ("-");
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Data)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			AddObjectProperty("Data", sDateCnv, false);

			// The same padding is applied to the fiscal date, reusing the scratch fields. sDateCnv
			// is reset first so that the earlier date's text is not carried into this one.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Datafiscal)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv = sDateCnv + ("-");
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Datafiscal)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv = sDateCnv + ("-");
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Datafiscal)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			AddObjectProperty("DataFiscal", sDateCnv, false);


			AddObjectProperty("CupomInicial", gxTpr_Cupominicial, false);


			AddObjectProperty("CupomFinal", gxTpr_Cupomfinal, false);


			AddObjectProperty("GTInicial", gxTpr_Gtinicial, false);


			AddObjectProperty("GTFinal", gxTpr_Gtfinal, false);


			AddObjectProperty("VendaBruta", gxTpr_Vendabruta, false);


			AddObjectProperty("VendaLiquida", gxTpr_Vendaliquida, false);


			AddObjectProperty("Descontos", gxTpr_Descontos, false);


			AddObjectProperty("Cancelamentos", gxTpr_Cancelamentos, false);


			AddObjectProperty("Acrescimos", gxTpr_Acrescimos, false);


			AddObjectProperty("DescontosISS", gxTpr_Descontosiss, false);


			AddObjectProperty("CancelamentosISS", gxTpr_Cancelamentosiss, false);


			AddObjectProperty("AcrescimosISS", gxTpr_Acrescimosiss, false);


			AddObjectProperty("NaoFiscais", gxTpr_Naofiscais, false);


			AddObjectProperty("DescontosOPNF", gxTpr_Descontosopnf, false);


			AddObjectProperty("CancelamentosOPNF", gxTpr_Cancelamentosopnf, false);


			AddObjectProperty("AcrescimosOPNF", gxTpr_Acrescimosopnf, false);


			AddObjectProperty("Situacao", gxTpr_Situacao, false);


			// The long count is sent as text rather than a number. Str with no decimals prints it,
			// and LTrim strips any leading padding Str adds, so 1234 becomes "1234".
			AddObjectProperty("NotasFiscais", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Notasfiscais), 18, 0)), false);


			AddObjectProperty("Observacao", gxTpr_Observacao, false);


			// BytesTotal and BytesLivres use the same long-to-text conversion, while the int
			// counters above go as numbers.
			AddObjectProperty("BytesTotal", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Bytestotal), 18, 0)), false);


			AddObjectProperty("BytesLivres", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Byteslivres), 18, 0)), false);


			AddObjectProperty("UsoDoDisco", gxTpr_Usododisco, false);


			AddObjectProperty("AssinaturaOk", gxTpr_Assinaturaok, false);

			// The list is emitted only when its field is set. Reading gxTpr_Diatotalizadores or
			// the XML getter before this call creates an empty list, which then appears here as an
			// empty entry even though the XML path still omits it.
			if (gxTv_SdtSDTExternoDia_Diatotalizadores != null)
			{
				AddObjectProperty("DiaTotalizadores", gxTv_SdtSDTExternoDia_Diatotalizadores, false);
			}
		}

		/// <summary>
		/// Each typed property stores its field and calls SetDirty with the property's name to
		/// record the assignment. The same pattern repeats for every scalar below.
		/// </summary>
		[XmlElement(ElementName="CRO")]
		[SoapElement(ElementName="CRO" )]
		public short gxTpr_Cro
		{
			get { 
				return gxTv_SdtSDTExternoDia_Cro; 
			}
			set { 
				gxTv_SdtSDTExternoDia_Cro = value;
				SetDirty("Cro");
			}
		}




		[SoapElement(ElementName="CRZ" )]
		[XmlElement(ElementName="CRZ"   )]
		public int gxTpr_Crz
		{
			get { 
				return gxTv_SdtSDTExternoDia_Crz; 
			}
			set { 
				gxTv_SdtSDTExternoDia_Crz = value;
				SetDirty("Crz");
			}
		}




		[SoapElement(ElementName="CCF" )]
		[XmlElement(ElementName="CCF"   )]
		public int gxTpr_Ccf
		{
			get { 
				return gxTv_SdtSDTExternoDia_Ccf; 
			}
			set { 
				gxTv_SdtSDTExternoDia_Ccf = value;
				SetDirty("Ccf");
			}
		}




		[XmlElement(ElementName="CDC")]
		[SoapElement(ElementName="CDC" )]
		public int gxTpr_Cdc
		{
			get { 
				return gxTv_SdtSDTExternoDia_Cdc; 
			}
			set { 
				gxTv_SdtSDTExternoDia_Cdc = value;
				SetDirty("Cdc");
			}
		}




		[XmlElement(ElementName="GNF")]
		[SoapElement(ElementName="GNF" )]
		public int gxTpr_Gnf
		{
			get { 
				return gxTv_SdtSDTExternoDia_Gnf; 
			}
			set { 
				gxTv_SdtSDTExternoDia_Gnf = value;
				SetDirty("Gnf");
			}
		}




		[XmlElement(ElementName="GRG")]
		[SoapElement(ElementName="GRG" )]
		public int gxTpr_Grg
		{
			get { 
				return gxTv_SdtSDTExternoDia_Grg; 
			}
			set { 
				gxTv_SdtSDTExternoDia_Grg = value;
				SetDirty("Grg");
			}
		}




		[XmlElement(ElementName="CFD")]
		[SoapElement(ElementName="CFD" )]
		public int gxTpr_Cfd
		{
			get { 
				return gxTv_SdtSDTExternoDia_Cfd; 
			}
			set { 
				gxTv_SdtSDTExternoDia_Cfd = value;
				SetDirty("Cfd");
			}
		}




		[XmlElement(ElementName="CFC")]
		[SoapElement(ElementName="CFC" )]
		public int gxTpr_Cfc
		{
			get { 
				return gxTv_SdtSDTExternoDia_Cfc; 
			}
			set { 
				gxTv_SdtSDTExternoDia_Cfc = value;
				SetDirty("Cfc");
			}
		}




		[XmlElement(ElementName="NCN")]
		[SoapElement(ElementName="NCN" )]
		public int gxTpr_Ncn
		{
			get { 
				return gxTv_SdtSDTExternoDia_Ncn; 
			}
			set { 
				gxTv_SdtSDTExternoDia_Ncn = value;
				SetDirty("Ncn");
			}
		}


		/// <summary>
		/// Gives XmlSerializer the date as text in an attribute named Data. An unset date
		/// (DateTime.MinValue) returns null, so the attribute is left out; otherwise GxDateString
		/// formats it. The setter parses with DateTimeUtil.CToD2 and writes the field directly, so
		/// a value read from XML does not call SetDirty.
		/// </summary>
		[XmlAttribute(AttributeName="Data" )]
		[SoapAttribute( AttributeName="Data" )]
		public string gxTpr_Data_Nullable
		{
			get {
				if ( gxTv_SdtSDTExternoDia_Data == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDTExternoDia_Data).value ;
			}
			set {
				gxTv_SdtSDTExternoDia_Data = DateTimeUtil.CToD2( value);
			}
		}

		/// <summary>
		/// Hidden from XML and SOAP. Code uses this DateTime form, and only this setter marks the
		/// date dirty.
		/// </summary>
		[SoapIgnore]	
		[XmlIgnore]	
		public DateTime gxTpr_Data
		{
			get { 
				return gxTv_SdtSDTExternoDia_Data; 
			}
			set { 
				gxTv_SdtSDTExternoDia_Data = value;
				SetDirty("Data");
			}
		}




		/// <summary>
		/// Follows the same null-on-MinValue rule as Data, but DataFiscal is written as an element.
		/// Because IsNullable is true, a null value produces an element marked xsi:nil instead of
		/// no element.
		/// </summary>
		[SoapElement(ElementName="DataFiscal"   )]
		[XmlElement(ElementName="DataFiscal", IsNullable=true)]
		public string gxTpr_Datafiscal_Nullable
		{
			get {
				if ( gxTv_SdtSDTExternoDia_Datafiscal == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDTExternoDia_Datafiscal).value ;
			}
			set {
				gxTv_SdtSDTExternoDia_Datafiscal = DateTimeUtil.CToD2( value);
			}
		}

		[SoapIgnore]	
		[XmlIgnore]	
		public DateTime gxTpr_Datafiscal
		{
			get { 
				return gxTv_SdtSDTExternoDia_Datafiscal; 
			}
			set { 
				gxTv_SdtSDTExternoDia_Datafiscal = value;
				SetDirty("Datafiscal");
			}
		}




		[SoapElement(ElementName="CupomInicial" )]
		[XmlElement(ElementName="CupomInicial"   )]
		public int gxTpr_Cupominicial
		{
			get { 
				return gxTv_SdtSDTExternoDia_Cupominicial; 
			}
			set { 
				gxTv_SdtSDTExternoDia_Cupominicial = value;
				SetDirty("Cupominicial");
			}
		}




		[SoapElement(ElementName="CupomFinal" )]
		[XmlElement(ElementName="CupomFinal"   )]
		public int gxTpr_Cupomfinal
		{
			get { 
				return gxTv_SdtSDTExternoDia_Cupomfinal; 
			}
			set { 
				gxTv_SdtSDTExternoDia_Cupomfinal = value;
				SetDirty("Cupomfinal");
			}
		}


		/// <summary>
		/// String twin of the decimal, used by XmlSerializer. Invariant culture keeps "." as the
		/// separator whatever the server's locale, so 1234.5m is written as "1234.5" and read back
		/// the same way. Convert.ToDecimal gives 0 for a null string and throws FormatException for
		/// text that is not a number. Like the date twins, this setter skips SetDirty.
		/// </summary>
		[XmlElement(ElementName="GTInicial"   )]
		[SoapElement( ElementName="GTInicial" )]
		public string gxTpr_Gtinicial_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTExternoDia_Gtinicial, System.Globalization.CultureInfo.InvariantCulture);
			}
			set{
				 gxTv_SdtSDTExternoDia_Gtinicial =  Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}


		/// <summary>
		/// Ignored by XML and SOAP, which use the string twin above; code reads and writes the
		/// value through this property.
		/// </summary>
		[XmlIgnore]	
		[SoapIgnore]
		public decimal gxTpr_Gtinicial
		{
			get { 
				return gxTv_SdtSDTExternoDia_Gtinicial; 
			}
			set { 
				gxTv_SdtSDTExternoDia_Gtinicial = value;
				SetDirty("Gtinicial");
			}
		}


		/// <summary>
		/// Each remaining decimal pairs a string property like this one with an ignored decimal
		/// property, working the same way as GTInicial.
		/// </summary>
		[SoapElement(ElementName="GTFinal"   )]
		[XmlElement(ElementName="GTFinal"   )]
		public string gxTpr_Gtfinal_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTExternoDia_Gtfinal, System.Globalization.CultureInfo.InvariantCulture);
			}
			set{
				 gxTv_SdtSDTExternoDia_Gtfinal =  Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}


		[XmlIgnore]	
		[SoapIgnore]
		public decimal gxTpr_Gtfinal
		{
			get { 
				return gxTv_SdtSDTExternoDia_Gtfinal; 
			}
			set { 
				gxTv_SdtSDTExternoDia_Gtfinal = value;
				SetDirty("Gtfinal");
			}
		}


		[XmlElement(ElementName="VendaBruta"   )]
		[SoapElement( ElementName="VendaBruta" )]
		public string gxTpr_Vendabruta_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTExternoDia_Vendabruta, System.Globalization.CultureInfo.InvariantCulture);
			}
			set{
				 gxTv_SdtSDTExternoDia_Vendabruta =  Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}


		[XmlIgnore]	
		[SoapIgnore]
		public decimal gxTpr_Vendabruta
		{
			get { 
				return gxTv_SdtSDTExternoDia_Vendabruta; 
			}
			set { 
				gxTv_SdtSDTExternoDia_Vendabruta = value;
				SetDirty("Vendabruta");
			}
		}


		[XmlElement(ElementName="VendaLiquida"   )]
		[SoapElement( ElementName="VendaLiquida" )]
		public string gxTpr_Vendaliquida_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTExternoDia_Vendaliquida, System.Globalization.CultureInfo.InvariantCulture);
			}
			set{
				 gxTv_SdtSDTExternoDia_Vendaliquida =  Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}


		[XmlIgnore]	
		[SoapIgnore]
		public decimal gxTpr_Vendaliquida
		{
			get { 
				return gxTv_SdtSDTExternoDia_Vendaliquida; 
			}
			set { 
				gxTv_SdtSDTExternoDia_Vendaliquida = value;
				SetDirty("Vendaliquida");
			}
		}


		[XmlElement(ElementName="Descontos"   )]
		[SoapElement( ElementName="Descontos" )]
		public string gxTpr_Descontos_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTExternoDia_Descontos, System.Globalization.CultureInfo.InvariantCulture);
			}
			set{
				 gxTv_SdtSDTExternoDia_Descontos =  Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}


		[XmlIgnore]	
		[SoapIgnore]
		public decimal gxTpr_Descontos
		{
			get { 
				return gxTv_SdtSDTExternoDia_Descontos; 
			}
			set { 
				gxTv_SdtSDTExternoDia_Descontos = value;
				SetDirty("Descontos");
			}
		}


		[SoapElement(ElementName="Cancelamentos"   )]
		[XmlElement(ElementName="Cancelamentos"   )]
		public string gxTpr_Cancelamentos_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTExternoDia_Cancelamentos, System.Globalization.CultureInfo.InvariantCulture);
			}
			set{
				 gxTv_SdtSDTExternoDia_Cancelamentos =  Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}


		[SoapIgnore]	
		[XmlIgnore]
		public decimal gxTpr_Cancelamentos
		{
			get { 
				return gxTv_SdtSDTExternoDia_Cancelamentos; 
			}
			set { 
				gxTv_SdtSDTExternoDia_Cancelamentos = value;
				SetDirty("Cancelamentos");
			}
		}


		[XmlElement(ElementName="Acrescimos"   )]
		[SoapElement( ElementName="Acrescimos" )]
		public string gxTpr_Acrescimos_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTExternoDia_Acrescimos, System.Globalization.CultureInfo.InvariantCulture);
			}
			set{
				 gxTv_SdtSDTExternoDia_Acrescimos =  Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}


		[XmlIgnore]	
		[SoapIgnore]
		public decimal gxTpr_Acrescimos
		{
			get { 
				return gxTv_SdtSDTExternoDia_Acrescimos; 
			}
			set { 
				gxTv_SdtSDTExternoDia_Acrescimos = value;
				SetDirty("Acrescimos");
			}
		}


		[XmlElement(ElementName="DescontosISS"   )]
		[SoapElement( ElementName="DescontosISS" )]
		public string gxTpr_Descontosiss_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTExternoDia_Descontosiss, System.Globalization.CultureInfo.InvariantCulture);
			}
			set{
				 gxTv_SdtSDTExternoDia_Descontosiss =  Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}


		[XmlIgnore]	
		[SoapIgnore]
		public decimal gxTpr_Descontosiss
		{
			get { 
				return gxTv_SdtSDTExternoDia_Descontosiss; 
			}
			set { 
				gxTv_SdtSDTExternoDia_Descontosiss = value;
				SetDirty("Descontosiss");
			}
		}


		[XmlElement(ElementName="CancelamentosISS"   )]
		[SoapElement( ElementName="CancelamentosISS" )]
		public string gxTpr_Cancelamentosiss_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTExternoDia_Cancelamentosiss, System.Globalization.CultureInfo.InvariantCulture);
			}
			set{
				 gxTv_SdtSDTExternoDia_Cancelamentosiss =  Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}


		[XmlIgnore]	
		[SoapIgnore]
		public decimal gxTpr_Cancelamentosiss
		{
			get { 
				return gxTv_SdtSDTExternoDia_Cancelamentosiss; 
			}
			set { 
				gxTv_SdtSDTExternoDia_Cancelamentosiss = value;
				SetDirty("Cancelamentosiss");
			}
		}


		[XmlElement(ElementName="AcrescimosISS"   )]
		[SoapElement( ElementName="AcrescimosISS" )]
		public string gxTpr_Acrescimosiss_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTExternoDia_Acrescimosiss, System.Globalization.CultureInfo.InvariantCulture);
			}
			set{
				 gxTv_SdtSDTExternoDia_Acrescimosiss =  Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}


		[XmlIgnore]	
		[SoapIgnore]
		public decimal gxTpr_Acrescimosiss
		{
			get { 
				return gxTv_SdtSDTExternoDia_Acrescimosiss; 
			}
			set { 
				gxTv_SdtSDTExternoDia_Acrescimosiss = value;
				SetDirty("Acrescimosiss");
			}
		}


		[SoapElement(ElementName="NaoFiscais"   )]
		[XmlElement(ElementName="NaoFiscais"   )]
		public string gxTpr_Naofiscais_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTExternoDia_Naofiscais, System.Globalization.CultureInfo.InvariantCulture);
			}
			set{
				 gxTv_SdtSDTExternoDia_Naofiscais =  Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}


		[SoapIgnore]	
		[XmlIgnore]
		public decimal gxTpr_Naofiscais
		{
			get { 
				return gxTv_SdtSDTExternoDia_Naofiscais; 
			}
			set { 
				gxTv_SdtSDTExternoDia_Naofiscais = value;
				SetDirty("Naofiscais");
			}
		}


		[XmlElement(ElementName="DescontosOPNF"   )]
		[SoapElement( ElementName="DescontosOPNF" )]
		public string gxTpr_Descontosopnf_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTExternoDia_Descontosopnf, System.Globalization.CultureInfo.InvariantCulture);
			}
			set{
				 gxTv_SdtSDTExternoDia_Descontosopnf =  Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}


		[SoapIgnore]	
		[XmlIgnore]
		public decimal gxTpr_Descontosopnf
		{
			get { 
				return gxTv_SdtSDTExternoDia_Descontosopnf; 
			}
			set { 
				gxTv_SdtSDTExternoDia_Descontosopnf = value;
				SetDirty("Descontosopnf");
			}
		}


		[XmlElement(ElementName="CancelamentosOPNF"   )]
		[SoapElement( ElementName="CancelamentosOPNF" )]
		public string gxTpr_Cancelamentosopnf_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTExternoDia_Cancelamentosopnf, System.Globalization.CultureInfo.InvariantCulture);
			}
			set{
				 gxTv_SdtSDTExternoDia_Cancelamentosopnf =  Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}


		[XmlIgnore]	
		[SoapIgnore]
		public decimal gxTpr_Cancelamentosopnf
		{
			get { 
				return gxTv_SdtSDTExternoDia_Cancelamentosopnf; 
			}
			set { 
				gxTv_SdtSDTExternoDia_Cancelamentosopnf = value;
				SetDirty("Cancelamentosopnf");
			}
		}


		[XmlElement(ElementName="AcrescimosOPNF"   )]
		[SoapElement( ElementName="AcrescimosOPNF" )]
		public string gxTpr_Acrescimosopnf_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTExternoDia_Acrescimosopnf, System.Globalization.CultureInfo.InvariantCulture);
			}
			set{
				 gxTv_SdtSDTExternoDia_Acrescimosopnf =  Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}


		[XmlIgnore]	
		[SoapIgnore]
		public decimal gxTpr_Acrescimosopnf
		{
			get { 
				return gxTv_SdtSDTExternoDia_Acrescimosopnf; 
			}
			set { 
				gxTv_SdtSDTExternoDia_Acrescimosopnf = value;
				SetDirty("Acrescimosopnf");
			}
		}




		/// <summary>
		/// Situacao starts as "" from either constructor, so it is non-null until someone assigns
		/// null.
		/// </summary>
		[XmlElement(ElementName="Situacao"   )]
		[SoapElement( ElementName="Situacao" )]
		public string gxTpr_Situacao
		{
			get { 
				return gxTv_SdtSDTExternoDia_Situacao; 
			}
			set { 
				gxTv_SdtSDTExternoDia_Situacao = value;
				SetDirty("Situacao");
			}
		}




		/// <summary>
		/// Serialized as a plain number in XML, but ToJSON sends it as text.
		/// </summary>
		[SoapElement(ElementName="NotasFiscais"   )]
		[XmlElement(ElementName="NotasFiscais"   )]
		public long gxTpr_Notasfiscais
		{
			get { 
				return gxTv_SdtSDTExternoDia_Notasfiscais; 
			}
			set { 
				gxTv_SdtSDTExternoDia_Notasfiscais = value;
				SetDirty("Notasfiscais");
			}
		}




		[SoapElement(ElementName="Observacao"   )]
		[XmlElement(ElementName="Observacao"   )]
		public string gxTpr_Observacao
		{
			get { 
				return gxTv_SdtSDTExternoDia_Observacao; 
			}
			set { 
				gxTv_SdtSDTExternoDia_Observacao = value;
				SetDirty("Observacao");
			}
		}




		[XmlElement(ElementName="BytesTotal"   )]
		[SoapElement( ElementName="BytesTotal" )]
		public long gxTpr_Bytestotal
		{
			get { 
				return gxTv_SdtSDTExternoDia_Bytestotal; 
			}
			set { 
				gxTv_SdtSDTExternoDia_Bytestotal = value;
				SetDirty("Bytestotal");
			}
		}




		[XmlElement(ElementName="BytesLivres"   )]
		[SoapElement( ElementName="BytesLivres" )]
		public long gxTpr_Byteslivres
		{
			get { 
				return gxTv_SdtSDTExternoDia_Byteslivres; 
			}
			set { 
				gxTv_SdtSDTExternoDia_Byteslivres = value;
				SetDirty("Byteslivres");
			}
		}


		/// <summary>
		/// UsoDoDisco follows the same string-and-decimal pairing as the totals above.
		/// </summary>
		[SoapElement(ElementName="UsoDoDisco"   )]
		[XmlElement(ElementName="UsoDoDisco"   )]
		public string gxTpr_Usododisco_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTExternoDia_Usododisco, System.Globalization.CultureInfo.InvariantCulture);
			}
			set{
				 gxTv_SdtSDTExternoDia_Usododisco =  Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}


		[SoapIgnore]	
		[XmlIgnore]
		public decimal gxTpr_Usododisco
		{
			get { 
				return gxTv_SdtSDTExternoDia_Usododisco; 
			}
			set { 
				gxTv_SdtSDTExternoDia_Usododisco = value;
				SetDirty("Usododisco");
			}
		}




		[SoapElement(ElementName="AssinaturaOk" )]
		[XmlElement(ElementName="AssinaturaOk"   )]
		public bool gxTpr_Assinaturaok
		{
			get { 
				return gxTv_SdtSDTExternoDia_Assinaturaok; 
			}
			set { 
				gxTv_SdtSDTExternoDia_Assinaturaok = value;
				SetDirty("Assinaturaok");
			}
		}

		/// <summary>
		/// XML view of the nested list: an element named DiaTotalizadores holding one Totalizador
		/// element per item. The getter creates an empty collection on first read, so XmlSerializer
		/// has a list to add items to when reading. The setter clears the null flag but does not
		/// call SetDirty.
		/// </summary>
		[SoapElement(ElementName="DiaTotalizadores" )]
		[XmlArray(ElementName="DiaTotalizadores"  )]
		[XmlArrayItemAttribute( ElementName="Totalizador"  , IsNullable=false )]
		public GXBaseCollection<SdtSDTExternoTotalizador> gxTpr_Diatotalizadores_GXBaseCollection
		{
			get {
				if ( gxTv_SdtSDTExternoDia_Diatotalizadores == null )
				{
					gxTv_SdtSDTExternoDia_Diatotalizadores = new GXBaseCollection<SdtSDTExternoTotalizador>( context, "Totalizador", "");
				}
				return gxTv_SdtSDTExternoDia_Diatotalizadores;
			}
			set
			{
				gxTv_SdtSDTExternoDia_Diatotalizadores_N = false;
				gxTv_SdtSDTExternoDia_Diatotalizadores = value;
			}
		}

		/// <summary>
		/// Code-facing accessor for the list. Unlike the XML getter, reading it also clears the
		/// null flag, so a plain read marks the list as present even when it holds no items. Only
		/// this setter calls SetDirty.
		/// </summary>
		[SoapIgnore]	
		[XmlIgnore]
		public GXBaseCollection<SdtSDTExternoTotalizador> gxTpr_Diatotalizadores
		{
			get { 
				if ( gxTv_SdtSDTExternoDia_Diatotalizadores == null )
				{
					gxTv_SdtSDTExternoDia_Diatotalizadores = new GXBaseCollection<SdtSDTExternoTotalizador>( context, "Totalizador", "");
				}
				gxTv_SdtSDTExternoDia_Diatotalizadores_N = false;
				return gxTv_SdtSDTExternoDia_Diatotalizadores; 
			}
			set {
				gxTv_SdtSDTExternoDia_Diatotalizadores_N = false;
				gxTv_SdtSDTExternoDia_Diatotalizadores = value;
				SetDirty("Diatotalizadores");
			}
		}

		/// <summary>
		/// Drops the list and raises the null flag. The next read through either getter builds a
		/// fresh empty collection.
		/// </summary>
		public void gxTv_SdtSDTExternoDia_Diatotalizadores_SetNull()
		{
			gxTv_SdtSDTExternoDia_Diatotalizadores_N = true;
			gxTv_SdtSDTExternoDia_Diatotalizadores = null;
		}

		/// <summary>
		/// Tests only the reference, not the flag. After either getter has run, this returns false
		/// even if no item was ever added.
		/// </summary>
		public bool gxTv_SdtSDTExternoDia_Diatotalizadores_IsNull()
		{
			return gxTv_SdtSDTExternoDia_Diatotalizadores == null;
		}
		/// <summary>
		/// XmlSerializer calls ShouldSerialize plus a property name to decide whether to write that
		/// property. Here the list is written only when it exists and has at least one item, so an
		/// empty list leaves no element at all.
		/// </summary>
		public bool ShouldSerializegxTpr_Diatotalizadores_GXBaseCollection()
		{
			return gxTv_SdtSDTExternoDia_Diatotalizadores != null && gxTv_SdtSDTExternoDia_Diatotalizadores.Count > 0 ;
		}

		/// <summary>
		/// Applies the same existence-and-count rule, whereas ToJSON itself checks only for null.
		/// </summary>
		public bool ShouldSerializegxTpr_Diatotalizadores_GXBaseCollection_Json()
		{
			return gxTv_SdtSDTExternoDia_Diatotalizadores != null && gxTv_SdtSDTExternoDia_Diatotalizadores.Count > 0 ;
		}

		/// <summary>
		/// Returns true unconditionally, so the object as a whole is always included when JSON
		/// serialization asks.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}

		/// <summary>
		/// Sets the starting state for the context constructor: empty strings for the two text
		/// fields and both scratch buffers, and the null flag set to true because no list exists
		/// yet. Numbers, dates and the bool keep their defaults of zero, DateTime.MinValue and
		/// false.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTExternoDia_Situacao = "";
			gxTv_SdtSDTExternoDia_Observacao = "";
			gxTv_SdtSDTExternoDia_Diatotalizadores_N = true;
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}

		/// <summary>
		/// Shared by every instance and created lazily by JsonMap.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Scratch text for the date formatting in ToJSON. It is overwritten on each call, so it
		/// carries nothing meaningful between calls.
		/// </summary>
		protected string sDateCnv;
		protected string sNumToPad;
		protected short gxTv_SdtSDTExternoDia_Cro;
		protected int gxTv_SdtSDTExternoDia_Crz;
		protected int gxTv_SdtSDTExternoDia_Ccf;
		protected int gxTv_SdtSDTExternoDia_Cdc;
		protected int gxTv_SdtSDTExternoDia_Gnf;
		protected int gxTv_SdtSDTExternoDia_Grg;
		protected int gxTv_SdtSDTExternoDia_Cfd;
		protected int gxTv_SdtSDTExternoDia_Cfc;
		protected int gxTv_SdtSDTExternoDia_Ncn;
		/// <summary>
		/// Both dates default to DateTime.MinValue, which the XML accessors treat as unset and the
		/// JSON output writes as padded digits.
		/// </summary>
		protected DateTime gxTv_SdtSDTExternoDia_Data;
		protected DateTime gxTv_SdtSDTExternoDia_Datafiscal;
		protected int gxTv_SdtSDTExternoDia_Cupominicial;
		protected int gxTv_SdtSDTExternoDia_Cupomfinal;
		/// <summary>
		/// The decimal fields hold exact values. They reach XML through invariant-culture text and
		/// JSON as decimals.
		/// </summary>
		protected decimal gxTv_SdtSDTExternoDia_Gtinicial;
		protected decimal gxTv_SdtSDTExternoDia_Gtfinal;
		protected decimal gxTv_SdtSDTExternoDia_Vendabruta;
		protected decimal gxTv_SdtSDTExternoDia_Vendaliquida;
		protected decimal gxTv_SdtSDTExternoDia_Descontos;
		protected decimal gxTv_SdtSDTExternoDia_Cancelamentos;
		protected decimal gxTv_SdtSDTExternoDia_Acrescimos;
		protected decimal gxTv_SdtSDTExternoDia_Descontosiss;
		protected decimal gxTv_SdtSDTExternoDia_Cancelamentosiss;
		protected decimal gxTv_SdtSDTExternoDia_Acrescimosiss;
		protected decimal gxTv_SdtSDTExternoDia_Naofiscais;
		protected decimal gxTv_SdtSDTExternoDia_Descontosopnf;
		protected decimal gxTv_SdtSDTExternoDia_Cancelamentosopnf;
		protected decimal gxTv_SdtSDTExternoDia_Acrescimosopnf;
		protected string gxTv_SdtSDTExternoDia_Situacao;
		protected long gxTv_SdtSDTExternoDia_Notasfiscais;
		protected string gxTv_SdtSDTExternoDia_Observacao;
		protected long gxTv_SdtSDTExternoDia_Bytestotal;
		protected long gxTv_SdtSDTExternoDia_Byteslivres;
		protected decimal gxTv_SdtSDTExternoDia_Usododisco;
		protected bool gxTv_SdtSDTExternoDia_Assinaturaok;
		/// <summary>
		/// True after initialize or SetNull. Both setters and the code-facing getter set it back to
		/// false, but the XML getter leaves it unchanged.
		/// </summary>
		protected bool gxTv_SdtSDTExternoDia_Diatotalizadores_N;
		/// <summary>
		/// Stays null until the first read or assignment. When created by a getter, it is built
		/// with this instance's context and the item name "Totalizador".
		/// </summary>
		protected GXBaseCollection<SdtSDTExternoTotalizador> gxTv_SdtSDTExternoDia_Diatotalizadores=null ;
	}

}
