/*
 * Holds eleven string fields (cep through siafi) and converts them to and from XML and JSON for
 * the GeneXus runtime. ToXml and FromXml go through the .NET XmlSerializer, which finds the fields
 * via the XmlElement attributes on the gxTpr_ properties. readxml and writexml walk the GeneXus
 * reader and writer one element at a time, and ToJSON passes each field to AddObjectProperty.
 * Every path reads or writes the same protected backing fields, so element names, JSON keys and
 * property attributes must stay in step when a field is added or renamed. readxml keeps its loop
 * state in instance fields, and it overwrites them on every call.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Service;
using GeneXus.XML;
using System.IO;
using GeneXus.Encryption;
using System.ServiceModel;

namespace GeneXus.Programs
{
	/// <summary>
	/// The namespace given here is the same literal that FromXml hard-codes and that writexml falls
	/// back to, so changing one means changing all three.
	/// </summary>
	[XmlRoot(ElementName = "JsonImportApiCep")]
	[XmlType(TypeName = "JsonImportApiCep" , Namespace = "SIL3000EV3092018" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtJsonImportApiCep : GxUserType
	{
		/// <summary>
		/// XmlSerializer needs this parameterless constructor to build the temporary instance in
		/// FromXml. It sets every field to an empty string so none starts out null, but unlike
		/// initialize it leaves sTagName and context unset.
		/// </summary>
		public SdtJsonImportApiCep( )
		{
			/* Constructor for serialization */
			gxTv_SdtJsonImportApiCep_Cep = "";
			gxTv_SdtJsonImportApiCep_Logradouro = "";
			gxTv_SdtJsonImportApiCep_Complemento = "";
			gxTv_SdtJsonImportApiCep_Unidade = "";
			gxTv_SdtJsonImportApiCep_Bairro = "";
			gxTv_SdtJsonImportApiCep_Localidade = "";
			gxTv_SdtJsonImportApiCep_Uf = "";
			gxTv_SdtJsonImportApiCep_Ibge = "";
			gxTv_SdtJsonImportApiCep_Gia = "";
			gxTv_SdtJsonImportApiCep_Ddd = "";
			gxTv_SdtJsonImportApiCep_Siafi = "";

		}

		/// <summary>
		/// Stores the context before initialize runs. readxml appends its error text to this
		/// context.
		/// </summary>
		public SdtJsonImportApiCep(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Static, so one table is shared by every instance. Nothing in this class ever adds
		/// entries, so JsonMap returns null for any key, because a Hashtable indexer yields null
		/// for a missing key.
		/// </summary>
		static private System.Collections.Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Serializes the whole object with sNameSpace as the default namespace. includeHeader only
		/// decides whether the XML declaration is written, and name and includeState are not used.
		/// </summary>
		public override string ToXml( bool includeHeader ,  bool includeState ,  string name ,  string sNameSpace )
		{
			string oXmlString ;

			XmlSerializer oXmlSerializer = new XmlSerializer(this.GetType(), sNameSpace);

			MemoryStream stream = new MemoryStream();
			XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings { OmitXmlDeclaration = !includeHeader });
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(string.Empty, sNameSpace);
			oXmlSerializer.Serialize(writer, this, ns);
			// Rewinds the stream so the reader starts at the first serialized byte and not at the
			// end where the writer stopped.
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader oStreamReader = new StreamReader(stream);
			oXmlString = oStreamReader.ReadToEnd();
			stream.Close();
			return oXmlString;
		}
		 
		/// <summary>
		/// Input that is empty or only whitespace returns early and leaves the current values as
		/// they were. A null string throws at Trim. The name argument is ignored, and the namespace
		/// is always the type's own literal.
		/// </summary>
		public override void FromXml( string s ,  string name )
		{
			if ( s.Trim().Length==0)
				return;

			SdtJsonImportApiCep oXmlDeserialized;

			XmlSerializer oXmlSerializer = new XmlSerializer(this.GetType(),"SIL3000EV3092018");
			StringReader oStreamReader = new StringReader(s);
			oXmlDeserialized = (SdtJsonImportApiCep)oXmlSerializer.Deserialize(oStreamReader);

			oStreamReader.Close();

			// Copies the values out of the temporary instance one property at a time, so this
			// object keeps its own context and other inherited state.
			gxTpr_Cep = oXmlDeserialized.gxTpr_Cep;
			gxTpr_Logradouro = oXmlDeserialized.gxTpr_Logradouro;
			gxTpr_Complemento = oXmlDeserialized.gxTpr_Complemento;
			gxTpr_Unidade = oXmlDeserialized.gxTpr_Unidade;
			gxTpr_Bairro = oXmlDeserialized.gxTpr_Bairro;
			gxTpr_Localidade = oXmlDeserialized.gxTpr_Localidade;
			gxTpr_Uf = oXmlDeserialized.gxTpr_Uf;
			gxTpr_Ibge = oXmlDeserialized.gxTpr_Ibge;
			gxTpr_Gia = oXmlDeserialized.gxTpr_Gia;
			gxTpr_Ddd = oXmlDeserialized.gxTpr_Ddd;
			gxTpr_Siafi = oXmlDeserialized.gxTpr_Siafi;

			return;
		}
 
		/// <summary>
		/// Returns a positive value on success. If the current element has simple content, nothing
		/// is read and the method returns 1. Otherwise it reads child elements until it reaches the
		/// end tag that matches the opening name, or until Read reports failure.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
		{
			short GXSoapError = 1;
			sTagName = oReader.Name ;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// The loop continues while the reader is on a differently named node, or on a
				// start element (NodeType 1) that has the same name. It stops at the matching end
				// tag, or as soon as GXSoapError is zero or negative.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// Reset on each pass. A pass counts as successful only if at least one known
					// element matched.
					readOk = 0;
					// These checks are separate ifs, not an else-if chain. After a match advances
					// the reader, later checks in the same pass test the next element, so
					// consecutive fields that appear in this declared order can all be consumed in
					// one pass.
					if ( StringUtil.StrCmp2(oReader.LocalName, "cep") )
					{
						gxTv_SdtJsonImportApiCep_Cep = oReader.Value ;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "logradouro") )
					{
						gxTv_SdtJsonImportApiCep_Logradouro = oReader.Value ;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "complemento") )
					{
						gxTv_SdtJsonImportApiCep_Complemento = oReader.Value ;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "unidade") )
					{
						gxTv_SdtJsonImportApiCep_Unidade = oReader.Value ;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "bairro") )
					{
						gxTv_SdtJsonImportApiCep_Bairro = oReader.Value ;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "localidade") )
					{
						gxTv_SdtJsonImportApiCep_Localidade = oReader.Value ;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "uf") )
					{
						gxTv_SdtJsonImportApiCep_Uf = oReader.Value ;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ibge") )
					{
						gxTv_SdtJsonImportApiCep_Ibge = oReader.Value ;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "gia") )
					{
						gxTv_SdtJsonImportApiCep_Gia = oReader.Value ;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ddd") )
					{
						gxTv_SdtJsonImportApiCep_Ddd = oReader.Value ;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "siafi") )
					{
						gxTv_SdtJsonImportApiCep_Siafi = oReader.Value ;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts the passes. When a pass fails, the count becomes the negative return
					// code.
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						// Records the tag being read and the raw XML at the unmatched position,
						// appending both to whatever error text the context already holds.
						context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine() ;
						context.sSOAPErrMsg = context.sSOAPErrMsg+"Message: "+oReader.ReadRawXML()+"" ;
						// Worked example: if the third pass meets an unknown element,
						// nOutParmCount is 3 and GXSoapError becomes -3. That value also ends the
						// loop, because it is no longer positive.
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}
 
		/// <summary>
		/// Delegates with includeState set to true.
		/// </summary>
		public override  void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// A blank name or namespace (after right-trimming) falls back to the type's own element
		/// name and namespace.
		/// </summary>
		public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			if (string.IsNullOrEmpty(StringUtil.RTrim(sName)))
			{
				sName = "JsonImportApiCep";
			}
			if (string.IsNullOrEmpty(StringUtil.RTrim(sNameSpace)))
			{
				sNameSpace = "SIL3000EV3092018";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the 10-character marker "[*:nosend]" suppresses the xmlns
			// attribute on the outer element. The marker is then stripped, and the later
			// comparisons use the remainder. For example, "[*:nosend]SIL3000EV3092018" becomes
			// "SIL3000EV3092018", which matches the type's namespace, so no per-field xmlns is
			// written either.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Values are right-trimmed before writing, so trailing spaces are lost and readxml
			// will not bring them back.
			oWriter.WriteElement("cep", StringUtil.RTrim( gxTv_SdtJsonImportApiCep_Cep));
			// When the effective namespace differs from the type's own, an xmlns attribute naming
			// the type's namespace is written after each child element. When the two match,
			// nothing extra is emitted.
			if (StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0)
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			oWriter.WriteElement("logradouro", StringUtil.RTrim( gxTv_SdtJsonImportApiCep_Logradouro));
			if (StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0)
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			oWriter.WriteElement("complemento", StringUtil.RTrim( gxTv_SdtJsonImportApiCep_Complemento));
			if (StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0)
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			oWriter.WriteElement("unidade", StringUtil.RTrim( gxTv_SdtJsonImportApiCep_Unidade));
			if (StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0)
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			oWriter.WriteElement("bairro", StringUtil.RTrim( gxTv_SdtJsonImportApiCep_Bairro));
			if (StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0)
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			oWriter.WriteElement("localidade", StringUtil.RTrim( gxTv_SdtJsonImportApiCep_Localidade));
			if (StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0)
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			oWriter.WriteElement("uf", StringUtil.RTrim( gxTv_SdtJsonImportApiCep_Uf));
			if (StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0)
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			oWriter.WriteElement("ibge", StringUtil.RTrim( gxTv_SdtJsonImportApiCep_Ibge));
			if (StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0)
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			oWriter.WriteElement("gia", StringUtil.RTrim( gxTv_SdtJsonImportApiCep_Gia));
			if (StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0)
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			oWriter.WriteElement("ddd", StringUtil.RTrim( gxTv_SdtJsonImportApiCep_Ddd));
			if (StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0)
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			oWriter.WriteElement("siafi", StringUtil.RTrim( gxTv_SdtJsonImportApiCep_Siafi));
			if (StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0)
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			oWriter.WriteEndElement();
		}

	   /// <summary>
	   /// Delegates with includeState set to true.
	   /// </summary>
	   public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// includeState is not used here. Every field is emitted each time.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			// The JSON keys are the same lowercase names used for the XML elements. The values are
			// passed untrimmed, unlike in writexml.
			AddObjectProperty("cep", gxTv_SdtJsonImportApiCep_Cep, false);
			AddObjectProperty("logradouro", gxTv_SdtJsonImportApiCep_Logradouro, false);
			AddObjectProperty("complemento", gxTv_SdtJsonImportApiCep_Complemento, false);
			AddObjectProperty("unidade", gxTv_SdtJsonImportApiCep_Unidade, false);
			AddObjectProperty("bairro", gxTv_SdtJsonImportApiCep_Bairro, false);
			AddObjectProperty("localidade", gxTv_SdtJsonImportApiCep_Localidade, false);
			AddObjectProperty("uf", gxTv_SdtJsonImportApiCep_Uf, false);
			AddObjectProperty("ibge", gxTv_SdtJsonImportApiCep_Ibge, false);
			AddObjectProperty("gia", gxTv_SdtJsonImportApiCep_Gia, false);
			AddObjectProperty("ddd", gxTv_SdtJsonImportApiCep_Ddd, false);
			AddObjectProperty("siafi", gxTv_SdtJsonImportApiCep_Siafi, false);
		}

		/// <summary>
		/// Each gxTpr_ property gives the same name to SOAP and XML serialization, and that name is
		/// what XmlSerializer matches in ToXml and FromXml. The setter stores the value as given,
		/// so a null assigned here replaces the empty-string default.
		/// </summary>
		[SoapElement(ElementName="cep")]
		[XmlElement(ElementName="cep")]
		public string gxTpr_Cep
		{
			get {
				return gxTv_SdtJsonImportApiCep_Cep; 
			}
			set {
				gxTv_SdtJsonImportApiCep_Cep = value;
			}
		}

		[SoapElement(ElementName="logradouro")]
		[XmlElement(ElementName="logradouro")]
		public string gxTpr_Logradouro
		{
			get {
				return gxTv_SdtJsonImportApiCep_Logradouro; 
			}
			set {
				gxTv_SdtJsonImportApiCep_Logradouro = value;
			}
		}

		[SoapElement(ElementName="complemento")]
		[XmlElement(ElementName="complemento")]
		public string gxTpr_Complemento
		{
			get {
				return gxTv_SdtJsonImportApiCep_Complemento; 
			}
			set {
				gxTv_SdtJsonImportApiCep_Complemento = value;
			}
		}

		[SoapElement(ElementName="unidade")]
		[XmlElement(ElementName="unidade")]
		public string gxTpr_Unidade
		{
			get {
				return gxTv_SdtJsonImportApiCep_Unidade; 
			}
			set {
				gxTv_SdtJsonImportApiCep_Unidade = value;
			}
		}

		[SoapElement(ElementName="bairro")]
		[XmlElement(ElementName="bairro")]
		public string gxTpr_Bairro
		{
			get {
				return gxTv_SdtJsonImportApiCep_Bairro; 
			}
			set {
				gxTv_SdtJsonImportApiCep_Bairro = value;
			}
		}

		[SoapElement(ElementName="localidade")]
		[XmlElement(ElementName="localidade")]
		public string gxTpr_Localidade
		{
			get {
				return gxTv_SdtJsonImportApiCep_Localidade; 
			}
			set {
				gxTv_SdtJsonImportApiCep_Localidade = value;
			}
		}

		[SoapElement(ElementName="uf")]
		[XmlElement(ElementName="uf")]
		public string gxTpr_Uf
		{
			get {
				return gxTv_SdtJsonImportApiCep_Uf; 
			}
			set {
				gxTv_SdtJsonImportApiCep_Uf = value;
			}
		}

		[SoapElement(ElementName="ibge")]
		[XmlElement(ElementName="ibge")]
		public string gxTpr_Ibge
		{
			get {
				return gxTv_SdtJsonImportApiCep_Ibge; 
			}
			set {
				gxTv_SdtJsonImportApiCep_Ibge = value;
			}
		}

		[SoapElement(ElementName="gia")]
		[XmlElement(ElementName="gia")]
		public string gxTpr_Gia
		{
			get {
				return gxTv_SdtJsonImportApiCep_Gia; 
			}
			set {
				gxTv_SdtJsonImportApiCep_Gia = value;
			}
		}

		[SoapElement(ElementName="ddd")]
		[XmlElement(ElementName="ddd")]
		public string gxTpr_Ddd
		{
			get {
				return gxTv_SdtJsonImportApiCep_Ddd; 
			}
			set {
				gxTv_SdtJsonImportApiCep_Ddd = value;
			}
		}

		/// <summary>
		/// Last of the eleven serialized properties. A new field needs a property like this, plus
		/// matching entries in readxml, writexml, ToJSON, FromXml and both initializers.
		/// </summary>
		[SoapElement(ElementName="siafi")]
		[XmlElement(ElementName="siafi")]
		public string gxTpr_Siafi
		{
			get {
				return gxTv_SdtJsonImportApiCep_Siafi; 
			}
			set {
				gxTv_SdtJsonImportApiCep_Siafi = value;
			}
		}

		/// <summary>
		/// Called by the context constructor. It also clears sTagName, which the parameterless
		/// constructor leaves null.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtJsonImportApiCep_Cep = "";
			gxTv_SdtJsonImportApiCep_Logradouro = "";
			gxTv_SdtJsonImportApiCep_Complemento = "";
			gxTv_SdtJsonImportApiCep_Unidade = "";
			gxTv_SdtJsonImportApiCep_Bairro = "";
			gxTv_SdtJsonImportApiCep_Localidade = "";
			gxTv_SdtJsonImportApiCep_Uf = "";
			gxTv_SdtJsonImportApiCep_Ibge = "";
			gxTv_SdtJsonImportApiCep_Gia = "";
			gxTv_SdtJsonImportApiCep_Ddd = "";
			gxTv_SdtJsonImportApiCep_Siafi = "";

			sTagName = "";
		}

		/// <summary>
		/// Per-call flag inside readxml that records whether the current pass matched a known
		/// element.
		/// </summary>
		protected short readOk;
		/// <summary>
		/// Pass counter inside readxml. Its negation is returned on failure.
		/// </summary>
		protected short nOutParmCount;
		/// <summary>
		/// Name of the element readxml was positioned on when it started. The loop uses it to
		/// recognize the closing tag.
		/// </summary>
		protected string sTagName;
		/// <summary>
		/// Backing fields for the properties. Both constructors set them to empty strings.
		/// </summary>
		protected string gxTv_SdtJsonImportApiCep_Cep;
		protected string gxTv_SdtJsonImportApiCep_Logradouro;
		protected string gxTv_SdtJsonImportApiCep_Complemento;
		protected string gxTv_SdtJsonImportApiCep_Unidade;
		protected string gxTv_SdtJsonImportApiCep_Bairro;
		protected string gxTv_SdtJsonImportApiCep_Localidade;
		protected string gxTv_SdtJsonImportApiCep_Uf;
		protected string gxTv_SdtJsonImportApiCep_Ibge;
		protected string gxTv_SdtJsonImportApiCep_Gia;
		protected string gxTv_SdtJsonImportApiCep_Ddd;
		protected string gxTv_SdtJsonImportApiCep_Siafi;
	}
}
