/*
 * Holds seven header values (two long codes, a string, two short codes, a flag and a Guid) and
 * converts them to and from XML and JSON. Values live in the gxTv_ fields and are exposed through
 * the gxTpr_ properties. XmlSerializer uses those properties in ToXml and FromXml. readxml and
 * writexml stream the same element names through the GeneXus XML reader and writer, and ToJSON
 * adds them to the base object. readxml writes errors to context, which only the IGxContext
 * constructor assigns here.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;

namespace GeneXus.Programs {
	[Serializable]
	[XmlRoot(ElementName="SDTEnvioCFE.Encabezado")]
	[XmlType(TypeName="SDTEnvioCFE.Encabezado" , Namespace="")]
	[XmlSerializerFormat]
	public class SdtSDTEnvioCFE_Encabezado : GxUserType {
		protected short gxTv_SdtSDTEnvioCFE_Encabezado_Empcoddgisucursal;
		protected short gxTv_SdtSDTEnvioCFE_Encabezado_Enviofuncao;
		/// <summary>
		/// Scratch flag for readxml: set to 1 when a loop pass matched at least one known element;
		/// left at 0 it turns the pass into an error.
		/// </summary>
		protected short readOk;
		/// <summary>
		/// Counts readxml loop passes; its negation becomes the error code when a pass reads
		/// nothing.
		/// </summary>
		protected short nOutParmCount;
		protected long gxTv_SdtSDTEnvioCFE_Encabezado_Empcodigo;
		protected long gxTv_SdtSDTEnvioCFE_Encabezado_Pdecodigo;
		protected String gxTv_SdtSDTEnvioCFE_Encabezado_Empruc;
		/// <summary>
		/// Name of the element readxml started on; the loop ends when the reader returns to a node
		/// with this name.
		/// </summary>
		protected String sTagName;
		protected bool gxTv_SdtSDTEnvioCFE_Encabezado_Isoffline;
		protected Guid gxTv_SdtSDTEnvioCFE_Encabezado_Reqguid;
		/// <summary>
		/// Used by XmlSerializer; it leaves context unassigned, so the readxml error path needs the
		/// other constructor.
		/// </summary>
		public SdtSDTEnvioCFE_Encabezado()
		{
			/* Constructor for serialization */
			gxTv_SdtSDTEnvioCFE_Encabezado_Empruc = "";
		}

		/// <summary>
		/// Stores the context before initialize so readxml can append SOAP error text to it.
		/// </summary>
		public SdtSDTEnvioCFE_Encabezado(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Private and never filled in this class, so JsonMap returns null for every key; a null
		/// key makes the Hashtable indexer throw.
		/// </summary>
		private static Hashtable mapper;
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value]; ;
		}

		/// <summary>
		/// Serializes through the gxTpr_ properties into a memory stream; includeHeader false omits
		/// the XML declaration.
		/// </summary>
		public override String ToXml(bool includeHeader, bool includeState, String name, String sNameSpace)
		{
			String sXMLString;
			XmlSerializer xmlSerializer = new XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream xmlStream = new System.IO.MemoryStream();
			System.IO.MemoryStream stream = xmlStream;
			XmlWriter writer;
			XmlSerializerNamespaces ns;
			System.IO.StreamReader streamReader;
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			writer = XmlWriter.Create(stream, settings);
			ns = new XmlSerializerNamespaces();
			// Maps the empty prefix to sNameSpace so elements are written in that default
			// namespace without a prefix.
			ns.Add("", sNameSpace);
			xmlSerializer.Serialize( (XmlWriter)writer , this, ns);
			// Rewinds the stream so the reader starts at the first byte written.
			xmlStream.Seek(0, System.IO.SeekOrigin.Begin);
			streamReader = new System.IO.StreamReader(xmlStream);
			sXMLString = streamReader.ReadToEnd();
			xmlStream.Close();
			return sXMLString;
		}

		/// <summary>
		/// Blank or whitespace-only input returns with no change, while a null value throws at
		/// Trim. Otherwise a new instance is deserialized and its seven properties are copied onto
		/// this object, so this instance and its context are kept.
		/// </summary>
		public override void FromXml(String value, String name)
		{
			if ((value.Trim().Length == 0))
				return;
			SdtSDTEnvioCFE_Encabezado deserialized ;
			XmlSerializer deserializer = new XmlSerializer(this.GetType());
			System.IO.StringReader stringReader = new System.IO.StringReader(value);
			deserialized = (SdtSDTEnvioCFE_Encabezado)deserializer.Deserialize(stringReader);
			stringReader.Close();
			this.gxTpr_Empcodigo = deserialized.gxTpr_Empcodigo;
			this.gxTpr_Empruc = deserialized.gxTpr_Empruc;
			this.gxTpr_Empcoddgisucursal = deserialized.gxTpr_Empcoddgisucursal;
			this.gxTpr_Isoffline = deserialized.gxTpr_Isoffline;
			this.gxTpr_Pdecodigo = deserialized.gxTpr_Pdecodigo;
			this.gxTpr_Enviofuncao = deserialized.gxTpr_Enviofuncao;
			this.gxTpr_Reqguid = deserialized.gxTpr_Reqguid;
			return;
		}

		/// <summary>
		/// Returns a positive value on success, a non-positive value when a reader call fails, or
		/// minus the pass number when a pass matched nothing. In a pass, the seven names are tested
		/// in declaration order, and each match reads ahead, so consecutive elements in that order
		/// can all be consumed in one pass. For example, an unknown element seen on the third pass
		/// sets the result to -3, and the loop stops.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, String sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			// A simple (empty) element has no children, so the fields stay as they are and 1 is
			// returned.
			if ( ! ( oReader.IsSimple != 0 ) )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Runs while the reader is not on a node named sTagName, or is on one with
				// NodeType 1, and the last read succeeded.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					// A match needs the local name, a NodeType other than 2, and an empty
					// namespace URI. Children written in a namespace are therefore not accepted.
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "EmpCodigo") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						// Parses with "." as the decimal separator; the cast drops any fraction.
						gxTv_SdtSDTEnvioCFE_Encabezado_Empcodigo = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "EmpRuc") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEnvioCFE_Encabezado_Empruc = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "EmpCodDGISucursal") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEnvioCFE_Encabezado_Empcoddgisucursal = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "isOffline") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						// Only the text true or 1 gives true; any other value gives false.
						gxTv_SdtSDTEnvioCFE_Encabezado_Isoffline = Convert.ToBoolean(((StringUtil.StrCmp(oReader.Value, "true")==0)||(StringUtil.StrCmp(oReader.Value, "1")==0)) ? 1 : 0);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "PdeCodigo") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEnvioCFE_Encabezado_Pdecodigo = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "EnvioFuncao") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEnvioCFE_Encabezado_Enviofuncao = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "ReqGUID") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEnvioCFE_Encabezado_Reqguid = StringUtil.StrToGuid( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counted on every pass, matched or not, so the error code reflects the pass
					// on which reading failed.
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML( );
						// A negative value also ends the while loop through its GXSoapError > 0
						// test.
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace)
		{
			// Defaults to including state.
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace, bool sIncludeState)
		{
			// A blank name falls back to the type's XML root name.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTEnvioCFE.Encabezado";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the 10-character marker [*:nosend] puts no xmlns on the
			// root and is used without the marker afterwards.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				// Example: "[*:nosend]urn:x" has length 15, so Right keeps the last 5 characters,
				// "urn:x".
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Str formats with width 10 and no decimals, and Trim removes the padding, so 42 is
			// written as "42". The short fields use widths 4 and 1.
			oWriter.WriteElement("EmpCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTEnvioCFE_Encabezado_Empcodigo), 10, 0)));
			// Written after each child whenever a namespace is in effect; readxml only accepts
			// children whose namespace URI is empty.
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("EmpRuc", StringUtil.RTrim( gxTv_SdtSDTEnvioCFE_Encabezado_Empruc));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("EmpCodDGISucursal", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTEnvioCFE_Encabezado_Empcoddgisucursal), 4, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			// readxml reads this back as true only if the text is true or 1.
			oWriter.WriteElement("isOffline", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtSDTEnvioCFE_Encabezado_Isoffline)));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("PdeCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTEnvioCFE_Encabezado_Pdecodigo), 10, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("EnvioFuncao", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTEnvioCFE_Encabezado_Enviofuncao), 1, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("ReqGUID", StringUtil.RTrim( gxTv_SdtSDTEnvioCFE_Encabezado_Reqguid.ToString()));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Uses the same names as the XML elements; renaming one here without the others breaks the
		/// round trip between the formats.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpCodigo", gxTv_SdtSDTEnvioCFE_Encabezado_Empcodigo, false);
			AddObjectProperty("EmpRuc", gxTv_SdtSDTEnvioCFE_Encabezado_Empruc, false);
			AddObjectProperty("EmpCodDGISucursal", gxTv_SdtSDTEnvioCFE_Encabezado_Empcoddgisucursal, false);
			AddObjectProperty("isOffline", gxTv_SdtSDTEnvioCFE_Encabezado_Isoffline, false);
			AddObjectProperty("PdeCodigo", gxTv_SdtSDTEnvioCFE_Encabezado_Pdecodigo, false);
			AddObjectProperty("EnvioFuncao", gxTv_SdtSDTEnvioCFE_Encabezado_Enviofuncao, false);
			AddObjectProperty("ReqGUID", gxTv_SdtSDTEnvioCFE_Encabezado_Reqguid, false);
		}

		/// <summary>
		/// These element names drive ToXml and FromXml and must match the literals in readxml and
		/// writexml.
		/// </summary>
		[SoapElement(ElementName="EmpCodigo" )]
		[XmlElement(ElementName="EmpCodigo"   )]
		public long gxTpr_Empcodigo
		{
			get {
				return gxTv_SdtSDTEnvioCFE_Encabezado_Empcodigo ;
			}

			set {
				gxTv_SdtSDTEnvioCFE_Encabezado_Empcodigo = value;
			}

		}

		[SoapElement(ElementName="EmpRuc" )]
		[XmlElement(ElementName="EmpRuc"   )]
		public String gxTpr_Empruc
		{
			get {
				return gxTv_SdtSDTEnvioCFE_Encabezado_Empruc ;
			}

			set {
				gxTv_SdtSDTEnvioCFE_Encabezado_Empruc = value;
			}

		}

		[SoapElement(ElementName="EmpCodDGISucursal" )]
		[XmlElement(ElementName="EmpCodDGISucursal"   )]
		public short gxTpr_Empcoddgisucursal
		{
			get {
				return gxTv_SdtSDTEnvioCFE_Encabezado_Empcoddgisucursal ;
			}

			set {
				gxTv_SdtSDTEnvioCFE_Encabezado_Empcoddgisucursal = value;
			}

		}

		[SoapElement(ElementName="isOffline" )]
		[XmlElement(ElementName="isOffline"   )]
		public bool gxTpr_Isoffline
		{
			get {
				return gxTv_SdtSDTEnvioCFE_Encabezado_Isoffline ;
			}

			set {
				gxTv_SdtSDTEnvioCFE_Encabezado_Isoffline = value;
			}

		}

		[SoapElement(ElementName="PdeCodigo" )]
		[XmlElement(ElementName="PdeCodigo"   )]
		public long gxTpr_Pdecodigo
		{
			get {
				return gxTv_SdtSDTEnvioCFE_Encabezado_Pdecodigo ;
			}

			set {
				gxTv_SdtSDTEnvioCFE_Encabezado_Pdecodigo = value;
			}

		}

		[SoapElement(ElementName="EnvioFuncao" )]
		[XmlElement(ElementName="EnvioFuncao"   )]
		public short gxTpr_Enviofuncao
		{
			get {
				return gxTv_SdtSDTEnvioCFE_Encabezado_Enviofuncao ;
			}

			set {
				gxTv_SdtSDTEnvioCFE_Encabezado_Enviofuncao = value;
			}

		}

		[SoapElement(ElementName="ReqGUID" )]
		[XmlElement(ElementName="ReqGUID"   )]
		public Guid gxTpr_Reqguid
		{
			get {
				return gxTv_SdtSDTEnvioCFE_Encabezado_Reqguid ;
			}

			set {
				gxTv_SdtSDTEnvioCFE_Encabezado_Reqguid = value;
			}

		}

		/// <summary>
		/// Resets only the string, the Guid and the tag name; the numeric and flag fields keep
		/// whatever values they hold.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTEnvioCFE_Encabezado_Empruc = "";
			gxTv_SdtSDTEnvioCFE_Encabezado_Reqguid = System.Guid.Empty;
			sTagName = "";
			return  ;
		}

	}
}
