/*
 * Holds one record of seven fields and converts it to and from XML and JSON: EmpRuc, CadMndCodigo,
 * CadMndRazSocial, CadMndTipDoc, CadMndTipDocDsc, CadMndNroDocumento and CadMndCodPais.
 * SdtSDTNUC027 keeps the values in protected fields behind gxTpr_ properties. ToXml and FromXml go
 * through the .NET XmlSerializer and the properties' XmlElement attributes. readxml and writexml
 * walk the runtime's own reader and writer element by element, and both must use the same element
 * names. SdtSDTNUC027_RESTInterface wraps an instance for DataContract serialization, turns some
 * values into trimmed strings, and creates the wrapped instance before deserialization fills it.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.IO;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
namespace GeneXus.Programs
{
	[XmlRootAttribute(ElementName="SDTNUC027")]
	[XmlType(TypeName="SDTNUC027" , Namespace="" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTNUC027 : GxUserType
	{
		/// <summary>
		/// Created on the first JsonMap call and shared by all instances; nothing in this class
		/// adds entries, so lookups return null.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Leaves the long and short fields at 0 and does not set sTagName; initialize, used by the
		/// context constructor, clears sTagName as well.
		/// </summary>
		public SdtSDTNUC027( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTNUC027_Empruc = "";

			gxTv_SdtSDTNUC027_Cadmndrazsocial = "";

			gxTv_SdtSDTNUC027_Cadmndtipdocdsc = "";

			gxTv_SdtSDTNUC027_Cadmndnrodocumento = "";

			gxTv_SdtSDTNUC027_Cadmndcodpais = "";

		}

		/// <summary>
		/// The context is stored first because readxml appends its error text to
		/// context.sSOAPErrMsg.
		/// </summary>
		public SdtSDTNUC027(IGxContext context)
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
		/// Element names come from the XmlElement attributes on the properties. sNameSpace becomes
		/// the default namespace with an empty prefix, and includeHeader false drops the XML
		/// declaration. The text is then read back from the in-memory stream starting at position
		/// 0.
		/// </summary>
		public override String ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			
			XmlSerializer xmlSer = new XmlSerializer(GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings() { OmitXmlDeclaration = !includeHeader });
			XmlSerializerNamespaces xmlNameSpaces = new XmlSerializerNamespaces();
			xmlNameSpaces.Add(String.Empty, sNameSpace);
			xmlSer.Serialize(writer, this, xmlNameSpaces);
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader reader = new StreamReader(stream);
			string result =  reader.ReadToEnd();
			stream.Close();
			return result; 
		}

		/// <summary>
		/// Blank or whitespace-only input returns with every field unchanged. Otherwise the text is
		/// deserialized into a fresh object and its seven values are copied onto this instance, so
		/// existing references to this object see the new values.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if(s.Trim().Length == 0)
			return;
			
			XmlSerializer deserializer = new XmlSerializer(GetType());
			StringReader reader = new StringReader(s);
			
			SdtSDTNUC027 obj;
			obj = (SdtSDTNUC027)(deserializer.Deserialize(reader));
			reader.Close();
			SdtSDTNUC027 defObj = (SdtSDTNUC027)this;
			defObj.gxTpr_Empruc = obj.gxTpr_Empruc;
			defObj.gxTpr_Cadmndcodigo = obj.gxTpr_Cadmndcodigo;
			defObj.gxTpr_Cadmndrazsocial = obj.gxTpr_Cadmndrazsocial;
			defObj.gxTpr_Cadmndtipdoc = obj.gxTpr_Cadmndtipdoc;
			defObj.gxTpr_Cadmndtipdocdsc = obj.gxTpr_Cadmndtipdocdsc;
			defObj.gxTpr_Cadmndnrodocumento = obj.gxTpr_Cadmndnrodocumento;
			defObj.gxTpr_Cadmndcodpais = obj.gxTpr_Cadmndcodpais;
		}

		[SoapElement(ElementName="EmpRuc")]
		[XmlElement(ElementName="EmpRuc")]
		public string gxTpr_Empruc
		{
			get {
				return gxTv_SdtSDTNUC027_Empruc; 
			}
			set {
				gxTv_SdtSDTNUC027_Empruc = value;
			}
		}

		[SoapElement(ElementName="CadMndCodigo")]
		[XmlElement(ElementName="CadMndCodigo")]
		public long gxTpr_Cadmndcodigo
		{
			get {
				return gxTv_SdtSDTNUC027_Cadmndcodigo; 
			}
			set {
				gxTv_SdtSDTNUC027_Cadmndcodigo = value;
			}
		}

		[SoapElement(ElementName="CadMndRazSocial")]
		[XmlElement(ElementName="CadMndRazSocial")]
		public string gxTpr_Cadmndrazsocial
		{
			get {
				return gxTv_SdtSDTNUC027_Cadmndrazsocial; 
			}
			set {
				gxTv_SdtSDTNUC027_Cadmndrazsocial = value;
			}
		}

		[SoapElement(ElementName="CadMndTipDoc")]
		[XmlElement(ElementName="CadMndTipDoc")]
		public short gxTpr_Cadmndtipdoc
		{
			get {
				return gxTv_SdtSDTNUC027_Cadmndtipdoc; 
			}
			set {
				gxTv_SdtSDTNUC027_Cadmndtipdoc = value;
			}
		}

		[SoapElement(ElementName="CadMndTipDocDsc")]
		[XmlElement(ElementName="CadMndTipDocDsc")]
		public string gxTpr_Cadmndtipdocdsc
		{
			get {
				return gxTv_SdtSDTNUC027_Cadmndtipdocdsc; 
			}
			set {
				gxTv_SdtSDTNUC027_Cadmndtipdocdsc = value;
			}
		}

		[SoapElement(ElementName="CadMndNroDocumento")]
		[XmlElement(ElementName="CadMndNroDocumento")]
		public string gxTpr_Cadmndnrodocumento
		{
			get {
				return gxTv_SdtSDTNUC027_Cadmndnrodocumento; 
			}
			set {
				gxTv_SdtSDTNUC027_Cadmndnrodocumento = value;
			}
		}

		[SoapElement(ElementName="CadMndCodPais")]
		[XmlElement(ElementName="CadMndCodPais")]
		public string gxTpr_Cadmndcodpais
		{
			get {
				return gxTv_SdtSDTNUC027_Cadmndcodpais; 
			}
			set {
				gxTv_SdtSDTNUC027_Cadmndcodpais = value;
			}
		}

		/// <summary>
		/// Scratch state for readxml; sTagName keeps the name of the element being read so the loop
		/// can recognise its closing node.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		/// <summary>
		/// Returns a positive value on success and a negative one on failure. Each loop pass tests
		/// the seven names in declared order, and a match stores the value and advances the reader,
		/// so one pass can consume several consecutive children: EmpRuc followed by CadMndCodigo
		/// are both taken in pass 1. Only children in the empty namespace match.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			// When IsSimple is not 0 the loop is skipped, the fields stay as they were and 1 is
			// returned.
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Runs until the reader is back on a node named like the opening tag whose
				// NodeType is not 1, or until a read returns 0 or less.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "EmpRuc") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTNUC027_Empruc = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CadMndCodigo") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						// The text is parsed with '.' as the decimal separator and cast to long;
						// CadMndTipDoc below is cast to short the same way.
						gxTv_SdtSDTNUC027_Cadmndcodigo = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CadMndRazSocial") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTNUC027_Cadmndrazsocial = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CadMndTipDoc") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTNUC027_Cadmndtipdoc = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CadMndTipDocDsc") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTNUC027_Cadmndtipdocdsc = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CadMndNroDocumento") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTNUC027_Cadmndnrodocumento = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CadMndCodPais") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTNUC027_Cadmndcodpais = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					// No name matched in this pass, for example because of an unknown child
					// element. The raw XML is added to the error text and the result becomes minus
					// the pass count, so a failure in the third pass returns -3, which also ends
					// the loop.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine();
						context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount * -1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		/// <summary>
		/// Writes an element named sName, or SDTNUC027 when sName is blank, with the seven children
		/// in the same fixed order that readxml tests in.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			if ( (string.IsNullOrEmpty(StringUtil.RTrim( sName))) )
			{
				sName = "SDTNUC027";
			}
			if ( (string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace))) )
			{
				sNameSpace = "";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the ten-character marker [*:nosend] suppresses the xmlns
			// attribute on this element, and the marker is cut off: [*:nosend]urn:a becomes urn:a,
			// and the bare marker becomes empty.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// String values are right-trimmed, so trailing blanks are not written.
			oWriter.WriteElement("EmpRuc", StringUtil.RTrim( gxTv_SdtSDTNUC027_Empruc));
			// With a non-empty namespace, an empty xmlns attribute follows each child; this
			// matches readxml, which accepts children only in the empty namespace.
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			// Str formats the value to width 10 with no decimals and Trim strips the padding, so
			// 42 is written as 42; CadMndTipDoc below uses width 2.
			oWriter.WriteElement("CadMndCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTNUC027_Cadmndcodigo), 10, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("CadMndRazSocial", StringUtil.RTrim( gxTv_SdtSDTNUC027_Cadmndrazsocial));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("CadMndTipDoc", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTNUC027_Cadmndtipdoc), 2, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("CadMndTipDocDsc", StringUtil.RTrim( gxTv_SdtSDTNUC027_Cadmndtipdocdsc));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("CadMndNroDocumento", StringUtil.RTrim( gxTv_SdtSDTNUC027_Cadmndnrodocumento));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("CadMndCodPais", StringUtil.RTrim( gxTv_SdtSDTNUC027_Cadmndcodpais));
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
		/// Adds the seven values under the same names that the XML elements use.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpRuc", gxTv_SdtSDTNUC027_Empruc, false);

			AddObjectProperty("CadMndCodigo", gxTv_SdtSDTNUC027_Cadmndcodigo, false);

			AddObjectProperty("CadMndRazSocial", gxTv_SdtSDTNUC027_Cadmndrazsocial, false);

			AddObjectProperty("CadMndTipDoc", gxTv_SdtSDTNUC027_Cadmndtipdoc, false);

			AddObjectProperty("CadMndTipDocDsc", gxTv_SdtSDTNUC027_Cadmndtipdocdsc, false);

			AddObjectProperty("CadMndNroDocumento", gxTv_SdtSDTNUC027_Cadmndnrodocumento, false);

			AddObjectProperty("CadMndCodPais", gxTv_SdtSDTNUC027_Cadmndcodpais, false);
		}

		/// <summary>
		/// Resets the five strings and sTagName to empty; the numeric fields keep their current
		/// values.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTNUC027_Empruc = "";
			gxTv_SdtSDTNUC027_Cadmndrazsocial = "";
			gxTv_SdtSDTNUC027_Cadmndtipdocdsc = "";
			gxTv_SdtSDTNUC027_Cadmndnrodocumento = "";
			gxTv_SdtSDTNUC027_Cadmndcodpais = "";
			sTagName = "";
			return  ;
		}

		protected short gxTv_SdtSDTNUC027_Cadmndtipdoc;
		protected long gxTv_SdtSDTNUC027_Cadmndcodigo;
		protected string gxTv_SdtSDTNUC027_Empruc;
		protected string gxTv_SdtSDTNUC027_Cadmndcodpais;
		protected string gxTv_SdtSDTNUC027_Cadmndrazsocial;
		protected string gxTv_SdtSDTNUC027_Cadmndtipdocdsc;
		protected string gxTv_SdtSDTNUC027_Cadmndnrodocumento;

	}
	#region Rest interface
	/// <summary>
	/// Surrogate for DataContract serialization of REST payloads; Order fixes member order 0 to 6,
	/// and every getter reads through sdt, the wrapped SdtSDTNUC027.
	/// </summary>
	[DataContract(Name=@"SDTNUC027", Namespace="")]
	public class SdtSDTNUC027_RESTInterface : GxGenericCollectionItem<SdtSDTNUC027>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTNUC027_RESTInterface() : base()
		{
		}

		public SdtSDTNUC027_RESTInterface( SdtSDTNUC027 psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		/// <summary>
		/// EmpRuc and CadMndCodPais are right-trimmed on output; the other strings pass through as
		/// stored.
		/// </summary>
		[DataMember(Name="EmpRuc", Order=0)]
		public String gxTpr_Empruc
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Empruc) ; 
			}
			set { 
				sdt.gxTpr_Empruc = value;
			}
		}

		[DataMember(Name="CadMndCodigo", Order=1)]
		public String gxTpr_Cadmndcodigo
		{
			// Str pads to width 10 and LTrim removes the leading padding, so 42 becomes "42"; the
			// setter parses the text back with '.' as the decimal separator.
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cadmndcodigo), 10, 0)) ; 
			}
			set { 
				sdt.gxTpr_Cadmndcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="CadMndRazSocial", Order=2)]
		public String gxTpr_Cadmndrazsocial
		{
			get {
				return sdt.gxTpr_Cadmndrazsocial ; 
			}
			set { 
				sdt.gxTpr_Cadmndrazsocial = value;
			}
		}

		[DataMember(Name="CadMndTipDoc", Order=3)]
		public Nullable<short> gxTpr_Cadmndtipdoc
		{
			get {
				return sdt.gxTpr_Cadmndtipdoc ; 
			}
			// A null value stores 0, since the wrapped field is a plain short.
			set { 
				sdt.gxTpr_Cadmndtipdoc = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name="CadMndTipDocDsc", Order=4)]
		public String gxTpr_Cadmndtipdocdsc
		{
			get {
				return sdt.gxTpr_Cadmndtipdocdsc ; 
			}
			set { 
				sdt.gxTpr_Cadmndtipdocdsc = value;
			}
		}

		[DataMember(Name="CadMndNroDocumento", Order=5)]
		public String gxTpr_Cadmndnrodocumento
		{
			get {
				return sdt.gxTpr_Cadmndnrodocumento ; 
			}
			set { 
				sdt.gxTpr_Cadmndnrodocumento = value;
			}
		}

		[DataMember(Name="CadMndCodPais", Order=6)]
		public String gxTpr_Cadmndcodpais
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Cadmndcodpais) ; 
			}
			set { 
				sdt.gxTpr_Cadmndcodpais = value;
			}
		}
		#endregion

		/// <summary>
		/// Typed view of the base class's Sdt; it holds whatever the constructor received or
		/// checkSdt created.
		/// </summary>
		public SdtSDTNUC027 sdt
		{
			get { 
				return (SdtSDTNUC027)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization creates this object without running a constructor, so this
		/// supplies an empty SdtSDTNUC027 before any member is set; without it, every setter would
		/// dereference a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTNUC027() ;
			}
		}
	}
	#endregion
}
