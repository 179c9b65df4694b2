/*
 * Holds one data item of eighteen values (four decimals, one DateTime and thirteen strings) that
 * is written as XML or SOAP through the attributed properties and as JSON through ToJSON. Each
 * typed gxTpr_ setter stores its value and calls SetDirty with the field's lowercase name. The
 * string wrappers that carry the decimals and the date on the XML side parse incoming text and
 * call no SetDirty. ToJSON builds the date text by hand in three scratch fields. Both constructors
 * start every string at "" and the date at DateTime.MinValue.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.Collections;
using System.Globalization;
using System.Reflection;
using System.ServiceModel;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
   /// <summary>
   /// The item is serialized under the element SDTLogsIntercambioItem with an empty namespace.
   /// XmlSerializerFormat makes WCF use XmlSerializer, so the XmlElement, SoapElement and XmlIgnore
   /// attributes on the properties below decide the wire shape.
   /// </summary>
   [XmlRoot(ElementName="SDTLogsIntercambioItem")]
   [XmlType(TypeName="SDTLogsIntercambioItem" , Namespace="" )]
   [XmlSerializerFormat]
   [Serializable]
   public class SdtSDTLogsIntercambio_SDTLogsIntercambioItem : GxUserType
   {
      /// <summary>
      /// Sets every string field to "" so no getter returns null on a fresh instance. The four
      /// decimals keep the language default of 0. No context is assigned here. The scratch fields
      /// stay null until ToJSON assigns them, and ToJSON always writes them before it reads them.
      /// </summary>
      public SdtSDTLogsIntercambio_SDTLogsIntercambioItem( )
      {
         gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintdatetime = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintemiempruc = "";
         gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintrcpempruc = "";
         gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintacaointercambio = "";
         gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lginttipo = "";
         gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintwsvurl = "";
         gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lginttecnicoemail = "";
         gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintfilaintercambioestado = "";
         gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintcfeserie = "";
         gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintenviobucket = "";
         gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintenviopathname = "";
         gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintenviofilename = "";
         gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintdescripcion = "";
         gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintruc = "";
         return  ;
      }

      /// <summary>
      /// Stores the context first and then runs initialize. The result has the same defaults as the
      /// parameterless constructor, with the ToJSON scratch fields also set to empty.
      /// </summary>
      public SdtSDTLogsIntercambio_SDTLogsIntercambioItem( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Creates the shared static table on first use and looks the key up in it. The Hashtable
      /// indexer returns null for a missing key, and nothing in this class adds entries, so every
      /// lookup made from here yields null.
      /// </summary>
      public override String JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value] ;
      }

      /// <summary>
      /// Delegates to the overload below with includeState set to true.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Adds the eighteen values in a fixed order under the same names the XML attributes use.
      /// Each value is read through its typed getter, so decimals go out as decimals and strings as
      /// stored. The date is the exception: it is converted to text first.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("LgIntSecuencial", gxTpr_Lgintsecuencial, false);
         // The date is assembled piece by piece into sDateCnv as yyyy-MM-ddTHH:mm:ss. The value is
         // copied into datetime_STZ so that each component is read from the same value.
         datetime_STZ = gxTpr_Lgintdatetime;
         sDateCnv = "";
         // Each component is trimmed and then left-padded with zeros taken from a 1-based
         // Substring of "0000" or "00". For year 987, Len is 3, so one "0" is taken and the result
         // is "0987". For year 2024 the length asked for is 0 and nothing is added. An unset date
         // (DateTime.MinValue) comes out as "0001-01-01T00:00:00", not null.
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         // Month 3 gives "3", which has length 1, so one "0" is prepended and the result is "03".
         // A two-digit month such as 11 gets nothing added.
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "T";
         // The hour comes from DateTimeUtil.Hour and is padded to two digits in the same way.
         // Values 0 to 9 gain a leading "0".
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += ":";
         // The seconds are the last component written. No fractional seconds and no offset or zone
         // suffix are appended, so any sub-second part of the stored value does not reach the JSON
         // text.
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // The date goes out as the string just built, not as a DateTime. This differs from the
         // XML side, which turns MinValue into null.
         AddObjectProperty("LgIntDatetime", sDateCnv, false);
         AddObjectProperty("LgIntEmiEmpRuc", gxTpr_Lgintemiempruc, false);
         AddObjectProperty("LgIntRcpEmpRuc", gxTpr_Lgintrcpempruc, false);
         AddObjectProperty("LgIntAcaoIntercambio", gxTpr_Lgintacaointercambio, false);
         AddObjectProperty("LgIntTipo", gxTpr_Lginttipo, false);
         AddObjectProperty("LgIntWsvURL", gxTpr_Lgintwsvurl, false);
         AddObjectProperty("LgIntTecnicoEmail", gxTpr_Lginttecnicoemail, false);
         AddObjectProperty("LgIntFilaIntercambioEstado", gxTpr_Lgintfilaintercambioestado, false);
         AddObjectProperty("LgIntEmpCodigo", gxTpr_Lgintempcodigo, false);
         AddObjectProperty("LgIntCFENumero", gxTpr_Lgintcfenumero, false);
         AddObjectProperty("LgIntCFESerie", gxTpr_Lgintcfeserie, false);
         AddObjectProperty("LgIntCFETipo", gxTpr_Lgintcfetipo, false);
         AddObjectProperty("LgIntEnvioBucket", gxTpr_Lgintenviobucket, false);
         AddObjectProperty("LgIntEnvioPathName", gxTpr_Lgintenviopathname, false);
         AddObjectProperty("LgIntEnvioFilename", gxTpr_Lgintenviofilename, false);
         AddObjectProperty("LgIntDescripcion", gxTpr_Lgintdescripcion, false);
         AddObjectProperty("LgIntRUC", gxTpr_Lgintruc, false);
      }

      /// <summary>
      /// This is the XML-facing form of the decimal. On get it is formatted with the invariant
      /// culture, so 12.5 becomes "12.5" whatever the thread culture is. On set the text is parsed
      /// by NumberUtil.Val and stored directly, without the SetDirty call that the typed setter
      /// makes.
      /// </summary>
      [SoapElement(ElementName="LgIntSecuencial" )]
      [XmlElement(ElementName="LgIntSecuencial"   )]
      public string gxTpr_Lgintsecuencial_double
      {
         get {
            return System.Convert.ToString(gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintsecuencial, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintsecuencial = NumberUtil.Val( value);
         }

      }

      /// <summary>
      /// This is the typed decimal used by program code. It is hidden from XML and SOAP so that the
      /// value is not written twice. Setting it marks "Lgintsecuencial" dirty.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Lgintsecuencial
      {
         get {
            return gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintsecuencial ;
         }

         set {
            gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintsecuencial = (decimal)(value);
            SetDirty("Lgintsecuencial");
         }

      }

      /// <summary>
      /// IsNullable lets the serializer write an explicit nil element. The getter returns null when
      /// the stored date equals DateTime.MinValue. Any other date is rendered through
      /// GxDatetimeString.
      /// </summary>
      [SoapElement(ElementName="LgIntDatetime" )]
      [XmlElement(ElementName="LgIntDatetime"  , IsNullable=true )]
      public string gxTpr_Lgintdatetime_Nullable
      {
         get {
            if ( gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintdatetime == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintdatetime).value ;
         }

         set {
            // Parsing goes through CToT2. A nil or unparsable element therefore gives back
            // whatever that helper returns, not an exception from this setter.
            gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintdatetime = DateTimeUtil.CToT2( value);
         }

      }

      /// <summary>
      /// This is the typed date used by program code. It is kept out of XML in favour of the
      /// nullable string form above. Setting it marks "Lgintdatetime" dirty.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Lgintdatetime
      {
         get {
            return gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintdatetime ;
         }

         set {
            gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintdatetime = (DateTime)(value);
            SetDirty("Lgintdatetime");
         }

      }

      /// <summary>
      /// This is the first of the thirteen plain string properties. Each one serializes its field
      /// directly, and its setter stores the value as given and then marks the field dirty under
      /// its lowercase name. The cast to string changes nothing, and a null assigned here is kept
      /// as null.
      /// </summary>
      [SoapElement(ElementName="LgIntEmiEmpRuc" )]
      [XmlElement(ElementName="LgIntEmiEmpRuc"   )]
      public string gxTpr_Lgintemiempruc
      {
         get {
            return gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintemiempruc ;
         }

         set {
            gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintemiempruc = (string)(value);
            SetDirty("Lgintemiempruc");
         }

      }

      [SoapElement(ElementName="LgIntRcpEmpRuc" )]
      [XmlElement(ElementName="LgIntRcpEmpRuc"   )]
      public string gxTpr_Lgintrcpempruc
      {
         get {
            return gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintrcpempruc ;
         }

         set {
            gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintrcpempruc = (string)(value);
            SetDirty("Lgintrcpempruc");
         }

      }

      [SoapElement(ElementName="LgIntAcaoIntercambio" )]
      [XmlElement(ElementName="LgIntAcaoIntercambio")]
      public string gxTpr_Lgintacaointercambio
      {
         get {
            return gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintacaointercambio ;
         }

         set {
            gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintacaointercambio = (string)(value);
            SetDirty("Lgintacaointercambio");
         }

      }

      [SoapElement(ElementName="LgIntTipo" )]
      [XmlElement(ElementName="LgIntTipo"   )]
      public string gxTpr_Lginttipo
      {
         get {
            return gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lginttipo ;
         }

         set {
            gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lginttipo = (string)(value);
            SetDirty("Lginttipo");
         }

      }

      /// <summary>
      /// The text is stored exactly as passed in. The setter does no format checking.
      /// </summary>
      [SoapElement(ElementName="LgIntWsvURL" )]
      [XmlElement(ElementName="LgIntWsvURL"   )]
      public string gxTpr_Lgintwsvurl
      {
         get {
            return gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintwsvurl ;
         }

         set {
            gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintwsvurl = (string)(value);
            SetDirty("Lgintwsvurl");
         }

      }

      /// <summary>
      /// The setter does no format checking, so any text is accepted.
      /// </summary>
      [SoapElement(ElementName="LgIntTecnicoEmail" )]
      [XmlElement(ElementName="LgIntTecnicoEmail")]
      public string gxTpr_Lginttecnicoemail
      {
         get {
            return gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lginttecnicoemail ;
         }

         set {
            gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lginttecnicoemail = (string)(value);
            SetDirty("Lginttecnicoemail");
         }

      }

      [SoapElement(ElementName="LgIntFilaIntercambioEstado" )]
      [XmlElement(ElementName="LgIntFilaIntercambioEstado")]
      public string gxTpr_Lgintfilaintercambioestado
      {
         get {
            return gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintfilaintercambioestado ;
         }

         set {
            gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintfilaintercambioestado = (string)(value);
            SetDirty("Lgintfilaintercambioestado");
         }

      }

      /// <summary>
      /// This follows the same pattern as the decimal wrapper for LgIntSecuencial. Text is parsed
      /// with NumberUtil.Val on the way in and written with the invariant culture on the way out.
      /// Values set through this wrapper are not marked dirty.
      /// </summary>
      [SoapElement(ElementName="LgIntEmpCodigo" )]
      [XmlElement(ElementName="LgIntEmpCodigo"   )]
      public string gxTpr_Lgintempcodigo_double
      {
         get {
            return System.Convert.ToString(gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintempcodigo, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintempcodigo = NumberUtil.Val( value);
         }

      }

      /// <summary>
      /// Setting this typed decimal marks "Lgintempcodigo" dirty. The XML wrapper above bypasses
      /// that step.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Lgintempcodigo
      {
         get {
            return gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintempcodigo ;
         }

         set {
            gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintempcodigo = (decimal)(value);
            SetDirty("Lgintempcodigo");
         }

      }

      /// <summary>
      /// This is another string wrapper over a decimal. For example, 1500 is written as "1500", and
      /// incoming text goes through NumberUtil.Val with no dirty mark.
      /// </summary>
      [SoapElement(ElementName="LgIntCFENumero" )]
      [XmlElement(ElementName="LgIntCFENumero"   )]
      public string gxTpr_Lgintcfenumero_double
      {
         get {
            return System.Convert.ToString(gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintcfenumero, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintcfenumero = NumberUtil.Val( value);
         }

      }

      /// <summary>
      /// Setting this typed decimal marks "Lgintcfenumero" dirty.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Lgintcfenumero
      {
         get {
            return gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintcfenumero ;
         }

         set {
            gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintcfenumero = (decimal)(value);
            SetDirty("Lgintcfenumero");
         }

      }

      [SoapElement(ElementName="LgIntCFESerie" )]
      [XmlElement(ElementName="LgIntCFESerie"   )]
      public string gxTpr_Lgintcfeserie
      {
         get {
            return gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintcfeserie ;
         }

         set {
            gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintcfeserie = (string)(value);
            SetDirty("Lgintcfeserie");
         }

      }

      /// <summary>
      /// Although it is named like the string fields around it, this value is stored as a decimal.
      /// It crosses XML as text through the same Val and invariant-culture pair.
      /// </summary>
      [SoapElement(ElementName="LgIntCFETipo" )]
      [XmlElement(ElementName="LgIntCFETipo"   )]
      public string gxTpr_Lgintcfetipo_double
      {
         get {
            return System.Convert.ToString(gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintcfetipo, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintcfetipo = NumberUtil.Val( value);
         }

      }

      /// <summary>
      /// Setting this typed decimal marks "Lgintcfetipo" dirty.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Lgintcfetipo
      {
         get {
            return gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintcfetipo ;
         }

         set {
            gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintcfetipo = (decimal)(value);
            SetDirty("Lgintcfetipo");
         }

      }

      [SoapElement(ElementName="LgIntEnvioBucket" )]
      [XmlElement(ElementName="LgIntEnvioBucket"   )]
      public string gxTpr_Lgintenviobucket
      {
         get {
            return gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintenviobucket ;
         }

         set {
            gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintenviobucket = (string)(value);
            SetDirty("Lgintenviobucket");
         }

      }

      [SoapElement(ElementName="LgIntEnvioPathName" )]
      [XmlElement(ElementName="LgIntEnvioPathName"   )]
      public string gxTpr_Lgintenviopathname
      {
         get {
            return gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintenviopathname ;
         }

         set {
            gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintenviopathname = (string)(value);
            SetDirty("Lgintenviopathname");
         }

      }

      [SoapElement(ElementName="LgIntEnvioFilename" )]
      [XmlElement(ElementName="LgIntEnvioFilename"   )]
      public string gxTpr_Lgintenviofilename
      {
         get {
            return gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintenviofilename ;
         }

         set {
            gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintenviofilename = (string)(value);
            SetDirty("Lgintenviofilename");
         }

      }

      [SoapElement(ElementName="LgIntDescripcion" )]
      [XmlElement(ElementName="LgIntDescripcion"   )]
      public string gxTpr_Lgintdescripcion
      {
         get {
            return gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintdescripcion ;
         }

         set {
            gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintdescripcion = (string)(value);
            SetDirty("Lgintdescripcion");
         }

      }

      [SoapElement(ElementName="LgIntRUC" )]
      [XmlElement(ElementName="LgIntRUC"   )]
      public string gxTpr_Lgintruc
      {
         get {
            return gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintruc ;
         }

         set {
            gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintruc = (string)(value);
            SetDirty("Lgintruc");
         }

      }

      /// <summary>
      /// Answers true for every instance, whatever the field values are.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      /// <summary>
      /// The property is backed by a static field. A value set through any instance is therefore
      /// seen by all instances of this class.
      /// </summary>
      protected override GXTypeInfo TypeInfo {
         get {
            return _typeProps ;
         }

         set {
            _typeProps = value ;
         }

      }

      /// <summary>
      /// Resets the thirteen strings to "", the date to DateTime.MinValue and the ToJSON scratch
      /// fields to empty. The four decimal fields are not touched, so calling this on a used
      /// instance leaves them at their current values.
      /// </summary>
      public  void initialize( )
      {
         gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintdatetime = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintemiempruc = "";
         gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintrcpempruc = "";
         gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintacaointercambio = "";
         gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lginttipo = "";
         gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintwsvurl = "";
         gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lginttecnicoemail = "";
         gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintfilaintercambioestado = "";
         gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintcfeserie = "";
         gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintenviobucket = "";
         gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintenviopathname = "";
         gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintenviofilename = "";
         gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintdescripcion = "";
         gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintruc = "";
         datetime_STZ = (DateTime)(DateTime.MinValue);
         sDateCnv = "";
         sNumToPad = "";
         return  ;
      }

      /// <summary>
      /// Like the other decimal fields, this holds 0 until it is set. It reaches JSON as a decimal
      /// and reaches XML as invariant-culture text.
      /// </summary>
      protected decimal gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintsecuencial;
      /// <summary>
      /// These three are scratch fields. Only ToJSON and initialize write them, and their values
      /// are overwritten on every ToJSON call.
      /// </summary>
      protected string sDateCnv ;
      protected string sNumToPad ;
      protected DateTime datetime_STZ ;
      /// <summary>
      /// DateTime.MinValue serves as the unset marker. It becomes null on the XML side and
      /// "0001-01-01T00:00:00" in JSON.
      /// </summary>
      protected DateTime gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintdatetime ;
      protected string gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintemiempruc ;
      protected string gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintrcpempruc ;
      protected string gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintacaointercambio ;
      protected string gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lginttipo ;
      protected string gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintwsvurl ;
      protected string gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lginttecnicoemail ;
      protected string gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintfilaintercambioestado ;
      protected decimal gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintempcodigo;
      protected decimal gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintcfenumero;
      protected string gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintcfeserie ;
      protected decimal gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintcfetipo;
      protected string gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintenviobucket ;
      protected string gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintenviopathname ;
      protected string gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintenviofilename ;
      protected string gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintdescripcion ;
      protected string gxTv_SdtSDTLogsIntercambio_SDTLogsIntercambioItem_Lgintruc ;
      /// <summary>
      /// This table is static and shared by every instance. It is created on the first JsonMap
      /// call.
      /// </summary>
      static System.Collections.Hashtable mapper;
      [SoapIgnore]
      [XmlIgnore]
      private static GXTypeInfo _typeProps ;
   }

}
