/*
 * Holds one HostedKbCollection item as three strings (Name, HomeUrl, DocumentationURL) and
 * converts it between several forms. ToXml and FromXml use the standard XmlSerializer, readxml and
 * writexml use the GeneXus XML reader and writer, and ToJSON emits properties. readxml and
 * writexml share the element names and the GeneXus_Server_Manager namespace, and readxml reports
 * failures through the context's sSOAPErrMsg. A second class wraps an item for DataContract-based
 * REST exchange: each property is forwarded to the wrapped item, and trailing spaces are trimmed
 * on read.
 */
using System;
using System.Xml.Serialization;
using System.Reflection;
using System.ServiceModel;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Management;
using System.Xml;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
	[Serializable]
	[XmlRoot(ElementName="HostedKbCollection.Item")]
	[XmlSerializerFormat]
	[XmlType(TypeName="HostedKbCollection.Item" , Namespace="GeneXus_Server_Manager" )]
	public class SdtHostedKbCollection_Item : GxUserType
	{
		/// <summary>
		/// Parameterless form for serializers such as XmlSerializer, which require one; it leaves
		/// context unset, although readxml writes its errors to context.
		/// </summary>
		public SdtHostedKbCollection_Item( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();

			// Sets every field to an empty string, so unset fields are never null when they are
			// written or trimmed.
			initialize();
		}

		public SdtHostedKbCollection_Item(IGxContext context)
		{
			this.context = context;	
			constructorCallingAssembly = Assembly.GetCallingAssembly();

			initialize();
		}

		public override String ToXml(bool includeHeader, bool includeState, String name, String sNameSpace)
		{
			string xml;
			// XmlSerializer takes the element layout from the XmlRoot and XmlElement attributes on
			// this type and uses sNameSpace as the default namespace; includeState and name are
			// not used.
			XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream memoryStream = new System.IO.MemoryStream();
			System.IO.MemoryStream stream = memoryStream;
			XmlWriterSettings settings = new XmlWriterSettings();
			// When includeHeader is false, the XML declaration line is left out.
			settings.OmitXmlDeclaration = !includeHeader;
			XmlWriter writer = XmlWriter.Create(stream, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			// Binding the namespace to the empty prefix writes it as a plain default xmlns instead
			// of a generated prefix.
			ns.Add(String.Empty, sNameSpace);
			serializer.Serialize(writer, this, ns);
			// Rewinds the buffer so the reader starts at the first written byte.
			memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader sr = new System.IO.StreamReader(memoryStream);
			xml = sr.ReadToEnd();
			memoryStream.Close();

			return xml;
		}

		public override void FromXml(String s, String name)
		{
			// Blank or whitespace-only input leaves the current values unchanged.
			if (s.Trim().Length == 0)
				return;

			SdtHostedKbCollection_Item obj;
			// Deserialization always uses the fixed GeneXus_Server_Manager namespace, whatever
			// namespace ToXml was given.
			XmlSerializer deserializer = new XmlSerializer(this.GetType(), "GeneXus_Server_Manager");
			System.IO.StringReader stringReader = new System.IO.StringReader(s);
			obj = (SdtHostedKbCollection_Item)deserializer.Deserialize(stringReader);
			stringReader.Close();

			SdtHostedKbCollection_Item sobj;
			// Copies the parsed values into this instance instead of replacing it, so existing
			// references to this object see them.
			sobj = this;
			sobj.gxTpr_Name = obj.gxTpr_Name;
			sobj.gxTpr_Homeurl = obj.gxTpr_Homeurl;
			sobj.gxTpr_Documentationurl = obj.gxTpr_Documentationurl;
		}

		public override short readxml(GeneXus.XML.GXXMLReader oReader, String sName)
		{
			short GXSoapError = 1;
			// Remembers the opening element's name so the loop can recognise where the element
			// ends.
			sTagName = oReader.Name;
			// When IsSimple is non-zero, nothing is read and the method returns 1 with all fields
			// unchanged.
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Runs until it reaches a node named like the opening tag whose NodeType is not 1,
				// or until a Read returns 0 or less.
				while ( ( (StringUtil.StrCmp(oReader.Name, sTagName) != 0) || ( oReader.NodeType == 1) ) && ( GXSoapError > 0 ) ){
					readOk = 0;
					// The three checks are separate ifs, so after one field is read and the reader
					// advances, the next field can also be read in the same pass.
					if ( StringUtil.StrCmp2( oReader.LocalName, "Name") )
					{
						gxTv_SdtHostedKbCollection_Item_Name = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "HomeUrl") )
					{
						gxTv_SdtHostedKbCollection_Item_Homeurl = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "DocumentationURL") )
					{
						gxTv_SdtHostedKbCollection_Item_Documentationurl = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts passes so that a failure can report which pass it happened on.
					nOutParmCount = (short)(nOutParmCount + 1);
					// If no known element matched this pass, the tag and raw XML are logged and
					// the result becomes minus the pass count, which also ends the loop; for
					// example, an unknown element on the third pass yields -3.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine();
						context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace, bool sIncludeState)
		{
			// A blank name falls back to the type's XML name, but a blank namespace is kept as it
			// is.
			if (String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
				sName = "HostedKbCollection.Item";

			oWriter.WriteStartElement(sName);
			// A namespace that starts with the 10-character marker "[*:nosend]" is not written on
			// the root and has the marker cut off; "[*:nosend]GeneXus_Server_Manager" becomes
			// "GeneXus_Server_Manager". Any other value, including an empty one, is written as
			// xmlns.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
				oWriter.WriteAttribute("xmlns", sNameSpace);
			else
				sNameSpace = StringUtil.Right( sNameSpace, StringUtil.Len( sNameSpace)-10);
			oWriter.WriteElement("Name", StringUtil.RTrim( gxTv_SdtHostedKbCollection_Item_Name));
			// Whenever the effective namespace differs from GeneXus_Server_Manager, an xmlns
			// attribute naming it is added after each child element; field values are
			// right-trimmed before they are written.
			if ( StringUtil.StrCmp(sNameSpace, "GeneXus_Server_Manager") != 0 )
				oWriter.WriteAttribute("xmlns", "GeneXus_Server_Manager");
			oWriter.WriteElement("HomeUrl", StringUtil.RTrim( gxTv_SdtHostedKbCollection_Item_Homeurl));
			if ( StringUtil.StrCmp(sNameSpace, "GeneXus_Server_Manager") != 0 )
				oWriter.WriteAttribute("xmlns", "GeneXus_Server_Manager");
			oWriter.WriteElement("DocumentationURL", StringUtil.RTrim( gxTv_SdtHostedKbCollection_Item_Documentationurl));
			if ( StringUtil.StrCmp(sNameSpace, "GeneXus_Server_Manager") != 0 )
				oWriter.WriteAttribute("xmlns", "GeneXus_Server_Manager");
			oWriter.WriteEndElement();

		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// includeState is ignored, and all three fields are added under the same names that
			// the XML uses.
			AddObjectProperty("Name", gxTv_SdtHostedKbCollection_Item_Name, false);


			AddObjectProperty("HomeUrl", gxTv_SdtHostedKbCollection_Item_Homeurl, false);


			AddObjectProperty("DocumentationURL", gxTv_SdtHostedKbCollection_Item_Documentationurl, false);
			return;
		}
		[SoapElement(ElementName="Name")]
		[XmlElement(ElementName="Name")]
		public string gxTpr_Name
		{
			get {
				return gxTv_SdtHostedKbCollection_Item_Name; 
			}
			set {
				gxTv_SdtHostedKbCollection_Item_Name = value;
				return  ;
			}
		}

		/// <summary>
		/// Null is represented as the empty string, and the matching IsNull method always returns
		/// false.
		/// </summary>
		public void gxTv_SdtHostedKbCollection_Item_Name_SetNull()
		{
			gxTv_SdtHostedKbCollection_Item_Name = "";
			return  ;
		}

		public bool gxTv_SdtHostedKbCollection_Item_Name_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="HomeUrl")]
		[XmlElement(ElementName="HomeUrl")]
		public string gxTpr_Homeurl
		{
			get {
				return gxTv_SdtHostedKbCollection_Item_Homeurl; 
			}
			set {
				gxTv_SdtHostedKbCollection_Item_Homeurl = value;
				return  ;
			}
		}

		public void gxTv_SdtHostedKbCollection_Item_Homeurl_SetNull()
		{
			gxTv_SdtHostedKbCollection_Item_Homeurl = "";
			return  ;
		}

		public bool gxTv_SdtHostedKbCollection_Item_Homeurl_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="DocumentationURL")]
		[XmlElement(ElementName="DocumentationURL")]
		public string gxTpr_Documentationurl
		{
			get {
				return gxTv_SdtHostedKbCollection_Item_Documentationurl; 
			}
			set {
				gxTv_SdtHostedKbCollection_Item_Documentationurl = value;
				return  ;
			}
		}

		public void gxTv_SdtHostedKbCollection_Item_Documentationurl_SetNull()
		{
			gxTv_SdtHostedKbCollection_Item_Documentationurl = "";
			return  ;
		}

		public bool gxTv_SdtHostedKbCollection_Item_Documentationurl_IsNull()
		{
			return false ;
		}


		public void initialize()
		{
			gxTv_SdtHostedKbCollection_Item_Name = "";

			gxTv_SdtHostedKbCollection_Item_Homeurl = "";

			gxTv_SdtHostedKbCollection_Item_Documentationurl = "";

			sTagName = "";
			return  ;
		}



		#region Declaration

		/// <summary>
		/// Per-pass flag in readxml that becomes 1 once a known element has been read in the
		/// current pass.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;

		protected string gxTv_SdtHostedKbCollection_Item_Name;
		protected string gxTv_SdtHostedKbCollection_Item_Homeurl;
		protected string gxTv_SdtHostedKbCollection_Item_Documentationurl;
		/// <summary>
		/// Records which assembly called the constructor.
		/// </summary>
		protected System.Reflection.Assembly constructorCallingAssembly;
		/// <summary>
		/// Name of the element that readxml is reading, used to recognise its closing node.
		/// </summary>
		protected string sTagName;
		#endregion
	}
	/// <summary>
	/// DataContract wrapper that exposes an item to REST; members are serialized in the given
	/// Order, getters right-trim the wrapped values, and setters store input unchanged.
	/// </summary>
	[DataContractAttribute(Name="HostedKbCollection.Item", Namespace="GeneXus_Server_Manager")]
	public class SdtHostedKbCollection_Item_RESTInterface : GxGenericCollectionItem<SdtHostedKbCollection_Item>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtHostedKbCollection_Item_RESTInterface( ) : base()
		{	
		}

		public SdtHostedKbCollection_Item_RESTInterface( SdtHostedKbCollection_Item psdt ) : base(psdt)
		{	
		}

		#region Rest Interface

		[DataMember(Name="Name", Order=0)]
		public  string gxTpr_Name
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Name);
			}

			set { 
				sdt.gxTpr_Name = value;
			}
		}

		[DataMember(Name="HomeUrl", Order=1)]
		public  string gxTpr_Homeurl
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Homeurl);
			}

			set { 
				sdt.gxTpr_Homeurl = value;
			}
		}

		[DataMember(Name="DocumentationURL", Order=2)]
		public  string gxTpr_Documentationurl
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Documentationurl);
			}

			set { 
				sdt.gxTpr_Documentationurl = value;
			}
		}


		#endregion

		/// <summary>
		/// Typed view over the base class's Sdt slot, which every REST property reads and writes.
		/// </summary>
		public SdtHostedKbCollection_Item sdt
		{
			get { 
				return (SdtHostedKbCollection_Item)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization does not run constructors, so the wrapped item can be null
		/// before the property setters run; this creates one first.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtHostedKbCollection_Item() ;
			}
		}
	}
}
