using System;
using System.Web;
using System.Collections;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;

namespace GeneXus.Programs {
   	[XmlType(TypeName="SDTParseEmail", Namespace="")]
  	[XmlRoot(ElementName="SDTParseEmail")]
  	[Serializable]
  	[XmlSerializerFormat]
	public class SdtSDTParseEmail : GxUserType
	{
		/// <summary>
		/// Shared by all instances; built lazily on first JsonMap call.
		/// </summary>
		private static Hashtable mapper;
		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;
		/// <summary>
		/// Scratch state used only while ToJSON formats dates; it holds the last converted value
		/// between calls.
		/// </summary>
		protected string sDateCnv ;
		protected string sNumToPad ;
		protected DateTime datetime_STZ ;

		/// <summary>
		/// Leaves context unset and the attachment null flag false; the context constructor sets
		/// both via initialize.
		/// </summary>
		public SdtSDTParseEmail ()
		{
			gxTv_SdtSDTParseEmail_Sendername = "";

			gxTv_SdtSDTParseEmail_Senderaddress = "";

			gxTv_SdtSDTParseEmail_Senderip = "";

			gxTv_SdtSDTParseEmail_Recipientaddress = "";

			gxTv_SdtSDTParseEmail_Subject = "";

			gxTv_SdtSDTParseEmail_Body = "";

			gxTv_SdtSDTParseEmail_Emaildate = DateTime.MinValue;

			gxTv_SdtSDTParseEmail_Downloaddate = DateTime.MinValue;

		}

		/// <summary>
		/// Goes through initialize, which marks the attachment as null.
		/// </summary>
		public SdtSDTParseEmail (IGxContext context)
		{
			this.context = context;
			initialize();
		}


		/// <summary>
		/// The map is created empty and nothing shown adds to it, so every name maps to null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("SenderName", gxTpr_Sendername, false);

			AddObjectProperty("SenderAddress", gxTpr_Senderaddress, false);

			AddObjectProperty("SenderIp", gxTpr_Senderip, false);

			AddObjectProperty("RecipientAddress", gxTpr_Recipientaddress, false);

			AddObjectProperty("Subject", gxTpr_Subject, false);

			AddObjectProperty("Body", gxTpr_Body, false);
			// Each date is written as yyyy-MM-ddTHH:mm:ss with no fraction or zone, each part
			// left-padded with zeros, e.g. 2024-03-07 09:05:02. An unset DateTime.MinValue is
			// still written, as 0001-01-01T00:00:00.
			datetime_STZ = gxTpr_Emaildate ;
			sDateCnv = "" ;
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			// The zeros taken are four minus the digit count: year 987 gives "0987", year 2024
			// gives none.
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-" ;
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			// Same padding to two digits: month 3 becomes "03".
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-" ;
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "T" ;
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + ":" ;
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + ":" ;
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("EmailDate", sDateCnv, false);
			// Reuses the same scratch fields, so the first date's text is discarded before the
			// second is built.
			datetime_STZ = gxTpr_Downloaddate ;
			sDateCnv = "" ;
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-" ;
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-" ;
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "T" ;
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + ":" ;
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + ":" ;
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("DownloadDate", sDateCnv, false);
			// Reads the field, not gxTpr_Attachment, so serializing never creates an empty
			// attachment.
			if ( gxTv_SdtSDTParseEmail_Attachment != null )
			{
				AddObjectProperty("Attachment", gxTv_SdtSDTParseEmail_Attachment, false);
			}
		}

		[  SoapElement( ElementName = "SenderName" )]
		[  XmlElement( ElementName = "SenderName"   )]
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

		[  SoapElement( ElementName = "SenderAddress" )]
		[  XmlElement( ElementName = "SenderAddress"   )]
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

		[  SoapElement( ElementName = "SenderIp" )]
		[  XmlElement( ElementName = "SenderIp"   )]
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

		[  SoapElement( ElementName = "RecipientAddress" )]
		[  XmlElement( ElementName = "RecipientAddress"   )]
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

		[  SoapElement( ElementName = "Subject" )]
		[  XmlElement( ElementName = "Subject"   )]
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

		[  SoapElement( ElementName = "Body" )]
		[  XmlElement( ElementName = "Body"   )]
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

		[  SoapElement( ElementName = "EmailDate" )]
		[  XmlElement( ElementName = "EmailDate" , IsNullable=true )]
		public string gxTpr_Emaildate_Nullable
		{
			// DateTime.MinValue stands for "no date": it serializes as a nil element rather than
			// as a year-1 timestamp.
			get {
				if ( gxTv_SdtSDTParseEmail_Emaildate == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtSDTParseEmail_Emaildate).value ;
			}
			// Writes the field directly, so unlike gxTpr_Emaildate no dirty mark is set here.
			set {
				gxTv_SdtSDTParseEmail_Emaildate = DateTimeUtil.CToD2(value);
			}
		}

