/*
 * Holds six values (a whole number, text, a decimal amount, a flag, a timestamp and free text) and
 * adds a REST wrapper class around them. The record is serialized three ways: to XML and SOAP
 * through its attributed properties, to GeneXus JSON through ToJSON calling AddObjectProperty, and
 * to DataContract JSON through the wrapper, whose properties convert to and from the wrapped
 * record. The typed setters report each change through SetDirty, but the XML text setters for curr
 * and date write their fields directly. The wrapper creates an empty record before deserialization
 * fills it.
 */
using System;
using System.Collections;
using System.Globalization;
using System.Web;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.ServiceModel;
using System.Web.SessionState;
using GeneXus;
using GeneXus.Application;
using GeneXus.Http.Client;
using GeneXus.Http.GXService;
using GeneXus.Utils;
using GeneXus.Procedure;
namespace GeneXus.Programs {
   [XmlRoot(ElementName="SDTRetornoRestMiddleware.result.conteudo")]
   [XmlType(TypeName="SDTRetornoRestMiddleware.result.conteudo" , Namespace="TotaliPoS" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTRetornoRestMiddleware_result_conteudo : GxUserType
   {
      /// <summary>
      /// Shared by all instances and created on the first JsonMap call; nothing in this class adds
      /// entries to it.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Sets the text members to empty and the date to DateTime.MinValue, but sets no context and
      /// leaves the ToJSON scratch fields null until ToJSON assigns them.
      /// </summary>
      public SdtSDTRetornoRestMiddleware_result_conteudo( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTRetornoRestMiddleware_result_conteudo_Str = "";
         gxTv_SdtSDTRetornoRestMiddleware_result_conteudo_Date = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDTRetornoRestMiddleware_result_conteudo_Livre = "";
      }

      /// <summary>
      /// Keeps the context and then runs initialize, which resets every text and date member.
      /// </summary>
      public SdtSDTRetornoRestMiddleware_result_conteudo( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Looks the name up in the shared table, creating the table first if needed; a name with no
      /// entry gives null, since Hashtable returns null for a missing key.
      /// </summary>
      public override String JsonMap( String value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value] ;
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Emits the members in the order int, str, curr, bool, date, livre; includeState is not read
      /// here, and the parameterless overload simply passes true.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         // Str pads the number to width 18 with no decimals and LTrim removes the leading spaces,
         // so 42 is passed as the string 42.
         AddObjectProperty("int", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Int), 18, 0)), false);
         AddObjectProperty("str", gxTpr_Str, false);
         // Width 16 with 4 decimals, so an amount of 12.5 is written as 12.5000.
         AddObjectProperty("curr", StringUtil.LTrim( StringUtil.Str( gxTpr_Curr, 16, 4)), false);
         AddObjectProperty("bool", gxTpr_Bool, false);
         // The timestamp is built by hand as year-month-day, T, hour:minute:second, with no zone
         // suffix and no fractions of a second; a MinValue date is still written here, unlike the
         // nullable XML property.
         datetime_STZ = gxTpr_Date;
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         // Each part is left-padded with a prefix of zeros cut to the missing length: year 987 has
         // length 3, so one 0 is taken and the result is 0987; a four-digit year takes an empty
         // prefix, and month 3 becomes 03 the same way.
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
         AddObjectProperty("date", sDateCnv, false);
         AddObjectProperty("livre", gxTpr_Livre, false);
      }

      [ XmlElement( ElementName = "int"   )]
      [ SoapElement( ElementName = "int" )]
      public long gxTpr_Int
      {
         get {
            return gxTv_SdtSDTRetornoRestMiddleware_result_conteudo_Int ;
         }

         set {
            gxTv_SdtSDTRetornoRestMiddleware_result_conteudo_Int = value;
            SetDirty("Int");
         }

      }

      [ XmlElement( ElementName = "str"   )]
      [ SoapElement( ElementName = "str" )]
      public string gxTpr_Str
      {
         get {
            return gxTv_SdtSDTRetornoRestMiddleware_result_conteudo_Str ;
         }

         set {
            gxTv_SdtSDTRetornoRestMiddleware_result_conteudo_Str = value;
            SetDirty("Str");
         }

      }

