/*
 * Holds one detail line of three strings and five decimal amounts, and converts it to and from XML
 * and JSON. ToXml and FromXml go through the standard XmlSerializer, which sees only the string
 * properties and the double-typed mirror properties. readxml and writexml walk a GXXMLReader or
 * GXXMLWriter element by element, using the same element names. ToJSON passes the backing fields
 * straight to AddObjectProperty. Every path reads and writes the same protected backing fields, so
 * a value set through any accessor shows up in every format.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	/// <summary>
	/// The type and root names match the default element name that writexml uses for a blank name,
	/// so both XML paths emit the same root element.
	/// </summary>
	[XmlTypeAttribute(TypeName="SDT_Dalrolin.API.ventas.detallesItem", Namespace="")]
	[Serializable()]
	[XmlSerializerFormat]
	[XmlRootAttribute(ElementName="SDT_Dalrolin.API.ventas.detallesItem")]
	public class SdtSDT_Dalrolin_API_ventas_detallesItem : GeneXus.Utils.GxUserType
	{
		private static System.Collections.Hashtable mapper;
		/// <summary>
		/// Creates the shared table on first call. No code in this class adds an entry, so the
		/// Hashtable indexer returns null for every key.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return ((string)(mapper[value]));
		}

		/// <summary>
		/// The element set comes from the serialization attributes: the string properties and the
		/// *_double properties are written, and the decimal properties are skipped. When
		/// includeHeader is false, the XML declaration is left out.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string intValue;
			System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.IO.MemoryStream ms = stream;
			System.Xml.XmlWriter writer;
			System.Xml.Serialization.XmlSerializerNamespaces ns;
			System.IO.StreamReader sr;
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			writer = System.Xml.XmlWriter.Create(ms, settings);
			ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			// Maps the empty prefix to sNameSpace, so elements are written unprefixed in that
			// default namespace.
			ns.Add(String.Empty, sNameSpace);
			ser.Serialize(writer, this, ns);
			// Rewinds to the start so the reader returns everything written, not an empty tail.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			sr = new System.IO.StreamReader(stream);
			intValue = sr.ReadToEnd();
			stream.Close();
			return intValue;
		}
		public override void FromXml(string s, String name)
		{
			// Blank or whitespace-only input returns early and leaves the current values
			// untouched.
			if (s.Trim().Length == 0)
				return;
			SdtSDT_Dalrolin_API_ventas_detallesItem deserialized;
			System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(this.GetType());
			System.IO.StringReader stream = new System.IO.StringReader(s);
			// Deserializes into a fresh instance and then copies the eight values into this one,
			// so callers holding this reference see the new data. The numbers arrive through the
			// double mirror properties and are cast back to decimal.
			deserialized = (SdtSDT_Dalrolin_API_ventas_detallesItem)ser.Deserialize(stream);
			stream.Close();
			SdtSDT_Dalrolin_API_ventas_detallesItem obj = this;
			obj.gxTpr_Codigoarticulo = deserialized.gxTpr_Codigoarticulo;
			obj.gxTpr_Codigobarras = deserialized.gxTpr_Codigobarras;
			obj.gxTpr_Descripcionarticulo = deserialized.gxTpr_Descripcionarticulo;
			obj.gxTpr_Cantidad = deserialized.gxTpr_Cantidad;
			obj.gxTpr_Importeunitario = deserialized.gxTpr_Importeunitario;
			obj.gxTpr_Importe = deserialized.gxTpr_Importe;
			obj.gxTpr_Descuento = deserialized.gxTpr_Descuento;
			obj.gxTpr_Recargo = deserialized.gxTpr_Recargo;
		}
		/// <summary>
		/// Returns 1 at once, without reading, when IsSimple is not 0. Otherwise it returns a
		/// positive read status on success, or a negative value after an unmatched child.
		/// </summary>
		public override Int16 readxml(GeneXus.XML.GXXMLReader oReader, String sName)
		{
			Int16 sRet = 1;
			sTagName = oReader.Name;

			if ( oReader.IsSimple == 0 )
			{
				sRet = oReader.Read();
				nOutParmCount = 0;
				// Keeps reading children until the reader is back on a node named like the start
				// tag whose NodeType is not 1, or until a read returns 0 or less.
				while ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 || ( oReader.NodeType == 1 ) ) && ( sRet > 0 ) )
				{
					readOk = 0;
					// Each matching check consumes its element and advances the reader. Children
					// in this exact order can therefore all be taken in one pass, and out-of-order
					// ones are taken on later passes. A match also requires an empty namespace
					// URI.
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "codigoArticulo") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDT_Dalrolin_API_ventas_detallesItem_Codigoarticulo = oReader.Value;
						if ( sRet > 0 )
						{
							readOk = 1;
						}
						sRet = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "codigoBarras") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDT_Dalrolin_API_ventas_detallesItem_Codigobarras = oReader.Value;
						if ( sRet > 0 )
						{
							readOk = 1;
						}
						sRet = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "descripcionArticulo") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDT_Dalrolin_API_ventas_detallesItem_Descripcionarticulo = oReader.Value;
						if ( sRet > 0 )
						{
							readOk = 1;
						}
						sRet = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "cantidad") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						// Parses with "." as the decimal separator, so "12.5" yields 12.5
						// regardless of culture.
						gxTv_SdtSDT_Dalrolin_API_ventas_detallesItem_Cantidad = NumberUtil.Val( oReader.Value, ".");
						if ( sRet > 0 )
						{
							readOk = 1;
						}
						sRet = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "importeUnitario") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDT_Dalrolin_API_ventas_detallesItem_Importeunitario = NumberUtil.Val( oReader.Value, ".");
						if ( sRet > 0 )
						{
							readOk = 1;
						}
						sRet = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "importe") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDT_Dalrolin_API_ventas_detallesItem_Importe = NumberUtil.Val( oReader.Value, ".");
						if ( sRet > 0 )
						{
							readOk = 1;
						}
						sRet = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "descuento") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDT_Dalrolin_API_ventas_detallesItem_Descuento = NumberUtil.Val( oReader.Value, ".");
						if ( sRet > 0 )
						{
							readOk = 1;
						}
						sRet = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "recargo") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDT_Dalrolin_API_ventas_detallesItem_Recargo = NumberUtil.Val( oReader.Value, ".");
						if ( sRet > 0 )
						{
							readOk = 1;
						}
						sRet = oReader.Read();
					}
					// Counts passes through the loop. The count is used only to build the negative
					// error code.
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						// Appends to any earlier message instead of replacing it, so errors from
						// nested reads accumulate in the shared context.
						context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine();
						context.sSOAPErrMsg = context.sSOAPErrMsg+"Message: "+oReader.ReadRawXML();
						// The negative value ends the loop. For example, a third pass that matches
						// nothing returns -3.
						sRet = (Int16)(nOutParmCount*-1);
					}
				}
			}
			return sRet;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace, bool sIncludeState)
		{
			// A blank or all-space name falls back to the type's XML name.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDT_Dalrolin.API.ventas.detallesItem";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the 10-character "[*:nosend]" marker suppresses the xmlns
			// attribute on the outer element. The marker is then stripped, so "[*:nosend]urn:x"
			// becomes "urn:x" for the child checks below.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// RTrim drops trailing spaces from string values before writing.
			oWriter.WriteElement("codigoArticulo", StringUtil.RTrim( gxTv_SdtSDT_Dalrolin_API_ventas_detallesItem_Codigoarticulo));
			// When a namespace is in effect, an empty xmlns attribute is written after each child
			// element.
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("codigoBarras", StringUtil.RTrim( gxTv_SdtSDT_Dalrolin_API_ventas_detallesItem_Codigobarras));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("descripcionArticulo", StringUtil.RTrim( gxTv_SdtSDT_Dalrolin_API_ventas_detallesItem_Descripcionarticulo));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			// cantidad is formatted with four decimals in a 12-character field and then trimmed,
			// so 3.5 is written as "3.5000".
			oWriter.WriteElement("cantidad", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_Dalrolin_API_ventas_detallesItem_Cantidad, 12, 4)));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			// The monetary amounts use two decimals, so 10 is written as "10.00".
			oWriter.WriteElement("importeUnitario", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_Dalrolin_API_ventas_detallesItem_Importeunitario, 12, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("importe", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_Dalrolin_API_ventas_detallesItem_Importe, 12, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("descuento", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_Dalrolin_API_ventas_detallesItem_Descuento, 12, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("recargo", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_Dalrolin_API_ventas_detallesItem_Recargo, 12, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		/// <summary>
		/// Writes the decimal values as held, without the fixed-decimal formatting that writexml
		/// applies. includeState is not consulted.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("codigoArticulo", gxTv_SdtSDT_Dalrolin_API_ventas_detallesItem_Codigoarticulo, false);
			AddObjectProperty("codigoBarras", gxTv_SdtSDT_Dalrolin_API_ventas_detallesItem_Codigobarras, false);
			AddObjectProperty("descripcionArticulo", gxTv_SdtSDT_Dalrolin_API_ventas_detallesItem_Descripcionarticulo, false);
			AddObjectProperty("cantidad", gxTv_SdtSDT_Dalrolin_API_ventas_detallesItem_Cantidad, false);
			AddObjectProperty("importeUnitario", gxTv_SdtSDT_Dalrolin_API_ventas_detallesItem_Importeunitario, false);
			AddObjectProperty("importe", gxTv_SdtSDT_Dalrolin_API_ventas_detallesItem_Importe, false);
			AddObjectProperty("descuento", gxTv_SdtSDT_Dalrolin_API_ventas_detallesItem_Descuento, false);
			AddObjectProperty("recargo", gxTv_SdtSDT_Dalrolin_API_ventas_detallesItem_Recargo, false);
			return;
		}
	
		[SoapElement(ElementName="codigoArticulo")]
		[XmlElement(ElementName="codigoArticulo")]
		public string gxTpr_Codigoarticulo
		{
			get {
				return gxTv_SdtSDT_Dalrolin_API_ventas_detallesItem_Codigoarticulo; 
			}
			set { 
				gxTv_SdtSDT_Dalrolin_API_ventas_detallesItem_Codigoarticulo = value;
			}
		}
	
		[SoapElement(ElementName="codigoBarras")]
		[XmlElement(ElementName="codigoBarras")]
		public string gxTpr_Codigobarras
		{
			get {
				return gxTv_SdtSDT_Dalrolin_API_ventas_detallesItem_Codigobarras; 
			}
			set { 
				gxTv_SdtSDT_Dalrolin_API_ventas_detallesItem_Codigobarras = value;
			}
		}
	
		[SoapElement(ElementName="descripcionArticulo")]
		[XmlElement(ElementName="descripcionArticulo")]
		public string gxTpr_Descripcionarticulo
		{
			get {
				return gxTv_SdtSDT_Dalrolin_API_ventas_detallesItem_Descripcionarticulo; 
			}
			set { 
				gxTv_SdtSDT_Dalrolin_API_ventas_detallesItem_Descripcionarticulo = value;
			}
		}
	
		/// <summary>
		/// XmlSerializer only sees this double view of cantidad. Reading converts decimal to double
		/// and can lose precision. Setting casts double to decimal, which throws OverflowException
		/// for NaN, infinity or out-of-range values. The same pattern repeats for the other four
		/// amounts.
		/// </summary>
		[SoapElement(ElementName="cantidad")]
		[XmlElement(ElementName="cantidad", IsNullable=false)]
		public double gxTpr_Cantidad_double
		{
			get {
				return (double)(gxTv_SdtSDT_Dalrolin_API_ventas_detallesItem_Cantidad);
			}
			set { 
				gxTv_SdtSDT_Dalrolin_API_ventas_detallesItem_Cantidad = (decimal)(value);
			}
		}

		/// <summary>
		/// The decimal view is hidden from XML serialization and is what FromXml copies through.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cantidad
		{
			get {
				return gxTv_SdtSDT_Dalrolin_API_ventas_detallesItem_Cantidad; 
			}
			set { 
				gxTv_SdtSDT_Dalrolin_API_ventas_detallesItem_Cantidad = value;
			}
		}
	
		[SoapElement(ElementName="importeUnitario")]
		[XmlElement(ElementName="importeUnitario", IsNullable=false)]
		public double gxTpr_Importeunitario_double
		{
			get {
				return (double)(gxTv_SdtSDT_Dalrolin_API_ventas_detallesItem_Importeunitario);
			}
			set { 
				gxTv_SdtSDT_Dalrolin_API_ventas_detallesItem_Importeunitario = (decimal)(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Importeunitario
		{
			get {
				return gxTv_SdtSDT_Dalrolin_API_ventas_detallesItem_Importeunitario; 
			}
			set { 
				gxTv_SdtSDT_Dalrolin_API_ventas_detallesItem_Importeunitario = value;
			}
		}
	
		[SoapElement(ElementName="importe")]
		[XmlElement(ElementName="importe", IsNullable=false)]
		public double gxTpr_Importe_double
		{
			get {
				return (double)(gxTv_SdtSDT_Dalrolin_API_ventas_detallesItem_Importe);
			}
			set { 
				gxTv_SdtSDT_Dalrolin_API_ventas_detallesItem_Importe = (decimal)(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Importe
		{
			get {
				return gxTv_SdtSDT_Dalrolin_API_ventas_detallesItem_Importe; 
			}
			set { 
				gxTv_SdtSDT_Dalrolin_API_ventas_detallesItem_Importe = value;
			}
		}
	
		[SoapElement(ElementName="descuento")]
		[XmlElement(ElementName="descuento", IsNullable=false)]
		public double gxTpr_Descuento_double
		{
			get {
				return (double)(gxTv_SdtSDT_Dalrolin_API_ventas_detallesItem_Descuento);
			}
			set { 
				gxTv_SdtSDT_Dalrolin_API_ventas_detallesItem_Descuento = (decimal)(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Descuento
		{
			get {
				return gxTv_SdtSDT_Dalrolin_API_ventas_detallesItem_Descuento; 
			}
			set { 
				gxTv_SdtSDT_Dalrolin_API_ventas_detallesItem_Descuento = value;
			}
		}
	
		[SoapElement(ElementName="recargo")]
		[XmlElement(ElementName="recargo", IsNullable=false)]
		public double gxTpr_Recargo_double
		{
			get {
				return (double)(gxTv_SdtSDT_Dalrolin_API_ventas_detallesItem_Recargo);
			}
			set { 
				gxTv_SdtSDT_Dalrolin_API_ventas_detallesItem_Recargo = (decimal)(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Recargo
		{
			get {
				return gxTv_SdtSDT_Dalrolin_API_ventas_detallesItem_Recargo; 
			}
			set { 
				gxTv_SdtSDT_Dalrolin_API_ventas_detallesItem_Recargo = value;
			}
		}
	
		/// <summary>
		/// Resets the three strings to empty and clears sTagName. The decimals are not reset here,
		/// so they keep whatever they held, which is zero on a new object.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDT_Dalrolin_API_ventas_detallesItem_Codigoarticulo = "";
			gxTv_SdtSDT_Dalrolin_API_ventas_detallesItem_Codigobarras = "";
			gxTv_SdtSDT_Dalrolin_API_ventas_detallesItem_Descripcionarticulo = "";
			sTagName = "";
			return  ;
		}

		/// <summary>
		/// Used by XmlSerializer, which needs a parameterless constructor. It leaves the context
		/// unassigned.
		/// </summary>
		public SdtSDT_Dalrolin_API_ventas_detallesItem()
		{
			/* Constructor for serialization */
			gxTv_SdtSDT_Dalrolin_API_ventas_detallesItem_Codigoarticulo = "";
			gxTv_SdtSDT_Dalrolin_API_ventas_detallesItem_Codigobarras = "";
			gxTv_SdtSDT_Dalrolin_API_ventas_detallesItem_Descripcionarticulo = "";

		}
		/// <summary>
		/// Stores the context that readxml later appends its error messages to, then initializes
		/// the fields.
		/// </summary>
		public SdtSDT_Dalrolin_API_ventas_detallesItem(IGxContext context)
		{
			this.context = context;
				initialize();
		}

		#region Stateful
		/// <summary>
		/// Set to 1 when any check in the current readxml pass matched, and 0 otherwise.
		/// </summary>
		protected Int16 readOk;
		/// <summary>
		/// Number of readxml loop passes so far. It is reset to 0 on each call.
		/// </summary>
		protected Int16 nOutParmCount;
		/// <summary>
		/// Decimal backing fields start at zero, because no constructor assigns them.
		/// </summary>
		protected decimal gxTv_SdtSDT_Dalrolin_API_ventas_detallesItem_Cantidad;
        
		protected decimal gxTv_SdtSDT_Dalrolin_API_ventas_detallesItem_Importeunitario;
        
		protected decimal gxTv_SdtSDT_Dalrolin_API_ventas_detallesItem_Importe;
        
		protected decimal gxTv_SdtSDT_Dalrolin_API_ventas_detallesItem_Descuento;
        
		protected decimal gxTv_SdtSDT_Dalrolin_API_ventas_detallesItem_Recargo;
        
		protected string gxTv_SdtSDT_Dalrolin_API_ventas_detallesItem_Codigoarticulo;
		 
		protected string gxTv_SdtSDT_Dalrolin_API_ventas_detallesItem_Codigobarras;
		 
		protected string gxTv_SdtSDT_Dalrolin_API_ventas_detallesItem_Descripcionarticulo;
		 
		/// <summary>
		/// Name of the element readxml started on. The loop compares against it to detect the
		/// closing tag.
		/// </summary>
		protected string sTagName;
		#endregion
	}
}
