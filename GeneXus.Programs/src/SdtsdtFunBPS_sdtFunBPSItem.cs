/*
 * Holds one record of text, whole-number, decimal and date fields and moves it between in-memory
 * values, XML/SOAP and JSON. Each field has a typed property whose setter stores the value and
 * calls SetDirty with the field's name. Decimal and date fields also have string companion
 * properties that the XML serializer uses instead of the typed ones. ToJSON writes all 30 fields
 * in a fixed order through AddObjectProperty and turns each date into zero-padded year-month-day
 * text. The sDateCnv and sNumToPad fields are scratch buffers that ToJSON reuses for those three
 * dates.
 */
using System;
using System.Globalization;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// The XmlRoot and XmlType attributes fix the element and type names the XML serializer uses.
	/// XmlSerializerFormat makes WCF use XmlSerializer, so the XmlElement and XmlIgnore attributes
	/// on the properties below decide what goes on the wire.
	/// </summary>
	[XmlRoot(ElementName="sdtFunBPSItem")]
	[XmlType(TypeName="sdtFunBPSItem" , Namespace="Gentexxxxgx16" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtsdtFunBPS_sdtFunBPSItem : GxUserType
	{
		/// <summary>
		/// XmlSerializer needs a parameterless constructor. This one sets only the text fields to
		/// empty strings and does not call initialize or set context. Number fields start at zero
		/// and dates at DateTime.MinValue, so the nullable date properties read as null until a
		/// date is assigned.
		/// </summary>
		public SdtsdtFunBPS_sdtFunBPSItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtsdtFunBPS_sdtFunBPSItem_Fundocumnro = "";

			gxTv_SdtsdtFunBPS_sdtFunBPSItem_Catobsbps = "";

			gxTv_SdtsdtFunBPS_sdtFunBPSItem_Remconfidencialbps = "";

			gxTv_SdtsdtFunBPS_sdtFunBPSItem_Viviendabps = "";

			gxTv_SdtsdtFunBPS_sdtFunBPSItem_Alimentacionbps = "";

			gxTv_SdtsdtFunBPS_sdtFunBPSItem_Ticketsbps = "";

			gxTv_SdtsdtFunBPS_sdtFunBPSItem_Otraremuneracionbps = "";

			gxTv_SdtsdtFunBPS_sdtFunBPSItem_Remfijdescbps = "";

			gxTv_SdtsdtFunBPS_sdtFunBPSItem_Pvalimentacionbps = "";

			gxTv_SdtsdtFunBPS_sdtFunBPSItem_Otraremvariablebps = "";

			gxTv_SdtsdtFunBPS_sdtFunBPSItem_Remvardescbps = "";

			gxTv_SdtsdtFunBPS_sdtFunBPSItem_Salarioobsbps = "";

			gxTv_SdtsdtFunBPS_sdtFunBPSItem_Hortipobps = "";

			gxTv_SdtsdtFunBPS_sdtFunBPSItem_Horariosdiasbps = "";

			gxTv_SdtsdtFunBPS_sdtFunBPSItem_Horjornadabps = "";

			gxTv_SdtsdtFunBPS_sdtFunBPSItem_Hordecreto611_80bps = "";

			gxTv_SdtsdtFunBPS_sdtFunBPSItem_Horintermediobps = "";

			gxTv_SdtsdtFunBPS_sdtFunBPSItem_Horobservacionesbps = "";

		}

		/// <summary>
		/// Keeps the supplied context and then calls initialize, which empties every text field and
		/// both scratch buffers. Number and date fields are left at their type defaults.
		/// </summary>
		public SdtsdtFunBPS_sdtFunBPSItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Builds the shared static Hashtable the first time it is needed and returns the entry for
		/// the given key. Nothing in this class adds entries, so the lookup finds no key and
		/// returns null.
		/// </summary>
		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; 
		}

		/// <summary>
		/// Calls the overload with includeState set to true. That overload never reads the flag, so
		/// both forms produce the same output.
		/// </summary>
		public override void ToJSON( )
		{
			ToJSON( true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Properties are added in the order of these calls, and it matches the field order in
			// the XML element names. Reordering the calls changes the order of keys in the JSON
			// output.
			AddObjectProperty("FunDocumNro", gxTpr_Fundocumnro, false);


			AddObjectProperty("FunAlHl", gxTpr_Funalhl, false);




			// Clears the scratch buffer before building each date, so no text from an earlier date
			// is carried over.
			sDateCnv = "";
			// Str with width 10 and no decimals gives the year as right-aligned text, and Trim
			// strips the padding so that Len returns the real digit count.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Year( gxTpr_Fechadesdecategoria)), 10, 0));
			// Takes 4 minus the digit count of zeros from "0000" as left padding. A year of 987
			// has 3 digits, takes one zero, and becomes "0987". A 4-digit year takes no zeros.
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Month( gxTpr_Fechadesdecategoria)), 10, 0));
			// Works the same way with a width of 2. Month 7 has one digit and takes one zero from
			// "00", giving "07". Month 12 takes none.
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Day( gxTpr_Fechadesdecategoria)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// The finished text has the form yyyy-MM-dd, built from the year, month and day parts
			// with "-" between them. It is passed as a string, not as a DateTime.
			AddObjectProperty("FechaDesdeCategoria", sDateCnv, false);




			AddObjectProperty("CateCodBPS", gxTpr_Catecodbps, false);


			AddObjectProperty("CatObsBPS", gxTpr_Catobsbps, false);




			// Repeats the same padding steps for the second date, reusing both scratch buffers
			// after clearing sDateCnv.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Year( gxTpr_Fechadesdesalario)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Month( gxTpr_Fechadesdesalario)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Day( gxTpr_Fechadesdesalario)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("FechaDesdeSalario", sDateCnv, false);




			// Short, int and decimal fields go into the JSON as their typed values. Only the three
			// dates are turned into strings first.
			AddObjectProperty("FunHLTipRemunBPS", gxTpr_Funhltipremunbps, false);


			AddObjectProperty("RemConfidencialBPS", gxTpr_Remconfidencialbps, false);


			AddObjectProperty("ImpSueldoBPS", gxTpr_Impsueldobps, false);


			AddObjectProperty("ViviendaBPS", gxTpr_Viviendabps, false);


			AddObjectProperty("AlimentacionBPS", gxTpr_Alimentacionbps, false);


			AddObjectProperty("TicketsBPS", gxTpr_Ticketsbps, false);


			AddObjectProperty("ImpTicketsBPS", gxTpr_Impticketsbps, false);


			AddObjectProperty("OtraRemuneracionBPS", gxTpr_Otraremuneracionbps, false);


			AddObjectProperty("ImpOtraRemFijaBPS", gxTpr_Impotraremfijabps, false);


			AddObjectProperty("RemFijDescBPS", gxTpr_Remfijdescbps, false);


			AddObjectProperty("PVAlimentacionBPS", gxTpr_Pvalimentacionbps, false);


			AddObjectProperty("ImpToneladasBPS", gxTpr_Imptoneladasbps, false);


			AddObjectProperty("ImpKilometrosBPS", gxTpr_Impkilometrosbps, false);


			AddObjectProperty("OtraRemVariableBPS", gxTpr_Otraremvariablebps, false);


			AddObjectProperty("ImpOtraRemVariableBPS", gxTpr_Impotraremvariablebps, false);


			AddObjectProperty("RemVarDescBPS", gxTpr_Remvardescbps, false);


			AddObjectProperty("SalarioObsBPS", gxTpr_Salarioobsbps, false);




			// Third and last use of the same date formatting, this time for the horario date.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Year( gxTpr_Fechadesdehorario)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Month( gxTpr_Fechadesdehorario)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Day( gxTpr_Fechadesdehorario)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("FechaDesdeHorario", sDateCnv, false);




			AddObjectProperty("HorTipoBPS", gxTpr_Hortipobps, false);


			AddObjectProperty("HorariosDiasBPS", gxTpr_Horariosdiasbps, false);


			AddObjectProperty("HorJornadaBPS", gxTpr_Horjornadabps, false);


			AddObjectProperty("HorDecreto611_80BPS", gxTpr_Hordecreto611_80bps, false);


			AddObjectProperty("HorIntermedioBPS", gxTpr_Horintermediobps, false);


			// This is the last property written. ToJSON returns nothing, because AddObjectProperty
			// puts the values into the object's own JSON state.
			AddObjectProperty("HorObservacionesBPS", gxTpr_Horobservacionesbps, false);

		}

		/// <summary>
		/// Each plain property reads and writes its protected backing field directly. Every setter
		/// calls SetDirty with the field's name, so the base class can tell which fields were
		/// assigned.
		/// </summary>
		[SoapElement(ElementName="FunDocumNro")]
		[XmlElement(ElementName="FunDocumNro")]
		public string gxTpr_Fundocumnro
		{
			get {
				return gxTv_SdtsdtFunBPS_sdtFunBPSItem_Fundocumnro; 
			}
			set {
				gxTv_SdtsdtFunBPS_sdtFunBPSItem_Fundocumnro = value;
				SetDirty("Fundocumnro");
			}
		}

		[SoapElement(ElementName="FunAlHl")]
		[XmlElement(ElementName="FunAlHl")]
		public short gxTpr_Funalhl
		{
			get {
				return gxTv_SdtsdtFunBPS_sdtFunBPSItem_Funalhl; 
			}
			set {
				gxTv_SdtsdtFunBPS_sdtFunBPSItem_Funalhl = value;
				SetDirty("Funalhl");
			}
		}

		/// <summary>
		/// This is the form of the date that XML/SOAP sees, as a string. The typed DateTime
		/// property beside it carries XmlIgnore so the date is not written twice.
		/// </summary>
		[SoapElement(ElementName="FechaDesdeCategoria" )]
		[XmlElement(ElementName="FechaDesdeCategoria"  , IsNullable=true )]
		public string gxTpr_Fechadesdecategoria_Nullable
		{
			get {
				// DateTime.MinValue stands for "no date". It is returned as null, and with
				// IsNullable=true the serializer then writes a nil element instead of a date.
				if ( gxTv_SdtsdtFunBPS_sdtFunBPSItem_Fechadesdecategoria == DateTime.MinValue)
					return null;
				// A date that is set is returned as text through GxDateString.
				return new GxDateString(gxTv_SdtsdtFunBPS_sdtFunBPSItem_Fechadesdecategoria).value ;
			}
			set {
				// Converts the incoming text back to a date with DateTimeUtil.CToD2. This setter
				// writes the field directly and does not call SetDirty, unlike the typed property.
				gxTv_SdtsdtFunBPS_sdtFunBPSItem_Fechadesdecategoria = DateTimeUtil.CToD2( value);
			}
		}

		/// <summary>
		/// This is the property code should use. Its setter marks the field dirty, while the string
		/// companion above does not.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Fechadesdecategoria
		{
			get {
				return gxTv_SdtsdtFunBPS_sdtFunBPSItem_Fechadesdecategoria; 
			}
			set {
				gxTv_SdtsdtFunBPS_sdtFunBPSItem_Fechadesdecategoria = value;
				SetDirty("Fechadesdecategoria");
			}
		}

		[SoapElement(ElementName="CateCodBPS")]
		[XmlElement(ElementName="CateCodBPS")]
		public int gxTpr_Catecodbps
		{
			get {
				return gxTv_SdtsdtFunBPS_sdtFunBPSItem_Catecodbps; 
			}
			set {
				gxTv_SdtsdtFunBPS_sdtFunBPSItem_Catecodbps = value;
				SetDirty("Catecodbps");
			}
		}

		[SoapElement(ElementName="CatObsBPS")]
		[XmlElement(ElementName="CatObsBPS")]
		public string gxTpr_Catobsbps
		{
			get {
				return gxTv_SdtsdtFunBPS_sdtFunBPSItem_Catobsbps; 
			}
			set {
				gxTv_SdtsdtFunBPS_sdtFunBPSItem_Catobsbps = value;
				SetDirty("Catobsbps");
			}
		}

		[SoapElement(ElementName="FechaDesdeSalario" )]
		[XmlElement(ElementName="FechaDesdeSalario"  , IsNullable=true )]
		public string gxTpr_Fechadesdesalario_Nullable
		{
			get {
				if ( gxTv_SdtsdtFunBPS_sdtFunBPSItem_Fechadesdesalario == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtsdtFunBPS_sdtFunBPSItem_Fechadesdesalario).value ;
			}
			set {
				gxTv_SdtsdtFunBPS_sdtFunBPSItem_Fechadesdesalario = DateTimeUtil.CToD2( value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Fechadesdesalario
		{
			get {
				return gxTv_SdtsdtFunBPS_sdtFunBPSItem_Fechadesdesalario; 
			}
			set {
				gxTv_SdtsdtFunBPS_sdtFunBPSItem_Fechadesdesalario = value;
				SetDirty("Fechadesdesalario");
			}
		}

		[SoapElement(ElementName="FunHLTipRemunBPS")]
		[XmlElement(ElementName="FunHLTipRemunBPS")]
		public short gxTpr_Funhltipremunbps
		{
			get {
				return gxTv_SdtsdtFunBPS_sdtFunBPSItem_Funhltipremunbps; 
			}
			set {
				gxTv_SdtsdtFunBPS_sdtFunBPSItem_Funhltipremunbps = value;
				SetDirty("Funhltipremunbps");
			}
		}

		[SoapElement(ElementName="RemConfidencialBPS")]
		[XmlElement(ElementName="RemConfidencialBPS")]
		public string gxTpr_Remconfidencialbps
		{
			get {
				return gxTv_SdtsdtFunBPS_sdtFunBPSItem_Remconfidencialbps; 
			}
			set {
				gxTv_SdtsdtFunBPS_sdtFunBPSItem_Remconfidencialbps = value;
				SetDirty("Remconfidencialbps");
			}
		}

		/// <summary>
		/// Gives the serializer the decimal as text. InvariantCulture makes "." the decimal
		/// separator on every machine, so 1234.5 is written as "1234.5" and read back as the same
		/// number.
		/// </summary>
		[SoapElement(ElementName="ImpSueldoBPS")]
		[XmlElement(ElementName="ImpSueldoBPS")]
		public string gxTpr_Impsueldobps_double
		{
			get {
				return Convert.ToString(gxTv_SdtsdtFunBPS_sdtFunBPSItem_Impsueldobps, CultureInfo.InvariantCulture);
			}
			set {
				 // Convert.ToDecimal returns 0 for a null string and throws FormatException for
				 // text that is not a number. As with the date companions, SetDirty is not called
				 // here.
				 gxTv_SdtsdtFunBPS_sdtFunBPSItem_Impsueldobps = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}
		}

		/// <summary>
		/// This is the typed decimal that code and ToJSON use. XmlIgnore keeps it out of XML, where
		/// its _double companion stands in for it.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Impsueldobps
		{
			get {
				return gxTv_SdtsdtFunBPS_sdtFunBPSItem_Impsueldobps; 
			}
			set {
				gxTv_SdtsdtFunBPS_sdtFunBPSItem_Impsueldobps = value;
				SetDirty("Impsueldobps");
			}
		}

		[SoapElement(ElementName="ViviendaBPS")]
		[XmlElement(ElementName="ViviendaBPS")]
		public string gxTpr_Viviendabps
		{
			get {
				return gxTv_SdtsdtFunBPS_sdtFunBPSItem_Viviendabps; 
			}
			set {
				gxTv_SdtsdtFunBPS_sdtFunBPSItem_Viviendabps = value;
				SetDirty("Viviendabps");
			}
		}

		[SoapElement(ElementName="AlimentacionBPS")]
		[XmlElement(ElementName="AlimentacionBPS")]
		public string gxTpr_Alimentacionbps
		{
			get {
				return gxTv_SdtsdtFunBPS_sdtFunBPSItem_Alimentacionbps; 
			}
			set {
				gxTv_SdtsdtFunBPS_sdtFunBPSItem_Alimentacionbps = value;
				SetDirty("Alimentacionbps");
			}
		}

		[SoapElement(ElementName="TicketsBPS")]
		[XmlElement(ElementName="TicketsBPS")]
		public string gxTpr_Ticketsbps
		{
			get {
				return gxTv_SdtsdtFunBPS_sdtFunBPSItem_Ticketsbps; 
			}
			set {
				gxTv_SdtsdtFunBPS_sdtFunBPSItem_Ticketsbps = value;
				SetDirty("Ticketsbps");
			}
		}

		[SoapElement(ElementName="ImpTicketsBPS")]
		[XmlElement(ElementName="ImpTicketsBPS")]
		public string gxTpr_Impticketsbps_double
		{
			get {
				return Convert.ToString(gxTv_SdtsdtFunBPS_sdtFunBPSItem_Impticketsbps, CultureInfo.InvariantCulture);
			}
			set {
				 gxTv_SdtsdtFunBPS_sdtFunBPSItem_Impticketsbps = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Impticketsbps
		{
			get {
				return gxTv_SdtsdtFunBPS_sdtFunBPSItem_Impticketsbps; 
			}
			set {
				gxTv_SdtsdtFunBPS_sdtFunBPSItem_Impticketsbps = value;
				SetDirty("Impticketsbps");
			}
		}

		[SoapElement(ElementName="OtraRemuneracionBPS")]
		[XmlElement(ElementName="OtraRemuneracionBPS")]
		public string gxTpr_Otraremuneracionbps
		{
			get {
				return gxTv_SdtsdtFunBPS_sdtFunBPSItem_Otraremuneracionbps; 
			}
			set {
				gxTv_SdtsdtFunBPS_sdtFunBPSItem_Otraremuneracionbps = value;
				SetDirty("Otraremuneracionbps");
			}
		}

		[SoapElement(ElementName="ImpOtraRemFijaBPS")]
		[XmlElement(ElementName="ImpOtraRemFijaBPS")]
		public string gxTpr_Impotraremfijabps_double
		{
			get {
				return Convert.ToString(gxTv_SdtsdtFunBPS_sdtFunBPSItem_Impotraremfijabps, CultureInfo.InvariantCulture);
			}
			set {
				 gxTv_SdtsdtFunBPS_sdtFunBPSItem_Impotraremfijabps = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Impotraremfijabps
		{
			get {
				return gxTv_SdtsdtFunBPS_sdtFunBPSItem_Impotraremfijabps; 
			}
			set {
				gxTv_SdtsdtFunBPS_sdtFunBPSItem_Impotraremfijabps = value;
				SetDirty("Impotraremfijabps");
			}
		}

		[SoapElement(ElementName="RemFijDescBPS")]
		[XmlElement(ElementName="RemFijDescBPS")]
		public string gxTpr_Remfijdescbps
		{
			get {
				return gxTv_SdtsdtFunBPS_sdtFunBPSItem_Remfijdescbps; 
			}
			set {
				gxTv_SdtsdtFunBPS_sdtFunBPSItem_Remfijdescbps = value;
				SetDirty("Remfijdescbps");
			}
		}

		[SoapElement(ElementName="PVAlimentacionBPS")]
		[XmlElement(ElementName="PVAlimentacionBPS")]
		public string gxTpr_Pvalimentacionbps
		{
			get {
				return gxTv_SdtsdtFunBPS_sdtFunBPSItem_Pvalimentacionbps; 
			}
			set {
				gxTv_SdtsdtFunBPS_sdtFunBPSItem_Pvalimentacionbps = value;
				SetDirty("Pvalimentacionbps");
			}
		}

		[SoapElement(ElementName="ImpToneladasBPS")]
		[XmlElement(ElementName="ImpToneladasBPS")]
		public string gxTpr_Imptoneladasbps_double
		{
			get {
				return Convert.ToString(gxTv_SdtsdtFunBPS_sdtFunBPSItem_Imptoneladasbps, CultureInfo.InvariantCulture);
			}
			set {
				 gxTv_SdtsdtFunBPS_sdtFunBPSItem_Imptoneladasbps = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Imptoneladasbps
		{
			get {
				return gxTv_SdtsdtFunBPS_sdtFunBPSItem_Imptoneladasbps; 
			}
			set {
				gxTv_SdtsdtFunBPS_sdtFunBPSItem_Imptoneladasbps = value;
				SetDirty("Imptoneladasbps");
			}
		}

		[SoapElement(ElementName="ImpKilometrosBPS")]
		[XmlElement(ElementName="ImpKilometrosBPS")]
		public string gxTpr_Impkilometrosbps_double
		{
			get {
				return Convert.ToString(gxTv_SdtsdtFunBPS_sdtFunBPSItem_Impkilometrosbps, CultureInfo.InvariantCulture);
			}
			set {
				 gxTv_SdtsdtFunBPS_sdtFunBPSItem_Impkilometrosbps = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Impkilometrosbps
		{
			get {
				return gxTv_SdtsdtFunBPS_sdtFunBPSItem_Impkilometrosbps; 
			}
			set {
				gxTv_SdtsdtFunBPS_sdtFunBPSItem_Impkilometrosbps = value;
				SetDirty("Impkilometrosbps");
			}
		}

		[SoapElement(ElementName="OtraRemVariableBPS")]
		[XmlElement(ElementName="OtraRemVariableBPS")]
		public string gxTpr_Otraremvariablebps
		{
			get {
				return gxTv_SdtsdtFunBPS_sdtFunBPSItem_Otraremvariablebps; 
			}
			set {
				gxTv_SdtsdtFunBPS_sdtFunBPSItem_Otraremvariablebps = value;
				SetDirty("Otraremvariablebps");
			}
		}

		[SoapElement(ElementName="ImpOtraRemVariableBPS")]
		[XmlElement(ElementName="ImpOtraRemVariableBPS")]
		public string gxTpr_Impotraremvariablebps_double
		{
			get {
				return Convert.ToString(gxTv_SdtsdtFunBPS_sdtFunBPSItem_Impotraremvariablebps, CultureInfo.InvariantCulture);
			}
			set {
				 gxTv_SdtsdtFunBPS_sdtFunBPSItem_Impotraremvariablebps = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Impotraremvariablebps
		{
			get {
				return gxTv_SdtsdtFunBPS_sdtFunBPSItem_Impotraremvariablebps; 
			}
			set {
				gxTv_SdtsdtFunBPS_sdtFunBPSItem_Impotraremvariablebps = value;
				SetDirty("Impotraremvariablebps");
			}
		}

		[SoapElement(ElementName="RemVarDescBPS")]
		[XmlElement(ElementName="RemVarDescBPS")]
		public string gxTpr_Remvardescbps
		{
			get {
				return gxTv_SdtsdtFunBPS_sdtFunBPSItem_Remvardescbps; 
			}
			set {
				gxTv_SdtsdtFunBPS_sdtFunBPSItem_Remvardescbps = value;
				SetDirty("Remvardescbps");
			}
		}

		[SoapElement(ElementName="SalarioObsBPS")]
		[XmlElement(ElementName="SalarioObsBPS")]
		public string gxTpr_Salarioobsbps
		{
			get {
				return gxTv_SdtsdtFunBPS_sdtFunBPSItem_Salarioobsbps; 
			}
			set {
				gxTv_SdtsdtFunBPS_sdtFunBPSItem_Salarioobsbps = value;
				SetDirty("Salarioobsbps");
			}
		}

		/// <summary>
		/// The third nullable date works the same way as the other two: MinValue is written as
		/// null, and incoming text is parsed by CToD2 without marking the field dirty.
		/// </summary>
		[SoapElement(ElementName="FechaDesdeHorario" )]
		[XmlElement(ElementName="FechaDesdeHorario"  , IsNullable=true )]
		public string gxTpr_Fechadesdehorario_Nullable
		{
			get {
				if ( gxTv_SdtsdtFunBPS_sdtFunBPSItem_Fechadesdehorario == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtsdtFunBPS_sdtFunBPSItem_Fechadesdehorario).value ;
			}
			set {
				gxTv_SdtsdtFunBPS_sdtFunBPSItem_Fechadesdehorario = DateTimeUtil.CToD2( value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Fechadesdehorario
		{
			get {
				return gxTv_SdtsdtFunBPS_sdtFunBPSItem_Fechadesdehorario; 
			}
			set {
				gxTv_SdtsdtFunBPS_sdtFunBPSItem_Fechadesdehorario = value;
				SetDirty("Fechadesdehorario");
			}
		}

		[SoapElement(ElementName="HorTipoBPS")]
		[XmlElement(ElementName="HorTipoBPS")]
		public string gxTpr_Hortipobps
		{
			get {
				return gxTv_SdtsdtFunBPS_sdtFunBPSItem_Hortipobps; 
			}
			set {
				gxTv_SdtsdtFunBPS_sdtFunBPSItem_Hortipobps = value;
				SetDirty("Hortipobps");
			}
		}

		[SoapElement(ElementName="HorariosDiasBPS")]
		[XmlElement(ElementName="HorariosDiasBPS")]
		public string gxTpr_Horariosdiasbps
		{
			get {
				return gxTv_SdtsdtFunBPS_sdtFunBPSItem_Horariosdiasbps; 
			}
			set {
				gxTv_SdtsdtFunBPS_sdtFunBPSItem_Horariosdiasbps = value;
				SetDirty("Horariosdiasbps");
			}
		}

		[SoapElement(ElementName="HorJornadaBPS")]
		[XmlElement(ElementName="HorJornadaBPS")]
		public string gxTpr_Horjornadabps
		{
			get {
				return gxTv_SdtsdtFunBPS_sdtFunBPSItem_Horjornadabps; 
			}
			set {
				gxTv_SdtsdtFunBPS_sdtFunBPSItem_Horjornadabps = value;
				SetDirty("Horjornadabps");
			}
		}

		[SoapElement(ElementName="HorDecreto611_80BPS")]
		[XmlElement(ElementName="HorDecreto611_80BPS")]
		public string gxTpr_Hordecreto611_80bps
		{
			get {
				return gxTv_SdtsdtFunBPS_sdtFunBPSItem_Hordecreto611_80bps; 
			}
			set {
				gxTv_SdtsdtFunBPS_sdtFunBPSItem_Hordecreto611_80bps = value;
				SetDirty("Hordecreto611_80bps");
			}
		}

		[SoapElement(ElementName="HorIntermedioBPS")]
		[XmlElement(ElementName="HorIntermedioBPS")]
		public string gxTpr_Horintermediobps
		{
			get {
				return gxTv_SdtsdtFunBPS_sdtFunBPSItem_Horintermediobps; 
			}
			set {
				gxTv_SdtsdtFunBPS_sdtFunBPSItem_Horintermediobps = value;
				SetDirty("Horintermediobps");
			}
		}

		[SoapElement(ElementName="HorObservacionesBPS")]
		[XmlElement(ElementName="HorObservacionesBPS")]
		public string gxTpr_Horobservacionesbps
		{
			get {
				return gxTv_SdtsdtFunBPS_sdtFunBPSItem_Horobservacionesbps; 
			}
			set {
				gxTv_SdtsdtFunBPS_sdtFunBPSItem_Horobservacionesbps = value;
				SetDirty("Horobservacionesbps");
			}
		}
		/// <summary>
		/// Returns true for this type in every case, with no check of field values.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		/// <summary>
		/// Empties each text field and both scratch buffers. It does not change number or date
		/// fields, so calling it on an object that is already filled leaves those values as they
		/// were.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtsdtFunBPS_sdtFunBPSItem_Fundocumnro = "";
			gxTv_SdtsdtFunBPS_sdtFunBPSItem_Catobsbps = "";
			gxTv_SdtsdtFunBPS_sdtFunBPSItem_Remconfidencialbps = "";
			gxTv_SdtsdtFunBPS_sdtFunBPSItem_Viviendabps = "";
			gxTv_SdtsdtFunBPS_sdtFunBPSItem_Alimentacionbps = "";
			gxTv_SdtsdtFunBPS_sdtFunBPSItem_Ticketsbps = "";
			gxTv_SdtsdtFunBPS_sdtFunBPSItem_Otraremuneracionbps = "";
			gxTv_SdtsdtFunBPS_sdtFunBPSItem_Remfijdescbps = "";
			gxTv_SdtsdtFunBPS_sdtFunBPSItem_Pvalimentacionbps = "";
			gxTv_SdtsdtFunBPS_sdtFunBPSItem_Otraremvariablebps = "";
			gxTv_SdtsdtFunBPS_sdtFunBPSItem_Remvardescbps = "";
			gxTv_SdtsdtFunBPS_sdtFunBPSItem_Salarioobsbps = "";
			gxTv_SdtsdtFunBPS_sdtFunBPSItem_Hortipobps = "";
			gxTv_SdtsdtFunBPS_sdtFunBPSItem_Horariosdiasbps = "";
			gxTv_SdtsdtFunBPS_sdtFunBPSItem_Horjornadabps = "";
			gxTv_SdtsdtFunBPS_sdtFunBPSItem_Hordecreto611_80bps = "";
			gxTv_SdtsdtFunBPS_sdtFunBPSItem_Horintermediobps = "";
			gxTv_SdtsdtFunBPS_sdtFunBPSItem_Horobservacionesbps = "";
			sDateCnv = "";
			sNumToPad = "";
		}

		/// <summary>
		/// Scratch buffers that ToJSON uses for building a date. sDateCnv collects the yyyy-MM-dd
		/// text, and sNumToPad holds one trimmed date part while it is being padded.
		/// </summary>
		protected string sDateCnv;
		protected string sNumToPad;
		/// <summary>
		/// Backing fields for the properties. The typed setters assign them and call SetDirty,
		/// while the XML string companions assign them without SetDirty.
		/// </summary>
		protected string gxTv_SdtsdtFunBPS_sdtFunBPSItem_Fundocumnro ;
		protected short gxTv_SdtsdtFunBPS_sdtFunBPSItem_Funalhl ;
		/// <summary>
		/// DateTime.MinValue in any of the three date fields means "no date". The nullable string
		/// property then returns null.
		/// </summary>
		protected DateTime gxTv_SdtsdtFunBPS_sdtFunBPSItem_Fechadesdecategoria ;
		protected int gxTv_SdtsdtFunBPS_sdtFunBPSItem_Catecodbps ;
		protected string gxTv_SdtsdtFunBPS_sdtFunBPSItem_Catobsbps ;
		protected DateTime gxTv_SdtsdtFunBPS_sdtFunBPSItem_Fechadesdesalario ;
		protected short gxTv_SdtsdtFunBPS_sdtFunBPSItem_Funhltipremunbps ;
		protected string gxTv_SdtsdtFunBPS_sdtFunBPSItem_Remconfidencialbps ;
		/// <summary>
		/// The five decimal fields are turned into strings only by their _double companions, and
		/// always with InvariantCulture.
		/// </summary>
		protected decimal gxTv_SdtsdtFunBPS_sdtFunBPSItem_Impsueldobps ;
		protected string gxTv_SdtsdtFunBPS_sdtFunBPSItem_Viviendabps ;
		protected string gxTv_SdtsdtFunBPS_sdtFunBPSItem_Alimentacionbps ;
		protected string gxTv_SdtsdtFunBPS_sdtFunBPSItem_Ticketsbps ;
		protected decimal gxTv_SdtsdtFunBPS_sdtFunBPSItem_Impticketsbps ;
		protected string gxTv_SdtsdtFunBPS_sdtFunBPSItem_Otraremuneracionbps ;
		protected decimal gxTv_SdtsdtFunBPS_sdtFunBPSItem_Impotraremfijabps ;
		protected string gxTv_SdtsdtFunBPS_sdtFunBPSItem_Remfijdescbps ;
		protected string gxTv_SdtsdtFunBPS_sdtFunBPSItem_Pvalimentacionbps ;
		protected decimal gxTv_SdtsdtFunBPS_sdtFunBPSItem_Imptoneladasbps ;
		protected decimal gxTv_SdtsdtFunBPS_sdtFunBPSItem_Impkilometrosbps ;
		protected string gxTv_SdtsdtFunBPS_sdtFunBPSItem_Otraremvariablebps ;
		protected decimal gxTv_SdtsdtFunBPS_sdtFunBPSItem_Impotraremvariablebps ;
		protected string gxTv_SdtsdtFunBPS_sdtFunBPSItem_Remvardescbps ;
		protected string gxTv_SdtsdtFunBPS_sdtFunBPSItem_Salarioobsbps ;
		protected DateTime gxTv_SdtsdtFunBPS_sdtFunBPSItem_Fechadesdehorario ;
		protected string gxTv_SdtsdtFunBPS_sdtFunBPSItem_Hortipobps ;
		protected string gxTv_SdtsdtFunBPS_sdtFunBPSItem_Horariosdiasbps ;
		protected string gxTv_SdtsdtFunBPS_sdtFunBPSItem_Horjornadabps ;
		protected string gxTv_SdtsdtFunBPS_sdtFunBPSItem_Hordecreto611_80bps ;
		protected string gxTv_SdtsdtFunBPS_sdtFunBPSItem_Horintermediobps ;
		protected string gxTv_SdtsdtFunBPS_sdtFunBPSItem_Horobservacionesbps ;

		/// <summary>
		/// Static, so all instances share one table. JsonMap creates it on first call.
		/// </summary>
		private static System.Collections.Hashtable mapper ;
	}
}
