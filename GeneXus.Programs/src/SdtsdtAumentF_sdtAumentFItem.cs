/*
 * Holds one item made of four values (FunId, FunAl, AufFch and AufPor) and exposes them in three
 * ways. Typed properties mark each change dirty, string-typed shadow properties serve XML and
 * SOAP, and ToJSON writes the values out. A second class wraps an item for data-contract JSON and
 * converts the id, the date and the amount to and from text. Every read and write in both classes
 * ends up in the same four protected fields.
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
   /// Only the typed setters call SetDirty with the field's name. The string shadow setters used by
   /// the XML serializer write the fields directly, so changes made through them are not marked.
   /// </summary>
   [XmlType(TypeName="sdtAumentFItem", Namespace="Obredex" )]
   [XmlRoot(ElementName="sdtAumentFItem")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtsdtAumentF_sdtAumentFItem : GxUserType
   {
      /// <summary>
      /// Shared by all instances and created on the first JsonMap call.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Scratch text that is used only while ToJSON builds the date; initialize sets it to empty.
      /// </summary>
      protected String sDateCnv ;
      protected String sNumToPad ;
      public SdtsdtAumentF_sdtAumentFItem( )
      {
      }

      public SdtsdtAumentF_sdtAumentFItem( IGxContext context )
      {
         this.context = context;    
         initialize();
      }

      /// <summary>
      /// Nothing in this class adds entries to mapper, so the lookup returns null for any name,
      /// since a Hashtable yields null for a missing key instead of throwing.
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

      /// <summary>
      /// includeState is not read here; the four properties are added in a fixed order, each with
      /// the same false flag.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("FunId", gxTpr_Funid, false);

         AddObjectProperty("FunAl", gxTpr_Funal, false);

         // Builds the date as year-month-day by left-padding each part with zeros. The part is
         // printed as text, and then the first (width minus length) characters of a zero string
         // are put in front of it. For example, month 3 prints as "3", which has length 1, so one
         // "0" is taken and the part becomes "03". Year 987 becomes "0987".
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Auffch)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( ("0000"), 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Auffch)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Auffch)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("AufFch", sDateCnv, false);

         AddObjectProperty("AufPor", gxTpr_Aufpor, false);

      }

      [XmlElement(ElementName="FunId")]
      [SoapElement(ElementName="FunId")]
      public int gxTpr_Funid
      {
         get {
            return gxTv_SdtsdtAumentF_sdtAumentFItem_Funid ;
         }

         set {
            gxTv_SdtsdtAumentF_sdtAumentFItem_Funid = (int)(value);
            SetDirty("Funid");
         }

      }

      [XmlElement(ElementName="FunAl")]
      [SoapElement(ElementName="FunAl")]
      public short gxTpr_Funal
      {
         get {
            return gxTv_SdtsdtAumentF_sdtAumentFItem_Funal ;
         }

         set {
            gxTv_SdtsdtAumentF_sdtAumentFItem_Funal = (short)(value);
            SetDirty("Funal");
         }

      }

      /// <summary>
      /// Date as text for XML. DateTime.MinValue, which is the unset value, is returned as null, so
      /// the element is written as nil. The setter parses the text with CToD2.
      /// </summary>
      [XmlElement(ElementName="AufFch" , IsNullable=true)]
      [SoapElement(ElementName="AufFch" )]
      public string gxTpr_Auffch_Nullable
      {
         get {
            if ( gxTv_SdtsdtAumentF_sdtAumentFItem_Auffch == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtsdtAumentF_sdtAumentFItem_Auffch).value ;
         }

         set {
            gxTv_SdtsdtAumentF_sdtAumentFItem_Auffch = DateTimeUtil.CToD2(value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Auffch
      {
         get {
            return gxTv_SdtsdtAumentF_sdtAumentFItem_Auffch ;
         }

         set {
            gxTv_SdtsdtAumentF_sdtAumentFItem_Auffch = (DateTime)(value);
            SetDirty("Auffch");
         }

      }

      /// <summary>
      /// Decimal text in invariant culture, so the separator is always "." whatever the thread's
      /// culture. A null string reads as 0, and malformed text makes Convert.ToDecimal throw
      /// FormatException.
      /// </summary>
      [XmlElement(ElementName="AufPor")]
      [SoapElement(ElementName="AufPor")]
      public string gxTpr_Aufpor_double
      {
         get {
            return Convert.ToString(gxTv_SdtsdtAumentF_sdtAumentFItem_Aufpor, CultureInfo.InvariantCulture) ;
         }

         set {
            gxTv_SdtsdtAumentF_sdtAumentFItem_Aufpor = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Aufpor
      {
         get {
            return gxTv_SdtsdtAumentF_sdtAumentFItem_Aufpor ;
         }

         set {
            gxTv_SdtsdtAumentF_sdtAumentFItem_Aufpor = (decimal)(value);
            SetDirty("Aufpor");
         }

      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      /// <summary>
      /// Only the context constructor calls this. The parameterless constructor leaves both buffers
      /// null, which does no harm because ToJSON assigns them before reading them.
      /// </summary>
      public void initialize( )
      {
         sDateCnv = "";
         sNumToPad = "";
         return  ;
      }

      protected int gxTv_SdtsdtAumentF_sdtAumentFItem_Funid;
      protected short gxTv_SdtsdtAumentF_sdtAumentFItem_Funal;
      protected DateTime gxTv_SdtsdtAumentF_sdtAumentFItem_Auffch;
      protected decimal gxTv_SdtsdtAumentF_sdtAumentFItem_Aufpor;
   }

   /// <summary>
   /// Data-contract view of one item. Each member reads or writes the wrapped item, with FunId and
   /// AufPor sent as text and FunAl sent as a number.
   /// </summary>
   [DataContract(Name = @"sdtAumentFItem", Namespace = "Obredex")]
   public class SdtsdtAumentF_sdtAumentFItem_RESTInterface : GxGenericCollectionItem<SdtsdtAumentF_sdtAumentFItem>, IRequiresSessionState
   {
      public SdtsdtAumentF_sdtAumentFItem_RESTInterface( ) : base()
      {
      }

      public SdtsdtAumentF_sdtAumentFItem_RESTInterface( SdtsdtAumentF_sdtAumentFItem psdt ) : base(psdt)
      {
      }

      #region Json
      [DataMember(Name="FunId", Order=0)]
      public  string gxTpr_Funid
      {
         // Str pads to a width of 9 with no decimals, and LTrim removes the padding, so 42 is sent
         // as "42".
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Funid), 9, 0)) ;
         }

         set {
            // Val parses using "." as the decimal separator. The decimal-to-int cast truncates
            // toward zero, so "12.9" stores 12, and a value outside the int range throws
            // OverflowException.
            sdt.gxTpr_Funid = (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name="FunAl", Order=1)]
      public  short gxTpr_Funal
      {
         get { 
            return sdt.gxTpr_Funal ;
         }

         set { 
            sdt.gxTpr_Funal = value;
         }

      }

      [DataMember(Name="AufFch", Order=2)]
      public  String gxTpr_Auffch
      {
         // The date text comes from DToC2 and is parsed back by CToD2, the same parser the XML
         // shadow property uses.
         get {
            return DateTimeUtil.DToC2( sdt.gxTpr_Auffch) ;
         }

         set {
            sdt.gxTpr_Auffch = DateTimeUtil.CToD2( value);
         }

      }

      [DataMember(Name="AufPor", Order=3)]
      public  string gxTpr_Aufpor
      {
         get { 
            // Six decimal places are fixed, so 2.5 is sent as "2.500000" once the leading padding
            // is trimmed.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Aufpor, 10, 6)) ;
         }

         set { 
            sdt.gxTpr_Aufpor = NumberUtil.Val( value, ".");
         }

      }

      #endregion

      public SdtsdtAumentF_sdtAumentFItem sdt
      {
         get { 
            return (SdtsdtAumentF_sdtAumentFItem)Sdt;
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
            sdt = new SdtsdtAumentF_sdtAumentFItem() ;
         }
      }

      #region Rest Interface

      #endregion
   }
}
