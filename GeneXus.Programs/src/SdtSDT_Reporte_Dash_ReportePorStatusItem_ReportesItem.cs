/*
 * Holds one report item: a text identifier (RptRucEmi) and a date (RptDtaAssinatura), with JSON
 * and REST views of both. SdtSDT_Reporte_Dash_ReportePorStatusItem_ReportesItem stores the values
 * and marks each assignment with SetDirty. Its ToJSON builds the date text by hand from year,
 * month and day. A nullable string property gives XML serialization a date that can be null.
 * SdtSDT_Reporte_Dash_ReportePorStatusItem_ReportesItem_RESTInterface wraps one instance,
 * right-trimming the identifier and converting the date with DToC2 and CToD2.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;

namespace GeneXus.Programs
{
   [XmlRoot(ElementName = "SDT_Reporte_Dash.ReportePorStatusItem.ReportesItem")]
   [XmlType(TypeName = "SDT_Reporte_Dash.ReportePorStatusItem.ReportesItem", Namespace = "")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDT_Reporte_Dash_ReportePorStatusItem_ReportesItem : GxUserType
   {
      /// <summary>
      /// Only the identifier is set here. The scratch strings stay null until ToJSON or initialize
      /// assigns them.
      /// </summary>
      public SdtSDT_Reporte_Dash_ReportePorStatusItem_ReportesItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDT_Reporte_Dash_ReportePorStatusItem_ReportesItem_Rptrucemi = "";

      }

      public SdtSDT_Reporte_Dash_ReportePorStatusItem_ReportesItem( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// The map is static and empty and is never filled here, so every name maps to null.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)(mapper[value]);
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("RptRucEmi", gxTpr_Rptrucemi, false);
         // sDateCnv and sNumToPad are instance fields reused as scratch space. sDateCnv is reset
         // first so text from an earlier call is not appended to.
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Rptdtaassinatura)), 10, 0));
         // Zero-pads the year to four digits. A 3-digit year takes Substring("0000", 1, 1) = "0",
         // giving "0987" for year 987.
         sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Rptdtaassinatura)), 10, 0));
         // Month and day are padded to two digits the same way: 3 has length 1, takes one "0", and
         // becomes "03", while 12 stays "12".
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Rptdtaassinatura)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
         // No test for DateTime.MinValue happens here, so an unset date is written as year 0001,
         // month 01, day 01. gxTpr_Rptdtaassinatura_Nullable writes null for the same value.
         AddObjectProperty("RptDtaAssinatura", sDateCnv, false);
         return  ;
      }

      [  XmlElement( ElementName = "RptRucEmi"   )]
      [  SoapElement( ElementName = "RptRucEmi" )]
      public string gxTpr_Rptrucemi
      {
         get {
            return gxTv_SdtSDT_Reporte_Dash_ReportePorStatusItem_ReportesItem_Rptrucemi ;
         }

         set {
            gxTv_SdtSDT_Reporte_Dash_ReportePorStatusItem_ReportesItem_Rptrucemi = value;
            SetDirty("Rptrucemi");
         }

      }

      /// <summary>
      /// XML-facing form of the date. DateTime.MinValue stands for "no date" and is written as a
      /// null element.
      /// </summary>
      [  XmlElement( ElementName = "RptDtaAssinatura" , IsNullable=true )]
      [  SoapElement( ElementName = "RptDtaAssinatura" )]
      public string gxTpr_Rptdtaassinatura_Nullable
      {
         get {
            if ( gxTv_SdtSDT_Reporte_Dash_ReportePorStatusItem_ReportesItem_Rptdtaassinatura == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtSDT_Reporte_Dash_ReportePorStatusItem_ReportesItem_Rptdtaassinatura).value ;
         }
      
         // Parses through CToD2 and, unlike the DateTime setter, does not call SetDirty.
         set {
            gxTv_SdtSDT_Reporte_Dash_ReportePorStatusItem_ReportesItem_Rptdtaassinatura = DateTimeUtil.CToD2( value);
         }
      
      }

      /// <summary>
      /// Hidden from XML and SOAP, which use the nullable string property above instead.
      /// </summary>
      [  SoapIgnore]
      [  XmlIgnore]
      public DateTime gxTpr_Rptdtaassinatura
      {
         get {
            return gxTv_SdtSDT_Reporte_Dash_ReportePorStatusItem_ReportesItem_Rptdtaassinatura ;
         }

         set {
            gxTv_SdtSDT_Reporte_Dash_ReportePorStatusItem_ReportesItem_Rptdtaassinatura = value;
            SetDirty("Rptdtaassinatura");
         }

      }



      public override bool ShouldSerializeSdtJson()
      {
         return true ;
      }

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
      /// Clears the identifier and both scratch buffers to empty strings. The date keeps its
      /// default, DateTime.MinValue.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDT_Reporte_Dash_ReportePorStatusItem_ReportesItem_Rptrucemi = "";
         sDateCnv = "";
         sNumToPad = "";
         return  ;
      }

      protected string sDateCnv ;
      protected string sNumToPad ;
      protected string gxTv_SdtSDT_Reporte_Dash_ReportePorStatusItem_ReportesItem_Rptrucemi ;
      protected DateTime gxTv_SdtSDT_Reporte_Dash_ReportePorStatusItem_ReportesItem_Rptdtaassinatura ;

      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps;
      private static System.Collections.Hashtable mapper;
   }

   [DataContract(Name = @"SDT_Reporte_Dash.ReportePorStatusItem.ReportesItem", Namespace = "")]
   [GxJsonSerialization("wrapped")]
   public class SdtSDT_Reporte_Dash_ReportePorStatusItem_ReportesItem_RESTInterface : GxGenericCollectionItem<SdtSDT_Reporte_Dash_ReportePorStatusItem_ReportesItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDT_Reporte_Dash_ReportePorStatusItem_ReportesItem_RESTInterface( ) : base()
      {
      }

      public SdtSDT_Reporte_Dash_ReportePorStatusItem_ReportesItem_RESTInterface( SdtSDT_Reporte_Dash_ReportePorStatusItem_ReportesItem psdt ) : base(psdt)
      {
      }

      [DataMember( Name = "RptRucEmi", Order = 0 )]
      public  string gxTpr_Rptrucemi
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Rptrucemi) ;
         }

         set {
            sdt.gxTpr_Rptrucemi = value;
         }

      }

      [DataMember( Name = "RptDtaAssinatura", Order = 1 )]
      public  string gxTpr_Rptdtaassinatura
      {
         get {
            // The date leaves through DToC2 and comes back through CToD2, so REST text follows
            // those helpers' format rather than the one ToJSON builds by hand.
            return DateTimeUtil.DToC2( sdt.gxTpr_Rptdtaassinatura) ;
         }

         set {
            sdt.gxTpr_Rptdtaassinatura = DateTimeUtil.CToD2(value);
         }

      }

      public SdtSDT_Reporte_Dash_ReportePorStatusItem_ReportesItem sdt
      {
         get { 
            return (SdtSDT_Reporte_Dash_ReportePorStatusItem_ReportesItem)Sdt;
         }

         set { 
            Sdt = value;
         }

      }

      /// <summary>
      /// Creates the wrapped item before deserialization assigns members, because the data contract
      /// serializer runs no constructor.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDT_Reporte_Dash_ReportePorStatusItem_ReportesItem() ;
         }
      }

   }
}
