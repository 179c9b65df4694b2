/*
 * Holds one branch's integration settings as nine values (a short action code and eight strings)
 * and converts them to and from XML, a reader/writer stream format and JSON. The public gxTpr
 * properties are the single access point. .NET XmlSerializer uses their XmlElement names in
 * ToXml/FromXml. readxml/writexml walk the same element names by hand through the
 * GXXMLReader/GXXMLWriter objects. A second class exposes the same values as a data contract by
 * wrapping an instance and forwarding every property to it. Which constructor builds the instance
 * matters: only the context constructor calls initialize, which gives FormatoRepImpresa its "N"
 * default.
 */
using System;
using System.Collections;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;

namespace GeneXus.Programs {
	/// <summary>
	/// The root and type name here is also the default element name in writexml, so the
	/// XmlSerializer path and the hand-written path produce the same outer tag only while these
	/// strings stay identical.
	/// </summary>
	[XmlRoot(ElementName="SDTRegistroEmpresa.Empresa.DatosSucursal.ConfIntegracion")]
	[XmlType(TypeName="SDTRegistroEmpresa.Empresa.DatosSucursal.ConfIntegracion" , Namespace="" )]

	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion : GxUserType
	{
		/// <summary>
		/// Shared by all instances and private to this class; JsonMap creates it empty on first use
		/// and only reads from it, so with no entries every lookup yields null.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Action code stored as a short; readxml parses it from text with NumberUtil.Val and
		/// writexml prints it with no decimals, so non-integer text cannot round-trip.
		/// </summary>
		protected short gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintaccion;
		/// <summary>
		/// Per-pass flag in readxml: 1 when at least one of the nine element names matched during
		/// the current loop pass, 0 otherwise.
		/// </summary>
		protected short readOk;
		/// <summary>
		/// Counts readxml loop passes; its negated value becomes the error code when a pass matches
		/// nothing.
		/// </summary>
		protected short nOutParmCount;
		/// <summary>
		/// Name of the outer element captured at the start of readxml; the loop ends when it meets
		/// this name again on a closing node.
		/// </summary>
		protected string sTagName;
		protected string gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintmodoenvio;
		protected string gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintqrcode;
		protected string gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintformatorepimpresa;
		protected string gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintxmlentreempresas;
		protected string gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confinthostrespuesta;
		protected string gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintdatosavanzados;
		protected string gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintvalidardatos;
		protected string gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintconvertirxmladenda;

		/// <summary>
		/// Used by XmlSerializer, by FromXml's temporary instance and by the wrapper's checkSdt; it
		/// blanks every string but does not call initialize, so FormatoRepImpresa is "" here, not
		/// "N", and Accion is 0.
		/// </summary>
		public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion()
		{
			/* Constructor for serialization */
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintmodoenvio = "";

			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintqrcode = "";

			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintformatorepimpresa = "";

			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintxmlentreempresas = "";

			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confinthostrespuesta = "";

			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintdatosavanzados = "";

			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintvalidardatos = "";

			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintconvertirxmladenda = "";


		}

		/// <summary>
		/// Stores the context first because readxml appends its error text to context.sSOAPErrMsg,
		/// then applies the defaults from initialize.
		/// </summary>
		public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion(IGxContext context)
		{
			this.context = context;	
			initialize();
		}


		/// <summary>
		/// Looks up an alternate JSON name for a property name; with the map empty the result is
		/// null for any input.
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
		/// The includeHeader flag controls only the XML declaration. Mapping the empty prefix to
		/// sNameSpace makes the serializer write it as the default xmlns instead of inventing a
		/// prefix.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXMLValue;
			XmlSerializer xmlserializer;
			MemoryStream stream;
			XmlWriter writer;
			XmlSerializerNamespaces ns;
			StreamReader readStr;

			xmlserializer = new XmlSerializer( this.GetType(), sNameSpace) ;
			stream = new MemoryStream();
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			writer = XmlWriter.Create(stream, settings);
			ns = new XmlSerializerNamespaces();
			ns.Add("", sNameSpace);
			xmlserializer.Serialize(writer, this, ns);
			// Rewinds the memory stream so the reader starts at the first serialized byte rather
			// than at the end, where ReadToEnd would return an empty string.
			stream.Seek(0, SeekOrigin.Begin);
			readStr = new StreamReader(stream);
			sXMLValue = readStr.ReadToEnd();
			stream.Close();
			return sXMLValue ;
		}


