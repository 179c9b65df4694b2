/*
 * Holds one discount or surcharge entry's seven values and moves them between memory, XML and JSON
 * along two separate paths. ToXml and FromXml go through the standard XmlSerializer, which uses
 * the properties' XmlElement names and reads the amount through its double-typed property. readxml
 * and writexml instead walk the platform's own reader and writer element by element. ToJSON pushes
 * the same values as named properties and turns the amount into text. readxml's error path writes
 * to the SOAP error text of the context, which the context-taking constructor supplies.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Serializable record of one discount or surcharge entry. It carries sequence, movement type,
	/// kind, code, description, amount and an indicator, and maps to XML and JSON under the
	/// KB_DorraViaUY namespace.
	/// </summary>
	[XmlRoot(ElementName="SDTCFEItensValoresTotais.DescAdiItem")]
	[XmlType(TypeName="SDTCFEItensValoresTotais.DescAdiItem" , Namespace="KB_DorraViaUY" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTCFEItensValoresTotais_DescAdiItem : GxUserType
	{
		/// <summary>
		/// Shared by every instance and created lazily by JsonMap on first use.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Backing fields for the sequence, kind, code and indicator. readxml parses them as
		/// decimals and narrows them to short, and writexml prints them with widths of 3, 1, 3 and
		/// 2 digits.
		/// </summary>
		protected short gxTv_SdtSDTCFEItensValoresTotais_DescAdiItem_Cfedescadiseq ;
		protected short gxTv_SdtSDTCFEItensValoresTotais_DescAdiItem_Cfedescaditipo ;
		protected short gxTv_SdtSDTCFEItensValoresTotais_DescAdiItem_Cfedescadicodigo ;
		protected short gxTv_SdtSDTCFEItensValoresTotais_DescAdiItem_Cfedescadiindfaturacao ;
				/// <summary>
				/// Scratch state for readxml. readOk flags whether the current loop pass matched
				/// any known child, and nOutParmCount counts passes and becomes the size of the
				/// negative error code.
				/// </summary>
				protected short readOk;
				protected short nOutParmCount ;
		/// <summary>
		/// Held as decimal. The XmlSerializer path reaches it only through the double-typed
		/// property, while readxml, writexml and ToJSON use it directly.
		/// </summary>
		protected decimal gxTv_SdtSDTCFEItensValoresTotais_DescAdiItem_Cfedescadivalor ;
				/// <summary>
				/// Name of the element readxml started on, used to detect its closing tag and in
				/// the error message.
				/// </summary>
				protected string sTagName ;
		protected string gxTv_SdtSDTCFEItensValoresTotais_DescAdiItem_Cfedescaditipmovimento ;
		protected string gxTv_SdtSDTCFEItensValoresTotais_DescAdiItem_Cfedescadidescricao ;
		/// <summary>
		/// Sets only the two string fields to empty so they don't start as null. XmlSerializer
		/// needs a public parameterless constructor, which FromXml relies on when it deserializes.
		/// </summary>
		public SdtSDTCFEItensValoresTotais_DescAdiItem()
		{
			gxTv_SdtSDTCFEItensValoresTotais_DescAdiItem_Cfedescaditipmovimento = "";
			gxTv_SdtSDTCFEItensValoresTotais_DescAdiItem_Cfedescadidescricao = "";

		}

		/// <summary>
		/// Stores the context that readxml's error path writes to, then resets the strings and
		/// sTagName through initialize.
		/// </summary>
		public SdtSDTCFEItensValoresTotais_DescAdiItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Creates the shared table on the first call and returns the string stored under value, or
		/// null when that key is absent.
		/// </summary>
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
		/// Serializes with XmlSerializer rather than writexml, so element names come from the
		/// property attributes. sNameSpace becomes the default namespace through the empty-prefix
		/// mapping added below.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string outStr = "";
			System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			// OmitXmlDeclaration is the negation of includeHeader, so only includeHeader true
			// gives a leading XML declaration.
			System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, new System.Xml.XmlWriterSettings { OmitXmlDeclaration = !includeHeader });
			System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			ns.Add(string.Empty, sNameSpace);
			serializer.Serialize(writer, this, ns);
			// Rewinds the stream the writer filled, so ReadToEnd starts at the first byte written.
			stream.Seek(0L, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader sr = new System.IO.StreamReader(stream);
			outStr = sr.ReadToEnd();
			stream.Close();
			return outStr;
		}

		/// <summary>
		/// Blank or whitespace-only input leaves the object unchanged. Otherwise the text is
		/// deserialized into a new instance under the type's fixed namespace, and its seven values
		/// are copied onto this instance, so the caller's reference and its context stay in place.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0) return;
			SdtSDTCFEItensValoresTotais_DescAdiItem cfe = this;
			System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), "KB_DorraViaUY");
			System.IO.StringReader reader = new System.IO.StringReader(s);
			cfe = (SdtSDTCFEItensValoresTotais_DescAdiItem)serializer.Deserialize(reader);
			reader.Close();

			SdtSDTCFEItensValoresTotais_DescAdiItem obj;
			obj = this;
			obj.gxTpr_Cfedescadiseq = cfe.gxTpr_Cfedescadiseq;
			obj.gxTpr_Cfedescaditipmovimento = cfe.gxTpr_Cfedescaditipmovimento;
			obj.gxTpr_Cfedescaditipo = cfe.gxTpr_Cfedescaditipo;
			obj.gxTpr_Cfedescadicodigo = cfe.gxTpr_Cfedescadicodigo;
			obj.gxTpr_Cfedescadidescricao = cfe.gxTpr_Cfedescadidescricao;
			obj.gxTpr_Cfedescadivalor = cfe.gxTpr_Cfedescadivalor;
			obj.gxTpr_Cfedescadiindfaturacao = cfe.gxTpr_Cfedescadiindfaturacao;
		}
		/// <summary>
		/// Each loop pass tests the seven child names in their declared order, and every match
		/// stores the value and advances the reader. Consecutive children in that order are
		/// consumed in one pass, and an out-of-order child waits for a later pass. Returns 1 on
		/// success, the last Read result if reading stops, or minus the pass count when a pass
		/// matches nothing.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = (short)(1);
			this.sTagName = oReader.Name ;
			// A simple (childless) element skips the loop, so the fields keep their values and the
			// method returns 1.
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0 ;
				// Continues until the reader is back on a node named like the start element whose
				// node type is not 1, or until a read fails or an error code is set.
				while ( ( ( StringUtil.StrCmp(oReader.Name, this.sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFEDescAdiSeq") )
					{
						// Parsed with '.' as the decimal separator. The explicit decimal-to-short
						// cast throws OverflowException for values outside -32768..32767.
						gxTv_SdtSDTCFEItensValoresTotais_DescAdiItem_Cfedescadiseq = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFEDescAdiTipMovimento") )
					{
						gxTv_SdtSDTCFEItensValoresTotais_DescAdiItem_Cfedescaditipmovimento = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFEDescAdiTipo") )
					{
						gxTv_SdtSDTCFEItensValoresTotais_DescAdiItem_Cfedescaditipo = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFEDescAdiCodigo") )
					{
						gxTv_SdtSDTCFEItensValoresTotais_DescAdiItem_Cfedescadicodigo = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFEDescAdiDescricao") )
					{
						gxTv_SdtSDTCFEItensValoresTotais_DescAdiItem_Cfedescadidescricao = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFEDescAdiValor") )
					{
						// Only the amount keeps its fractional digits, since it is stored as
						// decimal without a narrowing cast.
						gxTv_SdtSDTCFEItensValoresTotais_DescAdiItem_Cfedescadivalor = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFEDescAdiIndFaturacao") )
					{
						gxTv_SdtSDTCFEItensValoresTotais_DescAdiItem_Cfedescadiindfaturacao = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount+1);
					// Example: if the third pass meets an unknown element, its raw XML is added to
					// the error text and GXSoapError becomes -3, which ends the loop.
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
				sName = "SDTCFEItensValoresTotais.DescAdiItem";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the ten-character marker '[*:nosend]' writes no xmlns on
			// the outer element. It is then reduced to the remainder, so '[*:nosend]X' becomes 'X'
			// for the comparisons below.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Formatted with a fixed width and no decimals, then trimmed, so a sequence of 7 is
			// written as '7'.
			oWriter.WriteElement("CFEDescAdiSeq", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCFEItensValoresTotais_DescAdiItem_Cfedescadiseq), 3, 0)));
						// The xmlns attribute naming the type's fixed namespace is written only
						// when the effective namespace differs from it.
						if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFEDescAdiTipMovimento", StringUtil.RTrim( gxTv_SdtSDTCFEItensValoresTotais_DescAdiItem_Cfedescaditipmovimento));
						if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFEDescAdiTipo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCFEItensValoresTotais_DescAdiItem_Cfedescaditipo), 1, 0)));
						if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFEDescAdiCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCFEItensValoresTotais_DescAdiItem_Cfedescadicodigo), 3, 0)));
						if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFEDescAdiDescricao", StringUtil.RTrim( gxTv_SdtSDTCFEItensValoresTotais_DescAdiItem_Cfedescadidescricao));
						if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// The amount keeps two decimals, so 12.5 is written as '12.50'.
			oWriter.WriteElement("CFEDescAdiValor", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTCFEItensValoresTotais_DescAdiItem_Cfedescadivalor, 18, 2)));
						if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFEDescAdiIndFaturacao", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCFEItensValoresTotais_DescAdiItem_Cfedescadiindfaturacao), 2, 0)));
						if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
						// Closes the outer element opened by WriteStartElement.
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
		/// Adds the seven values in the same order and under the same names as the XML elements.
		/// The short and string fields go in as they are, but the amount becomes left-trimmed text
		/// with two decimals, so JSON carries '12.50' rather than a number.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CFEDescAdiSeq", gxTv_SdtSDTCFEItensValoresTotais_DescAdiItem_Cfedescadiseq, false);
			AddObjectProperty("CFEDescAdiTipMovimento", gxTv_SdtSDTCFEItensValoresTotais_DescAdiItem_Cfedescaditipmovimento, false);
			AddObjectProperty("CFEDescAdiTipo", gxTv_SdtSDTCFEItensValoresTotais_DescAdiItem_Cfedescaditipo, false);
			AddObjectProperty("CFEDescAdiCodigo", gxTv_SdtSDTCFEItensValoresTotais_DescAdiItem_Cfedescadicodigo, false);
			AddObjectProperty("CFEDescAdiDescricao", gxTv_SdtSDTCFEItensValoresTotais_DescAdiItem_Cfedescadidescricao, false);
			AddObjectProperty("CFEDescAdiValor", StringUtil.LTrim( StringUtil.Str(gxTv_SdtSDTCFEItensValoresTotais_DescAdiItem_Cfedescadivalor, 18, 2)), false);
			AddObjectProperty("CFEDescAdiIndFaturacao", gxTv_SdtSDTCFEItensValoresTotais_DescAdiItem_Cfedescadiindfaturacao, false);
		}
		#endregion

		#region Properties


		[SoapElement(ElementName="CFEDescAdiSeq")]
		[XmlElement(ElementName="CFEDescAdiSeq")]
		public short gxTpr_Cfedescadiseq
		{
			get {
				return gxTv_SdtSDTCFEItensValoresTotais_DescAdiItem_Cfedescadiseq; 
			}
			set {
				 gxTv_SdtSDTCFEItensValoresTotais_DescAdiItem_Cfedescadiseq = value;
			}
		
		}

		[SoapElement(ElementName="CFEDescAdiTipMovimento")]
		[XmlElement(ElementName="CFEDescAdiTipMovimento")]
		public string gxTpr_Cfedescaditipmovimento
		{
			get {
				return gxTv_SdtSDTCFEItensValoresTotais_DescAdiItem_Cfedescaditipmovimento; 
			}
			set {
				 gxTv_SdtSDTCFEItensValoresTotais_DescAdiItem_Cfedescaditipmovimento = value;
			}
		
		}

		[SoapElement(ElementName="CFEDescAdiTipo")]
		[XmlElement(ElementName="CFEDescAdiTipo")]
		public short gxTpr_Cfedescaditipo
		{
			get {
				return gxTv_SdtSDTCFEItensValoresTotais_DescAdiItem_Cfedescaditipo; 
			}
			set {
				 gxTv_SdtSDTCFEItensValoresTotais_DescAdiItem_Cfedescaditipo = value;
			}
		
		}

		[SoapElement(ElementName="CFEDescAdiCodigo")]
		[XmlElement(ElementName="CFEDescAdiCodigo")]
		public short gxTpr_Cfedescadicodigo
		{
			get {
				return gxTv_SdtSDTCFEItensValoresTotais_DescAdiItem_Cfedescadicodigo; 
			}
			set {
				 gxTv_SdtSDTCFEItensValoresTotais_DescAdiItem_Cfedescadicodigo = value;
			}
		
		}

		[SoapElement(ElementName="CFEDescAdiDescricao")]
		[XmlElement(ElementName="CFEDescAdiDescricao")]
		public string gxTpr_Cfedescadidescricao
		{
			get {
				return gxTv_SdtSDTCFEItensValoresTotais_DescAdiItem_Cfedescadidescricao; 
			}
			set {
				 gxTv_SdtSDTCFEItensValoresTotais_DescAdiItem_Cfedescadidescricao = value;
			}
		
		}

		/// <summary>
		/// XmlSerializer reads and writes the amount through this double view. ToXml and FromXml
		/// therefore pass the decimal through double and Convert.ToDecimal, which keeps at most 15
		/// significant digits.
		/// </summary>
		[SoapElement(ElementName="CFEDescAdiValor")]
		[XmlElement(ElementName="CFEDescAdiValor")]
		public double gxTpr_Cfedescadivalor_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDTCFEItensValoresTotais_DescAdiItem_Cfedescadivalor); 
			}
			set {
				 gxTv_SdtSDTCFEItensValoresTotais_DescAdiItem_Cfedescadivalor = Convert.ToDecimal(value);
			}
		
		}

		/// <summary>
		/// Decimal view hidden from both serializers. Code that needs the exact stored amount goes
		/// through this one.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cfedescadivalor
		{
			get {
				return gxTv_SdtSDTCFEItensValoresTotais_DescAdiItem_Cfedescadivalor; 
			}
			set {
				 gxTv_SdtSDTCFEItensValoresTotais_DescAdiItem_Cfedescadivalor = value;
			}
		
		}

		[SoapElement(ElementName="CFEDescAdiIndFaturacao")]
		[XmlElement(ElementName="CFEDescAdiIndFaturacao")]
		public short gxTpr_Cfedescadiindfaturacao
		{
			get {
				return gxTv_SdtSDTCFEItensValoresTotais_DescAdiItem_Cfedescadiindfaturacao; 
			}
			set {
				 gxTv_SdtSDTCFEItensValoresTotais_DescAdiItem_Cfedescadiindfaturacao = value;
			}
		
		}

		#endregion

		/// <summary>
		/// Resets the two strings and the tag name to empty. The numeric fields keep their current
		/// values.
		/// </summary>
		public void  initialize( )
		{
			gxTv_SdtSDTCFEItensValoresTotais_DescAdiItem_Cfedescaditipmovimento = "";
			gxTv_SdtSDTCFEItensValoresTotais_DescAdiItem_Cfedescadidescricao = "";
			sTagName = "";
		}

	}
	#region Rest interface
	#endregion
	}
