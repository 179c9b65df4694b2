/*
 * Holds four values (Empresa, Filial, Seq as longs and Data as a date) and converts them to and
 * from XML, JSON and a string-only REST contract. An empty date is kept as DateTime.MinValue:
 * writexml emits it as an xsi:nil element, the nullable property hands it to XmlSerializer as
 * null, and readxml turns "0000-00-00" or xsi:nil back into it. readxml and writexml handle the
 * same four child elements in the same order, in no namespace. The REST wrapper class exposes each
 * field as a string and creates an empty object before a DataContract deserialization fills it.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDT_Dalrolin.VendasItem.CRMov2")]
	[XmlType(TypeName="SDT_Dalrolin.VendasItem.CRMov2" , Namespace="")]
	[Serializable]
	public class SdtSDT_Dalrolin_VendasItem_CRMov2 : GxUserType
    {
		/// <summary>
		/// Used by XmlSerializer, including the temporary object in FromXml. It marks the date as
		/// empty but sets no context and does not call initialize.
		/// </summary>
		public SdtSDT_Dalrolin_VendasItem_CRMov2( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDT_Dalrolin_VendasItem_CRMov2_Data = (DateTime)(DateTime.MinValue);

		}

		/// <summary>
		/// The stored context supplies localUtil, which readxml needs to build a date from its
		/// parts.
		/// </summary>
		public SdtSDT_Dalrolin_VendasItem_CRMov2(IGxContext context)
		{
			this.context = context;
			initialize();
		}
		#region Json
		/// <summary>
		/// Shared by all instances and created lazily on the first JsonMap call.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			// A key with no entry in the table yields null.
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Goes through .NET XmlSerializer, so only the XmlElement properties are written: Empresa,
		/// Filial, Data through gxTpr_Data_Nullable, and Seq. includeHeader decides whether the XML
		/// declaration is written.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string xml;
			XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			var textWriter = System.Xml.XmlWriter.Create( stream,
			                                              new System.Xml.XmlWriterSettings()
			                                              {
				                                              OmitXmlDeclaration = (!includeHeader)
			                                              }
			                                              );
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			// Binds the empty prefix to sNameSpace, so elements come out unprefixed in that
			// namespace.
			ns.Add(String.Empty, sNameSpace);
			serializer.Serialize(textWriter, this, ns);
			// Serializing leaves the stream at its end, so it is rewound before being read back as
			// text.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader streamReader = new System.IO.StreamReader(stream);
			xml = streamReader.ReadToEnd();
			stream.Close();
			return xml;
		}

		/// <summary>
		/// Blank or whitespace-only input leaves the object unchanged. The text is deserialized
		/// into a new instance and its four values are copied into this one, so this object keeps
		/// its context.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0)
				return;

			SdtSDT_Dalrolin_VendasItem_CRMov2 obj;
			XmlSerializer serializer = new XmlSerializer(this.GetType());
			System.IO.StringReader stringReader = new System.IO.StringReader(s);
			obj = (SdtSDT_Dalrolin_VendasItem_CRMov2) (serializer.Deserialize(stringReader));
			stringReader.Close();
			SdtSDT_Dalrolin_VendasItem_CRMov2 sdt = this;
			sdt.gxTpr_Empresa = obj.gxTpr_Empresa;
			sdt.gxTpr_Filial = obj.gxTpr_Filial;
			sdt.gxTpr_Data = obj.gxTpr_Data;
			sdt.gxTpr_Seq = obj.gxTpr_Seq;
		}

		/// <summary>
		/// Walks the children of the current element and returns a positive code on success or a
		/// negative count on failure. On each pass it tests the four names in order, and each match
		/// advances the reader, so in-order siblings can all be consumed in one pass. A pass that
		/// matches nothing appends a message to context.sSOAPErrMsg and sets the result to minus
		/// the pass count, which ends the loop. For example, an unknown element met on the third
		/// pass returns -3.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			// For a reader that reports a simple element, no children are read and 1 is returned.
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Stops at a node carrying the starting tag's name whose node type is not the
				// element type tested here, or once the status drops to zero or below.
				while ((!(StringUtil.StrCmp(oReader.Name, sTagName) == 0 && oReader.NodeType != 1)) && ((GXSoapError > 0)))
				{
					readOk = 0;
					// A name matches only on a node outside any namespace, mirroring writexml,
					// which resets each child to xmlns="".
					if (StringUtil.StrCmp2(oReader.LocalName, "Empresa") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0)
					{
						gxTv_SdtSDT_Dalrolin_VendasItem_CRMov2_Empresa = (long)NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "Filial") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0)
					{
						gxTv_SdtSDT_Dalrolin_VendasItem_CRMov2_Filial = (long)NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "Data") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0)
					{
						// Both forms become DateTime.MinValue, the empty marker that writexml
						// turns back into xsi:nil.
						if (StringUtil.StrCmp(oReader.Value, "0000-00-00") == 0 || (oReader.ExistsAttribute("xsi:nil") == 1))
						{
							gxTv_SdtSDT_Dalrolin_VendasItem_CRMov2_Data = DateTime.MinValue;
						}
						else
						{
							// Substring is 1-based, so a yyyy-mm-dd value gives the year from
							// characters 1–4, the month from 6–7 and the day from 9–10.
							gxTv_SdtSDT_Dalrolin_VendasItem_CRMov2_Data = context.localUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "Seq") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0)
					{
						gxTv_SdtSDT_Dalrolin_VendasItem_CRMov2_Seq = (long)NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts passes so a failure can report its position.
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		/// <summary>
		/// Writes the root element and then the four children in a fixed order. An empty name falls
		/// back to the type name. A namespace starting with "[*:nosend]" suppresses the root xmlns
		/// attribute, and those ten characters are stripped before the rest is used.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDT_Dalrolin.VendasItem.CRMov2";
			}
			oWriter.WriteStartElement(sName);
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Str with width 10 and no decimals pads the number, and Trim removes the padding.
			oWriter.WriteElement("Empresa", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_Dalrolin_VendasItem_CRMov2_Empresa), 10, 0)));
			// When the root carries a namespace, each child gets xmlns="" so it stays in no
			// namespace, which is the only form readxml accepts.
			if (StringUtil.StrCmp(sNameSpace, "") != 0)
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("Filial", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_Dalrolin_VendasItem_CRMov2_Filial), 10, 0)));
			if (StringUtil.StrCmp(sNameSpace, "") != 0)
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			// An empty date is written as an element with its own xsi declaration and
			// xsi:nil="true". This branch adds no xmlns="" attribute.
			if ( DateTime.MinValue ==  gxTv_SdtSDT_Dalrolin_VendasItem_CRMov2_Data )
			{
				oWriter.WriteStartElement("Data");
				oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
				oWriter.WriteAttribute("xsi:nil", "true");
				oWriter.WriteEndElement();
			}
			else
			{
				// Builds yyyy-mm-dd by left-padding each part with zeros. A year of 5 takes three
				// characters of "0000" and becomes "0005", and a month of 3 becomes "03".
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDT_Dalrolin_VendasItem_CRMov2_Data)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDT_Dalrolin_VendasItem_CRMov2_Data)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDT_Dalrolin_VendasItem_CRMov2_Data)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("Data", sDateCnv);
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			oWriter.WriteElement("Seq", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_Dalrolin_VendasItem_CRMov2_Seq), 10, 0)));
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
		/// Adds the four values as JSON properties. Unlike writexml there is no DateTime.MinValue
		/// check here, so an empty date goes through the same padding and is not emitted as null.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Empresa", gxTv_SdtSDT_Dalrolin_VendasItem_CRMov2_Empresa, false);
			AddObjectProperty("Filial", gxTv_SdtSDT_Dalrolin_VendasItem_CRMov2_Filial, false);
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDT_Dalrolin_VendasItem_CRMov2_Data)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDT_Dalrolin_VendasItem_CRMov2_Data)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDT_Dalrolin_VendasItem_CRMov2_Data)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("Data", sDateCnv, false);
			AddObjectProperty("Seq", gxTv_SdtSDT_Dalrolin_VendasItem_CRMov2_Seq, false);
		}


		[SoapElement(ElementName="Empresa" )]
		[XmlElement(ElementName="Empresa" )]
		public long gxTpr_Empresa
		{
			get {
				return gxTv_SdtSDT_Dalrolin_VendasItem_CRMov2_Empresa; 
			}
			set {
				gxTv_SdtSDT_Dalrolin_VendasItem_CRMov2_Empresa = value;
			}
		}

		[SoapElement(ElementName="Filial" )]
		[XmlElement(ElementName="Filial" )]
		public long gxTpr_Filial
		{
			get {
				return gxTv_SdtSDT_Dalrolin_VendasItem_CRMov2_Filial; 
			}
			set {
				gxTv_SdtSDT_Dalrolin_VendasItem_CRMov2_Filial = value;
			}
		}

		/// <summary>
		/// Carries the date through XmlSerializer. The getter returns null for DateTime.MinValue,
		/// so IsNullable writes xsi:nil. The setter maps null or GxDateString.NullValue back to
		/// DateTime.MinValue and otherwise uses DateTime.Parse, which throws on text it cannot
		/// read.
		/// </summary>
		[SoapElement(ElementName="Data" )]
		[XmlElement(ElementName="Data"  , IsNullable=true )]
		public string gxTpr_Data_Nullable
		{
			get {
				if ( gxTv_SdtSDT_Dalrolin_VendasItem_CRMov2_Data == DateTime.MinValue) return null;
				return new GeneXus.Utils.GxDateString(gxTv_SdtSDT_Dalrolin_VendasItem_CRMov2_Data).value ;
			}
			set {
				if (value == null || value == GeneXus.Utils.GxDateString.NullValue )
					gxTv_SdtSDT_Dalrolin_VendasItem_CRMov2_Data = DateTime.MinValue;
				else
					gxTv_SdtSDT_Dalrolin_VendasItem_CRMov2_Data = DateTime.Parse( value);
			}
		}

		/// <summary>
		/// The raw date is hidden from XML and SOAP serialization so it is written only once,
		/// through gxTpr_Data_Nullable.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Data
		{
			get {
				return gxTv_SdtSDT_Dalrolin_VendasItem_CRMov2_Data; 
			}
			set {
				gxTv_SdtSDT_Dalrolin_VendasItem_CRMov2_Data = value;
			}
		}

		[SoapElement(ElementName="Seq" )]
		[XmlElement(ElementName="Seq" )]
		public long gxTpr_Seq
		{
			get {
				return gxTv_SdtSDT_Dalrolin_VendasItem_CRMov2_Seq; 
			}
			set {
				gxTv_SdtSDT_Dalrolin_VendasItem_CRMov2_Seq = value;
			}
		}
		/// <summary>
		/// Resets the date to empty and clears the shared scratch strings. The three longs keep
		/// their default of zero.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDT_Dalrolin_VendasItem_CRMov2_Data = DateTime.MinValue;
			sTagName = "";
			sDateCnv = "";
			sNumToPad = "";
				return  ;
		}
		#endregion



		#region Class Members
		/// <summary>
		/// readOk and nOutParmCount hold readxml's per-call status, and sDateCnv and sNumToPad are
		/// scratch shared by writexml and ToJSON.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected long gxTv_SdtSDT_Dalrolin_VendasItem_CRMov2_Empresa ;
		protected long gxTv_SdtSDT_Dalrolin_VendasItem_CRMov2_Filial ;
		protected long gxTv_SdtSDT_Dalrolin_VendasItem_CRMov2_Seq ;
		protected string sTagName;
		protected string sDateCnv ;
		protected string sNumToPad ;
		protected DateTime gxTv_SdtSDT_Dalrolin_VendasItem_CRMov2_Data ;

		#endregion
	}
	#region Rest interface
	/// <summary>
	/// Each field travels as a string. The longs are formatted with Str at width 10 and
	/// left-trimmed, then parsed back with NumberUtil.Val using "." as the separator. The date goes
	/// through DToC2 and CToD2.
	/// </summary>
	[DataContract(Name="SDT_Dalrolin.VendasItem.CRMov2", Namespace="")]
	public class SdtSDT_Dalrolin_VendasItem_CRMov2_RESTInterface : GxGenericCollectionItem<SdtSDT_Dalrolin_VendasItem_CRMov2>, System.Web.SessionState.IRequiresSessionState
    {
		public SdtSDT_Dalrolin_VendasItem_CRMov2_RESTInterface() : base()
		{

		}

		public SdtSDT_Dalrolin_VendasItem_CRMov2_RESTInterface( SdtSDT_Dalrolin_VendasItem_CRMov2 psdt ) : base(psdt)
		{

		}

		[DataMember(Name="Empresa", Order=0)]
		public string gxTpr_Empresa
		{
			get {
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Empresa, 10, 0));
			}

			set {
				sdt.gxTpr_Empresa = (long)(NumberUtil.Val( value, "."));
			}

		}

		[DataMember(Name="Filial", Order=1)]
		public string gxTpr_Filial
		{
			get {
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Filial, 10, 0));
			}

			set {
				sdt.gxTpr_Filial = (long)(NumberUtil.Val( value, "."));
			}

		}

		[DataMember(Name="Data", Order=2)]
		public string gxTpr_Data
		{
			get {
				return DateTimeUtil.DToC2( sdt.gxTpr_Data);
			}

			set {
				sdt.gxTpr_Data = DateTimeUtil.CToD2( value);
			}

		}

		[DataMember(Name="Seq", Order=3)]
		public string gxTpr_Seq
		{
			get {
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Seq, 10, 0));
			}

			set {
				sdt.gxTpr_Seq = (long)(NumberUtil.Val( value, "."));
			}

		}

		/// <summary>
		/// A typed view over the base class's Sdt, so both always refer to the same object.
		/// </summary>
		public SdtSDT_Dalrolin_VendasItem_CRMov2 sdt
		{
			get {
				return (SdtSDT_Dalrolin_VendasItem_CRMov2)Sdt;
			}
			set {
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization does not run constructors, so sdt is null before the
		/// property setters run. One is created here through the parameterless constructor, which
		/// has no context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_Dalrolin_VendasItem_CRMov2() ;
			}
		}
	}
	#endregion
}
