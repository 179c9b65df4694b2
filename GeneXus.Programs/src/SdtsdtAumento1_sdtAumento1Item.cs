/*
 * Holds one item made of three values (AumId, AumFch and AumPor) and exposes them as typed
 * properties, string-typed XML and SOAP shadows, and a ToJSON writer. All of them share the same
 * three protected fields. A companion data-contract class wraps an item for JSON. It passes AumId
 * through as a number and converts the date and the amount to and from text.
 */
using System;
using System.Globalization;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.Services.Protocols;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.Mime;
namespace GeneXus.Programs
{
   /// <summary>
   /// Changes made through the typed setters are recorded with SetDirty. The XML shadow setters for
   /// the date and the amount skip this step.
   /// </summary>
   [XmlType(TypeName="sdtAumento1Item", Namespace="Obredex" )]
   [XmlRoot(ElementName="sdtAumento1Item")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtsdtAumento1_sdtAumento1Item : GxUserType
   {
      /// <summary>
      /// One map shared by all instances and created lazily by JsonMap.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Buffers that hold the date text while ToJSON assembles it.
      /// </summary>
      protected String sDateCnv ;
      protected String sNumToPad ;
      public SdtsdtAumento1_sdtAumento1Item( )
      {
      }

      public SdtsdtAumento1_sdtAumento1Item( IGxContext context )
      {
         this.context = context;    
         initialize();
      }

      /// <summary>
      /// The map is never filled in this class, so every name maps to null.
      /// </summary>
      public override String JsonMap( String value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value]; ;
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
      }

      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("AumId", gxTpr_Aumid, false);

         // Zero-pads the year to four digits and the month and day to two, joined with "-". For
         // example, day 5 prints as "5", so one character is taken from "00" and the result is
         // "05". A year that already has four digits takes none.
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Aumfch)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( ("0000"), 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Aumfch)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Aumfch)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("AumFch", sDateCnv, false);

         AddObjectProperty("AumPor", gxTpr_Aumpor, false);

      }

      [XmlElement(ElementName="AumId")]
      [SoapElement(ElementName="AumId")]
      public short gxTpr_Aumid
      {
         get {
            return gxTv_SdtsdtAumento1_sdtAumento1Item_Aumid ;
         }

         set {
            gxTv_SdtsdtAumento1_sdtAumento1Item_Aumid = (short)(value);
            SetDirty("Aumid");
         }

      }

      /// <summary>
      /// Serializes the unset date, DateTime.MinValue, as a nil element instead of a real date.
      /// Text coming in is parsed by CToD2.
      /// </summary>
      [XmlElement(ElementName="AumFch" , IsNullable=true)]
      [SoapElement(ElementName="AumFch" )]
      public string gxTpr_Aumfch_Nullable
      {
         get {
            if ( gxTv_SdtsdtAumento1_sdtAumento1Item_Aumfch == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtsdtAumento1_sdtAumento1Item_Aumfch).value ;
         }

         set {
            gxTv_SdtsdtAumento1_sdtAumento1Item_Aumfch = DateTimeUtil.CToD2(value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Aumfch
      {
         get {
            return gxTv_SdtsdtAumento1_sdtAumento1Item_Aumfch ;
         }

         set {
            gxTv_SdtsdtAumento1_sdtAumento1Item_Aumfch = (DateTime)(value);
            SetDirty("Aumfch");
         }

      }

      /// <summary>
      /// Uses invariant culture in both directions, so the text always uses "." no matter which
      /// culture the server has. A null string becomes 0, and unparsable text throws
      /// FormatException.
      /// </summary>
      [XmlElement(ElementName="AumPor")]
      [SoapElement(ElementName="AumPor")]
      public string gxTpr_Aumpor_double
      {
         get {
            return Convert.ToString(gxTv_SdtsdtAumento1_sdtAumento1Item_Aumpor, CultureInfo.InvariantCulture) ;
         }

         set {
            gxTv_SdtsdtAumento1_sdtAumento1Item_Aumpor = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Aumpor
      {
         get {
            return gxTv_SdtsdtAumento1_sdtAumento1Item_Aumpor ;
         }

         set {
            gxTv_SdtsdtAumento1_sdtAumento1Item_Aumpor = (decimal)(value);
            SetDirty("Aumpor");
         }

      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      /// <summary>
      /// Only the context constructor runs this, but ToJSON sets both buffers before it reads them,
      /// so instances built without a context still serialize.
      /// </summary>
      public void initialize( )
      {
         sDateCnv = "";
         sNumToPad = "";
         return  ;
      }

      protected short gxTv_SdtsdtAumento1_sdtAumento1Item_Aumid;
      protected DateTime gxTv_SdtsdtAumento1_sdtAumento1Item_Aumfch;
      protected decimal gxTv_SdtsdtAumento1_sdtAumento1Item_Aumpor;
   }

   /// <summary>
   /// Every member forwards to the wrapped item. AumId travels as a short number, while AumFch and
   /// AumPor travel as text.
   /// </summary>
   [DataContract(Name = @"sdtAumento1Item", Namespace = "Obredex")]
   public class SdtsdtAumento1_sdtAumento1Item_RESTInterface : GxGenericCollectionItem<SdtsdtAumento1_sdtAumento1Item>, IRequiresSessionState
   {
      public SdtsdtAumento1_sdtAumento1Item_RESTInterface( ) : base()
      {
      }

      public SdtsdtAumento1_sdtAumento1Item_RESTInterface( SdtsdtAumento1_sdtAumento1Item psdt ) : base(psdt)
      {
      }

      #region Json
      [DataMember(Name="AumId", Order=0)]
      public  short gxTpr_Aumid
      {
         get { 
            return sdt.gxTpr_Aumid ;
         }

         set { 
            sdt.gxTpr_Aumid = value;
         }

      }

      [DataMember(Name="AumFch", Order=1)]
      public  String gxTpr_Aumfch
      {
         // DToC2 formats the date for output, and CToD2 turns the incoming text back into a
         // DateTime.
         get {
            return DateTimeUtil.DToC2( sdt.gxTpr_Aumfch) ;
         }

         set {
            sdt.gxTpr_Aumfch = DateTimeUtil.CToD2( value);
         }

      }

      [DataMember(Name="AumPor", Order=2)]
      public  string gxTpr_Aumpor
      {
         // Formats with six fixed decimals and then trims the left padding, so 10 is sent as
         // "10.000000".
         get { 
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Aumpor, 10, 6)) ;
         }

         set { 
            // Parsed with "." as the decimal separator before it is stored on the wrapped item.
            sdt.gxTpr_Aumpor = NumberUtil.Val( value, ".");
         }

      }

      #endregion

      public SdtsdtAumento1_sdtAumento1Item sdt
      {
         get { 
            return (SdtsdtAumento1_sdtAumento1Item)Sdt;
         }

         set { 
            Sdt = value;
         }

      }

      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtsdtAumento1_sdtAumento1Item() ;
         }
      }

      #region Rest Interface

      #endregion
   }
}
