/*
 * Holds one parsed email message (sender name, address and IP, recipient, subject, body, two
 * timestamps and an optional attachment) and exposes it to XML/SOAP serialization, to the GeneXus
 * JSON writer and to a REST data contract. SdtSDTParseEmail keeps each value in a protected field,
 * and every typed setter records the change through SetDirty. ToJSON writes the members in a fixed
 * order, builds the two dates' text by hand, and adds Attachment only when one exists.
 * SdtSDTParseEmail_RESTInterface wraps an instance and forwards each data member to it,
 * right-trimming strings on read and converting dates with DateTimeUtil and the wrapper's context.
 */
using GeneXus;
using GeneXus.Application;
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Metadata;

namespace GeneXus.Programs
{
	/// <summary>
	/// XmlRoot and XmlType use the name SDTParseEmail with an empty namespace, and the XmlElement
	/// names on the properties below are read under that root.
	/// </summary>
	[XmlRoot(ElementName="SDTParseEmail")]
	[XmlType(TypeName="SDTParseEmail" , Namespace="" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTParseEmail : GxUserType
	{
		/// <summary>
		/// Serializers use this constructor. It sets the strings to empty and the dates to
		/// DateTime.MinValue, but it sets no context and leaves the attachment flag at its default
		/// false with no attachment object.
		/// </summary>
		public SdtSDTParseEmail( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTParseEmail_Sendername = "";

			gxTv_SdtSDTParseEmail_Senderaddress = "";

			gxTv_SdtSDTParseEmail_Senderip = "";

			gxTv_SdtSDTParseEmail_Recipientaddress = "";

			gxTv_SdtSDTParseEmail_Subject = "";

			gxTv_SdtSDTParseEmail_Body = "";

			// DateTime.MinValue marks an unset date: the _Nullable properties turn it into null,
			// so XmlSerializer writes a nil element for it.
			gxTv_SdtSDTParseEmail_Emaildate = (DateTime)(DateTime.MinValue);

			gxTv_SdtSDTParseEmail_Downloaddate = (DateTime)(DateTime.MinValue);

		}

		/// <summary>
		/// The context is stored before initialize runs, so an attachment that gxTpr_Attachment
		/// creates later receives this same context.
		/// </summary>
		public SdtSDTParseEmail(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// mapper is static and is filled nowhere in this class, so the lookup returns null for
		/// every name. The Hashtable is only created on the first call.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)(mapper[value]); ;
		}

		/// <summary>
		/// The parameterless form passes includeState as true. The overload below never reads that
		/// flag.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// The JSON names and their order match the XmlElement names used by the XML path.
			AddObjectProperty("SenderName", gxTpr_Sendername, false);


			AddObjectProperty("SenderAddress", gxTpr_Senderaddress, false);


			AddObjectProperty("SenderIp", gxTpr_Senderip, false);


			AddObjectProperty("RecipientAddress", gxTpr_Recipientaddress, false);


			AddObjectProperty("Subject", gxTpr_Subject, false);


			AddObjectProperty("Body", gxTpr_Body, false);

			// Each date part is trimmed and left-padded with zeros. For example, year 987 gives
			// "987", whose length 3 leaves one character of "0000", so it becomes "0987". Month 3
			// becomes "03". Seconds are the last part, so no fraction or zone is written. Unlike
			// the XML path, this code does not check for DateTime.MinValue, so an unset date is
			// formatted like any other.
			datetime_STZ = gxTpr_Emaildate;
			sDateCnv = "";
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

			AddObjectProperty("EmailDate", sDateCnv, false);

			// sDateCnv is reset to empty first, because otherwise the download date would be
			// appended to the email date's text left in the shared scratch field.
			datetime_STZ = gxTpr_Downloaddate;
			sDateCnv = "";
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
			AddObjectProperty("DownloadDate", sDateCnv, false);


			// The field is read directly rather than gxTpr_Attachment, whose getter would create
			// an empty attachment and mark it dirty.
			if ( (gxTv_SdtSDTParseEmail_Attachment != null) )
			{
				AddObjectProperty("Attachment", gxTv_SdtSDTParseEmail_Attachment, false);
			}
		}

		/// <summary>
		/// The getter returns the stored text untouched, and trailing spaces are only trimmed in
		/// the REST wrapper. The setter's SetDirty name is the property name without the gxTpr_
		/// prefix. The five string properties below follow the same pattern.
		/// </summary>
		[SoapElement(ElementName="SenderName")]
		[XmlElement(ElementName="SenderName")]
		public string gxTpr_Sendername
		{
			get {
				return gxTv_SdtSDTParseEmail_Sendername; 
			}
			set {
				gxTv_SdtSDTParseEmail_Sendername = value;
				SetDirty("Sendername");
			}
		}

		[SoapElement(ElementName="SenderAddress")]
		[XmlElement(ElementName="SenderAddress")]
		public string gxTpr_Senderaddress
		{
			get {
				return gxTv_SdtSDTParseEmail_Senderaddress; 
			}
			set {
				gxTv_SdtSDTParseEmail_Senderaddress = value;
				SetDirty("Senderaddress");
			}
		}

		[SoapElement(ElementName="SenderIp")]
		[XmlElement(ElementName="SenderIp")]
		public string gxTpr_Senderip
		{
			get {
				return gxTv_SdtSDTParseEmail_Senderip; 
			}
			set {
				gxTv_SdtSDTParseEmail_Senderip = value;
				SetDirty("Senderip");
			}
		}

		[SoapElement(ElementName="RecipientAddress")]
		[XmlElement(ElementName="RecipientAddress")]
		public string gxTpr_Recipientaddress
		{
			get {
				return gxTv_SdtSDTParseEmail_Recipientaddress; 
			}
			set {
				gxTv_SdtSDTParseEmail_Recipientaddress = value;
				SetDirty("Recipientaddress");
			}
		}

		[SoapElement(ElementName="Subject")]
		[XmlElement(ElementName="Subject")]
		public string gxTpr_Subject
		{
			get {
				return gxTv_SdtSDTParseEmail_Subject; 
			}
			set {
				gxTv_SdtSDTParseEmail_Subject = value;
				SetDirty("Subject");
			}
		}

		[SoapElement(ElementName="Body")]
		[XmlElement(ElementName="Body")]
		public string gxTpr_Body
		{
			get {
				return gxTv_SdtSDTParseEmail_Body; 
			}
			set {
				gxTv_SdtSDTParseEmail_Body = value;
				SetDirty("Body");
			}
		}

		/// <summary>
		/// This is the XML/SOAP form of EmailDate. The getter yields null for MinValue and
		/// GxDatetimeString text otherwise. The setter parses with CToT2 and, unlike
		/// gxTpr_Emaildate, does not call SetDirty.
		/// </summary>
		[SoapElement(ElementName="EmailDate" )]
		[XmlElement(ElementName="EmailDate" , IsNullable=true )]
		public string gxTpr_Emaildate_Nullable
		{
			get {
				if ( gxTv_SdtSDTParseEmail_Emaildate == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtSDTParseEmail_Emaildate).value ;
			}
			set {
				 gxTv_SdtSDTParseEmail_Emaildate = DateTimeUtil.CToT2(value);
			}
		}

		/// <summary>
		/// This typed date is hidden from XML/SOAP, which use the _Nullable string instead. ToJSON
		/// and the REST wrapper read and write it here.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Emaildate
		{
			get {
				return gxTv_SdtSDTParseEmail_Emaildate; 
			}
			set {
				gxTv_SdtSDTParseEmail_Emaildate = value;
				SetDirty("Emaildate");
			}
		}

		/// <summary>
		/// DownloadDate uses the same null-for-MinValue mapping as EmailDate, and its setter
		/// likewise skips SetDirty.
		/// </summary>
		[SoapElement(ElementName="DownloadDate" )]
		[XmlElement(ElementName="DownloadDate" , IsNullable=true )]
		public string gxTpr_Downloaddate_Nullable
		{
			get {
				if ( gxTv_SdtSDTParseEmail_Downloaddate == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtSDTParseEmail_Downloaddate).value ;
			}
			set {
				 gxTv_SdtSDTParseEmail_Downloaddate = DateTimeUtil.CToT2(value);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Downloaddate
		{
			get {
				return gxTv_SdtSDTParseEmail_Downloaddate; 
			}
			set {
				gxTv_SdtSDTParseEmail_Downloaddate = value;
				SetDirty("Downloaddate");
			}
		}

		/// <summary>
		/// On first read, the getter creates an empty attachment with this instance's context.
		/// Every read also clears the null flag and marks the member dirty. After any read, ToJSON
		/// and IsNull therefore treat the attachment as present, even if it was never filled.
		/// </summary>
		[SoapElement(ElementName="Attachment")]
		[XmlElement(ElementName="Attachment")]
		public SdtSDTParseEmail_Attachment gxTpr_Attachment
		{
			get {
				if ( gxTv_SdtSDTParseEmail_Attachment == null )
				{
					gxTv_SdtSDTParseEmail_Attachment = new SdtSDTParseEmail_Attachment(context);
				}
				gxTv_SdtSDTParseEmail_Attachment_N = false;
				SetDirty("Attachment"); 
				return gxTv_SdtSDTParseEmail_Attachment; 
			}
			set {
				 
				gxTv_SdtSDTParseEmail_Attachment_N = false;
				gxTv_SdtSDTParseEmail_Attachment = value;
				SetDirty("Attachment");
			}
		}

		/// <summary>
		/// This clears both the reference and the flag. The attachment then stays out of ToJSON and
		/// the REST output until the getter or setter runs again.
		/// </summary>
		public void gxTv_SdtSDTParseEmail_Attachment_SetNull()
		{
			gxTv_SdtSDTParseEmail_Attachment_N = true;
			gxTv_SdtSDTParseEmail_Attachment = null;
		}

		/// <summary>
		/// Only the reference is tested, never the _N flag. A freshly constructed instance reports
		/// null whichever constructor built it, even though the flag is true after one constructor
		/// and false after the other.
		/// </summary>
		public bool gxTv_SdtSDTParseEmail_Attachment_IsNull()
		{
			return (gxTv_SdtSDTParseEmail_Attachment==null) ;
		}

		/// <summary>
		/// The REST wrapper uses this check to decide whether to emit Attachment. It needs an
		/// existing attachment whose own ShouldSerializeSdtJson is true, and that method always
		/// returns true in the attachment type.
		/// </summary>
		public bool ShouldSerializegxTpr_Attachment_Json()
		{
			return (gxTv_SdtSDTParseEmail_Attachment != null && gxTv_SdtSDTParseEmail_Attachment.ShouldSerializeSdtJson());
		}

		/// <summary>
		/// This returns true unconditionally, so the object is always treated as serializable to
		/// JSON.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#region Static GxUserType GetTypeProps(){}
		/// <summary>
		/// The field is static, so every instance's TypeInfo reads and writes this one shared
		/// value.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;
		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps ;
			}

			set {
				_typeProps = value ;
			}
		}

		#endregion

		#region Initialization

		/// <summary>
		/// initialize resets all values, including the ToJSON scratch fields. It sets the
		/// attachment flag to null-state but does not clear an attachment reference that is already
		/// set.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTParseEmail_Sendername = "";
			gxTv_SdtSDTParseEmail_Senderaddress = "";
			gxTv_SdtSDTParseEmail_Senderip = "";
			gxTv_SdtSDTParseEmail_Recipientaddress = "";
			gxTv_SdtSDTParseEmail_Subject = "";
			gxTv_SdtSDTParseEmail_Body = "";
			gxTv_SdtSDTParseEmail_Emaildate = (DateTime)(DateTime.MinValue);
			gxTv_SdtSDTParseEmail_Downloaddate = (DateTime)(DateTime.MinValue);
			gxTv_SdtSDTParseEmail_Attachment_N = true;
			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";
		}

		#endregion

		#region Declaration

		/// <summary>
		/// mapper is shared by all instances and is only read through JsonMap.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// These three fields are scratch storage for ToJSON's date formatting and carry no state
		/// between calls.
		/// </summary>
		protected string sDateCnv;
		protected string sNumToPad;
		protected DateTime datetime_STZ;
		protected string gxTv_SdtSDTParseEmail_Sendername;
		protected string gxTv_SdtSDTParseEmail_Senderaddress;
		protected string gxTv_SdtSDTParseEmail_Senderip;
		protected string gxTv_SdtSDTParseEmail_Recipientaddress;
		protected string gxTv_SdtSDTParseEmail_Subject;
		protected string gxTv_SdtSDTParseEmail_Body;
		protected DateTime gxTv_SdtSDTParseEmail_Emaildate;
		protected DateTime gxTv_SdtSDTParseEmail_Downloaddate;
		/// <summary>
		/// The flag is true after initialize or SetNull and false after any get or set of
		/// gxTpr_Attachment. No shown code reads it.
		/// </summary>
		protected bool gxTv_SdtSDTParseEmail_Attachment_N;
		protected SdtSDTParseEmail_Attachment gxTv_SdtSDTParseEmail_Attachment=null ;
		#endregion
	}
	#region Rest interface
	/// <summary>
	/// The DataContract name matches the XML root name. IRequiresSessionState tells ASP.NET that
	/// handlers using this type need session state.
	/// </summary>
	[GxJsonSerialization("default"), DataContract(Name=@"SDTParseEmail", Namespace="")]
	public class SdtSDTParseEmail_RESTInterface : GxGenericCollectionItem<SdtSDTParseEmail>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTParseEmail_RESTInterface( ) : base()
		{	
		}

