/*
 * Holds one item with a text Omirptrucemi, a date Omirptdtaassinatura, an error text, a date-time
 * and a long counter, and exposes it to three serializers: XML and SOAP through attributed
 * properties, GeneXus JSON through ToJSON, and DataContract REST through the wrapper class. Typed
 * setters store the backing field and report the field name to SetDirty. The _Nullable string
 * properties carry the two dates in XML and map DateTime.MinValue to null. ToJSON renders dates by
 * hand into the scratch fields sDateCnv and sNumToPad, so those fields keep only the last
 * conversion. The REST wrapper forwards each member to the wrapped sdt instance as text and
 * creates that instance before deserialization fills it.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cryptography;
using System.Reflection;
using System.Xml;
using GeneXus.Http.Client;
using GeneXus.Http;
using System.Xml.Schema;
using System.Web.SessionState;
using System.ServiceModel;
namespace GeneXus.Programs {
   [XmlRoot(ElementName="SDTReportesOmissosItem")]
   [XmlType(TypeName="SDTReportesOmissosItem" , Namespace="")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTReportesOmissos_SDTReportesOmissosItem : GxUserType
   {
      /// <summary>
      /// Shared by all instances and created lazily by JsonMap; within this class nothing adds
      /// entries to it.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Type metadata shared by all instances through the TypeInfo override; the three attributes
      /// keep it out of serialization.
      /// </summary>
      [NonSerializedAttribute]
      [SoapIgnore]
      [XmlIgnore]
      private static GXTypeInfo _typeProps;
      /// <summary>
      /// Scratch buffers for ToJSON: sDateCnv accumulates the formatted text and sNumToPad holds
      /// each number before padding; both are overwritten on every call.
      /// </summary>
      protected string sDateCnv;
      protected string sNumToPad;
      protected DateTime datetime_STZ ;

      /// <summary>
      /// Serialization constructor: it sets the two strings to empty and the date-time to
      /// DateTime.MinValue but does not assign context or call initialize, so Omirptdtaassinatura
      /// and Omirptintentos keep their type defaults, MinValue and 0.
      /// </summary>
      public SdtSDTReportesOmissos_SDTReportesOmissosItem()
      {
          gxTv_SdtSDTReportesOmissos_SDTReportesOmissosItem_Omirptrucemi = "";
         gxTv_SdtSDTReportesOmissos_SDTReportesOmissosItem_Omirpterro = "";
         gxTv_SdtSDTReportesOmissos_SDTReportesOmissosItem_Omirptdtahoraultimaexecucao = (DateTime)(DateTime.MinValue);
      }

      public SdtSDTReportesOmissos_SDTReportesOmissosItem(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Creates the table on the first call, then looks the name up; a Hashtable indexer returns
      /// null for a key it does not hold, so an unmapped name yields null.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON()
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Adds the five properties in a fixed order; the texts and the counter go in as they are,
      /// while both dates are first rendered to text through the scratch fields.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("OmiRptRucEmi", gxTpr_Omirptrucemi, false);
         // The date is built as year-month-day: each number is converted with Str at width 10,
         // trimmed, then left-padded with a prefix of "0000" or "00"; for a month of 7, 2 minus
         // length 1 takes one zero, giving 07.
         sDateCnv = "" ;
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Omirptdtaassinatura)), 10, 0));
         // Substring is 1-based and takes 4 minus the digit count, so a three-digit year receives
         // one leading zero and a four-digit year none.
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Omirptdtaassinatura)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Omirptdtaassinatura)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // DateTime.MinValue is still written as a formatted date here, whereas the XML property
         // returns null for it.
         AddObjectProperty("OmiRptDtaAssinatura", sDateCnv, false);

         AddObjectProperty("OmiRptErro", gxTpr_Omirpterro, false);
         // Same padding scheme, extended with T and two-digit hour, minute and second; no
         // fractional seconds or offset are appended.
         datetime_STZ = gxTpr_Omirptdtahoraultimaexecucao;
         sDateCnv = "" ;
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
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
         AddObjectProperty("OmiRptDtaHoraUltimaExecucao", sDateCnv, false);

         AddObjectProperty("OmiRptIntentos", gxTpr_Omirptintentos, false);
         return  ;
      }

      [XmlElement(ElementName="OmiRptRucEmi")]
      [SoapElement(ElementName="OmiRptRucEmi")]
      public string gxTpr_Omirptrucemi
      {
         get {
            return gxTv_SdtSDTReportesOmissos_SDTReportesOmissosItem_Omirptrucemi ;
         }

         set {
            gxTv_SdtSDTReportesOmissos_SDTReportesOmissosItem_Omirptrucemi = value;
            SetDirty("Omirptrucemi");
         }

      }

      /// <summary>
      /// XML and SOAP carrier for Omirptdtaassinatura as text; IsNullable lets a null value be
      /// written as a nil element.
      /// </summary>
      [XmlElement(ElementName="OmiRptDtaAssinatura", IsNullable=true)]
      [SoapElement(ElementName="OmiRptDtaAssinatura" )]
      public string gxTpr_Omirptdtaassinatura_Nullable
      {
         get {
            // DateTime.MinValue is treated as no date and yields null; any other value is
            // formatted by GxDateString.
            if ( gxTv_SdtSDTReportesOmissos_SDTReportesOmissosItem_Omirptdtaassinatura == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtSDTReportesOmissos_SDTReportesOmissosItem_Omirptdtaassinatura).value ;
         }

         set {
            // Parses through CToD2 and writes the field directly, so unlike the DateTime property
            // this setter does not call SetDirty.
            gxTv_SdtSDTReportesOmissos_SDTReportesOmissosItem_Omirptdtaassinatura = DateTimeUtil.CToD2(value);
         }

      }

      /// <summary>
      /// Typed access for program code; XmlIgnore and SoapIgnore leave XML to the _Nullable
      /// property, so the field is not written twice.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      public DateTime gxTpr_Omirptdtaassinatura
      {
         get {
            return gxTv_SdtSDTReportesOmissos_SDTReportesOmissosItem_Omirptdtaassinatura ;
         }

         set {
            gxTv_SdtSDTReportesOmissos_SDTReportesOmissosItem_Omirptdtaassinatura = value;
            SetDirty("Omirptdtaassinatura");
         }

      }

      [XmlElement(ElementName="OmiRptErro")]
      [SoapElement(ElementName="OmiRptErro")]
      public string gxTpr_Omirpterro
      {
         get {
            return gxTv_SdtSDTReportesOmissos_SDTReportesOmissosItem_Omirpterro ;
         }

         set {
            gxTv_SdtSDTReportesOmissos_SDTReportesOmissosItem_Omirpterro = value;
            SetDirty("Omirpterro");
         }

      }

      /// <summary>
      /// Same pattern as the date carrier, but GxDatetimeString and CToT2 keep the time part.
      /// </summary>
      [XmlElement(ElementName="OmiRptDtaHoraUltimaExecucao", IsNullable=true)]
      [SoapElement(ElementName="OmiRptDtaHoraUltimaExecucao" )]
      public string gxTpr_Omirptdtahoraultimaexecucao_Nullable
      {
         get {
            if ( gxTv_SdtSDTReportesOmissos_SDTReportesOmissosItem_Omirptdtahoraultimaexecucao == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtSDTReportesOmissos_SDTReportesOmissosItem_Omirptdtahoraultimaexecucao).value ;
         }

         set {
            gxTv_SdtSDTReportesOmissos_SDTReportesOmissosItem_Omirptdtahoraultimaexecucao = DateTimeUtil.CToT2(value);
         }

      }

      [XmlIgnore]
      [SoapIgnore]
      public DateTime gxTpr_Omirptdtahoraultimaexecucao
      {
         get {
            return gxTv_SdtSDTReportesOmissos_SDTReportesOmissosItem_Omirptdtahoraultimaexecucao ;
         }

         set {
            gxTv_SdtSDTReportesOmissos_SDTReportesOmissosItem_Omirptdtahoraultimaexecucao = value;
            SetDirty("Omirptdtahoraultimaexecucao");
         }

      }

      [XmlElement(ElementName="OmiRptIntentos")]
      [SoapElement(ElementName="OmiRptIntentos")]
      public long gxTpr_Omirptintentos
      {
         get {
            return gxTv_SdtSDTReportesOmissos_SDTReportesOmissosItem_Omirptintentos ;
         }

         set {
            gxTv_SdtSDTReportesOmissos_SDTReportesOmissosItem_Omirptintentos = value;
            SetDirty("Omirptintentos");
         }

      }

      /// <summary>
      /// Returns true unconditionally, so any caller that consults it includes this item in JSON.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return true;
      }

      /// <summary>
      /// Reads and writes the static _typeProps, so setting it on one instance changes it for all.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }

         set {
            _typeProps = value;
         }

      }

      /// <summary>
      /// Empties both texts and both scratch strings and sets the date-time and its scratch copy to
      /// DateTime.MinValue; Omirptdtaassinatura and Omirptintentos are left unchanged.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTReportesOmissos_SDTReportesOmissosItem_Omirptrucemi = "" ;

         gxTv_SdtSDTReportesOmissos_SDTReportesOmissosItem_Omirpterro = "" ;

         gxTv_SdtSDTReportesOmissos_SDTReportesOmissosItem_Omirptdtahoraultimaexecucao = (DateTime)(DateTime.MinValue);
         datetime_STZ = (DateTime)(DateTime.MinValue);
         sDateCnv = "";
         sNumToPad = "";
         return  ;
      }


      #region Class Members
      protected string gxTv_SdtSDTReportesOmissos_SDTReportesOmissosItem_Omirptrucemi ;
      protected DateTime gxTv_SdtSDTReportesOmissos_SDTReportesOmissosItem_Omirptdtaassinatura ;
      protected string gxTv_SdtSDTReportesOmissos_SDTReportesOmissosItem_Omirpterro ;
      protected DateTime gxTv_SdtSDTReportesOmissos_SDTReportesOmissosItem_Omirptdtahoraultimaexecucao ;
      protected long gxTv_SdtSDTReportesOmissos_SDTReportesOmissosItem_Omirptintentos ;
      #endregion
   }
   /// <summary>
   /// DataContract wrapper for REST that holds an item through the base Sdt and presents all five
   /// members as strings, in the sequence set by Order; IRequiresSessionState marks it as needing
   /// ASP.NET session state.
   /// </summary>
   [DataContract(Name="SDTReportesOmissosItem", Namespace="")]
   [GxJsonSerialization("wrapped")]
   public class SdtSDTReportesOmissos_SDTReportesOmissosItem_RESTInterface : GxGenericCollectionItem<SdtSDTReportesOmissos_SDTReportesOmissosItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTReportesOmissos_SDTReportesOmissosItem_RESTInterface(  ) : base()
      {
      }

      public SdtSDTReportesOmissos_SDTReportesOmissosItem_RESTInterface( SdtSDTReportesOmissos_SDTReportesOmissosItem psdt ) : base(psdt)
      {
      }

      #region Rest Properties

      /// <summary>
      /// RTrim removes trailing blanks on output; input is stored unchanged.
      /// </summary>
      [DataMember( Name="OmiRptRucEmi", Order=0)]
      public  string gxTpr_Omirptrucemi
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Omirptrucemi) ;
         }

         set {
            sdt.gxTpr_Omirptrucemi = (string)(value);
         }

      }

      /// <summary>
      /// DToC2 formats the date on read and CToD2 parses it on write.
      /// </summary>
      [DataMember( Name="OmiRptDtaAssinatura", Order=1)]
      public  string gxTpr_Omirptdtaassinatura
      {
         get {
            return DateTimeUtil.DToC2( sdt.gxTpr_Omirptdtaassinatura) ;
         }

         set {
            sdt.gxTpr_Omirptdtaassinatura = DateTimeUtil.CToD2( value);
         }

      }

      [DataMember( Name="OmiRptErro", Order=2)]
      public  string gxTpr_Omirpterro
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Omirpterro) ;
         }

         set {
            sdt.gxTpr_Omirpterro = (string)(value);
         }

      }

      [DataMember( Name="OmiRptDtaHoraUltimaExecucao", Order=3)]
      public  string gxTpr_Omirptdtahoraultimaexecucao
      {
         // Unlike the date conversions, the time conversions also take the wrapper's context.
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Omirptdtahoraultimaexecucao, context) ;
         }

         set {
            sdt.gxTpr_Omirptdtahoraultimaexecucao = DateTimeUtil.CToT2( value, context);
         }

      }

      [DataMember( Name="OmiRptIntentos", Order=4)]
      public  string gxTpr_Omirptintentos
      {
         get {
            // Str renders the long at width 10 with no decimals and LTrim removes the left
            // padding, so 42 comes out as the text 42.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Omirptintentos), 10, 0)) ;
         }

         set {
            // Val reads the text with a period as decimal separator; the cast to long drops any
            // fraction, so 3.9 becomes 3.
            sdt.gxTpr_Omirptintentos = (long)(NumberUtil.Val( value, "."));
         }

      }

      #endregion
      #region Wrapper Properties
      /// <summary>
      /// Typed view of the base Sdt; the getter casts, so the base must hold this item type.
      /// </summary>
      public SdtSDTReportesOmissos_SDTReportesOmissosItem sdt
      {
         get {
            return (SdtSDTReportesOmissos_SDTReportesOmissosItem)Sdt;
         }

         set {
            Sdt = value;
         }

      }
      #endregion
      /// <summary>
      /// Runs before DataContract members are assigned; that serializer does not run constructors,
      /// so sdt would be null and every setter would dereference it, hence an empty item is created
      /// first without a context.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTReportesOmissos_SDTReportesOmissosItem() ;
         }
      }
   }
}