		/// <summary>
		/// Blank or whitespace-only input returns with the object unchanged. Otherwise the XML is
		/// parsed into a new instance from the parameterless constructor, and all nine values are
		/// copied over the current ones. An element missing from the XML therefore overwrites the
		/// field with "" or 0; for example, XML without ConfIntFormatoRepImpresa turns an "N" into
		/// "".
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0) return ;
			SdtSDTRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion obj;
			XmlSerializer xmlserializer;
			StringReader reader;

			xmlserializer = new XmlSerializer(this.GetType());
			reader = new StringReader(s);
			obj =(SdtSDTRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion)(xmlserializer.Deserialize(reader));
			reader.Close();
			this.gxTpr_Confintaccion = (short)(obj.gxTpr_Confintaccion);
			this.gxTpr_Confintmodoenvio = (string)(obj.gxTpr_Confintmodoenvio);
			this.gxTpr_Confintqrcode = (string)(obj.gxTpr_Confintqrcode);
			this.gxTpr_Confintformatorepimpresa = (string)(obj.gxTpr_Confintformatorepimpresa);
			this.gxTpr_Confintxmlentreempresas = (string)(obj.gxTpr_Confintxmlentreempresas);
			this.gxTpr_Confinthostrespuesta = (string)(obj.gxTpr_Confinthostrespuesta);
			this.gxTpr_Confintdatosavanzados = (string)(obj.gxTpr_Confintdatosavanzados);
			this.gxTpr_Confintvalidardatos = (string)(obj.gxTpr_Confintvalidardatos);
			this.gxTpr_Confintconvertirxmladenda = (string)(obj.gxTpr_Confintconvertirxmladenda);

		}

		/// <summary>
		/// Returns a positive status when every child was recognised, and 1 when the element is
		/// reported as simple and nothing is read. A pass in which no child name matches yields the
		/// negated pass count.
		/// </summary>
		public override short readxml(GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Runs while the reader is not yet back on a node named like the outer tag (a node
				// with that name and type 1 does not end it) and the last Read status is positive.
				// Each match calls Read before the next name is tested, so children in the same
				// order as these tests can all be consumed in a single pass.
				while ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 || oReader.NodeType == 1 ) && GXSoapError > 0 )
				{
					readOk = 0;
					// A child matches only by local name, only when its node type is not 2, and
					// only in the empty namespace; the same name in another namespace is not
					// matched and counts toward an unread pass.
					if ( StringUtil.StrCmp2(oReader.LocalName, "ConfIntAccion") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						// Parses with "." as the decimal separator and casts to short; for
						// example, the text "3" stores 3.
						gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintaccion = (short)(NumberUtil.Val( oReader.Value, "."));
						// readOk is only set if the Read that brought the reader here succeeded,
						// so a failed Read never counts as a recognised element.
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ConfIntModoEnvio") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						// String children are stored exactly as read, with no trimming; trailing
						// blanks are only removed on the way out in writexml.
						gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintmodoenvio = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ConfIntQrCode") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintqrcode = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ConfIntFormatoRepImpresa") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintformatorepimpresa = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ConfIntXMLEntreEmpresas") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintxmlentreempresas = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ConfIntHostRespuesta") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confinthostrespuesta = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ConfIntDatosAvanzados") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintdatosavanzados = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ConfIntValidarDatos") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintvalidardatos = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ConfIntConvertirXMLAdenda") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintconvertirxmladenda = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counted after all nine tests, so the first pass is 1, the second 2, and so
					// on.
					nOutParmCount = (short)(nOutParmCount+1);
					// A pass that matched none of the nine names logs the tag and the raw XML at
					// the reader position, then sets the status to minus the pass count, which
					// ends the loop; an unknown element on the second pass returns -2.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// Forwards with includeState true; the state flag does not change what the four-argument
		/// overload writes.
		/// </summary>
		public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// A blank or whitespace-only name falls back to the type's own element name.
		/// </summary>
		public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTRegistroEmpresa.Empresa.DatosSucursal.ConfIntegracion";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the 10-character marker "[*:nosend]" suppresses the xmlns
			// attribute on the outer element. The marker is stripped so the rest still decides the
			// child handling; "[*:nosend]urn:x" becomes "urn:x".
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Printed with no decimals and trimmed, so 5 is written as "5" without padding.
			oWriter.WriteElement("ConfIntAccion", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintaccion), 1, 0)));
			// When a namespace remains, an empty xmlns is written after each child so the children
			// stay in no namespace; that is the only namespace readxml accepts when reading them
			// back.
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			// RTrim drops trailing blanks, so a stored "ABC  " is written and later read back as
			// "ABC".
			oWriter.WriteElement("ConfIntModoEnvio", StringUtil.RTrim( gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintmodoenvio));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("ConfIntQrCode", StringUtil.RTrim( gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintqrcode));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("ConfIntFormatoRepImpresa", StringUtil.RTrim( gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintformatorepimpresa));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("ConfIntXMLEntreEmpresas", StringUtil.RTrim( gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintxmlentreempresas));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("ConfIntHostRespuesta", StringUtil.RTrim( gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confinthostrespuesta));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("ConfIntDatosAvanzados", StringUtil.RTrim( gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintdatosavanzados));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("ConfIntValidarDatos", StringUtil.RTrim( gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintvalidardatos));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("ConfIntConvertirXMLAdenda", StringUtil.RTrim( gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintconvertirxmladenda));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteEndElement();
		}
		/// <summary>
		/// Forwards with includeState true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true);
			return;
		}

		/// <summary>
		/// Adds all nine values in a fixed order under the same names the XML paths use. Strings go
		/// out untrimmed here, unlike writexml, so JSON keeps trailing blanks that XML would drop.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("ConfIntAccion", gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintaccion, false);
			AddObjectProperty("ConfIntModoEnvio", gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintmodoenvio, false);
			AddObjectProperty("ConfIntQrCode", gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintqrcode, false);
			AddObjectProperty("ConfIntFormatoRepImpresa", gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintformatorepimpresa, false);
			AddObjectProperty("ConfIntXMLEntreEmpresas", gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintxmlentreempresas, false);
			AddObjectProperty("ConfIntHostRespuesta", gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confinthostrespuesta, false);
			AddObjectProperty("ConfIntDatosAvanzados", gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintdatosavanzados, false);
			AddObjectProperty("ConfIntValidarDatos", gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintvalidardatos, false);
			AddObjectProperty("ConfIntConvertirXMLAdenda", gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintconvertirxmladenda, false);
		}

		/// <summary>
		/// These XmlElement names must match the strings used in readxml, writexml and ToJSON;
		/// renaming one breaks round-tripping between the serializer path and the hand-written
		/// path.
		/// </summary>
		[SoapElement(ElementName="ConfIntAccion" )]
		[XmlElement(ElementName="ConfIntAccion"   )]
		public short gxTpr_Confintaccion
		{
			get {
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintaccion ;
			}
			set {
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintaccion = value;
			}
		}

		[SoapElement(ElementName="ConfIntModoEnvio" )]
		[XmlElement(ElementName="ConfIntModoEnvio"   )]
		public string gxTpr_Confintmodoenvio
		{
			get {
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintmodoenvio ;
			}
			set {
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintmodoenvio = value;
			}
		}

		[SoapElement(ElementName="ConfIntQrCode" )]
		[XmlElement(ElementName="ConfIntQrCode"   )]
		public string gxTpr_Confintqrcode
		{
			get {
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintqrcode ;
			}
			set {
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintqrcode = value;
			}
		}

		[SoapElement(ElementName="ConfIntFormatoRepImpresa" )]
		[XmlElement(ElementName="ConfIntFormatoRepImpresa"   )]
		public string gxTpr_Confintformatorepimpresa
		{
			get {
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintformatorepimpresa ;
			}
			set {
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintformatorepimpresa = value;
			}
		}

		[SoapElement(ElementName="ConfIntXMLEntreEmpresas" )]
		[XmlElement(ElementName="ConfIntXMLEntreEmpresas"   )]
		public string gxTpr_Confintxmlentreempresas
		{
			get {
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintxmlentreempresas ;
			}
			set {
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintxmlentreempresas = value;
			}
		}

		[SoapElement(ElementName="ConfIntHostRespuesta" )]
		[XmlElement(ElementName="ConfIntHostRespuesta"   )]
		public string gxTpr_Confinthostrespuesta
		{
			get {
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confinthostrespuesta ;
			}
			set {
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confinthostrespuesta = value;
			}
		}

		[SoapElement(ElementName="ConfIntDatosAvanzados" )]
		[XmlElement(ElementName="ConfIntDatosAvanzados"   )]
		public string gxTpr_Confintdatosavanzados
		{
			get {
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintdatosavanzados ;
			}
			set {
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintdatosavanzados = value;
			}
		}

		[SoapElement(ElementName="ConfIntValidarDatos" )]
		[XmlElement(ElementName="ConfIntValidarDatos"   )]
		public string gxTpr_Confintvalidardatos
		{
			get {
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintvalidardatos ;
			}
			set {
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintvalidardatos = value;
			}
		}

		[SoapElement(ElementName="ConfIntConvertirXMLAdenda" )]
		[XmlElement(ElementName="ConfIntConvertirXMLAdenda"   )]
		public string gxTpr_Confintconvertirxmladenda
		{
			get {
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintconvertirxmladenda ;
			}
			set {
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintconvertirxmladenda = value;
			}
		}

		#region Initialization

		/// <summary>
		/// Sets the defaults for the context constructor. FormatoRepImpresa starts as "N" while
		/// every other string is ""; Accion is left at its numeric default of 0.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintmodoenvio = "";
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintqrcode = "";
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintformatorepimpresa = "N";
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintxmlentreempresas = "";
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confinthostrespuesta = "";
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintdatosavanzados = "";
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintvalidardatos = "";
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintconvertirxmladenda = "";
			sTagName = "";
		}
		#endregion
	}
	#region Rest interface
	/// <summary>
	/// Data-contract view of the record. Every property reads and writes the wrapped instance
	/// directly, so changes through either object are seen by both.
	/// </summary>
	[DataContract(Name=@"SDTRegistroEmpresa.Empresa.DatosSucursal.ConfIntegracion", Namespace="")]
	public class SdtSDTRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_RESTInterface : GxGenericCollectionItem<SdtSDTRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion>, System.Web.SessionState.IRequiresSessionState
	{	
		/// <summary>
		/// Leaves the wrapped instance to the base class; when the contract serializer builds this
		/// object, checkSdt supplies one before any property is set.
		/// </summary>
		public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_RESTInterface(): base()
		{	
		}

		public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_RESTInterface( SdtSDTRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion psdt ): base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// Order 0 to 8 fixes the member order in the serialized output. A null from the client is
		/// stored as 0, so the getter never returns null while an instance is wrapped.
		/// </summary>
		[DataMember(Name="ConfIntAccion", Order=0)]
		public  Nullable<short> gxTpr_Confintaccion
		{
			get { 
				return sdt.gxTpr_Confintaccion;
			}
			set { 
				sdt.gxTpr_Confintaccion = (short)(value.HasValue ? value.Value : 0);
			}
		}

		/// <summary>
		/// Strings pass through unchanged in both directions, including null, unlike the action
		/// code, which maps null to 0.
		/// </summary>
		[DataMember(Name="ConfIntModoEnvio", Order=1)]
		public  string gxTpr_Confintmodoenvio
		{
			get { 
				return sdt.gxTpr_Confintmodoenvio;
			}
			set { 
				sdt.gxTpr_Confintmodoenvio = value;
			}
		}

		[DataMember(Name="ConfIntQrCode", Order=2)]
		public  string gxTpr_Confintqrcode
		{
			get { 
				return sdt.gxTpr_Confintqrcode;
			}
			set { 
				sdt.gxTpr_Confintqrcode = value;
			}
		}

		[DataMember(Name="ConfIntFormatoRepImpresa", Order=3)]
		public  string gxTpr_Confintformatorepimpresa
		{
			get { 
				return sdt.gxTpr_Confintformatorepimpresa;
			}
			set { 
				sdt.gxTpr_Confintformatorepimpresa = value;
			}
		}

		[DataMember(Name="ConfIntXMLEntreEmpresas", Order=4)]
		public  string gxTpr_Confintxmlentreempresas
		{
			get { 
				return sdt.gxTpr_Confintxmlentreempresas;
			}
			set { 
				sdt.gxTpr_Confintxmlentreempresas = value;
			}
		}

		[DataMember(Name="ConfIntHostRespuesta", Order=5)]
		public  string gxTpr_Confinthostrespuesta
		{
			get { 
				return sdt.gxTpr_Confinthostrespuesta;
			}
			set { 
				sdt.gxTpr_Confinthostrespuesta = value;
			}
		}

		[DataMember(Name="ConfIntDatosAvanzados", Order=6)]
		public  string gxTpr_Confintdatosavanzados
		{
			get { 
				return sdt.gxTpr_Confintdatosavanzados;
			}
			set { 
				sdt.gxTpr_Confintdatosavanzados = value;
			}
		}

		[DataMember(Name="ConfIntValidarDatos", Order=7)]
		public  string gxTpr_Confintvalidardatos
		{
			get { 
				return sdt.gxTpr_Confintvalidardatos;
			}
			set { 
				sdt.gxTpr_Confintvalidardatos = value;
			}
		}

		[DataMember(Name="ConfIntConvertirXMLAdenda", Order=8)]
		public  string gxTpr_Confintconvertirxmladenda
		{
			get { 
				return sdt.gxTpr_Confintconvertirxmladenda;
			}
			set { 
				sdt.gxTpr_Confintconvertirxmladenda = value;
			}
		}

		#endregion

		/// <summary>
		/// Typed view of the base class's Sdt; the getter casts, so the base must hold an instance
		/// of this record type or be null.
		/// </summary>
		public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion sdt
		{
			get { 
				return (SdtSDTRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before members are read, so the property setters above always have an instance to
		/// write into. One created here comes from the parameterless constructor, so it has no
		/// context and its FormatoRepImpresa starts as "" rather than "N".
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion() ;
			}
		}
	}
	#endregion
}