      /// <summary>
      /// XML and SOAP carry curr as text through this property; it shares the field with
      /// gxTpr_Curr, but its setter does not call SetDirty.
      /// </summary>
      [ XmlElement( ElementName = "curr"  )]
      [ SoapElement( ElementName = "curr" )]
      public string gxTpr_Curr_double
      {
         get {
            // InvariantCulture keeps the dot as the decimal separator whatever the server locale,
            // so 12.5 is never written as 12,5.
            return Convert.ToString( gxTv_SdtSDTRetornoRestMiddleware_result_conteudo_Curr, CultureInfo.InvariantCulture) ;
         }

         set {
            // Text that is not a number makes Convert.ToDecimal throw a FormatException; a null
            // string gives 0.
            gxTv_SdtSDTRetornoRestMiddleware_result_conteudo_Curr = Convert.ToDecimal( value, CultureInfo.InvariantCulture);
         }

      }

      /// <summary>
      /// Decimal form for code; hidden from XML and SOAP so curr is written only once, through
      /// gxTpr_Curr_double.
      /// </summary>
      [ SoapIgnore]
      [ XmlIgnore]
      public decimal gxTpr_Curr
      {
         get {
            return gxTv_SdtSDTRetornoRestMiddleware_result_conteudo_Curr ;
         }

         set {
            gxTv_SdtSDTRetornoRestMiddleware_result_conteudo_Curr = value;
            SetDirty("Curr");
         }

      }

      [ XmlElement( ElementName = "bool"   )]
      [ SoapElement( ElementName = "bool" )]
      public bool gxTpr_Bool
      {
         get {
            return gxTv_SdtSDTRetornoRestMiddleware_result_conteudo_Bool ;
         }

         set {
            gxTv_SdtSDTRetornoRestMiddleware_result_conteudo_Bool = value;
            SetDirty("Bool");
         }

      }

      /// <summary>
      /// A MinValue date is sent as a null element (IsNullable), not as a year-1 timestamp.
      /// Incoming text is parsed by CToT2 without marking the member dirty.
      /// </summary>
      [ XmlElement( ElementName = "date", IsNullable=true )]
      [ SoapElement( ElementName = "date" )]
      public string gxTpr_Date_Nullable
      {
         get {
            if ( gxTv_SdtSDTRetornoRestMiddleware_result_conteudo_Date == DateTime.MinValue )
               return null ;
            return new GxDatetimeString(gxTv_SdtSDTRetornoRestMiddleware_result_conteudo_Date).value ;
         }

         set {
            gxTv_SdtSDTRetornoRestMiddleware_result_conteudo_Date = DateTimeUtil.CToT2( value);
         }

      }

      /// <summary>
      /// Typed form used by ToJSON and the REST wrapper; XmlIgnore keeps it out of XML so only the
      /// nullable text form is written.
      /// </summary>
      [ SoapIgnore]
      [ XmlIgnore]
      public DateTime gxTpr_Date
      {
         get {
            return gxTv_SdtSDTRetornoRestMiddleware_result_conteudo_Date ;
         }

         set {
            gxTv_SdtSDTRetornoRestMiddleware_result_conteudo_Date = value;
            SetDirty("Date");
         }

      }

      [ XmlElement( ElementName = "livre"   )]
      [ SoapElement( ElementName = "livre" )]
      public string gxTpr_Livre
      {
         get {
            return gxTv_SdtSDTRetornoRestMiddleware_result_conteudo_Livre ;
         }

         set {
            gxTv_SdtSDTRetornoRestMiddleware_result_conteudo_Livre = value;
            SetDirty("Livre");
         }

      }

