/*
 * Holds a CK string and an optional nested Dados object, and moves them between memory and XML,
 * JSON and a REST data contract. ToXml and FromXml go through XmlSerializer. readxml and writexml
 * walk a GXXMLReader or GXXMLWriter element by element and hand the Dados subtree to that object's
 * own readxml and writexml. The REST wrapper class at the end exposes the same two members as a
 * DataContract, passing each get and set through to a wrapped instance.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.XML;
using System.Xml;
using System.IO;
namespace GeneXus.Programs
{
	/// <summary>
	/// Serialized with XmlSerializer in namespace KB_DorraViaUY; the nested Dados type is included
	/// so it can be serialized with this root.
	/// </summary>
	[XmlSerializerFormat]
	[XmlRoot( ElementName = "SDTDIG018Entrada" )]
	[XmlType( TypeName =  "SDTDIG018Entrada" , Namespace = "KB_DorraViaUY" )]
	[XmlInclude( typeof( SdtSDTDIG018Entrada_Dados ) )]
	[Serializable]
	public class SdtSDTDIG018Entrada : GxUserType
	{
		/// <summary>
		/// XmlSerializer and the REST wrapper's checkSdt build instances through this constructor.
		/// It sets CK to empty but leaves context null, so a Dados created later from such an
		/// instance also receives a null context.
		/// </summary>
		public SdtSDTDIG018Entrada( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTDIG018Entrada_Ck = "";
		}

		/// <summary>
		/// Stores the context that readxml uses for error messages and that lazily created Dados
		/// objects receive.
		/// </summary>
		public SdtSDTDIG018Entrada(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// The static table starts empty and is created on the first call. A key that is not in the
		/// table yields null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value];
		}

		/// <summary>
		/// Serializes into a memory stream and reads the stream back as text. The empty prefix is
		/// bound to sNameSpace, so the elements carry it as their default namespace.
		/// </summary>
		public override String ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXml;

			XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);

			MemoryStream memoryStream = new MemoryStream();
			XmlWriter xmlWriter = XmlWriter.Create(memoryStream,
						new XmlWriterSettings {OmitXmlDeclaration = !includeHeader });
			XmlSerializerNamespaces xmlSerializerNamespaces = new XmlSerializerNamespaces();
			xmlSerializerNamespaces.Add(string.Empty, sNameSpace);

			serializer.Serialize(xmlWriter, this, xmlSerializerNamespaces);
			// Rewinds the stream, because writing leaves its position after the last byte.
			memoryStream.Seek(0, SeekOrigin.Begin);
			StreamReader streamReader = new StreamReader(memoryStream);
			sXml = streamReader.ReadToEnd();
			memoryStream.Close();

			return sXml;
		}

		public override void FromXml(string xml, string name)
		{
			// Empty or whitespace-only input returns early and leaves the current values
			// unchanged.
			if (xml.Trim().Length == 0) return;
			SdtSDTDIG018Entrada entity;
			XmlSerializer serializer = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
			StringReader stringReader = new StringReader(xml);
			entity = (SdtSDTDIG018Entrada)serializer.Deserialize(stringReader);
			stringReader.Close();
			// Copies the parsed values onto this instance instead of replacing it. The Dados
			// reference is taken over, so both objects share one Dados.
			gxTpr_Ck = entity.gxTpr_Ck;
			gxTv_SdtSDTDIG018Entrada_Dados = entity.gxTv_SdtSDTDIG018Entrada_Dados;
		}
		#endregion
		/// <summary>
		/// Returns a positive code on success. If the current element has no children (IsSimple
		/// nonzero), it returns 1 without reading further.
		/// </summary>
		public override short readxml( GXXMLReader oReader ,  string sName )
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Keeps reading until the closing tag whose name matches the opening one, and
				// stops as soon as a read returns zero or less.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					if ( StringUtil.StrCmp2( oReader.LocalName, "CK") )
					{
						gxTv_SdtSDTDIG018Entrada_Ck = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Dados") )
					{
						if ( gxTv_SdtSDTDIG018Entrada_Dados == null )
						{
							gxTv_SdtSDTDIG018Entrada_Dados = new SdtSDTDIG018Entrada_Dados(context);
						}
						// A Dados element with no content and no attributes is left as an empty
						// object instead of being parsed.
						if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
						{
							GXSoapError = gxTv_SdtSDTDIG018Entrada_Dados.readxml(oReader, "Dados");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts every child element visited; the error code below is built from this
					// count.
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading " + sTagName + StringUtil.NewLine( ) ;
						context.sSOAPErrMsg = context.sSOAPErrMsg+"Message: " + oReader.ReadRawXML() ;
						// Returns minus the position of the failing child, which also ends the
						// loop. For example, an unrecognized third child gives -3, after its raw
						// XML has been appended to the context message.
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml( GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml( GXXMLWriter oWriter ,  string sName ,  string sNameSpace ,  bool sIncludeState )
		{
			if ( String.IsNullOrEmpty( StringUtil.RTrim( sName)) )
			{
				sName = "SDTDIG018Entrada" ;
			}
			if ( String.IsNullOrEmpty( StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "KB_DorraViaUY" ;
			}
			oWriter.WriteStartElement(sName);
			// A namespace that begins with the 10-character [*:nosend] marker suppresses the xmlns
			// attribute. The marker is then cut off, so the comparisons below see the bare
			// namespace.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			oWriter.WriteElement("CK", StringUtil.RTrim( gxTv_SdtSDTDIG018Entrada_Ck));
			// When the parent namespace differs, xmlns is written explicitly for KB_DorraViaUY.
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			if ( gxTv_SdtSDTDIG018Entrada_Dados != null )
			{
				string sNameSpace1;
				// When this element already uses the default namespace, the marker is added for
				// Dados. If Dados handles the marker the way this method does, it will not repeat
				// xmlns.
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0)
				{
					sNameSpace1 = "[*:nosend]KB_DorraViaUY";
				}
				else
				{
					sNameSpace1 = "KB_DorraViaUY";
				}
				gxTv_SdtSDTDIG018Entrada_Dados.writexml(oWriter, "Dados", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return  ;
		}

		/// <summary>
		/// CK is always added; Dados is added only when it is set.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CK", gxTv_SdtSDTDIG018Entrada_Ck, false);
			if (gxTv_SdtSDTDIG018Entrada_Dados != null)
			{
				AddObjectProperty("Dados", gxTv_SdtSDTDIG018Entrada_Dados, false);
			}
			return;
		}

		#region Properties

		[SoapElement( ElementName = "CK" )]
		[XmlElement( ElementName = "CK"   )]
		public string gxTpr_Ck
		{
			get {
				return gxTv_SdtSDTDIG018Entrada_Ck ;
			}

			set {
				gxTv_SdtSDTDIG018Entrada_Ck = value;
			}

		}

		[SoapElement( ElementName = "Dados" )]
		[XmlElement( ElementName = "Dados"   )]
		public SdtSDTDIG018Entrada_Dados gxTpr_Dados
		{
			// Creates an empty Dados on first read, so this getter never returns null. Use the
			// _IsNull method to test for Dados without creating one.
			get {
				if ( gxTv_SdtSDTDIG018Entrada_Dados == null )
				{
					gxTv_SdtSDTDIG018Entrada_Dados = new SdtSDTDIG018Entrada_Dados(context);
				}
				return gxTv_SdtSDTDIG018Entrada_Dados ;
			}

			set {
				gxTv_SdtSDTDIG018Entrada_Dados = value;
			}

		}

		public void gxTv_SdtSDTDIG018Entrada_Dados_SetNull()
		{
			gxTv_SdtSDTDIG018Entrada_Dados = null;
			return  ;
		}

		public bool gxTv_SdtSDTDIG018Entrada_Dados_IsNull()
		{
			if (gxTv_SdtSDTDIG018Entrada_Dados == null)
			{
				return true ;
			}
			return false ;
		}

		#endregion

		public void initialize( )
		{
			gxTv_SdtSDTDIG018Entrada_Ck = "" ;
			sTagName = "" ;
			return  ;
		}

		#region Variables

		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;

		protected string gxTv_SdtSDTDIG018Entrada_Ck ;
		 protected SdtSDTDIG018Entrada_Dados gxTv_SdtSDTDIG018Entrada_Dados=null ;
		#endregion
	}
	#region Rest interface
	/// <summary>
	/// Every property of this wrapper reads and writes the SdtSDTDIG018Entrada instance held by the
	/// base class.
	/// </summary>
	[DataContract(Name = @"SDTDIG018Entrada", Namespace = "KB_DorraViaUY")]
	public class SdtSDTDIG018Entrada_RESTInterface : GxGenericCollectionItem<SdtSDTDIG018Entrada>, IRequiresSessionState
	{
		public SdtSDTDIG018Entrada_RESTInterface() : base()
		{
		}

		public SdtSDTDIG018Entrada_RESTInterface( SdtSDTDIG018Entrada psdt ) : base(psdt)
		{
		}

		#region Rest Properties

		[DataMember( Name = "CK" , Order = 0 )]
		public  string gxTpr_Ck
		{
			get {
				return sdt.gxTpr_Ck ;
			}

			set {
				sdt.gxTpr_Ck = value;
			}

		}

		[DataMember( Name = "Dados" , Order = 1 )]
		public SdtSDTDIG018Entrada_Dados_RESTInterface gxTpr_Dados
		{
			get {
				// Wraps the live Dados object, so changes made through the wrapper reach the
				// parent. Reading this property also creates Dados if it is missing.
				return new SdtSDTDIG018Entrada_Dados_RESTInterface(sdt.gxTpr_Dados) ;
			}

			set {
				// A null value is ignored, so Dados cannot be cleared through this setter.
				if ( value != null ) sdt.gxTpr_Dados = value.sdt;
			}

		}


		#endregion

		public SdtSDTDIG018Entrada sdt
		{
			get {
				return (SdtSDTDIG018Entrada)Sdt;
			}

			set {
				Sdt = value;
			}

		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so this hook supplies a fresh instance
		/// before the members are assigned. Without it, the property setters would dereference
		/// null.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDIG018Entrada() ;
			}
		}
	}
	#endregion
}