		[  XmlIgnore]
		[SoapIgnore]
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

		[  SoapElement( ElementName = "DownloadDate" )]
		[  XmlElement( ElementName = "DownloadDate" , IsNullable=true )]
		public string gxTpr_Downloaddate_Nullable
		{
			get {
				if ( gxTv_SdtSDTParseEmail_Downloaddate == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtSDTParseEmail_Downloaddate).value ;
			}
			// Writes the field directly, so unlike gxTpr_Downloaddate no dirty mark is set here.
			set {
				gxTv_SdtSDTParseEmail_Downloaddate = DateTimeUtil.CToD2(value);
			}
		}

		[  XmlIgnore]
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

		[  SoapElement( ElementName = "Attachment" )]
		[  XmlElement( ElementName = "Attachment"   )]
		public SdtSDTParseEmail_Attachment gxTpr_Attachment
		{
			// Reading this property creates an empty attachment if none exists, clears the null
			// flag and marks it dirty. After any read, ToJSON and the REST view include an
			// Attachment.
			get {
				if ( gxTv_SdtSDTParseEmail_Attachment == null )
				{
					gxTv_SdtSDTParseEmail_Attachment = new SdtSDTParseEmail_Attachment(context);
				}
				gxTv_SdtSDTParseEmail_Attachment_N = false;
				SetDirty("Attachment");
				return gxTv_SdtSDTParseEmail_Attachment ; 
			}
			set {
				gxTv_SdtSDTParseEmail_Attachment_N = false;
				gxTv_SdtSDTParseEmail_Attachment = value;
				SetDirty("Attachment");
			}
		}

		/// <summary>
		/// Clears both the flag and the reference so IsNull and the serializers agree.
		/// </summary>
		public void gxTv_SdtSDTParseEmail_Attachment_SetNull()
		{
			gxTv_SdtSDTParseEmail_Attachment_N = true;
			gxTv_SdtSDTParseEmail_Attachment = null;
		}

		/// <summary>
		/// Tests the reference only, not the null flag, so the two can disagree: the parameterless
		/// constructor leaves the flag false with no attachment.
		/// </summary>
		public bool gxTv_SdtSDTParseEmail_Attachment_IsNull()
		{
			return gxTv_SdtSDTParseEmail_Attachment == null;
		}
		/// <summary>
		/// The nested check always returns true, so this reduces to whether an attachment exists.
		/// </summary>
		public bool ShouldSerializegxTpr_Attachment_Json()
		{
			return (gxTv_SdtSDTParseEmail_Attachment != null && gxTv_SdtSDTParseEmail_Attachment.ShouldSerializeSdtJson());
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}




