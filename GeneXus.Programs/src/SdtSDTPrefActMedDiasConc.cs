/*
 * Defines a serializable GeneXus data type that holds short ids, string descriptions, four
 * date-time values, two short counts, one more string and a collection of
 * SdtSDT_Feriados_Actos_Medicos items. Each value lives in a protected field and is exposed
 * through a gxTpr_ property whose setter records the change with SetDirty under its own key. XML
 * and SOAP go through the attributed properties, where the date-time values travel as nullable
 * strings and the collection as an Item array. ToJSON builds the JSON object by hand and formats
 * each date-time in shared scratch fields. The context constructor stores the context before
 * initialize runs, and the collection getters pass that context to each collection they create.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Web;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Xml;
using System.Web.Services.Description;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mime.MultipartWriter;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebSocket;
using GeneXus.WWW;
using GeneXus.Xml;
namespace GeneXus.Programs {
	/// <summary>
	/// XmlRoot and XmlType set the element and type names that XmlSerializer uses, so renaming the
	/// class leaves these XML names unchanged.
	/// </summary>
	[XmlRoot(ElementName="SDTPrefActMedDiasConc")]
	[XmlType(TypeName="SDTPrefActMedDiasConc" , Namespace="Gentexxxxgx16" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTPrefActMedDiasConc : GxUserType
	{
		/// <summary>
		/// Does not assign context and does not call initialize, so the collection null flag keeps
		/// its default false instead of the true that initialize sets.
		/// </summary>
		public SdtSDTPrefActMedDiasConc( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTPrefActMedDiasConc_Horainifinde = (DateTime)(DateTime.MinValue);
			gxTv_SdtSDTPrefActMedDiasConc_Horafinfinde = (DateTime)(DateTime.MinValue);
			gxTv_SdtSDTPrefActMedDiasConc_Condescactmedfinde = "";
			gxTv_SdtSDTPrefActMedDiasConc_Nochoradsd = (DateTime)(DateTime.MinValue);
			gxTv_SdtSDTPrefActMedDiasConc_Nochorahst = (DateTime)(DateTime.MinValue);
			gxTv_SdtSDTPrefActMedDiasConc_Condescactmednormdiu = "";
			gxTv_SdtSDTPrefActMedDiasConc_Condescactmednormnoc = "";
			gxTv_SdtSDTPrefActMedDiasConc_Condescguaactmeddiu = "";
			gxTv_SdtSDTPrefActMedDiasConc_Condescguaactmednoc = "";
			gxTv_SdtSDTPrefActMedDiasConc_Condescguaactmedfer = "";
			gxTv_SdtSDTPrefActMedDiasConc_Condescguaactmedfindediu = "";
			gxTv_SdtSDTPrefActMedDiasConc_Condescguaactmedfindenoc = "";
			gxTv_SdtSDTPrefActMedDiasConc_Condescguaactmedtradiu = "";
			gxTv_SdtSDTPrefActMedDiasConc_Condescguaactmedtranoc = "";
			gxTv_SdtSDTPrefActMedDiasConc_Condescguaactmedtrafer = "";
			gxTv_SdtSDTPrefActMedDiasConc_Condescguaactmedferespx4 = "";
			gxTv_SdtSDTPrefActMedDiasConc_Condescguaactmedferespx3 = "";
			gxTv_SdtSDTPrefActMedDiasConc_Ficcodrespdf = "";
		}

		/// <summary>
		/// Assigns context before initialize, so anything built afterwards receives it, such as the
		/// collection created on first get.
		/// </summary>
		public SdtSDTPrefActMedDiasConc(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

      /// <summary>
      /// Looks value up in the static mapper table and creates the table empty on the first call.
      /// Nothing in this class adds entries, and Hashtable returns null for a missing key, so the
      /// result is null for any value.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

		/// <summary>
		/// Delegates to ToJSON(true), so both overloads produce the same object.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON( true) ;
			return;
		}

		/// <summary>
		/// includeState is not read, so the output does not depend on it. The collection is added
		/// only when its field is non-null. Reading the field directly, not through the getter,
		/// keeps ToJSON from creating an empty collection. An existing but empty collection is
		/// still written here, unlike the ShouldSerialize check further down, which also needs
		/// Count &gt; 0.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if ( gxTv_SdtSDTPrefActMedDiasConc_Col_sdt_feriados_actos_medicos != null )
			{
				AddObjectProperty("col_SDT_Feriados_Actos_Medicos", gxTv_SdtSDTPrefActMedDiasConc_Col_sdt_feriados_actos_medicos, false);
			}
			// Short values are written as numbers, and a field that was never set stays 0.
			AddObjectProperty("DiaIniFinde", gxTpr_Diainifinde, false);
			// Each date-time is turned into text in the scratch fields. Every part goes through
			// Str and Trim and is then left-padded with zeros, taken from the start of "0000" for
			// the year and "00" for the other parts. For 2024-03-09 07:05:00 the month gives "3"
			// with Len 1, so Substring("00", 1, 1) adds one "0" to make "03". The full text is
			// 2024-03-09T07:05:00, with no zone suffix and no fractions of a second.
			datetime_STZ = gxTpr_Horainifinde;
			// sDateCnv has to be reset before each date because every pad step appends to it.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("HoraIniFinde", sDateCnv, false);
			AddObjectProperty("DiaFinFinde", gxTpr_Diafinfinde, false);
			// The same formatting block repeats for HoraFinFinde, NocHoraDsd and NocHoraHst, so a
			// change to the format has to be made in all four places.
			datetime_STZ = gxTpr_Horafinfinde;
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("HoraFinFinde", sDateCnv, false);
			// Strings are passed as stored. A fresh instance holds "", but a setter that received
			// null leaves null here.
			AddObjectProperty("ConIdActMedFinde", gxTpr_Conidactmedfinde, false);
			AddObjectProperty("ConDescActMedFinde", gxTpr_Condescactmedfinde, false);
			datetime_STZ = gxTpr_Nochoradsd;
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("NocHoraDsd", sDateCnv, false);
			datetime_STZ = gxTpr_Nochorahst;
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("NocHoraHst", sDateCnv, false);
			// The JSON names are written as literals that repeat the XmlElement names of the
			// properties. Renaming one of them does not change the other.
			AddObjectProperty("ConIdActMedNormDiu", gxTpr_Conidactmednormdiu, false);
			AddObjectProperty("ConDescActMedNormDiu", gxTpr_Condescactmednormdiu, false);
			AddObjectProperty("ConIdActMedNormNoc", gxTpr_Conidactmednormnoc, false);
			AddObjectProperty("ConDescActMedNormNoc", gxTpr_Condescactmednormnoc, false);
			AddObjectProperty("ConIdGuaActMedDiu", gxTpr_Conidguaactmeddiu, false);
			AddObjectProperty("ConDescGuaActMedDiu", gxTpr_Condescguaactmeddiu, false);
			AddObjectProperty("ConIdGuaActMedNoc", gxTpr_Conidguaactmednoc, false);
			AddObjectProperty("ConDescGuaActMedNoc", gxTpr_Condescguaactmednoc, false);
			AddObjectProperty("ConIdGuaActMedFer", gxTpr_Conidguaactmedfer, false);
			AddObjectProperty("ConDescGuaActMedFer", gxTpr_Condescguaactmedfer, false);
			AddObjectProperty("ConIdGuaActMedFindeDiu", gxTpr_Conidguaactmedfindediu, false);
			AddObjectProperty("ConDescGuaActMedFindeDiu", gxTpr_Condescguaactmedfindediu, false);
			AddObjectProperty("ConIdGuaActMedFindeNoc", gxTpr_Conidguaactmedfindenoc, false);
			AddObjectProperty("ConDescGuaActMedFindeNoc", gxTpr_Condescguaactmedfindenoc, false);
			AddObjectProperty("ConIdGuaActMedTraDiu", gxTpr_Conidguaactmedtradiu, false);
			AddObjectProperty("ConDescGuaActMedTraDiu", gxTpr_Condescguaactmedtradiu, false);
			AddObjectProperty("ConIdGuaActMedTraNoc", gxTpr_Conidguaactmedtranoc, false);
			AddObjectProperty("ConDescGuaActMedTraNoc", gxTpr_Condescguaactmedtranoc, false);
			AddObjectProperty("ConIdGuaActMedTraFer", gxTpr_Conidguaactmedtrafer, false);
			AddObjectProperty("ConDescGuaActMedTraFer", gxTpr_Condescguaactmedtrafer, false);
			AddObjectProperty("ConIdGuaActMedFerEspX4", gxTpr_Conidguaactmedferespx4, false);
			AddObjectProperty("ConDescGuaActMedFerEspX4", gxTpr_Condescguaactmedferespx4, false);
			AddObjectProperty("ConIdGuaActMedFerEspX3", gxTpr_Conidguaactmedferespx3, false);
			AddObjectProperty("ConDescGuaActMedFerEspX3", gxTpr_Condescguaactmedferespx3, false);
			// Both counts are shorts, so they cannot hold values above 32767.
			AddObjectProperty("CantHorConsMin", gxTpr_Canthorconsmin, false);
			AddObjectProperty("CantActMedMin", gxTpr_Cantactmedmin, false);
			AddObjectProperty("FicCodResPDF", gxTpr_Ficcodrespdf, false);
			return;
		}

		/// <summary>
		/// XML and SOAP use this property. The collection is written as a
		/// col_SDT_Feriados_Actos_Medicos element with one Item child per entry. IsNullable=false
		/// keeps items from being written as nil elements.
		/// </summary>
		[  SoapElement( ElementName = "col_SDT_Feriados_Actos_Medicos" )]
		[  XmlArray( ElementName = "col_SDT_Feriados_Actos_Medicos"  )]
		[  XmlArrayItemAttribute( ElementName= "Item"  , IsNullable=false )]
		public GXBaseCollection<SdtSDT_Feriados_Actos_Medicos> gxTpr_Col_sdt_feriados_actos_medicos_GXBaseCollection
		{
			// Creates the collection on first read, passing context and the item type name. Unlike
			// the gxTpr_ twin below, this getter leaves the _N flag unchanged.
			get {
				if ( gxTv_SdtSDTPrefActMedDiasConc_Col_sdt_feriados_actos_medicos == null )
				{
					gxTv_SdtSDTPrefActMedDiasConc_Col_sdt_feriados_actos_medicos = new GXBaseCollection<SdtSDT_Feriados_Actos_Medicos>(context, "SDT_Feriados_Actos_Medicos", "");
				}
				return gxTv_SdtSDTPrefActMedDiasConc_Col_sdt_feriados_actos_medicos;
			}
			// Clears the null flag without calling SetDirty, so an assignment through this
			// property is not recorded as a change.
			set {
				gxTv_SdtSDTPrefActMedDiasConc_Col_sdt_feriados_actos_medicos_N = false;
				gxTv_SdtSDTPrefActMedDiasConc_Col_sdt_feriados_actos_medicos = value;
			}
		}
		/// <summary>
		/// Code uses this twin. It is hidden from XML and SOAP, so the collection is serialized
		/// only once, through the property above.
		/// </summary>
		[ SoapIgnore] 
		[ XmlIgnore]
		public GXBaseCollection<SdtSDT_Feriados_Actos_Medicos> gxTpr_Col_sdt_feriados_actos_medicos
		{
			// Reading marks the collection as not null, even when it was only just created empty.
			get {
				if ( gxTv_SdtSDTPrefActMedDiasConc_Col_sdt_feriados_actos_medicos == null )
				{
					gxTv_SdtSDTPrefActMedDiasConc_Col_sdt_feriados_actos_medicos = new GXBaseCollection<SdtSDT_Feriados_Actos_Medicos>(context, "SDT_Feriados_Actos_Medicos", "");
				}
				gxTv_SdtSDTPrefActMedDiasConc_Col_sdt_feriados_actos_medicos_N = false;
				return gxTv_SdtSDTPrefActMedDiasConc_Col_sdt_feriados_actos_medicos;
			}
			// Records the change under the key Col_sdt_feriados_actos_medicos. Assigning null
			// still sets the flag to false, which differs from what SetNull does.
			set {
				gxTv_SdtSDTPrefActMedDiasConc_Col_sdt_feriados_actos_medicos_N = false;
				gxTv_SdtSDTPrefActMedDiasConc_Col_sdt_feriados_actos_medicos = value;
				SetDirty("Col_sdt_feriados_actos_medicos");
			}
		}
		/// <summary>
		/// Sets the flag and drops the reference together, so the next get builds a fresh empty
		/// collection.
		/// </summary>
		public void gxTv_SdtSDTPrefActMedDiasConc_Col_sdt_feriados_actos_medicos_SetNull() {
			gxTv_SdtSDTPrefActMedDiasConc_Col_sdt_feriados_actos_medicos_N = true;
			gxTv_SdtSDTPrefActMedDiasConc_Col_sdt_feriados_actos_medicos = null;
		}
		/// <summary>
		/// Checks only the reference, not the _N flag, so after any get it returns false, even for
		/// an empty collection.
		/// </summary>
		public bool gxTv_SdtSDTPrefActMedDiasConc_Col_sdt_feriados_actos_medicos_IsNull( ) {
			return (gxTv_SdtSDTPrefActMedDiasConc_Col_sdt_feriados_actos_medicos==null) ;
		}
		/// <summary>
		/// Guards the JSON form of the collection, which is written only when the collection exists
		/// and holds at least one item. The check reads the field, so it never creates the
		/// collection.
		/// </summary>
		public bool ShouldSerializegxTpr_Col_sdt_feriados_actos_medicos_GXBaseCollection_Json()
		{
			return ( gxTv_SdtSDTPrefActMedDiasConc_Col_sdt_feriados_actos_medicos != null ) && (gxTv_SdtSDTPrefActMedDiasConc_Col_sdt_feriados_actos_medicos.Count > 0) ;
		}
		/// <summary>
		/// Short properties serialize directly. The SoapElement and XmlElement names are the names
		/// used on the wire, separate from the C# names.
		/// </summary>
		[SoapElement(ElementName="DiaIniFinde" )]
		[XmlElement(ElementName="DiaIniFinde"   )]
		public short gxTpr_Diainifinde
		{
			get {
				return gxTv_SdtSDTPrefActMedDiasConc_Diainifinde ;
			}

			set {
				gxTv_SdtSDTPrefActMedDiasConc_Diainifinde = value;
				SetDirty("Diainifinde");
			}
		}

		/// <summary>
		/// XML form of HoraIniFinde. DateTime.MinValue stands for no value and is returned as null,
		/// which IsNullable=true writes as an element marked xsi:nil. Any other value is formatted
		/// by GxDatetimeString.
		/// </summary>
		[SoapElement(ElementName="HoraIniFinde" )]
		[XmlElement(ElementName="HoraIniFinde" , IsNullable=true )]
		public string gxTpr_Horainifinde_Nullable
		{
			get {
				if (gxTv_SdtSDTPrefActMedDiasConc_Horainifinde == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtSDTPrefActMedDiasConc_Horainifinde).value ;
			}

			// The incoming text is parsed with DateTimeUtil.CToT2. This path does not call
			// SetDirty, so values read from XML are not marked as changed.
			set {
				gxTv_SdtSDTPrefActMedDiasConc_Horainifinde = DateTimeUtil.CToT2(value);
			}

		}

		/// <summary>
		/// Code reads and writes the DateTime here. It is hidden from XML and SOAP, where only the
		/// string form above appears, and its setter records the change under Horainifinde.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Horainifinde
		{
			get {
				return gxTv_SdtSDTPrefActMedDiasConc_Horainifinde ;
			}

			set {
				gxTv_SdtSDTPrefActMedDiasConc_Horainifinde = value;
				SetDirty("Horainifinde");
			}

		}
		[SoapElement(ElementName="DiaFinFinde" )]
		[XmlElement(ElementName="DiaFinFinde"   )]
		public short gxTpr_Diafinfinde
		{
			get {
				return gxTv_SdtSDTPrefActMedDiasConc_Diafinfinde ;
			}

			set {
				gxTv_SdtSDTPrefActMedDiasConc_Diafinfinde = value;
				SetDirty("Diafinfinde");
			}

		}
		/// <summary>
		/// Follows the same null and parse rules as HoraIniFinde, and its setter likewise skips
		/// SetDirty.
		/// </summary>
		[SoapElement(ElementName="HoraFinFinde" )]
		[XmlElement(ElementName="HoraFinFinde" , IsNullable=true )]
		public string gxTpr_Horafinfinde_Nullable
		{
			get {
				if (gxTv_SdtSDTPrefActMedDiasConc_Horafinfinde == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtSDTPrefActMedDiasConc_Horafinfinde).value ;
			}

			set {
				gxTv_SdtSDTPrefActMedDiasConc_Horafinfinde = DateTimeUtil.CToT2(value);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Horafinfinde
		{
			get {
				return gxTv_SdtSDTPrefActMedDiasConc_Horafinfinde ;
			}

			set {
				gxTv_SdtSDTPrefActMedDiasConc_Horafinfinde = value;
				SetDirty("Horafinfinde");
			}

		}
		[SoapElement(ElementName="ConIdActMedFinde" )]
		[XmlElement(ElementName="ConIdActMedFinde"   )]
		public short gxTpr_Conidactmedfinde
		{
			get {
				return gxTv_SdtSDTPrefActMedDiasConc_Conidactmedfinde ;
			}

			set {
				gxTv_SdtSDTPrefActMedDiasConc_Conidactmedfinde = value;
				SetDirty("Conidactmedfinde");
			}

		}
		/// <summary>
		/// Strings are stored as given, null included. The dirty key is the lower-cased property
		/// suffix, not the XML element name.
		/// </summary>
		[SoapElement(ElementName="ConDescActMedFinde" )]
		[XmlElement(ElementName="ConDescActMedFinde"   )]
		public string gxTpr_Condescactmedfinde
		{
			get {
				return gxTv_SdtSDTPrefActMedDiasConc_Condescactmedfinde ;
			}

			set {
				gxTv_SdtSDTPrefActMedDiasConc_Condescactmedfinde = value;
				SetDirty("Condescactmedfinde");
			}

		}
		/// <summary>
		/// NocHoraDsd here and NocHoraHst below repeat the nullable string and DateTime pair.
		/// MinValue maps to null, other values go through GxDatetimeString, and incoming text is
		/// parsed with CToT2 without SetDirty.
		/// </summary>
		[SoapElement(ElementName="NocHoraDsd" )]
		[XmlElement(ElementName="NocHoraDsd" , IsNullable=true )]
		public string gxTpr_Nochoradsd_Nullable
		{
			get {
				if (gxTv_SdtSDTPrefActMedDiasConc_Nochoradsd == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtSDTPrefActMedDiasConc_Nochoradsd).value ;
			}

			set {
				gxTv_SdtSDTPrefActMedDiasConc_Nochoradsd = DateTimeUtil.CToT2(value);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Nochoradsd
		{
			get {
				return gxTv_SdtSDTPrefActMedDiasConc_Nochoradsd ;
			}

			set {
				gxTv_SdtSDTPrefActMedDiasConc_Nochoradsd = value;
				SetDirty("Nochoradsd");
			}

		}
		[SoapElement(ElementName="NocHoraHst" )]
		[XmlElement(ElementName="NocHoraHst" , IsNullable=true )]
		public string gxTpr_Nochorahst_Nullable
		{
			get {
				if (gxTv_SdtSDTPrefActMedDiasConc_Nochorahst == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtSDTPrefActMedDiasConc_Nochorahst).value ;
			}

			set {
				gxTv_SdtSDTPrefActMedDiasConc_Nochorahst = DateTimeUtil.CToT2(value);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Nochorahst
		{
			get {
				return gxTv_SdtSDTPrefActMedDiasConc_Nochorahst ;
			}

			set {
				gxTv_SdtSDTPrefActMedDiasConc_Nochorahst = value;
				SetDirty("Nochorahst");
			}

		}
		/// <summary>
		/// From here to ConDescGuaActMedFerEspX3, each pair holds a short id and a string
		/// description. Each setter marks only its own key, so setting an id does not mark the
		/// matching description as changed.
		/// </summary>
		[SoapElement(ElementName="ConIdActMedNormDiu" )]
		[XmlElement(ElementName="ConIdActMedNormDiu"   )]
		public short gxTpr_Conidactmednormdiu
		{
			get {
				return gxTv_SdtSDTPrefActMedDiasConc_Conidactmednormdiu ;
			}

			set {
				gxTv_SdtSDTPrefActMedDiasConc_Conidactmednormdiu = value;
				SetDirty("Conidactmednormdiu");
			}

		}
		[SoapElement(ElementName="ConDescActMedNormDiu" )]
		[XmlElement(ElementName="ConDescActMedNormDiu"   )]
		public string gxTpr_Condescactmednormdiu
		{
			get {
				return gxTv_SdtSDTPrefActMedDiasConc_Condescactmednormdiu ;
			}

			set {
				gxTv_SdtSDTPrefActMedDiasConc_Condescactmednormdiu = value;
				SetDirty("Condescactmednormdiu");
			}

		}
		[SoapElement(ElementName="ConIdActMedNormNoc" )]
		[XmlElement(ElementName="ConIdActMedNormNoc"   )]
		public short gxTpr_Conidactmednormnoc
		{
			get {
				return gxTv_SdtSDTPrefActMedDiasConc_Conidactmednormnoc ;
			}

			set {
				gxTv_SdtSDTPrefActMedDiasConc_Conidactmednormnoc = value;
				SetDirty("Conidactmednormnoc");
			}

		}
		[SoapElement(ElementName="ConDescActMedNormNoc" )]
		[XmlElement(ElementName="ConDescActMedNormNoc"   )]
		public string gxTpr_Condescactmednormnoc
		{
			get {
				return gxTv_SdtSDTPrefActMedDiasConc_Condescactmednormnoc ;
			}

			set {
				gxTv_SdtSDTPrefActMedDiasConc_Condescactmednormnoc = value;
				SetDirty("Condescactmednormnoc");
			}

		}
		[SoapElement(ElementName="ConIdGuaActMedDiu" )]
		[XmlElement(ElementName="ConIdGuaActMedDiu"   )]
		public short gxTpr_Conidguaactmeddiu
		{
			get {
				return gxTv_SdtSDTPrefActMedDiasConc_Conidguaactmeddiu ;
			}

			set {
				gxTv_SdtSDTPrefActMedDiasConc_Conidguaactmeddiu = value;
				SetDirty("Conidguaactmeddiu");
			}

		}
		[SoapElement(ElementName="ConDescGuaActMedDiu" )]
		[XmlElement(ElementName="ConDescGuaActMedDiu"   )]
		public string gxTpr_Condescguaactmeddiu
		{
			get {
				return gxTv_SdtSDTPrefActMedDiasConc_Condescguaactmeddiu ;
			}

			set {
				gxTv_SdtSDTPrefActMedDiasConc_Condescguaactmeddiu = value;
				SetDirty("Condescguaactmeddiu");
			}

		}
		[SoapElement(ElementName="ConIdGuaActMedNoc" )]
		[XmlElement(ElementName="ConIdGuaActMedNoc"   )]
		public short gxTpr_Conidguaactmednoc
		{
			get {
				return gxTv_SdtSDTPrefActMedDiasConc_Conidguaactmednoc ;
			}

			set {
				gxTv_SdtSDTPrefActMedDiasConc_Conidguaactmednoc = value;
				SetDirty("Conidguaactmednoc");
			}

		}
		[SoapElement(ElementName="ConDescGuaActMedNoc" )]
		[XmlElement(ElementName="ConDescGuaActMedNoc"   )]
		public string gxTpr_Condescguaactmednoc
		{
			get {
				return gxTv_SdtSDTPrefActMedDiasConc_Condescguaactmednoc ;
			}

			set {
				gxTv_SdtSDTPrefActMedDiasConc_Condescguaactmednoc = value;
				SetDirty("Condescguaactmednoc");
			}

		}
		[SoapElement(ElementName="ConIdGuaActMedFer" )]
		[XmlElement(ElementName="ConIdGuaActMedFer"   )]
		public short gxTpr_Conidguaactmedfer
		{
			get {
				return gxTv_SdtSDTPrefActMedDiasConc_Conidguaactmedfer ;
			}

			set {
				gxTv_SdtSDTPrefActMedDiasConc_Conidguaactmedfer = value;
				SetDirty("Conidguaactmedfer");
			}

		}
		[SoapElement(ElementName="ConDescGuaActMedFer" )]
		[XmlElement(ElementName="ConDescGuaActMedFer"   )]
		public string gxTpr_Condescguaactmedfer
		{
			get {
				return gxTv_SdtSDTPrefActMedDiasConc_Condescguaactmedfer ;
			}

			set {
				gxTv_SdtSDTPrefActMedDiasConc_Condescguaactmedfer = value;
				SetDirty("Condescguaactmedfer");
			}

		}
		[SoapElement(ElementName="ConIdGuaActMedFindeDiu" )]
		[XmlElement(ElementName="ConIdGuaActMedFindeDiu"   )]
		public short gxTpr_Conidguaactmedfindediu
		{
			get {
				return gxTv_SdtSDTPrefActMedDiasConc_Conidguaactmedfindediu ;
			}

			set {
				gxTv_SdtSDTPrefActMedDiasConc_Conidguaactmedfindediu = value;
				SetDirty("Conidguaactmedfindediu");
			}

		}
		[SoapElement(ElementName="ConDescGuaActMedFindeDiu" )]
		[XmlElement(ElementName="ConDescGuaActMedFindeDiu"   )]
		public string gxTpr_Condescguaactmedfindediu
		{
			get {
				return gxTv_SdtSDTPrefActMedDiasConc_Condescguaactmedfindediu ;
			}

			set {
				gxTv_SdtSDTPrefActMedDiasConc_Condescguaactmedfindediu = value;
				SetDirty("Condescguaactmedfindediu");
			}

		}
		[SoapElement(ElementName="ConIdGuaActMedFindeNoc" )]
		[XmlElement(ElementName="ConIdGuaActMedFindeNoc"   )]
		public short gxTpr_Conidguaactmedfindenoc
		{
			get {
				return gxTv_SdtSDTPrefActMedDiasConc_Conidguaactmedfindenoc ;
			}

			set {
				gxTv_SdtSDTPrefActMedDiasConc_Conidguaactmedfindenoc = value;
				SetDirty("Conidguaactmedfindenoc");
			}

		}
		[SoapElement(ElementName="ConDescGuaActMedFindeNoc" )]
		[XmlElement(ElementName="ConDescGuaActMedFindeNoc"   )]
		public string gxTpr_Condescguaactmedfindenoc
		{
			get {
				return gxTv_SdtSDTPrefActMedDiasConc_Condescguaactmedfindenoc ;
			}

			set {
				gxTv_SdtSDTPrefActMedDiasConc_Condescguaactmedfindenoc = value;
				SetDirty("Condescguaactmedfindenoc");
			}

		}
		[SoapElement(ElementName="ConIdGuaActMedTraDiu" )]
		[XmlElement(ElementName="ConIdGuaActMedTraDiu"   )]
		public short gxTpr_Conidguaactmedtradiu
		{
			get {
				return gxTv_SdtSDTPrefActMedDiasConc_Conidguaactmedtradiu ;
			}

			set {
				gxTv_SdtSDTPrefActMedDiasConc_Conidguaactmedtradiu = value;
				SetDirty("Conidguaactmedtradiu");
			}

		}
		[SoapElement(ElementName="ConDescGuaActMedTraDiu" )]
		[XmlElement(ElementName="ConDescGuaActMedTraDiu"   )]
		public string gxTpr_Condescguaactmedtradiu
		{
			get {
				return gxTv_SdtSDTPrefActMedDiasConc_Condescguaactmedtradiu ;
			}

			set {
				gxTv_SdtSDTPrefActMedDiasConc_Condescguaactmedtradiu = value;
				SetDirty("Condescguaactmedtradiu");
			}

		}
		[SoapElement(ElementName="ConIdGuaActMedTraNoc" )]
		[XmlElement(ElementName="ConIdGuaActMedTraNoc"   )]
		public short gxTpr_Conidguaactmedtranoc
		{
			get {
				return gxTv_SdtSDTPrefActMedDiasConc_Conidguaactmedtranoc ;
			}

			set {
				gxTv_SdtSDTPrefActMedDiasConc_Conidguaactmedtranoc = value;
				SetDirty("Conidguaactmedtranoc");
			}

		}
		[SoapElement(ElementName="ConDescGuaActMedTraNoc" )]
		[XmlElement(ElementName="ConDescGuaActMedTraNoc"   )]
		public string gxTpr_Condescguaactmedtranoc
		{
			get {
				return gxTv_SdtSDTPrefActMedDiasConc_Condescguaactmedtranoc ;
			}

			set {
				gxTv_SdtSDTPrefActMedDiasConc_Condescguaactmedtranoc = value;
				SetDirty("Condescguaactmedtranoc");
			}

		}
		[SoapElement(ElementName="ConIdGuaActMedTraFer" )]
		[XmlElement(ElementName="ConIdGuaActMedTraFer"   )]
		public short gxTpr_Conidguaactmedtrafer
		{
			get {
				return gxTv_SdtSDTPrefActMedDiasConc_Conidguaactmedtrafer ;
			}

			set {
				gxTv_SdtSDTPrefActMedDiasConc_Conidguaactmedtrafer = value;
				SetDirty("Conidguaactmedtrafer");
			}

		}
		[SoapElement(ElementName="ConDescGuaActMedTraFer" )]
		[XmlElement(ElementName="ConDescGuaActMedTraFer"   )]
		public string gxTpr_Condescguaactmedtrafer
		{
			get {
				return gxTv_SdtSDTPrefActMedDiasConc_Condescguaactmedtrafer ;
			}

			set {
				gxTv_SdtSDTPrefActMedDiasConc_Condescguaactmedtrafer = value;
				SetDirty("Condescguaactmedtrafer");
			}

		}
		[SoapElement(ElementName="ConIdGuaActMedFerEspX4" )]
		[XmlElement(ElementName="ConIdGuaActMedFerEspX4"   )]
		public short gxTpr_Conidguaactmedferespx4
		{
			get {
				return gxTv_SdtSDTPrefActMedDiasConc_Conidguaactmedferespx4 ;
			}

			set {
				gxTv_SdtSDTPrefActMedDiasConc_Conidguaactmedferespx4 = value;
				SetDirty("Conidguaactmedferespx4");
			}

		}
		[SoapElement(ElementName="ConDescGuaActMedFerEspX4" )]
		[XmlElement(ElementName="ConDescGuaActMedFerEspX4"   )]
		public string gxTpr_Condescguaactmedferespx4
		{
			get {
				return gxTv_SdtSDTPrefActMedDiasConc_Condescguaactmedferespx4 ;
			}

			set {
				gxTv_SdtSDTPrefActMedDiasConc_Condescguaactmedferespx4 = value;
				SetDirty("Condescguaactmedferespx4");
			}

		}
		[SoapElement(ElementName="ConIdGuaActMedFerEspX3" )]
		[XmlElement(ElementName="ConIdGuaActMedFerEspX3"   )]
		public short gxTpr_Conidguaactmedferespx3
		{
			get {
				return gxTv_SdtSDTPrefActMedDiasConc_Conidguaactmedferespx3 ;
			}

			set {
				gxTv_SdtSDTPrefActMedDiasConc_Conidguaactmedferespx3 = value;
				SetDirty("Conidguaactmedferespx3");
			}

		}
		[SoapElement(ElementName="ConDescGuaActMedFerEspX3" )]
		[XmlElement(ElementName="ConDescGuaActMedFerEspX3"   )]
		public string gxTpr_Condescguaactmedferespx3
		{
			get {
				return gxTv_SdtSDTPrefActMedDiasConc_Condescguaactmedferespx3 ;
			}

			set {
				gxTv_SdtSDTPrefActMedDiasConc_Condescguaactmedferespx3 = value;
				SetDirty("Condescguaactmedferespx3");
			}

		}
		/// <summary>
		/// CantHorConsMin and CantActMedMin are plain shorts with no range check, so negative
		/// values are stored and written as given.
		/// </summary>
		[SoapElement(ElementName="CantHorConsMin" )]
		[XmlElement(ElementName="CantHorConsMin"   )]
		public short gxTpr_Canthorconsmin
		{
			get {
				return gxTv_SdtSDTPrefActMedDiasConc_Canthorconsmin ;
			}

			set {
				gxTv_SdtSDTPrefActMedDiasConc_Canthorconsmin = value;
				SetDirty("Canthorconsmin");
			}

		}
		[SoapElement(ElementName="CantActMedMin" )]
		[XmlElement(ElementName="CantActMedMin"   )]
		public short gxTpr_Cantactmedmin
		{
			get {
				return gxTv_SdtSDTPrefActMedDiasConc_Cantactmedmin ;
			}

			set {
				gxTv_SdtSDTPrefActMedDiasConc_Cantactmedmin = value;
				SetDirty("Cantactmedmin");
			}

		}
		/// <summary>
		/// Like the other strings, this one starts as "" and is written to JSON under FicCodResPDF.
		/// </summary>
		[SoapElement(ElementName="FicCodResPDF" )]
		[XmlElement(ElementName="FicCodResPDF"   )]
		public string gxTpr_Ficcodrespdf
		{
			get {
				return gxTv_SdtSDTPrefActMedDiasConc_Ficcodrespdf ;
			}

			set {
				gxTv_SdtSDTPrefActMedDiasConc_Ficcodrespdf = value;
				SetDirty("Ficcodrespdf");
			}

		}

		/// <summary>
		/// Returns true for every instance.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}



		/// <summary>
		/// Resets strings to "", date-times to DateTime.MinValue and the collection flag to true.
		/// Shorts and the collection reference are not touched, so calling this on a used instance
		/// keeps their values.
		/// </summary>
		public void initialize( )
		{
         gxTv_SdtSDTPrefActMedDiasConc_Col_sdt_feriados_actos_medicos_N = true;
         gxTv_SdtSDTPrefActMedDiasConc_Horainifinde = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDTPrefActMedDiasConc_Horafinfinde = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDTPrefActMedDiasConc_Condescactmedfinde = "";
         gxTv_SdtSDTPrefActMedDiasConc_Nochoradsd = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDTPrefActMedDiasConc_Nochorahst = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDTPrefActMedDiasConc_Condescactmednormdiu = "";
         gxTv_SdtSDTPrefActMedDiasConc_Condescactmednormnoc = "";
         gxTv_SdtSDTPrefActMedDiasConc_Condescguaactmeddiu = "";
         gxTv_SdtSDTPrefActMedDiasConc_Condescguaactmednoc = "";
         gxTv_SdtSDTPrefActMedDiasConc_Condescguaactmedfer = "";
         gxTv_SdtSDTPrefActMedDiasConc_Condescguaactmedfindediu = "";
         gxTv_SdtSDTPrefActMedDiasConc_Condescguaactmedfindenoc = "";
         gxTv_SdtSDTPrefActMedDiasConc_Condescguaactmedtradiu = "";
         gxTv_SdtSDTPrefActMedDiasConc_Condescguaactmedtranoc = "";
         gxTv_SdtSDTPrefActMedDiasConc_Condescguaactmedtrafer = "";
         gxTv_SdtSDTPrefActMedDiasConc_Condescguaactmedferespx4 = "";
         gxTv_SdtSDTPrefActMedDiasConc_Condescguaactmedferespx3 = "";
         gxTv_SdtSDTPrefActMedDiasConc_Ficcodrespdf = "";
         // Also clears the scratch fields used by ToJSON, which overwrites them before use in any
         // case.
         datetime_STZ = (DateTime)(DateTime.MinValue);
         sDateCnv = "";
         sNumToPad = "";
		
		}

		#region Static Methods
		/// <summary>
		/// Static, so one table is shared by every instance and is created by the first JsonMap
		/// call.
		/// </summary>
		static Hashtable mapper;
		#endregion
		#region Declaration

		/// <summary>
		/// Scratch state for ToJSON only. After a call these fields hold the value, text and last
		/// padded part of the final date-time written, NocHoraHst.
		/// </summary>
		protected string sDateCnv ;
		protected string sNumToPad ;
		protected DateTime datetime_STZ ;
		/// <summary>
		/// True means the collection is treated as null. initialize and SetNull set it; any set and
		/// the gxTpr_ get clear it.
		/// </summary>
		protected bool gxTv_SdtSDTPrefActMedDiasConc_Col_sdt_feriados_actos_medicos_N;
		protected short gxTv_SdtSDTPrefActMedDiasConc_Diainifinde;
		/// <summary>
		/// Date-time fields use DateTime.MinValue as their empty value, which the _Nullable
		/// properties turn into null for XML.
		/// </summary>
		protected DateTime gxTv_SdtSDTPrefActMedDiasConc_Horainifinde;
		protected short gxTv_SdtSDTPrefActMedDiasConc_Diafinfinde;
		protected DateTime gxTv_SdtSDTPrefActMedDiasConc_Horafinfinde;
		protected short gxTv_SdtSDTPrefActMedDiasConc_Conidactmedfinde;
		protected string gxTv_SdtSDTPrefActMedDiasConc_Condescactmedfinde;
		protected DateTime gxTv_SdtSDTPrefActMedDiasConc_Nochoradsd;
		protected DateTime gxTv_SdtSDTPrefActMedDiasConc_Nochorahst;
		protected short gxTv_SdtSDTPrefActMedDiasConc_Conidactmednormdiu;
		protected string gxTv_SdtSDTPrefActMedDiasConc_Condescactmednormdiu;
		protected short gxTv_SdtSDTPrefActMedDiasConc_Conidactmednormnoc;
		protected string gxTv_SdtSDTPrefActMedDiasConc_Condescactmednormnoc;
		protected short gxTv_SdtSDTPrefActMedDiasConc_Conidguaactmeddiu;
		protected string gxTv_SdtSDTPrefActMedDiasConc_Condescguaactmeddiu;
		protected short gxTv_SdtSDTPrefActMedDiasConc_Conidguaactmednoc;
		protected string gxTv_SdtSDTPrefActMedDiasConc_Condescguaactmednoc;
		protected short gxTv_SdtSDTPrefActMedDiasConc_Conidguaactmedfer;
		protected string gxTv_SdtSDTPrefActMedDiasConc_Condescguaactmedfer;
		protected short gxTv_SdtSDTPrefActMedDiasConc_Conidguaactmedfindediu;
		protected string gxTv_SdtSDTPrefActMedDiasConc_Condescguaactmedfindediu;
		protected short gxTv_SdtSDTPrefActMedDiasConc_Conidguaactmedfindenoc;
		protected string gxTv_SdtSDTPrefActMedDiasConc_Condescguaactmedfindenoc;
		protected short gxTv_SdtSDTPrefActMedDiasConc_Conidguaactmedtradiu;
		protected string gxTv_SdtSDTPrefActMedDiasConc_Condescguaactmedtradiu;
		protected short gxTv_SdtSDTPrefActMedDiasConc_Conidguaactmedtranoc;
		protected string gxTv_SdtSDTPrefActMedDiasConc_Condescguaactmedtranoc;
		protected short gxTv_SdtSDTPrefActMedDiasConc_Conidguaactmedtrafer;
		protected string gxTv_SdtSDTPrefActMedDiasConc_Condescguaactmedtrafer;
		protected short gxTv_SdtSDTPrefActMedDiasConc_Conidguaactmedferespx4;
		protected string gxTv_SdtSDTPrefActMedDiasConc_Condescguaactmedferespx4;
		protected short gxTv_SdtSDTPrefActMedDiasConc_Conidguaactmedferespx3;
		protected string gxTv_SdtSDTPrefActMedDiasConc_Condescguaactmedferespx3;
		protected short gxTv_SdtSDTPrefActMedDiasConc_Canthorconsmin;
		protected short gxTv_SdtSDTPrefActMedDiasConc_Cantactmedmin;
		protected string gxTv_SdtSDTPrefActMedDiasConc_Ficcodrespdf;
		/// <summary>
		/// Starts null and is created on first get. ToJSON and the ShouldSerialize check read this
		/// field directly.
		/// </summary>
		protected GXBaseCollection<SdtSDT_Feriados_Actos_Medicos> gxTv_SdtSDTPrefActMedDiasConc_Col_sdt_feriados_actos_medicos=null ;
		#endregion
	}
}
