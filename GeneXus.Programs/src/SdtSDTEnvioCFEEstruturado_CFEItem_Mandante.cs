/*
 * Defines a record of six string fields, each paired with a short flag that is 1 while the field
 * is unset and 0 once it has been assigned or read. The record converts to and from XML in two
 * ways: ToXml and FromXml go through XmlSerializer, which consults the ShouldSerialize methods,
 * and readxml and writexml walk GeneXus XML reader and writer objects element by element. ToJSON
 * emits every field. A DataContract wrapper class exposes the same fields for REST by forwarding
 * to a wrapped instance, so its setters also mark fields as set.
 */
using System;
using System.Collections;
using System.IO;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Http;
using System.ServiceModel;
using System.Web.Services.Protocols;
using GeneXus.XML;
namespace GeneXus.Programs
{
	/// <summary>
	/// Each field is stored in a value field plus a matching "_N" flag field, and every serializer
	/// below decides from that pair whether an element appears.
	/// </summary>
	[XmlRoot(ElementName="SDTEnvioCFEEstruturado.CFEItem.Mandante")]
	[XmlType(TypeName="SDTEnvioCFEEstruturado.CFEItem.Mandante" , Namespace="" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTEnvioCFEEstruturado_CFEItem_Mandante : GxUserType
	{
		/// <summary>
		/// Leaves every field blank and unset; unlike initialize, MndEncriptar starts here as ""
		/// rather than "N".
		/// </summary>
		public SdtSDTEnvioCFEEstruturado_CFEItem_Mandante( )
		{
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Mandante_Mndtipdoc = "";
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Mandante_Mndtipdoc_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Mandante_Mndtipdocdsc = "";
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Mandante_Mndtipdocdsc_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Mandante_Mndcodpais = "";
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Mandante_Mndcodpais_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Mandante_Mndnrodocumento = "";
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Mandante_Mndnrodocumento_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Mandante_Mndrazsocial = "";
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Mandante_Mndrazsocial_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Mandante_Mndencriptar = "";
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Mandante_Mndencriptar_N = 1;
		}

		/// <summary>
		/// Stores the context, which readxml later uses for error text, then applies initialize's
		/// defaults.
		/// </summary>
		public SdtSDTEnvioCFEEstruturado_CFEItem_Mandante(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// Static, so one table is shared by every instance and created on the first JsonMap call.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Returns the mapped name for a key, or null when the table holds no entry for it.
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
		/// Serializes through XmlSerializer, so the XmlElement names apply and any property whose
		/// ShouldSerialize method returns false, meaning its flag is 1, is left out.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string rslt;
			XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			// The XML declaration is written only when includeHeader is true.
			XmlWriterSettings settings = new XmlWriterSettings() { OmitXmlDeclaration = !includeHeader };
			XmlWriter writer = XmlWriter.Create(stream, settings);
			var ns = new XmlSerializerNamespaces();
			// Binds the given namespace to the empty prefix, so elements carry no prefix.
			ns.Add(string.Empty, sNameSpace);
			ser.Serialize(writer, this, ns);
			// Rewinds to the start so the reader returns everything serialized into the stream.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			StreamReader tr = new StreamReader(stream);
			rslt = tr.ReadToEnd();
			stream.Close();
			return rslt;
		}
		public override void FromXml(string s, string name)
		{
			// Blank or whitespace-only input returns early and leaves the current values
			// untouched.
			if (s.Trim().Length == 0)
				return;
			SdtSDTEnvioCFEEstruturado_CFEItem_Mandante deserialized;
			XmlSerializer ser = new XmlSerializer(this.GetType());
			System.IO.StringReader sr = new System.IO.StringReader(s);
			deserialized = (SdtSDTEnvioCFEEstruturado_CFEItem_Mandante)ser.Deserialize(sr);
			sr.Close();
			// Copying through the setters sets every flag to 0, even for elements missing from the
			// XML. Those fields take the deserialized instance's default of "". For example, XML
			// holding only MndTipDoc leaves the other five set to "" and marked as set, so
			// writexml will then emit them as empty elements.
			SdtSDTEnvioCFEEstruturado_CFEItem_Mandante sdt = this;
			sdt.gxTpr_Mndtipdoc = deserialized.gxTpr_Mndtipdoc;
			sdt.gxTpr_Mndtipdocdsc = deserialized.gxTpr_Mndtipdocdsc;
			sdt.gxTpr_Mndcodpais = deserialized.gxTpr_Mndcodpais;
			sdt.gxTpr_Mndnrodocumento = deserialized.gxTpr_Mndnrodocumento;
			sdt.gxTpr_Mndrazsocial = deserialized.gxTpr_Mndrazsocial;
			sdt.gxTpr_Mndencriptar = deserialized.gxTpr_Mndencriptar;
		}
		/// <summary>
		/// Reads this record's child elements from the reader's current element. It returns 1 when
		/// the element is simple or everything matched, a negative count when a child is not
		/// recognised, or the reader's own result if reading fails.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			// The opening tag's name is kept so the loop can stop at the node that closes it.
			sTagName = oReader.Name ;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// The loop continues until the reader reaches a node of the same name that is not
				// node type 1, or until a read returns 0 or less.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					// The six checks are separate ifs, not else-ifs. After one match the reader
					// advances and the next check can consume the following element in the same
					// pass, so children in declared order can all be read in one iteration. Only
					// elements in the empty namespace match.
					if ( StringUtil.StrCmp2(oReader.LocalName, "MndTipDoc") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Mandante_Mndtipdoc = oReader.Value;
						// Reading a value marks the field as set even when the text is empty.
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Mandante_Mndtipdoc_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						// Each match advances the reader, so the next check sees the following
						// node.
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "MndTipDocDsc") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Mandante_Mndtipdocdsc = oReader.Value;
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Mandante_Mndtipdocdsc_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "MndCodPais") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Mandante_Mndcodpais = oReader.Value;
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Mandante_Mndcodpais_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "MndNroDocumento") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Mandante_Mndnrodocumento = oReader.Value;
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Mandante_Mndnrodocumento_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "MndRazSocial") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Mandante_Mndrazsocial = oReader.Value;
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Mandante_Mndrazsocial_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "MndEncriptar") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Mandante_Mndencriptar = oReader.Value;
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Mandante_Mndencriptar_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// nOutParmCount counts loop passes and becomes the magnitude of any error
					// code.
					nOutParmCount = (short)(nOutParmCount+1);
					// When no check matched during a pass, the reader's raw XML is appended to the
					// context's SOAP error text and the count is negated to end the loop. For
					// example, an unknown element met on the third pass returns -3.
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

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			// The three-argument form always passes true for includeState.
			writexml(oWriter, sName, sNameSpace, true);
		}
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			// A blank name falls back to the type's own element name.
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTEnvioCFEEstruturado.CFEItem.Mandante";
			}
			oWriter.WriteStartElement(sName);
			// A namespace that starts with the 10-character marker "[*:nosend]" is not written as
			// an xmlns attribute, and the marker is stripped. For example, "[*:nosend]urn:a"
			// becomes "urn:a".
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// A field is written when its trimmed value is non-empty or when its flag is 0. For
			// example, after initialize, MndEncriptar is "N" with flag 1 and is still written,
			// while the other five stay omitted. The written value is right-trimmed.
			if ( ! (string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Mandante_Mndtipdoc)) && ( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Mandante_Mndtipdoc_N == 1 )) )
			{
				oWriter.WriteElement("MndTipDoc", StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Mandante_Mndtipdoc));
				// When the parent carries a namespace, each child is given xmlns="" to keep it in
				// no namespace, which is what readxml's empty-namespace test expects.
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! (string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Mandante_Mndtipdocdsc)) && ( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Mandante_Mndtipdocdsc_N == 1 )) )
			{
				oWriter.WriteElement("MndTipDocDsc", StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Mandante_Mndtipdocdsc));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! (string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Mandante_Mndcodpais)) && ( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Mandante_Mndcodpais_N == 1 )) )
			{
				oWriter.WriteElement("MndCodPais", StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Mandante_Mndcodpais));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! (string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Mandante_Mndnrodocumento)) && ( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Mandante_Mndnrodocumento_N == 1 )) )
			{
				oWriter.WriteElement("MndNroDocumento", StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Mandante_Mndnrodocumento));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! (string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Mandante_Mndrazsocial)) && ( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Mandante_Mndrazsocial_N == 1 )) )
			{
				oWriter.WriteElement("MndRazSocial", StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Mandante_Mndrazsocial));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! (string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Mandante_Mndencriptar)) && ( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Mandante_Mndencriptar_N == 1 )) )
			{
				oWriter.WriteElement("MndEncriptar", StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Mandante_Mndencriptar));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}
		/// <summary>
		/// Adds all six fields whatever their flags, so unset fields appear with their current
		/// values.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("MndTipDoc", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Mandante_Mndtipdoc, false);
			AddObjectProperty("MndTipDocDsc", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Mandante_Mndtipdocdsc, false);
			AddObjectProperty("MndCodPais", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Mandante_Mndcodpais, false);
			AddObjectProperty("MndNroDocumento", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Mandante_Mndnrodocumento, false);
			AddObjectProperty("MndRazSocial", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Mandante_Mndrazsocial, false);
			AddObjectProperty("MndEncriptar", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Mandante_Mndencriptar, false);
		}
		#endregion

		#region Properties

		[  SoapElement( ElementName = "MndTipDoc" )]
		[  XmlElement( ElementName = "MndTipDoc"   )]
		public string gxTpr_Mndtipdoc
		{
		get {
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Mandante_Mndtipdoc; }
		// Any assignment, including "" or null, marks the field as set, which makes it appear in
		// both XML paths.
		set {
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Mandante_Mndtipdoc_N = 0;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Mandante_Mndtipdoc = value;}
		}
		/// <summary>
		/// Picked up by XmlSerializer by naming convention. MndTipDoc is serialized in ToXml only
		/// while its flag is 0.
		/// </summary>
		public bool ShouldSerializegxTpr_Mndtipdoc()
		{
		return (gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Mandante_Mndtipdoc_N==0);
		}



		[  SoapElement( ElementName = "MndTipDocDsc" )]
		[  XmlElement( ElementName = "MndTipDocDsc"   )]
		public string gxTpr_Mndtipdocdsc
		{
		get {
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Mandante_Mndtipdocdsc; }
		set {
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Mandante_Mndtipdocdsc_N = 0;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Mandante_Mndtipdocdsc = value;}
		}
		public bool ShouldSerializegxTpr_Mndtipdocdsc()
		{
		return (gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Mandante_Mndtipdocdsc_N==0);
		}



		[  SoapElement( ElementName = "MndCodPais" )]
		[  XmlElement( ElementName = "MndCodPais"   )]
		public string gxTpr_Mndcodpais
		{
		get {
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Mandante_Mndcodpais; }
		set {
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Mandante_Mndcodpais_N = 0;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Mandante_Mndcodpais = value;}
		}
		public bool ShouldSerializegxTpr_Mndcodpais()
		{
		return (gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Mandante_Mndcodpais_N==0);
		}



		[  SoapElement( ElementName = "MndNroDocumento" )]
		[  XmlElement( ElementName = "MndNroDocumento"   )]
		public string gxTpr_Mndnrodocumento
		{
		get {
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Mandante_Mndnrodocumento; }
		set {
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Mandante_Mndnrodocumento_N = 0;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Mandante_Mndnrodocumento = value;}
		}
		public bool ShouldSerializegxTpr_Mndnrodocumento()
		{
		return (gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Mandante_Mndnrodocumento_N==0);
		}



		[  SoapElement( ElementName = "MndRazSocial" )]
		[  XmlElement( ElementName = "MndRazSocial"   )]
		public string gxTpr_Mndrazsocial
		{
		get {
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Mandante_Mndrazsocial; }
		set {
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Mandante_Mndrazsocial_N = 0;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Mandante_Mndrazsocial = value;}
		}
		public bool ShouldSerializegxTpr_Mndrazsocial()
		{
		return (gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Mandante_Mndrazsocial_N==0);
		}



		[  SoapElement( ElementName = "MndEncriptar" )]
		[  XmlElement( ElementName = "MndEncriptar"   )]
		public string gxTpr_Mndencriptar
		{
		get {
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Mandante_Mndencriptar; }
		set {
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Mandante_Mndencriptar_N = 0;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Mandante_Mndencriptar = value;}
		}
		public bool ShouldSerializegxTpr_Mndencriptar()
		{
		return (gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Mandante_Mndencriptar_N==0);
		}

		#endregion

		#region Initialization

		/// <summary>
		/// Resets every field to unset. All values are blank except MndEncriptar, which is given
		/// "N".
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Mandante_Mndtipdoc = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Mandante_Mndtipdoc_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Mandante_Mndtipdocdsc = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Mandante_Mndtipdocdsc_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Mandante_Mndcodpais = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Mandante_Mndcodpais_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Mandante_Mndnrodocumento = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Mandante_Mndnrodocumento_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Mandante_Mndrazsocial = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Mandante_Mndrazsocial_N = 1;
			// The flag stays 1, so ToXml omits this default, but writexml still writes it because
			// the value is not blank.
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Mandante_Mndencriptar = "N";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Mandante_Mndencriptar_N = 1;
			sTagName = "";
		}
		#endregion

		#region Declaration

		/// <summary>
		/// Flag fields: 1 means the paired value was never assigned or read; 0 means it was.
		/// </summary>
		protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Mandante_Mndtipdoc_N;
		protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Mandante_Mndtipdocdsc_N;
		protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Mandante_Mndcodpais_N;
		protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Mandante_Mndnrodocumento_N;
		protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Mandante_Mndrazsocial_N;
		protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Mandante_Mndencriptar_N;
		/// <summary>
		/// Working state for readxml: readOk records whether the current pass matched any child,
		/// and nOutParmCount counts the passes.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Mandante_Mndcodpais;
		/// <summary>
		/// Name of the element readxml is currently reading, used for the loop's stop test and for
		/// error text.
		/// </summary>
		protected string sTagName;
		protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Mandante_Mndtipdoc;
		protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Mandante_Mndtipdocdsc;
		protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Mandante_Mndnrodocumento;
		protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Mandante_Mndrazsocial;
		protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Mandante_Mndencriptar;
		#endregion
	}
	/// <summary>
	/// DataContract view for REST. Each member forwards to the wrapped instance, and Order fixes
	/// the output sequence 0 to 5.
	/// </summary>
	[DataContract(Name = @"SDTEnvioCFEEstruturado.CFEItem.Mandante", Namespace = "")]
	public class SdtSDTEnvioCFEEstruturado_CFEItem_Mandante_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFEEstruturado_CFEItem_Mandante>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEnvioCFEEstruturado_CFEItem_Mandante_RESTInterface( ) : base()
		{
		}

		public SdtSDTEnvioCFEEstruturado_CFEItem_Mandante_RESTInterface( SdtSDTEnvioCFEEstruturado_CFEItem_Mandante psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name = "MndTipDoc", Order = 0)]
		public  string gxTpr_Mndtipdoc
		{
			get {
				return sdt.gxTpr_Mndtipdoc ;
			}
			set {
				sdt.gxTpr_Mndtipdoc = value;
			}
		}

		[DataMember(Name = "MndTipDocDsc", Order = 1)]
		public  string gxTpr_Mndtipdocdsc
		{
			get {
				return sdt.gxTpr_Mndtipdocdsc ;
			}
			set {
				sdt.gxTpr_Mndtipdocdsc = value;
			}
		}

		[DataMember(Name = "MndCodPais", Order = 2)]
		public  string gxTpr_Mndcodpais
		{
			get {
				// Only this getter right-trims its value; the others return the stored string as
				// is.
				return StringUtil.RTrim( sdt.gxTpr_Mndcodpais) ;
			}
			set {
				sdt.gxTpr_Mndcodpais = value;
			}
		}

		[DataMember(Name = "MndNroDocumento", Order = 3)]
		public  string gxTpr_Mndnrodocumento
		{
			get {
				return sdt.gxTpr_Mndnrodocumento ;
			}
			set {
				sdt.gxTpr_Mndnrodocumento = value;
			}
		}

		[DataMember(Name = "MndRazSocial", Order = 4)]
		public  string gxTpr_Mndrazsocial
		{
			get {
				return sdt.gxTpr_Mndrazsocial ;
			}
			set {
				sdt.gxTpr_Mndrazsocial = value;
			}
		}

		[DataMember(Name = "MndEncriptar", Order = 5)]
		public  string gxTpr_Mndencriptar
		{
			get {
				return sdt.gxTpr_Mndencriptar ;
			}
			set {
				sdt.gxTpr_Mndencriptar = value;
			}
		}
		#endregion

		/// <summary>
		/// Typed access to the base item; the cast fails if the base holds an object of another
		/// type.
		/// </summary>
		public SdtSDTEnvioCFEEstruturado_CFEItem_Mandante sdt
		{
			get {
				return (SdtSDTEnvioCFEEstruturado_CFEItem_Mandante)Sdt;
			}
			set {
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization does not run constructors, so a fresh unset instance is
		/// created here before any member setter writes through sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEnvioCFEEstruturado_CFEItem_Mandante() ;
			}
		}
	}
}
