/*
 * Holds one payment-means entry with five values (sequence, code, description, order and amount)
 * and converts it to and from XML and JSON. Each value has a companion flag that is 1 while unset
 * and 0 once a setter or readxml assigns it. ToXml and FromXml go through the .NET XmlSerializer,
 * which consults the ShouldSerialize methods to leave out unset members. readxml and writexml walk
 * the GeneXus reader and writer directly and use the same flags. The amount is kept as a decimal
 * but reaches XmlSerializer through a double property.
 */
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Utils;
using GeneXus.Resources;
using System;
using System.ServiceModel;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTCFE001.MeioPagItem")]
	[XmlType(TypeName="SDTCFE001.MeioPagItem" , Namespace="KB_DorraViaUY" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTCFE001_MeioPagItem : GxUserType
	{
		/// <summary>
		/// Used by XmlSerializer. Only the description and its flag are set here, so the numeric
		/// flags keep their default of 0 and an instance built this way counts its numeric values
		/// as set.
		/// </summary>
		public SdtSDTCFE001_MeioPagItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTCFE001_MeioPagItem_Cfemeiopagdescricao = "";
			gxTv_SdtSDTCFE001_MeioPagItem_Cfemeiopagdescricao_N = 1;
		}

		/// <summary>
		/// initialize marks all five values unset. readxml reports read errors through this
		/// context.
		/// </summary>
		public SdtSDTCFE001_MeioPagItem(IGxContext context )
		{
			this.context = context;
			initialize();
		}

		static private System.Collections.Hashtable mapper ;
		/// <summary>
		/// The static table is created on first use and never filled here, so every key looks up to
		/// null.
		/// </summary>
		public override string JsonMap(string value )
		{
			if ( mapper == null )
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)(mapper[value]) ;
		}

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string s;
			// The caller's namespace becomes the default namespace, with no prefix. A false
			// includeHeader drops the XML declaration.
			System.Xml.Serialization.XmlSerializer stateSerializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, settings);
			System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			ns.Add(string.Empty,sNameSpace);
			stateSerializer.Serialize(writer,this,ns);
			// Rewinds the buffer so the reader returns the whole serialized text.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader sr = new System.IO.StreamReader(stream);
			s = sr.ReadToEnd();
			stream.Close();
			return s;
		}

		public override void FromXml(string s, string name )
		{
			// Empty or whitespace-only input leaves every value and flag as it was.
			if (s.Trim().Length == 0) {
				return;
			}
			SdtSDTCFE001_MeioPagItem obj;
			// Always parses against KB_DorraViaUY, whatever namespace ToXml was given.
			System.Xml.Serialization.XmlSerializer stateSerializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), "KB_DorraViaUY");
			System.IO.StringReader reader = new System.IO.StringReader(s);
			obj =( SdtSDTCFE001_MeioPagItem)(stateSerializer.Deserialize(reader));
			reader.Close();
			// Copies through the property setters, so all five flags end at 0. This includes
			// elements absent from the input, which copy 0 or an empty description.
			SdtSDTCFE001_MeioPagItem ent = this;
			ent.gxTpr_Cfemeiopagseq = obj.gxTpr_Cfemeiopagseq;
			ent.gxTpr_Cfemeiopagcodigo = obj.gxTpr_Cfemeiopagcodigo;
			ent.gxTpr_Cfemeiopagdescricao = obj.gxTpr_Cfemeiopagdescricao;
			ent.gxTpr_Cfemeiopagordem = obj.gxTpr_Cfemeiopagordem;
			ent.gxTpr_Cfemeiopagvalor = obj.gxTpr_Cfemeiopagvalor;
	}

		/// <summary>
		/// Returns a positive value on success. An empty element (IsSimple nonzero) returns 1 and
		/// changes nothing. Each loop pass tests the five names in declared order, and every match
		/// advances the reader. Children in that order can therefore all be consumed in one pass:
		/// Seq, Codigo, Descricao, Ordem and Valor take a single iteration. The loop runs until the
		/// closing tag with the starting name.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFEMeioPagSeq") )
					{
						// Parsed with "." as the decimal separator, then cast to short.
						gxTv_SdtSDTCFE001_MeioPagItem_Cfemeiopagseq = (short)(NumberUtil.Val( oReader.Value, "."));
						gxTv_SdtSDTCFE001_MeioPagItem_Cfemeiopagseq_N = 0;
						// readOk reflects the status of the read before this value, not the read
						// that follows.
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFEMeioPagCodigo") )
					{
						gxTv_SdtSDTCFE001_MeioPagItem_Cfemeiopagcodigo = (short)(NumberUtil.Val( oReader.Value, "."));
						gxTv_SdtSDTCFE001_MeioPagItem_Cfemeiopagcodigo_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFEMeioPagDescricao") )
					{
						gxTv_SdtSDTCFE001_MeioPagItem_Cfemeiopagdescricao = oReader.Value;
						gxTv_SdtSDTCFE001_MeioPagItem_Cfemeiopagdescricao_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFEMeioPagOrdem") )
					{
						gxTv_SdtSDTCFE001_MeioPagItem_Cfemeiopagordem = (short)(NumberUtil.Val( oReader.Value, "."));
						gxTv_SdtSDTCFE001_MeioPagItem_Cfemeiopagordem_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFEMeioPagValor") )
					{
						gxTv_SdtSDTCFE001_MeioPagItem_Cfemeiopagvalor = NumberUtil.Val( oReader.Value, ".");
						gxTv_SdtSDTCFE001_MeioPagItem_Cfemeiopagvalor_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts passes, not elements. It is incremented before the check, so an
					// unrecognized child in the first pass returns -1, and one in the third pass
					// returns -3.
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine() ;
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						// A negative status ends the loop, because the loop continues only while
						// the status is positive.
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			// A blank or whitespace-only name falls back to the type's own element name.
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTCFE001.MeioPagItem";
			}
			oWriter.WriteStartElement(sName);
			// A "[*:nosend]" prefix suppresses the root xmlns attribute, and the 10-character
			// marker is then stripped. For example, "[*:nosend]KB_DorraViaUY" writes no root xmlns
			// and leaves "KB_DorraViaUY", so the children get none either.
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// An element is skipped only when its value is zero and its flag says unset. A value
			// explicitly set to 0 is still written.
			if ( (0==gxTv_SdtSDTCFE001_MeioPagItem_Cfemeiopagseq) && ( gxTv_SdtSDTCFE001_MeioPagItem_Cfemeiopagseq_N == 1 ) )
			{
			}
			else
			{
				// Formatted to width 3 with no decimals, then trimmed.
				oWriter.WriteElement("CFEMeioPagSeq", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCFE001_MeioPagItem_Cfemeiopagseq), 3, 0)));
				// A child gets its own xmlns only when the enclosing namespace differs from
				// KB_DorraViaUY. This keeps the element in that namespace either way.
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			if ( (0==gxTv_SdtSDTCFE001_MeioPagItem_Cfemeiopagcodigo) && ( gxTv_SdtSDTCFE001_MeioPagItem_Cfemeiopagcodigo_N == 1 ) )
			{
			}
			else
			{
				oWriter.WriteElement("CFEMeioPagCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCFE001_MeioPagItem_Cfemeiopagcodigo), 3, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			// Treated as empty when blank after right-trim. A set description is written
			// right-trimmed.
			if ( ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTCFE001_MeioPagItem_Cfemeiopagdescricao)) ) && ( gxTv_SdtSDTCFE001_MeioPagItem_Cfemeiopagdescricao_N == 1 ) )
			{
			}
			else
			{
				oWriter.WriteElement("CFEMeioPagDescricao", StringUtil.RTrim( gxTv_SdtSDTCFE001_MeioPagItem_Cfemeiopagdescricao));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			if ( (0==gxTv_SdtSDTCFE001_MeioPagItem_Cfemeiopagordem) && ( gxTv_SdtSDTCFE001_MeioPagItem_Cfemeiopagordem_N == 1 ) )
			{
			}
			else
			{
				// The order value is formatted to width 2 rather than 3.
				oWriter.WriteElement("CFEMeioPagOrdem", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCFE001_MeioPagItem_Cfemeiopagordem), 2, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			if ( (Convert.ToDecimal(0)==gxTv_SdtSDTCFE001_MeioPagItem_Cfemeiopagvalor) && ( gxTv_SdtSDTCFE001_MeioPagItem_Cfemeiopagvalor_N == 1 ) )
			{
			}
			else
			{
				// Two decimals, so 1234.5 is written as "1234.50".
				oWriter.WriteElement("CFEMeioPagValor", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTCFE001_MeioPagItem_Cfemeiopagvalor, 18, 2)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			oWriter.WriteEndElement();
		}

		[SoapElement(ElementName="CFEMeioPagSeq")]
		[XmlElement(ElementName="CFEMeioPagSeq")]
		public short gxTpr_Cfemeiopagseq
		{
			get {
				return gxTv_SdtSDTCFE001_MeioPagItem_Cfemeiopagseq ;
			}
			// Assigning clears the unset flag, even when the value is 0.
			set {
				gxTv_SdtSDTCFE001_MeioPagItem_Cfemeiopagseq_N = 0;
				gxTv_SdtSDTCFE001_MeioPagItem_Cfemeiopagseq = value;
			}

		}

		/// <summary>
		/// XmlSerializer calls this by naming convention and leaves the element out while the flag
		/// is 1.
		/// </summary>
		public bool ShouldSerializegxTpr_Cfemeiopagseq()
		{
			return gxTv_SdtSDTCFE001_MeioPagItem_Cfemeiopagseq_N==0 ;
		}

		[SoapElement(ElementName="CFEMeioPagCodigo")]
		[XmlElement(ElementName="CFEMeioPagCodigo")]
		public short gxTpr_Cfemeiopagcodigo
		{
			get {
				return gxTv_SdtSDTCFE001_MeioPagItem_Cfemeiopagcodigo ;
			}
			set {
				gxTv_SdtSDTCFE001_MeioPagItem_Cfemeiopagcodigo_N = 0;
				gxTv_SdtSDTCFE001_MeioPagItem_Cfemeiopagcodigo = value;
			}

		}

		public bool ShouldSerializegxTpr_Cfemeiopagcodigo()
		{
			return gxTv_SdtSDTCFE001_MeioPagItem_Cfemeiopagcodigo_N==0 ;
		}

		[SoapElement(ElementName="CFEMeioPagDescricao")]
		[XmlElement(ElementName="CFEMeioPagDescricao")]
		public string gxTpr_Cfemeiopagdescricao
		{
			get {
				return gxTv_SdtSDTCFE001_MeioPagItem_Cfemeiopagdescricao ;
			}
			set {
				gxTv_SdtSDTCFE001_MeioPagItem_Cfemeiopagdescricao_N = 0;
				gxTv_SdtSDTCFE001_MeioPagItem_Cfemeiopagdescricao = value;
			}

		}

		public bool ShouldSerializegxTpr_Cfemeiopagdescricao()
		{
			return gxTv_SdtSDTCFE001_MeioPagItem_Cfemeiopagdescricao_N==0 ;
		}

		[SoapElement(ElementName="CFEMeioPagOrdem")]
		[XmlElement(ElementName="CFEMeioPagOrdem")]
		public short gxTpr_Cfemeiopagordem
		{
			get {
				return gxTv_SdtSDTCFE001_MeioPagItem_Cfemeiopagordem ;
			}
			set {
				gxTv_SdtSDTCFE001_MeioPagItem_Cfemeiopagordem_N = 0;
				gxTv_SdtSDTCFE001_MeioPagItem_Cfemeiopagordem = value;
			}

		}

		public bool ShouldSerializegxTpr_Cfemeiopagordem()
		{
			return gxTv_SdtSDTCFE001_MeioPagItem_Cfemeiopagordem_N==0 ;
		}

		/// <summary>
		/// Exposes the amount to XmlSerializer as a double. Values pass through double, so they
		/// keep only double precision.
		/// </summary>
		[SoapElement(ElementName="CFEMeioPagValor")]
		[XmlElement(ElementName="CFEMeioPagValor")]
		public double gxTpr_Cfemeiopagvalor_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDTCFE001_MeioPagItem_Cfemeiopagvalor) ;
			}
			set {
				gxTv_SdtSDTCFE001_MeioPagItem_Cfemeiopagvalor_N = 0;
				gxTv_SdtSDTCFE001_MeioPagItem_Cfemeiopagvalor = Convert.ToDecimal(value);
			}

		}

		/// <summary>
		/// Exact decimal access for code. It is hidden from XmlSerializer, which uses the double
		/// property above instead.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cfemeiopagvalor
		{
			get {
				return gxTv_SdtSDTCFE001_MeioPagItem_Cfemeiopagvalor ;
			}
			set {
				gxTv_SdtSDTCFE001_MeioPagItem_Cfemeiopagvalor_N = 0;
				gxTv_SdtSDTCFE001_MeioPagItem_Cfemeiopagvalor = value;
			}

		}

		/// <summary>
		/// The name matches the double property, so the decimal amount's flag controls whether
		/// XmlSerializer writes CFEMeioPagValor.
		/// </summary>
		public bool ShouldSerializegxTpr_Cfemeiopagvalor_double()
		{
			return gxTv_SdtSDTCFE001_MeioPagItem_Cfemeiopagvalor_N==0 ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Writes all five values whatever their flags. The amount goes out as a left-trimmed
		/// string with two decimals, so 12.5 becomes "12.50", while the others go out as their raw
		/// values.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CFEMeioPagSeq", gxTv_SdtSDTCFE001_MeioPagItem_Cfemeiopagseq, false);
			AddObjectProperty("CFEMeioPagCodigo", gxTv_SdtSDTCFE001_MeioPagItem_Cfemeiopagcodigo, false);
			AddObjectProperty("CFEMeioPagDescricao", gxTv_SdtSDTCFE001_MeioPagItem_Cfemeiopagdescricao, false);
			AddObjectProperty("CFEMeioPagOrdem", gxTv_SdtSDTCFE001_MeioPagItem_Cfemeiopagordem, false);
			AddObjectProperty("CFEMeioPagValor", StringUtil.LTrim( StringUtil.Str(gxTv_SdtSDTCFE001_MeioPagItem_Cfemeiopagvalor, 18, 2)), false);
		}

		/// <summary>
		/// Marks every value unset and empties the description. The numeric values themselves are
		/// not assigned here.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTCFE001_MeioPagItem_Cfemeiopagdescricao = "";
			gxTv_SdtSDTCFE001_MeioPagItem_Cfemeiopagdescricao_N = 1;
			gxTv_SdtSDTCFE001_MeioPagItem_Cfemeiopagseq_N = 1;
			gxTv_SdtSDTCFE001_MeioPagItem_Cfemeiopagcodigo_N = 1;
			gxTv_SdtSDTCFE001_MeioPagItem_Cfemeiopagordem_N = 1;
			gxTv_SdtSDTCFE001_MeioPagItem_Cfemeiopagvalor_N = 1;
			sTagName = "";
		}

		/// <summary>
		/// Each value is paired with an _N flag: 1 means unset and 0 means assigned. readOk,
		/// nOutParmCount and sTagName are scratch state that readxml overwrites on every call.
		/// </summary>
		protected short gxTv_SdtSDTCFE001_MeioPagItem_Cfemeiopagdescricao_N;
		protected short gxTv_SdtSDTCFE001_MeioPagItem_Cfemeiopagseq;
		protected short gxTv_SdtSDTCFE001_MeioPagItem_Cfemeiopagseq_N;
		protected short gxTv_SdtSDTCFE001_MeioPagItem_Cfemeiopagcodigo;
		protected short gxTv_SdtSDTCFE001_MeioPagItem_Cfemeiopagcodigo_N;
		protected short gxTv_SdtSDTCFE001_MeioPagItem_Cfemeiopagordem;
		protected short gxTv_SdtSDTCFE001_MeioPagItem_Cfemeiopagordem_N;
		protected short readOk;
		protected short gxTv_SdtSDTCFE001_MeioPagItem_Cfemeiopagvalor_N;
		protected short nOutParmCount;
		protected decimal gxTv_SdtSDTCFE001_MeioPagItem_Cfemeiopagvalor;
		protected string sTagName;
		protected string gxTv_SdtSDTCFE001_MeioPagItem_Cfemeiopagdescricao;
		}
}
