/*
 * Holds one row of licence-plan grid data as a serializable object: string, numeric and date
 * values, each behind a property that writes the matching XML or SOAP element and records the
 * change with SetDirty. ToJSON walks the same values in a fixed order and emits each under its
 * JSON key, building the four dates as zero-padded year-month-day text by hand. Each date has two
 * views: a DateTime property that the XML serializer ignores, and a string twin that the XML
 * serializer reads and writes, returning null for an empty date. The parameterless constructor and
 * initialize both reset the text fields to empty strings, so no string property starts as null.
 */
namespace GeneXus.Programs {
	using System;
	using System.Xml.Serialization;
	using GeneXus.Utils;

	/// <summary>
	/// The XML type, root element and SOAP names tie this class to its serialized form;
	/// XmlSerializerFormat makes a WCF service use XmlSerializer, so the XmlElement and XmlIgnore
	/// attributes below decide what goes over the wire.
	/// </summary>
	[XmlType(TypeName="SDTPlanLicenciaGridItem" , Namespace="Gentexxxxgx16" )]
	[XmlRootAttribute(ElementName="SDTPlanLicenciaGridItem")]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTPlanLicenciaGrid_SDTPlanLicenciaGridItem : GeneXus.Utils.GxUserType {
		/// <summary>
		/// Static, so one table is shared by every instance; it is private, and nothing in the
		/// class adds entries, so it stays empty.
		/// </summary>
		private static System.Collections.Hashtable mapper;

		/// <summary>
		/// Sets the thirteen string backing fields to "" so their getters never return null. The
		/// numeric fields stay 0 and the DateTime fields stay DateTime.MinValue by C# defaults. The
		/// scratch strings sDateCnv and sNumToPad are left null here, which is harmless because
		/// ToJSON assigns both before reading them.
		/// </summary>
		public SdtSDTPlanLicenciaGrid_SDTPlanLicenciaGridItem()
		{
			gxTv_SdtSDTPlanLicenciaGrid_SDTPlanLicenciaGridItem_Funapenom = "";
			gxTv_SdtSDTPlanLicenciaGrid_SDTPlanLicenciaGridItem_Tlicid = "";
			gxTv_SdtSDTPlanLicenciaGrid_SDTPlanLicenciaGridItem_Tlicdes = "";
			gxTv_SdtSDTPlanLicenciaGrid_SDTPlanLicenciaGridItem_Tlicdesgrid = "";
			gxTv_SdtSDTPlanLicenciaGrid_SDTPlanLicenciaGridItem_Tlicabrevia = "";
			gxTv_SdtSDTPlanLicenciaGrid_SDTPlanLicenciaGridItem_Tlictipo = "";
			gxTv_SdtSDTPlanLicenciaGrid_SDTPlanLicenciaGridItem_Tlicfecfin = "";
			gxTv_SdtSDTPlanLicenciaGrid_SDTPlanLicenciaGridItem_Calferdsc = "";
			gxTv_SdtSDTPlanLicenciaGrid_SDTPlanLicenciaGridItem_Pliestado = "";
			gxTv_SdtSDTPlanLicenciaGrid_SDTPlanLicenciaGridItem_Pliaceptada = "";
			gxTv_SdtSDTPlanLicenciaGrid_SDTPlanLicenciaGridItem_Pliobsfun = "";
			gxTv_SdtSDTPlanLicenciaGrid_SDTPlanLicenciaGridItem_Pliobssuper = "";
			gxTv_SdtSDTPlanLicenciaGrid_SDTPlanLicenciaGridItem_Plespdesc = "";
		}

		/// <summary>
		/// Keeps the supplied context on the instance and then runs initialize, so an object built
		/// this way starts with the same empty values as one from the parameterless constructor.
		/// </summary>
		public SdtSDTPlanLicenciaGrid_SDTPlanLicenciaGridItem (GeneXus.Application.IGxContext context)
		{
			this.context = context;	
			initialize();
		}


		/// <summary>
		/// Creates the shared table on first use and returns the entry for the given key. A
		/// Hashtable indexer returns null for a missing key, and the table is always empty, so
		/// every call returns null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value];
		}

		/// <summary>
		/// Delegates to the overload with includeState set to true; that overload does not read the
		/// flag, so both calls produce the same output.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Emits every value as a JSON property, one AddObjectProperty call per field, in the order
		/// written here. The keys use the same spelling as the XML element names on the properties,
		/// so a renamed key would no longer match its XML name. Text and numeric values are passed
		/// as they stand. The four dates are first turned into text by the blocks below.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("FunApeNom", gxTpr_Funapenom, false);

			AddObjectProperty("TLicId", gxTpr_Tlicid, false);

			AddObjectProperty("TLicDes", gxTpr_Tlicdes, false);

			AddObjectProperty("TLicDesGrid", gxTpr_Tlicdesgrid, false);

			AddObjectProperty("TLicAbrevia", gxTpr_Tlicabrevia, false);

			AddObjectProperty("TLicTipo", gxTpr_Tlictipo, false);

			AddObjectProperty("TLicFecFin", gxTpr_Tlicfecfin, false);

			// This key and totalDiasGrid start with a lower-case letter, unlike the other keys,
			// and match the XmlElement names on their properties.
			AddObjectProperty("totalDias", gxTpr_Totaldias, false);

			AddObjectProperty("totalDiasGrid", gxTpr_Totaldiasgrid, false);

