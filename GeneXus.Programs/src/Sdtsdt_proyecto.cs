/*
 * Holds one project record as a flat set of fields and converts it to and from XML/SOAP and JSON.
 * Each public gxTpr_ property reads or writes one protected gxTv_ field, and the typed setters
 * record the change through SetDirty with the field's name. Date and datetime values are DateTime
 * properties hidden from XML, each paired with a _Nullable string property that carries the XML
 * element and maps DateTime.MinValue to null; the decimal hours total has a similar string twin.
 * ToJSON walks every field in a fixed order and builds the date text itself, using three scratch
 * fields kept on the instance.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.Collections;
using System.Globalization;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
   /// <summary>
   /// The root name, type name and namespace given here set the element names and namespace that
   /// XmlSerializer reads and writes, so changing them changes the serialized form of this type.
   /// </summary>
   [XmlRoot(ElementName = "sdt_proyecto")]
   [XmlType(TypeName = "sdt_proyecto", Namespace = "Intranetu8")]
   [Serializable]
   public class Sdtsdt_proyecto : GxUserType
   {
      /// <summary>
      /// Sets every string field to the empty string and the registration and modification stamps
      /// to DateTime.MinValue. The other fields keep C# defaults: 0 for the long, short and decimal
      /// fields, and DateTime.MinValue for the five date-only fields, so every date starts out
      /// empty and its _Nullable twin reads as null. sDateCnv and sNumToPad stay null here; ToJSON
      /// assigns each one before reading it.
      /// </summary>
      public Sdtsdt_proyecto() : base()
      {
         gxTv_Sdtsdt_proyecto_Proyid = "";
         gxTv_Sdtsdt_proyecto_Proynom = "";
         gxTv_Sdtsdt_proyecto_Proyedit = "";
         gxTv_Sdtsdt_proyecto_Proyclie = "";
         gxTv_Sdtsdt_proyecto_Proyaresol = "";
         gxTv_Sdtsdt_proyecto_Proysolpor = "";
         gxTv_Sdtsdt_proyecto_Proytema = "";
         gxTv_Sdtsdt_proyecto_Proynomhtml = "";
         gxTv_Sdtsdt_proyecto_Proydes = "";
         gxTv_Sdtsdt_proyecto_Proytipoareagraf = "";
         gxTv_Sdtsdt_proyecto_Proyavanchtml = "";
         gxTv_Sdtsdt_proyecto_Proyestado = "";
         gxTv_Sdtsdt_proyecto_Proyestadohtml = "";
         gxTv_Sdtsdt_proyecto_Proyadj = "";
         gxTv_Sdtsdt_proyecto_Proyresponsable = "";
         gxTv_Sdtsdt_proyecto_Proyorgcusenom = "";
         gxTv_Sdtsdt_proyecto_Proyorgcuseapepat = "";
         gxTv_Sdtsdt_proyecto_Proyorgcuseapemat = "";
         gxTv_Sdtsdt_proyecto_Proyorgcusunomc = "";
         gxTv_Sdtsdt_proyecto_Proyorgcusuiniciales = "";
         gxTv_Sdtsdt_proyecto_Proyresponsablehtml = "";
         gxTv_Sdtsdt_proyecto_Proytipo = "";
         gxTv_Sdtsdt_proyecto_Proymercado = "";
         gxTv_Sdtsdt_proyecto_Proyusureg = "";
         gxTv_Sdtsdt_proyecto_Proyfchreg = DateTime.MinValue;
         gxTv_Sdtsdt_proyecto_Proyusumod = "";
         gxTv_Sdtsdt_proyecto_Proyfchmod = DateTime.MinValue;
         gxTv_Sdtsdt_proyecto_Proyestreg = "";
         gxTv_Sdtsdt_proyecto_Proyresphtml = "";
      }

      /// <summary>
      /// Stores the context and then calls initialize, which gives the same field values as the
      /// parameterless constructor and also resets the three ToJSON scratch fields.
      /// </summary>
      public Sdtsdt_proyecto( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Looks up a JSON name in the static mapper table, creating the table on first use. Nothing
      /// in this class adds entries, so every lookup made here returns null; a Hashtable indexer
      /// yields null rather than throwing for a missing key. The table is static, so all instances
      /// share it.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value];
      }

      /// <summary>
      /// Delegates to the overload with includeState set to true.
      /// </summary>
      public override void ToJSON()
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Adds one property per field, in declaration order, through AddObjectProperty from the base
      /// type. Strings and the long and short fields pass through as they are; dates are turned
      /// into text here first, and the hours total is passed as formatted text. The JSON keys use
      /// the mixed-case forms that match the XML element names, not the names passed to SetDirty.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("ProyId", gxTpr_Proyid, false);

         AddObjectProperty("ProyNom", gxTpr_Proynom, false);

         AddObjectProperty("ProyEdit", gxTpr_Proyedit, false);

         AddObjectProperty("ProyClieId", gxTpr_Proyclieid, false);

         AddObjectProperty("ProyClie", gxTpr_Proyclie, false);

         AddObjectProperty("ProyAreSolId", gxTpr_Proyaresolid, false);

         AddObjectProperty("ProyAreSol", gxTpr_Proyaresol, false);

         AddObjectProperty("ProySolPor", gxTpr_Proysolpor, false);

         // Builds the request date as yyyy-MM-dd by hand: each part is rendered with Str, trimmed,
         // then left-padded with zeros. An empty date (DateTime.MinValue) is written as
         // 0001-01-01; it is neither left out nor written as null.
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Proyfchsol)), 10, 0));
         // The pad is the first 4 minus digit-count characters of the zero string: a four-digit
         // year gets a Substring of length 0 and adds nothing, while year 1 gets Substring("0000",
         // 1, 3) = "000" and becomes 0001.
         sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+ sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Proyfchsol)), 10, 0));
         // Same padding for two digits: month 3 renders as "3", Substring("00", 1, 1) gives "0",
         // so the text becomes 03; month 11 adds nothing.
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+ sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Proyfchsol)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+ sNumToPad;
         // The finished text, not the DateTime, is what goes into the JSON object.
         AddObjectProperty("ProyFchSol", sDateCnv, false);

         AddObjectProperty("ProyTema", gxTpr_Proytema, false);

         AddObjectProperty("ProyNomHTML", gxTpr_Proynomhtml, false);

         AddObjectProperty("ProyDes", gxTpr_Proydes, false);

         // The start, end and the two rep dates below repeat the same yyyy-MM-dd build, each
         // starting from an empty sDateCnv so the previous field's text is not carried into the
         // next.
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Proyfchini)), 10, 0));
         sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+ sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Proyfchini)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+ sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Proyfchini)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+ sNumToPad;
         AddObjectProperty("ProyFchIni", sDateCnv, false);

         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Proyfchfin)), 10, 0));
         sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+ sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Proyfchfin)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+ sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Proyfchfin)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+ sNumToPad;
         AddObjectProperty("ProyFchFin", sDateCnv, false);

         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Proyfchrep)), 10, 0));
         sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+ sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Proyfchrep)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+ sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Proyfchrep)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+ sNumToPad;
         AddObjectProperty("ProyFchRep", sDateCnv, false);

         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Proyfchfinrep)), 10, 0));
         sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+ sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Proyfchfinrep)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+ sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Proyfchfinrep)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+ sNumToPad;
         AddObjectProperty("ProyFchFinRep", sDateCnv, false);

         // ProyAvance, like ProyPrioridad and ProyPerTot, is passed as a number, unlike
         // ProyHorTot, which is sent as text.
         AddObjectProperty("ProyAvance", gxTpr_Proyavance, false);

         AddObjectProperty("ProyTipoAreaGraf", gxTpr_Proytipoareagraf, false);

         AddObjectProperty("ProyAvancHTML", gxTpr_Proyavanchtml, false);

         AddObjectProperty("ProyEstado", gxTpr_Proyestado, false);

         AddObjectProperty("ProyEstadoHTML", gxTpr_Proyestadohtml, false);

         AddObjectProperty("ProyAdj", gxTpr_Proyadj, false);

         AddObjectProperty("ProyPrioridad", gxTpr_Proyprioridad, false);

         AddObjectProperty("ProyResponsable", gxTpr_Proyresponsable, false);

         AddObjectProperty("ProyOrgCUseNom", gxTpr_Proyorgcusenom, false);

         AddObjectProperty("ProyOrgCUseApePat", gxTpr_Proyorgcuseapepat, false);

         AddObjectProperty("ProyOrgCUseApeMat", gxTpr_Proyorgcuseapemat, false);

         AddObjectProperty("ProyOrgCUsuNomC", gxTpr_Proyorgcusunomc, false);

         AddObjectProperty("ProyOrgCUsuIniciales", gxTpr_Proyorgcusuiniciales, false);

         AddObjectProperty("ProyResponsableHTML", gxTpr_Proyresponsablehtml, false);

         AddObjectProperty("ProyTipo", gxTpr_Proytipo, false);

         AddObjectProperty("ProyMercado", gxTpr_Proymercado, false);

         AddObjectProperty("ProyUsuReg", gxTpr_Proyusureg, false);

         // The registration stamp is copied into datetime_STZ and formatted as yyyy-MM-ddTHH:mm:ss
         // with no zone suffix and no fractional seconds; DateTime.MinValue comes out as
         // 0001-01-01T00:00:00.
         datetime_STZ = gxTpr_Proyfchreg;
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+ sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+ sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+ sNumToPad;
         // After the date part comes the T separator, then hour, minute and second, each padded to
         // two digits the same way, so a time of 9:05:07 becomes 09:05:07.
         sDateCnv += "T";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+ sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+ sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+ sNumToPad;
         AddObjectProperty("ProyFchReg", sDateCnv, false);

         AddObjectProperty("ProyUsuMod", gxTpr_Proyusumod, false);

         // Same datetime build for the modification stamp; datetime_STZ is overwritten, so after
         // ToJSON it holds this value, not the registration stamp.
         datetime_STZ = gxTpr_Proyfchmod;
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+ sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+ sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+ sNumToPad;
         sDateCnv += "T";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+ sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+ sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+ sNumToPad;
         AddObjectProperty("ProyFchMod", sDateCnv, false);

         AddObjectProperty("ProyEstReg", gxTpr_Proyestreg, false);

         AddObjectProperty("ProyRespHTML", gxTpr_Proyresphtml, false);

         // The hours total goes out as text: Str renders it with one decimal digit right-aligned
         // in 18 characters, and LTrim drops the leading spaces, so 7.5 becomes "7.5".
         AddObjectProperty("ProyHorTot", StringUtil.LTrim( StringUtil.Str( gxTpr_Proyhortot, 18, 1)), false);

         // ProyPerTot is the last key written.
         AddObjectProperty("ProyPerTot", gxTpr_Proypertot, false);
      }

      /// <summary>
      /// Pattern shared by the plain fields below: the getter returns the backing field with no
      /// side effect, and the setter stores the value and then calls SetDirty with the field's
      /// name.
      /// </summary>
      [SoapElement(ElementName="ProyId")]
      [XmlElement(ElementName="ProyId")]
      public string gxTpr_Proyid
      {
         get {
            return gxTv_Sdtsdt_proyecto_Proyid ;
         }

         set {
            gxTv_Sdtsdt_proyecto_Proyid = value;
            SetDirty("Proyid");
         }

      }

      [SoapElement(ElementName="ProyNom")]
      [XmlElement(ElementName="ProyNom")]
      public string gxTpr_Proynom
      {
         get {
            return gxTv_Sdtsdt_proyecto_Proynom ;
         }

         set {
            gxTv_Sdtsdt_proyecto_Proynom = value;
            SetDirty("Proynom");
         }

      }

      [SoapElement(ElementName="ProyEdit")]
      [XmlElement(ElementName="ProyEdit")]
      public string gxTpr_Proyedit
      {
         get {
            return gxTv_Sdtsdt_proyecto_Proyedit ;
         }

         set {
            gxTv_Sdtsdt_proyecto_Proyedit = value;
            SetDirty("Proyedit");
         }

      }

      /// <summary>
      /// ProyClieId is a long, written as a number in XML and JSON; when the element is absent from
      /// XML the field keeps its default of 0.
      /// </summary>
      [SoapElement(ElementName="ProyClieId")]
      [XmlElement(ElementName="ProyClieId")]
      public long gxTpr_Proyclieid
      {
         get {
            return gxTv_Sdtsdt_proyecto_Proyclieid ;
         }

         set {
            gxTv_Sdtsdt_proyecto_Proyclieid = value;
            SetDirty("Proyclieid");
         }

      }

      [SoapElement(ElementName="ProyClie")]
      [XmlElement(ElementName="ProyClie")]
      public string gxTpr_Proyclie
      {
         get {
            return gxTv_Sdtsdt_proyecto_Proyclie ;
         }

         set {
            gxTv_Sdtsdt_proyecto_Proyclie = value;
            SetDirty("Proyclie");
         }

      }

      [SoapElement(ElementName="ProyAreSolId")]
      [XmlElement(ElementName="ProyAreSolId")]
      public long gxTpr_Proyaresolid
      {
         get {
            return gxTv_Sdtsdt_proyecto_Proyaresolid ;
         }

         set {
            gxTv_Sdtsdt_proyecto_Proyaresolid = value;
            SetDirty("Proyaresolid");
         }

      }

      [SoapElement(ElementName="ProyAreSol")]
      [XmlElement(ElementName="ProyAreSol")]
      public string gxTpr_Proyaresol
      {
         get {
            return gxTv_Sdtsdt_proyecto_Proyaresol ;
         }

         set {
            gxTv_Sdtsdt_proyecto_Proyaresol = value;
            SetDirty("Proyaresol");
         }

      }

      [SoapElement(ElementName="ProySolPor")]
      [XmlElement(ElementName="ProySolPor")]
      public string gxTpr_Proysolpor
      {
         get {
            return gxTv_Sdtsdt_proyecto_Proysolpor ;
         }

         set {
            gxTv_Sdtsdt_proyecto_Proysolpor = value;
            SetDirty("Proysolpor");
         }

      }

      /// <summary>
      /// Request date in DateTime form; XmlIgnore keeps it out of XML, where the string twin below
      /// stands in for it. Only assignments through this property record the change with SetDirty.
      /// </summary>
      [XmlIgnore]
      public DateTime gxTpr_Proyfchsol
      {
         get {
            return gxTv_Sdtsdt_proyecto_Proyfchsol ;
         }

         set {
            gxTv_Sdtsdt_proyecto_Proyfchsol = value;
            SetDirty("Proyfchsol");
         }

      }

      /// <summary>
      /// String twin of the request date, used only for XML and SOAP, declared IsNullable so an
      /// empty date can be sent as a nil element.
      /// </summary>
      [SoapElement(ElementName="ProyFchSol")]
      [XmlElement(ElementName="ProyFchSol", IsNullable=true)]
      public string gxTpr_Proyfchsol_Nullable
      {
         get {
            // DateTime.MinValue stands for an empty date: the getter returns null for it, so
            // XmlSerializer writes a nil element instead of a year-1 date.
            if ( gxTv_Sdtsdt_proyecto_Proyfchsol == DateTime.MinValue)
            {
               return null;
            }
            // Any other value is converted to text by GxDateString.
            return new GxDateString(gxTv_Sdtsdt_proyecto_Proyfchsol).value ;
         }

         set {
            // Incoming XML text is parsed with CToD2 straight into the backing field, bypassing
            // the typed setter, so deserializing this element does not call SetDirty.
            gxTv_Sdtsdt_proyecto_Proyfchsol = DateTimeUtil.CToD2( value);
         }

      }

      [SoapElement(ElementName="ProyTema")]
      [XmlElement(ElementName="ProyTema")]
      public string gxTpr_Proytema
      {
         get {
            return gxTv_Sdtsdt_proyecto_Proytema ;
         }

         set {
            gxTv_Sdtsdt_proyecto_Proytema = value;
            SetDirty("Proytema");
         }

      }

      [SoapElement(ElementName="ProyNomHTML")]
      [XmlElement(ElementName="ProyNomHTML")]
      public string gxTpr_Proynomhtml
      {
         get {
            return gxTv_Sdtsdt_proyecto_Proynomhtml ;
         }

         set {
            gxTv_Sdtsdt_proyecto_Proynomhtml = value;
            SetDirty("Proynomhtml");
         }

      }

      [SoapElement(ElementName="ProyDes")]
      [XmlElement(ElementName="ProyDes")]
      public string gxTpr_Proydes
      {
         get {
            return gxTv_Sdtsdt_proyecto_Proydes ;
         }

         set {
            gxTv_Sdtsdt_proyecto_Proydes = value;
            SetDirty("Proydes");
         }

      }

      /// <summary>
      /// Start date; like the other DateTime properties it is hidden from XML and its setter calls
      /// SetDirty.
      /// </summary>
      [XmlIgnore]
      public DateTime gxTpr_Proyfchini
      {
         get {
            return gxTv_Sdtsdt_proyecto_Proyfchini ;
         }

         set {
            gxTv_Sdtsdt_proyecto_Proyfchini = value;
            SetDirty("Proyfchini");
         }

      }

      /// <summary>
      /// Same twin pattern for the start date: null out for MinValue, CToD2 in, no SetDirty on set.
      /// </summary>
      [SoapElement(ElementName="ProyFchIni")]
      [XmlElement(ElementName="ProyFchIni", IsNullable=true)]
      public string gxTpr_Proyfchini_Nullable
      {
         get {
            if ( gxTv_Sdtsdt_proyecto_Proyfchini == DateTime.MinValue)
            {
               return null;
            }
            return new GxDateString(gxTv_Sdtsdt_proyecto_Proyfchini).value ;
         }

         set {
            gxTv_Sdtsdt_proyecto_Proyfchini = DateTimeUtil.CToD2( value);
         }

      }

      /// <summary>
      /// End date, date-only, with the same SetDirty setter.
      /// </summary>
      [XmlIgnore]
      public DateTime gxTpr_Proyfchfin
      {
         get {
            return gxTv_Sdtsdt_proyecto_Proyfchfin ;
         }

         set {
            gxTv_Sdtsdt_proyecto_Proyfchfin = value;
            SetDirty("Proyfchfin");
         }

      }

      /// <summary>
      /// End-date twin: null out for MinValue, GxDateString text otherwise, CToD2 in without
      /// SetDirty.
      /// </summary>
      [SoapElement(ElementName="ProyFchFin")]
      [XmlElement(ElementName="ProyFchFin", IsNullable=true)]
      public string gxTpr_Proyfchfin_Nullable
      {
         get {
            if ( gxTv_Sdtsdt_proyecto_Proyfchfin == DateTime.MinValue)
            {
               return null;
            }
            return new GxDateString(gxTv_Sdtsdt_proyecto_Proyfchfin).value ;
         }

         set {
            gxTv_Sdtsdt_proyecto_Proyfchfin = DateTimeUtil.CToD2( value);
         }

      }

      /// <summary>
      /// Rep date, date-only, with the same SetDirty setter.
      /// </summary>
      [XmlIgnore]
      public DateTime gxTpr_Proyfchrep
      {
         get {
            return gxTv_Sdtsdt_proyecto_Proyfchrep ;
         }

         set {
            gxTv_Sdtsdt_proyecto_Proyfchrep = value;
            SetDirty("Proyfchrep");
         }

      }

      /// <summary>
      /// Rep-date twin with the same null mapping and CToD2 parsing.
      /// </summary>
      [SoapElement(ElementName="ProyFchRep")]
      [XmlElement(ElementName="ProyFchRep", IsNullable=true)]
      public string gxTpr_Proyfchrep_Nullable
      {
         get {
            if ( gxTv_Sdtsdt_proyecto_Proyfchrep == DateTime.MinValue)
            {
               return null;
            }
            return new GxDateString(gxTv_Sdtsdt_proyecto_Proyfchrep).value ;
         }

         set {
            gxTv_Sdtsdt_proyecto_Proyfchrep = DateTimeUtil.CToD2( value);
         }

      }

      /// <summary>
      /// Fin-rep date, date-only, with the same SetDirty setter.
      /// </summary>
      [XmlIgnore]
      public DateTime gxTpr_Proyfchfinrep
      {
         get {
            return gxTv_Sdtsdt_proyecto_Proyfchfinrep ;
         }

         set {
            gxTv_Sdtsdt_proyecto_Proyfchfinrep = value;
            SetDirty("Proyfchfinrep");
         }

      }

      /// <summary>
      /// Fin-rep twin with the same null mapping and CToD2 parsing; it is the last of the five
      /// date-only twins.
      /// </summary>
      [SoapElement(ElementName="ProyFchFinRep")]
      [XmlElement(ElementName="ProyFchFinRep", IsNullable=true)]
      public string gxTpr_Proyfchfinrep_Nullable
      {
         get {
            if ( gxTv_Sdtsdt_proyecto_Proyfchfinrep == DateTime.MinValue)
            {
               return null;
            }
            return new GxDateString(gxTv_Sdtsdt_proyecto_Proyfchfinrep).value ;
         }

         set {
            gxTv_Sdtsdt_proyecto_Proyfchfinrep = DateTimeUtil.CToD2( value);
         }

      }

      /// <summary>
      /// ProyAvance is a short, so it holds only -32768 to 32767; nothing in this class checks the
      /// value any further.
      /// </summary>
      [SoapElement(ElementName="ProyAvance")]
      [XmlElement(ElementName="ProyAvance")]
      public short gxTpr_Proyavance
      {
         get {
            return gxTv_Sdtsdt_proyecto_Proyavance ;
         }

         set {
            gxTv_Sdtsdt_proyecto_Proyavance = value;
            SetDirty("Proyavance");
         }

      }

      [SoapElement(ElementName="ProyTipoAreaGraf")]
      [XmlElement(ElementName="ProyTipoAreaGraf")]
      public string gxTpr_Proytipoareagraf
      {
         get {
            return gxTv_Sdtsdt_proyecto_Proytipoareagraf ;
         }

         set {
            gxTv_Sdtsdt_proyecto_Proytipoareagraf = value;
            SetDirty("Proytipoareagraf");
         }

      }

      [SoapElement(ElementName="ProyAvancHTML")]
      [XmlElement(ElementName="ProyAvancHTML")]
      public string gxTpr_Proyavanchtml
      {
         get {
            return gxTv_Sdtsdt_proyecto_Proyavanchtml ;
         }

         set {
            gxTv_Sdtsdt_proyecto_Proyavanchtml = value;
            SetDirty("Proyavanchtml");
         }

      }

      [SoapElement(ElementName="ProyEstado")]
      [XmlElement(ElementName="ProyEstado")]
      public string gxTpr_Proyestado
      {
         get {
            return gxTv_Sdtsdt_proyecto_Proyestado ;
         }

         set {
            gxTv_Sdtsdt_proyecto_Proyestado = value;
            SetDirty("Proyestado");
         }

      }

      [SoapElement(ElementName="ProyEstadoHTML")]
      [XmlElement(ElementName="ProyEstadoHTML")]
      public string gxTpr_Proyestadohtml
      {
         get {
            return gxTv_Sdtsdt_proyecto_Proyestadohtml ;
         }

         set {
            gxTv_Sdtsdt_proyecto_Proyestadohtml = value;
            SetDirty("Proyestadohtml");
         }

      }

      [SoapElement(ElementName="ProyAdj")]
      [XmlElement(ElementName="ProyAdj")]
      public string gxTpr_Proyadj
      {
         get {
            return gxTv_Sdtsdt_proyecto_Proyadj ;
         }

         set {
            gxTv_Sdtsdt_proyecto_Proyadj = value;
            SetDirty("Proyadj");
         }

      }

      /// <summary>
      /// ProyPrioridad is also a short, with no range check beyond the type.
      /// </summary>
      [SoapElement(ElementName="ProyPrioridad")]
      [XmlElement(ElementName="ProyPrioridad")]
      public short gxTpr_Proyprioridad
      {
         get {
            return gxTv_Sdtsdt_proyecto_Proyprioridad ;
         }

         set {
            gxTv_Sdtsdt_proyecto_Proyprioridad = value;
            SetDirty("Proyprioridad");
         }

      }

      [SoapElement(ElementName="ProyResponsable")]
      [XmlElement(ElementName="ProyResponsable")]
      public string gxTpr_Proyresponsable
      {
         get {
            return gxTv_Sdtsdt_proyecto_Proyresponsable ;
         }

         set {
            gxTv_Sdtsdt_proyecto_Proyresponsable = value;
            SetDirty("Proyresponsable");
         }

      }

      [SoapElement(ElementName="ProyOrgCUseNom")]
      [XmlElement(ElementName="ProyOrgCUseNom")]
      public string gxTpr_Proyorgcusenom
      {
         get {
            return gxTv_Sdtsdt_proyecto_Proyorgcusenom ;
         }

         set {
            gxTv_Sdtsdt_proyecto_Proyorgcusenom = value;
            SetDirty("Proyorgcusenom");
         }

      }

      [SoapElement(ElementName="ProyOrgCUseApePat")]
      [XmlElement(ElementName="ProyOrgCUseApePat")]
      public string gxTpr_Proyorgcuseapepat
      {
         get {
            return gxTv_Sdtsdt_proyecto_Proyorgcuseapepat ;
         }

         set {
            gxTv_Sdtsdt_proyecto_Proyorgcuseapepat = value;
            SetDirty("Proyorgcuseapepat");
         }

      }

      [SoapElement(ElementName="ProyOrgCUseApeMat")]
      [XmlElement(ElementName="ProyOrgCUseApeMat")]
      public string gxTpr_Proyorgcuseapemat
      {
         get {
            return gxTv_Sdtsdt_proyecto_Proyorgcuseapemat ;
         }

         set {
            gxTv_Sdtsdt_proyecto_Proyorgcuseapemat = value;
            SetDirty("Proyorgcuseapemat");
         }

      }

      [SoapElement(ElementName="ProyOrgCUsuNomC")]
      [XmlElement(ElementName="ProyOrgCUsuNomC")]
      public string gxTpr_Proyorgcusunomc
      {
         get {
            return gxTv_Sdtsdt_proyecto_Proyorgcusunomc ;
         }

         set {
            gxTv_Sdtsdt_proyecto_Proyorgcusunomc = value;
            SetDirty("Proyorgcusunomc");
         }

      }

      [SoapElement(ElementName="ProyOrgCUsuIniciales")]
      [XmlElement(ElementName="ProyOrgCUsuIniciales")]
      public string gxTpr_Proyorgcusuiniciales
      {
         get {
            return gxTv_Sdtsdt_proyecto_Proyorgcusuiniciales ;
         }

         set {
            gxTv_Sdtsdt_proyecto_Proyorgcusuiniciales = value;
            SetDirty("Proyorgcusuiniciales");
         }

      }

      [SoapElement(ElementName="ProyResponsableHTML")]
      [XmlElement(ElementName="ProyResponsableHTML")]
      public string gxTpr_Proyresponsablehtml
      {
         get {
            return gxTv_Sdtsdt_proyecto_Proyresponsablehtml ;
         }

         set {
            gxTv_Sdtsdt_proyecto_Proyresponsablehtml = value;
            SetDirty("Proyresponsablehtml");
         }

      }

      [SoapElement(ElementName="ProyTipo")]
      [XmlElement(ElementName="ProyTipo")]
      public string gxTpr_Proytipo
      {
         get {
            return gxTv_Sdtsdt_proyecto_Proytipo ;
         }

         set {
            gxTv_Sdtsdt_proyecto_Proytipo = value;
            SetDirty("Proytipo");
         }

      }

      [SoapElement(ElementName="ProyMercado")]
      [XmlElement(ElementName="ProyMercado")]
      public string gxTpr_Proymercado
      {
         get {
            return gxTv_Sdtsdt_proyecto_Proymercado ;
         }

         set {
            gxTv_Sdtsdt_proyecto_Proymercado = value;
            SetDirty("Proymercado");
         }

      }

      [SoapElement(ElementName="ProyUsuReg")]
      [XmlElement(ElementName="ProyUsuReg")]
      public string gxTpr_Proyusureg
      {
         get {
            return gxTv_Sdtsdt_proyecto_Proyusureg ;
         }

         set {
            gxTv_Sdtsdt_proyecto_Proyusureg = value;
            SetDirty("Proyusureg");
         }

      }

      /// <summary>
      /// Registration stamp, kept with its time of day, unlike the date-only fields above.
      /// </summary>
      [XmlIgnore]
      public DateTime gxTpr_Proyfchreg
      {
         get {
            return gxTv_Sdtsdt_proyecto_Proyfchreg ;
         }

         set {
            gxTv_Sdtsdt_proyecto_Proyfchreg = value;
            SetDirty("Proyfchreg");
         }

      }

      /// <summary>
      /// XML twin for the registration stamp; it formats with GxDatetimeString instead of the
      /// GxDateString used by the date-only twins.
      /// </summary>
      [SoapElement(ElementName="ProyFchReg")]
      [XmlElement(ElementName="ProyFchReg", IsNullable=true)]
      public string gxTpr_Proyfchreg_Nullable
      {
         get {
            // MinValue again means empty and turns into null.
            if ( gxTv_Sdtsdt_proyecto_Proyfchreg == DateTime.MinValue)
            {
               return null;
            }
            return new GxDatetimeString(gxTv_Sdtsdt_proyecto_Proyfchreg).value ;
         }

         // Parsed with CToT2 so the time of day is kept. This setter does not call SetDirty.
         set {
            gxTv_Sdtsdt_proyecto_Proyfchreg = DateTimeUtil.CToT2( value);
         }

      }

      [SoapElement(ElementName="ProyUsuMod")]
      [XmlElement(ElementName="ProyUsuMod")]
      public string gxTpr_Proyusumod
      {
         get {
            return gxTv_Sdtsdt_proyecto_Proyusumod ;
         }

         set {
            gxTv_Sdtsdt_proyecto_Proyusumod = value;
            SetDirty("Proyusumod");
         }

      }

      /// <summary>
      /// Modification stamp, kept with its time of day; its setter calls SetDirty.
      /// </summary>
      [XmlIgnore]
      public DateTime gxTpr_Proyfchmod
      {
         get {
            return gxTv_Sdtsdt_proyecto_Proyfchmod ;
         }

         set {
            gxTv_Sdtsdt_proyecto_Proyfchmod = value;
            SetDirty("Proyfchmod");
         }

      }

      /// <summary>
      /// Modification-stamp twin: null for MinValue, GxDatetimeString text otherwise.
      /// </summary>
      [SoapElement(ElementName="ProyFchMod")]
      [XmlElement(ElementName="ProyFchMod", IsNullable=true)]
      public string gxTpr_Proyfchmod_Nullable
      {
         get {
            if ( gxTv_Sdtsdt_proyecto_Proyfchmod == DateTime.MinValue)
            {
               return null;
            }
            return new GxDatetimeString(gxTv_Sdtsdt_proyecto_Proyfchmod).value ;
         }

         set {
            // As with the registration stamp, CToT2 writes the backing field directly, so loading
            // this element from XML leaves it unmarked.
            gxTv_Sdtsdt_proyecto_Proyfchmod = DateTimeUtil.CToT2( value);
         }

      }

      [SoapElement(ElementName="ProyEstReg")]
      [XmlElement(ElementName="ProyEstReg")]
      public string gxTpr_Proyestreg
      {
         get {
            return gxTv_Sdtsdt_proyecto_Proyestreg ;
         }

         set {
            gxTv_Sdtsdt_proyecto_Proyestreg = value;
            SetDirty("Proyestreg");
         }

      }

      [SoapElement(ElementName="ProyRespHTML")]
      [XmlElement(ElementName="ProyRespHTML")]
      public string gxTpr_Proyresphtml
      {
         get {
            return gxTv_Sdtsdt_proyecto_Proyresphtml ;
         }

         set {
            gxTv_Sdtsdt_proyecto_Proyresphtml = value;
            SetDirty("Proyresphtml");
         }

      }

      /// <summary>
      /// XML twin of the hours total. It converts with the invariant culture, so the decimal
      /// separator is always a period whatever the server culture: 12.5 is written as 12.5, never
      /// as 12,5.
      /// </summary>
      [SoapElement(ElementName="ProyHorTot")]
      [XmlElement(ElementName="ProyHorTot")]
      public string gxTpr_Proyhortot_double
      {
         get {
            return Convert.ToString(gxTv_Sdtsdt_proyecto_Proyhortot, CultureInfo.InvariantCulture) ;
         }

         set {
            // Parsing goes straight to the field without SetDirty. Convert.ToDecimal returns 0 for
            // a null string and throws FormatException for text that is not a number, so a
            // malformed ProyHorTot element raises out of this setter.
            gxTv_Sdtsdt_proyecto_Proyhortot =Convert.ToDecimal(value, CultureInfo.InvariantCulture);
         }

      }

      /// <summary>
      /// Typed hours total used by code; hidden from XML in favour of the string twin above, and
      /// its setter marks the field dirty.
      /// </summary>
      [XmlIgnore]
      public decimal gxTpr_Proyhortot
      {
         get {
            return gxTv_Sdtsdt_proyecto_Proyhortot ;
         }

         set {
            gxTv_Sdtsdt_proyecto_Proyhortot = value;
            SetDirty("Proyhortot");
         }

      }

      /// <summary>
      /// ProyPerTot, a short, goes to XML and JSON as a number.
      /// </summary>
      [SoapElement(ElementName="ProyPerTot")]
      [XmlElement(ElementName="ProyPerTot")]
      public short gxTpr_Proypertot
      {
         get {
            return gxTv_Sdtsdt_proyecto_Proypertot ;
         }

         set {
            gxTv_Sdtsdt_proyecto_Proypertot = value;
            SetDirty("Proypertot");
         }

      }

      /// <summary>
      /// Resets the same strings and the two stamps as the parameterless constructor, plus the
      /// ToJSON scratch fields. It leaves the long, short and decimal fields and the five date-only
      /// fields as they are, so calling it on a used object does not clear those.
      /// </summary>
      public void initialize( )
      {
         gxTv_Sdtsdt_proyecto_Proyid = "";
         gxTv_Sdtsdt_proyecto_Proynom = "";
         gxTv_Sdtsdt_proyecto_Proyedit = "";
         gxTv_Sdtsdt_proyecto_Proyclie = "";
         gxTv_Sdtsdt_proyecto_Proyaresol = "";
         gxTv_Sdtsdt_proyecto_Proysolpor = "";
         gxTv_Sdtsdt_proyecto_Proytema = "";
         gxTv_Sdtsdt_proyecto_Proynomhtml = "";
         gxTv_Sdtsdt_proyecto_Proydes = "";
         gxTv_Sdtsdt_proyecto_Proytipoareagraf = "";
         gxTv_Sdtsdt_proyecto_Proyavanchtml = "";
         gxTv_Sdtsdt_proyecto_Proyestado = "";
         gxTv_Sdtsdt_proyecto_Proyestadohtml = "";
         gxTv_Sdtsdt_proyecto_Proyadj = "";
         gxTv_Sdtsdt_proyecto_Proyresponsable = "";
         gxTv_Sdtsdt_proyecto_Proyorgcusenom = "";
         gxTv_Sdtsdt_proyecto_Proyorgcuseapepat = "";
         gxTv_Sdtsdt_proyecto_Proyorgcuseapemat = "";
         gxTv_Sdtsdt_proyecto_Proyorgcusunomc = "";
         gxTv_Sdtsdt_proyecto_Proyorgcusuiniciales = "";
         gxTv_Sdtsdt_proyecto_Proyresponsablehtml = "";
         gxTv_Sdtsdt_proyecto_Proytipo = "";
         gxTv_Sdtsdt_proyecto_Proymercado = "";
         gxTv_Sdtsdt_proyecto_Proyusureg = "";
         gxTv_Sdtsdt_proyecto_Proyfchreg = DateTime.MinValue;
         gxTv_Sdtsdt_proyecto_Proyusumod = "";
         gxTv_Sdtsdt_proyecto_Proyfchmod = DateTime.MinValue;
         gxTv_Sdtsdt_proyecto_Proyestreg = "";
         gxTv_Sdtsdt_proyecto_Proyresphtml = "";
         // Scratch fields start empty here; ToJSON reassigns each one before reading it.
         datetime_STZ = (DateTime)(DateTime.MinValue);
         sDateCnv = "";
         sNumToPad = "";
      }

      /// <summary>
      /// Static and shared by all instances; stays null until the first JsonMap call.
      /// </summary>
      private static Hashtable mapper ;
      /// <summary>
      /// Text being built for the current date field during ToJSON; set to empty at the start of
      /// each date.
      /// </summary>
      protected string sDateCnv ;
      /// <summary>
      /// One date part (year, month, day, hour, minute or second) as trimmed digits before zero
      /// padding.
      /// </summary>
      protected string sNumToPad ;
      /// <summary>
      /// Copy of the datetime being formatted; after ToJSON returns it holds the modification
      /// stamp.
      /// </summary>
      protected DateTime datetime_STZ ;
      /// <summary>
      /// Backing fields: outside the constructors and initialize, each is read and written only
      /// through its gxTpr_ property or its _Nullable or string twin.
      /// </summary>
      protected string gxTv_Sdtsdt_proyecto_Proyid ;
      protected string gxTv_Sdtsdt_proyecto_Proynom ;
      protected string gxTv_Sdtsdt_proyecto_Proyedit ;
      protected long gxTv_Sdtsdt_proyecto_Proyclieid ;
      protected string gxTv_Sdtsdt_proyecto_Proyclie ;
      protected long gxTv_Sdtsdt_proyecto_Proyaresolid ;
      protected string gxTv_Sdtsdt_proyecto_Proyaresol ;
      protected string gxTv_Sdtsdt_proyecto_Proysolpor ;
      /// <summary>
      /// The date fields below hold DateTime.MinValue when empty; ToJSON still writes them as
      /// 0001-01-01, while XML gets null.
      /// </summary>
      protected DateTime gxTv_Sdtsdt_proyecto_Proyfchsol ;
      protected string gxTv_Sdtsdt_proyecto_Proytema ;
      protected string gxTv_Sdtsdt_proyecto_Proynomhtml ;
      protected string gxTv_Sdtsdt_proyecto_Proydes ;
      protected DateTime gxTv_Sdtsdt_proyecto_Proyfchini ;
      protected DateTime gxTv_Sdtsdt_proyecto_Proyfchfin ;
      protected DateTime gxTv_Sdtsdt_proyecto_Proyfchrep ;
      protected DateTime gxTv_Sdtsdt_proyecto_Proyfchfinrep ;
      protected short gxTv_Sdtsdt_proyecto_Proyavance ;
      protected string gxTv_Sdtsdt_proyecto_Proytipoareagraf ;
      protected string gxTv_Sdtsdt_proyecto_Proyavanchtml ;
      protected string gxTv_Sdtsdt_proyecto_Proyestado ;
      protected string gxTv_Sdtsdt_proyecto_Proyestadohtml ;
      protected string gxTv_Sdtsdt_proyecto_Proyadj ;
      protected short gxTv_Sdtsdt_proyecto_Proyprioridad ;
      protected string gxTv_Sdtsdt_proyecto_Proyresponsable ;
      protected string gxTv_Sdtsdt_proyecto_Proyorgcusenom ;
      protected string gxTv_Sdtsdt_proyecto_Proyorgcuseapepat ;
      protected string gxTv_Sdtsdt_proyecto_Proyorgcuseapemat ;
      protected string gxTv_Sdtsdt_proyecto_Proyorgcusunomc ;
      protected string gxTv_Sdtsdt_proyecto_Proyorgcusuiniciales ;
      protected string gxTv_Sdtsdt_proyecto_Proyresponsablehtml ;
      protected string gxTv_Sdtsdt_proyecto_Proytipo ;
      protected string gxTv_Sdtsdt_proyecto_Proymercado ;
      protected string gxTv_Sdtsdt_proyecto_Proyusureg ;
      protected DateTime gxTv_Sdtsdt_proyecto_Proyfchreg ;
      protected string gxTv_Sdtsdt_proyecto_Proyusumod ;
      protected DateTime gxTv_Sdtsdt_proyecto_Proyfchmod ;
      protected string gxTv_Sdtsdt_proyecto_Proyestreg ;
      protected string gxTv_Sdtsdt_proyecto_Proyresphtml ;
      /// <summary>
      /// Hours total held as a decimal, so XML text such as 12.5 keeps its exact value.
      /// </summary>
      protected decimal gxTv_Sdtsdt_proyecto_Proyhortot ;
      protected short gxTv_Sdtsdt_proyecto_Proypertot ;
   }

}
