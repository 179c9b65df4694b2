/*
 * Holds an e-mail string, an optional SdtSDTCFE001Chaves key object and an export-file string, and
 * converts them to and from XML and JSON. ToXml and FromXml go through the .NET XmlSerializer,
 * which reads the attributed gxTpr_ properties. readxml and writexml instead walk the GeneXus
 * reader and writer one element at a time, and hand the nested keys element to SdtSDTCFE001Chaves.
 * readxml writes its error text into context, so instances that read XML need the constructor that
 * takes a context. The REST class exposes the same three values as data-contract members of one
 * wrapped instance.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.IO;
using System.Xml;
using System.Xml.Schema;
using System.ServiceModel;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Request to export an electronic tax document: recipient e-mail, the SDTCFE001Chaves keys and
	/// the export file, read and written as XML (namespace KB_DorraViaUY) and JSON.
	/// </summary>
	[XmlRoot(ElementName="SDTCFEExportacao")]
	[XmlType(TypeName="SDTCFEExportacao" , Namespace="KB_DorraViaUY" )]
	[Serializable]
	[XmlInclude(typeof(SdtSDTCFE001Chaves))]
	[XmlSerializerFormat]
	public class SdtSDTCFEExportacao : GxUserType
	{
		/// <summary>
		/// Used by XmlSerializer. It sets both strings to empty but leaves context and the keys
		/// object null.
		/// </summary>
		public SdtSDTCFEExportacao( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTCFEExportacao_Email = "";


			gxTv_SdtSDTCFEExportacao_Arquivoexportacao = "";

		}

		/// <summary>
		/// Stores the context, which readxml and the lazy keys getter pass on to child objects,
		/// then resets the fields through initialize.
		/// </summary>
		public SdtSDTCFEExportacao(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// The map is static, so all instances share it. It is created empty and nothing here fills
		/// it, so JsonMap returns null for every name.
		/// </summary>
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

		#region Externals

		/// <summary>
		/// Serializes through the XmlSerializer attributes, not through writexml. The namespace
		/// argument becomes the default namespace with an empty prefix. includeState and name are
		/// not used. The stream is rewound to position 0 so the written text can be read back.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string xmltext;
			XmlSerializer serializerXml = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			// OmitXmlDeclaration is the inverse of includeHeader, so passing false drops the XML
			// declaration line.
			XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings() { OmitXmlDeclaration = !includeHeader });
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add("", sNameSpace);
			serializerXml.Serialize(writer, this, ns);
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			StreamReader myStreamReader = new StreamReader(stream);
			xmltext = myStreamReader.ReadToEnd();
			stream.Close();
			return xmltext;
		}

		/// <summary>
		/// Input that is blank or only whitespace leaves the object unchanged. Otherwise a separate
		/// instance is deserialized under namespace KB_DorraViaUY, and its three values are
		/// assigned onto this one. The keys object reference is assigned as is.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0)
				return;
			SdtSDTCFEExportacao sdt;
			XmlSerializer serializerXml = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
			StringReader reader = new StringReader(s);
			sdt = (SdtSDTCFEExportacao)serializerXml.Deserialize(reader);
			reader.Close();
			SdtSDTCFEExportacao genericSdt = this;
			genericSdt.gxTpr_Email = sdt.gxTpr_Email;
			genericSdt.gxTpr_Arquivoexportacao = sdt.gxTpr_Arquivoexportacao;
			genericSdt.gxTv_SdtSDTCFEExportacao_Sdtcfe001chaves = sdt.gxTv_SdtSDTCFEExportacao_Sdtcfe001chaves;
		}

		/// <summary>
		/// Returns a positive value on success. If a pass matches no known child, it appends a
		/// message to context.sSOAPErrMsg and returns the negated pass count; for example, failing
		/// on the third pass returns -3. A self-closing root element reads nothing and returns 1.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader, string sName )
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Keeps reading until the closing tag whose name matches the opening one is
				// reached, or until a read returns a non-positive value.
				while ((StringUtil.StrCmp(oReader.Name, sTagName) != 0 || ( oReader.NodeType == 1 )) && GXSoapError >0 )
				{
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "Email") )
					{
						gxTv_SdtSDTCFEExportacao_Email = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// The checks run one after another, so after Email advances the reader, the
					// next element can be consumed in the same pass when the elements arrive in
					// schema order.
					if ( StringUtil.StrCmp2(oReader.LocalName, "SDTCFE001Chaves") )
					{
						if ( (gxTv_SdtSDTCFEExportacao_Sdtcfe001chaves== null) )
						{
							gxTv_SdtSDTCFEExportacao_Sdtcfe001chaves = new SdtSDTCFE001Chaves(context);
						}
						// Delegates only when the element has content or attributes. An empty tag
						// leaves a newly created keys object with its defaults.
						if (oReader.IsSimple == 0 || ( oReader.AttributeCount > 0 ) )
						{
							GXSoapError = gxTv_SdtSDTCFEExportacao_Sdtcfe001chaves.readxml(oReader, "SDTCFE001Chaves");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ArquivoExportacao") )
					{
						gxTv_SdtSDTCFEExportacao_Arquivoexportacao = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					// readOk stays 0 only when none of the three names matched during this pass.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine();
						context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount * -1);
					}
				}
			}
			return GXSoapError;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true) ;
		}

		/// <summary>
		/// An empty name or namespace falls back to SDTCFEExportacao and KB_DorraViaUY. Elements
		/// are always written in the order Email, SDTCFE001Chaves, ArquivoExportacao, with string
		/// values right-trimmed.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			if (String.IsNullOrEmpty(StringUtil.RTrim( sName)))
				sName = "SDTCFEExportacao";

			if (String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)))
				sNameSpace = "KB_DorraViaUY";
			oWriter.WriteStartElement(sName);
			// The "[*:nosend]" prefix means the parent already declared this namespace. The xmlns
			// attribute is skipped and the 10-character marker is removed; for example,
			// "[*:nosend]KB_DorraViaUY" becomes "KB_DorraViaUY".
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
				oWriter.WriteAttribute("xmlns", sNameSpace);
			else
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			oWriter.WriteElement("Email", StringUtil.RTrim( gxTv_SdtSDTCFEExportacao_Email));



			// Adds an xmlns attribute for KB_DorraViaUY only when the namespace in effect is a
			// different one.
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			if ( gxTv_SdtSDTCFEExportacao_Sdtcfe001chaves != null)
			{
				string sNameSpace1=sNameSpace;
				// When the namespace matches, the child gets the nosend marker, so it does not
				// declare the same namespace again.
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0)
				{
					sNameSpace1 = "[*:nosend]KB_DorraViaUY";
				}
				else
				{
					sNameSpace1 = "KB_DorraViaUY";
				}
				gxTv_SdtSDTCFEExportacao_Sdtcfe001chaves.writexml(oWriter, "SDTCFE001Chaves", sNameSpace1);
			}
			oWriter.WriteElement("ArquivoExportacao", StringUtil.RTrim( gxTv_SdtSDTCFEExportacao_Arquivoexportacao));



			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Writes properties in the same order as the XML and leaves out the keys when they are
		/// null. includeState is not used.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Email", gxTv_SdtSDTCFEExportacao_Email, false);

			if (gxTv_SdtSDTCFEExportacao_Sdtcfe001chaves != null)
			{
				AddObjectProperty("SDTCFE001Chaves", gxTv_SdtSDTCFEExportacao_Sdtcfe001chaves, false);
			}
			AddObjectProperty("ArquivoExportacao", gxTv_SdtSDTCFEExportacao_Arquivoexportacao, false);

			return;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="Email")]
		[XmlElement(ElementName="Email")]
		public string gxTpr_Email
		{
			get { 
				return gxTv_SdtSDTCFEExportacao_Email; 
			}
			set { 
				gxTv_SdtSDTCFEExportacao_Email = value;
			}
		}

		[SoapElement(ElementName="SDTCFE001Chaves")]
		[XmlElement(ElementName="SDTCFE001Chaves")]
		public SdtSDTCFE001Chaves gxTpr_Sdtcfe001chaves
		{
			// Reading this property creates an empty keys object if none exists. After that,
			// _IsNull returns false and the keys appear in both XML and JSON output.
			get {
				if ( gxTv_SdtSDTCFEExportacao_Sdtcfe001chaves == null )
				{
					gxTv_SdtSDTCFEExportacao_Sdtcfe001chaves = new SdtSDTCFE001Chaves(context);
				}
				return gxTv_SdtSDTCFEExportacao_Sdtcfe001chaves; 
			}
			set {
				gxTv_SdtSDTCFEExportacao_Sdtcfe001chaves = value;
			}
		}
		/// <summary>
		/// Once cleared, writexml and ToJSON both skip the SDTCFE001Chaves element.
		/// </summary>
		public void gxTv_SdtSDTCFEExportacao_Sdtcfe001chaves_SetNull()
		{
			gxTv_SdtSDTCFEExportacao_Sdtcfe001chaves = null;
		}
		public bool gxTv_SdtSDTCFEExportacao_Sdtcfe001chaves_IsNull()
		{
			if (gxTv_SdtSDTCFEExportacao_Sdtcfe001chaves == null) {
				return true ;
			}
			return false ;
		}

		[SoapElement(ElementName="ArquivoExportacao")]
		[XmlElement(ElementName="ArquivoExportacao")]
		public string gxTpr_Arquivoexportacao
		{
			get { 
				return gxTv_SdtSDTCFEExportacao_Arquivoexportacao; 
			}
			set { 
				gxTv_SdtSDTCFEExportacao_Arquivoexportacao = value;
			}
		}
		#endregion

		#region Initialization

		/// <summary>
		/// Resets the two strings and the tag name. The keys object is left untouched.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTCFEExportacao_Email = "";

			gxTv_SdtSDTCFEExportacao_Arquivoexportacao = "";

			sTagName = "";
			return  ;
		}
		#endregion

		#region Declaration

		/// <summary>
		/// readOk, nOutParmCount and sTagName are scratch fields that every readxml call
		/// overwrites.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		protected string gxTv_SdtSDTCFEExportacao_Email;
		protected SdtSDTCFE001Chaves gxTv_SdtSDTCFEExportacao_Sdtcfe001chaves=null ;
		protected string gxTv_SdtSDTCFEExportacao_Arquivoexportacao;

		#endregion


	}
	#region Rest interface
	/// <summary>
	/// Data-contract view over an SdtSDTCFEExportacao held by the base class. Members are
	/// serialized in the order Email, SDTCFE001Chaves, ArquivoExportacao.
	/// </summary>
	[DataContract(Name = "SDTCFEExportacao", Namespace = "KB_DorraViaUY")]
	public class SdtSDTCFEExportacao_RESTInterface : GxGenericCollectionItem<SdtSDTCFEExportacao>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTCFEExportacao_RESTInterface() : base()
		{	
		}

		public SdtSDTCFEExportacao_RESTInterface( SdtSDTCFEExportacao psdt ) : base(psdt)
		{	
		}
		#region Properties

		[DataMember(Name="Email", Order=0)]
		public  string gxTpr_Email
		{
			get { 
				return sdt.gxTpr_Email; 
			}
			set { 
				sdt.gxTpr_Email = value;
			}
		}

		[DataMember(Name="SDTCFE001Chaves", Order=1)]
		public  SdtSDTCFE001Chaves_RESTInterface gxTpr_Sdtcfe001chaves
		{
			// Each read wraps the keys in a new interface object. Through the lazy getter, it also
			// creates empty keys if there were none.
			get { 
				return new SdtSDTCFE001Chaves_RESTInterface(sdt.gxTpr_Sdtcfe001chaves);
			}
			// A null value clears the keys. Otherwise the inner object held by the given wrapper
			// is assigned directly.
			set { 
				if ( value == null )
					sdt.gxTv_SdtSDTCFEExportacao_Sdtcfe001chaves_SetNull();
				else
					sdt.gxTpr_Sdtcfe001chaves = value.sdt;
			}
		}

		[DataMember(Name="ArquivoExportacao", Order=2)]
		public  string gxTpr_Arquivoexportacao
		{
			get { 
				return sdt.gxTpr_Arquivoexportacao; 
			}
			set { 
				sdt.gxTpr_Arquivoexportacao = value;
			}
		}
		#endregion

		#region Artech members

		public SdtSDTCFEExportacao sdt
		{
			get { 
				return (SdtSDTCFEExportacao)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization does not run constructors, so this creates the wrapped
		/// instance before any member setter uses it. That instance has no context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTCFEExportacao() ;
			}
		}
		#endregion
	}
	#endregion
}
