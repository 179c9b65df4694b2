/*
 * Defines one report row, RPT_Item, as a GeneXus user type, together with a REST wrapper that
 * exposes the same row to data-contract serialization. The row holds an emitter string, a
 * signature date, a sequence, a receipt count, a report timestamp, a status and a report code. The
 * typed setters record each change through SetDirty. The XML/SOAP string views of the two dates
 * map DateTime.MinValue to null. ToJSON builds the JSON object field by field and formats both
 * dates by hand. The wrapper forwards every property to the wrapped row and carries the dates and
 * the two long fields as strings.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System;
using System.Web.SessionState;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Reflection;
using System.Security;
using System.Web.Services.Protocols;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using GeneXus.Programs;
namespace GeneXus.Programs {
   [XmlRoot(ElementName="RPT_Item" )]
   [XmlType(TypeName="RPT_Item" , Namespace="" )]
   [XmlSerializerFormat]
   [Serializable]
   public class SdtSDTRPT001Col_RPT_Item : GxUserType
   {
      /// <summary>
      /// Serializer constructor: it sets only the emitter string and the timestamp, and leaves the
      /// context unset. The signature date keeps its default, which is DateTime.MinValue.
      /// </summary>
      public SdtSDTRPT001Col_RPT_Item( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTRPT001Col_RPT_Item_Rptrucemi = "";

         gxTv_SdtSDTRPT001Col_RPT_Item_Rpttmstassreporte = (DateTime)(DateTime.MinValue);
      }

      /// <summary>
      /// Constructor for program code: it keeps the context and runs initialize, which also clears
      /// the scratch fields that ToJSON uses.
      /// </summary>
      public SdtSDTRPT001Col_RPT_Item( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      static Hashtable mapper;
      /// <summary>
      /// The lookup table is static and created empty on first use. Nothing in this class adds
      /// entries to it, so every name maps to null.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value] ;
      }

      public override void ToJSON( )
      {
         // Delegates with includeState set to true. The overload below never reads that flag.
         ToJSON( true) ;
         return  ;
      }

      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("RptRucEmi", gxTpr_Rptrucemi, false);
         // Builds the signature date as yyyy-MM-dd by hand. Each part goes through Str and Trim,
         // then gets left-padded with a prefix of "0000" or "00" long enough to fill its width.
         // For example, month 3 gives "3", Len is 1, and Substring("00",1,1) adds one "0" to make
         // "03".
         sDateCnv = "" ;
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Rptdtaassinatura)), 10, 0)) ;
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Rptdtaassinatura)), 10, 0)) ;
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Rptdtaassinatura)), 10, 0)) ;
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("RptDtaAssinatura", sDateCnv, false);
         AddObjectProperty("RptSeq", gxTpr_Rptseq, false);
         AddObjectProperty("RptQtdComprovantes", gxTpr_Rptqtdcomprovantes, false);
         // The timestamp is copied into datetime_STZ and formatted as yyyy-MM-ddTHH:mm:ss, with no
         // zone suffix and no fractional seconds, using the same padding as above. An unset value,
         // DateTime.MinValue, is written as 0001-01-01T00:00:00 rather than left out, because year
         // 1 is padded to "0001".
         datetime_STZ = gxTpr_Rpttmstassreporte ;
         sDateCnv = "" ;
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0)) ;
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0)) ;
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0)) ;
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "T";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0)) ;
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0)) ;
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0)) ;
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("RptTmstAssReporte", sDateCnv, false);
         AddObjectProperty("RptStatus", gxTpr_Rptstatus, false);
         AddObjectProperty("RptRepCodigo", gxTpr_Rptrepcodigo, false);
         return  ;
      }

      [SoapElement(ElementName="RptRucEmi" )]
      [XmlElement(ElementName="RptRucEmi"   )]
      public string gxTpr_Rptrucemi
      {
         get {
            return gxTv_SdtSDTRPT001Col_RPT_Item_Rptrucemi ;
         }

         set {
            gxTv_SdtSDTRPT001Col_RPT_Item_Rptrucemi = (string)(value);
            SetDirty("Rptrucemi");
         }
      }

      /// <summary>
      /// XML/SOAP view of the signature date. DateTime.MinValue reads as null, so the element can
      /// be written as nil, and other values are formatted through GxDateString. The setter parses
      /// with CToD2 and assigns the field directly, so unlike gxTpr_Rptdtaassinatura it does not
      /// call SetDirty.
      /// </summary>
      [XmlElement (ElementName="RptDtaAssinatura", IsNullable=true )]
      [SoapElement(ElementName="RptDtaAssinatura" )]
      public string gxTpr_Rptdtaassinatura_Nullable
      {
         get {
            if ( (DateTime.MinValue==gxTv_SdtSDTRPT001Col_RPT_Item_Rptdtaassinatura) )
               return null ;
            else
               return ((GxDatetimeString)new GxDateString(  gxTv_SdtSDTRPT001Col_RPT_Item_Rptdtaassinatura)).value ;
         }

         set {
            gxTv_SdtSDTRPT001Col_RPT_Item_Rptdtaassinatura = DateTimeUtil.CToD2( value);
         }

      }

      /// <summary>
      /// Hidden from XML and SOAP, so the signature date is serialized only once, through the
      /// nullable string property above.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Rptdtaassinatura
      {
         get {
            return gxTv_SdtSDTRPT001Col_RPT_Item_Rptdtaassinatura ;
         }

         set {
            gxTv_SdtSDTRPT001Col_RPT_Item_Rptdtaassinatura = value;
            SetDirty("Rptdtaassinatura");
         }
      }

      [SoapElement(ElementName="RptSeq" )]
      [XmlElement(ElementName="RptSeq"   )]
      public int gxTpr_Rptseq
      {
         get {
            return gxTv_SdtSDTRPT001Col_RPT_Item_Rptseq ;
         }

         set {
            gxTv_SdtSDTRPT001Col_RPT_Item_Rptseq = value;
            SetDirty("Rptseq");
         }
      }

      [SoapElement(ElementName="RptQtdComprovantes" )]
      [XmlElement(ElementName="RptQtdComprovantes"   )]
      public long gxTpr_Rptqtdcomprovantes
      {
         get {
            return gxTv_SdtSDTRPT001Col_RPT_Item_Rptqtdcomprovantes ;
         }

         set {
            gxTv_SdtSDTRPT001Col_RPT_Item_Rptqtdcomprovantes = value;
            SetDirty("Rptqtdcomprovantes");
         }
      }

      /// <summary>
      /// XML/SOAP view of the report timestamp, built the same way as the date view. MinValue reads
      /// as null, other values are formatted by GxDatetimeString, and the setter parses with CToT2
      /// without calling SetDirty.
      /// </summary>
      [XmlElement (ElementName="RptTmstAssReporte", IsNullable=true )]
      [SoapElement(ElementName="RptTmstAssReporte" )]
      public string gxTpr_Rpttmstassreporte_Nullable
      {
         get {
            if ( (DateTime.MinValue==gxTv_SdtSDTRPT001Col_RPT_Item_Rpttmstassreporte) )
               return null ;
            else
               return new GxDatetimeString( gxTv_SdtSDTRPT001Col_RPT_Item_Rpttmstassreporte).value ;
         }

         set {
            gxTv_SdtSDTRPT001Col_RPT_Item_Rpttmstassreporte = DateTimeUtil.CToT2( value);
         }

      }

      /// <summary>
      /// Hidden from XML and SOAP so the timestamp is serialized only through its nullable string
      /// view.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Rpttmstassreporte
      {
         get {
            return gxTv_SdtSDTRPT001Col_RPT_Item_Rpttmstassreporte ;
         }

         set {
            gxTv_SdtSDTRPT001Col_RPT_Item_Rpttmstassreporte = value;
            SetDirty("Rpttmstassreporte");
         }
      }

      [SoapElement(ElementName="RptStatus" )]
      [XmlElement(ElementName="RptStatus"   )]
      public short gxTpr_Rptstatus
      {
         get {
            return gxTv_SdtSDTRPT001Col_RPT_Item_Rptstatus ;
         }

         set {
            gxTv_SdtSDTRPT001Col_RPT_Item_Rptstatus = value;
            SetDirty("Rptstatus");
         }
      }

      [SoapElement(ElementName="RptRepCodigo" )]
      [XmlElement(ElementName="RptRepCodigo"   )]
      public long gxTpr_Rptrepcodigo
      {
         get {
            return gxTv_SdtSDTRPT001Col_RPT_Item_Rptrepcodigo ;
         }

         set {
            gxTv_SdtSDTRPT001Col_RPT_Item_Rptrepcodigo = value;
            SetDirty("Rptrepcodigo");
         }
      }

      public override bool ShouldSerializeSdtJson()
      {
      return true;
      }

      #pragma warning disable CS1591
      #region GeneXus declarations

      /// <summary>
      /// The field is static, so a value assigned through TypeInfo applies to every instance of
      /// this type.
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
            _typeProps = value ;
         }
      }

      /// <summary>
      /// Resets the emitter string, the timestamp and the ToJSON scratch fields. The numeric fields
      /// and the signature date keep their defaults.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTRPT001Col_RPT_Item_Rptrucemi = "";
         gxTv_SdtSDTRPT001Col_RPT_Item_Rpttmstassreporte = (DateTime)(DateTime.MinValue);
         datetime_STZ = (DateTime)(DateTime.MinValue);
         sDateCnv = "";
         sNumToPad = "";
         return  ;
      }

      #endregion
      #pragma warning restore  CS1591

      #pragma warning disable CS1591
      /// <summary>
      /// Scratch state that each ToJSON call overwrites. It carries no data between calls.
      /// </summary>
      protected string sDateCnv ;
      protected string sNumToPad ;

      protected DateTime datetime_STZ ;
      #pragma warning restore CS1591

      protected string gxTv_SdtSDTRPT001Col_RPT_Item_Rptrucemi;
      protected DateTime gxTv_SdtSDTRPT001Col_RPT_Item_Rptdtaassinatura;

      protected int gxTv_SdtSDTRPT001Col_RPT_Item_Rptseq;

      protected long gxTv_SdtSDTRPT001Col_RPT_Item_Rptqtdcomprovantes;

      protected DateTime gxTv_SdtSDTRPT001Col_RPT_Item_Rpttmstassreporte;

      protected short gxTv_SdtSDTRPT001Col_RPT_Item_Rptstatus;

      protected long gxTv_SdtSDTRPT001Col_RPT_Item_Rptrepcodigo;

   }

   /// <summary>
   /// Wraps an RPT_Item for data-contract serialization using the "wrapped" JSON style. Every
   /// property goes through the wrapped sdt, which checkSdt creates when deserialization starts
   /// without one.
   /// </summary>
   [DataContract(Name = @"RPT_Item", Namespace = "")]
   [GxJsonSerialization("wrapped")]
   public class SdtSDTRPT001Col_RPT_Item_RESTInterface : GxGenericCollectionItem<SdtSDTRPT001Col_RPT_Item>, IRequiresSessionState
   {
      public SdtSDTRPT001Col_RPT_Item_RESTInterface( ) : base()
      {
      }

      public SdtSDTRPT001Col_RPT_Item_RESTInterface( SdtSDTRPT001Col_RPT_Item psdt ) : base(psdt)
      {
      }

      [DataMember( Name = "RptRucEmi" ,  Order = 0 )]
      public  string gxTpr_Rptrucemi
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Rptrucemi) ;
         }

         set {
            sdt.gxTpr_Rptrucemi = (string)(value);
         }

      }

      [DataMember( Name = "RptDtaAssinatura" ,  Order = 1 )]
      public  string gxTpr_Rptdtaassinatura
      {
         get {
            // The date travels as text through DToC2 and is parsed back with CToD2. Unlike the
            // timestamp below, this conversion takes no context.
            return DateTimeUtil.DToC2( sdt.gxTpr_Rptdtaassinatura) ;
         }

         set {
            sdt.gxTpr_Rptdtaassinatura = DateTimeUtil.CToD2(value);
         }

      }

      [DataMember( Name = "RptSeq" ,  Order = 2 )]
      public int gxTpr_Rptseq
      {
         get {
            return sdt.gxTpr_Rptseq ;
         }

         set {
            sdt.gxTpr_Rptseq = value;
         }

      }

      [DataMember( Name = "RptQtdComprovantes" ,  Order = 3 )]
      public  string gxTpr_Rptqtdcomprovantes
      {
         get {
            // The long count is sent as a string: Str with width 10 and 0 decimals, then LTrim, so
            // 150 becomes "150". On write, Val parses with "." as the decimal separator, and the
            // cast to long drops any fraction.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Rptqtdcomprovantes), 10, 0)) ;
         }

         set {
            sdt.gxTpr_Rptqtdcomprovantes = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "RptTmstAssReporte" ,  Order = 4 )]
      public  string gxTpr_Rpttmstassreporte
      {
         get {
            // The timestamp conversion passes the context in both directions.
            return DateTimeUtil.TToC2( sdt.gxTpr_Rpttmstassreporte, context) ;
         }

         set {
            sdt.gxTpr_Rpttmstassreporte = DateTimeUtil.CToT2( value, context);
         }

      }

      [DataMember( Name = "RptStatus" ,  Order = 5 )]
      public short gxTpr_Rptstatus
      {
         get {
            return sdt.gxTpr_Rptstatus ;
         }

         set {
            sdt.gxTpr_Rptstatus = value;
         }

      }

      [DataMember( Name = "RptRepCodigo" ,  Order = 6 )]
      public  string gxTpr_Rptrepcodigo
      {
         get {
            // Same text form as RptQtdComprovantes: width 10, trimmed on read, parsed with Val and
            // truncated to long on write.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Rptrepcodigo), 10, 0)) ;
         }

         set {
            sdt.gxTpr_Rptrepcodigo = (long)(NumberUtil.Val( value, "."));
         }

      }


      #region Obsolete code
      public SdtSDTRPT001Col_RPT_Item sdt
      {
         get {
            return (SdtSDTRPT001Col_RPT_Item)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Creates an empty row before member values are assigned during deserialization. Without it,
      /// each setter above would write through a null sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTRPT001Col_RPT_Item() ;
         }
      }
      #endregion
   }
}
