/*
 * Holds the company fields EmpCodigo, a long, and EmpRuc, a string, nested as Dados inside
 * SdtSDTDIG009Entrada. It converts them between objects, XML and JSON in the same ways as its
 * parent: XmlSerializer in ToXml and FromXml, and element-by-element GeneXus reading and writing
 * in readxml and writexml. EmpCodigo travels as text, parsed with "." as the decimal separator
 * when read and formatted without decimals when written. The parent calls readxml and writexml for
 * the Dados element, and SdtSDTDIG009Entrada_Dados_RESTInterface wraps the type for REST.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Utils;

namespace GeneXus.Programs {
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDTDIG009Entrada.Dados")]
	[XmlType(TypeName="SDTDIG009Entrada.Dados" , Namespace="KB_DorraViaUY" )]
	[Serializable]
	public class SdtSDTDIG009Entrada_Dados : GxUserType
	{
		/// <summary>
		/// Serializer constructor; EmpRuc becomes empty and EmpCodigo keeps the long default of 0.
		/// </summary>
		public SdtSDTDIG009Entrada_Dados( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTDIG009Entrada_Dados_Empruc = "";
		}

		public SdtSDTDIG009Entrada_Dados(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Static and created on first use; no entries are ever added here, so lookups give null.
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

		#region Properties

		[SoapElement(ElementName="EmpCodigo" )]
		[XmlElement(ElementName="EmpCodigo" )]
		public long gxTpr_Empcodigo
		{
			get {
				return gxTv_SdtSDTDIG009Entrada_Dados_Empcodigo; 
			}
			set { 
				gxTv_SdtSDTDIG009Entrada_Dados_Empcodigo = value;
			}
		}

		[SoapElement(ElementName="EmpRuc" )]
		[XmlElement(ElementName="EmpRuc" )]
		public string gxTpr_Empruc
		{
			get {
				return gxTv_SdtSDTDIG009Entrada_Dados_Empruc; 
			}
			set { 
				gxTv_SdtSDTDIG009Entrada_Dados_Empruc = value;
			}
		}
		#endregion

		/// <summary>
		/// Serializes through XmlSerializer into memory, using sNameSpace as the default namespace,
		/// and returns the resulting text.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string outStr;
			XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream memoryStream = new System.IO.MemoryStream();
			System.IO.MemoryStream stream = memoryStream;
			System.Xml.XmlWriter writer;
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			settings.OmitXmlDeclaration = !(includeHeader);
			writer = System.Xml.XmlWriter.Create(stream, settings);
			System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			ns.Add(String.Empty, sNameSpace);
			serializer.Serialize(writer, this, ns);
			memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader streamReader = new System.IO.StreamReader(memoryStream);
			outStr = streamReader.ReadToEnd();
			memoryStream.Close();

			return (outStr);
		}

		public override	void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0)  return;
			SdtSDTDIG009Entrada_Dados obj;
			XmlSerializer serializer = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
			System.IO.StringReader stringReader = new System.IO.StringReader(s);
			obj = (SdtSDTDIG009Entrada_Dados)serializer.Deserialize(stringReader);
			stringReader.Close();

			SdtSDTDIG009Entrada_Dados obj1;
			obj1 = this;
			// Both fields are copied from the deserialized temporary object; blank input returned
			// early and left them untouched.
			obj1.gxTpr_Empcodigo = obj.gxTpr_Empcodigo;
			obj1.gxTpr_Empruc = obj.gxTpr_Empruc;
		}

		/// <summary>
		/// Reads the children of the current element until its closing node. Returns positive on
		/// success or minus the pass count on an unknown element.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				GXSoapError = (short)(oReader.Read());
				nOutParmCount = 0;
				while ((StringUtil.StrCmp(oReader.Name, sTagName) != 0 || oReader.NodeType == 1 ) && GXSoapError > 0)
				{
					readOk = 0;
					if ( StringUtil.StrCmp2( oReader.LocalName , "EmpCodigo" ) )
					{
						// The text is parsed with "." as the decimal separator and then cast to
						// long, so any fraction is dropped; "42.7" becomes 42.
						gxTv_SdtSDTDIG009Entrada_Dados_Empcodigo = (long)(NumberUtil.Val( oReader.Value, "."));
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					// Not an else branch: once EmpCodigo is read the reader sits on the next node,
					// so EmpRuc can be taken in the same pass.
					if ( StringUtil.StrCmp2( oReader.LocalName , "EmpRuc" ) )
					{
						gxTv_SdtSDTDIG009Entrada_Dados_Empruc = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					// A pass matching neither field appends the tag and the raw XML to
					// context.sSOAPErrMsg, and sets the code to -nOutParmCount, which ends the
					// loop.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine() ;
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override	void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override	void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			// Unlike the parent, no default namespace is substituted when sNameSpace is blank;
			// only the element name is defaulted.
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "SDTDIG009Entrada.Dados";
			}
			oWriter.WriteStartElement(sName);
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// EmpCodigo is formatted with width 10 and no decimals, and the padding is trimmed, so
			// 42 is written as 42.
			oWriter.WriteElement("EmpCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG009Entrada_Dados_Empcodigo), 10, 0)));
			// When called from SdtSDTDIG009Entrada, the namespace here is always KB_DorraViaUY
			// once the marker is stripped, so these extra xmlns attributes are not written.
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("EmpRuc", StringUtil.RTrim( gxTv_SdtSDTDIG009Entrada_Dados_Empruc));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}

			oWriter.WriteEndElement();
		}

		public override	void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Both fields are always added to the JSON, including a zero EmpCodigo and an empty
		/// EmpRuc.
		/// </summary>
		public override	void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpCodigo", gxTv_SdtSDTDIG009Entrada_Dados_Empcodigo, false);

			AddObjectProperty("EmpRuc", gxTv_SdtSDTDIG009Entrada_Dados_Empruc, false);
		}

		/// <summary>
		/// Called from the context constructor. EmpCodigo is not touched and stays 0.
		/// </summary>
		public  void initialize( )
		{
			gxTv_SdtSDTDIG009Entrada_Dados_Empruc = "";
			sTagName = "";

			return  ;
		}

		#region Declaration

		protected short readOk;
		protected short nOutParmCount;
		protected long gxTv_SdtSDTDIG009Entrada_Dados_Empcodigo;

		protected string gxTv_SdtSDTDIG009Entrada_Dados_Empruc;

		protected string sTagName;
		#endregion
	}
}
