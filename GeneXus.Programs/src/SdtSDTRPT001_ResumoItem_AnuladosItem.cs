/*
 * Holds one row of four values (a short sequence, a series text and two int range bounds) and
 * converts it to and from XML and JSON. There are two XML paths. ToXml and FromXml go through
 * XmlSerializer using the attribute mappings on the properties. writexml and readxml stream
 * elements by hand through the framework's reader and writer, and report read errors into the
 * context. FromXml and readxml both write into the current instance rather than returning a new
 * one, and ToJSON adds the same four names as properties.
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
	[XmlRoot(ElementName="SDTRPT001.ResumoItem.AnuladosItem")]
	[XmlType(TypeName = "SDTRPT001.ResumoItem.AnuladosItem" , Namespace = "KB_DorraViaUY")]
	[XmlSerializerFormat]
    [Serializable]
	public class SdtSDTRPT001_ResumoItem_AnuladosItem : GxUserType
	{
		/// <summary>
		/// This constructor leaves context unset; readxml writes error text to context, so
		/// instances that parse XML by hand need the constructor that takes a context.
		/// </summary>
		public SdtSDTRPT001_ResumoItem_AnuladosItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTRPT001_ResumoItem_AnuladosItem_Resanuserie = "";

		}

		public SdtSDTRPT001_ResumoItem_AnuladosItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Shared by every instance and never filled here, so JsonMap returns null for any name.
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
		/// Serializes into an in-memory stream with the given namespace as the default
		/// (empty-prefix) namespace; includeHeader only toggles the XML declaration.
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
			// The stream is rewound to its start so the reader returns the whole document just
			// written.
			stream.BaseStream.Seek(0, SeekOrigin.Begin);
			StreamReader sr = new StreamReader(stream.BaseStream);
			String strdoc = sr.ReadToEnd();
			stream.Close();
			return strdoc;
		}

		public override  void FromXml(string s, string name)
		{
			// Blank or whitespace-only input returns with every field unchanged.
			if (s.Trim().Length == 0) { return; }

			SdtSDTRPT001_ResumoItem_AnuladosItem deserialized = null;
			// Parsing always expects the KB_DorraViaUY namespace, whatever namespace ToXml was
			// given.
			XmlSerializer xmlserializer = new XmlSerializer(this.GetType(), "KB_DorraViaUY") ;
			StringReader sr = new StringReader(s);
			deserialized = (SdtSDTRPT001_ResumoItem_AnuladosItem)xmlserializer.Deserialize(sr) ;
			sr.Close();
			// Values are copied property by property onto this instance, so references other code
			// holds to it see the parsed data.
			SdtSDTRPT001_ResumoItem_AnuladosItem cloned = this;
			cloned.gxTpr_Resanuseq = deserialized.gxTpr_Resanuseq;
			cloned.gxTpr_Resanuserie = deserialized.gxTpr_Resanuserie;
			cloned.gxTpr_Resanunrode = deserialized.gxTpr_Resanunrode;
			cloned.gxTpr_Resanunroate = deserialized.gxTpr_Resanunroate;
		}

		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			// Starts at 1, so when the reader reports a simple element the method returns 1
			// without touching any field.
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
					// The four checks run in sequence within one pass, and each match advances the
					// reader, so children arriving in the order Seq, Serie, NroDe, NroAte can all
					// be consumed in a single iteration.
					if (StringUtil.StrCmp2(oReader.LocalName, "ResAnuSeq") )
					{
						// Val parses with "." as the decimal separator and the result is cast to
						// short, e.g. "12" gives 12.
						gxTv_SdtSDTRPT001_ResumoItem_AnuladosItem_Resanuseq = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "ResAnuSerie") )
					{
						gxTv_SdtSDTRPT001_ResumoItem_AnuladosItem_Resanuserie = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "ResAnuNroDe") )
					{
						gxTv_SdtSDTRPT001_ResumoItem_AnuladosItem_Resanunrode = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "ResAnuNroAte") )
					{
						gxTv_SdtSDTRPT001_ResumoItem_AnuladosItem_Resanunroate = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// nOutParmCount counts passes; a pass that matches no known element makes the
					// result negative, e.g. an unknown tag on the third pass returns -3, which
					// also ends the loop.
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
			// An empty or blank name falls back to the type's element name.
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "SDTRPT001.ResumoItem.AnuladosItem";
			}
			oWriter.WriteStartElement(sName);
			// A namespace beginning with "[*:nosend]" writes no xmlns on the outer element and
			// loses those 10 characters, leaving the rest for the child checks below.
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Str formats to a fixed width (3 here, 7 for the range bounds) with no decimals and
			// Trim drops the padding, e.g. 5 becomes "5".
			oWriter.WriteElement("ResAnuSeq", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTRPT001_ResumoItem_AnuladosItem_Resanuseq), 3, 0)));
			// The attribute goes on the element just written, so each child declares KB_DorraViaUY
			// whenever the parent namespace differs.
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("ResAnuSerie", StringUtil.RTrim( gxTv_SdtSDTRPT001_ResumoItem_AnuladosItem_Resanuserie));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("ResAnuNroDe", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTRPT001_ResumoItem_AnuladosItem_Resanunrode), 7, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("ResAnuNroAte", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTRPT001_ResumoItem_AnuladosItem_Resanunroate), 7, 0)));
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

		public override void ToJSON(bool includeState)
		{
			// Property names match the XML element names, so both forms use the same keys.
			AddObjectProperty("ResAnuSeq", gxTv_SdtSDTRPT001_ResumoItem_AnuladosItem_Resanuseq, false);
			AddObjectProperty("ResAnuSerie", gxTv_SdtSDTRPT001_ResumoItem_AnuladosItem_Resanuserie, false);
			AddObjectProperty("ResAnuNroDe", gxTv_SdtSDTRPT001_ResumoItem_AnuladosItem_Resanunrode, false);
			AddObjectProperty("ResAnuNroAte", gxTv_SdtSDTRPT001_ResumoItem_AnuladosItem_Resanunroate, false);
			return;
		}


		[SoapElement(ElementName="ResAnuSeq")]
		[XmlElement(ElementName="ResAnuSeq")]
		public short gxTpr_Resanuseq
		{
			get {
				return gxTv_SdtSDTRPT001_ResumoItem_AnuladosItem_Resanuseq; 
			}
			set {
				gxTv_SdtSDTRPT001_ResumoItem_AnuladosItem_Resanuseq = value;
			}
		}

		[SoapElement(ElementName="ResAnuSerie")]
		[XmlElement(ElementName="ResAnuSerie")]
		public string gxTpr_Resanuserie
		{
			get {
				return gxTv_SdtSDTRPT001_ResumoItem_AnuladosItem_Resanuserie; 
			}
			set {
				gxTv_SdtSDTRPT001_ResumoItem_AnuladosItem_Resanuserie = value;
			}
		}

		[SoapElement(ElementName="ResAnuNroDe")]
		[XmlElement(ElementName="ResAnuNroDe")]
		public int gxTpr_Resanunrode
		{
			get {
				return gxTv_SdtSDTRPT001_ResumoItem_AnuladosItem_Resanunrode; 
			}
			set {
				gxTv_SdtSDTRPT001_ResumoItem_AnuladosItem_Resanunrode = value;
			}
		}

		[SoapElement(ElementName="ResAnuNroAte")]
		[XmlElement(ElementName="ResAnuNroAte")]
		public int gxTpr_Resanunroate
		{
			get {
				return gxTv_SdtSDTRPT001_ResumoItem_AnuladosItem_Resanunroate; 
			}
			set {
				gxTv_SdtSDTRPT001_ResumoItem_AnuladosItem_Resanunroate = value;
			}
		}

		public void initialize( )
		{
			// Starts the series text as empty rather than null, matching the parameterless
			// constructor.
			gxTv_SdtSDTRPT001_ResumoItem_AnuladosItem_Resanuserie = "";
			sTagName = "";
		}

		/// <summary>
		/// Working state of readxml: readOk marks whether the current pass matched an element, and
		/// nOutParmCount counts passes for the error code.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected short gxTv_SdtSDTRPT001_ResumoItem_AnuladosItem_Resanuseq;
		protected int gxTv_SdtSDTRPT001_ResumoItem_AnuladosItem_Resanunrode;
		protected int gxTv_SdtSDTRPT001_ResumoItem_AnuladosItem_Resanunroate;
		protected string sTagName;
		protected string gxTv_SdtSDTRPT001_ResumoItem_AnuladosItem_Resanuserie;
	}
}
