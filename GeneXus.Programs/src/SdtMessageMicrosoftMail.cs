/*
 * Models a mail message with an identifier, received time, attachment flag, subject, a nested
 * sender object and a collection of attachment items, for XML, SOAP, JSON and REST serialization.
 * SdtMessageMicrosoftMail holds the values, and its scalar setters call SetDirty with the property
 * name, while the Sender and Attachments getters create their objects on first read. ToJSON builds
 * the received time by hand into a yyyy-MM-ddTHH:mm:ss string, using three scratch fields, and
 * adds Sender and Attachments only when those objects exist. SdtMessageMicrosoftMail_RESTInterface
 * wraps one instance, forwards each member, and wraps the nested values in their own REST types
 * only when the SDT's ShouldSerialize checks pass.
 */
using System;
using GeneXus.Programs;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Collections;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Security;
using GeneXus.XMLSerialize;
using System.Xml;
using System.Web.SessionState;
using System.Xml.Schema;
using System.Web.Services.Protocols;
namespace GeneXus.Programs
{
	[XmlType(TypeName = "MessageMicrosoftMail" , Namespace = "" )]
   [XmlRoot(ElementName = "MessageMicrosoftMail" )]
   [XmlSerializerFormatAttribute()]
   [Serializable]
	public  class SdtMessageMicrosoftMail : GeneXus.Utils.GxUserType
	{
		/// <summary>
		/// Sets only the id, received time and subject; context stays unset and the _N flags keep
		/// their default false, unlike the context constructor, which runs initialize and sets them
		/// true.
		/// </summary>
		public SdtMessageMicrosoftMail( )
		{
			/* Constructor for serialization */
			gxTv_SdtMessageMicrosoftMail_Id = "";

			gxTv_SdtMessageMicrosoftMail_Receiveddatetime = (DateTime)(DateTime.MinValue);

			gxTv_SdtMessageMicrosoftMail_Subject = "";

		}

		public SdtMessageMicrosoftMail( IGxContext context )
		{
			this.context = context;
			initialize();
		}

      private static Hashtable mapper;
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Id", gxTpr_Id, false);
			// Each date part is turned into digits and left-padded with zeros cut from a fixed
			// string. The year gets 4 minus its digit count, so year 5 becomes 0005. Every other
			// part gets 2 minus its count, so month 7 becomes 07, while minute 45 takes no zeros
			// and stays 45.
			datetime_STZ = gxTpr_Receiveddatetime;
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
			// The string is added even when the time was never set: DateTime.MinValue then gives
			// year 0001 with every other part at its lowest value. The XML view instead maps
			// MinValue to null.
			AddObjectProperty("ReceivedDateTime", sDateCnv, false);
			AddObjectProperty("HasAttachments", gxTpr_Hasattachments, false);
			AddObjectProperty("Subject", gxTpr_Subject, false);
			// Sender and Attachments are written whenever their objects exist, regardless of the
			// _N flags or of an empty collection. An earlier read of gxTpr_Sender or
			// gxTpr_Attachments is enough to create them, so they then appear here.
			if ( gxTv_SdtMessageMicrosoftMail_Sender != null )
			{
				AddObjectProperty("Sender", gxTv_SdtMessageMicrosoftMail_Sender, false);
			}
			if ( gxTv_SdtMessageMicrosoftMail_Attachments != null )
			{
				AddObjectProperty("Attachments", gxTv_SdtMessageMicrosoftMail_Attachments, false);
			}
		}

		[SoapElement(ElementName = "Id")]
		[XmlElement(ElementName = "Id")]
		public string gxTpr_Id
		{
			get {
				return gxTv_SdtMessageMicrosoftMail_Id; 
			}
			set { 
				gxTv_SdtMessageMicrosoftMail_Id = value;
				SetDirty("Id");
			}
		}

