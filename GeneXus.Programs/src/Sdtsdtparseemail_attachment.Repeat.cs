/*
 * Describes one email attachment by file name, type, subtype and content held as a base64 text
 * string. It is used as the Attachment member of SdtSDTParseEmail, and its REST wrapper serves
 * that parent's REST wrapper. Values live in protected fields, and setters mark changes with
 * SetDirty. ToJSON writes the four strings in a fixed order. The REST wrapper forwards each member
 * to the wrapped instance, trimming trailing spaces on read.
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
	/// The element and type name SDTParseEmail.Attachment matches the DataContract name given to
	/// the REST wrapper below.
	/// </summary>
	[XmlRoot(ElementName="SDTParseEmail.Attachment")]
	[XmlType(TypeName="SDTParseEmail.Attachment" , Namespace="" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTParseEmail_Attachment : GxUserType
	{
		/// <summary>
		/// The parameterless constructor used by serializers sets all four strings to empty but
		/// assigns no context.
		/// </summary>
		public SdtSDTParseEmail_Attachment( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTParseEmail_Attachment_Filename = "";

			gxTv_SdtSDTParseEmail_Attachment_Filetype = "";

			gxTv_SdtSDTParseEmail_Attachment_Filesubtype = "";

			gxTv_SdtSDTParseEmail_Attachment_Filebase64 = "";

		}

		/// <summary>
		/// The parent's attachment getter calls this constructor with its own context.
		/// </summary>
		public SdtSDTParseEmail_Attachment(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// mapper is static and never filled here, so any name maps to null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)(mapper[value]); ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// All four members are always written, including empty strings, in the same order as the
		/// contract's Order values.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("FileName", gxTpr_Filename, false);


			AddObjectProperty("FileType", gxTpr_Filetype, false);


			AddObjectProperty("FileSubType", gxTpr_Filesubtype, false);


			AddObjectProperty("FileBase64", gxTpr_Filebase64, false);

		}

		[SoapElement(ElementName="FileName")]
		[XmlElement(ElementName="FileName")]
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

		[SoapElement(ElementName="FileType")]
		[XmlElement(ElementName="FileType")]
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

		[SoapElement(ElementName="FileSubType")]
		[XmlElement(ElementName="FileSubType")]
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

		/// <summary>
		/// The content is stored as given. Nothing here encodes, decodes or checks that it is
		/// base64.
		/// </summary>
		[SoapElement(ElementName="FileBase64")]
		[XmlElement(ElementName="FileBase64")]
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

		/// <summary>
		/// This always returns true, so the parent's ShouldSerializegxTpr_Attachment_Json depends
		/// only on whether an attachment object exists.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#region Static GxUserType GetTypeProps(){}
		[XmlIgnore]
		[SoapIgnore]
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
		/// initialize empties all four strings. The context constructor is the only shown caller.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTParseEmail_Attachment_Filename = "";
			gxTv_SdtSDTParseEmail_Attachment_Filetype = "";
			gxTv_SdtSDTParseEmail_Attachment_Filesubtype = "";
			gxTv_SdtSDTParseEmail_Attachment_Filebase64 = "";
		}

		#endregion

		#region Declaration

		private static Hashtable mapper;
		protected string gxTv_SdtSDTParseEmail_Attachment_Filename;
		protected string gxTv_SdtSDTParseEmail_Attachment_Filetype;
		protected string gxTv_SdtSDTParseEmail_Attachment_Filesubtype;
		protected string gxTv_SdtSDTParseEmail_Attachment_Filebase64;
		#endregion
	}
	#region Rest interface
	[GxJsonSerialization("default"), DataContract(Name=@"SDTParseEmail.Attachment", Namespace="")]
	public class SdtSDTParseEmail_Attachment_RESTInterface : GxGenericCollectionItem<SdtSDTParseEmail_Attachment>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTParseEmail_Attachment_RESTInterface( ) : base()
		{	
		}

		public SdtSDTParseEmail_Attachment_RESTInterface( SdtSDTParseEmail_Attachment psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="FileName", Order=0)]
		public  string gxTpr_Filename
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Filename);
			}
			set { 
				 sdt.gxTpr_Filename = value;
			}
		}

		[DataMember(Name="FileType", Order=1)]
		public  string gxTpr_Filetype
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Filetype);
			}
			set { 
				 sdt.gxTpr_Filetype = value;
			}
		}

		[DataMember(Name="FileSubType", Order=2)]
		public  string gxTpr_Filesubtype
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Filesubtype);
			}
			set { 
				 sdt.gxTpr_Filesubtype = value;
			}
		}

		/// <summary>
		/// The content is right-trimmed on read like every other string member of the wrapper.
		/// </summary>
		[DataMember(Name="FileBase64", Order=3)]
		public  string gxTpr_Filebase64
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Filebase64);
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
		/// Data contract deserialization skips constructors, so this hook supplies an empty
		/// attachment before the member setters forward values to it.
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
	#endregion
}
