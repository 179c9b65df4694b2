/*
 * Holds a date and a decimal amount, each with two serialized forms. The GxUserType class writes
 * itself to XML and SOAP through string-typed shadow properties, and to JSON through ToJSON. The
 * REST interface class wraps an instance for data contract serialization and converts both fields
 * to and from strings. The typed setters mark their field dirty; the XML date setter does not.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml;
using System.Data.SqlTypes;
using System.Web;
using System.Globalization;
using System.Web.SessionState;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
using System.ServiceModel;
using System.Runtime.Serialization;
namespace GeneXus.Programs {
[XmlRoot(ElementName="SDTRetornoCambioLaboratorio")]
[XmlType(TypeName="SDTRetornoCambioLaboratorio" , Namespace="TotaliPoS" )]
[Serializable]
[XmlSerializerFormat]
public class SdtSDTRetornoCambioLaboratorio : GxUserType
{
   public SdtSDTRetornoCambioLaboratorio( )
   {
   }

   public SdtSDTRetornoCambioLaboratorio( IGxContext context )
   {
      this.context = context;
      initialize();
   }

   private static Hashtable mapper;
   /// <summary>
   /// mapper is created on first use and never filled, so JsonMap returns null for every name.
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
      // Always passes true; the overload never reads the flag.
      ToJSON( true) ;
      return  ;
   }

   public override void ToJSON( bool includeState )
   {
      sDateCnv = "";
      // Builds the date as year-month-day by hand. Each part is trimmed and then left-padded with
      // zeros taken from a fixed string, so a year of 987 becomes 0987 and a month of 3 becomes
      // 03.
      sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Date)), 10, 0));
      sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
      sDateCnv += "-";
      sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Date)), 10, 0));
      sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
      sDateCnv += "-";
      sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Date)), 10, 0));
      sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
      AddObjectProperty("date", sDateCnv, false);

      AddObjectProperty("brl", gxTpr_Brl, false);
      return  ;
   }

   [XmlElement(ElementName="date" , IsNullable=true )]
   [SoapElement(ElementName="date" )]
   public string gxTpr_Date_Nullable
   {
      get {
         // An unset date, DateTime.MinValue, is emitted as XML nil rather than as a formatted
         // date.
         if ( gxTv_SdtSDTRetornoCambioLaboratorio_Date == DateTime.MinValue)
            return null;
         return new GxDateString(gxTv_SdtSDTRetornoCambioLaboratorio_Date).value ;
      }

      set {
         // Unlike gxTpr_Date, this setter writes the field directly and does not call SetDirty.
         gxTv_SdtSDTRetornoCambioLaboratorio_Date = DateTimeUtil.CToD2( value);
      }

   }

   [SoapIgnore]
   [XmlIgnore]
   public DateTime gxTpr_Date
   {
      get {
         return gxTv_SdtSDTRetornoCambioLaboratorio_Date ;
      }

      set {
         gxTv_SdtSDTRetornoCambioLaboratorio_Date = value;
         SetDirty("Date");
      }

   }

   [XmlElement(ElementName="brl" )]
   [SoapElement(ElementName="brl" )]
   public string gxTpr_Brl_double
   {
      get {
         // Invariant culture keeps '.' as the decimal point whatever the server culture is. The
         // setter throws FormatException on text that is not a number.
         return System.Convert.ToString(gxTv_SdtSDTRetornoCambioLaboratorio_Brl, CultureInfo.InvariantCulture);
      }

      set {
         gxTv_SdtSDTRetornoCambioLaboratorio_Brl = System.Convert.ToDecimal(value, CultureInfo.InvariantCulture);
      }

   }

   [SoapIgnore]
   [XmlIgnore]
   public decimal gxTpr_Brl
   {
      get {
         return gxTv_SdtSDTRetornoCambioLaboratorio_Brl ;
      }

      set {
         gxTv_SdtSDTRetornoCambioLaboratorio_Brl = value;
         SetDirty("Brl");
      }

   }

   public override bool ShouldSerializeSdtJson( )
   {
      return true ;
   }

   public void initialize( )
   {
      sDateCnv = "";
      sNumToPad = "";
      return  ;
   }

   protected string sDateCnv ;
   protected string sNumToPad ;
   protected DateTime gxTv_SdtSDTRetornoCambioLaboratorio_Date  ;
   protected decimal gxTv_SdtSDTRetornoCambioLaboratorio_Brl  ;
}
[DataContract(Name="SDTRetornoCambioLaboratorio", Namespace="TotaliPoS")]
[GxUnWrappedJson()]
public class SdtSDTRetornoCambioLaboratorio_RESTInterface : GxGenericCollectionItem<SdtSDTRetornoCambioLaboratorio>, System.Web.SessionState.IRequiresSessionState
{
   public SdtSDTRetornoCambioLaboratorio_RESTInterface( ) : base()
   {
   }

   public SdtSDTRetornoCambioLaboratorio_RESTInterface( SdtSDTRetornoCambioLaboratorio psdt ) : base(psdt)
   {
   }

   [DataMember( Name="date" , Order=0 )]
   public string gxTpr_Date
   {
      get {
         return DateTimeUtil.DToC2( sdt.gxTpr_Date) ;
      }

      set {
         sdt.gxTpr_Date = DateTimeUtil.CToD2( value);
      }

   }

   [DataMember( Name="brl" , Order=1 )]
   public string gxTpr_Brl
   {
      get {
         // Sent with 6 decimal places in a 10-character field, so 5.25 becomes 5.250000.
         return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Brl, 10, 6)) ;
      }

      set {
         sdt.gxTpr_Brl = NumberUtil.Val( value, ".");
      }

   }

   public SdtSDTRetornoCambioLaboratorio sdt
   {
      get {
         return (SdtSDTRetornoCambioLaboratorio)Sdt ;
      }

      set {
         Sdt = value ;
      }

   }

   [OnDeserializing]
   void checkSdt( StreamingContext ctx )
   {
      // Creates the wrapped instance before the data contract serializer, which skips
      // constructors, calls the setters.
      if ( sdt == null )
      {
         sdt = new SdtSDTRetornoCambioLaboratorio() ;
      }
   }

}
}
