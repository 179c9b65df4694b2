/*
 * Holds five optional text fields for one merchandise-owner entry and moves them between XML, JSON
 * and a REST data contract. Each field pairs a string with a short flag, where 1 means unset and 0
 * means set. The constructors and initialize set every flag to 1, while the property setters and
 * readxml set it to 0. The flags drive both the ShouldSerialize methods used by ToXml and the skip
 * test in writexml, so unset fields stay out of XML. The REST wrapper class at the end forwards
 * its properties to a wrapped instance of the main class.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml;
using System.IO;
using System.Web.SessionState;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// XmlType and XmlRoot give the element the dotted name, so ToXml writes that root name and
	/// FromXml only accepts XML whose root element has it.
	/// </summary>
	[XmlType(TypeName =  "SDTEnvioCFEEstruturado.CFEItem.PropietarioMercaderia" , Namespace = "")]
	[Serializable]
	[XmlRoot(ElementName = "SDTEnvioCFEEstruturado.CFEItem.PropietarioMercaderia")]
	[XmlSerializerFormat]
	public class SdtSDTEnvioCFEEstruturado_CFEItem_PropietarioMercaderia : GxUserType
	{
		/// <summary>
		/// XmlSerializer needs this parameterless constructor, and FromXml and checkSdt both build
		/// instances with it. It starts each field as an empty string marked unset (flag 1), so no
		/// field is written to XML until a setter or a read assigns it.
		/// </summary>
		public SdtSDTEnvioCFEEstruturado_CFEItem_PropietarioMercaderia( )
		{

         	 	 
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_PropietarioMercaderia_Prmtipdocumento="";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_PropietarioMercaderia_Prmtipdocumento_N = 1;
			
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_PropietarioMercaderia_Prmnrodocumento="";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_PropietarioMercaderia_Prmnrodocumento_N = 1;
			
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_PropietarioMercaderia_Prmtipdocdsc="";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_PropietarioMercaderia_Prmtipdocdsc_N = 1;
			
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_PropietarioMercaderia_Prmrznsocial="";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_PropietarioMercaderia_Prmrznsocial_N = 1;
			
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_PropietarioMercaderia_Prmcodpais="";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_PropietarioMercaderia_Prmcodpais_N = 1;
			
		}

		/// <summary>
		/// Stores the context first because readxml appends its error text to context.sSOAPErrMsg.
		/// initialize then sets up the same field state as the parameterless constructor and also
		/// clears sTagName.
		/// </summary>
		public SdtSDTEnvioCFEEstruturado_CFEItem_PropietarioMercaderia(IGxContext context)
		{
			this.context = context;	
			initialize();
		}
		#region Json
		/// <summary>
		/// Created empty on the first lookup. A Hashtable indexer returns null for a key it lacks,
		/// so JsonMap returns null for any name without an entry.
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

		/// <summary>
		/// Delegates with includeState true; the overload below does not read includeState.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// All five properties are added whatever their flags say, so an unset field appears in
		/// JSON as an empty string, while writexml and ToXml leave it out.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("PrmTipDocumento", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_PropietarioMercaderia_Prmtipdocumento, false);

			AddObjectProperty("PrmNroDocumento", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_PropietarioMercaderia_Prmnrodocumento, false);

			AddObjectProperty("PrmTipDocDsc", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_PropietarioMercaderia_Prmtipdocdsc, false);

			AddObjectProperty("PrmRznSocial", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_PropietarioMercaderia_Prmrznsocial, false);

			AddObjectProperty("PrmCodPais", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_PropietarioMercaderia_Prmcodpais, false);
			return;
		}
		#endregion

		#region Xml
		/// <summary>
		/// XmlSerializer calls the ShouldSerialize methods below, so only fields with flag 0 become
		/// elements. includeHeader only controls the XML declaration, and name and includeState are
		/// not used. The Seek rewinds the stream after writing; without it, ReadToEnd would start
		/// at the end and return nothing.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			XmlSerializer xmlSerializer = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			XmlWriter writer = XmlWriter.Create(stream, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(string.Empty, sNameSpace);
			xmlSerializer.Serialize(writer, this, ns);
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader reader = new StreamReader(stream);
			string result = reader.ReadToEnd();
			stream.Close();
			return result;
		}

		/// <summary>
		/// Empty or whitespace-only input returns with the fields untouched; null input would throw
		/// at Trim. The values are copied through the setters, so all five flags end up set. An
		/// element missing from the XML therefore becomes an empty string marked set, and ToXml or
		/// writexml will then write it as an empty element.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0)
				return;
			XmlSerializer xmlSerializer = new XmlSerializer(this.GetType());
			StringReader reader = new StringReader(s);
			SdtSDTEnvioCFEEstruturado_CFEItem_PropietarioMercaderia deserialized = (SdtSDTEnvioCFEEstruturado_CFEItem_PropietarioMercaderia)xmlSerializer.Deserialize(reader);
			reader.Close();
			this.gxTpr_Prmtipdocumento = deserialized.gxTpr_Prmtipdocumento;
			this.gxTpr_Prmnrodocumento = deserialized.gxTpr_Prmnrodocumento;
			this.gxTpr_Prmtipdocdsc = deserialized.gxTpr_Prmtipdocdsc;
			this.gxTpr_Prmrznsocial = deserialized.gxTpr_Prmrznsocial;
			this.gxTpr_Prmcodpais = deserialized.gxTpr_Prmcodpais;
		}
		#endregion
		#region Properties



		/// <summary>
		/// Setting any value, including an empty string or null, sets the flag to 0 first. After
		/// that the field counts as present for XML output.
		/// </summary>
		[SoapElement(ElementName="PrmTipDocumento" )]
		[XmlElement(ElementName="PrmTipDocumento"   )]
		public  string gxTpr_Prmtipdocumento
		{
			get { 
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_PropietarioMercaderia_Prmtipdocumento; 
			}
			set { 
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_PropietarioMercaderia_Prmtipdocumento_N = 0;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_PropietarioMercaderia_Prmtipdocumento = (string)(value);
			}
		}
		/// <summary>
		/// XmlSerializer finds this method by the ShouldSerialize-plus-property-name convention and
		/// leaves the element out while the flag is 1. The four matching methods below work the
		/// same way.
		/// </summary>
		public bool ShouldSerializegxTpr_Prmtipdocumento()
		{
			return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_PropietarioMercaderia_Prmtipdocumento_N==0 ;
		}

		[SoapElement(ElementName="PrmNroDocumento" )]
		[XmlElement(ElementName="PrmNroDocumento"   )]
		public  string gxTpr_Prmnrodocumento
		{
			get { 
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_PropietarioMercaderia_Prmnrodocumento; 
			}
			set { 
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_PropietarioMercaderia_Prmnrodocumento_N = 0;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_PropietarioMercaderia_Prmnrodocumento = (string)(value);
			}
		}
		public bool ShouldSerializegxTpr_Prmnrodocumento()
		{
			return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_PropietarioMercaderia_Prmnrodocumento_N==0 ;
		}

		[SoapElement(ElementName="PrmTipDocDsc" )]
		[XmlElement(ElementName="PrmTipDocDsc"   )]
		public  string gxTpr_Prmtipdocdsc
		{
			get { 
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_PropietarioMercaderia_Prmtipdocdsc; 
			}
			set { 
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_PropietarioMercaderia_Prmtipdocdsc_N = 0;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_PropietarioMercaderia_Prmtipdocdsc = (string)(value);
			}
		}
		public bool ShouldSerializegxTpr_Prmtipdocdsc()
		{
			return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_PropietarioMercaderia_Prmtipdocdsc_N==0 ;
		}

		[SoapElement(ElementName="PrmRznSocial" )]
		[XmlElement(ElementName="PrmRznSocial"   )]
		public  string gxTpr_Prmrznsocial
		{
			get { 
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_PropietarioMercaderia_Prmrznsocial; 
			}
			set { 
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_PropietarioMercaderia_Prmrznsocial_N = 0;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_PropietarioMercaderia_Prmrznsocial = (string)(value);
			}
		}
		public bool ShouldSerializegxTpr_Prmrznsocial()
		{
			return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_PropietarioMercaderia_Prmrznsocial_N==0 ;
		}

		[SoapElement(ElementName="PrmCodPais" )]
		[XmlElement(ElementName="PrmCodPais"   )]
		public  string gxTpr_Prmcodpais
		{
			get { 
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_PropietarioMercaderia_Prmcodpais; 
			}
			set { 
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_PropietarioMercaderia_Prmcodpais_N = 0;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_PropietarioMercaderia_Prmcodpais = (string)(value);
			}
		}
		public bool ShouldSerializegxTpr_Prmcodpais()
		{
			return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_PropietarioMercaderia_Prmcodpais_N==0 ;
		}




		#endregion

		#region Initialization

		/// <summary>
		/// Restores the unset state of all five fields and clears sTagName. readOk and
		/// nOutParmCount are left alone because readxml resets them itself.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_PropietarioMercaderia_Prmtipdocumento= "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_PropietarioMercaderia_Prmtipdocumento_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_PropietarioMercaderia_Prmnrodocumento= "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_PropietarioMercaderia_Prmnrodocumento_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_PropietarioMercaderia_Prmtipdocdsc= "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_PropietarioMercaderia_Prmtipdocdsc_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_PropietarioMercaderia_Prmrznsocial= "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_PropietarioMercaderia_Prmrznsocial_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_PropietarioMercaderia_Prmcodpais= "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_PropietarioMercaderia_Prmcodpais_N = 1;
			
			sTagName = "";
		}

		/// <summary>
		/// readOk records whether the current loop pass of readxml matched any child. nOutParmCount
		/// counts the passes and becomes the size of the negative error code.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		#endregion

		#region Declaration

		/// <summary>
		/// A flag of 1 means the paired string was never assigned, and 0 means it was assigned;
		/// only these two values are stored.
		/// </summary>
		protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_PropietarioMercaderia_Prmtipdocumento_N;
		protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_PropietarioMercaderia_Prmnrodocumento_N;
		protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_PropietarioMercaderia_Prmtipdocdsc_N;
		protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_PropietarioMercaderia_Prmrznsocial_N;
		protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_PropietarioMercaderia_Prmcodpais_N;
		protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_PropietarioMercaderia_Prmtipdocumento;
		protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_PropietarioMercaderia_Prmnrodocumento;
		protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_PropietarioMercaderia_Prmtipdocdsc;
		protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_PropietarioMercaderia_Prmrznsocial;
		protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_PropietarioMercaderia_Prmcodpais;
		#endregion
		/// <summary>
		/// Returns 1 without reading children when IsSimple is nonzero, leaving the fields
		/// unchanged. sName is not read. sTagName keeps the opening tag's name so the loop knows
		/// where the element ends.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				nOutParmCount = 0;
				GXSoapError = oReader.Read();
				// The loop runs until the closing tag of the element that started the read, or
				// until a Read or an error makes GXSoapError non-positive. A start element with the
				// same name (NodeType 1) does not end the loop.
				while ((( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 )) && (GXSoapError > 0))
				{
					// The five checks are separate ifs, not else-ifs, and each one advances the
					// reader after a match. One pass can therefore consume several children in a
					// row. For example, PrmTipDocumento followed by PrmNroDocumento are both read
					// in a single pass, because the checks come in the same order that writexml
					// writes them.
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "PrmTipDocumento") )
					{
						// Only children in the empty namespace count, and nodes whose NodeType is
						// 2 are skipped. This matches writexml, which writes each child with
						// xmlns="" under a namespaced parent.
						if ( ( ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) && ( oReader.NodeType != 2 ) )
						{
							gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_PropietarioMercaderia_Prmtipdocumento = oReader.Value;
							gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_PropietarioMercaderia_Prmtipdocumento_N = 0;
							// readOk is set only when the Read that led here returned a positive
							// status.
							if ( GXSoapError > 0 )
							{
								readOk = 1;
							}
							GXSoapError = oReader.Read();
						}
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "PrmNroDocumento") )
					{
						if ( ( ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) && ( oReader.NodeType != 2 ) )
						{
							gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_PropietarioMercaderia_Prmnrodocumento = oReader.Value;
							gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_PropietarioMercaderia_Prmnrodocumento_N = 0;
							if ( GXSoapError > 0 )
							{
								readOk = 1;
							}
							GXSoapError = oReader.Read();
						}
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "PrmTipDocDsc") )
					{
						if ( ( ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) && ( oReader.NodeType != 2 ) )
						{
							gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_PropietarioMercaderia_Prmtipdocdsc = oReader.Value;
							gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_PropietarioMercaderia_Prmtipdocdsc_N = 0;
							if ( GXSoapError > 0 )
							{
								readOk = 1;
							}
							GXSoapError = oReader.Read();
						}
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "PrmRznSocial") )
					{
						if ( ( ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) && ( oReader.NodeType != 2 ) )
						{
							gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_PropietarioMercaderia_Prmrznsocial = oReader.Value;
							gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_PropietarioMercaderia_Prmrznsocial_N = 0;
							if ( GXSoapError > 0 )
							{
								readOk = 1;
							}
							GXSoapError = oReader.Read();
						}
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "PrmCodPais") )
					{
						if ( ( ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) && ( oReader.NodeType != 2 ) )
						{
							gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_PropietarioMercaderia_Prmcodpais = oReader.Value;
							gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_PropietarioMercaderia_Prmcodpais_N = 0;
							if ( GXSoapError > 0 )
							{
								readOk = 1;
							}
							GXSoapError = oReader.Read();
						}
					}
					// A pass in which no check matched, such as one reaching an unknown child,
					// appends the tag name and the raw XML to context.sSOAPErrMsg. It then returns
					// the pass count negated: a failure on the third pass gives -3, and that also
					// ends the loop.
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine();
						context.sSOAPErrMsg = context.sSOAPErrMsg+"Message: "+oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// Passes sIncludeState as true; the overload does not read that argument.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			// A blank or whitespace-only name falls back to the type's dotted element name.
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "SDTEnvioCFEEstruturado.CFEItem.PropietarioMercaderia";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the 10-character marker "[*:nosend]" writes no xmlns
			// attribute, and the marker is stripped from the rest. For example, "[*:nosend]urn:x"
			// becomes "urn:x", which still decides the child xmlns handling below.
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// A field is left out only when it is blank after right-trimming and its flag is 1. A
			// set field holding "" is written as an empty element. Written values lose trailing
			// spaces because of RTrim.
			if (!(string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_PropietarioMercaderia_Prmtipdocumento)) && gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_PropietarioMercaderia_Prmtipdocumento_N == 1))
			{
				oWriter.WriteElement("PrmTipDocumento", StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_PropietarioMercaderia_Prmtipdocumento));
				// Under a non-empty parent namespace, each child gets xmlns="" so it stays in no
				// namespace, which is what readxml checks for.
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if (!(string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_PropietarioMercaderia_Prmnrodocumento)) && gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_PropietarioMercaderia_Prmnrodocumento_N == 1))
			{
				oWriter.WriteElement("PrmNroDocumento", StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_PropietarioMercaderia_Prmnrodocumento));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if (!(string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_PropietarioMercaderia_Prmtipdocdsc)) && gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_PropietarioMercaderia_Prmtipdocdsc_N == 1))
			{
				oWriter.WriteElement("PrmTipDocDsc", StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_PropietarioMercaderia_Prmtipdocdsc));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if (!(string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_PropietarioMercaderia_Prmrznsocial)) && gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_PropietarioMercaderia_Prmrznsocial_N == 1))
			{
				oWriter.WriteElement("PrmRznSocial", StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_PropietarioMercaderia_Prmrznsocial));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if (!(string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_PropietarioMercaderia_Prmcodpais)) && gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_PropietarioMercaderia_Prmcodpais_N == 1))
			{
				oWriter.WriteElement("PrmCodPais", StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_PropietarioMercaderia_Prmcodpais));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			oWriter.WriteEndElement();
		}
	}

	/// <summary>
	/// Exposes the same five fields under the same element name for data contract serialization,
	/// using Order to fix their sequence. Each setter goes through the wrapped object's setter, so
	/// values assigned here mark those fields as set.
	/// </summary>
	[DataContract(Name = @"SDTEnvioCFEEstruturado.CFEItem.PropietarioMercaderia", Namespace = "")]
	public class SdtSDTEnvioCFEEstruturado_CFEItem_PropietarioMercaderia_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFEEstruturado_CFEItem_PropietarioMercaderia>, IRequiresSessionState
	{
		public SdtSDTEnvioCFEEstruturado_CFEItem_PropietarioMercaderia_RESTInterface( ) : base()
		{	
		}

		public SdtSDTEnvioCFEEstruturado_CFEItem_PropietarioMercaderia_RESTInterface( SdtSDTEnvioCFEEstruturado_CFEItem_PropietarioMercaderia psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="PrmTipDocumento", Order=0)]

		public  string gxTpr_Prmtipdocumento
		{
			get { 
				return sdt.gxTpr_Prmtipdocumento; 

			}
			set { 
				sdt.gxTpr_Prmtipdocumento = value;
			}
		}

		[DataMember(Name="PrmNroDocumento", Order=1)]

		public  string gxTpr_Prmnrodocumento
		{
			get { 
				return sdt.gxTpr_Prmnrodocumento; 

			}
			set { 
				sdt.gxTpr_Prmnrodocumento = value;
			}
		}

		[DataMember(Name="PrmTipDocDsc", Order=2)]

		public  string gxTpr_Prmtipdocdsc
		{
			get { 
				return sdt.gxTpr_Prmtipdocdsc; 

			}
			set { 
				sdt.gxTpr_Prmtipdocdsc = value;
			}
		}

		[DataMember(Name="PrmRznSocial", Order=3)]

		public  string gxTpr_Prmrznsocial
		{
			get { 
				return sdt.gxTpr_Prmrznsocial; 

			}
			set { 
				sdt.gxTpr_Prmrznsocial = value;
			}
		}

		[DataMember(Name="PrmCodPais", Order=4)]

		public  string gxTpr_Prmcodpais
		{
			// Only this getter right-trims its value; the other four return the stored string
			// unchanged.
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Prmcodpais); 

			}
			set { 
				sdt.gxTpr_Prmcodpais = value;
			}
		}

		#endregion

		/// <summary>
		/// Casts the base class's Sdt to this type, so every REST property reads and writes the
		/// same wrapped instance.
		/// </summary>
		public SdtSDTEnvioCFEEstruturado_CFEItem_PropietarioMercaderia sdt
		{
			get { 
				return (SdtSDTEnvioCFEEstruturado_CFEItem_PropietarioMercaderia)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data contract deserialization does not run constructors, so Sdt could still be null when
		/// the property setters run. This callback creates an empty instance before any member is
		/// assigned.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEnvioCFEEstruturado_CFEItem_PropietarioMercaderia() ;
			}
		}
	}
}
