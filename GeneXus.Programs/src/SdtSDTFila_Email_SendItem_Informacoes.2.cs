/*
 * Holds two text fields, Assunto and Mensagem, and moves them between memory and XML, JSON and
 * REST. ToXml and FromXml use XmlSerializer on the whole object, while writexml and readxml work
 * element by element through the GeneXus XML reader and writer. The REST wrapper reads and writes
 * straight through its sdt instance, so both views share the same two fields. readxml writes
 * failures into the context given to the constructor.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Web.Http;
using System.Web.SessionState;
using System.IO;
using System.Web.Script.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Mail;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Search;
using GeneXus.Storage;
namespace GeneXus.Programs
{
	/// <summary>
	/// Serializable under the XML name SDTFila_Email.SendItem.Informacoes in namespace
	/// KB_DorraViaUY; the element names on the properties fix the child names.
	/// </summary>
	[XmlRoot(ElementName="SDTFila_Email.SendItem.Informacoes" )]
	[XmlType(TypeName="SDTFila_Email.SendItem.Informacoes" , Namespace="KB_DorraViaUY" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTFila_Email_SendItem_Informacoes : GxUserType
	{
		/// <summary>
		/// Static lookup for JsonMap, created empty on first call; names without an entry map to
		/// null.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Both strings start empty, so the properties return "" rather than null until set.
		/// </summary>
		public SdtSDTFila_Email_SendItem_Informacoes( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTFila_Email_SendItem_Informacoes_Assunto = "";
			gxTv_SdtSDTFila_Email_SendItem_Informacoes_Mensagem = "";
		}

		/// <summary>
		/// Stores the context used by readxml for error text, then resets the fields.
		/// </summary>
		public SdtSDTFila_Email_SendItem_Informacoes(IGxContext context)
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

		/// <summary>
		/// Writes through XmlSerializer into a MemoryStream, with sNameSpace as the unprefixed
		/// default namespace, then rewinds and reads the bytes back as text; includeHeader false
		/// omits the XML declaration.
		/// </summary>
		public override String ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string intValue;
			System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
			var stringWriter = new System.IO.MemoryStream();
			var writer = XmlWriter.Create(stringWriter, new XmlWriterSettings() { OmitXmlDeclaration = !includeHeader});   
			XmlSerializerNamespaces xmlserializernamespaces = new XmlSerializerNamespaces();
            xmlserializernamespaces.Add(String.Empty, sNameSpace);
   			ser.Serialize(writer, this, xmlserializernamespaces);
			stringWriter.Seek(0, System.IO.SeekOrigin.Begin);
			StreamReader reader = new System.IO.StreamReader(stringWriter);
			intValue = reader.ReadToEnd();
			stringWriter.Close();
			return intValue ;
		}

		public override  void FromXml(string s, string name)
		{
			// Blank input returns early and leaves both fields unchanged.
			if (s.Trim().Length == 0)
			{
				return;
			}
			System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(this.GetType(), "KB_DorraViaUY");
			StringReader sr;
			sr = new StringReader(s);
			SdtSDTFila_Email_SendItem_Informacoes intValue;
			intValue = (SdtSDTFila_Email_SendItem_Informacoes)(ser.Deserialize(sr));
			sr.Close();
			// Copies the parsed values into this instance rather than replacing it, so the
			// existing context stays attached.
			SdtSDTFila_Email_SendItem_Informacoes obj ;
			obj = this;
			obj.gxTpr_Assunto = intValue.gxTpr_Assunto;
			obj.gxTpr_Mensagem = intValue.gxTpr_Mensagem;
		}
		[XmlElement(ElementName="Assunto"  )]
		[SoapElement(ElementName="Assunto" )]
		public string gxTpr_Assunto
		{
			get {
				return gxTv_SdtSDTFila_Email_SendItem_Informacoes_Assunto; 
			}
			set {
				gxTv_SdtSDTFila_Email_SendItem_Informacoes_Assunto = value;
			}
		}

		[XmlElement(ElementName="Mensagem"  )]
		[SoapElement(ElementName="Mensagem" )]
		public string gxTpr_Mensagem
		{
			get {
				return gxTv_SdtSDTFila_Email_SendItem_Informacoes_Mensagem; 
			}
			set {
				gxTv_SdtSDTFila_Email_SendItem_Informacoes_Mensagem = value;
			}
		}

		/// <summary>
		/// Resets both strings and the tag name used by readxml.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTFila_Email_SendItem_Informacoes_Assunto = "";
			gxTv_SdtSDTFila_Email_SendItem_Informacoes_Mensagem = "";
			sTagName = "";
			return  ;
		}

		/// <summary>
		/// Loops from the element the reader is on to its matching end tag. Assunto and Mensagem
		/// are tested in that order, so when both appear in that order one pass reads both. A pass
		/// that matches neither records an error in context.sSOAPErrMsg and returns minus the pass
		/// count; for example an unknown first child returns -1. An empty element returns 1 without
		/// reading.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError ;
			GXSoapError = 1;
			sTagName = oReader.Name ;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// NodeType 1 marks a start element, so only the closing tag with the parent's name
				// ends the loop.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					if ( StringUtil.StrCmp2( oReader.LocalName, "Assunto") )
					{
						gxTv_SdtSDTFila_Email_SendItem_Informacoes_Assunto = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Mensagem") )
					{
						gxTv_SdtSDTFila_Email_SendItem_Informacoes_Mensagem = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts passes of the loop, which is what the negative error code reports.
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine() ;
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML() ;
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override  void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override  void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			// Falls back to the type's XML name when sName is blank.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTFila_Email.SendItem.Informacoes";
			}
			oWriter.WriteStartElement(sName);
			// The "[*:nosend]" prefix suppresses the root xmlns and is cut off (10 characters)
			// before the child checks; any other namespace is written on the root.
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Both values are right-trimmed before writing; a child gets its own xmlns
			// KB_DorraViaUY only when the effective namespace differs.
			oWriter.WriteElement("Assunto", StringUtil.RTrim( gxTv_SdtSDTFila_Email_SendItem_Informacoes_Assunto));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("Mensagem", StringUtil.RTrim( gxTv_SdtSDTFila_Email_SendItem_Informacoes_Mensagem));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds both fields under their XML names; includeState does not change the output.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Assunto", gxTv_SdtSDTFila_Email_SendItem_Informacoes_Assunto, false);
			AddObjectProperty("Mensagem", gxTv_SdtSDTFila_Email_SendItem_Informacoes_Mensagem, false);
		}

		/// <summary>
		/// Scratch state for readxml: readOk marks a matched child in the current pass,
		/// nOutParmCount counts passes.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		protected string gxTv_SdtSDTFila_Email_SendItem_Informacoes_Mensagem;
		protected string gxTv_SdtSDTFila_Email_SendItem_Informacoes_Assunto;
	}
	#region Rest interface
	/// <summary>
	/// DataContract view over a wrapped instance; the two properties pass values straight through
	/// without trimming.
	/// </summary>
	[DataContract(Name = @"SDTFila_Email.SendItem.Informacoes", Namespace = "KB_DorraViaUY")]
	public class SdtSDTFila_Email_SendItem_Informacoes_RESTInterface : GxGenericCollectionItem<SdtSDTFila_Email_SendItem_Informacoes>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTFila_Email_SendItem_Informacoes_RESTInterface( ) : base()
		{	
		}

		public SdtSDTFila_Email_SendItem_Informacoes_RESTInterface( SdtSDTFila_Email_SendItem_Informacoes psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember( Name = "Assunto" , Order = 0 )]
		public  string gxTpr_Assunto 
		{
			get { 
				return sdt.gxTpr_Assunto;
			}
			set { 
				 sdt.gxTpr_Assunto = value;
			}
		
		}

		[DataMember( Name = "Mensagem" , Order = 1 )]
		public  string gxTpr_Mensagem 
		{
			get { 
				return sdt.gxTpr_Mensagem;
			}
			set { 
				 sdt.gxTpr_Mensagem = value;
			}
		
		}
		#endregion

		#region Rest Metadata
		#endregion

		/// <summary>
		/// Called before DataContract deserialization sets members, creating the wrapped instance
		/// so the setters do not act on null.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new GeneXus.Programs.SdtSDTFila_Email_SendItem_Informacoes();
			}
		}

		/// <summary>
		/// Typed access to the base class's Sdt holding the wrapped instance.
		/// </summary>
		public SdtSDTFila_Email_SendItem_Informacoes sdt
		{
			get { 
				return (SdtSDTFila_Email_SendItem_Informacoes)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

	}
	#endregion
}
