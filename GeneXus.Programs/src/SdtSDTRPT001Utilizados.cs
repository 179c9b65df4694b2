/*
 * Holds one six-value record (two strings, two shorts and two ints) and converts it to and from
 * XML and JSON, with a second class that exposes the same values for data-contract (REST)
 * serialization. FromXml and ToXml go through the .NET XmlSerializer, using the XmlElement names
 * on the gxTpr_ properties, while readxml and writexml walk a GeneXus reader or writer element by
 * element and touch the backing fields directly. ToJSON adds the same six names as object
 * properties. The wrapper class reaches the record through its sdt property, turns the two ints
 * into strings and maps null shorts to zero.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.IO;
using System.Web;
using System.Web.Services;
using System.Xml.Schema;
using System.ServiceModel;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
	[XmlRoot(ElementName="SDTRPT001Utilizados")]
	[XmlType(TypeName="SDTRPT001Utilizados" , Namespace="KB_DorraViaUY" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTRPT001Utilizados : GxUserType
	{
		/// <summary>
		/// Parameterless constructor used by the serializers: only the two strings are set to
		/// empty, and context and sTagName stay unset until something assigns them.
		/// </summary>
		public  SdtSDTRPT001Utilizados( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTRPT001Utilizados_Rptrucemi = "";

			gxTv_SdtSDTRPT001Utilizados_Resutiserie = "";

		}

		/// <summary>
		/// Stores the context that readxml later appends error text to, then resets the fields
		/// through initialize.
		/// </summary>
		public  SdtSDTRPT001Utilizados(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Static, so every instance shares one table; it is created empty on first use and nothing
		/// in this class adds entries, so JsonMap returns null for any key.
		/// </summary>
		private static Hashtable mapper;
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value]; ;
		}

		/// <summary>
		/// The given namespace becomes the default (empty-prefix) namespace of the output, and the
		/// XML declaration is written only when includeHeader is true.
		/// </summary>
		public override String ToXml(bool includeHeader, bool includeState, String name, String sNameSpace)
		{
			String outString = "";
			XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriter writer;
			XmlSerializerNamespaces ns;
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			writer = XmlWriter.Create(stream, settings);
			ns = new XmlSerializerNamespaces();
			ns.Add(String.Empty, sNameSpace);
			ser.Serialize(writer, this, ns);
			// The writer leaves the stream positioned after the written bytes, so it is rewound
			// before reading; otherwise ReadToEnd would start at the end and return an empty
			// string.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			StreamReader sr = new StreamReader(stream);
			outString = sr.ReadToEnd();
			stream.Close();
			return outString;
		}

		/// <summary>
		/// Blank or whitespace-only input returns at once and leaves every field as it was.
		/// Otherwise the XML is deserialized into a temporary instance with the fixed default
		/// namespace, and its six properties are copied onto this one.
		/// </summary>
		public override void FromXml(String s, String name)
		{
			if (s.Trim().Length == 0) { return; }
			SdtSDTRPT001Utilizados obj;
			XmlSerializer deserializer = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
			StringReader reader = new StringReader(s);
			obj = (SdtSDTRPT001Utilizados) deserializer.Deserialize(reader);
			reader.Close();
			this.gxTpr_Rptrucemi = obj.gxTpr_Rptrucemi;
			this.gxTpr_Restipcfe = obj.gxTpr_Restipcfe;
			this.gxTpr_Resutiseq = obj.gxTpr_Resutiseq;
			this.gxTpr_Resutiserie = obj.gxTpr_Resutiserie;
			this.gxTpr_Resutinrode = obj.gxTpr_Resutinrode;
			this.gxTpr_Resutinroate = obj.gxTpr_Resutinroate;
		}

 		/// <summary>
 		/// Returns 1 without reading when the element is empty (IsSimple nonzero). Otherwise it
 		/// loops until it meets the closing tag named sTagName or a read fails (GXSoapError at or
 		/// below zero). Each pass tests the current element against the six names in order, and
 		/// every match advances the reader, so one pass can consume several elements that arrive in
 		/// that order. An element out of order takes an extra pass: if ResTipCFE precedes
 		/// RptRucEmi, the first pass reads ResTipCFE and the second reads RptRucEmi.
 		/// </summary>
 		public override short readxml(GeneXus.XML.GXXMLReader oReader, String sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = (short)(0);
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "RptRucEmi") )
					{
						gxTv_SdtSDTRPT001Utilizados_Rptrucemi = oReader.Value;
						if ( GXSoapError > 0 )
						{
							// A match counts as read only if the preceding reader call succeeded.
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ResTipCFE") )
					{
						// Text is parsed with "." as the decimal separator, then cast to the
						// field's numeric type.
						gxTv_SdtSDTRPT001Utilizados_Restipcfe = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ResUtiSeq") )
					{
						gxTv_SdtSDTRPT001Utilizados_Resutiseq = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ResUtiSerie") )
					{
						gxTv_SdtSDTRPT001Utilizados_Resutiserie = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ResUtiNroDe") )
					{
						gxTv_SdtSDTRPT001Utilizados_Resutinrode = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ResUtiNroAte") )
					{
						gxTv_SdtSDTRPT001Utilizados_Resutinroate = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// nOutParmCount counts loop passes, so it feeds the negative error code below.
					nOutParmCount = (short)(nOutParmCount + 1);
					// A pass that matched no known name records the tag and raw XML in
					// context.sSOAPErrMsg and returns the negated pass count; an unknown element
					// on the third pass gives -3 and ends the loop.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( ) ;
						context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

 		public override void  writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace)
		{
			// Delegates with includeState set to true.
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace, bool sIncludeState)
		{
			// A blank name or namespace falls back to the type's own element name and default
			// namespace.
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTRPT001Utilizados";
			}
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "KB_DorraViaUY";
			}
			oWriter.WriteStartElement(sName);
			// A namespace beginning with the 10-character marker "[*:nosend]" suppresses the root
			// xmlns attribute and has the marker stripped, so "[*:nosend]Abc" continues as "Abc"
			// for the per-element checks below.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Strings are right-trimmed. Numbers are formatted to width 3 (shorts) or 7 (ints) and
			// then trimmed, so 42 is written as "42".
			oWriter.WriteElement("RptRucEmi", StringUtil.RTrim( gxTv_SdtSDTRPT001Utilizados_Rptrucemi));
			// When the effective namespace differs from "KB_DorraViaUY", each element is given that
			// namespace explicitly so children still resolve to it.
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("ResTipCFE", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTRPT001Utilizados_Restipcfe), 3, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("ResUtiSeq", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTRPT001Utilizados_Resutiseq), 3, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("ResUtiSerie", StringUtil.RTrim( gxTv_SdtSDTRPT001Utilizados_Resutiserie));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("ResUtiNroDe", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTRPT001Utilizados_Resutinrode), 7, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("ResUtiNroAte", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTRPT001Utilizados_Resutinroate), 7, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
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
		/// Uses the same six names as the XML elements, so both formats agree on keys.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("RptRucEmi", gxTv_SdtSDTRPT001Utilizados_Rptrucemi, false);
			AddObjectProperty("ResTipCFE", gxTv_SdtSDTRPT001Utilizados_Restipcfe, false);
			AddObjectProperty("ResUtiSeq", gxTv_SdtSDTRPT001Utilizados_Resutiseq, false);
			AddObjectProperty("ResUtiSerie", gxTv_SdtSDTRPT001Utilizados_Resutiserie, false);
			AddObjectProperty("ResUtiNroDe", gxTv_SdtSDTRPT001Utilizados_Resutinrode, false);
			AddObjectProperty("ResUtiNroAte", gxTv_SdtSDTRPT001Utilizados_Resutinroate, false);
			return;
		}
	/// <summary>
	/// Plain pass-through properties; the XmlElement names are what ToXml and FromXml read and
	/// write.
	/// </summary>
	[SoapElement(ElementName="RptRucEmi")]
	[XmlElement(ElementName="RptRucEmi")]
		public string gxTpr_Rptrucemi
		{
			get { 
				return gxTv_SdtSDTRPT001Utilizados_Rptrucemi; 
			}
			set { 
				 gxTv_SdtSDTRPT001Utilizados_Rptrucemi = value;
			}
		}

	[XmlElement(ElementName="ResTipCFE")]	
	[SoapElement(ElementName="ResTipCFE")]
		public short gxTpr_Restipcfe
		{
			get { 
				return gxTv_SdtSDTRPT001Utilizados_Restipcfe; 
			}
			set { 
				 gxTv_SdtSDTRPT001Utilizados_Restipcfe = value;
			}
		}

	[SoapElement(ElementName="ResUtiSeq")]
	[XmlElement(ElementName="ResUtiSeq")]
		public short gxTpr_Resutiseq
		{
			get { 
				return gxTv_SdtSDTRPT001Utilizados_Resutiseq; 
			}
			set { 
				 gxTv_SdtSDTRPT001Utilizados_Resutiseq = value;
			}
		}

	[XmlElement(ElementName="ResUtiSerie")]	
	[SoapElement(ElementName="ResUtiSerie")]
		public string gxTpr_Resutiserie
		{
			get { 
				return gxTv_SdtSDTRPT001Utilizados_Resutiserie; 
			}
			set { 
				 gxTv_SdtSDTRPT001Utilizados_Resutiserie = value;
			}
		}

	[SoapElement(ElementName="ResUtiNroDe")]
	[XmlElement(ElementName="ResUtiNroDe")]
		public int gxTpr_Resutinrode
		{
			get { 
				return gxTv_SdtSDTRPT001Utilizados_Resutinrode; 
			}
			set { 
				 gxTv_SdtSDTRPT001Utilizados_Resutinrode = value;
			}
		}

	[SoapElement(ElementName="ResUtiNroAte")]
	[XmlElement(ElementName="ResUtiNroAte")]
		public int gxTpr_Resutinroate
		{
			get { 
				return gxTv_SdtSDTRPT001Utilizados_Resutinroate; 
			}
			set { 
				 gxTv_SdtSDTRPT001Utilizados_Resutinroate = value;
			}
		}

		/// <summary>
		/// Resets the strings and sTagName to empty; the numeric fields keep their default of zero.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTRPT001Utilizados_Rptrucemi = "";
			gxTv_SdtSDTRPT001Utilizados_Resutiserie = "";
			sTagName = "";
			return  ;
		}

		protected short gxTv_SdtSDTRPT001Utilizados_Restipcfe;
		protected short gxTv_SdtSDTRPT001Utilizados_Resutiseq;
		/// <summary>
		/// readOk, nOutParmCount and sTagName are working state for readxml and are kept on the
		/// instance, so every readxml call on one object reuses them.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected int gxTv_SdtSDTRPT001Utilizados_Resutinrode;
		protected int gxTv_SdtSDTRPT001Utilizados_Resutinroate;
		protected string gxTv_SdtSDTRPT001Utilizados_Rptrucemi;
		protected string sTagName;
		protected string gxTv_SdtSDTRPT001Utilizados_Resutiserie;
	}
	/// <summary>
	/// Order 0 to 5 fixes the member order in serialized output to match the XML element order.
	/// </summary>
	[DataContract(Name="SDTRPT001Utilizados", Namespace="KB_DorraViaUY")]
	public class SdtSDTRPT001Utilizados_RESTInterface : GxGenericCollectionItem<SdtSDTRPT001Utilizados>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTRPT001Utilizados_RESTInterface( ) : base()
		{	
		}

		public SdtSDTRPT001Utilizados_RESTInterface( SdtSDTRPT001Utilizados psdt ) : base(psdt)
		{	
		}

		[DataMember(Name="RptRucEmi" , Order=0)]
		public  string gxTpr_Rptrucemi 
		{
			get {
				// The getter right-trims, unlike ResUtiSerie below, which is returned unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Rptrucemi) ;
			}
			set {
				sdt.gxTpr_Rptrucemi = value;
			}
		}

		/// <summary>
		/// The getter always returns a value; the setter stores 0 when given null.
		/// </summary>
		[DataMember(Name="ResTipCFE" , Order=1)]
		public Nullable<short> gxTpr_Restipcfe
		{
			get {
				return sdt.gxTpr_Restipcfe ;
			}
			set {
				sdt.gxTpr_Restipcfe = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name="ResUtiSeq" , Order=2)]
		public Nullable<short> gxTpr_Resutiseq
		{
			get {
				return sdt.gxTpr_Resutiseq ;
			}
			set {
				sdt.gxTpr_Resutiseq = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name="ResUtiSerie" , Order=3)]
		public  string gxTpr_Resutiserie 
		{
			get {
				return sdt.gxTpr_Resutiserie ;
			}
			set {
				sdt.gxTpr_Resutiserie = value;
			}
		}

		/// <summary>
		/// The int is exposed as text: the getter formats to width 7 and left-trims, so 1234
		/// becomes "1234", and the setter parses with "." as the separator and casts back to int.
		/// </summary>
		[DataMember(Name="ResUtiNroDe" , Order=4)]
		public  string gxTpr_Resutinrode 
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Resutinrode), 7, 0)) ;
			}
			set {
				sdt.gxTpr_Resutinrode = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="ResUtiNroAte" , Order=5)]
		public  string gxTpr_Resutinroate 
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Resutinroate), 7, 0)) ;
			}
			set {
				sdt.gxTpr_Resutinroate = (int)(NumberUtil.Val( value, "."));
			}
		}

		/// <summary>
		/// Typed view of the base class's Sdt object; every property above reads and writes through
		/// it.
		/// </summary>
		public SdtSDTRPT001Utilizados sdt
		{
			get { 
				return (SdtSDTRPT001Utilizados)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization does not run constructors, so without this hook sdt would
		/// be null when the member setters run; a fresh record is created first for them to fill.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTRPT001Utilizados() ;
			}
		}
	}
}