		/// <summary>
		/// Backed by a static field, so type info is shared by every instance.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get{ return _typeProps ;}
			set{ _typeProps = value;}
		}

		/// <summary>
		/// Resets every field to its empty value: blank strings, DateTime.MinValue for dates, and
		/// the attachment flagged null.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTParseEmail_Sendername = "";
			gxTv_SdtSDTParseEmail_Senderaddress = "";
			gxTv_SdtSDTParseEmail_Senderip = "";
			gxTv_SdtSDTParseEmail_Recipientaddress = "";
			gxTv_SdtSDTParseEmail_Subject = "";
			gxTv_SdtSDTParseEmail_Body = "";
			gxTv_SdtSDTParseEmail_Emaildate = DateTime.MinValue;
			gxTv_SdtSDTParseEmail_Downloaddate = DateTime.MinValue;
			// Only the flag is set; an existing attachment reference is not cleared here.
			gxTv_SdtSDTParseEmail_Attachment_N = true;
			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";
		}

		protected string gxTv_SdtSDTParseEmail_Sendername;
		protected string gxTv_SdtSDTParseEmail_Senderaddress;
		protected string gxTv_SdtSDTParseEmail_Senderip;
		protected string gxTv_SdtSDTParseEmail_Recipientaddress;
		protected string gxTv_SdtSDTParseEmail_Subject;
		protected string gxTv_SdtSDTParseEmail_Body;
		protected DateTime gxTv_SdtSDTParseEmail_Emaildate;
		protected DateTime gxTv_SdtSDTParseEmail_Downloaddate;
		protected SdtSDTParseEmail_Attachment gxTv_SdtSDTParseEmail_Attachment=null ;
		protected bool gxTv_SdtSDTParseEmail_Attachment_N;
	}
	/// <summary>
	/// REST view over SdtSDTParseEmail; every property reads and writes through the wrapped sdt.
	/// </summary>
	[DataContract(Name = @"SDTParseEmail", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTParseEmail_RESTInterface : GxGenericCollectionItem<SdtSDTParseEmail>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTParseEmail_RESTInterface( ) : base()
		{	
		}

		public SdtSDTParseEmail_RESTInterface( SdtSDTParseEmail psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// Order fixes member position in the serialized output; string getters trim trailing
		/// spaces, setters store the value as given.
		/// </summary>
		[DataMember( Name = "SenderName", Order = 0 )]
		public  string gxTpr_Sendername
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Sendername) ;
			}
			set { 
				sdt.gxTpr_Sendername = value;
			}
		}

		[DataMember( Name = "SenderAddress", Order = 1 )]
		public  string gxTpr_Senderaddress
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Senderaddress) ;
			}
			set { 
				sdt.gxTpr_Senderaddress = value;
			}
		}

		[DataMember( Name = "SenderIp", Order = 2 )]
		public  string gxTpr_Senderip
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Senderip) ;
			}
			set { 
				sdt.gxTpr_Senderip = value;
			}
		}

		[DataMember( Name = "RecipientAddress", Order = 3 )]
		public  string gxTpr_Recipientaddress
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Recipientaddress) ;
			}
			set { 
				sdt.gxTpr_Recipientaddress = value;
			}
		}

		[DataMember( Name = "Subject", Order = 4 )]
		public  string gxTpr_Subject
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Subject) ;
			}
			set { 
				sdt.gxTpr_Subject = value;
			}
		}

		[DataMember( Name = "Body", Order = 5 )]
		public  string gxTpr_Body
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Body) ;
			}
			set { 
				sdt.gxTpr_Body = value;
			}
		}

		/// <summary>
		/// Conversion between text and DateTime goes through the request context on both read and
		/// write.
		/// </summary>
		[DataMember( Name = "EmailDate", Order = 6 )]
		public  string gxTpr_Emaildate
		{
			get { 
				return DateTimeUtil.TToC2(sdt.gxTpr_Emaildate, context);
			}
			set { 
				sdt.gxTpr_Emaildate = DateTimeUtil.CToT2(value, context);
			}
		}

		[DataMember( Name = "DownloadDate", Order = 7 )]
		public  string gxTpr_Downloaddate
		{
			get { 
				return DateTimeUtil.TToC2(sdt.gxTpr_Downloaddate, context);
			}
			set { 
				sdt.gxTpr_Downloaddate = DateTimeUtil.CToT2(value, context);
			}
		}

		[DataMember( Name = "Attachment", Order = 8, EmitDefaultValue = false)]
		public  SdtSDTParseEmail_Attachment_RESTInterface gxTpr_Attachment
		{
			// Checks before touching sdt.gxTpr_Attachment so the lazy getter does not create an
			// attachment just to serialize it; null plus EmitDefaultValue = false leaves the
			// member out.
			get {
				if (sdt.ShouldSerializegxTpr_Attachment_Json())
					return new SdtSDTParseEmail_Attachment_RESTInterface(sdt.gxTpr_Attachment) ;
				return null;
			}
			set { 
				sdt.gxTpr_Attachment = value.sdt;
			}
		}


		#endregion

		/// <summary>
		/// Typed view of the base Sdt; a cast failure surfaces here if a different type is stored.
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
		/// DataContract deserialization skips constructors, so without this the wrapped object is
		/// null when property setters run.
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
	/// <summary>
	/// Nested attachment: one file as name, type, subtype and Base64 text.
	/// </summary>
	[XmlType(TypeName="SDTParseEmail.Attachment", Namespace="")]
  	[XmlRoot(ElementName="SDTParseEmail.Attachment")]
  	[Serializable]
  	[XmlSerializerFormat]
	public class SdtSDTParseEmail_Attachment : GxUserType
	{
		private static Hashtable mapper;
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;

		public SdtSDTParseEmail_Attachment ()
		{
			gxTv_SdtSDTParseEmail_Attachment_Filename = "";

			gxTv_SdtSDTParseEmail_Attachment_Filetype = "";

			gxTv_SdtSDTParseEmail_Attachment_Filesubtype = "";

			gxTv_SdtSDTParseEmail_Attachment_Filebase64 = "";

		}

		/// <summary>
		/// Goes through initialize so all four fields start as empty strings.
		/// </summary>
		public SdtSDTParseEmail_Attachment (IGxContext context)
		{
			this.context = context;
			initialize();
		}


		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		/// <summary>
		/// Always emits all four members, empty strings included.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("FileName", gxTpr_Filename, false);

			AddObjectProperty("FileType", gxTpr_Filetype, false);

			AddObjectProperty("FileSubType", gxTpr_Filesubtype, false);

			AddObjectProperty("FileBase64", gxTpr_Filebase64, false);
		}

		[  XmlElement( ElementName = "FileName" )]
		[  SoapElement( ElementName = "FileName"   )]
		public string gxTpr_Filename
		{
			get {
				return gxTv_SdtSDTParseEmail_Attachment_Filename; 
			}
			set {
				gxTv_SdtSDTParseEmail_Attachment_Filename = value;
				SetDirty("Filename");
			}
		}

		[  SoapElement( ElementName = "FileType" )]
		[  XmlElement( ElementName = "FileType"   )]
		public string gxTpr_Filetype
		{
			get {
				return gxTv_SdtSDTParseEmail_Attachment_Filetype; 
			}
			set {
				gxTv_SdtSDTParseEmail_Attachment_Filetype = value;
				SetDirty("Filetype");
			}
		}

		[  SoapElement( ElementName = "FileSubType" )]
		[  XmlElement( ElementName = "FileSubType"   )]
		public string gxTpr_Filesubtype
		{
			get {
				return gxTv_SdtSDTParseEmail_Attachment_Filesubtype; 
			}
			set {
				gxTv_SdtSDTParseEmail_Attachment_Filesubtype = value;
				SetDirty("Filesubtype");
			}
		}

		[  SoapElement( ElementName = "FileBase64" )]
		[  XmlElement( ElementName = "FileBase64"   )]
		public string gxTpr_Filebase64
		{
			get {
				return gxTv_SdtSDTParseEmail_Attachment_Filebase64; 
			}
			set {
				gxTv_SdtSDTParseEmail_Attachment_Filebase64 = value;
				SetDirty("Filebase64");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}




		protected override GXTypeInfo TypeInfo
		{
			get{ return _typeProps ;}
			set{ _typeProps = value;}
		}

		public void initialize( )
		{
			gxTv_SdtSDTParseEmail_Attachment_Filename = "";
			gxTv_SdtSDTParseEmail_Attachment_Filetype = "";
			gxTv_SdtSDTParseEmail_Attachment_Filesubtype = "";
			gxTv_SdtSDTParseEmail_Attachment_Filebase64 = "";
		}

		protected string gxTv_SdtSDTParseEmail_Attachment_Filename;
		protected string gxTv_SdtSDTParseEmail_Attachment_Filetype;
		protected string gxTv_SdtSDTParseEmail_Attachment_Filesubtype;
		protected string gxTv_SdtSDTParseEmail_Attachment_Filebase64;
	}
	/// <summary>
	/// REST view over one attachment; getters trim trailing spaces, setters do not.
	/// </summary>
	[DataContract(Name = @"SDTParseEmail.Attachment", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTParseEmail_Attachment_RESTInterface : GxGenericCollectionItem<SdtSDTParseEmail_Attachment>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTParseEmail_Attachment_RESTInterface( ) : base()
		{	
		}

		public SdtSDTParseEmail_Attachment_RESTInterface( SdtSDTParseEmail_Attachment psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember( Name = "FileName", Order = 0 )]
		public  string gxTpr_Filename
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Filename) ;
			}
			set { 
				sdt.gxTpr_Filename = value;
			}
		}

		[DataMember( Name = "FileType", Order = 1 )]
		public  string gxTpr_Filetype
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Filetype) ;
			}
			set { 
				sdt.gxTpr_Filetype = value;
			}
		}

		[DataMember( Name = "FileSubType", Order = 2 )]
		public  string gxTpr_Filesubtype
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Filesubtype) ;
			}
			set { 
				sdt.gxTpr_Filesubtype = value;
			}
		}

		/// <summary>
		/// Trailing spaces are removed from the Base64 text on output only.
		/// </summary>
		[DataMember( Name = "FileBase64", Order = 3 )]
		public  string gxTpr_Filebase64
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Filebase64) ;
			}
			set { 
				sdt.gxTpr_Filebase64 = value;
			}
		}


		#endregion

		public SdtSDTParseEmail_Attachment sdt
		{
			get { 
				return (SdtSDTParseEmail_Attachment)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization skips constructors, so without this setters would write
		/// through a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTParseEmail_Attachment() ;
			}
		}
	}
}
