/*
 * Defines one serializable log-entry record of roughly twenty typed fields, which the program can
 * exchange as XML or SOAP (through the attributed properties) and as JSON (through ToJSON). Every
 * value lives in a protected backing field. The typed gxTpr_ setters write that field and then
 * call SetDirty with the field's name, so the GxUserType base can tell which members were
 * assigned. The two DateTime fields also have string "_Nullable" twins, which are the members XML
 * serialization actually uses. ToJSON reads the typed getters and builds its date text in three
 * instance scratch fields.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
namespace GeneXus.Programs {
   /// <summary>
   /// The XML root and type name are both SDTLogSistemaItem, with an empty namespace, so the
   /// element names given on each property below are the exact tag names used on the wire.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName="SDTLogSistemaItem")]
   [XmlType(TypeName="SDTLogSistemaItem", Namespace="")]
   [Serializable]
   public class SdtSDTLogSistema_SDTLogSistemaItem : GxUserType
   {
      /// <summary>
      /// Parameterless constructor used by serializers: it sets the string fields to "" and the
      /// date-time field to DateTime.MinValue, but it does not call initialize, so the scratch
      /// fields and the report date keep their C# defaults.
      /// </summary>
      public SdtSDTLogSistema_SDTLogSistemaItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTLogSistema_SDTLogSistemaItem_Logruc = "";
         gxTv_SdtSDTLogSistema_SDTLogSistemaItem_Logerrdescricao = "";
         gxTv_SdtSDTLogSistema_SDTLogSistemaItem_Logdtahora = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDTLogSistema_SDTLogSistemaItem_Logcfeserie = "";
         gxTv_SdtSDTLogSistema_SDTLogSistemaItem_Logobj = "";
         gxTv_SdtSDTLogSistema_SDTLogSistemaItem_Lognommaquina = "";
         gxTv_SdtSDTLogSistema_SDTLogSistemaItem_Logsesid = "";

      }

      /// <summary>
      /// Keeps the context supplied by the caller, then runs initialize so the fields start from
      /// the same empty values as in the serializer constructor.
      /// </summary>
      public SdtSDTLogSistema_SDTLogSistemaItem(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// A single static table shared by every instance; it is created lazily by JsonMap.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Maps a JSON name to another name by looking it up in the shared table. Nothing in this
      /// class adds entries, so any name not put there by other code yields null, which is what the
      /// Hashtable indexer returns for a missing key.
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
      /// Shorthand for ToJSON(true).
      /// </summary>
      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// Adds the properties one by one, in declaration order, under their wire names. includeState
      /// is accepted but has no effect here; the third argument to AddObjectProperty is always
      /// false.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("LogSequencial", gxTpr_Logsequencial, false);


         AddObjectProperty("LogRuc", gxTpr_Logruc, false);


         AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);


         AddObjectProperty("LogErrCodigo", gxTpr_Logerrcodigo, false);


         AddObjectProperty("LogErrDescricao", gxTpr_Logerrdescricao, false);



         // The date-time is formatted by hand as yyyy-MM-ddTHH:mm:ss with no zone suffix. Unlike
         // the XML getter, this path has no DateTime.MinValue check, so an unset value is written
         // as a date string instead of null.
         datetime_STZ = gxTpr_Logdtahora;
         sDateCnv = "";
         // Each part is turned into trimmed digits and then left-padded with zeros, taking 4 minus
         // its length characters from "0000". For example, year 987 gives "987" plus one "0", so
         // "0987", and month 3 gives "3" plus one "0" from "00", so "03".
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
         sDateCnv += "T";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
         // Seconds are the last part written; fractions of a second are dropped.
         AddObjectProperty("LogDtaHora", sDateCnv, false);


         AddObjectProperty("LogTipo", gxTpr_Logtipo, false);


         AddObjectProperty("LogCFENro", gxTpr_Logcfenro, false);


         AddObjectProperty("LogCFESerie", gxTpr_Logcfeserie, false);


         AddObjectProperty("LogCFETipo", gxTpr_Logcfetipo, false);


         AddObjectProperty("LogOrigem", gxTpr_Logorigem, false);


         AddObjectProperty("LogObj", gxTpr_Logobj, false);


         AddObjectProperty("LogLotCodigo", gxTpr_Loglotcodigo, false);


         AddObjectProperty("LogCAECodigo", gxTpr_Logcaecodigo, false);



         // The report date is formatted date-only as yyyy-MM-dd, with the same zero padding and no
         // time part; it is read straight from the property, without the datetime_STZ copy.
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Logrptdtaassinatura)), 10, 0));
         sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Logrptdtaassinatura)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Logrptdtaassinatura)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
         AddObjectProperty("LogRptDtaAssinatura", sDateCnv, false);


         AddObjectProperty("LogRptSeq", gxTpr_Logrptseq, false);


         AddObjectProperty("LogUidThread", gxTpr_Loguidthread, false);


         AddObjectProperty("LogNomMaquina", gxTpr_Lognommaquina, false);


         // The memory amount is sent as JSON text rather than a number: Str renders it in 18
         // positions with no decimals, and LTrim strips the leading padding, so 512 becomes "512".
         AddObjectProperty("LogQtdMemoria", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Logqtdmemoria), 18, 0)), false);


         AddObjectProperty("LogSesId", gxTpr_Logsesid, false);
         return;
      }

      #endregion

      #region Properties
      /// <summary>
      /// Every simple property below has the same shape. The getter returns the backing field; the
      /// setter stores the value and calls SetDirty with the field name, and that name's
      /// capitalization differs from the element name.
      /// </summary>
      [SoapElement(ElementName="LogSequencial" )]
      [XmlElement(ElementName="LogSequencial"   )]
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

      [SoapElement(ElementName="LogRuc" )]
      [XmlElement(ElementName="LogRuc"   )]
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

      [SoapElement(ElementName="EmpCodigo" )]
      [XmlElement(ElementName="EmpCodigo"   )]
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

      [SoapElement(ElementName="LogErrCodigo" )]
      [XmlElement(ElementName="LogErrCodigo"   )]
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

      [SoapElement(ElementName="LogErrDescricao" )]
      [XmlElement(ElementName="LogErrDescricao"   )]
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
      /// XML-facing twin of LogDtaHora, exchanged as a date-time string so that an unset value can
      /// be written as a null element.
      /// </summary>
      [SoapElement(ElementName="LogDtaHora" )]
      [XmlElement(ElementName="LogDtaHora"  , IsNullable=true )]
      public string gxTpr_Logdtahora_Nullable
      {
         get {
            // DateTime.MinValue means "not set" and is sent as null instead of a real date string.
            if ( gxTv_SdtSDTLogSistema_SDTLogSistemaItem_Logdtahora == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtSDTLogSistema_SDTLogSistemaItem_Logdtahora).value ;
         }

         // This setter writes the backing field directly and does not call SetDirty, unlike the
         // typed gxTpr_Logdtahora setter.
         set {
            // Incoming text is converted with CToT2, so the time of day is kept.
            gxTv_SdtSDTLogSistema_SDTLogSistemaItem_Logdtahora = DateTimeUtil.CToT2(value);
         }

      }

      /// <summary>
      /// Typed access for program code; it is hidden from XML and SOAP, so only the _Nullable twin
      /// above takes part in serialization.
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

      [SoapElement(ElementName="LogTipo" )]
      [XmlElement(ElementName="LogTipo"   )]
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

      [SoapElement(ElementName="LogCFENro" )]
      [XmlElement(ElementName="LogCFENro"   )]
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

      [SoapElement(ElementName="LogCFESerie" )]
      [XmlElement(ElementName="LogCFESerie"   )]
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

      [SoapElement(ElementName="LogCFETipo" )]
      [XmlElement(ElementName="LogCFETipo"   )]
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

      [SoapElement(ElementName="LogOrigem" )]
      [XmlElement(ElementName="LogOrigem"   )]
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

      [SoapElement(ElementName="LogObj" )]
      [XmlElement(ElementName="LogObj"   )]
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

      [SoapElement(ElementName="LogLotCodigo" )]
      [XmlElement(ElementName="LogLotCodigo"   )]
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

      [SoapElement(ElementName="LogCAECodigo" )]
      [XmlElement(ElementName="LogCAECodigo"   )]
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
      /// XML-facing twin of the report date: null when it equals DateTime.MinValue, otherwise a
      /// date string.
      /// </summary>
      [SoapElement(ElementName="LogRptDtaAssinatura" )]
      [XmlElement(ElementName="LogRptDtaAssinatura"  , IsNullable=true )]
      public string gxTpr_Logrptdtaassinatura_Nullable
      {
         get {
            if ( gxTv_SdtSDTLogSistema_SDTLogSistemaItem_Logrptdtaassinatura == DateTime.MinValue)
               return null;
            // A GxDateString is built first, so the text carries only the date, and it is then
            // cast to GxDatetimeString to read its value.
            return ((GxDatetimeString)new GxDateString(gxTv_SdtSDTLogSistema_SDTLogSistemaItem_Logrptdtaassinatura)).value ;
         }

         set {
            // CToD2 parses the text as a date, unlike the CToT2 used for LogDtaHora. As with that
            // setter, SetDirty is not called here.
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

      [SoapElement(ElementName="LogRptSeq" )]
      [XmlElement(ElementName="LogRptSeq"   )]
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

      [SoapElement(ElementName="LogUidThread" )]
      [XmlElement(ElementName="LogUidThread"   )]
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

      [SoapElement(ElementName="LogNomMaquina" )]
      [XmlElement(ElementName="LogNomMaquina"   )]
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

      [SoapElement(ElementName="LogQtdMemoria" )]
      [XmlElement(ElementName="LogQtdMemoria"   )]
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

      [SoapElement(ElementName="LogSesId" )]
      [XmlElement(ElementName="LogSesId"   )]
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
      /// Returns true, so this type always reports that it takes part in SDT JSON serialization.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }

      /// <summary>
      /// Static, so the type info set through TypeInfo is shared by every instance of this class,
      /// not held per object.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      private static GXTypeInfo _typeProps;
      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }
         set {
            _typeProps = value;
         }
      }
      #endregion

      #region Initialization

      /// <summary>
      /// Resets the string fields to "", both the log date-time and the scratch date to
      /// DateTime.MinValue, and clears the two scratch strings. The numeric fields and the report
      /// date are not touched here.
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

      #region Declaration

      /// <summary>
      /// Scratch state used only by ToJSON: sDateCnv builds the date text, sNumToPad holds the part
      /// being padded, and datetime_STZ holds a copy of LogDtaHora. As instance fields, they are
      /// overwritten on every call.
      /// </summary>
      protected string sDateCnv ;
      protected string sNumToPad ;
      protected DateTime datetime_STZ ;
      /// <summary>
      /// Backing fields for the properties above. Each one is read by its getter and by ToJSON, and
      /// written only by its setters, the constructors or initialize.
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
