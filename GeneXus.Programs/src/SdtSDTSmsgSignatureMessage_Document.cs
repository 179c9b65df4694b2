/*
 * Holds a document record — numeric Id, Sender and Receiver text, Group and Type codes, a Number
 * and a Date — used as the Document child of SdtSDTSmsgSignatureMessage. XML serialization follows
 * the attributes on the properties, and ToJSON writes all seven values.
 * SdtSDTSmsgSignatureMessage_Document_RESTInterface maps the record to a data contract in which
 * Id, Number and Date travel as strings. Typed setters mark each change with SetDirty, but the
 * string-based XML Date setter does not.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using System.ServiceModel;
namespace GeneXus.Programs {
   [XmlRoot(ElementName="SDTSmsgSignatureMessage.Document")]
   [XmlType(TypeName="SDTSmsgSignatureMessage.Document" , Namespace="")]
   [XmlSerializerFormat]
   [Serializable]
   public class SdtSDTSmsgSignatureMessage_Document : GxUserType
   {
      /// <summary>
      /// Sets the text and date defaults without running initialize. The numeric fields start at
      /// zero either way.
      /// </summary>
      public SdtSDTSmsgSignatureMessage_Document( )
      {
         gxTv_SdtSDTSmsgSignatureMessage_Document_Sender = "";
         gxTv_SdtSDTSmsgSignatureMessage_Document_Receiver = "";
         gxTv_SdtSDTSmsgSignatureMessage_Document_Date = (DateTime)(DateTime.MinValue);
      }

      /// <summary>
      /// Keeps the context for this instance and resets its fields through initialize.
      /// </summary>
      public SdtSDTSmsgSignatureMessage_Document( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Lazily creates the static table. No entries are added in this class, so every lookup
      /// returns null.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)(mapper[value]) ;
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Writes every field unconditionally, so zero numbers, empty text and an unset Date all
      /// appear. The Date uses the same zero-padding as the parent, and DateTime.MinValue comes out
      /// as "0001-01-01T00:00:00".
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("Id", gxTpr_Id, false);
         AddObjectProperty("Sender", gxTpr_Sender, false);
         AddObjectProperty("Receiver", gxTpr_Receiver, false);
         AddObjectProperty("Group", gxTpr_Group, false);
         AddObjectProperty("Type", gxTpr_Type, false);
         AddObjectProperty("Number", gxTpr_Number, false);
         datetime_STZ = gxTpr_Date;
         sDateCnv = "";
         // For 5 March 2024 09:07:02, the parts become "2024", "03", "05", "09", "07" and "02",
         // giving "2024-03-05T09:07:02".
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
         AddObjectProperty("Date", sDateCnv, false);
      }

      /// <summary>
      /// Id is the only member written as an XML attribute; the rest are elements.
      /// </summary>
      [SoapAttribute( AttributeName = "Id" )]
      [XmlAttribute( AttributeName = "Id" , Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
      public long gxTpr_Id
      {
         get {
            return gxTv_SdtSDTSmsgSignatureMessage_Document_Id ;
         }

         set {
            gxTv_SdtSDTSmsgSignatureMessage_Document_Id = value;
            SetDirty("Id");
         }

      }

      [SoapElement( ElementName = "Sender" )]
      [XmlElement( ElementName = "Sender" , Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
      public string gxTpr_Sender
      {
         get {
            return gxTv_SdtSDTSmsgSignatureMessage_Document_Sender ;
         }

         set {
            gxTv_SdtSDTSmsgSignatureMessage_Document_Sender = value;
            SetDirty("Sender");
         }

      }

      [SoapElement( ElementName = "Receiver" )]
      [XmlElement( ElementName = "Receiver" , Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
      public string gxTpr_Receiver
      {
         get {
            return gxTv_SdtSDTSmsgSignatureMessage_Document_Receiver ;
         }

         set {
            gxTv_SdtSDTSmsgSignatureMessage_Document_Receiver = value;
            SetDirty("Receiver");
         }

      }

      [SoapElement( ElementName = "Group" )]
      [XmlElement( ElementName = "Group" , Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
      public short gxTpr_Group
      {
         get {
            return gxTv_SdtSDTSmsgSignatureMessage_Document_Group ;
         }

         set {
            gxTv_SdtSDTSmsgSignatureMessage_Document_Group = value;
            SetDirty("Group");
         }

      }

      [SoapElement( ElementName = "Type" )]
      [XmlElement( ElementName = "Type" , Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
      public short gxTpr_Type
      {
         get {
            return gxTv_SdtSDTSmsgSignatureMessage_Document_Type ;
         }

         set {
            gxTv_SdtSDTSmsgSignatureMessage_Document_Type = value;
            SetDirty("Type");
         }

      }

      [SoapElement( ElementName = "Number" )]
      [XmlElement( ElementName = "Number" , Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
      public int gxTpr_Number
      {
         get {
            return gxTv_SdtSDTSmsgSignatureMessage_Document_Number ;
         }

         set {
            gxTv_SdtSDTSmsgSignatureMessage_Document_Number = value;
            SetDirty("Number");
         }

      }

      /// <summary>
      /// The XML Date is dropped when it is DateTime.MinValue, which is the unset value. The setter
      /// parses with CToT2 and skips SetDirty.
      /// </summary>
      [SoapElement( ElementName = "Date" )]
      [XmlElement( ElementName = "Date", IsNullable=true , Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
      public string gxTpr_Date_Nullable
      {
         // When the unset value returns null, IsNullable=true makes XmlSerializer write a Date
         // element marked xsi:nil.
         get {
            if ( gxTv_SdtSDTSmsgSignatureMessage_Document_Date == DateTime.MinValue)
            {
               return null;
            }
            return new GxDatetimeString(gxTv_SdtSDTSmsgSignatureMessage_Document_Date).value ;
         }

         set {
            gxTv_SdtSDTSmsgSignatureMessage_Document_Date = DateTimeUtil.CToT2( value);
         }

      }

      /// <summary>
      /// XmlIgnore keeps this typed view out of XML. ToJSON and the REST wrapper read and write the
      /// date through it.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Date
      {
         get {
            return gxTv_SdtSDTSmsgSignatureMessage_Document_Date ;
         }

         set {
            gxTv_SdtSDTSmsgSignatureMessage_Document_Date = value;
            SetDirty("Date");
         }

      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      /// <summary>
      /// Does not touch Id, Group, Type or Number, so they keep their current values when this is
      /// called on an instance already in use.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTSmsgSignatureMessage_Document_Sender = "";
         gxTv_SdtSDTSmsgSignatureMessage_Document_Receiver = "";
         gxTv_SdtSDTSmsgSignatureMessage_Document_Date = (DateTime)(DateTime.MinValue);
         datetime_STZ = (DateTime)(DateTime.MinValue);
         sDateCnv = "";
         sNumToPad = "";
         return  ;
      }

      /// <summary>
      /// Scratch state for ToJSON's date formatting, overwritten on every call.
      /// </summary>
      protected string sDateCnv ;
      protected string sNumToPad ;
      protected DateTime datetime_STZ ;

      protected long gxTv_SdtSDTSmsgSignatureMessage_Document_Id ;
      protected string gxTv_SdtSDTSmsgSignatureMessage_Document_Sender ;
      protected string gxTv_SdtSDTSmsgSignatureMessage_Document_Receiver ;
      protected short gxTv_SdtSDTSmsgSignatureMessage_Document_Group ;
      protected short gxTv_SdtSDTSmsgSignatureMessage_Document_Type ;
      protected int gxTv_SdtSDTSmsgSignatureMessage_Document_Number ;
      protected DateTime gxTv_SdtSDTSmsgSignatureMessage_Document_Date ;
      /// <summary>
      /// Static, so one table is shared by every instance of this class.
      /// </summary>
      private static System.Collections.Hashtable mapper;
   }

   /// <summary>
   /// REST view with no fields of its own; every member reads or writes through the sdt property.
   /// </summary>
   [DataContract(Name="SDTSmsgSignatureMessage.Document", Namespace="")]
    [GxUnWrappedJson]
   public class SdtSDTSmsgSignatureMessage_Document_RESTInterface : GxGenericCollectionItem<SdtSDTSmsgSignatureMessage_Document>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTSmsgSignatureMessage_Document_RESTInterface( ) : base()
      {
      }

      public SdtSDTSmsgSignatureMessage_Document_RESTInterface( SdtSDTSmsgSignatureMessage_Document psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// Str pads the number to width 12 and LTrim removes the padding, so 42 is sent as "42". On
      /// write, Val parses with "." as the decimal separator and the cast to long drops any
      /// fraction, so "12.9" becomes 12.
      /// </summary>
      [DataMember( Name="Id", Order=0 )]
      public  string gxTpr_Id
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Id), 12, 0)) ;
         }

         set {
            sdt.gxTpr_Id = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name="Sender", Order=1 )]
      public  string gxTpr_Sender
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Sender) ;
         }

         set {
            sdt.gxTpr_Sender = value;
         }

      }

      [DataMember( Name="Receiver", Order=2 )]
      public  string gxTpr_Receiver
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Receiver) ;
         }

         set {
            sdt.gxTpr_Receiver = value;
         }

      }

      /// <summary>
      /// Group and Type pass through as numbers, unlike Id and Number, which are sent as strings.
      /// </summary>
      [DataMember( Name="Group", Order=3 )]
      public  short gxTpr_Group
      {
         get {
            return sdt.gxTpr_Group ;
         }

         set {
            sdt.gxTpr_Group = value;
         }

      }

      [DataMember( Name="Type", Order=4 )]
      public  short gxTpr_Type
      {
         get {
            return sdt.gxTpr_Type ;
         }

         set {
            sdt.gxTpr_Type = value;
         }

      }

      /// <summary>
      /// Same string conversion as Id but at width 9. The cast to int drops any fraction.
      /// </summary>
      [DataMember( Name="Number", Order=5 )]
      public  string gxTpr_Number
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Number), 9, 0)) ;
         }

         set {
            sdt.gxTpr_Number = (int)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// Goes through gxTpr_Date, so a REST write records the change with SetDirty, unlike the XML
      /// string setter.
      /// </summary>
      [DataMember( Name="Date", Order=6 )]
      public  string gxTpr_Date
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Date) ;
         }

         set {
            sdt.gxTpr_Date = DateTimeUtil.CToT2( value);
         }

      }

      public SdtSDTSmsgSignatureMessage_Document sdt
      {
         get {
            return (SdtSDTSmsgSignatureMessage_Document)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before members are deserialized because the data-contract serializer skips
      /// constructors. It gives the setters above an object to write into.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTSmsgSignatureMessage_Document() ;
         }
      }

   }
}
