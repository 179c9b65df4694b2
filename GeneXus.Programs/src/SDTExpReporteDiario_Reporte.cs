/*
 * Describes one report entry: a long code, a signature date and an int sequence number. ToJSON
 * builds the date text by hand as year-month-day and zero-pads each part, using two scratch string
 * fields as buffers. For XML the date goes through a string property that yields null for
 * DateTime.MinValue; the DateTime property itself is ignored by XML and SOAP. The REST wrapper
 * sends the code as trimmed digits and converts the date with DToC2 and CToD2.
 */
namespace GeneXus.Programs {
   using System;
   using System.Collections;
   using GeneXus.Application;
   using GeneXus.Utils;
   using GeneXus.Web;
   using GeneXus.Http;
   using GeneXus.Procedure;
   using GeneXus.XML;
   using GeneXus.Search;
   using GeneXus.Data.NTier;
   using GeneXus.Metadata;
   using GeneXus.Cryptography;
   using GeneXus.Reorg;
   using GeneXus.MimeTypes; 
   using System.Reflection;
   using System.ServiceModel;
   using System.Xml.Serialization;
   using System.Runtime.Serialization;
   using GeneXus.Programs.wwpbaseobjects;
   using GeneXus.Http.Client;
   using System.Reflection.Emit;
   using GeneXus.Encryption;
   [XmlRoot(ElementName="SDTExpReporteDiario.Reporte")]
   [XmlType(TypeName="SDTExpReporteDiario.Reporte" , Namespace="" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTExpReporteDiario_Reporte : GxUserType
   {
      private static Hashtable mapper;
      /// <summary>
      /// Leaves every field at its default, and leaves the two scratch strings null until
      /// initialize or ToJSON sets them.
      /// </summary>
      public SdtSDTExpReporteDiario_Reporte( )
      {
         /* Constructor for serialization */
      }

      public SdtSDTExpReporteDiario_Reporte(IGxContext context)
      {
         this.context = context;
         initialize();
      }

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
      }

      /// <summary>
      /// Writes three properties, always in the order code, date, sequence. includeState is not
      /// read.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("RptRepCodigo", gxTpr_Rptrepcodigo, false);

         // The buffer is an instance field, so it must be emptied on each call. Without this, the
         // text from an earlier call would be prefixed.
         sDateCnv = "";
         // Str formats the year in a 10-character field with no decimals, and Trim drops the
         // padding. A year of 987 gives "987".
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Rptdtaassinatura)), 10, 0));
         // Prepends 4 minus the length zeros taken from "0000", so "987" becomes "0987". An unset
         // date (DateTime.MinValue) has year 1 and gives "0001".
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Rptdtaassinatura)), 10, 0));
         // Same padding to two digits: month 3 gives "03", and month 12 takes no zeros.
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         // Day padded the same way: 5 gives "05".
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Rptdtaassinatura)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // Sent as a string, never as a date value. An unset date still produces text, with year
         // "0001" and both month and day "01".
         AddObjectProperty("RptDtaAssinatura", sDateCnv, false);

         AddObjectProperty("RptSeq", gxTpr_Rptseq, false);
         return  ;
      }

      [SoapElement(ElementName="RptRepCodigo")]
      [XmlElement(ElementName="RptRepCodigo")]
      public long gxTpr_Rptrepcodigo
      {
         get {
            return gxTv_SdtSDTExpReporteDiario_Reporte_Rptrepcodigo ;
         }

         set {
            gxTv_SdtSDTExpReporteDiario_Reporte_Rptrepcodigo = value;
            SetDirty("Rptrepcodigo");
         }

      }

      /// <summary>
      /// XML reads and writes the date through this string. DateTime.MinValue becomes null, so the
      /// element is written as nil. The setter parses with CToD2 and, unlike the DateTime setter,
      /// does not call SetDirty.
      /// </summary>
      [SoapElement(ElementName="RptDtaAssinatura")]
      [XmlElement(ElementName="RptDtaAssinatura", IsNullable=true)]
      public string gxTpr_Rptdtaassinatura_Nullable
      {
         get {
            if ( gxTv_SdtSDTExpReporteDiario_Reporte_Rptdtaassinatura == DateTime.MinValue)
               return null ;
            return new GxDateString(gxTv_SdtSDTExpReporteDiario_Reporte_Rptdtaassinatura).value ;
         }

         set {
            gxTv_SdtSDTExpReporteDiario_Reporte_Rptdtaassinatura = DateTimeUtil.CToD2( value);
         }

      }

      /// <summary>
      /// Excluded from XML and SOAP; the string property above carries the same value there.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Rptdtaassinatura
      {
         get {
            return gxTv_SdtSDTExpReporteDiario_Reporte_Rptdtaassinatura ;
         }

         set {
            gxTv_SdtSDTExpReporteDiario_Reporte_Rptdtaassinatura = value;
            SetDirty("Rptdtaassinatura");
         }

      }

      [SoapElement(ElementName="RptSeq")]
      [XmlElement(ElementName="RptSeq")]
      public int gxTpr_Rptseq
      {
         get {
            return gxTv_SdtSDTExpReporteDiario_Reporte_Rptseq ;
         }

         set {
            gxTv_SdtSDTExpReporteDiario_Reporte_Rptseq = value;
            SetDirty("Rptseq");
         }

      }

      public override bool ShouldSerializeSdtJson()
      {
         return true  ;
      }
      protected override GXTypeInfo TypeInfo { get { return _typeProps; } set { _typeProps = value; } }

      [SoapIgnore]
      [XmlIgnore]
      private static GXTypeInfo _typeProps;
      /// <summary>
      /// Clears only the two buffers. The code, date and sequence keep their defaults of 0,
      /// DateTime.MinValue and 0.
      /// </summary>
      public void initialize( )
      {
         sDateCnv = "";
         sNumToPad = "";
         return  ;
      }

      /// <summary>
      /// Scratch buffers written only while ToJSON builds the date text.
      /// </summary>
      protected string sDateCnv ;
      protected string sNumToPad ;
      protected long gxTv_SdtSDTExpReporteDiario_Reporte_Rptrepcodigo ;
      protected DateTime gxTv_SdtSDTExpReporteDiario_Reporte_Rptdtaassinatura ;
      protected int gxTv_SdtSDTExpReporteDiario_Reporte_Rptseq ;
   }

   [DataContractAttribute(Name="SDTExpReporteDiario.Reporte" , Namespace = ""), GxJsonSerialization("wrapped")]
   public class SdtSDTExpReporteDiario_Reporte_RESTInterface : GxGenericCollectionItem<SdtSDTExpReporteDiario_Reporte>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTExpReporteDiario_Reporte_RESTInterface( ) : base()
      {	
      }

      public SdtSDTExpReporteDiario_Reporte_RESTInterface( SdtSDTExpReporteDiario_Reporte psdt ) : base(psdt)
      {	
      }

      [System.Runtime.Serialization.DataMemberAttribute( Name = "RptRepCodigo", Order = 0 )]
      public  string gxTpr_Rptrepcodigo
      {
         get { 
                // Str right-aligns the code in 10 characters with no decimals, and LTrim removes
                // the leading spaces. 42 becomes "42".
                return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Rptrepcodigo), 10, 0)) ;
         }
         set {
                // The text is parsed by NumberUtil.Val, with "." as the decimal separator, and the
                // result is cast to long.
                sdt.gxTpr_Rptrepcodigo = (long)(NumberUtil.Val( value, "."));
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute( Name = "RptDtaAssinatura", Order = 1 )]
      public  string gxTpr_Rptdtaassinatura
      {
         get { 
                // DToC2 turns the date into text on read, and CToD2 parses it back on write.
                return DateTimeUtil.DToC2( sdt.gxTpr_Rptdtaassinatura) ;
         }
         set {
                sdt.gxTpr_Rptdtaassinatura = DateTimeUtil.CToD2( value);
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute( Name = "RptSeq", Order = 2 )]
      public  int gxTpr_Rptseq
      {
         get { 
                return sdt.gxTpr_Rptseq ;
         }
         set {
                sdt.gxTpr_Rptseq = (int)(value);
         }
      }

      public SdtSDTExpReporteDiario_Reporte sdt
      {
         get { 
                return (SdtSDTExpReporteDiario_Reporte)Sdt;
         }
         set { 
                Sdt = value;
         }
      }

      /// <summary>
      /// Runs before deserialized members arrive, so the setters above always have a record to
      /// write to.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTExpReporteDiario_Reporte() ;
         }
      }
   }

}
