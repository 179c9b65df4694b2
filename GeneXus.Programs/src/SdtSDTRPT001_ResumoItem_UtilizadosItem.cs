/*
 * Represents a single entry with a short sequence, a series string and an int from/to pair,
 * serialized under the KB_DorraViaUY namespace. ToXml and FromXml rely on XmlSerializer and the
 * element names set on the public properties. writexml and readxml instead write and walk the
 * elements one at a time through the framework's XML writer and reader. All read paths fill the
 * existing object in place, and readxml records failures in the context's SOAP error text. ToJSON
 * emits the four values under their element names.
 */
using System;
using System.Collections;
using GeneXus.Programs;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Xml;
using System.IO;
using GeneXus.Application;
using System.ServiceModel;
namespace GeneXus.Programs {
	[XmlRoot(ElementName="SDTRPT001.ResumoItem.UtilizadosItem")]
	[XmlType(TypeName = "SDTRPT001.ResumoItem.UtilizadosItem" , Namespace = "KB_DorraViaUY")]
	[XmlSerializerFormat]
    [Serializable]
	public class SdtSDTRPT001_ResumoItem_UtilizadosItem : GxUserType
	{
		/// <summary>
		/// Only the series text is set here; context stays unset, and readxml needs it to report
		/// errors, so callers that parse by hand use the context constructor.
		/// </summary>
		public SdtSDTRPT001_ResumoItem_UtilizadosItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTRPT001_ResumoItem_UtilizadosItem_Resutiserie = "";

		}

