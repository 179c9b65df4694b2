/*
 * Holds the query filters: a short status code and a from/to date pair, serialized for XML, SOAP,
 * JSON and a REST data contract. Each date is stored as a DateTime and exposed three ways: the
 * typed property, a nullable string for XML that maps DateTime.MinValue to nil, and a REST string
 * converted by DToC2 and CToD2. ToJSON formats each date by hand into a zero-padded year-month-day
 * string, using two instance fields as scratch buffers.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System.Reflection;
using System.Xml.Serialization;
using GeneXus.Programs;
using GeneXus.Data;
using System.Runtime.Serialization;
using GeneXus.Http;
using GeneXus.Http.Client;
using System.ServiceModel;
using System.Web.Services;
using System.Xml.Schema;
using System.Web.Services.Protocols;
namespace GeneXus.Programs
{
   [XmlRoot(ElementName = "SDTConsultaReporteDiario.Filtros")]
   [XmlType(TypeName =  "SDTConsultaReporteDiario.Filtros" , Namespace = "" )]
   [XmlSerializerFormat]
   [Serializable]
   public class SdtSDTConsultaReporteDiario_Filtros : GxUserType
   {
      /// <summary>
      /// Leaves the scratch strings null; ToJSON assigns both before it reads them, so they need no
      /// setup here.
      /// </summary>
      public SdtSDTConsultaReporteDiario_Filtros( )
      {
      }

      public SdtSDTConsultaReporteDiario_Filtros( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      private static Hashtable mapper;
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         // A key with no entry returns null.
         return (string)mapper[value]; ;
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      public override void ToJSON( bool includeState )
      {
         // The status and both dates are always written; ShouldSerializeSdtJson below also returns
         // true.
         AddObjectProperty("RptEstado", gxTpr_Rptestado, false);
         sDateCnv = "";
         // The year is formatted to width 10, trimmed, then left-padded with zeros to four digits.
         // For 987 the length is 3, so Substring takes one "0" and the result is "0987"; a
         // four-digit year gets no padding.
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Rptfechadesde)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Rptfechadesde)), 10, 0));
         // Month and day get the same treatment with two digits, so 3 becomes "03" and 12 stays
         // "12".
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Rptfechadesde)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // The result has the form yyyy-MM-dd.
         AddObjectProperty("RptFechaDesde", sDateCnv, false);
         // The scratch string is cleared so the second date does not append to the first.
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Rptfechahasta)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Rptfechahasta)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Rptfechahasta)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("RptFechaHasta", sDateCnv, false);
         return;
      }
      #endregion

      [SoapElement(ElementName="RptEstado" )]
      [XmlElement(ElementName="RptEstado" )]
      public short gxTpr_Rptestado
      {
         get {
            return gxTv_SdtSDTConsultaReporteDiario_Filtros_Rptestado ;
         }
         set {
            gxTv_SdtSDTConsultaReporteDiario_Filtros_Rptestado = value;
            SetDirty("Rptestado");
         }

      }

      [SoapElement(ElementName="RptFechaDesde" )]
      [XmlElement(ElementName="RptFechaDesde" , IsNullable=true)]
      public string gxTpr_Rptfechadesde_Nullable
      {
         get {
            // DateTime.MinValue stands for no date and is written as a nil element because
            // IsNullable is true.
            if ( gxTv_SdtSDTConsultaReporteDiario_Filtros_Rptfechadesde == DateTime.MinValue)
               return null ;
            return new GxDateString(gxTv_SdtSDTConsultaReporteDiario_Filtros_Rptfechadesde).value ;
         }

         set {
            // Parses with CToD2 and writes the field directly, so unlike the DateTime property
            // this path does not call SetDirty.
            gxTv_SdtSDTConsultaReporteDiario_Filtros_Rptfechadesde = DateTimeUtil.CToD2( value);
         }
      }

      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Rptfechadesde
      {
         get {
            return gxTv_SdtSDTConsultaReporteDiario_Filtros_Rptfechadesde ;
         }
         set {
            gxTv_SdtSDTConsultaReporteDiario_Filtros_Rptfechadesde = value;
            SetDirty("Rptfechadesde");
         }
      }

      [SoapElement(ElementName="RptFechaHasta" )]
      [XmlElement(ElementName="RptFechaHasta" , IsNullable=true)]
      public string gxTpr_Rptfechahasta_Nullable
      {
         get {
            if ( gxTv_SdtSDTConsultaReporteDiario_Filtros_Rptfechahasta == DateTime.MinValue)
               return null ;
            return new GxDateString(gxTv_SdtSDTConsultaReporteDiario_Filtros_Rptfechahasta).value ;
         }

         set {
            // Same parsing as the from date, and it likewise bypasses SetDirty.
            gxTv_SdtSDTConsultaReporteDiario_Filtros_Rptfechahasta = DateTimeUtil.CToD2( value);
         }
      }

      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Rptfechahasta
      {
         get {
            return gxTv_SdtSDTConsultaReporteDiario_Filtros_Rptfechahasta ;
         }
         set {
            gxTv_SdtSDTConsultaReporteDiario_Filtros_Rptfechahasta = value;
            SetDirty("Rptfechahasta");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         // Constant true, so a parent checks only whether this object exists.
         return true ;
      }

      #region Declaration

      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }
         set {
            _typeProps=value;
         }
      }

      public  void initialize( )
      {
         // Resets only the scratch buffers; the status stays 0 and both dates stay at
         // DateTime.MinValue until set.
         sDateCnv = "";
         sNumToPad = "";
      }

      [SoapIgnore]
      [XmlIgnore]
      private static GXTypeInfo _typeProps;

      /// <summary>
      /// Scratch state for ToJSON, overwritten on each call; the values carry no meaning between
      /// calls.
      /// </summary>
      protected  string sDateCnv ;
      protected  string sNumToPad ;
      protected  short gxTv_SdtSDTConsultaReporteDiario_Filtros_Rptestado ;
      protected  DateTime gxTv_SdtSDTConsultaReporteDiario_Filtros_Rptfechadesde ;
      protected  DateTime gxTv_SdtSDTConsultaReporteDiario_Filtros_Rptfechahasta ;
      #endregion
   }

   #region Rest interface
   [GxJsonSerialization("default")]
   [DataContract(Name = @"SDTConsultaReporteDiario.Filtros", Namespace = "")]
   public class SdtSDTConsultaReporteDiario_Filtros_RESTInterface : GxGenericCollectionItem<SdtSDTConsultaReporteDiario_Filtros>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTConsultaReporteDiario_Filtros_RESTInterface( ) : base()
      {
      }

      public SdtSDTConsultaReporteDiario_Filtros_RESTInterface( SdtSDTConsultaReporteDiario_Filtros psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember(Name="RptEstado", Order=0)]
      public short gxTpr_Rptestado
      {
         get {
            return sdt.gxTpr_Rptestado ;
         }

         set {
            sdt.gxTpr_Rptestado = value;
         }

      }

      [DataMember(Name="RptFechaDesde", Order=1)]
      public string gxTpr_Rptfechadesde
      {
         get {
            // Converted with DToC2 rather than the hand-built ToJSON format.
            return DateTimeUtil.DToC2( sdt.gxTpr_Rptfechadesde);
         }

         set {
            // Goes through the typed property, so the change is recorded with SetDirty.
            sdt.gxTpr_Rptfechadesde = DateTimeUtil.CToD2( value);
         }

      }

      [DataMember(Name="RptFechaHasta", Order=2)]
      public string gxTpr_Rptfechahasta
      {
         get {
            return DateTimeUtil.DToC2( sdt.gxTpr_Rptfechahasta);
         }

         set {
            sdt.gxTpr_Rptfechahasta = DateTimeUtil.CToD2( value);
         }

      }


      #endregion

      public SdtSDTConsultaReporteDiario_Filtros sdt
      {
         get {
            // Casts the object held by the base wrapper back to the filter type.
            return (SdtSDTConsultaReporteDiario_Filtros)Sdt ;
         }

         set {
            Sdt = value;
         }
      }

      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // Constructors do not run during data-contract deserialization, so this creates a
         // context-free filter object before members are assigned.
         if ( sdt == null )
         {
            sdt = new SdtSDTConsultaReporteDiario_Filtros() ;
         }
      }
   }
   #endregion
}
