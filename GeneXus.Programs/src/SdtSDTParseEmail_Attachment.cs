/*
 * Holds one email attachment as four strings (name, type, subtype and Base64 content) and makes it
 * serializable as XML, SOAP and JSON. The first class keeps the values in protected fields, marks
 * a property dirty each time it is set, and writes all four to JSON in a fixed order. The second
 * class wraps an instance for REST data contracts. It right-trims each value on read and passes
 * each write straight to the wrapped object.
 */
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
	[XmlType(TypeName="SDTParseEmail.Attachment", Namespace="")]
  	[XmlRoot(ElementName="SDTParseEmail.Attachment")]
  	[Serializable]
  	[XmlSerializerFormat]
	public class SdtSDTParseEmail_Attachment : GxUserType
	{
		/// <summary>
		/// Created empty on first use, and nothing shown adds entries, so JsonMap returns null for
		/// every key.
		/// </summary>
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
		/// Stores the context first, then resets every field to an empty string, just as the
		/// parameterless constructor does.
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
		/// The flag is not read, so both overloads emit the same four properties.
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
				// The dirty key is "Filename", which differs in casing from the "FileName" element
				// and JSON names.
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
				// The content is stored as given; no Base64 encoding or checking happens here.
				gxTv_SdtSDTParseEmail_Attachment_Filebase64 = value;
				SetDirty("Filebase64");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}




		/// <summary>
		/// Backed by a static field, so a value set through any instance is seen by all instances.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get{ return _typeProps ;}
			set{ _typeProps = value;}
		}

		/// <summary>
		/// Fields are reset to empty strings rather than null, so readers such as the REST wrapper
		/// get "" from a fresh object.
		/// </summary>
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
		/// <summary>
		/// Orders 0 to 3 fix the data-contract element order, matching the order used in ToJSON.
		/// </summary>
		[DataMember( Name = "FileName", Order = 0 )]
		public  string gxTpr_Filename
		{
			get { 
				// Trimming applies only on read: a stored "a.pdf  " is returned as "a.pdf" while
				// the field keeps its spaces.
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

		/// <summary>
		/// Casts the object held by the generic base, so the setters below read and write that
		/// shared instance.
		/// </summary>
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
		/// Data-contract deserialization skips constructors, so without this hook the property
		/// setters would dereference a null sdt.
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