		public SdtSDTRPT001_ResumoItem_UtilizadosItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Static and never given entries in this class, so every JsonMap lookup yields null.
		/// </summary>
		private static Hashtable mapper;
		public override String JsonMap( String value )
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value]; ;
		}

		/// <summary>
		/// Builds an XmlSerializer bound to the given namespace, writes to a memory stream and
		/// reads the text back; the declaration is omitted unless includeHeader is true.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string intNameSpace = sNameSpace;
			XmlSerializer xmlserializer = new XmlSerializer(this.GetType(), intNameSpace);
			StreamWriter stream = new StreamWriter(new MemoryStream());
			System.Xml.XmlWriter writer;
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			writer = System.Xml.XmlWriter.Create( stream.BaseStream, settings );
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add( String.Empty, intNameSpace );
			xmlserializer.Serialize( writer, this, ns);
			// Without rewinding, the reader would start where writing ended.
			stream.BaseStream.Seek(0, SeekOrigin.Begin);
			StreamReader sr = new StreamReader(stream.BaseStream);
			String strdoc = sr.ReadToEnd();
			stream.Close();
			return strdoc;
		}

		public override  void FromXml(string s, string name)
		{
			// Empty or whitespace-only text leaves the object as it was.
			if (s.Trim().Length == 0) { return; }

			SdtSDTRPT001_ResumoItem_UtilizadosItem deserialized = null;
			// Parsing always expects the KB_DorraViaUY namespace, whatever namespace ToXml was
			// given.
			XmlSerializer xmlserializer = new XmlSerializer(this.GetType(), "KB_DorraViaUY") ;
			StringReader sr = new StringReader(s);
			deserialized = (SdtSDTRPT001_ResumoItem_UtilizadosItem)xmlserializer.Deserialize(sr) ;
			sr.Close();
			// cloned is this same object, so the four assignments overwrite the current values
			// with the parsed ones.
			SdtSDTRPT001_ResumoItem_UtilizadosItem cloned = this;
			cloned.gxTpr_Resutiseq = deserialized.gxTpr_Resutiseq;
			cloned.gxTpr_Resutiserie = deserialized.gxTpr_Resutiserie;
			cloned.gxTpr_Resutinrode = deserialized.gxTpr_Resutinrode;
			cloned.gxTpr_Resutinroate = deserialized.gxTpr_Resutinroate;
		}

		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			// Returned unchanged as 1 when the reader marks the element as simple, so nothing is
			// read.
			short GXSoapError = 1;
			this.sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Loops until the closing tag of the element that started the read, or until a
				// read fails (GXSoapError <= 0).
				while ( ( (StringUtil.StrCmp(oReader.Name, this.sTagName) != 0) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					// These checks are not exclusive: after one matches and the reader moves on,
					// the next check sees the following element, so an in-order sequence is
					// consumed in one pass.
					if (StringUtil.StrCmp2(oReader.LocalName, "ResUtiSeq") )
					{
						gxTv_SdtSDTRPT001_ResumoItem_UtilizadosItem_Resutiseq = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "ResUtiSerie") )
					{
						gxTv_SdtSDTRPT001_ResumoItem_UtilizadosItem_Resutiserie = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "ResUtiNroDe") )
					{
						// "250" parses to 250 through Val with "." as the decimal separator, then
						// is cast to int.
						gxTv_SdtSDTRPT001_ResumoItem_UtilizadosItem_Resutinrode = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "ResUtiNroAte") )
					{
						gxTv_SdtSDTRPT001_ResumoItem_UtilizadosItem_Resutinroate = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// A pass that matches nothing appends the tag name and raw XML to the context
					// message and sets the result to minus the pass count, e.g. -1 for a stray
					// first element, which stops the loop.
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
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
			// Blank names default to the type's own element name.
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "SDTRPT001.ResumoItem.UtilizadosItem";
			}
			oWriter.WriteStartElement(sName);
			// A namespace prefixed with "[*:nosend]" suppresses the xmlns attribute and the prefix
			// is stripped, e.g. "[*:nosend]KB_DorraViaUY" becomes "KB_DorraViaUY".
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Width 3 for the sequence and 7 for the bounds, no decimals, then trimmed: 1234567
			// gives "1234567" and 42 gives "42".
			oWriter.WriteElement("ResUtiSeq", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTRPT001_ResumoItem_UtilizadosItem_Resutiseq), 3, 0)));
			// The attribute goes on the element just written, so each child declares KB_DorraViaUY
			// whenever the parent namespace differs.
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// The series is right-trimmed only, so leading spaces are kept.
			oWriter.WriteElement("ResUtiSerie", StringUtil.RTrim( gxTv_SdtSDTRPT001_ResumoItem_UtilizadosItem_Resutiserie));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("ResUtiNroDe", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTRPT001_ResumoItem_UtilizadosItem_Resutinrode), 7, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("ResUtiNroAte", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTRPT001_ResumoItem_UtilizadosItem_Resutinroate), 7, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Keys are the XML element names, so JSON and XML share field names.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("ResUtiSeq", gxTv_SdtSDTRPT001_ResumoItem_UtilizadosItem_Resutiseq, false);
			AddObjectProperty("ResUtiSerie", gxTv_SdtSDTRPT001_ResumoItem_UtilizadosItem_Resutiserie, false);
			AddObjectProperty("ResUtiNroDe", gxTv_SdtSDTRPT001_ResumoItem_UtilizadosItem_Resutinrode, false);
			AddObjectProperty("ResUtiNroAte", gxTv_SdtSDTRPT001_ResumoItem_UtilizadosItem_Resutinroate, false);
			return;
		}


		[SoapElement(ElementName="ResUtiSeq")]
		[XmlElement(ElementName="ResUtiSeq")]
		public short gxTpr_Resutiseq
		{
			get {
				return gxTv_SdtSDTRPT001_ResumoItem_UtilizadosItem_Resutiseq; 
			}
			set {
				gxTv_SdtSDTRPT001_ResumoItem_UtilizadosItem_Resutiseq = value;
			}
		}

		[SoapElement(ElementName="ResUtiSerie")]
		[XmlElement(ElementName="ResUtiSerie")]
		public string gxTpr_Resutiserie
		{
			get {
				return gxTv_SdtSDTRPT001_ResumoItem_UtilizadosItem_Resutiserie; 
			}
			set {
				gxTv_SdtSDTRPT001_ResumoItem_UtilizadosItem_Resutiserie = value;
			}
		}

		[SoapElement(ElementName="ResUtiNroDe")]
		[XmlElement(ElementName="ResUtiNroDe")]
		public int gxTpr_Resutinrode
		{
			get {
				return gxTv_SdtSDTRPT001_ResumoItem_UtilizadosItem_Resutinrode; 
			}
			set {
				gxTv_SdtSDTRPT001_ResumoItem_UtilizadosItem_Resutinrode = value;
			}
		}

		[SoapElement(ElementName="ResUtiNroAte")]
		[XmlElement(ElementName="ResUtiNroAte")]
		public int gxTpr_Resutinroate
		{
			get {
				return gxTv_SdtSDTRPT001_ResumoItem_UtilizadosItem_Resutinroate; 
			}
			set {
				gxTv_SdtSDTRPT001_ResumoItem_UtilizadosItem_Resutinroate = value;
			}
		}

		public void initialize( )
		{
			// Called by the context constructor so the series starts as empty text, not null.
			gxTv_SdtSDTRPT001_ResumoItem_UtilizadosItem_Resutiserie = "";
			sTagName = "";
		}

		/// <summary>
		/// readOk flags whether the current readxml pass matched a known element; nOutParmCount is
		/// the pass counter used to build the negative error code.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected short gxTv_SdtSDTRPT001_ResumoItem_UtilizadosItem_Resutiseq;
		protected int gxTv_SdtSDTRPT001_ResumoItem_UtilizadosItem_Resutinrode;
		protected int gxTv_SdtSDTRPT001_ResumoItem_UtilizadosItem_Resutinroate;
		protected string sTagName;
		protected string gxTv_SdtSDTRPT001_ResumoItem_UtilizadosItem_Resutiserie;
	}
}