		/// <summary>
		/// The wrapped instance goes to the base class, and the sdt property reads it back through
		/// Sdt.
		/// </summary>
		public SdtSDTParseEmail_RESTInterface( SdtSDTParseEmail psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// Order fixes each member's position in the contract. Reads right-trim trailing spaces,
		/// while writes pass the value through unchanged, so the wrapped setter still calls
		/// SetDirty.
		/// </summary>
		[DataMember(Name="SenderName", Order=0)]
		public  string gxTpr_Sendername
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Sendername);
			}
			set { 
				 sdt.gxTpr_Sendername = value;
			}
		}

		[DataMember(Name="SenderAddress", Order=1)]
		public  string gxTpr_Senderaddress
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Senderaddress);
			}
			set { 
				 sdt.gxTpr_Senderaddress = value;
			}
		}

		[DataMember(Name="SenderIp", Order=2)]
		public  string gxTpr_Senderip
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Senderip);
			}
			set { 
				 sdt.gxTpr_Senderip = value;
			}
		}

		[DataMember(Name="RecipientAddress", Order=3)]
		public  string gxTpr_Recipientaddress
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Recipientaddress);
			}
			set { 
				 sdt.gxTpr_Recipientaddress = value;
			}
		}

		[DataMember(Name="Subject", Order=4)]
		public  string gxTpr_Subject
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Subject);
			}
			set { 
				 sdt.gxTpr_Subject = value;
			}
		}

		[DataMember(Name="Body", Order=5)]
		public  string gxTpr_Body
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Body);
			}
			set { 
				 sdt.gxTpr_Body = value;
			}
		}

		/// <summary>
		/// Unlike the XML path's GxDatetimeString, REST dates are formatted with TToC2 and parsed
		/// with CToT2, both given the wrapper's context.
		/// </summary>
		[DataMember(Name="EmailDate", Order=6)]
		public  string gxTpr_Emaildate
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Emaildate, context);
			}
			set { 
				sdt.gxTpr_Emaildate = DateTimeUtil.CToT2( value, context);
			}
		}


		[DataMember(Name="DownloadDate", Order=7)]
		public  string gxTpr_Downloaddate
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Downloaddate, context);
			}
			set { 
				sdt.gxTpr_Downloaddate = DateTimeUtil.CToT2( value, context);
			}
		}

		/// <summary>
		/// With EmitDefaultValue false, the member is left out whenever the getter returns null.
		/// The getter only touches sdt.gxTpr_Attachment after the check passes, so serializing
		/// never creates an empty attachment.
		/// </summary>
		[DataMember(Name="Attachment", Order=8, EmitDefaultValue=false)]
		public  SdtSDTParseEmail_Attachment_RESTInterface gxTpr_Attachment
		{
			get {
				if (sdt.ShouldSerializegxTpr_Attachment_Json())
					return new SdtSDTParseEmail_Attachment_RESTInterface(sdt.gxTpr_Attachment) ; 
				else
					return null;	
			}
			set {
				// A null REST attachment is ignored, as an absent member is.
				if ( value != null ) sdt.gxTpr_Attachment = value.sdt;
			}
		}


		#endregion

		/// <summary>
		/// This property is a typed view over the base class's Sdt, and the cast assumes the stored
		/// object is an SdtSDTParseEmail.
		/// </summary>
		public SdtSDTParseEmail sdt
		{
			get { 
				return (SdtSDTParseEmail)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data contract deserialization does not run constructors, so this hook supplies an
		/// instance before any member setter forwards to sdt. That instance comes from the
		/// parameterless constructor and therefore has no context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTParseEmail() ;
			}
		}
	}
	#endregion
}
