/*
 * Holds a single RUT string for the DatosRUT part of a RUT lookup request and converts it to and
 * from XML and JSON. The RUT field is paired with a _N flag: 1 means never set and 0 means
 * assigned. The property setter, readxml and FromXml all clear that flag. writexml, and ToXml
 * through ShouldSerializegxTpr_Rut, use the flag to leave out an unset RUT, while ToJSON always
 * emits it. readxml appends errors to context.sSOAPErrMsg, and only the constructor that takes a
 * context assigns context here.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
	[XmlRoot(ElementName="SDTEntradaConsultaRUT.DatosRUT")]
	[XmlType(TypeName="SDTEntradaConsultaRUT.DatosRUT" , Namespace="" )]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTEntradaConsultaRUT_DatosRUT : GxUserType
	{
		/// <summary>
		/// Starts with an empty, unset RUT (flag 1), so writexml and ToXml leave it out until
		/// something assigns it; context is not assigned by this constructor.
		/// </summary>
		public SdtSDTEntradaConsultaRUT_DatosRUT(  )
		{
			gxTv_SdtSDTEntradaConsultaRUT_DatosRUT_Rut = "";
			gxTv_SdtSDTEntradaConsultaRUT_DatosRUT_Rut_N = 1;
		}

		/// <summary>
		/// Keeps the context for readxml error messages, then lets initialize put the fields into
		/// their unset state.
		/// </summary>
		public SdtSDTEntradaConsultaRUT_DatosRUT( IGxContext context )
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
		/// false drops the XML declaration, and sNameSpace becomes the default namespace. The RUT
		/// element appears only when ShouldSerializegxTpr_Rut allows it.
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
			// Rewinds so the reader starts at the first written byte instead of the end of the
			// stream.
			memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader sReader = new System.IO.StreamReader(memoryStream);
			sXml = sReader.ReadToEnd();
			memoryStream.Close();
			return sXml;
		}

		/// <summary>
		/// A blank or whitespace-only string leaves the object untouched. Otherwise a temporary
		/// copy is deserialized and its RUT is copied through the setter, so RUT ends up flagged as
		/// set even when the XML had no RUT element and the value is empty.
		/// </summary>
		public override void FromXml(String s, string name)
		{
			if (s.Trim().Length == 0) return;
			SdtSDTEntradaConsultaRUT_DatosRUT oTestDeserialization;
			System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(this.GetType());
			System.IO.StringReader st = new System.IO.StringReader(s);
			oTestDeserialization = (SdtSDTEntradaConsultaRUT_DatosRUT)(ser.Deserialize(st));
			st.Close();
			SdtSDTEntradaConsultaRUT_DatosRUT obj = this;
			obj.gxTpr_Rut = oTestDeserialization.gxTpr_Rut;
		}

		/// <summary>
		/// Reads child nodes until it reaches a node named like the opening tag whose NodeType is
		/// not 1. It returns a positive value on success. When a child is not RUT in the empty
		/// namespace, it appends the tag name and raw XML to context.sSOAPErrMsg and returns minus
		/// the number of passes, so an unknown first child returns -1. A node with IsSimple set
		/// returns 1 without reading.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while (((StringUtil.StrCmp(oReader.Name, sTagName) != 0) || (oReader.NodeType == 1)) && (GXSoapError > 0))
				{
					readOk = 0;
					if (StringUtil.StrCmp2(oReader.LocalName, "RUT") && (oReader.NodeType != 2) && (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0))
					{
						gxTv_SdtSDTEntradaConsultaRUT_DatosRUT_Rut = oReader.Value;
						gxTv_SdtSDTEntradaConsultaRUT_DatosRUT_Rut_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					if (readOk == 0)
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine();
						context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount * -1);
						break;
					}
					if (GXSoapError <= 0)
					{
						break;
					}
				}
			}
			return GXSoapError;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			this.writexml( oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// A blank sName falls back to the type's element name. A namespace that starts with the
		/// 10-character marker [*:nosend] is not written as xmlns on the outer element, and the
		/// marker is stripped, so "[*:nosend]urn:a" continues as "urn:a".
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			if (String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTEntradaConsultaRUT.DatosRUT";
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
			// RUT is omitted only when it is blank after right-trimming and still flagged unset,
			// so an empty value assigned through the setter is still written. Trailing spaces are
			// always removed. The empty xmlns written when a namespace is in effect matches
			// readxml, which accepts RUT only with an empty namespace URI.
			if (!((String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaConsultaRUT_DatosRUT_Rut))) && ( gxTv_SdtSDTEntradaConsultaRUT_DatosRUT_Rut_N == 1 )))
			{
				oWriter.WriteElement("RUT", StringUtil.RTrim( gxTv_SdtSDTEntradaConsultaRUT_DatosRUT_Rut));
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
		/// Adds RUT whatever its flag says, so JSON output always carries the key, unlike the XML
		/// writers.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("RUT", gxTv_SdtSDTEntradaConsultaRUT_DatosRUT_Rut, false);
			return  ;
		}

		[SoapElement(ElementName="RUT" )]
		[XmlElement(ElementName="RUT"   )]
		public string gxTpr_Rut
		{
			get {
				return gxTv_SdtSDTEntradaConsultaRUT_DatosRUT_Rut; 
			}
			// Any assignment, including an empty string, marks RUT as set.
			set {
				gxTv_SdtSDTEntradaConsultaRUT_DatosRUT_Rut_N = 0;
				gxTv_SdtSDTEntradaConsultaRUT_DatosRUT_Rut = value;
			}
		}

		/// <summary>
		/// XmlSerializer calls this by naming convention, so ToXml emits RUT only after it has been
		/// assigned.
		/// </summary>
		public bool ShouldSerializegxTpr_Rut()
		{
			return gxTv_SdtSDTEntradaConsultaRUT_DatosRUT_Rut_N==0 ;
		}

		#endregion Xml
		#region Initialization

		/// <summary>
		/// Restores the unset state and clears the tag name used by readxml.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTEntradaConsultaRUT_DatosRUT_Rut = "";
			gxTv_SdtSDTEntradaConsultaRUT_DatosRUT_Rut_N = 1;
			sTagName = "";
			return  ;
		}

		#endregion Initialization

		#region Declaration

		/// <summary>
		/// 0 when RUT holds an assigned value, 1 when it is unset.
		/// </summary>
		protected short gxTv_SdtSDTEntradaConsultaRUT_DatosRUT_Rut_N;
		/// <summary>
		/// Scratch state for readxml: whether the current pass matched a field, and how many passes
		/// have run.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string gxTv_SdtSDTEntradaConsultaRUT_DatosRUT_Rut;
		protected string sTagName;
		#endregion Declaration
	}
}
