/*
 * Holds one bounce entry with sixteen values: an ID, type, type code, name, tag, message ID,
 * server ID, message stream, description, details, email, bounce time, three flags and a subject.
 * Each value lives in a protected field. A typed property exposes it, and that property's setter
 * records the field name through SetDirty. For XML and SOAP, the three decimal values and the date
 * are also exposed as string twin properties that convert on read and parse on write. ToJSON emits
 * all sixteen values and builds the BouncedAt text by hand in scratch fields. A second class wraps
 * an instance for REST data-contract serialization, turning numbers and the date into strings.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Mail;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Cache;
using GeneXus.Security;
using GeneXus.Services;
using System.Xml;
using GeneXus.XML;
using GxClasses.Web;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
namespace GeneXus.Programs {
/// <summary>
/// The XML root and type name contain a dot, so serialized documents use the element name
/// SDT_bounce_response.BouncesItem with an empty namespace.
/// </summary>
[XmlRoot(ElementName="SDT_bounce_response.BouncesItem")]
[XmlType(TypeName="SDT_bounce_response.BouncesItem" , Namespace="")]
 [Serializable]
 [XmlSerializerFormat]
 public class SdtSDT_bounce_response_BouncesItem : GxUserType
 {
   /// <summary>
   /// Static and shared by every instance. JsonMap creates it lazily, but nothing in this class
   /// adds entries, so lookups through JsonMap here return null.
   /// </summary>
   private static Hashtable mapper;
   /// <summary>
   /// Static, so the type information stored through TypeInfo on any instance is seen by all
   /// instances.
   /// </summary>
   [SoapIgnore]
   [XmlIgnore]
   private static GXTypeInfo _typeProps ;
   /// <summary>
   /// Gives every string an empty value and the date DateTime.MinValue, which the rest of the class
   /// treats as "no bounce time". The decimals and flags keep their language defaults of 0 and
   /// false. No context is attached here, and this is the constructor the REST wrapper uses when it
   /// creates an empty record.
   /// </summary>
   public SdtSDT_bounce_response_BouncesItem( )
   {
    gxTv_SdtSDT_bounce_response_BouncesItem_Type = "" ;
    gxTv_SdtSDT_bounce_response_BouncesItem_Name = "" ;
    gxTv_SdtSDT_bounce_response_BouncesItem_Tag = "" ;
    gxTv_SdtSDT_bounce_response_BouncesItem_Messageid = "" ;
    gxTv_SdtSDT_bounce_response_BouncesItem_Messagestream = "" ;
    gxTv_SdtSDT_bounce_response_BouncesItem_Description = "" ;
    gxTv_SdtSDT_bounce_response_BouncesItem_Details = "" ;
    gxTv_SdtSDT_bounce_response_BouncesItem_Email = "" ;
    gxTv_SdtSDT_bounce_response_BouncesItem_Bouncedat = (DateTime)(DateTime.MinValue);
    gxTv_SdtSDT_bounce_response_BouncesItem_Subject = "" ;
   }

   /// <summary>
   /// Stores the context before calling initialize. initialize resets the same fields as the
   /// parameterless constructor and also clears the ToJSON scratch fields.
   /// </summary>
   public SdtSDT_bounce_response_BouncesItem(IGxContext context)
   {
    this.context = context;
	initialize();
   }

   /// <summary>
   /// Returns the mapped name for a JSON key, or null when the key is absent, because a Hashtable
   /// indexer yields null for missing keys.
   /// </summary>
   public override String JsonMap( String value )
   {
	  if (mapper == null)
	  {
		 mapper = new Hashtable();
	  }
	  return (String)(mapper[value]) ;
   }

   /// <summary>
   /// Delegates to the overload with includeState set to true.
   /// </summary>
   public override void ToJSON( )
   {
	 ToJSON(true) ;
	return  ;
   }

   public override void ToJSON(bool includeState)
   {
		// Properties are added in the same order as the DataMember Order values of the REST
		// wrapper, ID first and Subject last.
		AddObjectProperty("ID", gxTpr_Id, false);


		AddObjectProperty("Type", gxTpr_Type, false);


		AddObjectProperty("TypeCode", gxTpr_Typecode, false);


		AddObjectProperty("Name", gxTpr_Name, false);


		AddObjectProperty("Tag", gxTpr_Tag, false);


		AddObjectProperty("MessageID", gxTpr_Messageid, false);


		AddObjectProperty("ServerID", gxTpr_Serverid, false);


		AddObjectProperty("MessageStream", gxTpr_Messagestream, false);


		AddObjectProperty("Description", gxTpr_Description, false);


		AddObjectProperty("Details", gxTpr_Details, false);


		AddObjectProperty("Email", gxTpr_Email, false);



			// Copies the bounce time into the scratch field and builds an ISO-like
			// yyyy-MM-ddTHH:mm:ss string, with no fraction and no zone. Each component is
			// zero-padded by taking a prefix of "0000" or "00" whose length is the width minus the
			// digit count. For month 3, the text is "3", the length is 1, and Substring("00", 1,
			// 1) gives "0", so the result is "03". An unset date, DateTime.MinValue, becomes
			// "0001-01-01T00:00:00".
			datetime_STZ = gxTpr_Bouncedat;
			sDateCnv = "";
			// Str renders the number with no decimals in a ten-character field, and Trim removes
			// the padding so that Len counts only the digits. Year 987 gives "987", which is
			// padded with one zero to "0987".
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
		// Unlike gxTpr_Bouncedat_Nullable, this path never emits null. An unset date is written as
		// the MinValue text shown above.
		AddObjectProperty("BouncedAt", sDateCnv, false);


		AddObjectProperty("DumpAvailable", gxTpr_Dumpavailable, false);


		AddObjectProperty("Inactive", gxTpr_Inactive, false);


		AddObjectProperty("CanActivate", gxTpr_Canactivate, false);


		AddObjectProperty("Subject", gxTpr_Subject, false);
   }
   #region Generated Declarations

   /// <summary>
   /// String twin of the ID for XML and SOAP. The getter formats with the invariant culture, so the
   /// separator is always a dot. The setter parses with NumberUtil.Val and writes the field
   /// directly, so, unlike gxTpr_Id, it does not call SetDirty.
   /// </summary>
   [XmlElement(ElementName="ID")]
   [SoapElement(ElementName="ID")]
   public String gxTpr_Id_double
   {
      get
      {
         return Convert.ToString(gxTv_SdtSDT_bounce_response_BouncesItem_Id, System.Globalization.CultureInfo.InvariantCulture);
      }
      set
      {
         gxTv_SdtSDT_bounce_response_BouncesItem_Id = NumberUtil.Val(value);
      }
   }

   /// <summary>
   /// Typed ID that XML and SOAP ignore. Code that sets it marks "Id" dirty, which the string twin
   /// does not do.
   /// </summary>
   [SoapIgnore]
   [XmlIgnore]
   
   public  decimal gxTpr_Id
   {
      get {
       return  gxTv_SdtSDT_bounce_response_BouncesItem_Id ;
      }
      set {
       gxTv_SdtSDT_bounce_response_BouncesItem_Id = value;
       SetDirty("Id");
      }
   }

   [XmlElement(ElementName="Type")]
   [SoapElement(ElementName="Type")]
   
   
   public  String gxTpr_Type
   {
      get {
		return gxTv_SdtSDT_bounce_response_BouncesItem_Type ;
      }
      set {
       gxTv_SdtSDT_bounce_response_BouncesItem_Type = value;
       SetDirty("Type");
      }
   }

   /// <summary>
   /// Same string-twin pattern as the ID, applied to TypeCode: invariant formatting on read, and
   /// NumberUtil.Val with no dirty mark on write.
   /// </summary>
   [XmlElement(ElementName="TypeCode")]
   [SoapElement(ElementName="TypeCode")]
   public String gxTpr_Typecode_double
   {
      get
      {
         return Convert.ToString(gxTv_SdtSDT_bounce_response_BouncesItem_Typecode, System.Globalization.CultureInfo.InvariantCulture);
      }
      set
      {
         gxTv_SdtSDT_bounce_response_BouncesItem_Typecode = NumberUtil.Val(value);
      }
   }

   /// <summary>
   /// Typed TypeCode, hidden from XML and SOAP. Its setter records "Typecode" as dirty.
   /// </summary>
   [XmlIgnore]
   [SoapIgnore]
   
   public  decimal gxTpr_Typecode
   {
      get {
       return  gxTv_SdtSDT_bounce_response_BouncesItem_Typecode ;
      }
      set {
       gxTv_SdtSDT_bounce_response_BouncesItem_Typecode = value;
       SetDirty("Typecode");
      }
   }

   [XmlElement(ElementName="Name")]
   [SoapElement(ElementName="Name")]
   
   
   public  String gxTpr_Name
   {
      get {
		return gxTv_SdtSDT_bounce_response_BouncesItem_Name ;
      }
      set {
       gxTv_SdtSDT_bounce_response_BouncesItem_Name = value;
       SetDirty("Name");
      }
   }

   [XmlElement(ElementName="Tag")]
   [SoapElement(ElementName="Tag")]
   
   
   public  String gxTpr_Tag
   {
      get {
		return gxTv_SdtSDT_bounce_response_BouncesItem_Tag ;
      }
      set {
       gxTv_SdtSDT_bounce_response_BouncesItem_Tag = value;
       SetDirty("Tag");
      }
   }

   [XmlElement(ElementName="MessageID")]
   [SoapElement(ElementName="MessageID")]
   
   
   public  String gxTpr_Messageid
   {
      get {
		return gxTv_SdtSDT_bounce_response_BouncesItem_Messageid ;
      }
      set {
       gxTv_SdtSDT_bounce_response_BouncesItem_Messageid = value;
       SetDirty("Messageid");
      }
   }

   /// <summary>
   /// String twin for ServerID, with the same invariant formatting and the same undirtied setter as
   /// the ID twin.
   /// </summary>
   [XmlElement(ElementName="ServerID")]
   [SoapElement(ElementName="ServerID")]
   public String gxTpr_Serverid_double
   {
      get
      {
         return Convert.ToString(gxTv_SdtSDT_bounce_response_BouncesItem_Serverid, System.Globalization.CultureInfo.InvariantCulture);
      }
      set
      {
         gxTv_SdtSDT_bounce_response_BouncesItem_Serverid = NumberUtil.Val(value);
      }
   }

   /// <summary>
   /// Typed ServerID, hidden from XML and SOAP. Its setter records "Serverid" as dirty.
   /// </summary>
   [SoapIgnore]
   [XmlIgnore]
   
   public  decimal gxTpr_Serverid
   {
      get {
       return  gxTv_SdtSDT_bounce_response_BouncesItem_Serverid ;
      }
      set {
       gxTv_SdtSDT_bounce_response_BouncesItem_Serverid = value;
       SetDirty("Serverid");
      }
   }

   [XmlElement(ElementName="MessageStream")]
   [SoapElement(ElementName="MessageStream")]
   
   
   public  String gxTpr_Messagestream
   {
      get {
		return gxTv_SdtSDT_bounce_response_BouncesItem_Messagestream ;
      }
      set {
       gxTv_SdtSDT_bounce_response_BouncesItem_Messagestream = value;
       SetDirty("Messagestream");
      }
   }

   [XmlElement(ElementName="Description")]
   [SoapElement(ElementName="Description")]
   
   
   public  String gxTpr_Description
   {
      get {
		return gxTv_SdtSDT_bounce_response_BouncesItem_Description ;
      }
      set {
       gxTv_SdtSDT_bounce_response_BouncesItem_Description = value;
       SetDirty("Description");
      }
   }

   [XmlElement(ElementName="Details")]
   [SoapElement(ElementName="Details")]
   
   
   public  String gxTpr_Details
   {
      get {
		return gxTv_SdtSDT_bounce_response_BouncesItem_Details ;
      }
      set {
       gxTv_SdtSDT_bounce_response_BouncesItem_Details = value;
       SetDirty("Details");
      }
   }

   [XmlElement(ElementName="Email")]
   [SoapElement(ElementName="Email")]
   
   
   public  String gxTpr_Email
   {
      get {
		return gxTv_SdtSDT_bounce_response_BouncesItem_Email ;
      }
      set {
       gxTv_SdtSDT_bounce_response_BouncesItem_Email = value;
       SetDirty("Email");
      }
   }

   /// <summary>
   /// DateTime.MinValue counts as unset and is returned as null, so with IsNullable the XML
   /// serializer writes a nil BouncedAt element. Any other value is formatted through
   /// GxDatetimeString. The setter parses with CToT2 and bypasses SetDirty.
   /// </summary>
   [XmlElement(ElementName="BouncedAt", IsNullable=true)]
   [SoapElement(ElementName="BouncedAt")]
   public string gxTpr_Bouncedat_Nullable
   {
      get {
         if ( gxTv_SdtSDT_bounce_response_BouncesItem_Bouncedat == DateTime.MinValue)
            return null;
         else
			   return new GxDatetimeString(gxTv_SdtSDT_bounce_response_BouncesItem_Bouncedat).value ;
      }
      set {
         gxTv_SdtSDT_bounce_response_BouncesItem_Bouncedat = DateTimeUtil.CToT2(value);
      }
   }

   /// <summary>
   /// Typed bounce time used by ToJSON and the REST wrapper. Assigning DateTime.MinValue makes the
   /// XML twin report null.
   /// </summary>
   [SoapIgnore]
   [XmlIgnore]
   
   public  DateTime gxTpr_Bouncedat
   {
      get {
       return  gxTv_SdtSDT_bounce_response_BouncesItem_Bouncedat ;
      }
      set {
       gxTv_SdtSDT_bounce_response_BouncesItem_Bouncedat = value;
       SetDirty("Bouncedat");
      }
   }

   /// <summary>
   /// Flags need no twin property, because XML serialization handles bool directly.
   /// </summary>
   [XmlElement(ElementName="DumpAvailable")]
   [SoapElement(ElementName="DumpAvailable")]
   
   public  bool gxTpr_Dumpavailable
   {
      get {
         return gxTv_SdtSDT_bounce_response_BouncesItem_Dumpavailable;
      }
      set {
         gxTv_SdtSDT_bounce_response_BouncesItem_Dumpavailable = value;
         SetDirty("Dumpavailable");
      }
   }

   [XmlElement(ElementName="Inactive")]
   [SoapElement(ElementName="Inactive")]
   
   public  bool gxTpr_Inactive
   {
      get {
         return gxTv_SdtSDT_bounce_response_BouncesItem_Inactive;
      }
      set {
         gxTv_SdtSDT_bounce_response_BouncesItem_Inactive = value;
         SetDirty("Inactive");
      }
   }

   [XmlElement(ElementName="CanActivate")]
   [SoapElement(ElementName="CanActivate")]
   
   public  bool gxTpr_Canactivate
   {
      get {
         return gxTv_SdtSDT_bounce_response_BouncesItem_Canactivate;
      }
      set {
         gxTv_SdtSDT_bounce_response_BouncesItem_Canactivate = value;
         SetDirty("Canactivate");
      }
   }

   [XmlElement(ElementName="Subject")]
   [SoapElement(ElementName="Subject")]
   
   
   public  String gxTpr_Subject
   {
      get {
		return gxTv_SdtSDT_bounce_response_BouncesItem_Subject ;
      }
      set {
       gxTv_SdtSDT_bounce_response_BouncesItem_Subject = value;
       SetDirty("Subject");
      }
   }

   /// <summary>
   /// Always true, so this type is included in SDT JSON serialization unconditionally.
   /// </summary>
   public override Boolean ShouldSerializeSdtJson()
   {
		return true;
   }



   /// <summary>
   /// Reads and writes the static _typeProps, so the value is shared across all instances rather
   /// than held per instance.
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
   /// Resets only the strings, the date and the ToJSON scratch fields. The decimal IDs and the
   /// three flags keep whatever values they already hold.
   /// </summary>
   public void initialize( )
   {
	gxTv_SdtSDT_bounce_response_BouncesItem_Type = "";
	gxTv_SdtSDT_bounce_response_BouncesItem_Name = "";
	gxTv_SdtSDT_bounce_response_BouncesItem_Tag = "";
	gxTv_SdtSDT_bounce_response_BouncesItem_Messageid = "";
	gxTv_SdtSDT_bounce_response_BouncesItem_Messagestream = "";
	gxTv_SdtSDT_bounce_response_BouncesItem_Description = "";
	gxTv_SdtSDT_bounce_response_BouncesItem_Details = "";
	gxTv_SdtSDT_bounce_response_BouncesItem_Email = "";
	gxTv_SdtSDT_bounce_response_BouncesItem_Bouncedat = (DateTime)(DateTime.MinValue);
	gxTv_SdtSDT_bounce_response_BouncesItem_Subject = "";

	datetime_STZ = (DateTime)(DateTime.MinValue);
    sDateCnv = "";
    sNumToPad = "";


   }

   /// <summary>
   /// Scratch state for the BouncedAt formatting in ToJSON. It is overwritten on every call, and
   /// its value between calls has no meaning.
   /// </summary>
   protected string sDateCnv ;
   protected string sNumToPad ;
   protected DateTime datetime_STZ ;
   protected decimal gxTv_SdtSDT_bounce_response_BouncesItem_Id ;
   protected string gxTv_SdtSDT_bounce_response_BouncesItem_Type ;
   protected decimal gxTv_SdtSDT_bounce_response_BouncesItem_Typecode ;
   protected string gxTv_SdtSDT_bounce_response_BouncesItem_Name ;
   protected string gxTv_SdtSDT_bounce_response_BouncesItem_Tag ;
   protected string gxTv_SdtSDT_bounce_response_BouncesItem_Messageid ;
   protected decimal gxTv_SdtSDT_bounce_response_BouncesItem_Serverid ;
   protected string gxTv_SdtSDT_bounce_response_BouncesItem_Messagestream ;
   protected string gxTv_SdtSDT_bounce_response_BouncesItem_Description ;
   protected string gxTv_SdtSDT_bounce_response_BouncesItem_Details ;
   protected string gxTv_SdtSDT_bounce_response_BouncesItem_Email ;
   protected DateTime gxTv_SdtSDT_bounce_response_BouncesItem_Bouncedat ;
   protected bool gxTv_SdtSDT_bounce_response_BouncesItem_Dumpavailable ;
   protected bool gxTv_SdtSDT_bounce_response_BouncesItem_Inactive ;
   protected bool gxTv_SdtSDT_bounce_response_BouncesItem_Canactivate ;
   protected String gxTv_SdtSDT_bounce_response_BouncesItem_Subject ;
   #endregion
}
#region RESTton

/// <summary>
/// REST view of the record. The wrapped instance is reached through sdt, every property forwards to
/// it, and DataMember orders 0 to 15 fix the member order on the wire.
/// </summary>
[DataContract(Name = @"SDT_bounce_response.BouncesItem", Namespace = "")]
[GxJsonSerialization("wrapped")]
public class SdtSDT_bounce_response_BouncesItem_RESTInterface : GxGenericCollectionItem<SdtSDT_bounce_response_BouncesItem>, System.Web.SessionState.IRequiresSessionState
{
	public SdtSDT_bounce_response_BouncesItem_RESTInterface() : base()
	{
	}
	public SdtSDT_bounce_response_BouncesItem_RESTInterface(SdtSDT_bounce_response_BouncesItem psdt) : base(psdt)
	{
	}
	/// <summary>
	/// The getter formats with Str at width 10 with 5 decimals, and LTrim drops the leading pad, so
	/// 42 becomes "42.00000". The setter parses with an explicit "." separator and goes through the
	/// typed property, so "Id" is marked dirty.
	/// </summary>
	[DataMember(Name = @"ID", Order = 0)]
	public  String gxTpr_Id
	{
	   get { 
		  return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Id, 10, 5)) ;
		  
	   }
	   set {
		  sdt.gxTpr_Id = NumberUtil.Val(value, ".");
	   }
	}

	[DataMember(Name = @"Type", Order = 1)]
	public  String gxTpr_Type
	{
	   // The getter strips trailing spaces with RTrim before sending, while the setter stores
	   // incoming text unchanged.
	   get { 
          return StringUtil.RTrim(sdt.gxTpr_Type);
	   }
	   set {
		  sdt.gxTpr_Type = value;
	   }
	}

	[DataMember(Name = @"TypeCode", Order = 2)]
	public  String gxTpr_Typecode
	{
	   // Same numeric formatting and parsing as the ID: width 10, 5 decimals, a dot separator, and
	   // a dirty mark on write.
	   get { 
		  return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Typecode, 10, 5)) ;
		  
	   }
	   set {
		  sdt.gxTpr_Typecode = NumberUtil.Val(value, ".");
	   }
	}

	[DataMember(Name = @"Name", Order = 3)]
	public  String gxTpr_Name
	{
	   get { 
          return StringUtil.RTrim(sdt.gxTpr_Name);
	   }
	   set {
		  sdt.gxTpr_Name = value;
	   }
	}

	[DataMember(Name = @"Tag", Order = 4)]
	public  String gxTpr_Tag
	{
	   get { 
          return StringUtil.RTrim(sdt.gxTpr_Tag);
	   }
	   set {
		  sdt.gxTpr_Tag = value;
	   }
	}

	[DataMember(Name = @"MessageID", Order = 5)]
	public  String gxTpr_Messageid
	{
	   get { 
          return StringUtil.RTrim(sdt.gxTpr_Messageid);
	   }
	   set {
		  sdt.gxTpr_Messageid = value;
	   }
	}

	[DataMember(Name = @"ServerID", Order = 6)]
	public  String gxTpr_Serverid
	{
	   // Same numeric conversion as the ID, applied to ServerID.
	   get { 
		  return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Serverid, 10, 5)) ;
		  
	   }
	   set {
		  sdt.gxTpr_Serverid = NumberUtil.Val(value, ".");
	   }
	}

	[DataMember(Name = @"MessageStream", Order = 7)]
	public  String gxTpr_Messagestream
	{
	   get { 
          return StringUtil.RTrim(sdt.gxTpr_Messagestream);
	   }
	   set {
		  sdt.gxTpr_Messagestream = value;
	   }
	}

	[DataMember(Name = @"Description", Order = 8)]
	public  String gxTpr_Description
	{
	   get { 
          return StringUtil.RTrim(sdt.gxTpr_Description);
	   }
	   set {
		  sdt.gxTpr_Description = value;
	   }
	}

	[DataMember(Name = @"Details", Order = 9)]
	public  String gxTpr_Details
	{
	   get { 
          return StringUtil.RTrim(sdt.gxTpr_Details);
	   }
	   set {
		  sdt.gxTpr_Details = value;
	   }
	}

	[DataMember(Name = @"Email", Order = 10)]
	public  String gxTpr_Email
	{
	   get { 
          return StringUtil.RTrim(sdt.gxTpr_Email);
	   }
	   set {
		  sdt.gxTpr_Email = value;
	   }
	}

	[DataMember(Name = @"BouncedAt", Order = 11)]
	public  String gxTpr_Bouncedat
	{
	   get { 
          // Both directions convert through the wrapper's context, using TToC2 for output and
          // CToT2 for input, so the text format follows the date settings of that context.
          return DateTimeUtil.TToC2( sdt.gxTpr_Bouncedat, context);
	   }
	   set {
          sdt.gxTpr_Bouncedat =  DateTimeUtil.CToT2( value, context);
	   }
	}

	[DataMember(Name = @"DumpAvailable", Order = 12)]
	public  bool gxTpr_Dumpavailable
	{
	   // Flags pass through unchanged, and setting one marks it dirty through the typed property.
	   get { 
          return sdt.gxTpr_Dumpavailable;
	   }
	   set {
		  sdt.gxTpr_Dumpavailable = value;
	   }
	}

	[DataMember(Name = @"Inactive", Order = 13)]
	public  bool gxTpr_Inactive
	{
	   get { 
          return sdt.gxTpr_Inactive;
	   }
	   set {
		  sdt.gxTpr_Inactive = value;
	   }
	}

	[DataMember(Name = @"CanActivate", Order = 14)]
	public  bool gxTpr_Canactivate
	{
	   get { 
          return sdt.gxTpr_Canactivate;
	   }
	   set {
		  sdt.gxTpr_Canactivate = value;
	   }
	}

	[DataMember(Name = @"Subject", Order = 15)]
	public  String gxTpr_Subject
	{
	   get { 
          // Like the other strings, the subject is right-trimmed on output only.
          return StringUtil.RTrim(sdt.gxTpr_Subject);
	   }
	   set {
		  sdt.gxTpr_Subject = value;
	   }
	}

	#region Properties
	/// <summary>
	/// Typed access to the base class's Sdt. The cast assumes the wrapped object is this record
	/// type.
	/// </summary>
	public SdtSDT_bounce_response_BouncesItem sdt
	{
		  get { 
			  return (SdtSDT_bounce_response_BouncesItem)Sdt;
		  }
		  set { 
			  Sdt = value;
		  }
	}

	/// <summary>
	/// Data-contract deserialization does not run constructors, so sdt can be null when member
	/// setters start running. This callback runs first and supplies an empty record for those
	/// setters to write into.
	/// </summary>
	[OnDeserializing]
	void checkSdt( StreamingContext ctx )
	{
		if ( sdt == null )
		{
			// Uses the parameterless constructor, so the new record starts with empty strings and
			// an unset date, and has no context of its own.
			sdt = new SdtSDT_bounce_response_BouncesItem() ;
		}
	}

	#endregion
}
#endregion
}
