/*
 * Holds the inputs of a report emission as a serializable data type: an id, a description, a few
 * codes, four dates, three decimals, three strings, and three item collections. Each typed
 * property setter stores the value in its backing field and reports the change through SetDirty.
 * The string twins of the dates and decimals are the ones XML and SOAP serialization bind to, and
 * their setters write the field without calling SetDirty. ToJSON writes the scalars under fixed
 * names, turning dates into yyyy-MM-dd text by hand, and adds a collection only once its field
 * holds an instance.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Xml;
using System.Web.Services.Protocols;
using System.Globalization;
using System.Runtime.Serialization.Json;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;

namespace GeneXus.Programs {
	/// <summary>
	/// XmlSerializerFormat makes the service layer use XmlSerializer, so the XmlElement, XmlArray
	/// and XmlIgnore attributes below decide the wire shape under the SDTEmiInformes root and type
	/// name.
	/// </summary>
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	[XmlRoot(ElementName="SDTEmiInformes")]
	[XmlType(TypeName="SDTEmiInformes" , Namespace="Gentexxxxgx16" )]
	public class SdtSDTEmiInformes : GxUserType
	{
		/// <summary>
		/// Used when the serializer builds the object: it only blanks the four strings, leaves the
		/// three _N flags false and assigns no context, so collections created lazily later get
		/// whatever context the base class holds.
		/// </summary>
		public SdtSDTEmiInformes( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTEmiInformes_Infdes = "";

			gxTv_SdtSDTEmiInformes_Nombretabla = "";

			gxTv_SdtSDTEmiInformes_Filtro = "";

			gxTv_SdtSDTEmiInformes_Archivocsv = "";

		}

		/// <summary>
		/// The context must be set before initialize, because the collection getters later hand
		/// this context to each new collection.
		/// </summary>
		public SdtSDTEmiInformes(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// Static, so one table is shared by every instance; it is created on first lookup.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// A key that is not in the table yields null, since the Hashtable indexer returns null for
		/// missing keys.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Delegates with includeState true; the overload does not read that flag, so both calls
		/// produce the same output.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Properties are added in a fixed order, and scalars are read through the gxTpr_
		/// properties while the collections are read from their fields.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("InfId", gxTpr_Infid, false);


			AddObjectProperty("InfDes", gxTpr_Infdes, false);


			AddObjectProperty("FunId", gxTpr_Funid, false);


			AddObjectProperty("CamId", gxTpr_Camid, false);


			AddObjectProperty("HayPidFecTopes", gxTpr_Haypidfectopes, false);


			// Builds the date as yyyy-MM-dd: each part is turned into text and left-padded by
			// taking a prefix of "0000" or "00" whose length is the target width minus the digit
			// count. Example: year 987, month 3, day 14 gives "987" plus "0", then "3" plus "0",
			// then "14" plus nothing, so "0987-03-14". An unset date (DateTime.MinValue) comes out
			// as "0001-01-01", not null as with the string twin.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Fecemision)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Fecemision)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Fecemision)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;

			AddObjectProperty("FecEmision", sDateCnv, false);



			// Same padding as above; sDateCnv is reset first because it is shared scratch state
			// and would otherwise keep the previous date.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Fechaach)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Fechaach)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Fechaach)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;

			AddObjectProperty("FechaACH", sDateCnv, false);



			// The decimal goes in as a number, not through the invariant-culture string used for
			// XML.
			AddObjectProperty("CotiACH", gxTpr_Cotiach, false);



			// Same yyyy-MM-dd padding, reusing the scratch fields after resetting sDateCnv.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Iniaguiach)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Iniaguiach)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Iniaguiach)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;

			AddObjectProperty("IniAguiACH", sDateCnv, false);



			// Same yyyy-MM-dd padding for the last date field.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Finaguiach)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Finaguiach)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Finaguiach)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;

			AddObjectProperty("FinAguiACH", sDateCnv, false);



			AddObjectProperty("TopeMontepio", gxTpr_Topemontepio, false);


			AddObjectProperty("TopeMontepioAFAP", gxTpr_Topemontepioafap, false);


			AddObjectProperty("nombreTabla", gxTpr_Nombretabla, false);


			AddObjectProperty("filtro", gxTpr_Filtro, false);


			AddObjectProperty("ArchivoCSV", gxTpr_Archivocsv, false);

			// The fields are checked directly because reading the gxTpr_ collection properties
			// would create empty collections. A collection that was created but holds no items is
			// still written.
			if (gxTv_SdtSDTEmiInformes_Filtrosemision != null)
			{
				AddObjectProperty("FiltrosEmision", gxTv_SdtSDTEmiInformes_Filtrosemision, false);
			}
			if (gxTv_SdtSDTEmiInformes_Campos != null)
			{
				AddObjectProperty("Campos", gxTv_SdtSDTEmiInformes_Campos, false);
			}
			if (gxTv_SdtSDTEmiInformes_Parametroscalculo != null)
			{
				AddObjectProperty("ParametrosCalculo", gxTv_SdtSDTEmiInformes_Parametroscalculo, false);
			}
		}
		#endregion

		#region Properties

		/// <summary>
		/// Each typed setter below follows this pattern: store the value, then call SetDirty with
		/// the property name so the base type can tell which members were assigned.
		/// </summary>
		[SoapElement(ElementName="InfId" )]
		[XmlElement(ElementName="InfId" )]
		public short gxTpr_Infid
		{
			get {
				return gxTv_SdtSDTEmiInformes_Infid ;
			}

			set {
				gxTv_SdtSDTEmiInformes_Infid = value;
				SetDirty("Infid");
			}
		}




		[SoapElement(ElementName="InfDes" )]
		[XmlElement(ElementName="InfDes" )]
		public string gxTpr_Infdes
		{
			get {
				return gxTv_SdtSDTEmiInformes_Infdes ;
			}

			set {
				gxTv_SdtSDTEmiInformes_Infdes = (string)(value);
				SetDirty("Infdes");
			}
		}




		[SoapElement(ElementName="FunId" )]
		[XmlElement(ElementName="FunId" )]
		public int gxTpr_Funid
		{
			get {
				return gxTv_SdtSDTEmiInformes_Funid ;
			}

			set {
				gxTv_SdtSDTEmiInformes_Funid = value;
				SetDirty("Funid");
			}
		}




		[SoapElement(ElementName="CamId" )]
		[XmlElement(ElementName="CamId" )]
		public short gxTpr_Camid
		{
			get {
				return gxTv_SdtSDTEmiInformes_Camid ;
			}

			set {
				gxTv_SdtSDTEmiInformes_Camid = value;
				SetDirty("Camid");
			}
		}




		[SoapElement(ElementName="HayPidFecTopes" )]
		[XmlElement(ElementName="HayPidFecTopes" )]
		public bool gxTpr_Haypidfectopes
		{
			get {
				return gxTv_SdtSDTEmiInformes_Haypidfectopes ;
			}

			set {
				gxTv_SdtSDTEmiInformes_Haypidfectopes = value;
				SetDirty("Haypidfectopes");
			}
		}
		/// <summary>
		/// XML-facing twin of the DateTime property: DateTime.MinValue is treated as no date and
		/// returns null, which IsNullable=true writes as a nil element. The setter parses with
		/// CToD2 and, unlike the typed setter, does not call SetDirty.
		/// </summary>
		[SoapElement(ElementName="FecEmision" )]
		[XmlElement(ElementName="FecEmision" , IsNullable=true )]
		public string gxTpr_Fecemision_Nullable
		{
			get {
				if ( gxTv_SdtSDTEmiInformes_Fecemision == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDTEmiInformes_Fecemision).value ;
			}

			set {
				gxTv_SdtSDTEmiInformes_Fecemision = DateTimeUtil.CToD2( value);
			}

		}

		/// <summary>
		/// Hidden from XML and SOAP so that only the string twin is serialized, while program code
		/// reads and writes this typed value.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Fecemision
		{
			get {
				return gxTv_SdtSDTEmiInformes_Fecemision ;
			}

			set {
				gxTv_SdtSDTEmiInformes_Fecemision = value;
				SetDirty("Fecemision");
			}
		}
		/// <summary>
		/// Same null-for-MinValue rule and CToD2 parsing as the other date twins.
		/// </summary>
		[SoapElement(ElementName="FechaACH" )]
		[XmlElement(ElementName="FechaACH" , IsNullable=true )]
		public string gxTpr_Fechaach_Nullable
		{
			get {
				if ( gxTv_SdtSDTEmiInformes_Fechaach == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDTEmiInformes_Fechaach).value ;
			}

			set {
				gxTv_SdtSDTEmiInformes_Fechaach = DateTimeUtil.CToD2( value);
			}

		}

		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Fechaach
		{
			get {
				return gxTv_SdtSDTEmiInformes_Fechaach ;
			}

			set {
				gxTv_SdtSDTEmiInformes_Fechaach = value;
				SetDirty("Fechaach");
			}
		}
		/// <summary>
		/// The decimal travels as invariant-culture text, so the separator is always "." whatever
		/// the thread culture; 41.5 is written as "41.5". Convert.ToDecimal turns a null string
		/// into 0, and its setter skips SetDirty.
		/// </summary>
		[XmlElement(ElementName="CotiACH")]
		[SoapElement(ElementName="CotiACH")]
		public string gxTpr_Cotiach_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTEmiInformes_Cotiach, CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTEmiInformes_Cotiach = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}

		}

		/// <summary>
		/// Typed value used by code and by ToJSON; XML sees only the string twin.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Cotiach
		{
			get {
				return gxTv_SdtSDTEmiInformes_Cotiach ;
			}

			set {
				gxTv_SdtSDTEmiInformes_Cotiach = value;
				SetDirty("Cotiach");
			}
		}
		/// <summary>
		/// Same null-for-MinValue rule and CToD2 parsing as the other date twins.
		/// </summary>
		[SoapElement(ElementName="IniAguiACH" )]
		[XmlElement(ElementName="IniAguiACH" , IsNullable=true )]
		public string gxTpr_Iniaguiach_Nullable
		{
			get {
				if ( gxTv_SdtSDTEmiInformes_Iniaguiach == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDTEmiInformes_Iniaguiach).value ;
			}

			set {
				gxTv_SdtSDTEmiInformes_Iniaguiach = DateTimeUtil.CToD2( value);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Iniaguiach
		{
			get {
				return gxTv_SdtSDTEmiInformes_Iniaguiach ;
			}

			set {
				gxTv_SdtSDTEmiInformes_Iniaguiach = value;
				SetDirty("Iniaguiach");
			}
		}
		/// <summary>
		/// Same null-for-MinValue rule and CToD2 parsing as the other date twins.
		/// </summary>
		[SoapElement(ElementName="FinAguiACH" )]
		[XmlElement(ElementName="FinAguiACH" , IsNullable=true )]
		public string gxTpr_Finaguiach_Nullable
		{
			get {
				if ( gxTv_SdtSDTEmiInformes_Finaguiach == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDTEmiInformes_Finaguiach).value ;
			}

			set {
				gxTv_SdtSDTEmiInformes_Finaguiach = DateTimeUtil.CToD2( value);
			}

		}

		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Finaguiach
		{
			get {
				return gxTv_SdtSDTEmiInformes_Finaguiach ;
			}

			set {
				gxTv_SdtSDTEmiInformes_Finaguiach = value;
				SetDirty("Finaguiach");
			}
		}
		/// <summary>
		/// Invariant-culture text twin, as with CotiACH; its setter does not mark the field dirty.
		/// </summary>
		[XmlElement(ElementName="TopeMontepio")]
		[SoapElement(ElementName="TopeMontepio")]
		public string gxTpr_Topemontepio_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTEmiInformes_Topemontepio, CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTEmiInformes_Topemontepio = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Topemontepio
		{
			get {
				return gxTv_SdtSDTEmiInformes_Topemontepio ;
			}

			set {
				gxTv_SdtSDTEmiInformes_Topemontepio = value;
				SetDirty("Topemontepio");
			}
		}
		/// <summary>
		/// Invariant-culture text twin, as with CotiACH; its setter does not mark the field dirty.
		/// </summary>
		[XmlElement(ElementName="TopeMontepioAFAP")]
		[SoapElement(ElementName="TopeMontepioAFAP")]
		public string gxTpr_Topemontepioafap_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTEmiInformes_Topemontepioafap, CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTEmiInformes_Topemontepioafap = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Topemontepioafap
		{
			get {
				return gxTv_SdtSDTEmiInformes_Topemontepioafap ;
			}

			set {
				gxTv_SdtSDTEmiInformes_Topemontepioafap = value;
				SetDirty("Topemontepioafap");
			}
		}



		/// <summary>
		/// Plain string properties are serialized directly, without a twin; the element names here
		/// start in lower case and must match what the other side sends.
		/// </summary>
		[SoapElement(ElementName="nombreTabla" )]
		[XmlElement(ElementName="nombreTabla" )]
		public string gxTpr_Nombretabla
		{
			get {
				return gxTv_SdtSDTEmiInformes_Nombretabla ;
			}

			set {
				gxTv_SdtSDTEmiInformes_Nombretabla = (string)(value);
				SetDirty("Nombretabla");
			}
		}




		[SoapElement(ElementName="filtro" )]
		[XmlElement(ElementName="filtro" )]
		public string gxTpr_Filtro
		{
			get {
				return gxTv_SdtSDTEmiInformes_Filtro ;
			}

			set {
				gxTv_SdtSDTEmiInformes_Filtro = (string)(value);
				SetDirty("Filtro");
			}
		}




		[SoapElement(ElementName="ArchivoCSV" )]
		[XmlElement(ElementName="ArchivoCSV" )]
		public string gxTpr_Archivocsv
		{
			get {
				return gxTv_SdtSDTEmiInformes_Archivocsv ;
			}

			set {
				gxTv_SdtSDTEmiInformes_Archivocsv = (string)(value);
				SetDirty("Archivocsv");
			}
		}





		/// <summary>
		/// The getter never returns null: on first read it creates an empty collection bound to the
		/// current context and item type name. That makes the field non-null, so ToJSON will then
		/// emit the collection even if nothing is added.
		/// </summary>
		[SoapElement(ElementName="FiltrosEmision" )]
		[XmlArray(ElementName="FiltrosEmision"  )]
		[XmlArrayItemAttribute(ElementName="FiltrosEmisionItem"  , IsNullable=false )]
		public GXBaseCollection<SdtSDTEmiInformes_FiltrosEmisionItem> gxTpr_Filtrosemision
		{
			get {
				if ( gxTv_SdtSDTEmiInformes_Filtrosemision == null )
				{
					gxTv_SdtSDTEmiInformes_Filtrosemision = new GXBaseCollection<SdtSDTEmiInformes_FiltrosEmisionItem>(context, "SDTEmiInformes.FiltrosEmisionItem", "");
				}
				return gxTv_SdtSDTEmiInformes_Filtrosemision ;
			}

			set {
				// Assigning clears the null flag even when the assigned value is null, so the flag
				// and the field can disagree after this setter.
				gxTv_SdtSDTEmiInformes_Filtrosemision_N = false ;
				gxTv_SdtSDTEmiInformes_Filtrosemision = value;
				SetDirty("Filtrosemision");
			}
		}
		/// <summary>
		/// Sets the flag and drops the collection together; the next read of the property creates a
		/// new empty one.
		/// </summary>
		public void gxTv_SdtSDTEmiInformes_Filtrosemision_SetNull()
		{
			gxTv_SdtSDTEmiInformes_Filtrosemision_N = true;
			gxTv_SdtSDTEmiInformes_Filtrosemision = null;
		}

		/// <summary>
		/// Checks only the field, not the _N flag.
		/// </summary>
		public bool gxTv_SdtSDTEmiInformes_Filtrosemision_IsNull()
		{
			return gxTv_SdtSDTEmiInformes_Filtrosemision == null ;
		}
		/// <summary>
		/// True only when the collection exists and holds at least one item, so an empty collection
		/// is left out.
		/// </summary>
		public bool ShouldSerializegxTpr_Filtrosemision_GxSimpleCollection_Json()
		{
			return (gxTv_SdtSDTEmiInformes_Filtrosemision != null && gxTv_SdtSDTEmiInformes_Filtrosemision.Count > 0);
		}


		/// <summary>
		/// Lazily created on first read, with the same rules as FiltrosEmision.
		/// </summary>
		[SoapElement(ElementName="Campos" )]
		[XmlArray(ElementName="Campos"  )]
		[XmlArrayItemAttribute(ElementName="CamposItem"  , IsNullable=false )]
		public GXBaseCollection<SdtSDTEmiInformes_CamposItem> gxTpr_Campos
		{
			get {
				if ( gxTv_SdtSDTEmiInformes_Campos == null )
				{
					gxTv_SdtSDTEmiInformes_Campos = new GXBaseCollection<SdtSDTEmiInformes_CamposItem>(context, "SDTEmiInformes.CamposItem", "");
				}
				return gxTv_SdtSDTEmiInformes_Campos ;
			}

			set {
				gxTv_SdtSDTEmiInformes_Campos_N = false ;
				gxTv_SdtSDTEmiInformes_Campos = value;
				SetDirty("Campos");
			}
		}
		/// <summary>
		/// Sets the flag and drops the collection together; the next read of the property creates a
		/// new empty one.
		/// </summary>
		public void gxTv_SdtSDTEmiInformes_Campos_SetNull()
		{
			gxTv_SdtSDTEmiInformes_Campos_N = true;
			gxTv_SdtSDTEmiInformes_Campos = null;
		}

		public bool gxTv_SdtSDTEmiInformes_Campos_IsNull()
		{
			return gxTv_SdtSDTEmiInformes_Campos == null ;
		}
		/// <summary>
		/// True only when the collection exists and holds at least one item.
		/// </summary>
		public bool ShouldSerializegxTpr_Campos_GxSimpleCollection_Json()
		{
			return (gxTv_SdtSDTEmiInformes_Campos != null && gxTv_SdtSDTEmiInformes_Campos.Count > 0);
		}


		/// <summary>
		/// Lazily created on first read, with the same rules as FiltrosEmision.
		/// </summary>
		[SoapElement(ElementName="ParametrosCalculo" )]
		[XmlArray(ElementName="ParametrosCalculo"  )]
		[XmlArrayItemAttribute(ElementName="ParametrosCalculoItem"  , IsNullable=false )]
		public GXBaseCollection<SdtSDTEmiInformes_ParametrosCalculoItem> gxTpr_Parametroscalculo
		{
			get {
				if ( gxTv_SdtSDTEmiInformes_Parametroscalculo == null )
				{
					gxTv_SdtSDTEmiInformes_Parametroscalculo = new GXBaseCollection<SdtSDTEmiInformes_ParametrosCalculoItem>(context, "SDTEmiInformes.ParametrosCalculoItem", "");
				}
				return gxTv_SdtSDTEmiInformes_Parametroscalculo ;
			}

			set {
				gxTv_SdtSDTEmiInformes_Parametroscalculo_N = false ;
				gxTv_SdtSDTEmiInformes_Parametroscalculo = value;
				SetDirty("Parametroscalculo");
			}
		}
		/// <summary>
		/// Sets the flag and drops the collection together; the next read of the property creates a
		/// new empty one.
		/// </summary>
		public void gxTv_SdtSDTEmiInformes_Parametroscalculo_SetNull()
		{
			gxTv_SdtSDTEmiInformes_Parametroscalculo_N = true;
			gxTv_SdtSDTEmiInformes_Parametroscalculo = null;
		}

		public bool gxTv_SdtSDTEmiInformes_Parametroscalculo_IsNull()
		{
			return gxTv_SdtSDTEmiInformes_Parametroscalculo == null ;
		}
		/// <summary>
		/// True only when the collection exists and holds at least one item.
		/// </summary>
		public bool ShouldSerializegxTpr_Parametroscalculo_GxSimpleCollection_Json()
		{
			return (gxTv_SdtSDTEmiInformes_Parametroscalculo != null && gxTv_SdtSDTEmiInformes_Parametroscalculo.Count > 0);
		}

		#endregion

		/// <summary>
		/// Always true, so this type is always serialized to JSON.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#region Initialization

		/// <summary>
		/// Strings start empty rather than null, and the three collections start flagged as null
		/// with no instance; dates stay at DateTime.MinValue and numbers at zero, which the string
		/// twins report as null and "0".
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTEmiInformes_Infdes = "";
			gxTv_SdtSDTEmiInformes_Nombretabla = "";
			gxTv_SdtSDTEmiInformes_Filtro = "";
			gxTv_SdtSDTEmiInformes_Archivocsv = "";
			gxTv_SdtSDTEmiInformes_Filtrosemision_N = true;
			gxTv_SdtSDTEmiInformes_Campos_N = true;
			gxTv_SdtSDTEmiInformes_Parametroscalculo_N = true;
			sDateCnv = "";
			sNumToPad = "";
		}
		#endregion


		#region Declaration

		/// <summary>
		/// Scratch buffers shared by every date block in ToJSON; they hold no object state between
		/// calls.
		/// </summary>
		protected string sDateCnv ;
		protected string sNumToPad ;
		protected short gxTv_SdtSDTEmiInformes_Infid;
		protected string gxTv_SdtSDTEmiInformes_Infdes;
		protected int gxTv_SdtSDTEmiInformes_Funid;
		protected short gxTv_SdtSDTEmiInformes_Camid;
		protected bool gxTv_SdtSDTEmiInformes_Haypidfectopes;
		protected DateTime gxTv_SdtSDTEmiInformes_Fecemision;
		protected DateTime gxTv_SdtSDTEmiInformes_Fechaach;
		protected decimal gxTv_SdtSDTEmiInformes_Cotiach;
		protected DateTime gxTv_SdtSDTEmiInformes_Iniaguiach;
		protected DateTime gxTv_SdtSDTEmiInformes_Finaguiach;
		protected decimal gxTv_SdtSDTEmiInformes_Topemontepio;
		protected decimal gxTv_SdtSDTEmiInformes_Topemontepioafap;
		protected string gxTv_SdtSDTEmiInformes_Nombretabla;
		protected string gxTv_SdtSDTEmiInformes_Filtro;
		protected string gxTv_SdtSDTEmiInformes_Archivocsv;
		/// <summary>
		/// Each _N flag marks its collection as explicitly null; it is set by initialize and
		/// SetNull and cleared by the setter.
		/// </summary>
		protected bool gxTv_SdtSDTEmiInformes_Filtrosemision_N;
		protected GXBaseCollection<SdtSDTEmiInformes_FiltrosEmisionItem> gxTv_SdtSDTEmiInformes_Filtrosemision = null ;
		protected bool gxTv_SdtSDTEmiInformes_Campos_N;
		protected GXBaseCollection<SdtSDTEmiInformes_CamposItem> gxTv_SdtSDTEmiInformes_Campos = null ;
		protected bool gxTv_SdtSDTEmiInformes_Parametroscalculo_N;
		protected GXBaseCollection<SdtSDTEmiInformes_ParametrosCalculoItem> gxTv_SdtSDTEmiInformes_Parametroscalculo = null ;

		#endregion
	}
}
