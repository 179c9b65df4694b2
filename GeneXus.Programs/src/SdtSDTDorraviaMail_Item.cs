/*
 * Holds one mail record and its attachment entries, and lets them travel as JSON, as XML/SOAP and
 * through REST. The two record classes keep their values in protected fields behind typed
 * properties, and each setter reports the changed field through SetDirty. ToJSON writes the fields
 * out one property at a time. Each record class has a REST wrapper that holds the record through
 * the sdt property and exposes the same fields as DataContract members, converting numbers and
 * dates to strings. The Attachments collection on the mail record is created only when it is first
 * read, and the wrapper emits it only when it has entries.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Xml;
namespace GeneXus.Programs {
	[XmlRoot(ElementName="Item")]
	[XmlType(TypeName="Item" , Namespace="")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTDorraviaMail_Item : GxUserType
	{
		/// <summary>
		/// Static and shared by every instance. JsonMap creates it empty, and no member of this
		/// class adds entries to it, so every lookup returns null.
		/// </summary>
		private static Hashtable mapper;
		[NonSerialized]
		[SoapIgnore]
		[XmlIgnore]
		static GXTypeInfo _typeProps;
		/// <summary>
		/// Used by checkSdt before deserialization. It sets the strings to empty and the date to
		/// MinValue. It does not set context or the Attachments null flag, so both keep their
		/// defaults. MailID and the numeric fields start at their default values of Guid.Empty and
		/// 0.
		/// </summary>
		public  SdtSDTDorraviaMail_Item()
		{
			this.gxTv_SdtSDTDorraviaMail_Item_Importdatetime = (DateTime)(DateTime.MinValue);
			this.gxTv_SdtSDTDorraviaMail_Item_Bucketname = "";
			this.gxTv_SdtSDTDorraviaMail_Item_Objectkey = "";
			this.gxTv_SdtSDTDorraviaMail_Item_Sender = "";
			this.gxTv_SdtSDTDorraviaMail_Item_Receiver = "";
			this.gxTv_SdtSDTDorraviaMail_Item_Subject = "";
			this.gxTv_SdtSDTDorraviaMail_Item_Ruc = "";
			this.gxTv_SdtSDTDorraviaMail_Item_Cfeserie = "";
		}

		/// <summary>
		/// Stores the context before initialize runs. gxTpr_Attachments later passes this context
		/// to the collection it creates.
		/// </summary>
		public SdtSDTDorraviaMail_Item(IGxContext context)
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
			return (string)mapper[value];
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// includeState is not read here. The properties are added in a fixed order, and
		/// ImportDateTime is built by hand below instead of being passed as a DateTime.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("MailID", gxTpr_Mailid, false);


			// The timestamp is formatted by hand into the scratch fields. Each part goes through
			// Str with width 10 and is trimmed. Zeros are then prepended by taking the first
			// (width − length) characters of "0000" or "00". For example, month 3 becomes "3",
			// Substring("00", 1, 1) gives "0", and the result is "03". Year 987 becomes "0987".
			// Only whole seconds are written, and no offset is added.
			datetime_STZ = gxTpr_Importdatetime;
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

			AddObjectProperty("ImportDateTime", sDateCnv, false);

			AddObjectProperty("BucketName", gxTpr_Bucketname, false);

			AddObjectProperty("ObjectKey", gxTpr_Objectkey, false);

			AddObjectProperty("Sender", gxTpr_Sender, false);

			AddObjectProperty("Receiver", gxTpr_Receiver, false);

			AddObjectProperty("Subject", gxTpr_Subject, false);

			AddObjectProperty("RUC", gxTpr_Ruc, false);

			AddObjectProperty("CFEtipo", gxTpr_Cfetipo, false);

			AddObjectProperty("CFESerie", gxTpr_Cfeserie, false);

			AddObjectProperty("CFENumero", gxTpr_Cfenumero, false);

			AddObjectProperty("Origin", gxTpr_Origin, false);

			AddObjectProperty("ImportStatus", gxTpr_Importstatus, false);
			// The property is omitted only while the collection reference is null. Any earlier
			// read of gxTpr_Attachments creates the collection, so an empty array can still be
			// emitted after such a read.
			if (gxTv_SdtSDTDorraviaMail_Item_Attachments != null)
			{
				AddObjectProperty("Attachments", gxTv_SdtSDTDorraviaMail_Item_Attachments, false);
			}
		}

		/// <summary>
		/// Typed setters in this class store the value and then call SetDirty with the field name,
		/// which records that the field was assigned.
		/// </summary>
		[SoapElement(ElementName="MailID" )]
		[XmlElement(ElementName="MailID"   )]
		public Guid gxTpr_Mailid 
		{
			get { 
				return gxTv_SdtSDTDorraviaMail_Item_Mailid;
			}
			set { 
				gxTv_SdtSDTDorraviaMail_Item_Mailid = (Guid)(value);
				SetDirty("Mailid");
			}
		}

		/// <summary>
		/// XML/SOAP view of ImportDateTime. MinValue is written as a null element, and any other
		/// value is formatted by GxDatetimeString.
		/// </summary>
		[XmlElement(ElementName="ImportDateTime" , IsNullable=true)]
		[SoapElement(ElementName="ImportDateTime" )]
		public string gxTpr_Importdatetime_Nullable
		{
			get {
				if ( gxTv_SdtSDTDorraviaMail_Item_Importdatetime == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtSDTDorraviaMail_Item_Importdatetime).value ;
			}
			set { 
				// Parsing goes through CToT2, which is a different path from the typed setter, and
				// SetDirty is not called here.
				gxTv_SdtSDTDorraviaMail_Item_Importdatetime = DateTimeUtil.CToT2( value);
			}
		}

		/// <summary>
		/// Hidden from XML/SOAP, because gxTpr_Importdatetime_Nullable carries this value there.
		/// Code that assigns it directly marks the field dirty.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Importdatetime
		{
			get { 
				return gxTv_SdtSDTDorraviaMail_Item_Importdatetime;
			}
			set { 
				gxTv_SdtSDTDorraviaMail_Item_Importdatetime = (DateTime)(value);
				SetDirty("Importdatetime");
			}
		}

		[SoapElement(ElementName="BucketName" )]
		[XmlElement(ElementName="BucketName"   )]
		public string gxTpr_Bucketname 
		{
			get { 
				return gxTv_SdtSDTDorraviaMail_Item_Bucketname;
			}
			set { 
				gxTv_SdtSDTDorraviaMail_Item_Bucketname = (string)(value);
				SetDirty("Bucketname");
			}
		}

		[SoapElement(ElementName="ObjectKey" )]
		[XmlElement(ElementName="ObjectKey"   )]
		public string gxTpr_Objectkey 
		{
			get { 
				return gxTv_SdtSDTDorraviaMail_Item_Objectkey;
			}
			set { 
				gxTv_SdtSDTDorraviaMail_Item_Objectkey = (string)(value);
				SetDirty("Objectkey");
			}
		}

		[SoapElement(ElementName="Sender" )]
		[XmlElement(ElementName="Sender"   )]
		public string gxTpr_Sender 
		{
			get { 
				return gxTv_SdtSDTDorraviaMail_Item_Sender;
			}
			set { 
				gxTv_SdtSDTDorraviaMail_Item_Sender = (string)(value);
				SetDirty("Sender");
			}
		}

		[SoapElement(ElementName="Receiver" )]
		[XmlElement(ElementName="Receiver"   )]
		public string gxTpr_Receiver 
		{
			get { 
				return gxTv_SdtSDTDorraviaMail_Item_Receiver;
			}
			set { 
				gxTv_SdtSDTDorraviaMail_Item_Receiver = (string)(value);
				SetDirty("Receiver");
			}
		}

		[SoapElement(ElementName="Subject" )]
		[XmlElement(ElementName="Subject"   )]
		public string gxTpr_Subject 
		{
			get { 
				return gxTv_SdtSDTDorraviaMail_Item_Subject;
			}
			set { 
				gxTv_SdtSDTDorraviaMail_Item_Subject = (string)(value);
				SetDirty("Subject");
			}
		}

		[SoapElement(ElementName="RUC" )]
		[XmlElement(ElementName="RUC"   )]
		public string gxTpr_Ruc 
		{
			get { 
				return gxTv_SdtSDTDorraviaMail_Item_Ruc;
			}
			set { 
				gxTv_SdtSDTDorraviaMail_Item_Ruc = (string)(value);
				SetDirty("Ruc");
			}
		}

		[SoapElement(ElementName="CFEtipo" )]
		[XmlElement(ElementName="CFEtipo"   )]
		public short gxTpr_Cfetipo 
		{
			get { 
				return gxTv_SdtSDTDorraviaMail_Item_Cfetipo;
			}
			set { 
				gxTv_SdtSDTDorraviaMail_Item_Cfetipo = (short)(value);
				SetDirty("Cfetipo");
			}
		}

		[SoapElement(ElementName="CFESerie" )]
		[XmlElement(ElementName="CFESerie"   )]
		public string gxTpr_Cfeserie 
		{
			get { 
				return gxTv_SdtSDTDorraviaMail_Item_Cfeserie;
			}
			set { 
				gxTv_SdtSDTDorraviaMail_Item_Cfeserie = (string)(value);
				SetDirty("Cfeserie");
			}
		}

		/// <summary>
		/// Stored as int. The REST wrapper renders it through Str with width 7.
		/// </summary>
		[SoapElement(ElementName="CFENumero" )]
		[XmlElement(ElementName="CFENumero"   )]
		public int gxTpr_Cfenumero 
		{
			get { 
				return gxTv_SdtSDTDorraviaMail_Item_Cfenumero;
			}
			set { 
				gxTv_SdtSDTDorraviaMail_Item_Cfenumero = (int)(value);
				SetDirty("Cfenumero");
			}
		}

		[SoapElement(ElementName="Origin" )]
		[XmlElement(ElementName="Origin"   )]
		public short gxTpr_Origin 
		{
			get { 
				return gxTv_SdtSDTDorraviaMail_Item_Origin;
			}
			set { 
				gxTv_SdtSDTDorraviaMail_Item_Origin = (short)(value);
				SetDirty("Origin");
			}
		}

		[SoapElement(ElementName="ImportStatus" )]
		[XmlElement(ElementName="ImportStatus"   )]
		public short gxTpr_Importstatus 
		{
			get { 
				return gxTv_SdtSDTDorraviaMail_Item_Importstatus;
			}
			set { 
				gxTv_SdtSDTDorraviaMail_Item_Importstatus = (short)(value);
				SetDirty("Importstatus");
			}
		}

		/// <summary>
		/// The getter creates the collection on the first read, using the stored context. It calls
		/// SetDirty on every read, so even a read-only access marks Attachments as changed. The
		/// setter clears the null flag and accepts a null value as given.
		/// </summary>
		[SoapElement(ElementName="Attachments")]
		[XmlArray(ElementName="Attachments")]
		[XmlArrayItemAttribute(ElementName="AttachmentsItem" , IsNullable=false )]
		public  GXBaseCollection<SdtSDTDorraviaMail_Item_AttachmentsItem> gxTpr_Attachments
		{
			get {
				if ( gxTv_SdtSDTDorraviaMail_Item_Attachments == null )
				{
					gxTv_SdtSDTDorraviaMail_Item_Attachments = new GXBaseCollection<SdtSDTDorraviaMail_Item_AttachmentsItem>( context, "SDTDorraviaMail.Item.AttachmentsItem", "");
				}
				SetDirty("Attachments");
				return gxTv_SdtSDTDorraviaMail_Item_Attachments;
			}
			set {
				gxTv_SdtSDTDorraviaMail_Item_Attachments_N = false;
				gxTv_SdtSDTDorraviaMail_Item_Attachments = value;
				SetDirty("Attachments");
			}
		}

		/// <summary>
		/// Sets the null flag and drops the collection without calling SetDirty. The next read of
		/// gxTpr_Attachments builds a new empty collection.
		/// </summary>
		public void gxTv_SdtSDTDorraviaMail_Item_Attachments_SetNull()
		{
			gxTv_SdtSDTDorraviaMail_Item_Attachments_N = true;
			gxTv_SdtSDTDorraviaMail_Item_Attachments = null;
		}

		/// <summary>
		/// Checks only the reference. gxTv_SdtSDTDorraviaMail_Item_Attachments_N is not consulted.
		/// </summary>
		public bool gxTv_SdtSDTDorraviaMail_Item_Attachments_IsNull()
		{
			return (gxTv_SdtSDTDorraviaMail_Item_Attachments==null) ;
		}

		/// <summary>
		/// Checks that the field is non-null before reading Count. The REST wrapper depends on this
		/// order, because it must not go through the lazily creating getter when there is nothing
		/// to send.
		/// </summary>
		public bool ShouldSerializegxTpr_Attachments_GxSimpleCollection_Json()
		{
			return (gxTv_SdtSDTDorraviaMail_Item_Attachments!=null && 
					gxTv_SdtSDTDorraviaMail_Item_Attachments.Count>0) ;
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		protected override GXTypeInfo TypeInfo
		{
			get{ return _typeProps;}
			set{ _typeProps=value;}
		}

		/// <summary>
		/// Resets the strings, the date and the scratch fields, and sets the Attachments null flag.
		/// MailID, the numeric fields and the Attachments reference are left unchanged.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTDorraviaMail_Item_Importdatetime = (DateTime)(DateTime.MinValue);
			gxTv_SdtSDTDorraviaMail_Item_Bucketname = "";
			gxTv_SdtSDTDorraviaMail_Item_Objectkey = "";
			gxTv_SdtSDTDorraviaMail_Item_Sender = "";
			gxTv_SdtSDTDorraviaMail_Item_Receiver = "";
			gxTv_SdtSDTDorraviaMail_Item_Subject = "";
			gxTv_SdtSDTDorraviaMail_Item_Ruc = "";
			gxTv_SdtSDTDorraviaMail_Item_Cfeserie = "";
			gxTv_SdtSDTDorraviaMail_Item_Attachments_N = true;
			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}

		protected Guid gxTv_SdtSDTDorraviaMail_Item_Mailid;
		protected DateTime gxTv_SdtSDTDorraviaMail_Item_Importdatetime;
		protected string gxTv_SdtSDTDorraviaMail_Item_Bucketname;
		protected string gxTv_SdtSDTDorraviaMail_Item_Objectkey;
		protected string gxTv_SdtSDTDorraviaMail_Item_Sender;
		protected string gxTv_SdtSDTDorraviaMail_Item_Receiver;
		protected string gxTv_SdtSDTDorraviaMail_Item_Subject;
		protected string gxTv_SdtSDTDorraviaMail_Item_Ruc;
		protected short gxTv_SdtSDTDorraviaMail_Item_Cfetipo;
		protected string gxTv_SdtSDTDorraviaMail_Item_Cfeserie;
		protected int gxTv_SdtSDTDorraviaMail_Item_Cfenumero;
		protected short gxTv_SdtSDTDorraviaMail_Item_Origin;
		protected short gxTv_SdtSDTDorraviaMail_Item_Importstatus;
		/// <summary>
		/// The next three fields are scratch space that ToJSON overwrites on each call, so they
		/// carry no record data.
		/// </summary>
		protected string sDateCnv;
		protected string sNumToPad;
		protected DateTime datetime_STZ;
		/// <summary>
		/// Set to true by initialize and SetNull, and to false by the Attachments setter.
		/// </summary>
		protected bool gxTv_SdtSDTDorraviaMail_Item_Attachments_N;


		/// <summary>
		/// Stays null until gxTpr_Attachments is read or assigned.
		/// </summary>
		protected GXBaseCollection<SdtSDTDorraviaMail_Item_AttachmentsItem> gxTv_SdtSDTDorraviaMail_Item_Attachments = null;
	}
	/// <summary>
	/// The Order values fix the member sequence in REST output, from 0 for MailID to 13 for
	/// Attachments. Every member forwards to the wrapped record, so wrapper setters also mark
	/// fields dirty.
	/// </summary>
	[DataContract(Name = @"Item", Namespace = "")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTDorraviaMail_Item_RESTInterface : GxGenericCollectionItem<SdtSDTDorraviaMail_Item>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDorraviaMail_Item_RESTInterface() : base()
		{	
		}

		public SdtSDTDorraviaMail_Item_RESTInterface( SdtSDTDorraviaMail_Item psdt ) : base(psdt)
		{	
		}

		[DataMember(Name="MailID", Order=0)]
		public  Guid gxTpr_Mailid
		{
			get { 
				return sdt.gxTpr_Mailid;
			}
			set { 
				sdt.gxTpr_Mailid = (Guid)(value);
			}
		}

		/// <summary>
		/// Converts through TToC2/CToT2 with the context. This is a different path from the
		/// hand-built format in ToJSON and from the context-free CToT2 call in the XML property.
		/// </summary>
		[DataMember(Name="ImportDateTime", Order=1)]
		public  String gxTpr_Importdatetime
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Importdatetime, context);
			}
			set { 
				sdt.gxTpr_Importdatetime = DateTimeUtil.CToT2( value, context);
			}
		}

		/// <summary>
		/// Each string member is right-trimmed on read. The setter stores the incoming value as it
		/// is, so trailing spaces survive until the next read.
		/// </summary>
		[DataMember(Name="BucketName", Order=2)]
		public  String gxTpr_Bucketname
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Bucketname);
			}
			set { 
				sdt.gxTpr_Bucketname = (string)(value);
			}
		}

		[DataMember(Name="ObjectKey", Order=3)]
		public  String gxTpr_Objectkey
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Objectkey);
			}
			set { 
				sdt.gxTpr_Objectkey = (string)(value);
			}
		}

		[DataMember(Name="Sender", Order=4)]
		public  String gxTpr_Sender
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Sender);
			}
			set { 
				sdt.gxTpr_Sender = (string)(value);
			}
		}

		[DataMember(Name="Receiver", Order=5)]
		public  String gxTpr_Receiver
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Receiver);
			}
			set { 
				sdt.gxTpr_Receiver = (string)(value);
			}
		}

		[DataMember(Name="Subject", Order=6)]
		public  String gxTpr_Subject
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Subject);
			}
			set { 
				sdt.gxTpr_Subject = (string)(value);
			}
		}

		[DataMember(Name="RUC", Order=7)]
		public  String gxTpr_Ruc
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Ruc);
			}
			set { 
				sdt.gxTpr_Ruc = (string)(value);
			}
		}

		[DataMember(Name="CFEtipo", Order=8)]
		public  Int16 gxTpr_Cfetipo
		{
			get { 
				return sdt.gxTpr_Cfetipo;
			}
			set { 
				sdt.gxTpr_Cfetipo = (short)(value);
			}
		}

		[DataMember(Name="CFESerie", Order=9)]
		public  String gxTpr_Cfeserie
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfeserie);
			}
			set { 
				sdt.gxTpr_Cfeserie = (string)(value);
			}
		}

		/// <summary>
		/// Rendered through Str with width 7 and then left-trimmed, so 42 is sent as "42". On
		/// write, Val parses the text with "." as the decimal separator, and the cast to int drops
		/// any fraction, so "12.9" is stored as 12.
		/// </summary>
		[DataMember(Name="CFENumero", Order=10)]
		public  String gxTpr_Cfenumero
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumero), 7, 0));
			}
			set { 
				sdt.gxTpr_Cfenumero = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="Origin", Order=11)]
		public  Int16 gxTpr_Origin
		{
			get { 
				return sdt.gxTpr_Origin;
			}
			set { 
				sdt.gxTpr_Origin = (short)(value);
			}
		}

		[DataMember(Name="ImportStatus", Order=12)]
		public  Int16 gxTpr_Importstatus
		{
			get { 
				return sdt.gxTpr_Importstatus;
			}
			set { 
				sdt.gxTpr_Importstatus = (short)(value);
			}
		}

		/// <summary>
		/// The getter returns null unless the record already holds a non-empty collection.
		/// EmitDefaultValue=false then leaves the member out of the output. Because ShouldSerialize
		/// is checked first, serializing never creates the collection and never marks it dirty.
		/// </summary>
		[DataMember(Name="Attachments", Order=13, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTDorraviaMail_Item_AttachmentsItem_RESTInterface> gxTpr_Attachments
		{
			get {
				return (sdt.ShouldSerializegxTpr_Attachments_GxSimpleCollection_Json()) ? new GxGenericCollection<SdtSDTDorraviaMail_Item_AttachmentsItem_RESTInterface>(sdt.gxTpr_Attachments) : null;
			}
			set {
				// This adds the incoming items into the existing collection; it does not replace
				// it. A null value is ignored.
				if ( value != null ) value.LoadCollection( sdt.gxTpr_Attachments);
			}
		}

		/// <summary>
		/// Typed view of the base class Sdt. The cast fails if Sdt holds some other type.
		/// </summary>
		public SdtSDTDorraviaMail_Item sdt
		{
			get { 
				return (SdtSDTDorraviaMail_Item)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before the serializer assigns any member, so every forwarding setter has a record
		/// to write into. The record it creates comes from the parameterless constructor and has no
		/// context set.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDorraviaMail_Item() ;
			}
		}
	}
	/// <summary>
	/// One attachment entry. Unlike the mail record, it has no nullable or lazily created members.
	/// </summary>
	[XmlRoot(ElementName="SDTDorraviaMail.Item.AttachmentsItem")]
	[XmlType(TypeName="SDTDorraviaMail.Item.AttachmentsItem" , Namespace="")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTDorraviaMail_Item_AttachmentsItem : GxUserType
	{
		private static Hashtable mapper;
		[NonSerialized]
		[SoapIgnore]
		[XmlIgnore]
		static GXTypeInfo _typeProps;
		public  SdtSDTDorraviaMail_Item_AttachmentsItem()
		{
			this.gxTv_SdtSDTDorraviaMail_Item_AttachmentsItem_Attachmentname = "";
			this.gxTv_SdtSDTDorraviaMail_Item_AttachmentsItem_Attachmentextension = "";
		}

		public SdtSDTDorraviaMail_Item_AttachmentsItem(IGxContext context)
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
			return (string)mapper[value];
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// includeState is ignored. Sequential is added as a number, and the two strings are added
		/// unchanged.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Sequential", gxTpr_Sequential, false);

			AddObjectProperty("AttachmentName", gxTpr_Attachmentname, false);

			AddObjectProperty("AttachmentExtension", gxTpr_Attachmentextension, false);
		}

		/// <summary>
		/// Stored as long. The REST wrapper renders it through Str with width 10.
		/// </summary>
		[SoapElement(ElementName="Sequential" )]
		[XmlElement(ElementName="Sequential"   )]
		public long gxTpr_Sequential 
		{
			get { 
				return gxTv_SdtSDTDorraviaMail_Item_AttachmentsItem_Sequential;
			}
			set { 
				gxTv_SdtSDTDorraviaMail_Item_AttachmentsItem_Sequential = (long)(value);
				SetDirty("Sequential");
			}
		}

		[SoapElement(ElementName="AttachmentName" )]
		[XmlElement(ElementName="AttachmentName"   )]
		public string gxTpr_Attachmentname 
		{
			get { 
				return gxTv_SdtSDTDorraviaMail_Item_AttachmentsItem_Attachmentname;
			}
			set { 
				gxTv_SdtSDTDorraviaMail_Item_AttachmentsItem_Attachmentname = (string)(value);
				SetDirty("Attachmentname");
			}
		}

		[SoapElement(ElementName="AttachmentExtension" )]
		[XmlElement(ElementName="AttachmentExtension"   )]
		public string gxTpr_Attachmentextension 
		{
			get { 
				return gxTv_SdtSDTDorraviaMail_Item_AttachmentsItem_Attachmentextension;
			}
			set { 
				gxTv_SdtSDTDorraviaMail_Item_AttachmentsItem_Attachmentextension = (string)(value);
				SetDirty("Attachmentextension");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		protected override GXTypeInfo TypeInfo
		{
			get{ return _typeProps;}
			set{ _typeProps=value;}
		}

		/// <summary>
		/// Resets only the two strings and leaves Sequential as it was.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTDorraviaMail_Item_AttachmentsItem_Attachmentname = "";
			gxTv_SdtSDTDorraviaMail_Item_AttachmentsItem_Attachmentextension = "";
			return  ;
		}

		protected long gxTv_SdtSDTDorraviaMail_Item_AttachmentsItem_Sequential;
		protected string gxTv_SdtSDTDorraviaMail_Item_AttachmentsItem_Attachmentname;
		protected string gxTv_SdtSDTDorraviaMail_Item_AttachmentsItem_Attachmentextension;
	}
	[DataContract(Name = @"SDTDorraviaMail.Item.AttachmentsItem", Namespace = "")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTDorraviaMail_Item_AttachmentsItem_RESTInterface : GxGenericCollectionItem<SdtSDTDorraviaMail_Item_AttachmentsItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDorraviaMail_Item_AttachmentsItem_RESTInterface() : base()
		{	
		}

		public SdtSDTDorraviaMail_Item_AttachmentsItem_RESTInterface( SdtSDTDorraviaMail_Item_AttachmentsItem psdt ) : base(psdt)
		{	
		}

		/// <summary>
		/// Sent as text by formatting through Str with width 10 and left-trimming, so 7 becomes
		/// "7". On write, the text is parsed with Val using "." and cast to long, which drops any
		/// fraction.
		/// </summary>
		[DataMember(Name="Sequential", Order=0)]
		public  String gxTpr_Sequential
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Sequential), 10, 0));
			}
			set { 
				sdt.gxTpr_Sequential = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="AttachmentName", Order=1)]
		public  String gxTpr_Attachmentname
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Attachmentname);
			}
			set { 
				sdt.gxTpr_Attachmentname = (string)(value);
			}
		}

		[DataMember(Name="AttachmentExtension", Order=2)]
		public  String gxTpr_Attachmentextension
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Attachmentextension);
			}
			set { 
				sdt.gxTpr_Attachmentextension = (string)(value);
			}
		}

		public SdtSDTDorraviaMail_Item_AttachmentsItem sdt
		{
			get { 
				return (SdtSDTDorraviaMail_Item_AttachmentsItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Ensures an entry exists before the serializer assigns members. The new entry has no
		/// context set.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDorraviaMail_Item_AttachmentsItem() ;
			}
		}
	}
}
