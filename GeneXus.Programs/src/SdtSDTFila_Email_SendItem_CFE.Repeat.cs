/*
 * Holds the six fields of one queue item and moves them between memory and three wire forms. XML
 * goes out through XmlSerializer in ToXml or element by element in writexml, and comes back
 * through FromXml or the reader loop in readxml; ToJSON adds each field as an object property. The
 * REST wrapper reaches an instance through sdt and turns most of its numbers into text and back on
 * every get and set, so both views share one set of fields. Construct with a context before
 * calling readxml, because readxml writes its error text into that context.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Web.Http;
using System.Web.SessionState;
using System.IO;
using System.Web.Script.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Mail;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Search;
using GeneXus.Storage;
namespace GeneXus.Programs
{
	/// <summary>
	/// Data record for one e-mail queue entry about an electronic tax document. It travels as XML
	/// in namespace KB_DorraViaUY, as JSON through ToJSON, and over REST through the wrapper class
	/// below.
	/// </summary>
	[XmlRoot(ElementName="SDTFila_Email.SendItem.CFE" )]
	[XmlType(TypeName="SDTFila_Email.SendItem.CFE" , Namespace="KB_DorraViaUY" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTFila_Email_SendItem_CFE : GxUserType
	{
		/// <summary>
		/// Shared by all instances; JsonMap creates it empty on first use, and a name with no entry
		/// maps to null.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Strings start empty rather than null, so the string properties return "" until a value
		/// is set; numbers keep their default of 0.
		/// </summary>
		public SdtSDTFila_Email_SendItem_CFE( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTFila_Email_SendItem_CFE_Rucemisor = "";
			gxTv_SdtSDTFila_Email_SendItem_CFE_Cfeserie = "";
		}

		/// <summary>
		/// Keeps the context that readxml writes its error messages into, then resets fields
		/// through initialize.
		/// </summary>
		public SdtSDTFila_Email_SendItem_CFE(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Serializes with XmlSerializer, binding the empty prefix to sNameSpace so elements carry
		/// no prefix; output goes to a MemoryStream that is rewound and read back as a string, and
		/// includeHeader false drops the XML declaration.
		/// </summary>
		public override String ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string intValue;
			System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
			var stringWriter = new System.IO.MemoryStream();
			var writer = XmlWriter.Create(stringWriter, new XmlWriterSettings() { OmitXmlDeclaration = !includeHeader});   
			XmlSerializerNamespaces xmlserializernamespaces = new XmlSerializerNamespaces();
            xmlserializernamespaces.Add(String.Empty, sNameSpace);
   			ser.Serialize(writer, this, xmlserializernamespaces);
			// Rewind so the reader starts at the first byte written.
			stringWriter.Seek(0, System.IO.SeekOrigin.Begin);
			StreamReader reader = new System.IO.StreamReader(stringWriter);
			intValue = reader.ReadToEnd();
			stringWriter.Close();
			return intValue ;
		}

		public override  void FromXml(string s, string name)
		{
			// Blank or whitespace-only input returns early and leaves every field as it is.
			if (s.Trim().Length == 0)
			{
				return;
			}
			// Always reads with namespace KB_DorraViaUY, whatever namespace ToXml was given.
			System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(this.GetType(), "KB_DorraViaUY");
			StringReader sr;
			sr = new StringReader(s);
			SdtSDTFila_Email_SendItem_CFE intValue;
			intValue = (SdtSDTFila_Email_SendItem_CFE)(ser.Deserialize(sr));
			sr.Close();
			// Values are copied from the freshly deserialized object into this one, so callers
			// holding this instance see the new data and its context stays attached.
			SdtSDTFila_Email_SendItem_CFE obj ;
			obj = this;
			obj.gxTpr_Lotcodigo = intValue.gxTpr_Lotcodigo;
			obj.gxTpr_Rucemisor = intValue.gxTpr_Rucemisor;
			obj.gxTpr_Cfenumero = intValue.gxTpr_Cfenumero;
			obj.gxTpr_Cfeserie = intValue.gxTpr_Cfeserie;
			obj.gxTpr_Cfetipo = intValue.gxTpr_Cfetipo;
			obj.gxTpr_Filenvintentos = intValue.gxTpr_Filenvintentos;
		}
		[SoapElement(ElementName="LotCodigo" )]
		[XmlElement(ElementName="LotCodigo"  )]
		public long gxTpr_Lotcodigo
		{
			get {
				return gxTv_SdtSDTFila_Email_SendItem_CFE_Lotcodigo; 
			}
			set {
				gxTv_SdtSDTFila_Email_SendItem_CFE_Lotcodigo = value;
			}
		}

		[SoapElement(ElementName="RUCEmisor" )]
		[XmlElement(ElementName="RUCEmisor"  )]
		public string gxTpr_Rucemisor
		{
			get {
				return gxTv_SdtSDTFila_Email_SendItem_CFE_Rucemisor; 
			}
			set {
				gxTv_SdtSDTFila_Email_SendItem_CFE_Rucemisor = value;
			}
		}

		[SoapElement(ElementName="CFENumero" )]
		[XmlElement(ElementName="CFENumero"  )]
		public int gxTpr_Cfenumero
		{
			get {
				return gxTv_SdtSDTFila_Email_SendItem_CFE_Cfenumero; 
			}
			set {
				gxTv_SdtSDTFila_Email_SendItem_CFE_Cfenumero = value;
			}
		}

		[SoapElement(ElementName="CFESerie" )]
		[XmlElement(ElementName="CFESerie"  )]
		public string gxTpr_Cfeserie
		{
			get {
				return gxTv_SdtSDTFila_Email_SendItem_CFE_Cfeserie; 
			}
			set {
				gxTv_SdtSDTFila_Email_SendItem_CFE_Cfeserie = value;
			}
		}

		[SoapElement(ElementName="CFETipo" )]
		[XmlElement(ElementName="CFETipo"  )]
		public short gxTpr_Cfetipo
		{
			get {
				return gxTv_SdtSDTFila_Email_SendItem_CFE_Cfetipo; 
			}
			set {
				gxTv_SdtSDTFila_Email_SendItem_CFE_Cfetipo = value;
			}
		}

		[SoapElement(ElementName="FilEnvIntentos" )]
		[XmlElement(ElementName="FilEnvIntentos"  )]
		public long gxTpr_Filenvintentos
		{
			get {
				return gxTv_SdtSDTFila_Email_SendItem_CFE_Filenvintentos; 
			}
			set {
				gxTv_SdtSDTFila_Email_SendItem_CFE_Filenvintentos = value;
			}
		}

		/// <summary>
		/// Resets the two strings, FilEnvIntentos and the tag name; LotCodigo, CFENumero and
		/// CFETipo keep their current values.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTFila_Email_SendItem_CFE_Rucemisor = "";
			gxTv_SdtSDTFila_Email_SendItem_CFE_Cfeserie = "";
			gxTv_SdtSDTFila_Email_SendItem_CFE_Filenvintentos = 0;
			sTagName = "";
			return  ;
		}

		/// <summary>
		/// Starts on the element the reader is on and loops until the end tag with that name. Each
		/// pass tests the child names in declared order; a match stores the value and advances, so
		/// children in that order can all be consumed in one pass. A pass that matches nothing
		/// appends an error to context.sSOAPErrMsg and sets the result to minus the pass count,
		/// which ends the loop: an unknown element on the third pass returns -3. An empty element
		/// (IsSimple not 0) returns 1 with nothing read.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError ;
			GXSoapError = 1;
			sTagName = oReader.Name ;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// NodeType 1 is a start element, so a child that shares the parent's name does not
				// end the loop.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					if ( StringUtil.StrCmp2( oReader.LocalName, "LotCodigo") )
					{
						// Numbers are parsed with "." as the decimal separator and cast to the
						// field type.
						gxTv_SdtSDTFila_Email_SendItem_CFE_Lotcodigo = (long)(NumberUtil.Val( oReader.Value, "."));
						// readOk reflects the status before this element's Read; the Read that
						// follows updates GXSoapError for the next test and the loop condition.
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "RUCEmisor") )
					{
						gxTv_SdtSDTFila_Email_SendItem_CFE_Rucemisor = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFENumero") )
					{
						gxTv_SdtSDTFila_Email_SendItem_CFE_Cfenumero = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFESerie") )
					{
						gxTv_SdtSDTFila_Email_SendItem_CFE_Cfeserie = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFETipo") )
					{
						gxTv_SdtSDTFila_Email_SendItem_CFE_Cfetipo = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "FilEnvIntentos") )
					{
						gxTv_SdtSDTFila_Email_SendItem_CFE_Filenvintentos = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts passes, not elements, since one pass may read several children.
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine() ;
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML() ;
						// A negative result stops the loop and tells the caller which pass failed.
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override  void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override  void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			// A blank name falls back to the type's XML name.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTFila_Email.SendItem.CFE";
			}
			oWriter.WriteStartElement(sName);
			// A namespace that starts with "[*:nosend]" suppresses the xmlns attribute on the root
			// element. The remaining characters after the 10-character prefix are kept for the
			// checks on each child. For example, "[*:nosend]KB_DorraViaUY" writes no root xmlns and
			// no xmlns on the children.
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Numbers go through Str with a fixed width (10 digits here, 7 for CFENumero, 3 for
			// CFETipo) and no decimals, then Trim strips the padding, so 42 is written as "42".
			oWriter.WriteElement("LotCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTFila_Email_SendItem_CFE_Lotcodigo), 10, 0)));
			// The child elements belong to KB_DorraViaUY. When the parent namespace is different,
			// each child declares it again.
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Strings are right-trimmed, so trailing spaces are not sent.
			oWriter.WriteElement("RUCEmisor", StringUtil.RTrim( gxTv_SdtSDTFila_Email_SendItem_CFE_Rucemisor));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFENumero", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTFila_Email_SendItem_CFE_Cfenumero), 7, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFESerie", StringUtil.RTrim( gxTv_SdtSDTFila_Email_SendItem_CFE_Cfeserie));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFETipo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTFila_Email_SendItem_CFE_Cfetipo), 3, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("FilEnvIntentos", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTFila_Email_SendItem_CFE_Filenvintentos), 10, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Closes the root element opened at the start.
			oWriter.WriteEndElement();
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds the six fields under their XML element names; includeState is not consulted, so
		/// both overloads give the same properties.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("LotCodigo", gxTv_SdtSDTFila_Email_SendItem_CFE_Lotcodigo, false);
			AddObjectProperty("RUCEmisor", gxTv_SdtSDTFila_Email_SendItem_CFE_Rucemisor, false);
			AddObjectProperty("CFENumero", gxTv_SdtSDTFila_Email_SendItem_CFE_Cfenumero, false);
			AddObjectProperty("CFESerie", gxTv_SdtSDTFila_Email_SendItem_CFE_Cfeserie, false);
			AddObjectProperty("CFETipo", gxTv_SdtSDTFila_Email_SendItem_CFE_Cfetipo, false);
			AddObjectProperty("FilEnvIntentos", gxTv_SdtSDTFila_Email_SendItem_CFE_Filenvintentos, false);
		}

		/// <summary>
		/// Per-call state of readxml: whether the current pass matched a child, and how many passes
		/// have run.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected int gxTv_SdtSDTFila_Email_SendItem_CFE_Cfenumero;
		protected short gxTv_SdtSDTFila_Email_SendItem_CFE_Cfetipo;
		protected long gxTv_SdtSDTFila_Email_SendItem_CFE_Lotcodigo;
		protected long gxTv_SdtSDTFila_Email_SendItem_CFE_Filenvintentos;
		protected String gxTv_SdtSDTFila_Email_SendItem_CFE_Rucemisor;
		/// <summary>
		/// Name of the element readxml started on; the loop ends at the end tag with this name.
		/// </summary>
		protected string sTagName;
		protected string gxTv_SdtSDTFila_Email_SendItem_CFE_Cfeserie;
	}
	#region Rest interface
	/// <summary>
	/// Exposes the same fields to DataContract serialization, in the Order given below, by reading
	/// and writing through sdt; no field values are stored in the wrapper.
	/// </summary>
	[DataContract(Name = @"SDTFila_Email.SendItem.CFE", Namespace = "KB_DorraViaUY")]
	public class SdtSDTFila_Email_SendItem_CFE_RESTInterface : GxGenericCollectionItem<SdtSDTFila_Email_SendItem_CFE>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTFila_Email_SendItem_CFE_RESTInterface( ) : base()
		{	
		}

		public SdtSDTFila_Email_SendItem_CFE_RESTInterface( SdtSDTFila_Email_SendItem_CFE psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember( Name = "LotCodigo" , Order = 0 )]
		public  string gxTpr_Lotcodigo 
		{
			get { 
				// Number out as text without left padding, so 42 gives "42"; the setter parses
				// text back with "." as decimal separator.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Lotcodigo), 10, 0));
			}
			set { 
				sdt.gxTpr_Lotcodigo = (long)(NumberUtil.Val( value, "."));
			}
		
		}

		[DataMember( Name = "RUCEmisor" , Order = 1 )]
		public  string gxTpr_Rucemisor 
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Rucemisor);
			}
			set { 
				 sdt.gxTpr_Rucemisor = value;
			}
		
		}

		[DataMember( Name = "CFENumero" , Order = 2 )]
		public  string gxTpr_Cfenumero 
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumero), 7, 0));
			}
			set { 
				sdt.gxTpr_Cfenumero = (int)(NumberUtil.Val( value, "."));
			}
		
		}

		[DataMember( Name = "CFESerie" , Order = 3 )]
		public  string gxTpr_Cfeserie 
		{
			get { 
				// Returned as stored, unlike RUCEmisor, which is right-trimmed on the way out.
				return sdt.gxTpr_Cfeserie;
			}
			set { 
				 sdt.gxTpr_Cfeserie = value;
			}
		
		}

		/// <summary>
		/// Kept numeric and nullable; a null value from the client is stored as 0.
		/// </summary>
		[DataMember( Name = "CFETipo" , Order = 4 )]
		public Nullable<short> gxTpr_Cfetipo 
		{
			get { 
				return sdt.gxTpr_Cfetipo;
			}
			set { 
				 sdt.gxTpr_Cfetipo = (short)(value.HasValue ? value.Value : 0);
			}
		
		}

		[DataMember( Name = "FilEnvIntentos" , Order = 5 )]
		public  string gxTpr_Filenvintentos 
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Filenvintentos), 10, 0));
			}
			set { 
				sdt.gxTpr_Filenvintentos = (long)(NumberUtil.Val( value, "."));
			}
		
		}
		#endregion

		#region Rest Metadata
		#endregion

		/// <summary>
		/// Runs before DataContract fills the members, so the setters above have an instance to
		/// write into; without it they would dereference null.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new GeneXus.Programs.SdtSDTFila_Email_SendItem_CFE();
			}
		}

		/// <summary>
		/// Typed view of the base class's Sdt, which holds the wrapped instance.
		/// </summary>
		public SdtSDTFila_Email_SendItem_CFE sdt
		{
			get { 
				return (SdtSDTFila_Email_SendItem_CFE)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

	}
	#endregion
}
