/*
 * Holds one item record of seven values (a type code, a series, a number, a printer value, a
 * quantity, a string and a format code) and converts it between object form and XML, SOAP-style
 * reader/writer streams, JSON and a REST data contract. Data comes in through readxml or FromXml
 * and goes out through writexml, ToXml or ToJSON. All of them use the same element names, so a
 * record written by one path can be read back by the matching reader. The REST wrapper class
 * stores nothing of its own and forwards every property to a wrapped item instance.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.Xml;
using System.Xml.Schema;
using GeneXus.XML;
using GeneXus.Xml;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Utils.Json;
using System.Security.Cryptography;
using System.IO;
using GeneXus;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Application;
namespace GeneXus.Programs {
	/// <summary>
	/// SdtSDTListaCFEpImprimir_SDTListaCFEpImprimirItem
	/// </summary>
	[XmlRootAttribute(ElementName="SDTListaCFEpImprimir.SDTListaCFEpImprimirItem")]
	[XmlTypeAttribute("SDTListaCFEpImprimir.SDTListaCFEpImprimirItem" , Namespace="")]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTListaCFEpImprimir_SDTListaCFEpImprimirItem : GxUserType
	{
		/// <summary>
		/// Used by XmlSerializer and the REST wrapper. It sets the three strings to empty so they
		/// are not null, but it does not assign context. Code that writes to context, such as the
		/// error branch of readxml, needs the constructor that takes a context.
		/// </summary>
		public SdtSDTListaCFEpImprimir_SDTListaCFEpImprimirItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTListaCFEpImprimir_SDTListaCFEpImprimirItem_Cfeserie = "";
			gxTv_SdtSDTListaCFEpImprimir_SDTListaCFEpImprimirItem_Cfeimpresora = "";
			gxTv_SdtSDTListaCFEpImprimir_SDTListaCFEpImprimirItem_Cfeimp = "";
		}

		/// <summary>
		/// Stores the context first, then calls initialize, which also resets the format code and
		/// sTagName.
		/// </summary>
		public SdtSDTListaCFEpImprimir_SDTListaCFEpImprimirItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Static, so one table is shared by every instance. It is private, and this class only
		/// ever creates it empty, so JsonMap returns null for every key.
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
		/// Builds the XML with the .NET XmlSerializer, driven by the Xml attributes on this class
		/// and its properties, instead of using writexml.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{

			XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream ms;
			StreamReader sstream;
			ms = new MemoryStream();

			// When includeHeader is false, the XML declaration is left out of the returned text.
			XmlWriter writer = System.Xml.XmlWriter.Create(ms, new XmlWriterSettings { OmitXmlDeclaration = !includeHeader }); ;

			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			// Maps the empty prefix to sNameSpace, so the output uses a default namespace rather
			// than the serializer's usual xsi/xsd prefix declarations.
			ns.Add("",sNameSpace);
			serializer.Serialize(writer, this, ns);

			// Rewinds the stream to the start; without this, ReadToEnd would begin at the end of
			// what was written and return an empty string.
			ms.Seek(0, SeekOrigin.Begin);
			sstream = new StreamReader(ms);
			string value = sstream.ReadToEnd();

			ms.Close();
			return value;

		}

		public override void FromXml(string s, string name)
		{
			// Input that is empty or only whitespace returns at once and leaves every field
			// unchanged.
			if ( s.Trim().Length == 0 ) return;
			
			SdtSDTListaCFEpImprimir_SDTListaCFEpImprimirItem deserialized ;
			XmlSerializer serializer = new XmlSerializer(this.GetType());
			StringReader sstream = new StringReader(s);
			
			// Deserializes into a separate instance and then copies the seven properties across,
			// so this object keeps its own context and identity.
			deserialized = (SdtSDTListaCFEpImprimir_SDTListaCFEpImprimirItem)serializer.Deserialize(sstream);
			
			sstream.Close();
			this.gxTpr_Cfetipo = deserialized.gxTpr_Cfetipo;
			this.gxTpr_Cfeserie = deserialized.gxTpr_Cfeserie;
			this.gxTpr_Cfenumero = deserialized.gxTpr_Cfenumero;
			this.gxTpr_Cfeimpresora = deserialized.gxTpr_Cfeimpresora;
			this.gxTpr_Cfeimpcantidad = deserialized.gxTpr_Cfeimpcantidad;
			this.gxTpr_Cfeimp = deserialized.gxTpr_Cfeimp;
			this.gxTpr_Cfeimpformato = deserialized.gxTpr_Cfeimpformato;
			return  ;
		}

		/// <summary>
		/// Walks the child elements of the current element until the matching end tag. It returns a
		/// positive value on success, or minus the pass count on the first pass in which no known
		/// element matched.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;

			// Remembers the opening tag name so the loop can recognise the end tag with the same
			// name.
			sTagName = (String)(oReader.Name);
			// When IsSimple is nonzero, the loop is skipped, no field is read, and 1 is returned.
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// A node with the same name still counts as content while its NodeType is 1. The
				// loop also stops as soon as GXSoapError drops to zero or below.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					// The seven checks are separate ifs rather than else-ifs. After one field is
					// read and the reader advances, a later check in the same pass can consume the
					// next element, so one pass may fill several fields. Each check needs the
					// local name, a NodeType other than 2 and an empty namespace URI.
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "CFETipo") && ( oReader.NodeType != 2 ) )  && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						// Parses the text with "." as the decimal separator and casts the result
						// to short; for example "101" gives 101.
						gxTv_SdtSDTListaCFEpImprimir_SDTListaCFEpImprimirItem_Cfetipo = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "CFESerie") && ( oReader.NodeType != 2 ) )  && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTListaCFEpImprimir_SDTListaCFEpImprimirItem_Cfeserie = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "CFENumero") && ( oReader.NodeType != 2 ) )  && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTListaCFEpImprimir_SDTListaCFEpImprimirItem_Cfenumero = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "CFEImpresora") && ( oReader.NodeType != 2 ) )  && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTListaCFEpImprimir_SDTListaCFEpImprimirItem_Cfeimpresora = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "CFEImpCantidad") && ( oReader.NodeType != 2 ) )  && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTListaCFEpImprimir_SDTListaCFEpImprimirItem_Cfeimpcantidad = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "CFEImp") && ( oReader.NodeType != 2 ) )  && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTListaCFEpImprimir_SDTListaCFEpImprimirItem_Cfeimp = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "CFEImpFormato") && ( oReader.NodeType != 2 ) )  && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTListaCFEpImprimir_SDTListaCFEpImprimirItem_Cfeimpformato = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts loop passes. This count becomes the negative error code below.
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						// When nothing matched in a pass, the tag name and the raw XML of the
						// current node are appended to the context's SOAP error message. The
						// negative code then ends the loop; for example, an unknown element on the
						// third pass returns -3.
						context.sSOAPErrMsg += "Error reading " + sTagName + "" + StringUtil.NewLine( ) ;
						context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}


		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, string sNameSpace )
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, string sNameSpace, bool sIncludeState)
		{

			// A blank or all-space name falls back to the type's own XML element name.
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "SDTListaCFEpImprimir.SDTListaCFEpImprimirItem";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the 10-character marker "[*:nosend]" suppresses the xmlns
			// attribute on the wrapper element, and the marker is stripped. For example,
			// "[*:nosend]urn:x" becomes "urn:x" and no attribute is written.
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Numbers are formatted with Str at a fixed width and no decimals, then trimmed. The
			// widths are 3, 7, 4 and 1 for the type code, number, quantity and format code; for
			// example, a type code of 5 becomes "  5" and then "5".
			oWriter.WriteElement("CFETipo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTListaCFEpImprimir_SDTListaCFEpImprimirItem_Cfetipo), 3, 0)));
			// Whenever a namespace remains in effect, xmlns="" is written after each child element
			// so the children stay unqualified. readxml only accepts children with an empty
			// namespace URI.
			if (StringUtil.StrCmp(sNameSpace, "") != 0)
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			// String values are right-trimmed, so trailing spaces are not written.
			oWriter.WriteElement("CFESerie", StringUtil.RTrim( gxTv_SdtSDTListaCFEpImprimir_SDTListaCFEpImprimirItem_Cfeserie));
			if (StringUtil.StrCmp(sNameSpace, "") != 0)
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("CFENumero", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTListaCFEpImprimir_SDTListaCFEpImprimirItem_Cfenumero), 7, 0)));
			if (StringUtil.StrCmp(sNameSpace, "") != 0)
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("CFEImpresora", StringUtil.RTrim( gxTv_SdtSDTListaCFEpImprimir_SDTListaCFEpImprimirItem_Cfeimpresora));
			if (StringUtil.StrCmp(sNameSpace, "") != 0)
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("CFEImpCantidad", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTListaCFEpImprimir_SDTListaCFEpImprimirItem_Cfeimpcantidad), 4, 0)));
			if (StringUtil.StrCmp(sNameSpace, "") != 0)
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("CFEImp", StringUtil.RTrim( gxTv_SdtSDTListaCFEpImprimir_SDTListaCFEpImprimirItem_Cfeimp));
			if (StringUtil.StrCmp(sNameSpace, "") != 0)
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("CFEImpFormato", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTListaCFEpImprimir_SDTListaCFEpImprimirItem_Cfeimpformato), 1, 0)));
			if (StringUtil.StrCmp(sNameSpace, "") != 0)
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
		/// Adds the seven values under the same names and in the same order as the XML writer.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CFETipo", gxTv_SdtSDTListaCFEpImprimir_SDTListaCFEpImprimirItem_Cfetipo, false);
			AddObjectProperty("CFESerie", gxTv_SdtSDTListaCFEpImprimir_SDTListaCFEpImprimirItem_Cfeserie, false);
			AddObjectProperty("CFENumero", gxTv_SdtSDTListaCFEpImprimir_SDTListaCFEpImprimirItem_Cfenumero, false);
			AddObjectProperty("CFEImpresora", gxTv_SdtSDTListaCFEpImprimir_SDTListaCFEpImprimirItem_Cfeimpresora, false);
			AddObjectProperty("CFEImpCantidad", gxTv_SdtSDTListaCFEpImprimir_SDTListaCFEpImprimirItem_Cfeimpcantidad, false);
			AddObjectProperty("CFEImp", gxTv_SdtSDTListaCFEpImprimir_SDTListaCFEpImprimirItem_Cfeimp, false);
			AddObjectProperty("CFEImpFormato", gxTv_SdtSDTListaCFEpImprimir_SDTListaCFEpImprimirItem_Cfeimpformato, false);
		}
		/// <summary>
		/// These properties are what XmlSerializer uses in ToXml and FromXml. Their element names
		/// must match the literals in readxml and writexml for the two paths to agree.
		/// </summary>
		[SoapElement(ElementName="CFETipo" )]
		[XmlElement(ElementName="CFETipo"   )]
		public short gxTpr_Cfetipo
		{
			get {
				return gxTv_SdtSDTListaCFEpImprimir_SDTListaCFEpImprimirItem_Cfetipo ;
			}

			set {
				gxTv_SdtSDTListaCFEpImprimir_SDTListaCFEpImprimirItem_Cfetipo = (short)(value);
			}

		}

		[SoapElement(ElementName="CFESerie" )]
		[XmlElement(ElementName="CFESerie"   )]
		public string gxTpr_Cfeserie
		{
			get {
				return gxTv_SdtSDTListaCFEpImprimir_SDTListaCFEpImprimirItem_Cfeserie ;
			}

			set {
				gxTv_SdtSDTListaCFEpImprimir_SDTListaCFEpImprimirItem_Cfeserie = (string)(value);
			}

		}

		[SoapElement(ElementName="CFENumero" )]
		[XmlElement(ElementName="CFENumero"   )]
		public int gxTpr_Cfenumero
		{
			get {
				return gxTv_SdtSDTListaCFEpImprimir_SDTListaCFEpImprimirItem_Cfenumero ;
			}

			set {
				gxTv_SdtSDTListaCFEpImprimir_SDTListaCFEpImprimirItem_Cfenumero = (int)(value);
			}

		}

		[SoapElement(ElementName="CFEImpresora" )]
		[XmlElement(ElementName="CFEImpresora"   )]
		public string gxTpr_Cfeimpresora
		{
			get {
				return gxTv_SdtSDTListaCFEpImprimir_SDTListaCFEpImprimirItem_Cfeimpresora ;
			}

			set {
				gxTv_SdtSDTListaCFEpImprimir_SDTListaCFEpImprimirItem_Cfeimpresora = (string)(value);
			}

		}

		[SoapElement(ElementName="CFEImpCantidad" )]
		[XmlElement(ElementName="CFEImpCantidad"   )]
		public short gxTpr_Cfeimpcantidad
		{
			get {
				return gxTv_SdtSDTListaCFEpImprimir_SDTListaCFEpImprimirItem_Cfeimpcantidad ;
			}

			set {
				gxTv_SdtSDTListaCFEpImprimir_SDTListaCFEpImprimirItem_Cfeimpcantidad = (short)(value);
			}

		}

		[SoapElement(ElementName="CFEImp" )]
		[XmlElement(ElementName="CFEImp"   )]
		public string gxTpr_Cfeimp
		{
			get {
				return gxTv_SdtSDTListaCFEpImprimir_SDTListaCFEpImprimirItem_Cfeimp ;
			}

			set {
				gxTv_SdtSDTListaCFEpImprimir_SDTListaCFEpImprimirItem_Cfeimp = (string)(value);
			}

		}

		[SoapElement(ElementName="CFEImpFormato" )]
		[XmlElement(ElementName="CFEImpFormato"   )]
		public short gxTpr_Cfeimpformato
		{
			get {
				return gxTv_SdtSDTListaCFEpImprimir_SDTListaCFEpImprimirItem_Cfeimpformato ;
			}

			set {
				gxTv_SdtSDTListaCFEpImprimir_SDTListaCFEpImprimirItem_Cfeimpformato = (short)(value);
			}

		}

		/// <summary>
		/// Only the strings, the format code and sTagName are reset. The type code, number and
		/// quantity keep whatever value they already hold, which is 0 on a new instance.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTListaCFEpImprimir_SDTListaCFEpImprimirItem_Cfeserie = "";
			gxTv_SdtSDTListaCFEpImprimir_SDTListaCFEpImprimirItem_Cfeimpresora = "";
			gxTv_SdtSDTListaCFEpImprimir_SDTListaCFEpImprimirItem_Cfeimp = "";
			gxTv_SdtSDTListaCFEpImprimir_SDTListaCFEpImprimirItem_Cfeimpformato = 0;
			sTagName = "";
			return  ;
		}



		#region Declaration

		protected short gxTv_SdtSDTListaCFEpImprimir_SDTListaCFEpImprimirItem_Cfetipo;
		protected short gxTv_SdtSDTListaCFEpImprimir_SDTListaCFEpImprimirItem_Cfeimpcantidad;
		protected short gxTv_SdtSDTListaCFEpImprimir_SDTListaCFEpImprimirItem_Cfeimpformato;
		/// <summary>
		/// readOk and nOutParmCount are per-instance scratch state of readxml: nOutParmCount is
		/// reset at the start of each element, and readOk at the start of each pass.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected int gxTv_SdtSDTListaCFEpImprimir_SDTListaCFEpImprimirItem_Cfenumero;
		protected string sTagName;
		protected string gxTv_SdtSDTListaCFEpImprimir_SDTListaCFEpImprimirItem_Cfeserie;
		protected string gxTv_SdtSDTListaCFEpImprimir_SDTListaCFEpImprimirItem_Cfeimpresora;
		protected string gxTv_SdtSDTListaCFEpImprimir_SDTListaCFEpImprimirItem_Cfeimp;
		#endregion
	}
	/// <summary>
	/// Data-contract view of an item for REST. Each property reads and writes the wrapped item
	/// through sdt, and Order fixes the member order in the output.
	/// </summary>
	[DataContract(Name = @"SDTListaCFEpImprimir.SDTListaCFEpImprimirItem", Namespace = "")]
	public class SdtSDTListaCFEpImprimir_SDTListaCFEpImprimirItem_RESTInterface : GxGenericCollectionItem<SdtSDTListaCFEpImprimir_SDTListaCFEpImprimirItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTListaCFEpImprimir_SDTListaCFEpImprimirItem_RESTInterface(){}

		public SdtSDTListaCFEpImprimir_SDTListaCFEpImprimirItem_RESTInterface(SdtSDTListaCFEpImprimir_SDTListaCFEpImprimirItem psdt) : base(psdt){}

		/// <summary>
		/// Nullable on the wire; a null value is stored as 0, because the underlying field is a
		/// plain short.
		/// </summary>
		[DataMember(Name="CFETipo", Order=0)]
		public Nullable<short> gxTpr_Cfetipo
		{
			get {
				return sdt.gxTpr_Cfetipo ;
			}

			set {
				sdt.gxTpr_Cfetipo = (short)(value.HasValue ? value.Value : 0);
			}

		}

		[DataMember(Name="CFESerie", Order=1)]
		public string gxTpr_Cfeserie
		{
			get {
				return sdt.gxTpr_Cfeserie ;
			}

			set {
				sdt.gxTpr_Cfeserie = value;
			}

		}

		/// <summary>
		/// The number travels as a string: Str pads 42 to width 7 as "     42" and LTrim turns it
		/// into "42". The setter parses the text back with "." as the decimal separator.
		/// </summary>
		[DataMember(Name="CFENumero", Order=2)]
		public  String gxTpr_Cfenumero
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumero), 7, 0));		
			}

			set {
				sdt.gxTpr_Cfenumero = (int)(NumberUtil.Val( value, "."));
			}
		}


		[DataMember(Name="CFEImpresora", Order=3)]
		public string gxTpr_Cfeimpresora
		{
			get {
				return sdt.gxTpr_Cfeimpresora ;
			}

			set {
				sdt.gxTpr_Cfeimpresora = value;
			}

		}

		[DataMember(Name="CFEImpCantidad", Order=4)]
		public Nullable<short> gxTpr_Cfeimpcantidad
		{
			get {
				return sdt.gxTpr_Cfeimpcantidad ;
			}

			set {
				sdt.gxTpr_Cfeimpcantidad = (short)(value.HasValue ? value.Value : 0);
			}

		}

		[DataMember(Name="CFEImp", Order=5)]
		public string gxTpr_Cfeimp
		{
			get {
				return sdt.gxTpr_Cfeimp ;
			}

			set {
				sdt.gxTpr_Cfeimp = value;
			}

		}

		[DataMember(Name="CFEImpFormato", Order=6)]
		public Nullable<short> gxTpr_Cfeimpformato
		{
			get {
				return sdt.gxTpr_Cfeimpformato ;
			}

			set {
				sdt.gxTpr_Cfeimpformato = (short)(value.HasValue ? value.Value : 0);
			}

		}

		/// <summary>
		/// Typed view of the base class's Sdt; the cast assumes the base class holds an item of
		/// this type.
		/// </summary>
		public SdtSDTListaCFEpImprimir_SDTListaCFEpImprimirItem sdt
		{
			get { 
				return (SdtSDTListaCFEpImprimir_SDTListaCFEpImprimirItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before the data-contract serializer assigns any member. If no item is wrapped yet,
		/// it creates one with the parameterless constructor, so the property setters have a
		/// target.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTListaCFEpImprimir_SDTListaCFEpImprimirItem() ;
			}
		}
	}
}
