/*
 * Holds one mail-sending configuration (User, Senha, Host, SSL, Port, NomeEmitente,
 * EmailRemitente, Timeout) and converts it to and from XML and JSON. ToXml and FromXml use the
 * .NET XmlSerializer, which reads the XmlElement attributes on the gxTpr_ properties. readxml and
 * writexml instead walk the elements one by one through the GeneXus reader and writer. FromXml
 * deserializes into a fresh instance and then copies every property into this one through the
 * setters. readxml keeps its loop state in the readOk, nOutParmCount and sTagName fields, and
 * writes failures into context, which only the IGxContext constructor sets.
 */
using System;
using System.Collections;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web.Security;

namespace GeneXus.Programs
{
	/// <summary>
	/// XmlRoot and XmlType set the element name and namespace used by ToXml and FromXml; writexml
	/// falls back to the same name when none is passed.
	/// </summary>
	[XmlRoot(ElementName = "SDTFila_Email.Configuracao")]
	[XmlType(TypeName = "SDTFila_Email.Configuracao", Namespace = "KB_DorraViaUY" )]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTFila_Email_Configuracao : GxUserType
	{
		/// <summary>
		/// Clears the strings but leaves Port and Timeout at 0 and context unset, so this differs
		/// from initialize, which makes Timeout 60.
		/// </summary>
		public SdtSDTFila_Email_Configuracao( )
		{
			gxTv_SdtSDTFila_Email_Configuracao_User = "";
			gxTv_SdtSDTFila_Email_Configuracao_Senha = "";
			gxTv_SdtSDTFila_Email_Configuracao_Host = "";
			gxTv_SdtSDTFila_Email_Configuracao_Ssl = "";
			gxTv_SdtSDTFila_Email_Configuracao_Nomeemitente = "";
			gxTv_SdtSDTFila_Email_Configuracao_Emailremitente = "";
		}

		/// <summary>
		/// Stores context before initialize runs, so readxml can append error text to it; Timeout
		/// starts at 60 and Port at 0.
		/// </summary>
		public SdtSDTFila_Email_Configuracao(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Static, so one table is shared by every instance of this type.
		/// </summary>
		static Hashtable mapper;
		/// <summary>
		/// Creates the table on the first call and returns the entry stored under value cast to
		/// string; a key with no entry gives null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}

			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Serializes this object with XmlSerializer into memory and returns the text; includeState
		/// and name take no part in the result.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name=null, string sNameSpace=null)
		{
			String s;
			XmlSerializer ser = new XmlSerializer(GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			
			XmlWriterSettings settings = new XmlWriterSettings();
			// With includeHeader false the XML declaration is left out, so the result can be
			// embedded inside other XML.
			settings.OmitXmlDeclaration = !includeHeader;
			
			XmlWriter xw = XmlWriter.Create(stream, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			// Mapping the empty prefix to sNameSpace makes it the default namespace, so elements
			// are written without a prefix.
			ns.Add(string.Empty, sNameSpace);
			ser.Serialize(xw, this, ns);

			// The writer leaves the stream at its end, so it is rewound before being read back as
			// text.
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader streamReader = new StreamReader(stream);
			s = streamReader.ReadToEnd();
			stream.Close();
			return s ;
		}

		public override void FromXml(string s, string name=null)
		{
			// Empty or whitespace-only input returns at once and leaves every field as it was.
			if (s.Trim().Length == 0) return;
			
			SdtSDTFila_Email_Configuracao deserialized;
			// The namespace is fixed here, so input whose root element is not in this namespace
			// makes Deserialize throw.
			XmlSerializer ser = new XmlSerializer(GetType(), "KB_DorraViaUY");
			StringReader oSR = new StringReader(s);
			deserialized = (SdtSDTFila_Email_Configuracao)ser.Deserialize(oSR);
			oSR.Close();

			SdtSDTFila_Email_Configuracao obj = this;
			
			// Copies through the public setters, overwriting all eight values, including Port and
			// Timeout, with what was parsed.
			obj.gxTpr_User = deserialized.gxTpr_User;
			obj.gxTpr_Senha = deserialized.gxTpr_Senha;
			obj.gxTpr_Host = deserialized.gxTpr_Host;
			obj.gxTpr_Ssl = deserialized.gxTpr_Ssl;
			obj.gxTpr_Port = deserialized.gxTpr_Port;
			obj.gxTpr_Nomeemitente = deserialized.gxTpr_Nomeemitente;
			obj.gxTpr_Emailremitente = deserialized.gxTpr_Emailremitente;
			obj.gxTpr_Timeout = deserialized.gxTpr_Timeout;
			return;
		}

		/// <summary>
		/// Returns 1 on success; on a child element it does not recognize, it returns minus the
		/// number of loop passes made so far.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			// A simple element has no children, so the method returns 1 without reading anything.
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Continues until the reader is back on a node named like the opening tag that is
				// not a start element (NodeType 1), or until a read fails.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					// These are separate ifs, not else-ifs, so after one match and Read the next
					// check looks at the following node, and several consecutive elements can be
					// consumed in one pass.
					if ( StringUtil.StrCmp(oReader.LocalName, "User") == 0 )
					{
						gxTv_SdtSDTFila_Email_Configuracao_User = (string)(oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "Senha") == 0 )
					{
						gxTv_SdtSDTFila_Email_Configuracao_Senha = (string)(oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "Host") == 0 )
					{
						gxTv_SdtSDTFila_Email_Configuracao_Host = (string)(oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "SSL") == 0 )
					{
						gxTv_SdtSDTFila_Email_Configuracao_Ssl = (string)(oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "Port") == 0 )
					{
						// NumberUtil.Val parses with "." as decimal separator and the int cast
						// drops any fraction, so "587" gives 587 and "25.9" gives 25.
						gxTv_SdtSDTFila_Email_Configuracao_Port = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "NomeEmitente") == 0 )
					{
						gxTv_SdtSDTFila_Email_Configuracao_Nomeemitente = (string)(oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EmailRemitente") == 0 )
					{
						gxTv_SdtSDTFila_Email_Configuracao_Emailremitente = (string)(oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "Timeout") == 0 )
					{
						gxTv_SdtSDTFila_Email_Configuracao_Timeout = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts loop passes; if the third pass finds no known element, the method
					// returns -3.
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						// The error text accumulates in context.sSOAPErrMsg, followed by the raw
						// XML of the unrecognized node.
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount * -1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		/// <summary>
		/// Writes every field as a child element, none skipped, after opening the element sName.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			// A blank or whitespace-only sName falls back to the type's own element name.
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
				sName = "SDTFila_Email.Configuracao";
			oWriter.WriteStartElement(sName);
			// A namespace beginning with the 10-character marker "[*:nosend]" writes no xmlns on
			// the outer element and has the marker stripped, so "[*:nosend]X" continues as "X".
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
				oWriter.WriteAttribute("xmlns",  sNameSpace);
			else
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			oWriter.WriteElement("User", StringUtil.RTrim( gxTv_SdtSDTFila_Email_Configuracao_User));
			// Whenever the effective namespace is not the type's own, an xmlns attribute with the
			// type's namespace follows each element.
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				oWriter.WriteAttribute("xmlns",  "KB_DorraViaUY");
			oWriter.WriteElement("Senha", StringUtil.RTrim( gxTv_SdtSDTFila_Email_Configuracao_Senha));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				oWriter.WriteAttribute("xmlns",  "KB_DorraViaUY");
			oWriter.WriteElement("Host", StringUtil.RTrim( gxTv_SdtSDTFila_Email_Configuracao_Host));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				oWriter.WriteAttribute("xmlns",  "KB_DorraViaUY");
			oWriter.WriteElement("SSL", StringUtil.RTrim( gxTv_SdtSDTFila_Email_Configuracao_Ssl));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				oWriter.WriteAttribute("xmlns",  "KB_DorraViaUY");
			// Str with width 5 and 0 decimals, then Trim, turns Port 587 into "587".
			oWriter.WriteElement("Port", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTFila_Email_Configuracao_Port), 5, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				oWriter.WriteAttribute("xmlns",  "KB_DorraViaUY");
			oWriter.WriteElement("NomeEmitente", StringUtil.RTrim( gxTv_SdtSDTFila_Email_Configuracao_Nomeemitente));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				oWriter.WriteAttribute("xmlns",  "KB_DorraViaUY");
			oWriter.WriteElement("EmailRemitente", StringUtil.RTrim( gxTv_SdtSDTFila_Email_Configuracao_Emailremitente));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				oWriter.WriteAttribute("xmlns",  "KB_DorraViaUY");
			// Timeout uses width 18; Trim removes the padding, so 60 is written as "60".
			oWriter.WriteElement("Timeout", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTFila_Email_Configuracao_Timeout), 18, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				oWriter.WriteAttribute("xmlns",  "KB_DorraViaUY");
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Delegates with includeState true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Port is added as a number while Timeout is added as text, so JSON readers see Timeout as
		/// a string.
		/// </summary>
		public override void ToJSON(bool includeState)
		{

			AddObjectProperty("User", gxTv_SdtSDTFila_Email_Configuracao_User, false);

			AddObjectProperty("Senha", gxTv_SdtSDTFila_Email_Configuracao_Senha, false);

			AddObjectProperty("Host", gxTv_SdtSDTFila_Email_Configuracao_Host, false);

			AddObjectProperty("SSL", gxTv_SdtSDTFila_Email_Configuracao_Ssl, false);

			AddObjectProperty("Port", gxTv_SdtSDTFila_Email_Configuracao_Port, false);

			AddObjectProperty("NomeEmitente", gxTv_SdtSDTFila_Email_Configuracao_Nomeemitente, false);

			AddObjectProperty("EmailRemitente", gxTv_SdtSDTFila_Email_Configuracao_Emailremitente, false);

			// Str pads 60 to 18 characters on the left and LTrim removes the padding, leaving
			// "60".
			AddObjectProperty("Timeout", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtSDTFila_Email_Configuracao_Timeout), 18, 0)), false);
		}

		/// <summary>
		/// Each gxTpr_ property reads and writes its backing field directly; the element names here
		/// decide the tags XmlSerializer writes and expects.
		/// </summary>
		[SoapElement(ElementName="User")]
		[XmlElement(ElementName="User")]
		public string gxTpr_User
		{
			get {
				return gxTv_SdtSDTFila_Email_Configuracao_User; 
			}
			set {
				gxTv_SdtSDTFila_Email_Configuracao_User = value;
			}
		}

		[SoapElement(ElementName="Senha")]
		[XmlElement(ElementName="Senha")]
		public string gxTpr_Senha
		{
			get {
				return gxTv_SdtSDTFila_Email_Configuracao_Senha; 
			}
			set {
				gxTv_SdtSDTFila_Email_Configuracao_Senha = value;
			}
		}

		[SoapElement(ElementName="Host")]
		[XmlElement(ElementName="Host")]
		public string gxTpr_Host
		{
			get {
				return gxTv_SdtSDTFila_Email_Configuracao_Host; 
			}
			set {
				gxTv_SdtSDTFila_Email_Configuracao_Host = value;
			}
		}

		[SoapElement(ElementName="SSL")]
		[XmlElement(ElementName="SSL")]
		public string gxTpr_Ssl
		{
			get {
				return gxTv_SdtSDTFila_Email_Configuracao_Ssl; 
			}
			set {
				gxTv_SdtSDTFila_Email_Configuracao_Ssl = value;
			}
		}

		[SoapElement(ElementName="Port")]
		[XmlElement(ElementName="Port")]
		public int gxTpr_Port
		{
			get {
				return gxTv_SdtSDTFila_Email_Configuracao_Port; 
			}
			set {
				gxTv_SdtSDTFila_Email_Configuracao_Port = value;
			}
		}

		[SoapElement(ElementName="NomeEmitente")]
		[XmlElement(ElementName="NomeEmitente")]
		public string gxTpr_Nomeemitente
		{
			get {
				return gxTv_SdtSDTFila_Email_Configuracao_Nomeemitente; 
			}
			set {
				gxTv_SdtSDTFila_Email_Configuracao_Nomeemitente = value;
			}
		}

		[SoapElement(ElementName="EmailRemitente")]
		[XmlElement(ElementName="EmailRemitente")]
		public string gxTpr_Emailremitente
		{
			get {
				return gxTv_SdtSDTFila_Email_Configuracao_Emailremitente; 
			}
			set {
				gxTv_SdtSDTFila_Email_Configuracao_Emailremitente = value;
			}
		}

		[SoapElement(ElementName="Timeout")]
		[XmlElement(ElementName="Timeout")]
		public long gxTpr_Timeout
		{
			get {
				return gxTv_SdtSDTFila_Email_Configuracao_Timeout; 
			}
			set {
				gxTv_SdtSDTFila_Email_Configuracao_Timeout = value;
			}
		}

		/// <summary>
		/// Resets every string to empty and Timeout to 60; Port is not touched here.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTFila_Email_Configuracao_User = "";
			gxTv_SdtSDTFila_Email_Configuracao_Senha = "";
			gxTv_SdtSDTFila_Email_Configuracao_Host = "";
			gxTv_SdtSDTFila_Email_Configuracao_Ssl = "";
			gxTv_SdtSDTFila_Email_Configuracao_Nomeemitente = "";
			gxTv_SdtSDTFila_Email_Configuracao_Emailremitente = "";
			gxTv_SdtSDTFila_Email_Configuracao_Timeout = 60L;
			sTagName = "";
			return ;
		}

		/// <summary>
		/// readOk, nOutParmCount and sTagName hold readxml's working state; the remaining fields
		/// are the backing values of the properties.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected int gxTv_SdtSDTFila_Email_Configuracao_Port;
		protected long gxTv_SdtSDTFila_Email_Configuracao_Timeout;
		protected string sTagName;
		protected string gxTv_SdtSDTFila_Email_Configuracao_User;
		protected string gxTv_SdtSDTFila_Email_Configuracao_Senha;
		protected string gxTv_SdtSDTFila_Email_Configuracao_Host;
		protected string gxTv_SdtSDTFila_Email_Configuracao_Ssl;
		protected string gxTv_SdtSDTFila_Email_Configuracao_Nomeemitente;
		protected string gxTv_SdtSDTFila_Email_Configuracao_Emailremitente;
	}

}
