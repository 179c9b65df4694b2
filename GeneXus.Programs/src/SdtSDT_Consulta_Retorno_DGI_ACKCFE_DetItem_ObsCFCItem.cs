/*
 * Defines a type that mirrors the MotivosRechazoCFItem record field for field, with three strings
 * Motivo, Glosa and Detalle under the XML namespace KB_DorraViaUY, and the same serialization
 * paths. ToXml and FromXml rely on XmlSerializer and the XmlElement attributes of the gxTpr_
 * properties. readxml and writexml move values through GXXMLReader and GXXMLWriter directly, and
 * JSON goes out through AddObjectProperty. The properties pass straight through to the protected
 * fields. readxml keeps its scratch state in sTagName, readOk and nOutParmCount across the passes
 * of its loop.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.Collections;
using System.ServiceModel;
using System.Web.SessionState;
using System.Xml;
using System.Xml.Serialization;

namespace GeneXus.Programs
{
	[XmlType(TypeName =  "SDT_Consulta_Retorno_DGI.ACKCFE_DetItem.ObsCFCItem" , Namespace = "KB_DorraViaUY") ]
	[XmlSerializerFormat]
	[XmlRoot(ElementName = "SDT_Consulta_Retorno_DGI.ACKCFE_DetItem.ObsCFCItem" )]
	[Serializable]
	public class SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_ObsCFCItem : GxUserType
	{
		/// <summary>
		/// XmlSerializer builds instances through this parameterless constructor; it sets the three
		/// data fields to empty strings but not sTagName.
		/// </summary>
		public SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_ObsCFCItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_ObsCFCItem_Motivo = "";

			gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_ObsCFCItem_Glosa = "";

			gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_ObsCFCItem_Detalle = "";

		}

		public SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_ObsCFCItem(IGxContext context)
		{
			// Storing the context first lets readxml report errors through context.sSOAPErrMsg.
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// Lazily created and shared by all instances; since no entries are added in this class,
		/// JsonMap yields null for every name.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value];
		}

		#endregion
		/// <summary>
		/// The namespace passed in becomes the default namespace with an empty prefix. The
		/// declaration is omitted unless includeHeader is true. The memory stream is rewound before
		/// reading, or the read would return nothing.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string outStr;
			XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			XmlWriter writer = XmlWriter.Create(stream, settings);

			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(String.Empty, sNameSpace);
			ser.Serialize(writer, this, ns);
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader sReader = new System.IO.StreamReader(stream);
			outStr = sReader.ReadToEnd();
			stream.Close();

			return outStr;
		}

		/// <summary>
		/// Whitespace-only input leaves the object untouched. Otherwise a separate instance is
		/// deserialized with the fixed namespace KB_DorraViaUY, and only its three values are
		/// copied here, so this object and its context stay in place.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim() == "")
			{
				return;
			}
			XmlSerializer ser = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
			System.IO.StringReader reader = new System.IO.StringReader(s);
			SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_ObsCFCItem ud = (SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_ObsCFCItem)ser.Deserialize(reader);
			reader.Close();
			SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_ObsCFCItem obj = this;

			obj.gxTpr_Motivo = ud.gxTpr_Motivo;

			obj.gxTpr_Glosa = ud.gxTpr_Glosa;

			obj.gxTpr_Detalle = ud.gxTpr_Detalle;

		}

		/// <summary>
		/// The status starts at 1 and is returned unchanged when IsSimple is not 0. Within one pass
		/// the three name checks run in sequence, and each match reads the reader's Value and then
		/// advances once. A pass with no match turns the status into minus the pass count, for
		/// example -1 when the first pass fails.
		/// </summary>
		public override short readxml(XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			// The enclosing element's name is the loop's stop marker, compared against each later
			// node's Name.
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while (((StringUtil.StrCmp(oReader.Name, sTagName) != 0) || (oReader.NodeType == 1)) && (GXSoapError > 0))
				{
					readOk = 0;
					if (StringUtil.StrCmp2(oReader.LocalName, "Motivo"))
					{
						gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_ObsCFCItem_Motivo = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "Glosa"))
					{
						gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_ObsCFCItem_Glosa = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "Detalle"))
					{
						gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_ObsCFCItem_Detalle = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Incremented on every pass, matched or not, so the error code reflects how
					// far reading got.
					nOutParmCount = (short)(nOutParmCount + 1);
					if (readOk == 0)
					{
						// The error text accumulates on the context, so messages from earlier
						// failures stay in front of this one.
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount * -1);
					}
				}
			}
			return GXSoapError;
		}

		public override void writexml(XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		public override void writexml(XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			// A blank name, after trailing spaces are trimmed, is replaced by the qualified type
			// name.
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDT_Consulta_Retorno_DGI.ACKCFE_DetItem.ObsCFCItem";
			}
			oWriter.WriteStartElement(sName);
			// A namespace beginning with the 10-character marker "[*:nosend]" suppresses the xmlns
			// attribute on the outer element.
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				// Keeps the right Len minus 10 characters, dropping exactly the marker. For
				// example, "[*:nosend]KB_DorraViaUY" has 23 characters and leaves the right 13,
				// "KB_DorraViaUY", so the child checks below then write no namespace.
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Trailing spaces are cut from each value as it is written; leading spaces are kept.
			oWriter.WriteElement("Motivo", StringUtil.RTrim( gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_ObsCFCItem_Motivo));
			// The KB_DorraViaUY namespace is written for each child only when the namespace in
			// effect differs from it.
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}

			oWriter.WriteElement("Glosa", StringUtil.RTrim( gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_ObsCFCItem_Glosa));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}

			oWriter.WriteElement("Detalle", StringUtil.RTrim( gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_ObsCFCItem_Detalle));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}

			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		/// <summary>
		/// Emits the three values as JSON properties named as in the XML form.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Motivo", gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_ObsCFCItem_Motivo, false);

			AddObjectProperty("Glosa", gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_ObsCFCItem_Glosa, false);

			AddObjectProperty("Detalle", gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_ObsCFCItem_Detalle, false);
			return;
		}

		[  SoapElement( ElementName = "Motivo" )]
		[  XmlElement( ElementName = "Motivo"   )]
		public  string gxTpr_Motivo
		{
			get {
				return gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_ObsCFCItem_Motivo; 
			}
			set { 
				gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_ObsCFCItem_Motivo = value;
			}
		}

		[  SoapElement( ElementName = "Glosa" )]
		[  XmlElement( ElementName = "Glosa"   )]
		public  string gxTpr_Glosa
		{
			get {
				return gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_ObsCFCItem_Glosa; 
			}
			set { 
				gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_ObsCFCItem_Glosa = value;
			}
		}

		[  SoapElement( ElementName = "Detalle" )]
		[  XmlElement( ElementName = "Detalle"   )]
		public  string gxTpr_Detalle
		{
			get {
				return gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_ObsCFCItem_Detalle; 
			}
			set { 
				gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_ObsCFCItem_Detalle = value;
			}
		}


		#region Instancia de variables
		/// <summary>
		/// Resets the data fields and sTagName to empty strings; the context constructor calls it.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_ObsCFCItem_Motivo = "";

			gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_ObsCFCItem_Glosa = "";

			gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_ObsCFCItem_Detalle = "";

			sTagName = "";
		}
		#endregion

		#region Declaración de variables

		/// <summary>
		/// readOk is 1 once the current pass matches a known child. nOutParmCount counts passes for
		/// the negative error code. sTagName holds the enclosing element's name.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		protected string gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_ObsCFCItem_Motivo;


		protected string gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_ObsCFCItem_Glosa;


		protected string gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_ObsCFCItem_Detalle;



		#endregion
	}
}