      /// <summary>
      /// Returns true for every instance, whatever the member values are.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return  true ;
      }

      /// <summary>
      /// Resets the text members to empty, the dates to DateTime.MinValue and the ToJSON scratch
      /// strings to empty, writing the fields directly so SetDirty is not called; int, curr and
      /// bool keep whatever they hold.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTRetornoRestMiddleware_result_conteudo_Str = "";
         gxTv_SdtSDTRetornoRestMiddleware_result_conteudo_Date = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDTRetornoRestMiddleware_result_conteudo_Livre = "";
         datetime_STZ = (DateTime)(DateTime.MinValue);
         sDateCnv = "";
         sNumToPad = "";
         return  ;
      }

      /// <summary>
      /// Scratch values for the date formatting in ToJSON, rewritten on every call.
      /// </summary>
      protected string sDateCnv;
      protected string sNumToPad;
      protected DateTime datetime_STZ;
      protected long gxTv_SdtSDTRetornoRestMiddleware_result_conteudo_Int;
      protected string gxTv_SdtSDTRetornoRestMiddleware_result_conteudo_Str;
      protected decimal gxTv_SdtSDTRetornoRestMiddleware_result_conteudo_Curr;
      protected bool gxTv_SdtSDTRetornoRestMiddleware_result_conteudo_Bool;
      protected DateTime gxTv_SdtSDTRetornoRestMiddleware_result_conteudo_Date;
      protected string gxTv_SdtSDTRetornoRestMiddleware_result_conteudo_Livre;
   }

   /// <summary>
   /// DataContract view of the record for REST: numbers travel as strings and the date as text,
   /// each converted on the way to or from the wrapped sdt.
   /// </summary>
   [DataContract(Name=@"SDTRetornoRestMiddleware.result.conteudo", Namespace="TotaliPoS")]
   [GxUnWrappedJson]
   public class SdtSDTRetornoRestMiddleware_result_conteudo_RESTInterface : GxGenericCollectionItem<SdtSDTRetornoRestMiddleware_result_conteudo>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTRetornoRestMiddleware_result_conteudo_RESTInterface( )
      {
      }

      /// <summary>
      /// Wraps an existing record; the base class holds it as Sdt, which the sdt property casts
      /// back.
      /// </summary>
      public SdtSDTRetornoRestMiddleware_result_conteudo_RESTInterface( SdtSDTRetornoRestMiddleware_result_conteudo psdt ) : base(psdt)
	  {
      }

      [DataMember(Name="int", Order=0)]
      public string gxTpr_Int
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Int), 18, 0)) ;
         }

         set {
            // NumberUtil.Val parses with a dot as decimal separator, and the cast to long drops
            // any fraction; the record's setter marks Int as changed.
            sdt.gxTpr_Int = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name="str", Order=1)]
      public string gxTpr_Str
      {
         get {
            return sdt.gxTpr_Str ;
         }

         set {
            sdt.gxTpr_Str = value;
         }

      }

      [DataMember(Name="curr", Order=2)]
      public string gxTpr_Curr
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Curr, 16, 4)) ;
         }

         set {
            // Unlike the XML text form, this goes through gxTpr_Curr and so marks Curr as changed.
            sdt.gxTpr_Curr =  NumberUtil.Val( value, ".");
         }

      }

      [DataMember(Name="bool", Order=3)]
      public bool gxTpr_Bool
      {
         get {
            return sdt.gxTpr_Bool ;
         }

         set {
            sdt.gxTpr_Bool = value;
         }

      }

      /// <summary>
      /// Text is produced by TToC2 and read back by CToT2 into gxTpr_Date, which marks Date as
      /// changed, whereas the XML form writes the field directly.
      /// </summary>
      [DataMember(Name="date", Order=4)]
      public string gxTpr_Date
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Date) ;
         }

         set {
            sdt.gxTpr_Date = DateTimeUtil.CToT2( value);
         }

      }

      [DataMember(Name="livre", Order=5)]
      public string gxTpr_Livre
      {
         get {
            return sdt.gxTpr_Livre ;
         }

         set {
            sdt.gxTpr_Livre = value;
         }

      }

	  /// <summary>
	  /// Typed view of the base class's Sdt slot, used by every property above.
	  /// </summary>
	  public SdtSDTRetornoRestMiddleware_result_conteudo sdt
      {
         get {
            return (SdtSDTRetornoRestMiddleware_result_conteudo)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContractSerializer does not run constructors, so sdt can be null here; creating it
      /// before members are read keeps every setter above from dereferencing null. The new record
      /// comes from the parameterless constructor and so has no context.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTRetornoRestMiddleware_result_conteudo() ;
         }
      }

   }

}