		/// <summary>
		/// DateTime.MinValue stands for no value and is read as null, which the IsNullable element
		/// writes as a nil element. The setter stores the parsed value without calling SetDirty,
		/// unlike gxTpr_Receiveddatetime.
		/// </summary>
		[XmlElement(ElementName="ReceivedDateTime", IsNullable=true)]
		[SoapElement(ElementName = "ReceivedDateTime")]
		public string gxTpr_Receiveddatetime_Nullable
		{
			get {
				if (gxTv_SdtMessageMicrosoftMail_Receiveddatetime == DateTime.MinValue) return null;
				return new GxDatetimeString(gxTv_SdtMessageMicrosoftMail_Receiveddatetime).value ;
			}
			set { 
				// Parsed with CToT2, keeping the time of day, as the REST view also does.
				gxTv_SdtMessageMicrosoftMail_Receiveddatetime = DateTimeUtil.CToT2( value);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Receiveddatetime
		{
			get {
				return gxTv_SdtMessageMicrosoftMail_Receiveddatetime;
			}
			set {
				gxTv_SdtMessageMicrosoftMail_Receiveddatetime = value;
				SetDirty("Receiveddatetime");
			}
		}

		[SoapElement(ElementName = "HasAttachments")]
		[XmlElement(ElementName = "HasAttachments")]
		public bool gxTpr_Hasattachments
		{
			get {
				return gxTv_SdtMessageMicrosoftMail_Hasattachments; 
			}
			set { 
				gxTv_SdtMessageMicrosoftMail_Hasattachments = value;
				SetDirty("Hasattachments");
			}
		}


		[SoapElement(ElementName = "Subject")]
		[XmlElement(ElementName = "Subject")]
		public string gxTpr_Subject
		{
			get {
				return gxTv_SdtMessageMicrosoftMail_Subject; 
			}
			set { 
				gxTv_SdtMessageMicrosoftMail_Subject = value;
				SetDirty("Subject");
			}
		}


		/// <summary>
		/// Reading has side effects: it creates an empty Sender on first read, clears the _N flag
		/// and calls SetDirty. To only test whether a sender is present,
		/// gxTv_SdtMessageMicrosoftMail_Sender_IsNull can be used instead.
		/// </summary>
		[SoapElement(ElementName = "Sender")]
		[XmlElement(ElementName = "Sender")]
		public SdtMessageMicrosoftMail_Sender gxTpr_Sender
		{
			get {
				if ( gxTv_SdtMessageMicrosoftMail_Sender == null )
				{
					gxTv_SdtMessageMicrosoftMail_Sender = new SdtMessageMicrosoftMail_Sender(context);
				}
				gxTv_SdtMessageMicrosoftMail_Sender_N = false;
				SetDirty("Sender");
				return gxTv_SdtMessageMicrosoftMail_Sender ; 
			}
			set {
				gxTv_SdtMessageMicrosoftMail_Sender_N = false;
				gxTv_SdtMessageMicrosoftMail_Sender = value;
				SetDirty("Sender");
			}
		}

		public void gxTv_SdtMessageMicrosoftMail_Sender_SetNull()
		{
			gxTv_SdtMessageMicrosoftMail_Sender_N = true;
			gxTv_SdtMessageMicrosoftMail_Sender = null;
		}

		/// <summary>
		/// Checks only the reference, not the _N flag, so a Sender set to null through the setter
		/// reports null while _N stays false.
		/// </summary>
		public bool gxTv_SdtMessageMicrosoftMail_Sender_IsNull()
		{
			return (gxTv_SdtMessageMicrosoftMail_Sender == null) ;
		}
		/// <summary>
		/// True only when a sender exists and its own check passes. For the Sender type shown, that
		/// check needs an email address, so a sender that was created but left empty is omitted
		/// from REST output.
		/// </summary>
		public bool ShouldSerializegxTpr_Sender_Json()
		{
			return (gxTv_SdtMessageMicrosoftMail_Sender != null) && (gxTv_SdtMessageMicrosoftMail_Sender.ShouldSerializeSdtJson()) ;
		}

		/// <summary>
		/// The getter creates an empty collection on first read and calls SetDirty, but leaves the
		/// _N flag as it is, whereas the setter clears it.
		/// </summary>
		[SoapElement(ElementName = "Attachments")]
		[XmlArray(ElementName = "Attachments")]
		[XmlArrayItemAttribute(ElementName="AttachmentsItem", IsNullable=false)]
		public GXBaseCollection<SdtMessageMicrosoftMail_AttachmentsItem> gxTpr_Attachments
		{
			get {
				if ( gxTv_SdtMessageMicrosoftMail_Attachments == null )
				{
					gxTv_SdtMessageMicrosoftMail_Attachments = new GXBaseCollection<SdtMessageMicrosoftMail_AttachmentsItem>(context, "MessageMicrosoftMail.AttachmentsItem", "");
				}
				SetDirty("Attachments");
				return gxTv_SdtMessageMicrosoftMail_Attachments ; 
			}
			set {
				gxTv_SdtMessageMicrosoftMail_Attachments_N = false;
				gxTv_SdtMessageMicrosoftMail_Attachments = value;
				SetDirty("Attachments");
			}
		}

		public void gxTv_SdtMessageMicrosoftMail_Attachments_SetNull()
		{
			gxTv_SdtMessageMicrosoftMail_Attachments_N = true;
			gxTv_SdtMessageMicrosoftMail_Attachments = null;
		}

		public bool gxTv_SdtMessageMicrosoftMail_Attachments_IsNull()
		{
			return (gxTv_SdtMessageMicrosoftMail_Attachments == null) ;
		}
		/// <summary>
		/// Requires at least one item, so a collection that exists but is empty is omitted from
		/// REST output, although ToJSON still writes it.
		/// </summary>
		public bool ShouldSerializegxTpr_Attachments_GxSimpleCollection_Json()
		{
			return (gxTv_SdtMessageMicrosoftMail_Attachments!=null) && (gxTv_SdtMessageMicrosoftMail_Attachments.Count > 0)  ;
		}


		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}


		#region Initialization

		public void initialize()
		{
			gxTv_SdtMessageMicrosoftMail_Id = "";
			gxTv_SdtMessageMicrosoftMail_Receiveddatetime = (DateTime)(DateTime.MinValue);
			gxTv_SdtMessageMicrosoftMail_Subject = "";
			// The _N flags start true to mark Sender and Attachments as null; the objects
			// themselves stay unset until a getter or setter supplies them.
			gxTv_SdtMessageMicrosoftMail_Sender_N = true;

			gxTv_SdtMessageMicrosoftMail_Attachments_N = true;


			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}



		#endregion

		#region Declaration

      [XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;

		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}


		#region transaction
		/// <summary>
		/// Working storage for ToJSON's date formatting. These fields keep the last conversion
		/// between calls, and as protected fields they are not written by the XML serializer.
		/// </summary>
		protected string sDateCnv;
		protected string sNumToPad;
		protected DateTime datetime_STZ;
		protected string gxTv_SdtMessageMicrosoftMail_Id;
		protected DateTime gxTv_SdtMessageMicrosoftMail_Receiveddatetime;
		protected bool gxTv_SdtMessageMicrosoftMail_Hasattachments;
		protected string gxTv_SdtMessageMicrosoftMail_Subject;
		protected GeneXus.Programs.SdtMessageMicrosoftMail_Sender gxTv_SdtMessageMicrosoftMail_Sender = null;
		protected bool gxTv_SdtMessageMicrosoftMail_Sender_N;
		protected GXBaseCollection<SdtMessageMicrosoftMail_AttachmentsItem> gxTv_SdtMessageMicrosoftMail_Attachments = null;
		protected bool gxTv_SdtMessageMicrosoftMail_Attachments_N;


		#endregion

		#endregion
	}
	#region Rest interface

