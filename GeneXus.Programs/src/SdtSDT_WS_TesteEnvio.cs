/*
 * Represents a test-send request whose only content is an optional Grupo child, and converts it to
 * and from XML, JSON and a REST data contract. The Grupo field may be null: the gxTpr_Grupo getter
 * creates it on first read, SetNull and IsNull manage its null state, and writexml and ToJSON skip
 * it while it is null. readxml passes a Grupo element in the empty namespace to Grupo's own
 * readxml and fails on any other element. The REST wrapper exposes Grupo through that type's own
 * REST interface.
 */
using System;
using System.Collections;
using System.IO;
using System.Xml;
using System.ServiceModel;
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.XML;
using System.Xml.Serialization;

namespace GeneXus.Programs
{
	/// <summary>
	/// Test-send request; its only content is an optional Grupo. It lives in the empty namespace,
	/// unlike the KB_DorraViaUY types.
	/// </summary>
	[XmlInclude(typeof(SdtSDT_WS_TesteEnvio_Grupo))]
	[XmlType(TypeName="TesteEnvio" , Namespace="" )]
	[XmlRoot(ElementName="TesteEnvio")]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDT_WS_TesteEnvio : GxUserType
	{
		/// <summary>
		/// Leaves Grupo null and does not assign context. A Grupo that the getter creates later
		/// receives whatever context holds at that time.
		/// </summary>
		public SdtSDT_WS_TesteEnvio( )
		{
			/* Constructor for serialization */
		}

		public SdtSDT_WS_TesteEnvio(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		#endregion

		#region Xml
		/// <summary>
		/// Uses sNameSpace as the default namespace. Because XmlSerializer reads the gxTpr_Grupo
		/// getter, the output always contains a Grupo, even one that was null until that moment.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			XmlWriter writer = XmlWriter.Create(stream, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(String.Empty, sNameSpace);
			serializer.Serialize(writer, this, ns);
			stream.Seek(0L, SeekOrigin.Begin);
			StreamReader reader = new StreamReader(stream);
			string result = reader.ReadToEnd();
			stream.Close();
			return result;
		}

		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0)
			{
				return;
			}
			// No namespace argument is given, so the class's empty-namespace XmlType applies. An
			// input without a Grupo element replaces this instance's Grupo with null.
			XmlSerializer serializer = new XmlSerializer(this.GetType());
			StringReader reader = new StringReader(s);
			SdtSDT_WS_TesteEnvio deserialized = (SdtSDT_WS_TesteEnvio)serializer.Deserialize(reader);
			reader.Close();
			this.gxTv_SdtSDT_WS_TesteEnvio_Grupo = deserialized.gxTv_SdtSDT_WS_TesteEnvio_Grupo;
		}

		#endregion

		#region Properties

		[SoapElement(ElementName="Grupo")]
		[XmlElement(ElementName="Grupo")]
		public SdtSDT_WS_TesteEnvio_Grupo gxTpr_Grupo
		{
			// Any read creates Grupo if it is null. After such a read, IsNull returns false, and
			// writexml and ToJSON include the Grupo.
			get {
				if ( gxTv_SdtSDT_WS_TesteEnvio_Grupo == null )
				{
					gxTv_SdtSDT_WS_TesteEnvio_Grupo = new SdtSDT_WS_TesteEnvio_Grupo(context);
				}
				return gxTv_SdtSDT_WS_TesteEnvio_Grupo; 
			}
			set {
				gxTv_SdtSDT_WS_TesteEnvio_Grupo = value;
			}
		}
		/// <summary>
		/// After this call, writexml and ToJSON omit Grupo until the getter or readxml creates it
		/// again.
		/// </summary>
		public void gxTv_SdtSDT_WS_TesteEnvio_Grupo_SetNull()
		{
			gxTv_SdtSDT_WS_TesteEnvio_Grupo = null;
			return  ;
		}

		public bool gxTv_SdtSDT_WS_TesteEnvio_Grupo_IsNull()
		{
			if ( gxTv_SdtSDT_WS_TesteEnvio_Grupo == null )
			{
				return true ;
			}
			return false ;
		}
		#endregion
		#region Serialize

		public override short readxml(GXXMLReader oReader, String sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;

			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					// A Grupo element only matches if it is in the empty namespace and its
					// NodeType is not 2. A Grupo in any other namespace counts as unmatched and
					// ends the read with an error.
					if ( StringUtil.StrCmp2(oReader.LocalName, "Grupo") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						if ( gxTv_SdtSDT_WS_TesteEnvio_Grupo == null )
						{
							gxTv_SdtSDT_WS_TesteEnvio_Grupo = new SdtSDT_WS_TesteEnvio_Grupo(context);
						}
						// Grupo's readxml is called only when the element has content or
						// attributes. An empty Grupo element still leaves a new, empty Grupo and
						// counts as a successful read.
						if ( oReader.IsSimple == 0 || ( oReader.AttributeCount > 0 ) )
						{
							GXSoapError = gxTv_SdtSDT_WS_TesteEnvio_Grupo.readxml(oReader, "Grupo");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount * -1);
					}
				}
			}
			return GXSoapError;
		}

		public override void writexml(GXXMLWriter oWriter, String sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		public override void writexml(GXXMLWriter oWriter, String sName, string sNameSpace, bool sIncludeState)
		{
			if (string.IsNullOrEmpty(StringUtil.RTrim(sName)))
			{
				sName = "TesteEnvio";
			}
			// Turns a null or blank namespace into "", so the checks below compare against the
			// empty string.
			if (string.IsNullOrEmpty(StringUtil.RTrim(sNameSpace)))
			{
				sNameSpace = "";
			}
			oWriter.WriteStartElement(sName);
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}

			if (gxTv_SdtSDT_WS_TesteEnvio_Grupo != null)
			{
				String NameSpace = "";
				// When the parent is already in the empty namespace, Grupo receives "[*:nosend]"
				// so it does not repeat xmlns="". Otherwise it receives "" so it can declare the
				// empty namespace itself, for example when the parent was written in "urn:x".
				if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
				{
					NameSpace = "[*:nosend]";
				}
				else
				{
					NameSpace = "";
				}
				gxTv_SdtSDT_WS_TesteEnvio_Grupo.writexml(oWriter, "Grupo", NameSpace);
			}
			oWriter.WriteEndElement();
		}
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(Boolean includeState)
		{
			// A null Grupo is left out of the JSON entirely rather than written as an empty
			// object.
			if (gxTv_SdtSDT_WS_TesteEnvio_Grupo != null)
			{
				AddObjectProperty("Grupo", gxTv_SdtSDT_WS_TesteEnvio_Grupo, false);
			}
			return;
		}

		#endregion

		#region Initialization

		/// <summary>
		/// Only sTagName is reset here; Grupo stays null.
		/// </summary>
		public void initialize( )
		{
			sTagName = "";
			return  ;
		}
		#endregion

		#region Declaration

		protected short readOk;
		protected short nOutParmCount;
		protected String sTagName;
		protected SdtSDT_WS_TesteEnvio_Grupo gxTv_SdtSDT_WS_TesteEnvio_Grupo=null ;
		#endregion
	}
	#region Rest interface
	/// <summary>
	/// The contract name SDT_WS_TesteEnvio differs from the XML root name TesteEnvio; both use the
	/// empty namespace.
	/// </summary>
	[DataContract(Name=@"SDT_WS_TesteEnvio", Namespace="")]
	public class SdtSDT_WS_TesteEnvio_RESTInterface : GxGenericCollectionItem<SdtSDT_WS_TesteEnvio>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_WS_TesteEnvio_RESTInterface():base(){	}

		public SdtSDT_WS_TesteEnvio_RESTInterface(SdtSDT_WS_TesteEnvio psdt ):base(psdt){	}

		#region Rest Properties
		[DataMember(Name="Grupo", Order=0)]
		public SdtSDT_WS_TesteEnvio_Grupo_RESTInterface gxTpr_Grupo
		{
			get {
				// Each read wraps the current Grupo in a new object, and the getter creates Grupo
				// if it is null, so the REST output always contains a Grupo. Setting it to null
				// is ignored and leaves Grupo as it is.
				return new SdtSDT_WS_TesteEnvio_Grupo_RESTInterface(sdt.gxTpr_Grupo) ;
			}
			set {
				if ( value != null ) sdt.gxTpr_Grupo = value.sdt;
			}
		}

		#endregion

		public SdtSDT_WS_TesteEnvio sdt
		{
			get { 
				return (SdtSDT_WS_TesteEnvio)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates an empty request before DataContractSerializer assigns members, because that
		/// serializer does not run constructors.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_WS_TesteEnvio() ;
			}
		}
	}
	#endregion
}
