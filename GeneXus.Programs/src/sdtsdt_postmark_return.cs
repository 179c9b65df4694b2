/*
 * Holds twenty fields as a GeneXus user type and serializes them as XML, SOAP or JSON: fifteen
 * text fields, two short numbers and three flags. A companion REST wrapper exposes the same
 * fields. Each property reads its protected backing field; its setter stores the value and reports
 * the field name to the base SetDirty. ToJSON pushes every property into the base object's JSON
 * properties in a fixed order. Both constructors leave the text fields empty and the numbers and
 * flags at their defaults. The JSON mapper and the type info are static, so all instances share
 * them.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.Xml.Serialization;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
namespace GeneXus.Programs {
	[XmlRootAttribute(ElementName="")]
	[XmlTypeAttribute(TypeName="", Namespace="")]

	[System.ServiceModel.XmlSerializerFormat ]
	[Serializable]
	public class SdtSDT_PostMark_Return : GxUserType
	{
		/// <summary>
		/// Shared by every instance and created lazily in JsonMap; nothing in this class adds
		/// entries to it.
		/// </summary>
		private static Hashtable mapper;

		/// <summary>
		/// Sets the fifteen string fields to empty so a fresh instance returns empty text rather
		/// than null; the two short fields stay 0 and the three flags stay false.
		/// </summary>
		public SdtSDT_PostMark_Return( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDT_PostMark_Return_Recordtype = "";

			gxTv_SdtSDT_PostMark_Return_Messagestream = "";

			gxTv_SdtSDT_PostMark_Return_Id = "";

			gxTv_SdtSDT_PostMark_Return_Type = "";

			gxTv_SdtSDT_PostMark_Return_Name = "";

			gxTv_SdtSDT_PostMark_Return_Tag = "";

			gxTv_SdtSDT_PostMark_Return_Messageid = "";

			gxTv_SdtSDT_PostMark_Return_Metadata = "";

			gxTv_SdtSDT_PostMark_Return_Description = "";

			gxTv_SdtSDT_PostMark_Return_Details = "";

			gxTv_SdtSDT_PostMark_Return_Email = "";

			gxTv_SdtSDT_PostMark_Return_From = "";

			gxTv_SdtSDT_PostMark_Return_Bouncedat = "";

			gxTv_SdtSDT_PostMark_Return_Subject = "";

			gxTv_SdtSDT_PostMark_Return_Content = "";

		}

		/// <summary>
		/// Stores the context for the base class, then clears the fields through initialize, giving
		/// the same starting state as the parameterless constructor.
		/// </summary>
		public SdtSDT_PostMark_Return(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json

		/// <summary>
		/// Creates the shared table on the first call, then looks the key up. The Hashtable indexer
		/// gives null for a key it does not hold, and no entries are added here, so a lookup such
		/// as "RecordType" returns null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// The parameterless form delegates with includeState set to true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds all twenty properties under their external names, in the same sequence as the
		/// DataMember Order values of the REST wrapper below. TypeCode and ServerID go out as
		/// numbers and the three flags as booleans, exactly as the getters return them.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("RecordType", gxTpr_Recordtype, false);


			AddObjectProperty("MessageStream", gxTpr_Messagestream, false);


			AddObjectProperty("ID", gxTpr_Id, false);


			AddObjectProperty("Type", gxTpr_Type, false);


			AddObjectProperty("TypeCode", gxTpr_Typecode, false);


			AddObjectProperty("Name", gxTpr_Name, false);


			AddObjectProperty("Tag", gxTpr_Tag, false);


			AddObjectProperty("MessageID", gxTpr_Messageid, false);


			AddObjectProperty("Metadata", gxTpr_Metadata, false);


			AddObjectProperty("ServerID", gxTpr_Serverid, false);


			AddObjectProperty("Description", gxTpr_Description, false);


			AddObjectProperty("Details", gxTpr_Details, false);


			AddObjectProperty("Email", gxTpr_Email, false);


			AddObjectProperty("From", gxTpr_From, false);


			AddObjectProperty("BouncedAt", gxTpr_Bouncedat, false);


			AddObjectProperty("DumpAvailable", gxTpr_Dumpavailable, false);


			AddObjectProperty("Inactive", gxTpr_Inactive, false);


			AddObjectProperty("CanActivate", gxTpr_Canactivate, false);


			AddObjectProperty("Subject", gxTpr_Subject, false);


			AddObjectProperty("Content", gxTpr_Content, false);
			return;
		}
		#endregion

		#region Properties

		/// <summary>
		/// Every property below has this shape: the getter returns the backing field untrimmed,
		/// unlike the REST wrapper, and the setter stores the value, then passes a field name to
		/// SetDirty. That name has only its first letter capitalised, such as "Messagestream"
		/// rather than the external "MessageStream".
		/// </summary>
		[SoapElement(ElementName="RecordType")]
		[XmlElement(ElementName="RecordType")]
		public string gxTpr_Recordtype
		{
			get {
				return gxTv_SdtSDT_PostMark_Return_Recordtype; 
			}
			set {
				gxTv_SdtSDT_PostMark_Return_Recordtype = value;
				SetDirty("Recordtype");
			}
		}




		[SoapElement(ElementName="MessageStream")]
		[XmlElement(ElementName="MessageStream")]
		public string gxTpr_Messagestream
		{
			get {
				return gxTv_SdtSDT_PostMark_Return_Messagestream; 
			}
			set {
				gxTv_SdtSDT_PostMark_Return_Messagestream = value;
				SetDirty("Messagestream");
			}
		}




		[SoapElement(ElementName="ID")]
		[XmlElement(ElementName="ID")]
		public string gxTpr_Id
		{
			get {
				return gxTv_SdtSDT_PostMark_Return_Id; 
			}
			set {
				gxTv_SdtSDT_PostMark_Return_Id = value;
				SetDirty("Id");
			}
		}




		[SoapElement(ElementName="Type")]
		[XmlElement(ElementName="Type")]
		public string gxTpr_Type
		{
			get {
				return gxTv_SdtSDT_PostMark_Return_Type; 
			}
			set {
				gxTv_SdtSDT_PostMark_Return_Type = value;
				SetDirty("Type");
			}
		}




		/// <summary>
		/// A short, so TypeCode holds whole numbers from -32768 to 32767 and reads 0 until it is
		/// assigned.
		/// </summary>
		[SoapElement(ElementName="TypeCode")]
		[XmlElement(ElementName="TypeCode")]
		public short gxTpr_Typecode
		{
			get {
				return gxTv_SdtSDT_PostMark_Return_Typecode; 
			}
			set {
				gxTv_SdtSDT_PostMark_Return_Typecode = value;
				SetDirty("Typecode");
			}
		}




		[SoapElement(ElementName="Name")]
		[XmlElement(ElementName="Name")]
		public string gxTpr_Name
		{
			get {
				return gxTv_SdtSDT_PostMark_Return_Name; 
			}
			set {
				gxTv_SdtSDT_PostMark_Return_Name = value;
				SetDirty("Name");
			}
		}




		[SoapElement(ElementName="Tag")]
		[XmlElement(ElementName="Tag")]
		public string gxTpr_Tag
		{
			get {
				return gxTv_SdtSDT_PostMark_Return_Tag; 
			}
			set {
				gxTv_SdtSDT_PostMark_Return_Tag = value;
				SetDirty("Tag");
			}
		}




		[SoapElement(ElementName="MessageID")]
		[XmlElement(ElementName="MessageID")]
		public string gxTpr_Messageid
		{
			get {
				return gxTv_SdtSDT_PostMark_Return_Messageid; 
			}
			set {
				gxTv_SdtSDT_PostMark_Return_Messageid = value;
				SetDirty("Messageid");
			}
		}




		[SoapElement(ElementName="Metadata")]
		[XmlElement(ElementName="Metadata")]
		public string gxTpr_Metadata
		{
			get {
				return gxTv_SdtSDT_PostMark_Return_Metadata; 
			}
			set {
				gxTv_SdtSDT_PostMark_Return_Metadata = value;
				SetDirty("Metadata");
			}
		}




		/// <summary>
		/// ServerID is also a short, with the same range and a default of 0.
		/// </summary>
		[SoapElement(ElementName="ServerID")]
		[XmlElement(ElementName="ServerID")]
		public short gxTpr_Serverid
		{
			get {
				return gxTv_SdtSDT_PostMark_Return_Serverid; 
			}
			set {
				gxTv_SdtSDT_PostMark_Return_Serverid = value;
				SetDirty("Serverid");
			}
		}




		[SoapElement(ElementName="Description")]
		[XmlElement(ElementName="Description")]
		public string gxTpr_Description
		{
			get {
				return gxTv_SdtSDT_PostMark_Return_Description; 
			}
			set {
				gxTv_SdtSDT_PostMark_Return_Description = value;
				SetDirty("Description");
			}
		}




		/// <summary>
		/// In this type Details is plain text, as are BouncedAt and Content, with no date-time
		/// conversion.
		/// </summary>
		[SoapElement(ElementName="Details")]
		[XmlElement(ElementName="Details")]
		public string gxTpr_Details
		{
			get {
				return gxTv_SdtSDT_PostMark_Return_Details; 
			}
			set {
				gxTv_SdtSDT_PostMark_Return_Details = value;
				SetDirty("Details");
			}
		}




		[SoapElement(ElementName="Email")]
		[XmlElement(ElementName="Email")]
		public string gxTpr_Email
		{
			get {
				return gxTv_SdtSDT_PostMark_Return_Email; 
			}
			set {
				gxTv_SdtSDT_PostMark_Return_Email = value;
				SetDirty("Email");
			}
		}




		[SoapElement(ElementName="From")]
		[XmlElement(ElementName="From")]
		public string gxTpr_From
		{
			get {
				return gxTv_SdtSDT_PostMark_Return_From; 
			}
			set {
				gxTv_SdtSDT_PostMark_Return_From = value;
				SetDirty("From");
			}
		}




		[SoapElement(ElementName="BouncedAt")]
		[XmlElement(ElementName="BouncedAt")]
		public string gxTpr_Bouncedat
		{
			get {
				return gxTv_SdtSDT_PostMark_Return_Bouncedat; 
			}
			set {
				gxTv_SdtSDT_PostMark_Return_Bouncedat = value;
				SetDirty("Bouncedat");
			}
		}




		/// <summary>
		/// The three flags read false until they are assigned.
		/// </summary>
		[SoapElement(ElementName="DumpAvailable")]
		[XmlElement(ElementName="DumpAvailable")]
		public bool gxTpr_Dumpavailable
		{
			get {
				return gxTv_SdtSDT_PostMark_Return_Dumpavailable; 
			}
			set {
				gxTv_SdtSDT_PostMark_Return_Dumpavailable = value;
				SetDirty("Dumpavailable");
			}
		}




		[SoapElement(ElementName="Inactive")]
		[XmlElement(ElementName="Inactive")]
		public bool gxTpr_Inactive
		{
			get {
				return gxTv_SdtSDT_PostMark_Return_Inactive; 
			}
			set {
				gxTv_SdtSDT_PostMark_Return_Inactive = value;
				SetDirty("Inactive");
			}
		}




		[SoapElement(ElementName="CanActivate")]
		[XmlElement(ElementName="CanActivate")]
		public bool gxTpr_Canactivate
		{
			get {
				return gxTv_SdtSDT_PostMark_Return_Canactivate; 
			}
			set {
				gxTv_SdtSDT_PostMark_Return_Canactivate = value;
				SetDirty("Canactivate");
			}
		}




		[SoapElement(ElementName="Subject")]
		[XmlElement(ElementName="Subject")]
		public string gxTpr_Subject
		{
			get {
				return gxTv_SdtSDT_PostMark_Return_Subject; 
			}
			set {
				gxTv_SdtSDT_PostMark_Return_Subject = value;
				SetDirty("Subject");
			}
		}




		[SoapElement(ElementName="Content")]
		[XmlElement(ElementName="Content")]
		public string gxTpr_Content
		{
			get {
				return gxTv_SdtSDT_PostMark_Return_Content; 
			}
			set {
				gxTv_SdtSDT_PostMark_Return_Content = value;
				SetDirty("Content");
			}
		}




		#endregion

		#region Initialization

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		/// <summary>
		/// Reads and writes the static _typeProps, so a value set through any instance is seen by
		/// all of them.
		/// </summary>
		protected override GXTypeInfo TypeInfo { 
			get {
				return _typeProps;
			}
			set {
				_typeProps = value;
			}
		}

		/// <summary>
		/// Static, and kept out of XML and SOAP output by the two ignore attributes.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;

		/// <summary>
		/// Resets only the fifteen string fields. TypeCode, ServerID and the three flags keep their
		/// current values, so calling this on a used instance does not clear them. The fields are
		/// assigned directly, so SetDirty is not called.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDT_PostMark_Return_Recordtype = "";
			gxTv_SdtSDT_PostMark_Return_Messagestream = "";
			gxTv_SdtSDT_PostMark_Return_Id = "";
			gxTv_SdtSDT_PostMark_Return_Type = "";
			gxTv_SdtSDT_PostMark_Return_Name = "";
			gxTv_SdtSDT_PostMark_Return_Tag = "";
			gxTv_SdtSDT_PostMark_Return_Messageid = "";
			gxTv_SdtSDT_PostMark_Return_Metadata = "";
			gxTv_SdtSDT_PostMark_Return_Description = "";
			gxTv_SdtSDT_PostMark_Return_Details = "";
			gxTv_SdtSDT_PostMark_Return_Email = "";
			gxTv_SdtSDT_PostMark_Return_From = "";
			gxTv_SdtSDT_PostMark_Return_Bouncedat = "";
			gxTv_SdtSDT_PostMark_Return_Subject = "";
			gxTv_SdtSDT_PostMark_Return_Content = "";

		}
		#endregion

		#region Declaration

		/// <summary>
		/// The backing fields are protected, so derived types can assign them without going through
		/// the setters and SetDirty.
		/// </summary>
		protected string gxTv_SdtSDT_PostMark_Return_Recordtype;
 

		protected string gxTv_SdtSDT_PostMark_Return_Messagestream;
 

		protected string gxTv_SdtSDT_PostMark_Return_Id;
 

		protected string gxTv_SdtSDT_PostMark_Return_Type;
 

		protected short gxTv_SdtSDT_PostMark_Return_Typecode;

		protected string gxTv_SdtSDT_PostMark_Return_Name;
 

		protected string gxTv_SdtSDT_PostMark_Return_Tag;
 

		protected string gxTv_SdtSDT_PostMark_Return_Messageid;
 

		protected string gxTv_SdtSDT_PostMark_Return_Metadata;
 

		protected short gxTv_SdtSDT_PostMark_Return_Serverid;

		protected string gxTv_SdtSDT_PostMark_Return_Description;
 

		protected string gxTv_SdtSDT_PostMark_Return_Details;
 

		protected string gxTv_SdtSDT_PostMark_Return_Email;
 

		protected string gxTv_SdtSDT_PostMark_Return_From;
 

		protected string gxTv_SdtSDT_PostMark_Return_Bouncedat;
 

		protected bool gxTv_SdtSDT_PostMark_Return_Dumpavailable;

		protected bool gxTv_SdtSDT_PostMark_Return_Inactive;

		protected bool gxTv_SdtSDT_PostMark_Return_Canactivate;

		protected string gxTv_SdtSDT_PostMark_Return_Subject;
 

		protected string gxTv_SdtSDT_PostMark_Return_Content;
 

		#endregion
	}
	/// <summary>
	/// Data-contract wrapper used for REST that forwards each member to the SdtSDT_PostMark_Return
	/// held by the GxGenericCollectionItem base.
	/// </summary>
	[DataContractAttribute(Name="", Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtSDT_PostMark_Return_RESTInterface : GxGenericCollectionItem<SdtSDT_PostMark_Return>, IRequiresSessionState
	{
		public SdtSDT_PostMark_Return_RESTInterface()
		{
		}
		public SdtSDT_PostMark_Return_RESTInterface(SdtSDT_PostMark_Return psdt) : base(psdt)
		{
		}

		/// <summary>
		/// Text members are right-trimmed when read and stored as given when written, so a stored
		/// "abc  " is sent as "abc", while a written "abc  " keeps its spaces in the wrapped
		/// object.
		/// </summary>
		[DataMember(Name="RecordType", Order=0)]
		public  string gxTpr_Recordtype
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Recordtype) ;
			}

			set {
				sdt.gxTpr_Recordtype = value;
			}

		}

		[DataMember(Name="MessageStream", Order=1)]
		public  string gxTpr_Messagestream
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Messagestream) ;
			}

			set {
				sdt.gxTpr_Messagestream = value;
			}

		}

		[DataMember(Name="ID", Order=2)]
		public  string gxTpr_Id
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Id) ;
			}

			set {
				sdt.gxTpr_Id = value;
			}

		}

		[DataMember(Name="Type", Order=3)]
		public  string gxTpr_Type
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Type) ;
			}

			set {
				sdt.gxTpr_Type = value;
			}

		}

		/// <summary>
		/// TypeCode passes through as a short with no text formatting, unlike the string-formatted
		/// numbers in the bounce wrapper.
		/// </summary>
		[DataMember(Name="TypeCode", Order=4)]
		public  short gxTpr_Typecode
		{
			get {
				return sdt.gxTpr_Typecode ;
			}

			set {
				sdt.gxTpr_Typecode = value;
			}

		}

		[DataMember(Name="Name", Order=5)]
		public  string gxTpr_Name
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Name) ;
			}

			set {
				sdt.gxTpr_Name = value;
			}

		}

		[DataMember(Name="Tag", Order=6)]
		public  string gxTpr_Tag
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Tag) ;
			}

			set {
				sdt.gxTpr_Tag = value;
			}

		}

		[DataMember(Name="MessageID", Order=7)]
		public  string gxTpr_Messageid
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Messageid) ;
			}

			set {
				sdt.gxTpr_Messageid = value;
			}

		}

		[DataMember(Name="Metadata", Order=8)]
		public  string gxTpr_Metadata
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Metadata) ;
			}

			set {
				sdt.gxTpr_Metadata = value;
			}

		}

		/// <summary>
		/// ServerID is likewise sent as a plain short.
		/// </summary>
		[DataMember(Name="ServerID", Order=9)]
		public  short gxTpr_Serverid
		{
			get {
				return sdt.gxTpr_Serverid ;
			}

			set {
				sdt.gxTpr_Serverid = value;
			}

		}

		[DataMember(Name="Description", Order=10)]
		public  string gxTpr_Description
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Description) ;
			}

			set {
				sdt.gxTpr_Description = value;
			}

		}

		/// <summary>
		/// Details here is trimmed text rather than a date-time conversion; BouncedAt and Content
		/// are handled the same way.
		/// </summary>
		[DataMember(Name="Details", Order=11)]
		public  string gxTpr_Details
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Details) ;
			}

			set {
				sdt.gxTpr_Details = value;
			}

		}

		[DataMember(Name="Email", Order=12)]
		public  string gxTpr_Email
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Email) ;
			}

			set {
				sdt.gxTpr_Email = value;
			}

		}

		[DataMember(Name="From", Order=13)]
		public  string gxTpr_From
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_From) ;
			}

			set {
				sdt.gxTpr_From = value;
			}

		}

		[DataMember(Name="BouncedAt", Order=14)]
		public  string gxTpr_Bouncedat
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Bouncedat) ;
			}

			set {
				sdt.gxTpr_Bouncedat = value;
			}

		}

		/// <summary>
		/// Flags pass through unchanged.
		/// </summary>
		[DataMember(Name="DumpAvailable", Order=15)]
		public bool gxTpr_Dumpavailable
		{
			get {
				return sdt.gxTpr_Dumpavailable;
			}

			set {
				sdt.gxTpr_Dumpavailable = value;
			}

		}

		[DataMember(Name="Inactive", Order=16)]
		public bool gxTpr_Inactive
		{
			get {
				return sdt.gxTpr_Inactive;
			}

			set {
				sdt.gxTpr_Inactive = value;
			}

		}

		[DataMember(Name="CanActivate", Order=17)]
		public bool gxTpr_Canactivate
		{
			get {
				return sdt.gxTpr_Canactivate;
			}

			set {
				sdt.gxTpr_Canactivate = value;
			}

		}

		[DataMember(Name="Subject", Order=18)]
		public  string gxTpr_Subject
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Subject) ;
			}

			set {
				sdt.gxTpr_Subject = value;
			}

		}

		[DataMember(Name="Content", Order=19)]
		public  string gxTpr_Content
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Content) ;
			}

			set {
				sdt.gxTpr_Content = value;
			}

		}


		/// <summary>
		/// Casts the base Sdt to the return type; the setter stores into the same base slot.
		/// </summary>
		public SdtSDT_PostMark_Return sdt
		{
			get { 
				return (SdtSDT_PostMark_Return)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before data-contract deserialization assigns members. It creates an empty instance
		/// when none is wrapped, so the setters have an object to write to, and keeps an existing
		/// one.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_PostMark_Return() ;
			}
		}

	}
}