			AddObjectProperty("PLiCantDiasModificado", gxTpr_Plicantdiasmodificado, false);

			AddObjectProperty("CalFerDsc", gxTpr_Calferdsc, false);

			AddObjectProperty("PLiDias", gxTpr_Plidias, false);
			// The two int values are written back to back with no blank line between them; nothing
			// else differs from the calls around them.
			AddObjectProperty("PLiDiasE", gxTpr_Plidiase, false);

			// Builds the start date as yyyy-MM-dd. Each part is read with DateTimeUtil, turned to
			// text with Str at width 10 and no decimals, trimmed, then left-padded with zeros. The
			// empty-date check used by the XML string property is not made here, so an unset date
			// still produces a date string rather than null.
			sDateCnv = "";
			sNumToPad = GeneXus.Utils.StringUtil.Trim( GeneXus.Utils.StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Year( gxTpr_Plifecinicio)), 10, 0));
			// Pads the year to four digits by taking the first 4-len characters of "0000" with the
			// one-based Substring and prefixing them; for example year 987 gives "987", length 3,
			// so one "0" is added to make "0987". A DateTime year never has more than four digits,
			// so the count taken is never negative.
			sDateCnv = sDateCnv + ((GeneXus.Utils.StringUtil.Len( sNumToPad)==4) ? sNumToPad : GeneXus.Utils.StringUtil.Substring( ("0000"), 1, 4-GeneXus.Utils.StringUtil.Len( sNumToPad)) + sNumToPad);
			sDateCnv = sDateCnv + "-";
			sNumToPad = GeneXus.Utils.StringUtil.Trim( GeneXus.Utils.StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Month( gxTpr_Plifecinicio)), 10, 0));
			// Same padding to two digits: month 3 trims to "3", Substring("00", 1, 1) adds "0",
			// giving "03"; a two-digit month is kept as is.
			sDateCnv = sDateCnv + ((GeneXus.Utils.StringUtil.Len( sNumToPad)==2) ? sNumToPad : GeneXus.Utils.StringUtil.Substring( ("00"), 1, 2-GeneXus.Utils.StringUtil.Len( sNumToPad)) + sNumToPad);
			sDateCnv = sDateCnv + "-";
			sNumToPad = GeneXus.Utils.StringUtil.Trim( GeneXus.Utils.StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Day( gxTpr_Plifecinicio)), 10, 0));
			// The day is padded the same way, so day 5 becomes "05" and the finished string always
			// has the form four digits, dash, two digits, dash, two digits.
			sDateCnv = sDateCnv + ((GeneXus.Utils.StringUtil.Len( sNumToPad)==2) ? sNumToPad : GeneXus.Utils.StringUtil.Substring( ("00"), 1, 2-GeneXus.Utils.StringUtil.Len( sNumToPad)) + sNumToPad);
			// The padded text is passed as a string, so the JSON carries the date in
			// year-month-day form rather than a DateTime value.
			AddObjectProperty("PLiFecInicio", sDateCnv, false);

			// sDateCnv is reset before each date block because every block appends to it; skipping
			// the reset would join this date onto the previous one.
			sDateCnv = "";
			sNumToPad = GeneXus.Utils.StringUtil.Trim( GeneXus.Utils.StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Year( gxTpr_Plifecinicioorden)), 10, 0));
			sDateCnv = sDateCnv + ((GeneXus.Utils.StringUtil.Len( sNumToPad)==4) ? sNumToPad : GeneXus.Utils.StringUtil.Substring( ("0000"), 1, 4-GeneXus.Utils.StringUtil.Len( sNumToPad)) + sNumToPad);
			sDateCnv = sDateCnv + "-";
			sNumToPad = GeneXus.Utils.StringUtil.Trim( GeneXus.Utils.StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Month( gxTpr_Plifecinicioorden)), 10, 0));
			sDateCnv = sDateCnv + ((GeneXus.Utils.StringUtil.Len( sNumToPad)==2) ? sNumToPad : GeneXus.Utils.StringUtil.Substring( ("00"), 1, 2-GeneXus.Utils.StringUtil.Len( sNumToPad)) + sNumToPad);
			sDateCnv = sDateCnv + "-";
			sNumToPad = GeneXus.Utils.StringUtil.Trim( GeneXus.Utils.StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Day( gxTpr_Plifecinicioorden)), 10, 0));
			sDateCnv = sDateCnv + ((GeneXus.Utils.StringUtil.Len( sNumToPad)==2) ? sNumToPad : GeneXus.Utils.StringUtil.Substring( ("00"), 1, 2-GeneXus.Utils.StringUtil.Len( sNumToPad)) + sNumToPad);
			// Written under the key PLiFecInicioOrden using the same padding steps as the start
			// date.
			AddObjectProperty("PLiFecInicioOrden", sDateCnv, false);

			// The end date goes through the identical year, month and day padding; only the source
			// property and the key differ.
			sDateCnv = "";
			sNumToPad = GeneXus.Utils.StringUtil.Trim( GeneXus.Utils.StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Year( gxTpr_Plifecfin)), 10, 0));
			sDateCnv = sDateCnv + ((GeneXus.Utils.StringUtil.Len( sNumToPad)==4) ? sNumToPad : GeneXus.Utils.StringUtil.Substring( ("0000"), 1, 4-GeneXus.Utils.StringUtil.Len( sNumToPad)) + sNumToPad);
			sDateCnv = sDateCnv + "-";
			sNumToPad = GeneXus.Utils.StringUtil.Trim( GeneXus.Utils.StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Month( gxTpr_Plifecfin)), 10, 0));
			sDateCnv = sDateCnv + ((GeneXus.Utils.StringUtil.Len( sNumToPad)==2) ? sNumToPad : GeneXus.Utils.StringUtil.Substring( ("00"), 1, 2-GeneXus.Utils.StringUtil.Len( sNumToPad)) + sNumToPad);
			sDateCnv = sDateCnv + "-";
			sNumToPad = GeneXus.Utils.StringUtil.Trim( GeneXus.Utils.StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Day( gxTpr_Plifecfin)), 10, 0));
			sDateCnv = sDateCnv + ((GeneXus.Utils.StringUtil.Len( sNumToPad)==2) ? sNumToPad : GeneXus.Utils.StringUtil.Substring( ("00"), 1, 2-GeneXus.Utils.StringUtil.Len( sNumToPad)) + sNumToPad);
			AddObjectProperty("PLiFecFin", sDateCnv, false);

			// The last of the four date blocks, for the return date; after it sDateCnv and
			// sNumToPad hold its text until the next ToJSON call overwrites them.
			sDateCnv = "";
			sNumToPad = GeneXus.Utils.StringUtil.Trim( GeneXus.Utils.StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Year( gxTpr_Plifecreintegro)), 10, 0));
			sDateCnv = sDateCnv + ((GeneXus.Utils.StringUtil.Len( sNumToPad)==4) ? sNumToPad : GeneXus.Utils.StringUtil.Substring( ("0000"), 1, 4-GeneXus.Utils.StringUtil.Len( sNumToPad)) + sNumToPad);
			sDateCnv = sDateCnv + "-";
			sNumToPad = GeneXus.Utils.StringUtil.Trim( GeneXus.Utils.StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Month( gxTpr_Plifecreintegro)), 10, 0));
			sDateCnv = sDateCnv + ((GeneXus.Utils.StringUtil.Len( sNumToPad)==2) ? sNumToPad : GeneXus.Utils.StringUtil.Substring( ("00"), 1, 2-GeneXus.Utils.StringUtil.Len( sNumToPad)) + sNumToPad);
			sDateCnv = sDateCnv + "-";
			sNumToPad = GeneXus.Utils.StringUtil.Trim( GeneXus.Utils.StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Day( gxTpr_Plifecreintegro)), 10, 0));
			sDateCnv = sDateCnv + ((GeneXus.Utils.StringUtil.Len( sNumToPad)==2) ? sNumToPad : GeneXus.Utils.StringUtil.Substring( ("00"), 1, 2-GeneXus.Utils.StringUtil.Len( sNumToPad)) + sNumToPad);
			AddObjectProperty("PLiFecReintegro", sDateCnv, false);

			// The remaining text values follow in the same order as their properties, passed as
			// they stand.
			AddObjectProperty("PLiEstado", gxTpr_Pliestado, false);

			AddObjectProperty("PLiAceptada", gxTpr_Pliaceptada, false);

			AddObjectProperty("PLiObsFun", gxTpr_Pliobsfun, false);

			AddObjectProperty("PLiObsSuper", gxTpr_Pliobssuper, false);

			// The numeric identifiers that follow go out as numbers of their declared types (int,
			// short, long), not as text.
			AddObjectProperty("FunId", gxTpr_Funid, false);

			AddObjectProperty("FunAL", gxTpr_Funal, false);

			AddObjectProperty("PLiCorrel", gxTpr_Plicorrel, false);

			AddObjectProperty("PLiAnioGoza", gxTpr_Plianiogoza, false);

			AddObjectProperty("PLGPLEspId", gxTpr_Plgplespid, false);

			AddObjectProperty("PLEspId", gxTpr_Plespid, false);

			AddObjectProperty("PLEspDesc", gxTpr_Plespdesc, false);

			AddObjectProperty("GPLEspOrdRot", gxTpr_Gplespordrot, false);

			// Saldo is the last property written; a new field must get its own AddObjectProperty
			// call here to appear in the JSON.
			AddObjectProperty("Saldo", gxTpr_Saldo, false);
			return;
		}

		/// <summary>
		/// Each plain property follows one pattern: the getter returns the backing field and the
		/// setter stores the value and then calls SetDirty with the field's suffix name (here
		/// "Funapenom"), which is spelled differently from the JSON and XML key. XmlElement and
		/// SoapElement give the same element name, and their order on the property does not matter.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="FunApeNom")]
		[System.Xml.Serialization.SoapElement(ElementName="FunApeNom")]
		public string gxTpr_Funapenom
		{

			get {
				return gxTv_SdtSDTPlanLicenciaGrid_SDTPlanLicenciaGridItem_Funapenom; 
			}
			set {
				gxTv_SdtSDTPlanLicenciaGrid_SDTPlanLicenciaGridItem_Funapenom = value;
				SetDirty("Funapenom");
			}
		}

		/// <summary>
		/// Same get and set pattern; SetDirty receives "Tlicid" while the XML, SOAP and JSON name
		/// is "TLicId".
		/// </summary>
		[System.Xml.Serialization.SoapElement(ElementName="TLicId")]
		[System.Xml.Serialization.XmlElement(ElementName="TLicId")]
		public string gxTpr_Tlicid
		{

			get {
				return gxTv_SdtSDTPlanLicenciaGrid_SDTPlanLicenciaGridItem_Tlicid; 
			}
			set {
				gxTv_SdtSDTPlanLicenciaGrid_SDTPlanLicenciaGridItem_Tlicid = value;
				SetDirty("Tlicid");
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName="TLicDes")]
		[System.Xml.Serialization.SoapElement(ElementName="TLicDes")]
		public string gxTpr_Tlicdes
		{

			get {
				return gxTv_SdtSDTPlanLicenciaGrid_SDTPlanLicenciaGridItem_Tlicdes; 
			}
			set {
				gxTv_SdtSDTPlanLicenciaGrid_SDTPlanLicenciaGridItem_Tlicdes = value;
				SetDirty("Tlicdes");
			}
		}

		[System.Xml.Serialization.SoapElement(ElementName="TLicDesGrid")]
		[System.Xml.Serialization.XmlElement(ElementName="TLicDesGrid")]
		public string gxTpr_Tlicdesgrid
		{

			get {
				return gxTv_SdtSDTPlanLicenciaGrid_SDTPlanLicenciaGridItem_Tlicdesgrid; 
			}
			set {
				gxTv_SdtSDTPlanLicenciaGrid_SDTPlanLicenciaGridItem_Tlicdesgrid = value;
				SetDirty("Tlicdesgrid");
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName="TLicAbrevia")]
		[System.Xml.Serialization.SoapElement(ElementName="TLicAbrevia")]
		public string gxTpr_Tlicabrevia
		{

			get {
				return gxTv_SdtSDTPlanLicenciaGrid_SDTPlanLicenciaGridItem_Tlicabrevia; 
			}
			set {
				gxTv_SdtSDTPlanLicenciaGrid_SDTPlanLicenciaGridItem_Tlicabrevia = value;
				SetDirty("Tlicabrevia");
			}
		}

		[System.Xml.Serialization.SoapElement(ElementName="TLicTipo")]
		[System.Xml.Serialization.XmlElement(ElementName="TLicTipo")]
		public string gxTpr_Tlictipo
		{

			get {
				return gxTv_SdtSDTPlanLicenciaGrid_SDTPlanLicenciaGridItem_Tlictipo; 
			}
			set {
				gxTv_SdtSDTPlanLicenciaGrid_SDTPlanLicenciaGridItem_Tlictipo = value;
				SetDirty("Tlictipo");
			}
		}

		/// <summary>
		/// Although its name resembles the date fields, this value is a plain string, so it is
		/// neither padded nor null-checked like the DateTime values.
		/// </summary>
		[System.Xml.Serialization.SoapElement(ElementName="TLicFecFin")]
		[System.Xml.Serialization.XmlElement(ElementName="TLicFecFin")]
		public string gxTpr_Tlicfecfin
		{

			get {
				return gxTv_SdtSDTPlanLicenciaGrid_SDTPlanLicenciaGridItem_Tlicfecfin; 
			}
			set {
				gxTv_SdtSDTPlanLicenciaGrid_SDTPlanLicenciaGridItem_Tlicfecfin = value;
				SetDirty("Tlicfecfin");
			}
		}

		/// <summary>
		/// A short holds -32768 to 32767; totalDias, totalDiasGrid and PLiCantDiasModificado use
		/// this type, while PLiDias and PLiDiasE below are int.
		/// </summary>
		[System.Xml.Serialization.SoapElement(ElementName="totalDias")]
		[System.Xml.Serialization.XmlElement(ElementName="totalDias")]
		public short gxTpr_Totaldias
		{

			get {
				return gxTv_SdtSDTPlanLicenciaGrid_SDTPlanLicenciaGridItem_Totaldias; 
			}
			set {
				gxTv_SdtSDTPlanLicenciaGrid_SDTPlanLicenciaGridItem_Totaldias = value;
				SetDirty("Totaldias");
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName="totalDiasGrid")]
		[System.Xml.Serialization.SoapElement(ElementName="totalDiasGrid")]
		public short gxTpr_Totaldiasgrid
		{

			get {
				return gxTv_SdtSDTPlanLicenciaGrid_SDTPlanLicenciaGridItem_Totaldiasgrid; 
			}
			set {
				gxTv_SdtSDTPlanLicenciaGrid_SDTPlanLicenciaGridItem_Totaldiasgrid = value;
				SetDirty("Totaldiasgrid");
			}
		}

		[System.Xml.Serialization.SoapElement(ElementName="PLiCantDiasModificado")]
		[System.Xml.Serialization.XmlElement(ElementName="PLiCantDiasModificado")]
		public short gxTpr_Plicantdiasmodificado
		{

			get {
				return gxTv_SdtSDTPlanLicenciaGrid_SDTPlanLicenciaGridItem_Plicantdiasmodificado; 
			}
			set {
				gxTv_SdtSDTPlanLicenciaGrid_SDTPlanLicenciaGridItem_Plicantdiasmodificado = value;
				SetDirty("Plicantdiasmodificado");
			}
		}

		[System.Xml.Serialization.SoapElement(ElementName="CalFerDsc")]
		[System.Xml.Serialization.XmlElement(ElementName="CalFerDsc")]
		public string gxTpr_Calferdsc
		{

			get {
				return gxTv_SdtSDTPlanLicenciaGrid_SDTPlanLicenciaGridItem_Calferdsc; 
			}
			set {
				gxTv_SdtSDTPlanLicenciaGrid_SDTPlanLicenciaGridItem_Calferdsc = value;
				SetDirty("Calferdsc");
			}
		}

		/// <summary>
		/// int-typed day count; the setter accepts any int and only records the change with
		/// SetDirty.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="PLiDias")]
		[System.Xml.Serialization.SoapElement(ElementName="PLiDias")]
		public int gxTpr_Plidias
		{

			get {
				return gxTv_SdtSDTPlanLicenciaGrid_SDTPlanLicenciaGridItem_Plidias; 
			}
			set {
				gxTv_SdtSDTPlanLicenciaGrid_SDTPlanLicenciaGridItem_Plidias = value;
				SetDirty("Plidias");
			}
		}

		[System.Xml.Serialization.SoapElement(ElementName="PLiDiasE")]
		[System.Xml.Serialization.XmlElement(ElementName="PLiDiasE")]
		public int gxTpr_Plidiase
		{

			get {
				return gxTv_SdtSDTPlanLicenciaGrid_SDTPlanLicenciaGridItem_Plidiase; 
			}
			set {
				gxTv_SdtSDTPlanLicenciaGrid_SDTPlanLicenciaGridItem_Plidiase = value;
				SetDirty("Plidiase");
			}
		}

		/// <summary>
		/// String face of the start date used by XML serialization. IsNullable=true makes the XML
		/// serializer write the element with xsi:nil when the getter returns null.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="PLiFecInicio" , IsNullable=true)]
		[System.Xml.Serialization.SoapElement(ElementName="PLiFecInicio")]
		public string gxTpr_Plifecinicio_Nullable
		{

			get {
				// DateTime.MinValue stands for an empty date, so it is reported as null rather
				// than as a formatted date.
				if ( gxTv_SdtSDTPlanLicenciaGrid_SDTPlanLicenciaGridItem_Plifecinicio == DateTime.MinValue)
					return null;
				// Any other date is converted to text by GxDateString and its value is returned.
				return (new GeneXus.Utils.GxDateString(gxTv_SdtSDTPlanLicenciaGrid_SDTPlanLicenciaGridItem_Plifecinicio)).value ;
			}

			set {
				 // Incoming XML text is parsed with DateTimeUtil.CToD2 and stored directly in the
				 // backing field. SetDirty is not called here, so a date filled by deserialization
				 // is not recorded the way a set through gxTpr_Plifecinicio is.
				 gxTv_SdtSDTPlanLicenciaGrid_SDTPlanLicenciaGridItem_Plifecinicio = DateTimeUtil.CToD2(value);
			}

		}
		/// <summary>
		/// The DateTime form is hidden from XML and SOAP so the date is serialized only once,
		/// through the string property above. Code that sets the date through this property also
		/// calls SetDirty.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		public DateTime gxTpr_Plifecinicio
		{

			get {
				return gxTv_SdtSDTPlanLicenciaGrid_SDTPlanLicenciaGridItem_Plifecinicio; 
			}
			set {
				gxTv_SdtSDTPlanLicenciaGrid_SDTPlanLicenciaGridItem_Plifecinicio = value;
				SetDirty("Plifecinicio");
			}

		}

		/// <summary>
		/// Same null-for-empty string wrapper as the start date, applied to the order start date.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="PLiFecInicioOrden" , IsNullable=true)]
		[System.Xml.Serialization.SoapElement(ElementName="PLiFecInicioOrden")]
		public string gxTpr_Plifecinicioorden_Nullable
		{

			get {
				if ( gxTv_SdtSDTPlanLicenciaGrid_SDTPlanLicenciaGridItem_Plifecinicioorden == DateTime.MinValue)
					return null;
				return (new GeneXus.Utils.GxDateString(gxTv_SdtSDTPlanLicenciaGrid_SDTPlanLicenciaGridItem_Plifecinicioorden)).value ;
			}

			set {
				 gxTv_SdtSDTPlanLicenciaGrid_SDTPlanLicenciaGridItem_Plifecinicioorden = DateTimeUtil.CToD2(value);
			}

		}
		/// <summary>
		/// XML- and SOAP-ignored DateTime form of the order start date; its setter marks
		/// "Plifecinicioorden" dirty.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		public DateTime gxTpr_Plifecinicioorden
		{

			get {
				return gxTv_SdtSDTPlanLicenciaGrid_SDTPlanLicenciaGridItem_Plifecinicioorden; 
			}
			set {
				gxTv_SdtSDTPlanLicenciaGrid_SDTPlanLicenciaGridItem_Plifecinicioorden = value;
				SetDirty("Plifecinicioorden");
			}

		}

		/// <summary>
		/// String wrapper for the end date; MinValue reads as null, and setting it parses with
		/// CToD2 without calling SetDirty.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="PLiFecFin" , IsNullable=true)]
		[System.Xml.Serialization.SoapElement(ElementName="PLiFecFin")]
		public string gxTpr_Plifecfin_Nullable
		{

			get {
				if ( gxTv_SdtSDTPlanLicenciaGrid_SDTPlanLicenciaGridItem_Plifecfin == DateTime.MinValue)
					return null;
				return (new GeneXus.Utils.GxDateString(gxTv_SdtSDTPlanLicenciaGrid_SDTPlanLicenciaGridItem_Plifecfin)).value ;
			}

			set {
				 gxTv_SdtSDTPlanLicenciaGrid_SDTPlanLicenciaGridItem_Plifecfin = DateTimeUtil.CToD2(value);
			}

		}
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		public DateTime gxTpr_Plifecfin
		{

			get {
				return gxTv_SdtSDTPlanLicenciaGrid_SDTPlanLicenciaGridItem_Plifecfin; 
			}
			set {
				gxTv_SdtSDTPlanLicenciaGrid_SDTPlanLicenciaGridItem_Plifecfin = value;
				SetDirty("Plifecfin");
			}

		}

		/// <summary>
		/// String wrapper for the return date, with the same MinValue-to-null rule and the same
		/// CToD2 parsing without SetDirty.
		/// </summary>
		[System.Xml.Serialization.SoapElement(ElementName="PLiFecReintegro")]
		[System.Xml.Serialization.XmlElement(ElementName="PLiFecReintegro" , IsNullable=true)]
		public string gxTpr_Plifecreintegro_Nullable
		{

			get {
				if ( gxTv_SdtSDTPlanLicenciaGrid_SDTPlanLicenciaGridItem_Plifecreintegro == DateTime.MinValue)
					return null;
				return (new GeneXus.Utils.GxDateString(gxTv_SdtSDTPlanLicenciaGrid_SDTPlanLicenciaGridItem_Plifecreintegro)).value ;
			}

			set {
				 gxTv_SdtSDTPlanLicenciaGrid_SDTPlanLicenciaGridItem_Plifecreintegro = DateTimeUtil.CToD2(value);
			}

		}
		/// <summary>
		/// DateTime form of the return date, ignored by XML and SOAP, marking "Plifecreintegro"
		/// dirty when set.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		public DateTime gxTpr_Plifecreintegro
		{

			get {
				return gxTv_SdtSDTPlanLicenciaGrid_SDTPlanLicenciaGridItem_Plifecreintegro; 
			}
			set {
				gxTv_SdtSDTPlanLicenciaGrid_SDTPlanLicenciaGridItem_Plifecreintegro = value;
				SetDirty("Plifecreintegro");
			}

		}

		[System.Xml.Serialization.XmlElement(ElementName="PLiEstado")]
		[System.Xml.Serialization.SoapElement(ElementName="PLiEstado")]
		public string gxTpr_Pliestado
		{

			get {
				return gxTv_SdtSDTPlanLicenciaGrid_SDTPlanLicenciaGridItem_Pliestado; 
			}
			set {
				gxTv_SdtSDTPlanLicenciaGrid_SDTPlanLicenciaGridItem_Pliestado = value;
				SetDirty("Pliestado");
			}
		}

		[System.Xml.Serialization.SoapElement(ElementName="PLiAceptada")]
		[System.Xml.Serialization.XmlElement(ElementName="PLiAceptada")]
		public string gxTpr_Pliaceptada
		{

			get {
				return gxTv_SdtSDTPlanLicenciaGrid_SDTPlanLicenciaGridItem_Pliaceptada; 
			}
			set {
				gxTv_SdtSDTPlanLicenciaGrid_SDTPlanLicenciaGridItem_Pliaceptada = value;
				SetDirty("Pliaceptada");
			}
		}

		[System.Xml.Serialization.SoapElement(ElementName="PLiObsFun")]
		[System.Xml.Serialization.XmlElement(ElementName="PLiObsFun")]
		public string gxTpr_Pliobsfun
		{

			get {
				return gxTv_SdtSDTPlanLicenciaGrid_SDTPlanLicenciaGridItem_Pliobsfun; 
			}
			set {
				gxTv_SdtSDTPlanLicenciaGrid_SDTPlanLicenciaGridItem_Pliobsfun = value;
				SetDirty("Pliobsfun");
			}
		}

		[System.Xml.Serialization.SoapElement(ElementName="PLiObsSuper")]
		[System.Xml.Serialization.XmlElement(ElementName="PLiObsSuper")]
		public string gxTpr_Pliobssuper
		{

			get {
				return gxTv_SdtSDTPlanLicenciaGrid_SDTPlanLicenciaGridItem_Pliobssuper; 
			}
			set {
				gxTv_SdtSDTPlanLicenciaGrid_SDTPlanLicenciaGridItem_Pliobssuper = value;
				SetDirty("Pliobssuper");
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName="FunId")]
		[System.Xml.Serialization.SoapElement(ElementName="FunId")]
		public int gxTpr_Funid
		{

			get {
				return gxTv_SdtSDTPlanLicenciaGrid_SDTPlanLicenciaGridItem_Funid; 
			}
			set {
				gxTv_SdtSDTPlanLicenciaGrid_SDTPlanLicenciaGridItem_Funid = value;
				SetDirty("Funid");
			}
		}

		[System.Xml.Serialization.SoapElement(ElementName="FunAL")]
		[System.Xml.Serialization.XmlElement(ElementName="FunAL")]
		public short gxTpr_Funal
		{

			get {
				return gxTv_SdtSDTPlanLicenciaGrid_SDTPlanLicenciaGridItem_Funal; 
			}
			set {
				gxTv_SdtSDTPlanLicenciaGrid_SDTPlanLicenciaGridItem_Funal = value;
				SetDirty("Funal");
			}
		}

		/// <summary>
		/// The only long-typed value; it is written to JSON as a number like the others.
		/// </summary>
		[System.Xml.Serialization.SoapElement(ElementName="PLiCorrel")]
		[System.Xml.Serialization.XmlElement(ElementName="PLiCorrel")]
		public long gxTpr_Plicorrel
		{

			get {
				return gxTv_SdtSDTPlanLicenciaGrid_SDTPlanLicenciaGridItem_Plicorrel; 
			}
			set {
				gxTv_SdtSDTPlanLicenciaGrid_SDTPlanLicenciaGridItem_Plicorrel = value;
				SetDirty("Plicorrel");
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName="PLiAnioGoza")]
		[System.Xml.Serialization.SoapElement(ElementName="PLiAnioGoza")]
		public short gxTpr_Plianiogoza
		{

			get {
				return gxTv_SdtSDTPlanLicenciaGrid_SDTPlanLicenciaGridItem_Plianiogoza; 
			}
			set {
				gxTv_SdtSDTPlanLicenciaGrid_SDTPlanLicenciaGridItem_Plianiogoza = value;
				SetDirty("Plianiogoza");
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName="PLGPLEspId")]
		[System.Xml.Serialization.SoapElement(ElementName="PLGPLEspId")]
		public int gxTpr_Plgplespid
		{

			get {
				return gxTv_SdtSDTPlanLicenciaGrid_SDTPlanLicenciaGridItem_Plgplespid; 
			}
			set {
				gxTv_SdtSDTPlanLicenciaGrid_SDTPlanLicenciaGridItem_Plgplespid = value;
				SetDirty("Plgplespid");
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName="PLEspId")]
		[System.Xml.Serialization.SoapElement(ElementName="PLEspId")]
		public int gxTpr_Plespid
		{

			get {
				return gxTv_SdtSDTPlanLicenciaGrid_SDTPlanLicenciaGridItem_Plespid; 
			}
			set {
				gxTv_SdtSDTPlanLicenciaGrid_SDTPlanLicenciaGridItem_Plespid = value;
				SetDirty("Plespid");
			}
		}

		[System.Xml.Serialization.SoapElement(ElementName="PLEspDesc")]
		[System.Xml.Serialization.XmlElement(ElementName="PLEspDesc")]
		public string gxTpr_Plespdesc
		{

			get {
				return gxTv_SdtSDTPlanLicenciaGrid_SDTPlanLicenciaGridItem_Plespdesc; 
			}
			set {
				gxTv_SdtSDTPlanLicenciaGrid_SDTPlanLicenciaGridItem_Plespdesc = value;
				SetDirty("Plespdesc");
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName="GPLEspOrdRot")]
		[System.Xml.Serialization.SoapElement(ElementName="GPLEspOrdRot")]
		public short gxTpr_Gplespordrot
		{

			get {
				return gxTv_SdtSDTPlanLicenciaGrid_SDTPlanLicenciaGridItem_Gplespordrot; 
			}
			set {
				gxTv_SdtSDTPlanLicenciaGrid_SDTPlanLicenciaGridItem_Gplespordrot = value;
				SetDirty("Gplespordrot");
			}
		}

		[System.Xml.Serialization.SoapElement(ElementName="Saldo")]
		[System.Xml.Serialization.XmlElement(ElementName="Saldo")]
		public short gxTpr_Saldo
		{

			get {
				return gxTv_SdtSDTPlanLicenciaGrid_SDTPlanLicenciaGridItem_Saldo; 
			}
			set {
				gxTv_SdtSDTPlanLicenciaGrid_SDTPlanLicenciaGridItem_Saldo = value;
				SetDirty("Saldo");
			}
		}


		/// <summary>
		/// Always returns true, so nothing in this class ever turns off its JSON serialization.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}



		/// <summary>
		/// Resets the string backing fields to "" and sets PLiCantDiasModificado back to 0. Other
		/// numeric and DateTime fields are not touched, so when called on an object already in use
		/// they keep their values.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTPlanLicenciaGrid_SDTPlanLicenciaGridItem_Funapenom = "";
			gxTv_SdtSDTPlanLicenciaGrid_SDTPlanLicenciaGridItem_Tlicid = "";
			gxTv_SdtSDTPlanLicenciaGrid_SDTPlanLicenciaGridItem_Tlicdes = "";
			gxTv_SdtSDTPlanLicenciaGrid_SDTPlanLicenciaGridItem_Tlicdesgrid = "";
			gxTv_SdtSDTPlanLicenciaGrid_SDTPlanLicenciaGridItem_Tlicabrevia = "";
			gxTv_SdtSDTPlanLicenciaGrid_SDTPlanLicenciaGridItem_Tlictipo = "";
			gxTv_SdtSDTPlanLicenciaGrid_SDTPlanLicenciaGridItem_Tlicfecfin = "";
			// This numeric field is the only one given an explicit reset in this method.
			gxTv_SdtSDTPlanLicenciaGrid_SDTPlanLicenciaGridItem_Plicantdiasmodificado = 0;
			gxTv_SdtSDTPlanLicenciaGrid_SDTPlanLicenciaGridItem_Calferdsc = "";
			gxTv_SdtSDTPlanLicenciaGrid_SDTPlanLicenciaGridItem_Pliestado = "";
			gxTv_SdtSDTPlanLicenciaGrid_SDTPlanLicenciaGridItem_Pliaceptada = "";
			gxTv_SdtSDTPlanLicenciaGrid_SDTPlanLicenciaGridItem_Pliobsfun = "";
			gxTv_SdtSDTPlanLicenciaGrid_SDTPlanLicenciaGridItem_Pliobssuper = "";
			gxTv_SdtSDTPlanLicenciaGrid_SDTPlanLicenciaGridItem_Plespdesc = "";
			// Both scratch strings start empty here, unlike with the parameterless constructor,
			// which leaves them null.
			sDateCnv = "";
			sNumToPad = "";
		}

		/// <summary>
		/// Scratch buffers used only inside ToJSON: sNumToPad holds one trimmed date part and
		/// sDateCnv collects the padded parts. They are instance fields, so their last contents
		/// stay on the object, and the Serializable attribute also includes them in binary
		/// serialization.
		/// </summary>
		protected string sDateCnv ;
		protected string sNumToPad ;
		/// <summary>
		/// Backing fields for the properties above; each is read and written only through its
		/// gxTpr_ property or by the constructors and initialize.
		/// </summary>
		protected string gxTv_SdtSDTPlanLicenciaGrid_SDTPlanLicenciaGridItem_Funapenom ;
		protected string gxTv_SdtSDTPlanLicenciaGrid_SDTPlanLicenciaGridItem_Tlicid ;
		protected string gxTv_SdtSDTPlanLicenciaGrid_SDTPlanLicenciaGridItem_Tlicdes ;
		protected string gxTv_SdtSDTPlanLicenciaGrid_SDTPlanLicenciaGridItem_Tlicdesgrid ;
		protected string gxTv_SdtSDTPlanLicenciaGrid_SDTPlanLicenciaGridItem_Tlicabrevia ;
		protected string gxTv_SdtSDTPlanLicenciaGrid_SDTPlanLicenciaGridItem_Tlictipo ;
		protected string gxTv_SdtSDTPlanLicenciaGrid_SDTPlanLicenciaGridItem_Tlicfecfin ;
		/// <summary>
		/// Numeric backing fields start at 0 by C# default; nothing in this class checks their
		/// range beyond the limits of their declared types.
		/// </summary>
		protected short gxTv_SdtSDTPlanLicenciaGrid_SDTPlanLicenciaGridItem_Totaldias ;
		protected short gxTv_SdtSDTPlanLicenciaGrid_SDTPlanLicenciaGridItem_Totaldiasgrid ;
		protected short gxTv_SdtSDTPlanLicenciaGrid_SDTPlanLicenciaGridItem_Plicantdiasmodificado ;
		protected string gxTv_SdtSDTPlanLicenciaGrid_SDTPlanLicenciaGridItem_Calferdsc ;
		protected int gxTv_SdtSDTPlanLicenciaGrid_SDTPlanLicenciaGridItem_Plidias ;
		protected int gxTv_SdtSDTPlanLicenciaGrid_SDTPlanLicenciaGridItem_Plidiase ;
		/// <summary>
		/// The four DateTime fields start at DateTime.MinValue, which the _Nullable string
		/// properties treat as an empty date and report as null.
		/// </summary>
		protected DateTime gxTv_SdtSDTPlanLicenciaGrid_SDTPlanLicenciaGridItem_Plifecinicio ;
		protected DateTime gxTv_SdtSDTPlanLicenciaGrid_SDTPlanLicenciaGridItem_Plifecinicioorden ;
		protected DateTime gxTv_SdtSDTPlanLicenciaGrid_SDTPlanLicenciaGridItem_Plifecfin ;
		protected DateTime gxTv_SdtSDTPlanLicenciaGrid_SDTPlanLicenciaGridItem_Plifecreintegro ;
		protected string gxTv_SdtSDTPlanLicenciaGrid_SDTPlanLicenciaGridItem_Pliestado ;
		protected string gxTv_SdtSDTPlanLicenciaGrid_SDTPlanLicenciaGridItem_Pliaceptada ;
		protected string gxTv_SdtSDTPlanLicenciaGrid_SDTPlanLicenciaGridItem_Pliobsfun ;
		protected string gxTv_SdtSDTPlanLicenciaGrid_SDTPlanLicenciaGridItem_Pliobssuper ;
		protected int gxTv_SdtSDTPlanLicenciaGrid_SDTPlanLicenciaGridItem_Funid ;
		protected short gxTv_SdtSDTPlanLicenciaGrid_SDTPlanLicenciaGridItem_Funal ;
		protected long gxTv_SdtSDTPlanLicenciaGrid_SDTPlanLicenciaGridItem_Plicorrel ;
		protected short gxTv_SdtSDTPlanLicenciaGrid_SDTPlanLicenciaGridItem_Plianiogoza ;
		protected int gxTv_SdtSDTPlanLicenciaGrid_SDTPlanLicenciaGridItem_Plgplespid ;
		protected int gxTv_SdtSDTPlanLicenciaGrid_SDTPlanLicenciaGridItem_Plespid ;
		protected string gxTv_SdtSDTPlanLicenciaGrid_SDTPlanLicenciaGridItem_Plespdesc ;
		protected short gxTv_SdtSDTPlanLicenciaGrid_SDTPlanLicenciaGridItem_Gplespordrot ;
		/// <summary>
		/// Last backing field; adding a value to this type means a field here, a property pair
		/// above and a call in ToJSON.
		/// </summary>
		protected short gxTv_SdtSDTPlanLicenciaGrid_SDTPlanLicenciaGridItem_Saldo ;
	}
}
