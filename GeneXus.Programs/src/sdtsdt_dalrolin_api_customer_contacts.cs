/*
 * Holds a record of two strings, contact_type and name, and converts it to and from XML and JSON;
 * a second class exposes the same two values for REST data-contract serialization. The record
 * class has two XML paths: ToXml and FromXml use the .NET XmlSerializer, driven by the attributes
 * on the gxTpr_ properties, while readxml and writexml walk a GXXMLReader or GXXMLWriter one
 * element at a time. readxml reports failure through context.sSOAPErrMsg, so it needs the context
 * constructor. The REST class stores nothing itself; it reads and writes through the wrapped
 * record.
 */
using System;
using System.Collections;
using System.IO;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.Security;
using System.Web.Services.Protocols;
using System.Web.SessionState;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDT_Dalrolin.API.customer.contacts")]
	[XmlType(TypeName="SDT_Dalrolin.API.customer.contacts" , Namespace="" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDT_Dalrolin_API_customer_contacts : GxUserType
	{
		/// <summary>
		/// Used by serializers: context stays unset, and both values start as empty strings rather
		/// than null.
		/// </summary>
		public SdtSDT_Dalrolin_API_customer_contacts( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDT_Dalrolin_API_customer_contacts_Contact_type = "";

			gxTv_SdtSDT_Dalrolin_API_customer_contacts_Name = "";

		}

		/// <summary>
		/// Besides the two values, initialize also clears sTagName, which readxml fills.
		/// </summary>
		public SdtSDT_Dalrolin_API_customer_contacts( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// Nothing in this class adds entries to the private static mapper, so every lookup here
		/// returns null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		#endregion

		public override String ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			MemoryStream stream = new MemoryStream();
			// The prefix-less namespace entry below makes sNameSpace the default namespace, so no
			// generated prefixes appear; when includeHeader is false the XML declaration is left
			// out.
			XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);

			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			XmlWriter writer = XmlWriter.Create(stream, settings);

			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(string.Empty,sNameSpace);

			serializer.Serialize(writer, this, ns);
			// The writer leaves the position at the end of the stream, so it must be rewound
			// before reading the text back.
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader streamReader = new StreamReader(stream);
			String result = streamReader.ReadToEnd();
			stream.Close();
			return result;
		}

		public  override void FromXml(string s , string name)
		{
			// Whitespace-only input leaves the current values untouched; a null string throws on
			// Trim.
			if (s.Trim().Length == 0)
				return;
			SdtSDT_Dalrolin_API_customer_contacts deserialized;
			XmlSerializer serializer = new XmlSerializer(this.GetType());
			StringReader stringWriter = new StringReader(s);
			deserialized = (SdtSDT_Dalrolin_API_customer_contacts) serializer.Deserialize(stringWriter);
			stringWriter.Close();
			// Only the two values are copied into this instance, so its context is kept.
			this.gxTpr_Contact_type = deserialized.gxTpr_Contact_type;
			this.gxTpr_Name = deserialized.gxTpr_Name;
		}

		/// <summary>
		/// Reads child nodes until Read returns a non-positive status or a node has the same name
		/// as the opening tag and is not of node type 1. An element with no children (IsSimple not
		/// 0) is skipped, and the method returns 1 with both values unchanged.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while ( ( GXSoapError > 0 ) && ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) )
				{
					readOk = 0;
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "contact_type") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDT_Dalrolin_API_customer_contacts_Contact_type = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// The checks are sequential rather than else-if, so after contact_type is read
					// and the reader advances, name can match in the same pass.
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "name") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDT_Dalrolin_API_customer_contacts_Name = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// On a pass with no match, the status becomes minus the pass count; for
					// example, an unknown third child returns -3, which also ends the loop.
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml( oWriter,  sName,  sNameSpace,  true);
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDT_Dalrolin.API.customer.contacts";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the 10-character marker "[*:nosend]" suppresses the xmlns
			// attribute and has the marker removed, so "[*:nosend]urn:x" becomes "urn:x" for the
			// checks below.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Values are right-trimmed before writing; an empty xmlns attribute follows each child
			// only when a namespace is still in effect.
			oWriter.WriteElement("contact_type", StringUtil.RTrim( gxTv_SdtSDT_Dalrolin_API_customer_contacts_Contact_type));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("name", StringUtil.RTrim( gxTv_SdtSDT_Dalrolin_API_customer_contacts_Name));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		public override void ToJSON(bool includeState)
		{
			// The same two keys as the XML elements are used.
			AddObjectProperty("contact_type", gxTv_SdtSDT_Dalrolin_API_customer_contacts_Contact_type, false);
			AddObjectProperty("name", gxTv_SdtSDT_Dalrolin_API_customer_contacts_Name, false);
		}
		[SoapElement(ElementName="contact_type" )]
		[XmlElement(ElementName="contact_type"  )]
		public string gxTpr_Contact_type
		{
			get { 
				return gxTv_SdtSDT_Dalrolin_API_customer_contacts_Contact_type; 
			}
			set { 
				gxTv_SdtSDT_Dalrolin_API_customer_contacts_Contact_type = (string)(value);
			}
		}

		[SoapElement(ElementName="name" )]
		[XmlElement(ElementName="name"  )]
		public string gxTpr_Name
		{
			get { 
				return gxTv_SdtSDT_Dalrolin_API_customer_contacts_Name; 
			}
			set { 
				gxTv_SdtSDT_Dalrolin_API_customer_contacts_Name = (string)(value);
			}
		}
		public void initialize( )
		{
			gxTv_SdtSDT_Dalrolin_API_customer_contacts_Contact_type = "";
			gxTv_SdtSDT_Dalrolin_API_customer_contacts_Name = "";
			sTagName = "";
		}

		#region Declaration
		/// <summary>
		/// Scratch state for readxml, reset at the start of each loop pass or call.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string gxTv_SdtSDT_Dalrolin_API_customer_contacts_Contact_type;
		protected string gxTv_SdtSDT_Dalrolin_API_customer_contacts_Name;
		protected  String sTagName;
		#endregion
	}

	#region Rest interface
	/// <summary>
	/// The member Order values put contact_type before name in the serialized output.
	/// </summary>
	[DataContract(Name=@"SDT_Dalrolin.API.customer.contacts", Namespace="")]
	public class SdtSDT_Dalrolin_API_customer_contacts_RESTInterface : GxGenericCollectionItem<SdtSDT_Dalrolin_API_customer_contacts>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_Dalrolin_API_customer_contacts_RESTInterface() : base()
		{	
		}

		public SdtSDT_Dalrolin_API_customer_contacts_RESTInterface( SdtSDT_Dalrolin_API_customer_contacts psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="contact_type", Order=0)]
		public  string gxTpr_Contact_type
		{
			get { 
				// Getters right-trim the stored value; setters store the value unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Contact_type) ;
			}
			set {
				sdt.gxTpr_Contact_type = (string)(value);
			}
		}

		[DataMember(Name="name", Order=1)]
		public  string gxTpr_Name
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Name) ;
			}
			set {
				sdt.gxTpr_Name = (string)(value);
			}
		}

		#endregion

		#region Datasource

		/// <summary>
		/// Typed view of the base class Sdt slot that the wrapped record occupies.
		/// </summary>
		public SdtSDT_Dalrolin_API_customer_contacts sdt
		{
			get { 
				return (SdtSDT_Dalrolin_API_customer_contacts)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization does not run constructors, so without this the property
		/// setters would write through a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_Dalrolin_API_customer_contacts() ;
			}
		}
		#endregion
	}
	#endregion
}
