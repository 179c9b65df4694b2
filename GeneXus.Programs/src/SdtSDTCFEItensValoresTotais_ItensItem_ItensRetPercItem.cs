/*
 * Holds one line item's sequence, code and withheld amount and converts them to and from XML and
 * JSON. ToXml and FromXml use the standard XmlSerializer, which reaches the amount only through
 * its double-typed property. readxml and writexml walk the platform reader and writer element by
 * element. ToJSON emits the same three names, with the amount as text. readxml's error path writes
 * to the SOAP error text of the context supplied by the context-taking constructor.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Serializable record of one line item's withholding or perception entry. It has a sequence
	/// number, a code and an amount, and maps to XML and JSON under the KB_DorraViaUY namespace.
	/// </summary>
	[XmlRoot(ElementName="SDTCFEItensValoresTotais.ItensItem.ItensRetPercItem")]
	[XmlType(TypeName="SDTCFEItensValoresTotais.ItensItem.ItensRetPercItem" , Namespace="KB_DorraViaUY" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTCFEItensValoresTotais_ItensItem_ItensRetPercItem : GxUserType
	{
		/// <summary>
		/// Shared across instances. JsonMap creates it on first use and returns null for keys it
		/// does not hold.
		/// </summary>
		private static Hashtable mapper;
		protected short gxTv_SdtSDTCFEItensValoresTotais_ItensItem_ItensRetPercItem_Cfeiteretpercseq ;
				/// <summary>
				/// readOk marks whether the current readxml pass matched a known child.
				/// nOutParmCount counts passes and sets the size of the negative error code.
				/// </summary>
				protected short readOk;
				protected short nOutParmCount ;
		/// <summary>
		/// Kept as decimal. Only the XmlSerializer path goes through the double property, while the
		/// other paths read this field directly.
		/// </summary>
		protected decimal gxTv_SdtSDTCFEItensValoresTotais_ItensItem_ItensRetPercItem_Cfeiteretpercvalretencao ;
				protected string sTagName ;
		protected string gxTv_SdtSDTCFEItensValoresTotais_ItensItem_ItensRetPercItem_Cfeiteretperccodigo ;
		/// <summary>
		/// Only the code string is set to empty here. XmlSerializer uses this parameterless
		/// constructor when FromXml deserializes.
		/// </summary>
		public SdtSDTCFEItensValoresTotais_ItensItem_ItensRetPercItem()
		{
			gxTv_SdtSDTCFEItensValoresTotais_ItensItem_ItensRetPercItem_Cfeiteretperccodigo = "";

		}

		/// <summary>
		/// Sets the context that readxml reports errors to, then clears the code and sTagName
		/// through initialize.
		/// </summary>
		public SdtSDTCFEItensValoresTotais_ItensItem_ItensRetPercItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
			      mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}
		#endregion
		#region Xml

		/// <summary>
		/// The XML declaration appears only when includeHeader is true, and sNameSpace is written
		/// as the default namespace through the empty-prefix mapping.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string outStr = "";
			System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, new System.Xml.XmlWriterSettings { OmitXmlDeclaration = !includeHeader });
			System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			ns.Add(string.Empty, sNameSpace);
			serializer.Serialize(writer, this, ns);
			stream.Seek(0L, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader sr = new System.IO.StreamReader(stream);
			outStr = sr.ReadToEnd();
			stream.Close();
			return outStr;
		}

		/// <summary>
		/// Whitespace-only input is ignored. Otherwise a new instance is deserialized under the
		/// fixed namespace, and its three values are copied onto this one, which keeps its context.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0) return;
			SdtSDTCFEItensValoresTotais_ItensItem_ItensRetPercItem cfe = this;
			System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), "KB_DorraViaUY");
			System.IO.StringReader reader = new System.IO.StringReader(s);
			cfe = (SdtSDTCFEItensValoresTotais_ItensItem_ItensRetPercItem)serializer.Deserialize(reader);
			reader.Close();

			SdtSDTCFEItensValoresTotais_ItensItem_ItensRetPercItem obj;
			obj = this;
			obj.gxTpr_Cfeiteretpercseq = cfe.gxTpr_Cfeiteretpercseq;
			obj.gxTpr_Cfeiteretperccodigo = cfe.gxTpr_Cfeiteretperccodigo;
			obj.gxTpr_Cfeiteretpercvalretencao = cfe.gxTpr_Cfeiteretpercvalretencao;
		}
		/// <summary>
		/// One pass tests sequence, code and amount in that order, so children in that order are
		/// all consumed in one pass, and out-of-order children wait for a later pass. Returns 1 on
		/// success, the last Read result if reading stops, or minus the pass count when a pass
		/// matches nothing.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = (short)(1);
			this.sTagName = oReader.Name ;
			// A childless element skips the loop, leaving the fields unchanged and returning 1.
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0 ;
				while ( ( ( StringUtil.StrCmp(oReader.Name, this.sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFEIteRetPercSeq") )
					{
						// A sequence outside the short range makes the explicit decimal-to-short
						// cast throw OverflowException.
						gxTv_SdtSDTCFEItensValoresTotais_ItensItem_ItensRetPercItem_Cfeiteretpercseq = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFEIteRetPercCodigo") )
					{
						gxTv_SdtSDTCFEItensValoresTotais_ItensItem_ItensRetPercItem_Cfeiteretperccodigo = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFEIteRetPercValRetencao") )
					{
						gxTv_SdtSDTCFEItensValoresTotais_ItensItem_ItensRetPercItem_Cfeiteretpercvalretencao = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount+1);
					// Example: an unrecognised first child makes the pass match nothing, adds its
					// raw XML to the error text and returns -1.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + this.sTagName + StringUtil.NewLine( );
						context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			this.writexml(oWriter, sName, sNameSpace, true);
		}
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			// An empty or all-blank name falls back to the type's qualified element name.
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTCFEItensValoresTotais.ItensItem.ItensRetPercItem";
			}
			oWriter.WriteStartElement(sName);
			// With the '[*:nosend]' prefix, the outer xmlns is omitted and the ten marker
			// characters are stripped before the comparisons below.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// The sequence is printed with width 2 and no decimals, then trimmed, so 4 becomes
			// '4'.
			oWriter.WriteElement("CFEIteRetPercSeq", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCFEItensValoresTotais_ItensItem_ItensRetPercItem_Cfeiteretpercseq), 2, 0)));
						// The fixed namespace is written as xmlns only when the effective
						// namespace differs from it.
						if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFEIteRetPercCodigo", StringUtil.RTrim( gxTv_SdtSDTCFEItensValoresTotais_ItensItem_ItensRetPercItem_Cfeiteretperccodigo));
						if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Two decimals are kept, so an amount of 3 is written as '3.00'.
			oWriter.WriteElement("CFEIteRetPercValRetencao", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTCFEItensValoresTotais_ItensItem_ItensRetPercItem_Cfeiteretpercvalretencao, 18, 2)));
						if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
						oWriter.WriteEndElement();
					}
		#endregion

		#region Json
	        public override void ToJSON()
		{
			ToJSON(true) ;
			return  ;
		}

		/// <summary>
		/// The sequence and code go in as they are, while the amount becomes left-trimmed text with
		/// two decimals.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CFEIteRetPercSeq", gxTv_SdtSDTCFEItensValoresTotais_ItensItem_ItensRetPercItem_Cfeiteretpercseq, false);
			AddObjectProperty("CFEIteRetPercCodigo", gxTv_SdtSDTCFEItensValoresTotais_ItensItem_ItensRetPercItem_Cfeiteretperccodigo, false);
			AddObjectProperty("CFEIteRetPercValRetencao", StringUtil.LTrim( StringUtil.Str(gxTv_SdtSDTCFEItensValoresTotais_ItensItem_ItensRetPercItem_Cfeiteretpercvalretencao, 18, 2)), false);
		}
		#endregion

		#region Properties


		[SoapElement(ElementName="CFEIteRetPercSeq")]
		[XmlElement(ElementName="CFEIteRetPercSeq")]
		public short gxTpr_Cfeiteretpercseq
		{
			get {
				return gxTv_SdtSDTCFEItensValoresTotais_ItensItem_ItensRetPercItem_Cfeiteretpercseq; 
			}
			set {
				 gxTv_SdtSDTCFEItensValoresTotais_ItensItem_ItensRetPercItem_Cfeiteretpercseq = value;
			}
		
		}

		[SoapElement(ElementName="CFEIteRetPercCodigo")]
		[XmlElement(ElementName="CFEIteRetPercCodigo")]
		public string gxTpr_Cfeiteretperccodigo
		{
			get {
				return gxTv_SdtSDTCFEItensValoresTotais_ItensItem_ItensRetPercItem_Cfeiteretperccodigo; 
			}
			set {
				 gxTv_SdtSDTCFEItensValoresTotais_ItensItem_ItensRetPercItem_Cfeiteretperccodigo = value;
			}
		
		}

		/// <summary>
		/// XmlSerializer sees the amount only through this double view, so values pass through
		/// Convert.ToDecimal, which keeps at most 15 significant digits.
		/// </summary>
		[SoapElement(ElementName="CFEIteRetPercValRetencao")]
		[XmlElement(ElementName="CFEIteRetPercValRetencao")]
		public double gxTpr_Cfeiteretpercvalretencao_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDTCFEItensValoresTotais_ItensItem_ItensRetPercItem_Cfeiteretpercvalretencao); 
			}
			set {
				 gxTv_SdtSDTCFEItensValoresTotais_ItensItem_ItensRetPercItem_Cfeiteretpercvalretencao = Convert.ToDecimal(value);
			}
		
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cfeiteretpercvalretencao
		{
			get {
				return gxTv_SdtSDTCFEItensValoresTotais_ItensItem_ItensRetPercItem_Cfeiteretpercvalretencao; 
			}
			set {
				 gxTv_SdtSDTCFEItensValoresTotais_ItensItem_ItensRetPercItem_Cfeiteretpercvalretencao = value;
			}
		
		}

		#endregion

		/// <summary>
		/// Clears the code and tag name. The sequence and amount keep their current values.
		/// </summary>
		public void  initialize( )
		{
			gxTv_SdtSDTCFEItensValoresTotais_ItensItem_ItensRetPercItem_Cfeiteretperccodigo = "";
			sTagName = "";
		}

	}
	#region Rest interface
	#endregion
	}
