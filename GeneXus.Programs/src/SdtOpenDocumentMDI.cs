/*
 * Holds eight values describing a document to open (document type, tool window id, object type,
 * object id, object version id, object name, icon and params) and converts them to and from XML
 * and JSON. ToXml and FromXml go through the .NET XmlSerializer, which is driven by the attributes
 * on the gxTpr_ properties. readxml and writexml instead walk the elements by hand with the
 * GeneXus reader and writer, and readxml reports failures in context.sSOAPErrMsg. A REST wrapper
 * class exposes the same values as a DataContract, giving the two long ids as strings and creating
 * an empty instance before deserialization when none is set.
 */
using GeneXus.XML;
using System;
using System.Reflection;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Http.Client;
namespace GeneXus.Programs
{
	/// <summary>
	/// These attributes fix the root element name, type name and namespace that XmlSerializer uses
	/// in ToXml and FromXml.
	/// </summary>
	[XmlSerializerFormat]
	[XmlRoot(ElementName="OpenDocumentMDI")]
	[XmlType(TypeName="OpenDocumentMDI" , Namespace="GeneXus_Server_Manager" )]
	[Serializable]
	public class SdtOpenDocumentMDI : GxUserType
	{
		/// <summary>
		/// The serializers use this constructor; it does not assign context.
		/// </summary>
		public SdtOpenDocumentMDI( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			// initialize sets the string fields to "" so that RTrim in writexml and the JSON
			// output start from empty strings rather than null.
			initialize();
		}

		public SdtOpenDocumentMDI(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Serializes into an in-memory stream and reads it back as a string. When includeHeader is
		/// false, the XML declaration line is left out.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXMLSerialized = "";
			/* Serialize using XmlSerializer */
			XmlSerializer xmlserializer = new XmlSerializer(GetType(), sNameSpace);
						System.IO.MemoryStream memoryStream = new System.IO.MemoryStream();
						System.IO.MemoryStream stream = memoryStream;
						System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
						settings.OmitXmlDeclaration = !includeHeader;
						System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, settings);
			System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			// An empty prefix makes sNameSpace the default namespace, so the elements are written
			// without a prefix.
			ns.Add("", sNameSpace);
			xmlserializer.Serialize(writer, this, ns);
			// The stream is rewound so that the StreamReader reads from the first byte instead of
			// from where writing stopped.
			memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader streamReader = new System.IO.StreamReader(memoryStream);
			sXMLSerialized = streamReader.ReadToEnd();
			memoryStream.Close();
			return sXMLSerialized;
		}

		/// <summary>
		/// Input that is empty or only whitespace returns with nothing changed; a null string
		/// throws at Trim.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0)
				return;

