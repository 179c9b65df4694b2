/*
 * Holds one mandante record of six string fields, each paired with a short flag that is 1 while
 * the field is unset and 0 once a value has been assigned or read in. Data enters through the
 * property setters, FromXml, readxml or the REST wrapper, and leaves through ToXml, writexml or
 * ToJSON. The flags decide which fields the XML outputs include, while ToJSON passes all six.
 * ToXml and FromXml go through the .NET XmlSerializer, which consults the ShouldSerialize methods,
 * whereas readxml and writexml walk the GeneXus reader and writer one element at a time. The
 * companion REST class wraps an instance for DataContract serialization and forwards each property
 * to it.
 */
using System;
using System.Collections;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml;
using System.IO;
using System.Web.UI;
using System.Web.SessionState;
using System.Security.Principal;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Xml;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// ToXml always uses this root name, which matches the default name writexml falls back to when
	/// sName is blank.
	/// </summary>
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDTEntradaEnvioCFE.CFEItem.Mandante")]
	[XmlType(TypeName="SDTEntradaEnvioCFE.CFEItem.Mandante" , Namespace="")]
	[Serializable]
	public class SdtSDTEntradaEnvioCFE_CFEItem_Mandante : GxUserType
	{
		/// <summary>
		/// XmlSerializer, FromXml and the REST wrapper's checkSdt create instances through this
		/// constructor. It leaves context unset and starts every field empty and unset, unlike
		/// initialize, which sets MndEncriptar to "N".
		/// </summary>
		public SdtSDTEntradaEnvioCFE_CFEItem_Mandante( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mandante_Mndtipdoc = "";
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mandante_Mndtipdoc_N = 1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mandante_Mndtipdocdsc = "";
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mandante_Mndtipdocdsc_N = 1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mandante_Mndcodpais = "";
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mandante_Mndcodpais_N = 1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mandante_Mndnrodocumento = "";
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mandante_Mndnrodocumento_N = 1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mandante_Mndrazsocial = "";
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mandante_Mndrazsocial_N = 1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mandante_Mndencriptar = "";
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mandante_Mndencriptar_N = 1;
		}

		/// <summary>
		/// Keeps the context that readxml later uses to append error text, then applies the
		/// initialize defaults.
		/// </summary>
		public SdtSDTEntradaEnvioCFE_CFEItem_Mandante(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// Looks the name up in a lazily created static table; nothing in this class adds entries,
		/// so every lookup returns null.
		/// </summary>
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value]; ;
		}

		#endregion

		/// <summary>
		/// Serializes through XmlSerializer into a memory buffer and returns the result as a
		/// string. Only properties whose ShouldSerialize method returns true appear, so unset
		/// fields are left out even when they hold a default such as "N".
		/// </summary>
		public override String ToXml(bool includeHeader, bool includeState, String name, String sNameSpace)
		{

			String s;
			XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriter writer;
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !(includeHeader);
			writer = XmlWriter.Create(stream, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			// Mapping the empty prefix to sNameSpace makes it the default namespace, so elements
			// are written without a prefix.
			ns.Add(string.Empty, sNameSpace);
			serializer.Serialize(writer, this, ns);
			// Writing leaves the stream positioned at its end, so it is rewound before the text is
			// read back.
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader sr = new StreamReader(stream);
			s = sr.ReadToEnd();
			stream.Close();
			return s;
		}

		/// <summary>
		/// Blank or whitespace-only input leaves the object untouched. Otherwise the text is
		/// deserialized into a separate instance and its six values are copied in, so this object
		/// keeps its own context.
		/// </summary>
		public override void FromXml(string s,String name)
		{
			if (s.Trim().Length == 0)
			{
				return;
			}
			SdtSDTEntradaEnvioCFE_CFEItem_Mandante deserialized;
			XmlSerializer deserializer = new XmlSerializer(this.GetType());
			StringReader strReader = new StringReader(s);
			deserialized = (SdtSDTEntradaEnvioCFE_CFEItem_Mandante) (deserializer.Deserialize(strReader));
			strReader.Close();

			// Copying through the setters marks every field as set, including fields absent from
			// the XML. An input holding only MndTipDoc leaves the other five as "" with flag 0, so
			// later ToXml and writexml output all six, and any "N" in MndEncriptar is replaced by
			// "".
			SdtSDTEntradaEnvioCFE_CFEItem_Mandante sdt =  this;

		 		sdt.gxTpr_Mndtipdoc = deserialized.gxTpr_Mndtipdoc;
				 		sdt.gxTpr_Mndtipdocdsc = deserialized.gxTpr_Mndtipdocdsc;
				 		sdt.gxTpr_Mndcodpais = deserialized.gxTpr_Mndcodpais;
				 		sdt.gxTpr_Mndnrodocumento = deserialized.gxTpr_Mndnrodocumento;
				 		sdt.gxTpr_Mndrazsocial = deserialized.gxTpr_Mndrazsocial;
				 		sdt.gxTpr_Mndencriptar = deserialized.gxTpr_Mndencriptar;
		}


		/// <summary>
		/// Reads this record from a reader positioned on its opening tag, consuming child elements
		/// up to the matching closing tag. Returns the last Read result, 1 when the element is
		/// simple, or a negative pass count at the first unrecognised child.
		/// </summary>
		public override Int16 readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			Int16 nRet = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				nRet = oReader.Read();
				// nOutParmCount counts loop passes and becomes the magnitude of the error code.
				nOutParmCount = 0;
				// Continues until the reader is back on a node named like the opening tag that is
				// not of node type 1, or until a Read returns zero or less.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( nRet > 0 ) )
				{
					readOk = 0;
					// A child matches only by local name, with a node type other than 2 and an
					// empty namespace URI. The six checks are plain ifs in a fixed order, so
					// children in that order can all be consumed in one pass. A child that comes
					// earlier in the list than the previous match waits for the next pass.
					if ( StringUtil.StrCmp2(oReader.LocalName, "MndTipDoc") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0) )
					{
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mandante_Mndtipdoc = oReader.Value;
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mandante_Mndtipdoc_N = 0;
						if ( nRet > 0 )
						{
							readOk = 1;
						}
						nRet = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "MndTipDocDsc") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0) )
					{
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mandante_Mndtipdocdsc = oReader.Value;
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mandante_Mndtipdocdsc_N = 0;
						if ( nRet > 0 )
						{
							readOk = 1;
						}
						nRet = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "MndCodPais") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0) )
					{
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mandante_Mndcodpais = oReader.Value;
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mandante_Mndcodpais_N = 0;
						if ( nRet > 0 )
						{
							readOk = 1;
						}
						nRet = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "MndNroDocumento") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0) )
					{
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mandante_Mndnrodocumento = oReader.Value;
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mandante_Mndnrodocumento_N = 0;
						if ( nRet > 0 )
						{
							readOk = 1;
						}
						nRet = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "MndRazSocial") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0) )
					{
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mandante_Mndrazsocial = oReader.Value;
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mandante_Mndrazsocial_N = 0;
						if ( nRet > 0 )
						{
							readOk = 1;
						}
						nRet = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "MndEncriptar") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0) )
					{
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mandante_Mndencriptar = oReader.Value;
						gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mandante_Mndencriptar_N = 0;
						if ( nRet > 0 )
						{
							readOk = 1;
						}
						nRet = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					// A pass in which no check matched means the current node is none of the six
					// names. The error goes into the context's SOAP message together with the raw
					// XML at that point.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + GeneXus.Utils.StringUtil.NewLine( ) ;
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML() ;
						// Negating the pass count ends the loop and tells the caller where reading
						// stopped: an unknown child met on the third pass gives -3.
						nRet = (short)((-1)*nOutParmCount);
					}
				}
			}
			return nRet ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// Writes an element named sName, or the default dotted name when sName is blank or only
		/// spaces. It holds one right-trimmed child per field that passes the rule below.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			if (String.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "SDTEntradaEnvioCFE.CFEItem.Mandante";
			}
			oWriter.WriteStartElement(sName);
			// A namespace that starts with the ten-character marker "[*:nosend]" is not written as
			// an xmlns attribute. The marker is stripped and the rest is kept for the child
			// checks, so "[*:nosend]urn:a" becomes "urn:a".
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// A field is written when its trimmed value is non-empty or its flag is not 1. So a
			// set but empty field still appears as an empty element, and an unset empty field is
			// skipped. After initialize, MndEncriptar is written as "N" even though it is unset,
			// whereas ToXml leaves it out.
			if (((!String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mandante_Mndtipdoc))) || (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mandante_Mndtipdoc_N != 1) ))
			{
				oWriter.WriteElement("MndTipDoc", StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mandante_Mndtipdoc));
				// When the remaining namespace is non-empty, an empty xmlns is written for each
				// child; readxml accepts children only when their namespace URI is empty.
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if (((!String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mandante_Mndtipdocdsc))) || (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mandante_Mndtipdocdsc_N != 1) ))
			{
				oWriter.WriteElement("MndTipDocDsc", StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mandante_Mndtipdocdsc));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if (((!String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mandante_Mndcodpais))) || (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mandante_Mndcodpais_N != 1) ))
			{
				oWriter.WriteElement("MndCodPais", StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mandante_Mndcodpais));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if (((!String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mandante_Mndnrodocumento))) || (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mandante_Mndnrodocumento_N != 1) ))
			{
				oWriter.WriteElement("MndNroDocumento", StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mandante_Mndnrodocumento));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if (((!String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mandante_Mndrazsocial))) || (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mandante_Mndrazsocial_N != 1) ))
			{
				oWriter.WriteElement("MndRazSocial", StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mandante_Mndrazsocial));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if (((!String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mandante_Mndencriptar))) || (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mandante_Mndencriptar_N != 1) ))
			{
				oWriter.WriteElement("MndEncriptar", StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mandante_Mndencriptar));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return  ;
		}

		/// <summary>
		/// Passes all six values under their XML names regardless of the set flags.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("MndTipDoc", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mandante_Mndtipdoc, false);
			AddObjectProperty("MndTipDocDsc", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mandante_Mndtipdocdsc, false);
			AddObjectProperty("MndCodPais", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mandante_Mndcodpais, false);
			AddObjectProperty("MndNroDocumento", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mandante_Mndnrodocumento, false);
			AddObjectProperty("MndRazSocial", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mandante_Mndrazsocial, false);
			AddObjectProperty("MndEncriptar", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mandante_Mndencriptar, false);
			return;
		}
		/// <summary>
		/// Every setter marks its field as set before storing the value, so assigning an empty
		/// string still counts as set for ShouldSerialize and writexml.
		/// </summary>
		[SoapElement(ElementName="MndTipDoc")]
		[XmlElement(ElementName="MndTipDoc")]
		public string gxTpr_Mndtipdoc
		{
			get {
				return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mandante_Mndtipdoc; 
			}
			set {
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mandante_Mndtipdoc_N = 0;
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mandante_Mndtipdoc = value;
			}
		}

		/// <summary>
		/// XmlSerializer calls a public ShouldSerialize method named after a property to decide
		/// whether to emit it, so only set fields reach ToXml output.
		/// </summary>
		public bool ShouldSerializegxTpr_Mndtipdoc()
		{
			return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mandante_Mndtipdoc_N == 0 ;
		}

		[XmlElement(ElementName="MndTipDocDsc")]
		[SoapElement(ElementName="MndTipDocDsc")]
		public string gxTpr_Mndtipdocdsc
		{
			get {
				return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mandante_Mndtipdocdsc; 
			}
			set {
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mandante_Mndtipdocdsc_N = 0;
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mandante_Mndtipdocdsc = value;
			}
		}

		public bool ShouldSerializegxTpr_Mndtipdocdsc()
		{
			return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mandante_Mndtipdocdsc_N == 0 ;
		}

		[SoapElement(ElementName="MndCodPais")]
		[XmlElement(ElementName="MndCodPais")]
		public string gxTpr_Mndcodpais
		{
			get {
				return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mandante_Mndcodpais; 
			}
			set {
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mandante_Mndcodpais_N = 0;
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mandante_Mndcodpais = value;
			}
		}

		public bool ShouldSerializegxTpr_Mndcodpais()
		{
			return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mandante_Mndcodpais_N == 0 ;
		}

		[XmlElement(ElementName="MndNroDocumento")]
		[SoapElement(ElementName="MndNroDocumento")]
		public string gxTpr_Mndnrodocumento
		{
			get {
				return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mandante_Mndnrodocumento; 
			}
			set {
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mandante_Mndnrodocumento_N = 0;
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mandante_Mndnrodocumento = value;
			}
		}

		public bool ShouldSerializegxTpr_Mndnrodocumento()
		{
			return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mandante_Mndnrodocumento_N == 0 ;
		}

		[SoapElement(ElementName="MndRazSocial")]
		[XmlElement(ElementName="MndRazSocial")]
		public string gxTpr_Mndrazsocial
		{
			get {
				return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mandante_Mndrazsocial; 
			}
			set {
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mandante_Mndrazsocial_N = 0;
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mandante_Mndrazsocial = value;
			}
		}

		public bool ShouldSerializegxTpr_Mndrazsocial()
		{
			return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mandante_Mndrazsocial_N == 0 ;
		}

		[SoapElement(ElementName="MndEncriptar")]
		[XmlElement(ElementName="MndEncriptar")]
		public string gxTpr_Mndencriptar
		{
			get {
				return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mandante_Mndencriptar; 
			}
			set {
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mandante_Mndencriptar_N = 0;
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mandante_Mndencriptar = value;
			}
		}

		public bool ShouldSerializegxTpr_Mndencriptar()
		{
			return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mandante_Mndencriptar_N == 0 ;
		}

		/// <summary>
		/// Resets every field to empty and unset, except MndEncriptar, which gets "N" while still
		/// flagged unset. Also clears the tag name that readxml compares against.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mandante_Mndtipdoc = "";
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mandante_Mndtipdoc_N = 1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mandante_Mndtipdocdsc = "";
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mandante_Mndtipdocdsc_N = 1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mandante_Mndcodpais = "";
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mandante_Mndcodpais_N = 1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mandante_Mndnrodocumento = "";
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mandante_Mndnrodocumento_N = 1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mandante_Mndrazsocial = "";
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mandante_Mndrazsocial_N = 1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mandante_Mndencriptar = "N";
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mandante_Mndencriptar_N = 1;
			sTagName = "";
			return  ;
		}

		/// <summary>
		/// Scratch state of readxml: whether the current pass matched a child, and how many passes
		/// have run.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mandante_Mndcodpais;
		protected string sTagName;
		protected string gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mandante_Mndtipdoc;
		protected string gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mandante_Mndtipdocdsc;
		protected string gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mandante_Mndnrodocumento;
		protected string gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mandante_Mndrazsocial;
		protected string gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mandante_Mndencriptar;
		/// <summary>
		/// Set flags for the six fields: 1 means unset, and 0 means the field was assigned by a
		/// setter or read by readxml.
		/// </summary>
		protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mandante_Mndtipdoc_N;
		protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mandante_Mndtipdocdsc_N;
		protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mandante_Mndcodpais_N;
		protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mandante_Mndnrodocumento_N;
		protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mandante_Mndrazsocial_N;
		protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mandante_Mndencriptar_N;
	}
	#region Rest interface
	/// <summary>
	/// Exposes a wrapped instance to DataContract serialization under the same dotted name and
	/// forwards each property to it in the stated member order.
	/// </summary>
	[DataContract(Name=@"SDTEntradaEnvioCFE.CFEItem.Mandante", Namespace="")]
	public class SdtSDTEntradaEnvioCFE_CFEItem_Mandante_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaEnvioCFE_CFEItem_Mandante>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEntradaEnvioCFE_CFEItem_Mandante_RESTInterface( ) : base()
		{	
		}

		public SdtSDTEntradaEnvioCFE_CFEItem_Mandante_RESTInterface( SdtSDTEntradaEnvioCFE_CFEItem_Mandante psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="MndTipDoc", Order=0)]
		public  string gxTpr_Mndtipdoc
		{
			get { 
				return sdt.gxTpr_Mndtipdoc;

			}
			set { 
				 sdt.gxTpr_Mndtipdoc = value;
			}
		}

		[DataMember(Name="MndTipDocDsc", Order=1)]
		public  string gxTpr_Mndtipdocdsc
		{
			get { 
				return sdt.gxTpr_Mndtipdocdsc;

			}
			set { 
				 sdt.gxTpr_Mndtipdocdsc = value;
			}
		}

		[DataMember(Name="MndCodPais", Order=2)]
		public  string gxTpr_Mndcodpais
		{
			get { 
				// Only MndCodPais is right-trimmed on the way out; the other getters return the
				// stored value as is. Each setter goes through the wrapped setter, which marks the
				// field as set.
				return StringUtil.RTrim( sdt.gxTpr_Mndcodpais);

			}
			set { 
				 sdt.gxTpr_Mndcodpais = value;
			}
		}

		[DataMember(Name="MndNroDocumento", Order=3)]
		public  string gxTpr_Mndnrodocumento
		{
			get { 
				return sdt.gxTpr_Mndnrodocumento;

			}
			set { 
				 sdt.gxTpr_Mndnrodocumento = value;
			}
		}

		[DataMember(Name="MndRazSocial", Order=4)]
		public  string gxTpr_Mndrazsocial
		{
			get { 
				return sdt.gxTpr_Mndrazsocial;

			}
			set { 
				 sdt.gxTpr_Mndrazsocial = value;
			}
		}

		[DataMember(Name="MndEncriptar", Order=5)]
		public  string gxTpr_Mndencriptar
		{
			get { 
				return sdt.gxTpr_Mndencriptar;

			}
			set { 
				 sdt.gxTpr_Mndencriptar = value;
			}
		}
		#endregion

		#region Rest Service Optimization

		/// <summary>
		/// Typed view of the base class's Sdt slot; the cast expects it to hold this record type.
		/// </summary>
		public SdtSDTEntradaEnvioCFE_CFEItem_Mandante sdt
		{
			get { 
				return (SdtSDTEntradaEnvioCFE_CFEItem_Mandante)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before members are filled during DataContract deserialization, which does not run
		/// this class's constructors. Without an instance in place, each property setter would
		/// dereference null.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEntradaEnvioCFE_CFEItem_Mandante() ;
			}
		}
		#endregion
	}
	#endregion
}
