/*
 * Holds one record of eight values (one short, three decimals and four strings) and converts it to
 * and from XML and JSON. ToXml and FromXml use the .NET XmlSerializer, which finds the values
 * through the XmlElement-tagged gxTpr properties; the three decimals reach it through double-typed
 * twin properties because their decimal versions are XmlIgnore. The readxml and writexml methods
 * instead stream element by element through the GeneXus reader and writer, and ToJSON hands each
 * value to the base class. The readxml method reports failures in context.sSOAPErrMsg. Its loop
 * keeps readOk, nOutParmCount and sTagName in instance fields, so calls on one object share them.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using System.IO;
using System.Xml;
using System.Xml.Schema;
using System.ServiceModel;
using GeneXus;
using GeneXus.Application;
using GeneXus.XML;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName = "SDTDIG008Saida.Item.ItensRetPercItem")]
	[XmlType(TypeName = "SDTDIG008Saida.Item.ItensRetPercItem", Namespace = "KB_DorraViaUY")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTDIG008Saida_Item_ItensRetPercItem : GxUserType
	{
		/// <summary>
		/// XmlSerializer needs this parameterless constructor; it sets the four strings to empty so
		/// they start non-null, while the numeric fields keep their default of zero.
		/// </summary>
		public SdtSDTDIG008Saida_Item_ItensRetPercItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTDIG008Saida_Item_ItensRetPercItem_Cfeiteretperccodigo = "";

			gxTv_SdtSDTDIG008Saida_Item_ItensRetPercItem_Cfeiteretpercdescricao = "";

			gxTv_SdtSDTDIG008Saida_Item_ItensRetPercItem_Cfeiteretperc = "";

			gxTv_SdtSDTDIG008Saida_Item_ItensRetPercItem_Cfeiteretpercinfoadicional = "";

		}

		/// <summary>
		/// Stores the context that readxml later appends error text to, then resets the strings and
		/// sTagName through initialize.
		/// </summary>
		public SdtSDTDIG008Saida_Item_ItensRetPercItem(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// Static, so one table serves every instance of this type; JsonMap creates it on its first
		/// call.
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
		#endregion

		#region Stream

		/// <summary>
		/// The serializer and the empty-prefix mapping both use sNameSpace, so elements come out
		/// unprefixed in that namespace; includeHeader false drops the XML declaration.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXml;
			XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriter writer;
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			writer = System.Xml.XmlWriter.Create(stream, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(string.Empty, sNameSpace);
			ser.Serialize(writer, this, ns);
			// Serialize leaves the stream positioned at its end; without rewinding, ReadToEnd
			// would return an empty string.
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader sr = new StreamReader(stream);
			sXml = sr.ReadToEnd();
			stream.Close();
			return sXml;
		}

		public override void FromXml(string s, string name)
		{
			// Blank or whitespace-only input returns early and leaves every value as it was.
			if (s.Trim().Length == 0) return;
			SdtSDTDIG008Saida_Item_ItensRetPercItem deserialized;
			// Deserialization always uses the "KB_DorraViaUY" namespace, whatever the name argument
			// says.
			XmlSerializer ser = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
			StringReader sr = new StringReader(s);
			deserialized = (SdtSDTDIG008Saida_Item_ItensRetPercItem)ser.Deserialize(sr); sr.Close();
			// Values are copied one by one into this object rather than replacing it, so context
			// and the scratch fields are kept. An element absent from the input arrives as the new
			// instance's default (empty string or zero) and still overwrites the current value.
			this.gxTpr_Cfeiteretpercseq = deserialized.gxTpr_Cfeiteretpercseq;
			this.gxTpr_Cfeiteretperccodigo = deserialized.gxTpr_Cfeiteretperccodigo;
			this.gxTpr_Cfeiteretpercdescricao = deserialized.gxTpr_Cfeiteretpercdescricao;
			this.gxTpr_Cfeiteretperctaxa = deserialized.gxTpr_Cfeiteretperctaxa;
			this.gxTpr_Cfeiteretpercvalsujretencao = deserialized.gxTpr_Cfeiteretpercvalsujretencao;
			this.gxTpr_Cfeiteretpercvalretencao = deserialized.gxTpr_Cfeiteretpercvalretencao;
			this.gxTpr_Cfeiteretperc = deserialized.gxTpr_Cfeiteretperc;
			this.gxTpr_Cfeiteretpercinfoadicional = deserialized.gxTpr_Cfeiteretpercinfoadicional;
		}

		/// <summary>
		/// Reads the element at the reader's current position; sTagName remembers its name so the
		/// loop can tell when its closing tag is reached. When IsSimple is nonzero nothing inside
		/// is read, and 1 is returned with no value changed.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Loops until the reader sits on a node named like the wrapper whose NodeType is
				// not 1, or until a read or match failure makes GXSoapError zero or negative.
				while ((StringUtil.StrCmp(oReader.Name, sTagName) != 0 || (oReader.NodeType == 1)) && (GXSoapError > 0))
				{
					readOk = (short)(0);
					// The eight checks run in sequence and each match reads ahead, so one pass can
					// consume several children when they arrive in this order.
					if (StringUtil.StrCmp2(oReader.LocalName, "CFEIteRetPercSeq") )
					{
						// Uses "." as the decimal separator, matching the text that writexml
						// produces.
						gxTv_SdtSDTDIG008Saida_Item_ItensRetPercItem_Cfeiteretpercseq = (short)(NumberUtil.Val( oReader.Value, "."));
						if (GXSoapError > 0)
						{ readOk = 1; }
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "CFEIteRetPercCodigo") )
					{
						gxTv_SdtSDTDIG008Saida_Item_ItensRetPercItem_Cfeiteretperccodigo = oReader.Value;
						if (GXSoapError > 0)
						{ readOk = 1; }
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "CFEIteRetPercDescricao") )
					{
						gxTv_SdtSDTDIG008Saida_Item_ItensRetPercItem_Cfeiteretpercdescricao = oReader.Value;
						if (GXSoapError > 0)
						{ readOk = 1; }
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "CFEIteRetPercTaxa") )
					{
						gxTv_SdtSDTDIG008Saida_Item_ItensRetPercItem_Cfeiteretperctaxa = NumberUtil.Val( oReader.Value, ".");
						if (GXSoapError > 0)
						{ readOk = 1; }
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "CFEIteRetPercValSujRetencao") )
					{
						gxTv_SdtSDTDIG008Saida_Item_ItensRetPercItem_Cfeiteretpercvalsujretencao = NumberUtil.Val( oReader.Value, ".");
						if (GXSoapError > 0)
						{ readOk = 1; }
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "CFEIteRetPercValRetencao") )
					{
						gxTv_SdtSDTDIG008Saida_Item_ItensRetPercItem_Cfeiteretpercvalretencao = NumberUtil.Val( oReader.Value, ".");
						if (GXSoapError > 0)
						{ readOk = 1; }
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "CFEIteRetPerc") )
					{
						gxTv_SdtSDTDIG008Saida_Item_ItensRetPercItem_Cfeiteretperc = oReader.Value;
						if (GXSoapError > 0)
						{ readOk = 1; }
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "CFEIteRetPercInfoAdicional") )
					{
						gxTv_SdtSDTDIG008Saida_Item_ItensRetPercItem_Cfeiteretpercinfoadicional = oReader.Value;
						if (GXSoapError > 0)
						{ readOk = 1; }
						GXSoapError = oReader.Read();
					}
					// Counts passes; the count becomes the error code when a pass fails.
					nOutParmCount = (short)(nOutParmCount+1);
					// A pass that matches none of the eight names appends the wrapper name and the
					// raw XML to context.sSOAPErrMsg and sets GXSoapError to minus the pass count.
					// For example, an unknown child found on the third pass returns -3 and ends
					// the loop.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + "" + GeneXus.Utils.StringUtil.NewLine( ) ;
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		#endregion
		/// <summary>
		/// Delegates with sIncludeState set to true.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			// A null, empty or blank name falls back to the type's own element name.
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "SDTDIG008Saida.Item.ItensRetPercItem";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with "[*:nosend]" suppresses the xmlns attribute on the root;
			// the marker's 10 characters are stripped so the remainder is compared against
			// "KB_DorraViaUY" for each child element.
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Formatted with width 2 and no decimals, then trimmed, so a value of 7 is written as
			// "7".
			oWriter.WriteElement("CFEIteRetPercSeq", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG008Saida_Item_ItensRetPercItem_Cfeiteretpercseq), 2, 0)));
			// Each child gets its own xmlns attribute whenever the effective namespace differs
			// from "KB_DorraViaUY", so children stay in that namespace even when the root is
			// written in another one.
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// String values are right-trimmed, so trailing spaces are not written.
			oWriter.WriteElement("CFEIteRetPercCodigo", StringUtil.RTrim( gxTv_SdtSDTDIG008Saida_Item_ItensRetPercItem_Cfeiteretperccodigo));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFEIteRetPercDescricao", StringUtil.RTrim( gxTv_SdtSDTDIG008Saida_Item_ItensRetPercItem_Cfeiteretpercdescricao));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Formatted with three decimals and trimmed, so 1.5 is written as "1.500".
			oWriter.WriteElement("CFEIteRetPercTaxa", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTDIG008Saida_Item_ItensRetPercItem_Cfeiteretperctaxa, 7, 3)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Formatted with two decimals and trimmed, so 1234.5 is written as "1234.50"; the next
			// element uses the same format.
			oWriter.WriteElement("CFEIteRetPercValSujRetencao", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTDIG008Saida_Item_ItensRetPercItem_Cfeiteretpercvalsujretencao, 18, 2)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFEIteRetPercValRetencao", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTDIG008Saida_Item_ItensRetPercItem_Cfeiteretpercvalretencao, 18, 2)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFEIteRetPerc", StringUtil.RTrim( gxTv_SdtSDTDIG008Saida_Item_ItensRetPercItem_Cfeiteretperc));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFEIteRetPercInfoAdicional", StringUtil.RTrim( gxTv_SdtSDTDIG008Saida_Item_ItensRetPercItem_Cfeiteretpercinfoadicional));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Closes the wrapper element that was opened under sName.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Delegates with includeState set to true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		public override void ToJSON(bool includeState)
		{
			// Passes the short, the first decimal and the four strings as their own values. The
			// two amounts formatted with width 18 and two decimals go as left-trimmed strings,
			// matching their XML text, for example "1234.50".
			AddObjectProperty("CFEIteRetPercSeq", gxTv_SdtSDTDIG008Saida_Item_ItensRetPercItem_Cfeiteretpercseq, false);


			AddObjectProperty("CFEIteRetPercCodigo", gxTv_SdtSDTDIG008Saida_Item_ItensRetPercItem_Cfeiteretperccodigo, false);


			AddObjectProperty("CFEIteRetPercDescricao", gxTv_SdtSDTDIG008Saida_Item_ItensRetPercItem_Cfeiteretpercdescricao, false);


			AddObjectProperty("CFEIteRetPercTaxa", gxTv_SdtSDTDIG008Saida_Item_ItensRetPercItem_Cfeiteretperctaxa, false);


			AddObjectProperty("CFEIteRetPercValSujRetencao", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTDIG008Saida_Item_ItensRetPercItem_Cfeiteretpercvalsujretencao, 18, 2)), false);


			AddObjectProperty("CFEIteRetPercValRetencao", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTDIG008Saida_Item_ItensRetPercItem_Cfeiteretpercvalretencao, 18, 2)), false);


			AddObjectProperty("CFEIteRetPerc", gxTv_SdtSDTDIG008Saida_Item_ItensRetPercItem_Cfeiteretperc, false);


			AddObjectProperty("CFEIteRetPercInfoAdicional", gxTv_SdtSDTDIG008Saida_Item_ItensRetPercItem_Cfeiteretpercinfoadicional, false);
		}

		#region Properties

		[SoapElement(ElementName="CFEIteRetPercSeq")]
		[XmlElement(ElementName="CFEIteRetPercSeq")]
		public short gxTpr_Cfeiteretpercseq
		{
			get {
				return gxTv_SdtSDTDIG008Saida_Item_ItensRetPercItem_Cfeiteretpercseq ;
			}
			set {
				gxTv_SdtSDTDIG008Saida_Item_ItensRetPercItem_Cfeiteretpercseq = value;
			}
		}

		[SoapElement(ElementName="CFEIteRetPercCodigo")]
		[XmlElement(ElementName="CFEIteRetPercCodigo")]
		public string gxTpr_Cfeiteretperccodigo
		{
			get {
				return gxTv_SdtSDTDIG008Saida_Item_ItensRetPercItem_Cfeiteretperccodigo ;
			}
			set {
				gxTv_SdtSDTDIG008Saida_Item_ItensRetPercItem_Cfeiteretperccodigo = value;
			}
		}

		[SoapElement(ElementName="CFEIteRetPercDescricao")]
		[XmlElement(ElementName="CFEIteRetPercDescricao")]
		public string gxTpr_Cfeiteretpercdescricao
		{
			get {
				return gxTv_SdtSDTDIG008Saida_Item_ItensRetPercItem_Cfeiteretpercdescricao ;
			}
			set {
				gxTv_SdtSDTDIG008Saida_Item_ItensRetPercItem_Cfeiteretpercdescricao = value;
			}
		}

		/// <summary>
		/// XmlSerializer reads and writes this element through the double twin. The getter converts
		/// the stored decimal to double, and the setter converts back, so FromXml receives the
		/// value through this route. The next two double properties work the same way.
		/// </summary>
		[SoapElement(ElementName="CFEIteRetPercTaxa")]
		[XmlElement(ElementName="CFEIteRetPercTaxa")]
		public double gxTpr_Cfeiteretperctaxa_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDTDIG008Saida_Item_ItensRetPercItem_Cfeiteretperctaxa) ;
			}
			set {
				gxTv_SdtSDTDIG008Saida_Item_ItensRetPercItem_Cfeiteretperctaxa =Convert.ToDecimal(value);
			}
		}

		/// <summary>
		/// Hidden from XmlSerializer; code and FromXml's copy step use this decimal view of the
		/// same field.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cfeiteretperctaxa
		{
			get {
				return gxTv_SdtSDTDIG008Saida_Item_ItensRetPercItem_Cfeiteretperctaxa ;
			}
			set {
				gxTv_SdtSDTDIG008Saida_Item_ItensRetPercItem_Cfeiteretperctaxa = value;
			}
		}

		[SoapElement(ElementName="CFEIteRetPercValSujRetencao")]
		[XmlElement(ElementName="CFEIteRetPercValSujRetencao")]
		public double gxTpr_Cfeiteretpercvalsujretencao_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDTDIG008Saida_Item_ItensRetPercItem_Cfeiteretpercvalsujretencao) ;
			}
			set {
				gxTv_SdtSDTDIG008Saida_Item_ItensRetPercItem_Cfeiteretpercvalsujretencao =Convert.ToDecimal(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cfeiteretpercvalsujretencao
		{
			get {
				return gxTv_SdtSDTDIG008Saida_Item_ItensRetPercItem_Cfeiteretpercvalsujretencao ;
			}
			set {
				gxTv_SdtSDTDIG008Saida_Item_ItensRetPercItem_Cfeiteretpercvalsujretencao = value;
			}
		}

		[SoapElement(ElementName="CFEIteRetPercValRetencao")]
		[XmlElement(ElementName="CFEIteRetPercValRetencao")]
		public double gxTpr_Cfeiteretpercvalretencao_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDTDIG008Saida_Item_ItensRetPercItem_Cfeiteretpercvalretencao) ;
			}
			set {
				gxTv_SdtSDTDIG008Saida_Item_ItensRetPercItem_Cfeiteretpercvalretencao =Convert.ToDecimal(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cfeiteretpercvalretencao
		{
			get {
				return gxTv_SdtSDTDIG008Saida_Item_ItensRetPercItem_Cfeiteretpercvalretencao ;
			}
			set {
				gxTv_SdtSDTDIG008Saida_Item_ItensRetPercItem_Cfeiteretpercvalretencao = value;
			}
		}

		[SoapElement(ElementName="CFEIteRetPerc")]
		[XmlElement(ElementName="CFEIteRetPerc")]
		public string gxTpr_Cfeiteretperc
		{
			get {
				return gxTv_SdtSDTDIG008Saida_Item_ItensRetPercItem_Cfeiteretperc ;
			}
			set {
				gxTv_SdtSDTDIG008Saida_Item_ItensRetPercItem_Cfeiteretperc = value;
			}
		}

		[SoapElement(ElementName="CFEIteRetPercInfoAdicional")]
		[XmlElement(ElementName="CFEIteRetPercInfoAdicional")]
		public string gxTpr_Cfeiteretpercinfoadicional
		{
			get {
				return gxTv_SdtSDTDIG008Saida_Item_ItensRetPercItem_Cfeiteretpercinfoadicional ;
			}
			set {
				gxTv_SdtSDTDIG008Saida_Item_ItensRetPercItem_Cfeiteretpercinfoadicional = value;
			}
		}

		#endregion

		/// <summary>
		/// Resets the four strings and sTagName; the numeric fields are not touched, so an object
		/// reused after this keeps its numbers.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTDIG008Saida_Item_ItensRetPercItem_Cfeiteretperccodigo = "";

			gxTv_SdtSDTDIG008Saida_Item_ItensRetPercItem_Cfeiteretpercdescricao = "";

			gxTv_SdtSDTDIG008Saida_Item_ItensRetPercItem_Cfeiteretperc = "";

			gxTv_SdtSDTDIG008Saida_Item_ItensRetPercItem_Cfeiteretpercinfoadicional = "";

			sTagName = "";
		}

		#region Declaration

		protected short gxTv_SdtSDTDIG008Saida_Item_ItensRetPercItem_Cfeiteretpercseq;
		/// <summary>
		/// Scratch state for readxml: readOk flags whether the current pass matched any element,
		/// and nOutParmCount counts passes for the negative error code.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected decimal gxTv_SdtSDTDIG008Saida_Item_ItensRetPercItem_Cfeiteretperctaxa;
		protected decimal gxTv_SdtSDTDIG008Saida_Item_ItensRetPercItem_Cfeiteretpercvalsujretencao;
		protected decimal gxTv_SdtSDTDIG008Saida_Item_ItensRetPercItem_Cfeiteretpercvalretencao;
		/// <summary>
		/// Name of the element readxml is reading, used both to detect its closing tag and in error
		/// text.
		/// </summary>
		protected string sTagName;
		protected string gxTv_SdtSDTDIG008Saida_Item_ItensRetPercItem_Cfeiteretperccodigo;
		protected string gxTv_SdtSDTDIG008Saida_Item_ItensRetPercItem_Cfeiteretpercdescricao;
		protected string gxTv_SdtSDTDIG008Saida_Item_ItensRetPercItem_Cfeiteretperc;
		protected string gxTv_SdtSDTDIG008Saida_Item_ItensRetPercItem_Cfeiteretpercinfoadicional;
		#endregion
	}
}
