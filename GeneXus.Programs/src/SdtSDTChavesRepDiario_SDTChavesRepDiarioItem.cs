/*
 * Holds one record: a string RptRucEmi, a date RptDtaAssinatura and an int RptSeq. It serializes
 * the record to XML, JSON and a REST data contract. ToJSON builds the date text by hand as
 * zero-padded year-month-day, using two instance fields as scratch space. XML carries the date
 * through a string property that is nil when the date is DateTime.MinValue. The REST wrapper
 * converts the date with DToC2 on read and CToD2 on write.
 */
using System;
using System.Dynamic;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.XML;
using Newtonsoft.Json.Linq;
namespace GeneXus.Programs
{
   [XmlRoot(ElementName="SDTChavesRepDiarioItem")]
   [XmlType(TypeName="SDTChavesRepDiarioItem" , Namespace="" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTChavesRepDiario_SDTChavesRepDiarioItem : GxUserType
   {
      /// <summary>
      /// Created empty on the first JsonMap call and shared by all instances. No entries are added
      /// in this class.
      /// </summary>
      private static Hashtable mapper;
      [SoapIgnore]
      [XmlIgnore]
      private static GXTypeInfo _typeProps;

      /// <summary>
      /// Only the string is initialized. The date stays DateTime.MinValue and RptSeq stays zero.
      /// </summary>
      public SdtSDTChavesRepDiario_SDTChavesRepDiarioItem( )
      {
         gxTv_SdtSDTChavesRepDiario_SDTChavesRepDiarioItem_Rptrucemi = "";

      }

      /// <summary>
      /// Assigns the context before initialize, which also clears the scratch strings used by
      /// ToJSON.
      /// </summary>
      public SdtSDTChavesRepDiario_SDTChavesRepDiarioItem( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      public override string JsonMap( string value )
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// The includeState flag is not read. RptRucEmi and RptSeq are written as they are, and the
      /// date is written as formatted text.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("RptRucEmi", gxTpr_Rptrucemi, false);


         // Each date part is trimmed and then prefixed with enough zeros to reach 4 digits for the
         // year and 2 for the month and day. For example, year 2024, month 3 and day 5 give "2024"
         // + "-" + "03" + "-" + "05". An unset date (MinValue) gives "0001-01-01".
         sDateCnv = "" ;
         // These are instance fields, not locals, so each ToJSON call overwrites the previous
         // call's scratch values.
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Rptdtaassinatura)), 10, 0)) ;
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-" ;
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Rptdtaassinatura)), 10, 0)) ;
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-" ;
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Rptdtaassinatura)), 10, 0)) ;
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("RptDtaAssinatura", sDateCnv, false);


         AddObjectProperty("RptSeq", gxTpr_Rptseq, false);
         return;
      }

      [SoapElement(ElementName="RptRucEmi" )]
      [XmlElement(ElementName="RptRucEmi"   )]
      public   string gxTpr_Rptrucemi
      {
         get {
            return gxTv_SdtSDTChavesRepDiario_SDTChavesRepDiarioItem_Rptrucemi ;
         }

         set {
            gxTv_SdtSDTChavesRepDiario_SDTChavesRepDiarioItem_Rptrucemi = value;
            SetDirty("Rptrucemi");
         }

      }

      /// <summary>
      /// The XML-facing form of the date. MinValue maps to null, so the element is written as nil.
      /// The setter parses the text with CToD2 and writes the field directly, so it records no
      /// dirty mark.
      /// </summary>
      [SoapElement(ElementName="RptDtaAssinatura" )]
      [XmlElement(ElementName="RptDtaAssinatura" , IsNullable=true )]
      public string gxTpr_Rptdtaassinatura_Nullable
      {
         get {
            if ( gxTv_SdtSDTChavesRepDiario_SDTChavesRepDiarioItem_Rptdtaassinatura == DateTime.MinValue)
               return null ;
            return new GxDateString(gxTv_SdtSDTChavesRepDiario_SDTChavesRepDiarioItem_Rptdtaassinatura).value ;
         }

         set {
            gxTv_SdtSDTChavesRepDiario_SDTChavesRepDiarioItem_Rptdtaassinatura = DateTimeUtil.CToD2( value);
         }

      }

      /// <summary>
      /// Hidden from XML and SOAP. Code uses this typed DateTime, and its setter marks the field
      /// dirty.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Rptdtaassinatura
      {
         get {
            return gxTv_SdtSDTChavesRepDiario_SDTChavesRepDiarioItem_Rptdtaassinatura ;
         }

         set {
            gxTv_SdtSDTChavesRepDiario_SDTChavesRepDiarioItem_Rptdtaassinatura = value;
            SetDirty("Rptdtaassinatura");
         }

      }

      [SoapElement(ElementName="RptSeq" )]
      [XmlElement(ElementName="RptSeq"   )]
      public   int gxTpr_Rptseq
      {
         get {
            return gxTv_SdtSDTChavesRepDiario_SDTChavesRepDiarioItem_Rptseq ;
         }

         set {
            gxTv_SdtSDTChavesRepDiario_SDTChavesRepDiarioItem_Rptseq = value;
            SetDirty("Rptseq");
         }

      }

      /// <summary>
      /// Returns true for every instance.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true ;
      }



      /// <summary>
      /// Backed by a static field, so the value is shared across instances.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get{
            return _typeProps;
         }
         set{
             _typeProps = value;
         }
      }

      /// <summary>
      /// Resets the string and the two scratch fields. The date and the sequence keep their current
      /// values.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTChavesRepDiario_SDTChavesRepDiarioItem_Rptrucemi = "";
         sDateCnv = "";
         sNumToPad = "";
         return  ;
      }

      protected int gxTv_SdtSDTChavesRepDiario_SDTChavesRepDiarioItem_Rptseq;
      protected string sDateCnv ;
      protected string sNumToPad ;
      protected string gxTv_SdtSDTChavesRepDiario_SDTChavesRepDiarioItem_Rptrucemi;
      protected DateTime gxTv_SdtSDTChavesRepDiario_SDTChavesRepDiarioItem_Rptdtaassinatura;
   }

   [DataContract(Name = @"SDTChavesRepDiarioItem", Namespace = "")]
   [GxJsonSerialization("wrapped")]
   public class SdtSDTChavesRepDiario_SDTChavesRepDiarioItem_RESTInterface : GxGenericCollectionItem<SdtSDTChavesRepDiario_SDTChavesRepDiarioItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTChavesRepDiario_SDTChavesRepDiarioItem_RESTInterface( ) : base()
      {
      }

      public SdtSDTChavesRepDiario_SDTChavesRepDiarioItem_RESTInterface( SdtSDTChavesRepDiario_SDTChavesRepDiarioItem psdt ) : base(psdt)
      {
      }

      [DataMember( Name = "RptRucEmi" , Order = 0 )]
      public  string gxTpr_Rptrucemi
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Rptrucemi) ;
         }

         set {
            sdt.gxTpr_Rptrucemi = value;
         }
      }

      /// <summary>
      /// Reads the date as text through DToC2 and parses incoming text with CToD2. Writes go
      /// through the typed setter, so they are marked dirty.
      /// </summary>
      [DataMember( Name = "RptDtaAssinatura" , Order = 1 )]
      public  string gxTpr_Rptdtaassinatura
      {
         get {
            return DateTimeUtil.DToC2( sdt.gxTpr_Rptdtaassinatura) ;
         }

         set {
            sdt.gxTpr_Rptdtaassinatura = DateTimeUtil.CToD2( value);
         }
      }

      [DataMember( Name = "RptSeq" , Order = 2 )]
      public  int gxTpr_Rptseq
      {
         get {
            return sdt.gxTpr_Rptseq ;
         }

         set {
            sdt.gxTpr_Rptseq = value;
         }
      }

      /// <summary>
      /// Casts the base class's untyped Sdt to this item type for the wrapper properties.
      /// </summary>
      public SdtSDTChavesRepDiario_SDTChavesRepDiarioItem sdt
      {
         get {
            return (SdtSDTChavesRepDiario_SDTChavesRepDiarioItem)Sdt;
         }

         set {
            Sdt = value;
         }
      }

      /// <summary>
      /// Data-contract deserialization skips constructors, so an item is created here before member
      /// setters write into sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTChavesRepDiario_SDTChavesRepDiarioItem() ;
         }
      }
      #pragma warning disable 162, 219 
   }
}
