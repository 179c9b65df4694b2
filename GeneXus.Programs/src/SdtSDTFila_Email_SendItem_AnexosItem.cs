/*
 * Holds one attachment entry (Arquivo, ConteudoArquivo, NomeArquivo) and converts it to and from
 * XML and JSON, using XmlSerializer for ToXml and FromXml and the GeneXus reader and writer for
 * readxml and writexml. Arquivo and ConteudoArquivo each have a _N flag: 1 means the value was
 * never set, 0 means it was. The setters and readxml clear the flag, while the constructors and
 * initialize set it. The flag decides whether those two elements are written: ShouldSerialize
 * methods steer XmlSerializer, and writexml checks it together with the text. NomeArquivo has no
 * flag and is always written.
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
	[XmlRoot(ElementName = "SDTFila_Email.SendItem.AnexosItem")]
	[XmlType(TypeName = "SDTFila_Email.SendItem.AnexosItem", Namespace = "KB_DorraViaUY" )]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTFila_Email_SendItem_AnexosItem : GxUserType
	{
		/// <summary>
		/// Starts both flagged fields as unset (_N = 1) with empty text; context stays unset.
		/// </summary>
		public SdtSDTFila_Email_SendItem_AnexosItem( )
		{
			gxTv_SdtSDTFila_Email_SendItem_AnexosItem_Arquivo = "";
				gxTv_SdtSDTFila_Email_SendItem_AnexosItem_Arquivo_N = 1;
			gxTv_SdtSDTFila_Email_SendItem_AnexosItem_Conteudoarquivo = "";
				gxTv_SdtSDTFila_Email_SendItem_AnexosItem_Conteudoarquivo_N = 1;
			gxTv_SdtSDTFila_Email_SendItem_AnexosItem_Nomearquivo = "";
		}

		/// <summary>
		/// Stores context before initialize so readxml can append error text to it.
		/// </summary>
		public SdtSDTFila_Email_SendItem_AnexosItem(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Static table shared by all instances; JsonMap creates it on first use and returns null
		/// for a key with no entry.
		/// </summary>
		static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}

			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Through the ShouldSerialize methods, Arquivo and ConteudoArquivo are left out of this
		/// output while their _N flag is 1.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name=null, string sNameSpace=null)
		{
			String s;
			XmlSerializer ser = new XmlSerializer(GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			
			XmlWriter xw = XmlWriter.Create(stream, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(string.Empty, sNameSpace);
			ser.Serialize(xw, this, ns);

			stream.Seek(0, SeekOrigin.Begin);
			StreamReader streamReader = new StreamReader(stream);
			s = streamReader.ReadToEnd();
			stream.Close();
			return s ;
		}

		public override void FromXml(string s, string name=null)
		{
			// Blank input returns at once and leaves all fields and flags unchanged.
			if (s.Trim().Length == 0) return;
			
			SdtSDTFila_Email_SendItem_AnexosItem deserialized;
			XmlSerializer ser = new XmlSerializer(GetType(), "KB_DorraViaUY");
			StringReader oSR = new StringReader(s);
			deserialized = (SdtSDTFila_Email_SendItem_AnexosItem)ser.Deserialize(oSR);
			oSR.Close();

			SdtSDTFila_Email_SendItem_AnexosItem obj = this;
			
			// Copying through the setters clears both _N flags, so after FromXml both fields count
			// as set even when the XML lacked them.
			obj.gxTpr_Arquivo = deserialized.gxTpr_Arquivo;
			obj.gxTpr_Conteudoarquivo = deserialized.gxTpr_Conteudoarquivo;
			obj.gxTpr_Nomearquivo = deserialized.gxTpr_Nomearquivo;
			return;
		}

		/// <summary>
		/// Same loop as the other readxml methods: consecutive known elements are read in one pass,
		/// and an unknown one ends the loop with minus the pass count.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					if ( StringUtil.StrCmp(oReader.LocalName, "Arquivo") == 0 )
					{
						gxTv_SdtSDTFila_Email_SendItem_AnexosItem_Arquivo = (string)(oReader.Value);
						// The flag is cleared even when the element is empty, so an empty Arquivo
						// read here is still written back out.
						gxTv_SdtSDTFila_Email_SendItem_AnexosItem_Arquivo_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "ConteudoArquivo") == 0 )
					{
						gxTv_SdtSDTFila_Email_SendItem_AnexosItem_Conteudoarquivo = (string)(oReader.Value);
						gxTv_SdtSDTFila_Email_SendItem_AnexosItem_Conteudoarquivo_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "NomeArquivo") == 0 )
					{
						gxTv_SdtSDTFila_Email_SendItem_AnexosItem_Nomearquivo = (string)(oReader.Value);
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
			return GXSoapError ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
				sName = "SDTFila_Email.SendItem.AnexosItem";
			oWriter.WriteStartElement(sName);
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
				oWriter.WriteAttribute("xmlns",  sNameSpace);
			else
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			// Written when the trimmed text is not blank or the flag shows it was set: "" with _N
			// 1 is skipped, while "" with _N 0 produces an empty element.
			if ( !string.IsNullOrEmpty( StringUtil.RTrim( gxTv_SdtSDTFila_Email_SendItem_AnexosItem_Arquivo)) || (gxTv_SdtSDTFila_Email_SendItem_AnexosItem_Arquivo_N != 1) )
			{
				oWriter.WriteElement("Arquivo", StringUtil.RTrim( gxTv_SdtSDTFila_Email_SendItem_AnexosItem_Arquivo));
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
					oWriter.WriteAttribute("xmlns",  "KB_DorraViaUY");
			}
			if ( !string.IsNullOrEmpty( StringUtil.RTrim( gxTv_SdtSDTFila_Email_SendItem_AnexosItem_Conteudoarquivo)) || (gxTv_SdtSDTFila_Email_SendItem_AnexosItem_Conteudoarquivo_N != 1) )
			{
				oWriter.WriteElement("ConteudoArquivo", StringUtil.RTrim( gxTv_SdtSDTFila_Email_SendItem_AnexosItem_Conteudoarquivo));
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
					oWriter.WriteAttribute("xmlns",  "KB_DorraViaUY");
			}
			// NomeArquivo has no flag and is written every time, even when empty.
			oWriter.WriteElement("NomeArquivo", StringUtil.RTrim( gxTv_SdtSDTFila_Email_SendItem_AnexosItem_Nomearquivo));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				oWriter.WriteAttribute("xmlns",  "KB_DorraViaUY");
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds all three fields whatever their _N flags, so JSON output always contains Arquivo
		/// and ConteudoArquivo.
		/// </summary>
		public override void ToJSON(bool includeState)
		{

			AddObjectProperty("Arquivo", gxTv_SdtSDTFila_Email_SendItem_AnexosItem_Arquivo, false);

			AddObjectProperty("ConteudoArquivo", gxTv_SdtSDTFila_Email_SendItem_AnexosItem_Conteudoarquivo, false);

			AddObjectProperty("NomeArquivo", gxTv_SdtSDTFila_Email_SendItem_AnexosItem_Nomearquivo, false);
		}

		[SoapElement(ElementName="Arquivo")]
		[XmlElement(ElementName="Arquivo")]
		public string gxTpr_Arquivo
		{
			get {
				return gxTv_SdtSDTFila_Email_SendItem_AnexosItem_Arquivo; 
			}
			set {
				// Any assignment, even of "", marks the value as set.
				gxTv_SdtSDTFila_Email_SendItem_AnexosItem_Arquivo_N = 0;
				gxTv_SdtSDTFila_Email_SendItem_AnexosItem_Arquivo = value;
			}
		}

		/// <summary>
		/// XmlSerializer looks for a ShouldSerialize method named after the property and omits the
		/// element when it returns false.
		/// </summary>
		public bool ShouldSerializegxTpr_Arquivo()
		{
			return gxTv_SdtSDTFila_Email_SendItem_AnexosItem_Arquivo_N==0 ;
		}

		[SoapElement(ElementName="ConteudoArquivo")]
		[XmlElement(ElementName="ConteudoArquivo")]
		public string gxTpr_Conteudoarquivo
		{
			get {
				return gxTv_SdtSDTFila_Email_SendItem_AnexosItem_Conteudoarquivo; 
			}
			set {
				gxTv_SdtSDTFila_Email_SendItem_AnexosItem_Conteudoarquivo_N = 0;
				gxTv_SdtSDTFila_Email_SendItem_AnexosItem_Conteudoarquivo = value;
			}
		}

		public bool ShouldSerializegxTpr_Conteudoarquivo()
		{
			return gxTv_SdtSDTFila_Email_SendItem_AnexosItem_Conteudoarquivo_N==0 ;
		}

		[SoapElement(ElementName="NomeArquivo")]
		[XmlElement(ElementName="NomeArquivo")]
		public string gxTpr_Nomearquivo
		{
			get {
				return gxTv_SdtSDTFila_Email_SendItem_AnexosItem_Nomearquivo; 
			}
			set {
				gxTv_SdtSDTFila_Email_SendItem_AnexosItem_Nomearquivo = value;
			}
		}

		/// <summary>
		/// Empties all three strings and sets both flags back to unset.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTFila_Email_SendItem_AnexosItem_Arquivo = "";
			gxTv_SdtSDTFila_Email_SendItem_AnexosItem_Arquivo_N = 1;
			gxTv_SdtSDTFila_Email_SendItem_AnexosItem_Conteudoarquivo = "";
			gxTv_SdtSDTFila_Email_SendItem_AnexosItem_Conteudoarquivo_N = 1;
			gxTv_SdtSDTFila_Email_SendItem_AnexosItem_Nomearquivo = "";
			sTagName = "";
			return ;
		}

		/// <summary>
		/// The _N flags use 1 for unset and 0 for set; readOk, nOutParmCount and sTagName are
		/// readxml's working state.
		/// </summary>
		protected short gxTv_SdtSDTFila_Email_SendItem_AnexosItem_Arquivo_N;
		protected short gxTv_SdtSDTFila_Email_SendItem_AnexosItem_Conteudoarquivo_N;
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		protected string gxTv_SdtSDTFila_Email_SendItem_AnexosItem_Arquivo;
		protected string gxTv_SdtSDTFila_Email_SendItem_AnexosItem_Conteudoarquivo;
		protected string gxTv_SdtSDTFila_Email_SendItem_AnexosItem_Nomearquivo;
	}
}
