/*
 * Holds one system log record as a GeneXus user type. Its fields are exposed through gxTpr_
 * properties and serialized two ways: XML/SOAP through the element attributes, and JSON through
 * ToJSON, which writes every field in a fixed order. Typed setters store the value and report the
 * field name to SetDirty, so the base type can tell which fields have been assigned. The two
 * DateTime fields also have string properties used only by XML/SOAP, and those map
 * DateTime.MinValue to a null element. ToJSON formats the same dates by hand into ISO-style text,
 * using three scratch fields that initialize resets.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   [XmlRoot(ElementName="SDTLogSistemaItem")]
   [XmlType(TypeName="SDTLogSistemaItem", Namespace="" )]
   [XmlSerializerFormat]
   [Serializable]
   public class SdtSDTLogSistema_SDTLogSistemaItem : GxUserType
   {
      /// <summary>
      /// Used by serializers that need a parameterless constructor. It gives every string field an
      /// empty value and the timestamp DateTime.MinValue, so the string getters start non-null. It
      /// sets no context and does not call initialize.
      /// </summary>
      public SdtSDTLogSistema_SDTLogSistemaItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTLogSistema_SDTLogSistemaItem_Logruc = "";
         gxTv_SdtSDTLogSistema_SDTLogSistemaItem_Logerrdescricao = "";
         // MinValue serves as the empty marker, which gxTpr_Logdtahora_Nullable turns into a null
         // XML element.
         gxTv_SdtSDTLogSistema_SDTLogSistemaItem_Logdtahora = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDTLogSistema_SDTLogSistemaItem_Logcfeserie = "";
         gxTv_SdtSDTLogSistema_SDTLogSistemaItem_Logobj = "";
         gxTv_SdtSDTLogSistema_SDTLogSistemaItem_Lognommaquina = "";
         gxTv_SdtSDTLogSistema_SDTLogSistemaItem_Logsesid = "";
      }

      /// <summary>
      /// Keeps the caller's context, then initialize resets the string and timestamp fields as well
      /// as the ToJSON scratch buffers.
      /// </summary>
      public SdtSDTLogSistema_SDTLogSistemaItem(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// Static, so one table is shared by every instance; nothing in this class adds entries to
      /// it.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Creates the shared table on first use, then looks the name up. Because the table stays
      /// empty here, every call returns null, since a Hashtable indexer yields null for a missing
      /// key.
      /// </summary>
      public override String JsonMap(String value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value]; ;
      }

      /// <summary>
      /// The parameterless form always delegates with includeState set to true.
      /// </summary>
      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// Writes each field under its JSON name in declaration order. Numbers and strings are passed
      /// as native values, while the two dates and the memory size are first turned into strings.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("LogSequencial", gxTpr_Logsequencial, false);


         AddObjectProperty("LogRuc", gxTpr_Logruc, false);


         AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);


         AddObjectProperty("LogErrCodigo", gxTpr_Logerrcodigo, false);


         AddObjectProperty("LogErrDescricao", gxTpr_Logerrdescricao, false);

         // The timestamp is copied into a scratch field and rebuilt piece by piece:
         // year-month-day, a T, then hour:minute:second, each part zero-padded on the left.
         // Fractional seconds are dropped and no time zone suffix is added.
         datetime_STZ = gxTpr_Logdtahora;
         sDateCnv = "";
         // Str with 10 digits and 0 decimals gives a right-aligned integer, and Trim strips the
         // padding so only the digits remain.
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         // Pads to four digits by prepending the first (4 minus length) characters of "0000". For
         // year 7, "7" has length 1, so three zeros are taken and the part becomes "0007". The
         // two-digit parts below use "00" the same way, so month 3 becomes "03".
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "T";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // DateTime years never exceed four digits and the other parts never exceed two, so the
         // string sent here is always 19 characters long.
         AddObjectProperty("LogDtaHora", sDateCnv, false);


         AddObjectProperty("LogTipo", gxTpr_Logtipo, false);


         AddObjectProperty("LogCFENro", gxTpr_Logcfenro, false);


         AddObjectProperty("LogCFESerie", gxTpr_Logcfeserie, false);


         AddObjectProperty("LogCFETipo", gxTpr_Logcfetipo, false);


         AddObjectProperty("LogOrigem", gxTpr_Logorigem, false);


         AddObjectProperty("LogObj", gxTpr_Logobj, false);


         AddObjectProperty("LogLotCodigo", gxTpr_Loglotcodigo, false);


         AddObjectProperty("LogCAECodigo", gxTpr_Logcaecodigo, false);

         // sDateCnv still holds the timestamp text at this point, so it must be cleared first or
         // the second date would be appended to the first.
         sDateCnv = "";
         // Only year, month and day are used for this field, giving a ten-character yyyy-MM-dd
         // value with no time part.
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Logrptdtaassinatura)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Logrptdtaassinatura)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Logrptdtaassinatura)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("LogRptDtaAssinatura", sDateCnv, false);


         AddObjectProperty("LogRptSeq", gxTpr_Logrptseq, false);


         AddObjectProperty("LogUidThread", gxTpr_Loguidthread, false);


         AddObjectProperty("LogNomMaquina", gxTpr_Lognommaquina, false);


         // The memory size is the one number sent as text. Str with 18 digits and 0 decimals pads
         // it on the left, and LTrim removes that padding, so 2048 becomes "2048".
         AddObjectProperty("LogQtdMemoria", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Logqtdmemoria), 18, 0)), false);


         AddObjectProperty("LogSesId", gxTpr_Logsesid, false);
         return;
      }

      #endregion

      #region Properties
      /// <summary>
      /// Every typed setter in this region follows one pattern: store the value in its backing
      /// field, then pass the field name to SetDirty so the base type records it as assigned.
      /// </summary>
      [SoapElement(ElementName="LogSequencial")]
      [XmlElement(ElementName="LogSequencial")]
      public long gxTpr_Logsequencial
      {
         get {
            return gxTv_SdtSDTLogSistema_SDTLogSistemaItem_Logsequencial ;
         }

         set {
            gxTv_SdtSDTLogSistema_SDTLogSistemaItem_Logsequencial = value;
            SetDirty("Logsequencial");
         }

      }

      [SoapElement(ElementName="LogRuc")]
      [XmlElement(ElementName="LogRuc")]
      public string gxTpr_Logruc
      {
         get {
            return gxTv_SdtSDTLogSistema_SDTLogSistemaItem_Logruc ;
         }

         set {
            gxTv_SdtSDTLogSistema_SDTLogSistemaItem_Logruc = value;
            SetDirty("Logruc");
         }

      }

      [SoapElement(ElementName="EmpCodigo")]
      [XmlElement(ElementName="EmpCodigo")]
      public long gxTpr_Empcodigo
      {
         get {
            return gxTv_SdtSDTLogSistema_SDTLogSistemaItem_Empcodigo ;
         }

         set {
            gxTv_SdtSDTLogSistema_SDTLogSistemaItem_Empcodigo = value;
            SetDirty("Empcodigo");
         }

      }

      [SoapElement(ElementName="LogErrCodigo")]
      [XmlElement(ElementName="LogErrCodigo")]
      public short gxTpr_Logerrcodigo
      {
         get {
            return gxTv_SdtSDTLogSistema_SDTLogSistemaItem_Logerrcodigo ;
         }

         set {
            gxTv_SdtSDTLogSistema_SDTLogSistemaItem_Logerrcodigo = value;
            SetDirty("Logerrcodigo");
         }

      }

      [SoapElement(ElementName="LogErrDescricao")]
      [XmlElement(ElementName="LogErrDescricao")]
      public string gxTpr_Logerrdescricao
      {
         get {
            return gxTv_SdtSDTLogSistema_SDTLogSistemaItem_Logerrdescricao ;
         }

         set {
            gxTv_SdtSDTLogSistema_SDTLogSistemaItem_Logerrdescricao = value;
            SetDirty("Logerrdescricao");
         }

      }

      /// <summary>
      /// XML/SOAP view of the timestamp. Serializers read and write this string property under the
      /// LogDtaHora element, while SoapIgnore and XmlIgnore hide the DateTime property below from
      /// them.
      /// </summary>
      [SoapElement(ElementName="LogDtaHora" )]
      [XmlElement(ElementName="LogDtaHora"  , IsNullable=true )]
      public string gxTpr_Logdtahora_Nullable
      {
         // DateTime.MinValue means no value, so it is written as a null element rather than as a
         // real date. Any other value is rendered by GxDatetimeString.
         get {
            if ( gxTv_SdtSDTLogSistema_SDTLogSistemaItem_Logdtahora == DateTime.MinValue )
               return null;
            return new GxDatetimeString( gxTv_SdtSDTLogSistema_SDTLogSistemaItem_Logdtahora).value ;
         }

         // Parses incoming text with CToT2 and writes the field directly, so unlike the typed
         // setter it does not call SetDirty.
         set {
            gxTv_SdtSDTLogSistema_SDTLogSistemaItem_Logdtahora = DateTimeUtil.CToT2(value);
         }

      }

      /// <summary>
      /// This typed property is the one ToJSON and other code use. It is excluded from XML and SOAP
      /// so the LogDtaHora element is not written twice.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Logdtahora
      {
         get {
            return gxTv_SdtSDTLogSistema_SDTLogSistemaItem_Logdtahora ;
         }

         set {
            gxTv_SdtSDTLogSistema_SDTLogSistemaItem_Logdtahora = value;
            SetDirty("Logdtahora");
         }

      }

      [SoapElement(ElementName="LogTipo")]
      [XmlElement(ElementName="LogTipo")]
      public short gxTpr_Logtipo
      {
         get {
            return gxTv_SdtSDTLogSistema_SDTLogSistemaItem_Logtipo ;
         }

         set {
            gxTv_SdtSDTLogSistema_SDTLogSistemaItem_Logtipo = value;
            SetDirty("Logtipo");
         }

      }

      [SoapElement(ElementName="LogCFENro")]
      [XmlElement(ElementName="LogCFENro")]
      public int gxTpr_Logcfenro
      {
         get {
            return gxTv_SdtSDTLogSistema_SDTLogSistemaItem_Logcfenro ;
         }

         set {
            gxTv_SdtSDTLogSistema_SDTLogSistemaItem_Logcfenro = value;
            SetDirty("Logcfenro");
         }

      }

      [SoapElement(ElementName="LogCFESerie")]
      [XmlElement(ElementName="LogCFESerie")]
      public string gxTpr_Logcfeserie
      {
         get {
            return gxTv_SdtSDTLogSistema_SDTLogSistemaItem_Logcfeserie ;
         }

         set {
            gxTv_SdtSDTLogSistema_SDTLogSistemaItem_Logcfeserie = value;
            SetDirty("Logcfeserie");
         }

      }

      [SoapElement(ElementName="LogCFETipo")]
      [XmlElement(ElementName="LogCFETipo")]
      public short gxTpr_Logcfetipo
      {
         get {
            return gxTv_SdtSDTLogSistema_SDTLogSistemaItem_Logcfetipo ;
         }

         set {
            gxTv_SdtSDTLogSistema_SDTLogSistemaItem_Logcfetipo = value;
            SetDirty("Logcfetipo");
         }

      }

      [SoapElement(ElementName="LogOrigem")]
      [XmlElement(ElementName="LogOrigem")]
      public short gxTpr_Logorigem
      {
         get {
            return gxTv_SdtSDTLogSistema_SDTLogSistemaItem_Logorigem ;
         }

         set {
            gxTv_SdtSDTLogSistema_SDTLogSistemaItem_Logorigem = value;
            SetDirty("Logorigem");
         }

      }

      [SoapElement(ElementName="LogObj")]
      [XmlElement(ElementName="LogObj")]
      public string gxTpr_Logobj
      {
         get {
            return gxTv_SdtSDTLogSistema_SDTLogSistemaItem_Logobj ;
         }

         set {
            gxTv_SdtSDTLogSistema_SDTLogSistemaItem_Logobj = value;
            SetDirty("Logobj");
         }

      }

      [SoapElement(ElementName="LogLotCodigo")]
      [XmlElement(ElementName="LogLotCodigo")]
      public long gxTpr_Loglotcodigo
      {
         get {
            return gxTv_SdtSDTLogSistema_SDTLogSistemaItem_Loglotcodigo ;
         }

         set {
            gxTv_SdtSDTLogSistema_SDTLogSistemaItem_Loglotcodigo = value;
            SetDirty("Loglotcodigo");
         }

      }

      [SoapElement(ElementName="LogCAECodigo")]
      [XmlElement(ElementName="LogCAECodigo")]
      public long gxTpr_Logcaecodigo
      {
         get {
            return gxTv_SdtSDTLogSistema_SDTLogSistemaItem_Logcaecodigo ;
         }

         set {
            gxTv_SdtSDTLogSistema_SDTLogSistemaItem_Logcaecodigo = value;
            SetDirty("Logcaecodigo");
         }

      }

      /// <summary>
      /// Same scheme as the timestamp but date-only: GxDateString on output and CToD2 on input,
      /// again with no SetDirty call when the value arrives as text.
      /// </summary>
      [SoapElement(ElementName="LogRptDtaAssinatura" )]
      [XmlElement(ElementName="LogRptDtaAssinatura"  , IsNullable=true )]
      public string gxTpr_Logrptdtaassinatura_Nullable
      {
         get {
            if ( gxTv_SdtSDTLogSistema_SDTLogSistemaItem_Logrptdtaassinatura == DateTime.MinValue )
               return null;
            return new GxDateString( gxTv_SdtSDTLogSistema_SDTLogSistemaItem_Logrptdtaassinatura).value ;
         }

         set {
            gxTv_SdtSDTLogSistema_SDTLogSistemaItem_Logrptdtaassinatura = DateTimeUtil.CToD2(value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Logrptdtaassinatura
      {
         get {
            return gxTv_SdtSDTLogSistema_SDTLogSistemaItem_Logrptdtaassinatura ;
         }

         set {
            gxTv_SdtSDTLogSistema_SDTLogSistemaItem_Logrptdtaassinatura = value;
            SetDirty("Logrptdtaassinatura");
         }

      }

      [SoapElement(ElementName="LogRptSeq")]
      [XmlElement(ElementName="LogRptSeq")]
      public int gxTpr_Logrptseq
      {
         get {
            return gxTv_SdtSDTLogSistema_SDTLogSistemaItem_Logrptseq ;
         }

         set {
            gxTv_SdtSDTLogSistema_SDTLogSistemaItem_Logrptseq = value;
            SetDirty("Logrptseq");
         }

      }

      [SoapElement(ElementName="LogUidThread")]
      [XmlElement(ElementName="LogUidThread")]
      public long gxTpr_Loguidthread
      {
         get {
            return gxTv_SdtSDTLogSistema_SDTLogSistemaItem_Loguidthread ;
         }

         set {
            gxTv_SdtSDTLogSistema_SDTLogSistemaItem_Loguidthread = value;
            SetDirty("Loguidthread");
         }

      }

      [SoapElement(ElementName="LogNomMaquina")]
      [XmlElement(ElementName="LogNomMaquina")]
      public string gxTpr_Lognommaquina
      {
         get {
            return gxTv_SdtSDTLogSistema_SDTLogSistemaItem_Lognommaquina ;
         }

         set {
            gxTv_SdtSDTLogSistema_SDTLogSistemaItem_Lognommaquina = value;
            SetDirty("Lognommaquina");
         }

      }

      [SoapElement(ElementName="LogQtdMemoria")]
      [XmlElement(ElementName="LogQtdMemoria")]
      public long gxTpr_Logqtdmemoria
      {
         get {
            return gxTv_SdtSDTLogSistema_SDTLogSistemaItem_Logqtdmemoria ;
         }

         set {
            gxTv_SdtSDTLogSistema_SDTLogSistemaItem_Logqtdmemoria = value;
            SetDirty("Logqtdmemoria");
         }

      }

      [SoapElement(ElementName="LogSesId")]
      [XmlElement(ElementName="LogSesId")]
      public string gxTpr_Logsesid
      {
         get {
            return gxTv_SdtSDTLogSistema_SDTLogSistemaItem_Logsesid ;
         }

         set {
            gxTv_SdtSDTLogSistema_SDTLogSistemaItem_Logsesid = value;
            SetDirty("Logsesid");
         }

      }

      /// <summary>
      /// Gives the base type's check a fixed true, independent of any field value.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
          return true;
      }

      #endregion

      #region Initialization

      /// <summary>
      /// Resets the string fields to empty, the timestamp to MinValue, and the three ToJSON scratch
      /// fields. Numeric fields and the signature date are left unchanged.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTLogSistema_SDTLogSistemaItem_Logruc = "";
         gxTv_SdtSDTLogSistema_SDTLogSistemaItem_Logerrdescricao = "";
         gxTv_SdtSDTLogSistema_SDTLogSistemaItem_Logdtahora = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDTLogSistema_SDTLogSistemaItem_Logcfeserie = "";
         gxTv_SdtSDTLogSistema_SDTLogSistemaItem_Logobj = "";
         gxTv_SdtSDTLogSistema_SDTLogSistemaItem_Lognommaquina = "";
         gxTv_SdtSDTLogSistema_SDTLogSistemaItem_Logsesid = "";
         datetime_STZ = (DateTime)(DateTime.MinValue);
         sDateCnv = "";
         sNumToPad = "";
         return  ;
      }
      #endregion

      #region GeneXus exclusions
      /// <summary>
      /// Static, so the type information assigned through TypeInfo is shared by every instance of
      /// this class.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      private static GeneXus.Utils.GXTypeInfo _typeProps;

      protected override GeneXus.Utils.GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }

         set {
            _typeProps = value;
         }

      }


      #endregion

      #region Declaration

      /// <summary>
      /// Scratch values used only while ToJSON builds date strings; between calls they hold just
      /// the last intermediate result.
      /// </summary>
      protected string sDateCnv ;
      protected string sNumToPad ;
      protected DateTime datetime_STZ ;
      /// <summary>
      /// Backing fields for the gxTpr_ properties. The part of each name after the last underscore
      /// matches the string its setter passes to SetDirty.
      /// </summary>
      protected long gxTv_SdtSDTLogSistema_SDTLogSistemaItem_Logsequencial ;
      protected string gxTv_SdtSDTLogSistema_SDTLogSistemaItem_Logruc ;
      protected long gxTv_SdtSDTLogSistema_SDTLogSistemaItem_Empcodigo ;
      protected short gxTv_SdtSDTLogSistema_SDTLogSistemaItem_Logerrcodigo ;
      protected string gxTv_SdtSDTLogSistema_SDTLogSistemaItem_Logerrdescricao ;
      protected DateTime gxTv_SdtSDTLogSistema_SDTLogSistemaItem_Logdtahora ;
      protected short gxTv_SdtSDTLogSistema_SDTLogSistemaItem_Logtipo ;
      protected int gxTv_SdtSDTLogSistema_SDTLogSistemaItem_Logcfenro ;
      protected string gxTv_SdtSDTLogSistema_SDTLogSistemaItem_Logcfeserie ;
      protected short gxTv_SdtSDTLogSistema_SDTLogSistemaItem_Logcfetipo ;
      protected short gxTv_SdtSDTLogSistema_SDTLogSistemaItem_Logorigem ;
      protected string gxTv_SdtSDTLogSistema_SDTLogSistemaItem_Logobj ;
      protected long gxTv_SdtSDTLogSistema_SDTLogSistemaItem_Loglotcodigo ;
      protected long gxTv_SdtSDTLogSistema_SDTLogSistemaItem_Logcaecodigo ;
      protected DateTime gxTv_SdtSDTLogSistema_SDTLogSistemaItem_Logrptdtaassinatura ;
      protected int gxTv_SdtSDTLogSistema_SDTLogSistemaItem_Logrptseq ;
      protected long gxTv_SdtSDTLogSistema_SDTLogSistemaItem_Loguidthread ;
      protected string gxTv_SdtSDTLogSistema_SDTLogSistemaItem_Lognommaquina ;
      protected long gxTv_SdtSDTLogSistema_SDTLogSistemaItem_Logqtdmemoria ;
      protected string gxTv_SdtSDTLogSistema_SDTLogSistemaItem_Logsesid ;
      #endregion
   }
}
