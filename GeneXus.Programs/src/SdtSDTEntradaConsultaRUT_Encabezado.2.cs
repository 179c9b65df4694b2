/*
 * Holds the header of a RUT lookup request, made of a numeric EmpCodigo and the strings EmpPK and
 * EmpCK, and converts it to and from XML and JSON. Every field has a _N flag, 1 for unset and 0
 * for assigned. The setters, readxml and FromXml clear the flag. writexml skips unset fields, and
 * so does ToXml through the ShouldSerialize methods that XmlSerializer calls. ToJSON ignores the
 * flags and always writes all three. readxml writes errors to context.sSOAPErrMsg, which only the
 * constructor that takes a context assigns here.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
	[XmlRoot(ElementName="SDTEntradaConsultaRUT.Encabezado")]
	[XmlType(TypeName="SDTEntradaConsultaRUT.Encabezado" , Namespace="" )]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTEntradaConsultaRUT_Encabezado : GxUserType
	{
		/// <summary>
		/// Marks EmpPK and EmpCK as unset but leaves Empcodigo_N at its default 0, so with this
		/// constructor EmpCodigo counts as set: writexml writes it as 0 and
		/// ShouldSerializegxTpr_Empcodigo returns true.
		/// </summary>
		public SdtSDTEntradaConsultaRUT_Encabezado(  )
		{
			gxTv_SdtSDTEntradaConsultaRUT_Encabezado_Emppk = "";
			gxTv_SdtSDTEntradaConsultaRUT_Encabezado_Emppk_N = 1;
			gxTv_SdtSDTEntradaConsultaRUT_Encabezado_Empck = "";
			gxTv_SdtSDTEntradaConsultaRUT_Encabezado_Empck_N = 1;
		}

		/// <summary>
		/// Stores the context, then lets initialize mark all three fields unset, EmpCodigo
		/// included.
		/// </summary>
		public SdtSDTEntradaConsultaRUT_Encabezado( IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// The table is created empty on first use and nothing in this class adds to it, so every
		/// lookup returns null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		#endregion Json

		#region Xml

		/// <summary>
		/// Serializes through XmlSerializer into memory and reads the text back; includeHeader
		/// false drops the XML declaration, and each field appears only while its ShouldSerialize
		/// method returns true.
		/// </summary>
		public override String ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			System.String sXml;
			System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream memoryStream = new System.IO.MemoryStream();
			System.Xml.XmlWriterSettings xmlWriterSettings = new System.Xml.XmlWriterSettings();
			xmlWriterSettings.OmitXmlDeclaration = !includeHeader;
			System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, xmlWriterSettings);
			System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			ns.Add(String.Empty, sNameSpace);
			serializer.Serialize(xmlWriter, this, ns);
			memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader sReader = new System.IO.StreamReader(memoryStream);
			sXml = sReader.ReadToEnd();
			memoryStream.Close();
			return sXml;
		}

		/// <summary>
		/// A blank string changes nothing. Otherwise all three values are copied from a temporary
		/// deserialized copy through the setters, so every field is flagged as set afterwards,
		/// holding 0 or an empty string for any element the XML lacked.
		/// </summary>
		public override void FromXml(String s, string name)
		{
			if (s.Trim().Length == 0) return;
			SdtSDTEntradaConsultaRUT_Encabezado oTestDeserialization;
			System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(this.GetType());
			System.IO.StringReader st = new System.IO.StringReader(s);
			oTestDeserialization = (SdtSDTEntradaConsultaRUT_Encabezado)(ser.Deserialize(st));
			st.Close();
			SdtSDTEntradaConsultaRUT_Encabezado obj = this;
			obj.gxTpr_Empcodigo = oTestDeserialization.gxTpr_Empcodigo;
			obj.gxTpr_Emppk = oTestDeserialization.gxTpr_Emppk;
			obj.gxTpr_Empck = oTestDeserialization.gxTpr_Empck;
		}

		/// <summary>
		/// Walks child nodes until it reaches a node named like the opening tag whose NodeType is
		/// not 1. Each recognised name must be in the empty namespace. It returns a positive value
		/// on success and a negative pass count on failure; a node with IsSimple set returns 1
		/// without reading.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short errorSetting = 1;
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				errorSetting = oReader.Read();
				nOutParmCount = 0;
				while (((StringUtil.StrCmp(oReader.Name, sTagName) != 0) || (oReader.NodeType == 1)) && (errorSetting > 0))
				{
					readOk = 0;
					// The three tests run one after another within a pass, and each match advances
					// the reader before the next test. As a result, children that follow in the
					// order EmpCodigo, EmpPK, EmpCK can be consumed in a single pass, and
					// nOutParmCount counts passes, not elements.
					if (StringUtil.StrCmp2(oReader.LocalName, "EmpCodigo") && (oReader.NodeType != 2) && (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0))
					{
						// Parses with '.' as the decimal separator and casts to long, dropping any
						// fraction, so "12.7" gives 12.
						gxTv_SdtSDTEntradaConsultaRUT_Encabezado_Empcodigo = (long)(NumberUtil.Val(oReader.Value, "."));
						gxTv_SdtSDTEntradaConsultaRUT_Encabezado_Empcodigo_N = 0;
						if (errorSetting > 0)
						{
							readOk = 1;
						}
						errorSetting = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "EmpPK") && (oReader.NodeType != 2) && (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0))
					{
						gxTv_SdtSDTEntradaConsultaRUT_Encabezado_Emppk = oReader.Value;
						gxTv_SdtSDTEntradaConsultaRUT_Encabezado_Emppk_N = 0;
						if (errorSetting > 0)
						{
							readOk = 1;
						}
						errorSetting = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "EmpCK") && (oReader.NodeType != 2) && (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0))
					{
						gxTv_SdtSDTEntradaConsultaRUT_Encabezado_Empck = oReader.Value;
						gxTv_SdtSDTEntradaConsultaRUT_Encabezado_Empck_N = 0;
						if (errorSetting > 0)
						{
							readOk = 1;
						}
						errorSetting = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					// A pass that matched none of the three names aborts the read: the tag name
					// and raw XML are appended to the error text, and the result becomes minus the
					// pass count, so an unknown element found in the second pass returns -2.
					if (readOk == 0)
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine();
						context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
						errorSetting = (short)(nOutParmCount * -1);
						break;
					}
					if (errorSetting <= 0)
					{
						break;
					}
				}
			}
			return errorSetting;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			this.writexml( oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// A blank sName falls back to the type's element name. A namespace that begins with the
		/// 10-character [*:nosend] marker is not written as xmlns, and the marker is stripped
		/// before the children are written.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			if (String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTEntradaConsultaRUT.Encabezado";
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
			// EmpCodigo is left out only when it is 0 and unset. It is formatted by Str to width
			// 10 with no decimals and then trimmed, so 42 is written as "42".
			if (!((0==gxTv_SdtSDTEntradaConsultaRUT_Encabezado_Empcodigo) && ( gxTv_SdtSDTEntradaConsultaRUT_Encabezado_Empcodigo_N == 1 )))
			{
				oWriter.WriteElement("EmpCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTEntradaConsultaRUT_Encabezado_Empcodigo), 10, 0)));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			// The strings are skipped only when blank after right-trimming and unset, and are
			// written right-trimmed. The empty xmlns written under a namespace matches readxml,
			// which accepts fields only with an empty namespace URI.
			if (!((String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaConsultaRUT_Encabezado_Emppk))) && ( gxTv_SdtSDTEntradaConsultaRUT_Encabezado_Emppk_N == 1 )))
			{
				oWriter.WriteElement("EmpPK", StringUtil.RTrim( gxTv_SdtSDTEntradaConsultaRUT_Encabezado_Emppk));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if (!((String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaConsultaRUT_Encabezado_Empck))) && ( gxTv_SdtSDTEntradaConsultaRUT_Encabezado_Empck_N == 1 )))
			{
				oWriter.WriteElement("EmpCK", StringUtil.RTrim( gxTv_SdtSDTEntradaConsultaRUT_Encabezado_Empck));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			this.ToJSON(true) ;
		}

		/// <summary>
		/// Adds all three keys whatever their flags, so JSON always includes EmpCodigo, EmpPK and
		/// EmpCK, with 0 or empty values when unset.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpCodigo", gxTv_SdtSDTEntradaConsultaRUT_Encabezado_Empcodigo, false);
			AddObjectProperty("EmpPK", gxTv_SdtSDTEntradaConsultaRUT_Encabezado_Emppk, false);
			AddObjectProperty("EmpCK", gxTv_SdtSDTEntradaConsultaRUT_Encabezado_Empck, false);
			return  ;
		}

		[SoapElement(ElementName="EmpCodigo" )]
		[XmlElement(ElementName="EmpCodigo"   )]
		public long gxTpr_Empcodigo
		{
			get {
				return gxTv_SdtSDTEntradaConsultaRUT_Encabezado_Empcodigo; 
			}
			// Assigning any value, including 0, marks EmpCodigo as set.
			set {
				gxTv_SdtSDTEntradaConsultaRUT_Encabezado_Empcodigo_N = 0;
				gxTv_SdtSDTEntradaConsultaRUT_Encabezado_Empcodigo = value;
			}
		}

		/// <summary>
		/// XmlSerializer calls each ShouldSerialize method by naming convention, so ToXml includes
		/// a field only while its flag is 0.
		/// </summary>
		public bool ShouldSerializegxTpr_Empcodigo()
		{
			return gxTv_SdtSDTEntradaConsultaRUT_Encabezado_Empcodigo_N==0 ;
		}

		[SoapElement(ElementName="EmpPK" )]
		[XmlElement(ElementName="EmpPK"   )]
		public string gxTpr_Emppk
		{
			get {
				return gxTv_SdtSDTEntradaConsultaRUT_Encabezado_Emppk; 
			}
			// Any assignment, even an empty string, marks EmpPK as set; EmpCK's setter behaves the
			// same way.
			set {
				gxTv_SdtSDTEntradaConsultaRUT_Encabezado_Emppk_N = 0;
				gxTv_SdtSDTEntradaConsultaRUT_Encabezado_Emppk = value;
			}
		}

		public bool ShouldSerializegxTpr_Emppk()
		{
			return gxTv_SdtSDTEntradaConsultaRUT_Encabezado_Emppk_N==0 ;
		}

		[SoapElement(ElementName="EmpCK" )]
		[XmlElement(ElementName="EmpCK"   )]
		public string gxTpr_Empck
		{
			get {
				return gxTv_SdtSDTEntradaConsultaRUT_Encabezado_Empck; 
			}
			set {
				gxTv_SdtSDTEntradaConsultaRUT_Encabezado_Empck_N = 0;
				gxTv_SdtSDTEntradaConsultaRUT_Encabezado_Empck = value;
			}
		}

		public bool ShouldSerializegxTpr_Empck()
		{
			return gxTv_SdtSDTEntradaConsultaRUT_Encabezado_Empck_N==0 ;
		}

		#endregion Xml
		#region Initialization

		/// <summary>
		/// Marks all three fields unset and clears the tag name; EmpCodigo's value itself is not
		/// reset here, only its flag.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTEntradaConsultaRUT_Encabezado_Emppk = "";
			gxTv_SdtSDTEntradaConsultaRUT_Encabezado_Emppk_N = 1;
			gxTv_SdtSDTEntradaConsultaRUT_Encabezado_Empck = "";
			gxTv_SdtSDTEntradaConsultaRUT_Encabezado_Empck_N = 1;
			gxTv_SdtSDTEntradaConsultaRUT_Encabezado_Empcodigo_N = 1;
			sTagName = "";
			return  ;
		}

		#endregion Initialization

		#region Declaration

		/// <summary>
		/// Each flag is 0 when its field holds an assigned value and 1 when it is unset.
		/// </summary>
		protected short gxTv_SdtSDTEntradaConsultaRUT_Encabezado_Emppk_N;
		protected short gxTv_SdtSDTEntradaConsultaRUT_Encabezado_Empck_N;
		protected short gxTv_SdtSDTEntradaConsultaRUT_Encabezado_Empcodigo_N;
		/// <summary>
		/// Scratch state for readxml: whether the current pass matched a field, and how many passes
		/// have run.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected long gxTv_SdtSDTEntradaConsultaRUT_Encabezado_Empcodigo;
		protected string sTagName;
		protected string gxTv_SdtSDTEntradaConsultaRUT_Encabezado_Emppk;
		protected string gxTv_SdtSDTEntradaConsultaRUT_Encabezado_Empck;
		#endregion Declaration
	}
}