			SdtOpenDocumentMDI deserialized;
			/* Deserialize using XmlSerializer */
			XmlSerializer xmlserializer = new XmlSerializer(GetType(), "GeneXus_Server_Manager");
			System.IO.StringReader stringReader = new System.IO.StringReader(s);
			// The XML must use the "GeneXus_Server_Manager" namespace for the elements to bind to
			// the properties.
			deserialized = (SdtOpenDocumentMDI)(xmlserializer.Deserialize(stringReader));
			stringReader.Close();
			// Copying each property into this, instead of swapping objects, keeps the current
			// instance for any caller that holds a reference to it.
			SdtOpenDocumentMDI sdt = this;
			sdt.gxTpr_Documenttype = deserialized.gxTpr_Documenttype;
			sdt.gxTpr_Toolwindowid = deserialized.gxTpr_Toolwindowid;
			sdt.gxTpr_Objecttype = deserialized.gxTpr_Objecttype;
			sdt.gxTpr_Objectid = deserialized.gxTpr_Objectid;
			sdt.gxTpr_Objectversionid = deserialized.gxTpr_Objectversionid;
			sdt.gxTpr_Objectname = deserialized.gxTpr_Objectname;
			sdt.gxTpr_Documenticon = deserialized.gxTpr_Documenticon;
			sdt.gxTpr_Params = deserialized.gxTpr_Params;
		}

		/// <summary>
		/// Returns 1 straight away when the element has no children. Otherwise it loops over the
		/// child nodes and returns a positive reader status, or a negative number when a node
		/// matches no known element name.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// The loop goes on while the reader is not on a node named like the opening tag,
				// or is on one whose NodeType is 1. It also stops once GXSoapError is zero or
				// below.
				while (((StringUtil.StrCmp(oReader.Name, sTagName) != 0) || ( oReader.NodeType == 1 )) && (GXSoapError > 0))
				{
					// readOk is reset on each pass and set by any branch that matches. The checks
					// run in a fixed order, and each match reads the next node, so elements that
					// come in this order can all be consumed in one pass.
					readOk = 0;
				if ( StringUtil.StrCmp2(oReader.LocalName, "DocumentType") )
				{
					// The text is parsed with "." as the decimal separator and cast to short; for
					// example "3" becomes 3.
					gxTv_SdtOpenDocumentMDI_Documenttype = (short)(NumberUtil.Val( oReader.Value, "."));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
					GXSoapError = oReader.Read();
				}
				if ( StringUtil.StrCmp2(oReader.LocalName, "ToolWindowId") )
				{
					gxTv_SdtOpenDocumentMDI_Toolwindowid = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
					GXSoapError = oReader.Read();
				}
				if ( StringUtil.StrCmp2(oReader.LocalName, "ObjectType") )
				{
					gxTv_SdtOpenDocumentMDI_Objecttype = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
					GXSoapError = oReader.Read();
				}
				if ( StringUtil.StrCmp2(oReader.LocalName, "ObjectId") )
				{
					gxTv_SdtOpenDocumentMDI_Objectid = (long)(NumberUtil.Val( oReader.Value, "."));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
					GXSoapError = oReader.Read();
				}
				if ( StringUtil.StrCmp2(oReader.LocalName, "ObjectVersionId") )
				{
					gxTv_SdtOpenDocumentMDI_Objectversionid = (long)(NumberUtil.Val( oReader.Value, "."));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
					GXSoapError = oReader.Read();
				}
				if ( StringUtil.StrCmp2(oReader.LocalName, "ObjectName") )
				{
					gxTv_SdtOpenDocumentMDI_Objectname = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
					GXSoapError = oReader.Read();
				}
				if ( StringUtil.StrCmp2(oReader.LocalName, "DocumentIcon") )
				{
					gxTv_SdtOpenDocumentMDI_Documenticon = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
					GXSoapError = oReader.Read();
				}
				if ( StringUtil.StrCmp2(oReader.LocalName, "Params") )
				{
					gxTv_SdtOpenDocumentMDI_Params = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
					GXSoapError = oReader.Read();
				}
					// nOutParmCount counts passes. If the third pass matches nothing, GXSoapError
					// becomes -3, which ends the loop.
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
						// The raw XML of the node that failed is added to the message.
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// Delegates with includeState set to true.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace )
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		/// <summary>
		/// An empty name or namespace falls back to "OpenDocumentMDI" or "GeneXus_Server_Manager".
		/// Each child element is written in a fixed order and followed by an xmlns attribute
		/// whenever the effective namespace differs from "GeneXus_Server_Manager".
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "OpenDocumentMDI";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "GeneXus_Server_Manager";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the 10-character marker "[*:nosend]" skips the xmlns
			// attribute on the root and has the marker removed. For example,
			// "[*:nosend]GeneXus_Server_Manager" becomes "GeneXus_Server_Manager", so the checks
			// below then add no xmlns either.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Formats the value with length 1 and no decimals, then trims it; for example 3
			// becomes "3".
			oWriter.WriteElement("DocumentType", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtOpenDocumentMDI_Documenttype), 1, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "GeneXus_Server_Manager") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GeneXus_Server_Manager");
			}
			// RTrim drops trailing spaces from the stored string.
			oWriter.WriteElement("ToolWindowId", StringUtil.RTrim( gxTv_SdtOpenDocumentMDI_Toolwindowid));
			if ( StringUtil.StrCmp(sNameSpace, "GeneXus_Server_Manager") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GeneXus_Server_Manager");
			}
			oWriter.WriteElement("ObjectType", StringUtil.RTrim( gxTv_SdtOpenDocumentMDI_Objecttype));
			if ( StringUtil.StrCmp(sNameSpace, "GeneXus_Server_Manager") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GeneXus_Server_Manager");
			}
			// Formats the value with length 10 and no decimals, then trims the padding; for
			// example 42 becomes "42".
			oWriter.WriteElement("ObjectId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtOpenDocumentMDI_Objectid), 10, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "GeneXus_Server_Manager") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GeneXus_Server_Manager");
			}
			oWriter.WriteElement("ObjectVersionId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtOpenDocumentMDI_Objectversionid), 10, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "GeneXus_Server_Manager") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GeneXus_Server_Manager");
			}
			oWriter.WriteElement("ObjectName", StringUtil.RTrim( gxTv_SdtOpenDocumentMDI_Objectname));
			if ( StringUtil.StrCmp(sNameSpace, "GeneXus_Server_Manager") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GeneXus_Server_Manager");
			}
			oWriter.WriteElement("DocumentIcon", StringUtil.RTrim( gxTv_SdtOpenDocumentMDI_Documenticon));
			if ( StringUtil.StrCmp(sNameSpace, "GeneXus_Server_Manager") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GeneXus_Server_Manager");
			}
			oWriter.WriteElement("Params", StringUtil.RTrim( gxTv_SdtOpenDocumentMDI_Params));
			if ( StringUtil.StrCmp(sNameSpace, "GeneXus_Server_Manager") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GeneXus_Server_Manager");
			}
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Delegates with includeState set to true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds the eight values as object properties, in the same order writexml uses.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("DocumentType", gxTv_SdtOpenDocumentMDI_Documenttype, false);
			AddObjectProperty("ToolWindowId", gxTv_SdtOpenDocumentMDI_Toolwindowid, false);
			AddObjectProperty("ObjectType", gxTv_SdtOpenDocumentMDI_Objecttype, false);
			AddObjectProperty("ObjectId", gxTv_SdtOpenDocumentMDI_Objectid, false);
			AddObjectProperty("ObjectVersionId", gxTv_SdtOpenDocumentMDI_Objectversionid, false);
			AddObjectProperty("ObjectName", gxTv_SdtOpenDocumentMDI_Objectname, false);
			AddObjectProperty("DocumentIcon", gxTv_SdtOpenDocumentMDI_Documenticon, false);
			AddObjectProperty("Params", gxTv_SdtOpenDocumentMDI_Params, false);
			return;
		}

		#region Properties

	/// <summary>
	/// The XML and SOAP element names here are the ones XmlSerializer binds in ToXml and FromXml.
	/// </summary>
	[XmlElement(ElementName="DocumentType")]
	[SoapElement(ElementName="DocumentType" )]
	public short gxTpr_Documenttype
	{
		get { 
			return gxTv_SdtOpenDocumentMDI_Documenttype; 
		}
		set { 
			gxTv_SdtOpenDocumentMDI_Documenttype = (short)(value);
		}

	}

	/// <summary>
	/// Resets the value to 0. The matching IsNull below returns false whatever the value is.
	/// </summary>
	public void gxTv_SdtOpenDocumentMDI_Documenttype_SetNull()
	{
		gxTv_SdtOpenDocumentMDI_Documenttype = 0;
		return  ;
	}

	public bool gxTv_SdtOpenDocumentMDI_Documenttype_IsNull()
	{
		return false ;
	}
	[XmlElement(ElementName="ToolWindowId")]
	[SoapElement(ElementName="ToolWindowId" )]
	public string gxTpr_Toolwindowid
	{
		get { 
			return gxTv_SdtOpenDocumentMDI_Toolwindowid; 
		}
		set { 
			gxTv_SdtOpenDocumentMDI_Toolwindowid = (string)(value);
		}

	}

	/// <summary>
	/// Resets the value to "". IsNull returns false even after this call.
	/// </summary>
	public void gxTv_SdtOpenDocumentMDI_Toolwindowid_SetNull()
	{
		gxTv_SdtOpenDocumentMDI_Toolwindowid = "";
		return  ;
	}

	public bool gxTv_SdtOpenDocumentMDI_Toolwindowid_IsNull()
	{
		return false ;
	}
	[XmlElement(ElementName="ObjectType")]
	[SoapElement(ElementName="ObjectType" )]
	public string gxTpr_Objecttype
	{
		get { 
			return gxTv_SdtOpenDocumentMDI_Objecttype; 
		}
		set { 
			gxTv_SdtOpenDocumentMDI_Objecttype = (string)(value);
		}

	}

	public void gxTv_SdtOpenDocumentMDI_Objecttype_SetNull()
	{
		gxTv_SdtOpenDocumentMDI_Objecttype = "";
		return  ;
	}

	public bool gxTv_SdtOpenDocumentMDI_Objecttype_IsNull()
	{
		return false ;
	}
	[XmlElement(ElementName="ObjectId")]
	[SoapElement(ElementName="ObjectId" )]
	public long gxTpr_Objectid
	{
		get { 
			return gxTv_SdtOpenDocumentMDI_Objectid; 
		}
		set { 
			gxTv_SdtOpenDocumentMDI_Objectid = (long)(value);
		}

	}

	public void gxTv_SdtOpenDocumentMDI_Objectid_SetNull()
	{
		gxTv_SdtOpenDocumentMDI_Objectid = 0;
		return  ;
	}

	public bool gxTv_SdtOpenDocumentMDI_Objectid_IsNull()
	{
		return false ;
	}
	[XmlElement(ElementName="ObjectVersionId")]
	[SoapElement(ElementName="ObjectVersionId" )]
	public long gxTpr_Objectversionid
	{
		get { 
			return gxTv_SdtOpenDocumentMDI_Objectversionid; 
		}
		set { 
			gxTv_SdtOpenDocumentMDI_Objectversionid = (long)(value);
		}

	}

	public void gxTv_SdtOpenDocumentMDI_Objectversionid_SetNull()
	{
		gxTv_SdtOpenDocumentMDI_Objectversionid = 0;
		return  ;
	}

	public bool gxTv_SdtOpenDocumentMDI_Objectversionid_IsNull()
	{
		return false ;
	}
	[XmlElement(ElementName="ObjectName")]
	[SoapElement(ElementName="ObjectName" )]
	public string gxTpr_Objectname
	{
		get { 
			return gxTv_SdtOpenDocumentMDI_Objectname; 
		}
		set { 
			gxTv_SdtOpenDocumentMDI_Objectname = (string)(value);
		}

	}

	public void gxTv_SdtOpenDocumentMDI_Objectname_SetNull()
	{
		gxTv_SdtOpenDocumentMDI_Objectname = "";
		return  ;
	}

	public bool gxTv_SdtOpenDocumentMDI_Objectname_IsNull()
	{
		return false ;
	}
	[XmlElement(ElementName="DocumentIcon")]
	[SoapElement(ElementName="DocumentIcon" )]
	public string gxTpr_Documenticon
	{
		get { 
			return gxTv_SdtOpenDocumentMDI_Documenticon; 
		}
		set { 
			gxTv_SdtOpenDocumentMDI_Documenticon = (string)(value);
		}

	}

	public void gxTv_SdtOpenDocumentMDI_Documenticon_SetNull()
	{
		gxTv_SdtOpenDocumentMDI_Documenticon = "";
		return  ;
	}

	public bool gxTv_SdtOpenDocumentMDI_Documenticon_IsNull()
	{
		return false ;
	}
	[XmlElement(ElementName="Params")]
	[SoapElement(ElementName="Params" )]
	public string gxTpr_Params
	{
		get { 
			return gxTv_SdtOpenDocumentMDI_Params; 
		}
		set { 
			gxTv_SdtOpenDocumentMDI_Params = (string)(value);
		}

	}

	public void gxTv_SdtOpenDocumentMDI_Params_SetNull()
	{
		gxTv_SdtOpenDocumentMDI_Params = "";
		return  ;
	}

	public bool gxTv_SdtOpenDocumentMDI_Params_IsNull()
	{
		return false ;
	}

		#endregion

		/// <summary>
		/// Only the string fields and sTagName are set; the short and long fields keep their
		/// default of 0.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtOpenDocumentMDI_Toolwindowid = "";
			gxTv_SdtOpenDocumentMDI_Objecttype = "";
			gxTv_SdtOpenDocumentMDI_Objectname = "";
			gxTv_SdtOpenDocumentMDI_Documenticon = "";
			gxTv_SdtOpenDocumentMDI_Params = "";
			sTagName = "";
			return  ;
		}



		#region Declaration

		/// <summary>
		/// Backing fields for the gxTpr_ properties.
		/// </summary>
		protected short gxTv_SdtOpenDocumentMDI_Documenttype;
		/// <summary>
		/// readOk, nOutParmCount and sTagName are working state for readxml, stored on the instance
		/// and overwritten on each call.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected long gxTv_SdtOpenDocumentMDI_Objectid;
		protected long gxTv_SdtOpenDocumentMDI_Objectversionid;
		protected string gxTv_SdtOpenDocumentMDI_Toolwindowid;
		protected string gxTv_SdtOpenDocumentMDI_Objecttype;
		protected string gxTv_SdtOpenDocumentMDI_Documenticon;
		protected string gxTv_SdtOpenDocumentMDI_Params;
		protected string sTagName;
		protected string gxTv_SdtOpenDocumentMDI_Objectname;
		/// <summary>
		/// Holds the assembly that called the constructor, recorded by both constructors.
		/// </summary>
		protected System.Reflection.Assembly constructorCallingAssembly;
		#endregion
	}
	#region Rest interface
	/// <summary>
	/// The DataContract name and namespace match the XML root. The Order values on the members fix
	/// the order of properties in the serialized output.
	/// </summary>
	[DataContract(Name=@"OpenDocumentMDI", Namespace="GeneXus_Server_Manager")]
	public class SdtOpenDocumentMDI_RESTInterface : GxGenericCollectionItem<SdtOpenDocumentMDI>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtOpenDocumentMDI_RESTInterface( ) : base()
		{	
		}

		/// <summary>
		/// Wraps an existing instance, so changes made through these properties reach that
		/// instance.
		/// </summary>
		public SdtOpenDocumentMDI_RESTInterface( SdtOpenDocumentMDI psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// Setting null stores 0; reading always returns a value, never null.
		/// </summary>
		[DataMember(Name="DocumentType", Order=0)]
		public Nullable<short> gxTpr_Documenttype
		{
			get {
				return (short?)(sdt.gxTpr_Documenttype);
			}
			set {
				sdt.gxTpr_Documenttype = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name="ToolWindowId", Order=1)]
		public string gxTpr_Toolwindowid
		{
			get {
				// Trailing spaces are trimmed on the way out; the setter stores the value as it
				// comes in.
				return StringUtil.RTrim( sdt.gxTpr_Toolwindowid);
			}
			set {
				 sdt.gxTpr_Toolwindowid = (string)(value);
			}
		}

		[DataMember(Name="ObjectType", Order=2)]
		public string gxTpr_Objecttype
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Objecttype);
			}
			set {
				 sdt.gxTpr_Objecttype = (string)(value);
			}
		}

		[DataMember(Name="ObjectId", Order=3)]
		public string gxTpr_Objectid
		{
			get {
				// The id is sent as a string: formatted with length 10 and left-trimmed, so 42
				// becomes "42". The setter parses the string back with "." as the decimal
				// separator.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Objectid), 10, 0));
			}
			set {
				sdt.gxTpr_Objectid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="ObjectVersionId", Order=4)]
		public string gxTpr_Objectversionid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Objectversionid), 10, 0));
			}
			set {
				sdt.gxTpr_Objectversionid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="ObjectName", Order=5)]
		public string gxTpr_Objectname
		{
			get {
				// Unlike the other string members, ObjectName is returned without trimming.
				return sdt.gxTpr_Objectname ;
			}
			set {
				 sdt.gxTpr_Objectname = (string)(value);
			}
		}

		[DataMember(Name="DocumentIcon", Order=6)]
		public string gxTpr_Documenticon
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Documenticon);
			}
			set {
				 sdt.gxTpr_Documenticon = (string)(value);
			}
		}

		[DataMember(Name="Params", Order=7)]
		public string gxTpr_Params
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Params);
			}
			set {
				 sdt.gxTpr_Params = (string)(value);
			}
		}

		#endregion
		/// <summary>
		/// Typed view of the base class's Sdt, used by every REST property above.
		/// </summary>
		public SdtOpenDocumentMDI sdt
		{
			get { 
				return (SdtOpenDocumentMDI)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		/// <summary>
		/// Runs before the data members are assigned during deserialization, so the setters have an
		/// instance to write into. An existing instance is kept as it is.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtOpenDocumentMDI() ;
			}
		}
	}
	#endregion
}