   [DataContractAttribute(Name = "MessageMicrosoftMail" , Namespace = "" )]
	[GxJsonSerialization("default")]
	public class SdtMessageMicrosoftMail_RESTInterface : GxGenericCollectionItem<SdtMessageMicrosoftMail> , IRequiresSessionState
	{
	   public SdtMessageMicrosoftMail_RESTInterface( ) : base()
		{
		}

	   public SdtMessageMicrosoftMail_RESTInterface( SdtMessageMicrosoftMail psdt ) : base(psdt)
		{
		}



      [DataMember(Name="Id", Order=0)]
      public  string gxTpr_Id
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Id) ;
			}

			set {
				 sdt.gxTpr_Id = value;
			}
		}


      [DataMember(Name="ReceivedDateTime", Order=1)]
      public  string gxTpr_Receiveddatetime
		{
			get {
				// Converts through TToC2 and CToT2 with the current context. The setter goes
				// through the SDT property, so a REST write calls SetDirty, while an XML write
				// through the nullable string does not.
				return DateTimeUtil.TToC2( sdt.gxTpr_Receiveddatetime, context);
			}

			set {
				 sdt.gxTpr_Receiveddatetime = DateTimeUtil.CToT2( value, context);
			}
		}


      [DataMember(Name="HasAttachments", Order=2)]
      public  bool gxTpr_Hasattachments
		{
			get {
				return sdt.gxTpr_Hasattachments ;
			}

			set {
				 sdt.gxTpr_Hasattachments = value;
			}
		}


      [DataMember(Name="Subject", Order=3)]
      public  string gxTpr_Subject
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Subject) ;
			}

			set {
				 sdt.gxTpr_Subject = value;
			}
		}


      [DataMember(Name="Sender", Order=4, EmitDefaultValue=false)]
      public  SdtMessageMicrosoftMail_Sender_RESTInterface gxTpr_Sender
		{
			// Wraps the sender only when it would serialize; otherwise the getter returns null and
			// EmitDefaultValue=false drops the member. Reading sdt.gxTpr_Sender here runs its
			// getter, which calls SetDirty.
			get {
				if (sdt.ShouldSerializegxTpr_Sender_Json())
					return new SdtMessageMicrosoftMail_Sender_RESTInterface(sdt.gxTpr_Sender) ;
				else
					return null;
			}

			set {
				 // A null value here is ignored and leaves Sender as it is.
				 if ( value != null ) sdt.gxTpr_Sender = value.sdt;
			}
		}


      [DataMember(Name="Attachments", Order=5, EmitDefaultValue=false)]
      public  GxGenericCollection<SdtMessageMicrosoftMail_AttachmentsItem_RESTInterface> gxTpr_Attachments
		{
			get {
				if (sdt.ShouldSerializegxTpr_Attachments_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtMessageMicrosoftMail_AttachmentsItem_RESTInterface>(sdt.gxTpr_Attachments) ;
				else
					return null;
			}

			// Reading sdt.gxTpr_Attachments creates the collection if it is missing, and the
			// incoming REST items are loaded into it. A null value leaves Attachments unchanged.
			set {
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Attachments);
			}
		}



		#region Native type

      /// <summary>
      /// DataContractSerializer builds this wrapper without running a constructor, so this hook
      /// supplies a message from the parameterless constructor before any member setter
      /// dereferences sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new GeneXus.Programs.SdtMessageMicrosoftMail() ;
			}
		}

      public SdtMessageMicrosoftMail sdt
		{
			get { 
				return (SdtMessageMicrosoftMail)Sdt;
			}

			set { 
				Sdt = value;
			}
		}		
		#endregion
	}
	#endregion
}
