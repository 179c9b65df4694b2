/*
 * Holds one collection item made of four values: a long EmpCodigo, a short CFETipo, a string
 * CFESerie and an int CFENumero. It converts the item to and from XML and JSON. ToXml and FromXml
 * go through the framework's XmlSerializer and the attributes on the gxTpr_ properties. readxml
 * and writexml walk the GeneXus reader and writer element by element, using the same element
 * names. The REST companion class wraps an instance, exposes the same values under a data contract
 * and carries EmpCodigo and CFENumero as text. Every access path reads and writes the same
 * protected gxTv_ fields.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Search;
namespace GeneXus.Programs {
	[System.Xml.Serialization.XmlRootAttribute(ElementName="SDTCFEErroDGICollection.SDTCFEErroDGICollectionItem")]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="SDTCFEErroDGICollection.SDTCFEErroDGICollectionItem" , Namespace="KB_DorraViaUY" )]
	[System.Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTCFEErroDGICollection_SDTCFEErroDGICollectionItem : GeneXus.Utils.GxUserType
	{
		/// <summary>
		/// Leaves context unset and does not call initialize, so sTagName stays null until readxml
		/// assigns it.
		/// </summary>
		public SdtSDTCFEErroDGICollection_SDTCFEErroDGICollectionItem( )
		{
			gxTv_SdtSDTCFEErroDGICollection_SDTCFEErroDGICollectionItem_Cfeserie = "";
		}

		/// <summary>
		/// Keeps the context, because readxml appends to its sSOAPErrMsg when a child cannot be
		/// read, then clears the string fields.
		/// </summary>
		public SdtSDTCFEErroDGICollection_SDTCFEErroDGICollectionItem( IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Created on first use and shared by every instance. No code in this class adds entries,
		/// so JsonMap returns null for any name, as a Hashtable lookup of a missing key does.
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

		/// <summary>
		/// Serializes through XmlSerializer with sNameSpace as the default namespace and reads the
		/// text back from memory. includeHeader only decides whether the XML declaration is
		/// written; includeState and name are not used.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			String S ;
			System.Xml.Serialization.XmlSerializer sSerializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
            System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, settings);
			System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			ns.Add("", sNameSpace);
			sSerializer.Serialize( writer ,  this,  ns);
            // The writer leaves the stream at its end, so it is rewound before the reader can
            // return the whole document.
            stream.Seek(0,System.IO.SeekOrigin.Begin);
            System.IO.StreamReader sReader = new System.IO.StreamReader(stream);
            S = sReader.ReadToEnd() ;
            stream.Close() ;

			return  S ;
		}



		/// <summary>
		/// Whitespace-only input is a no-op. The XML must use the KB_DorraViaUY namespace, and the
		/// four values are copied onto this instance.
		/// </summary>
		public override  void FromXml( string s ,  string name )
		{
			if (s.Trim().Length == 0)
				return;
			SdtSDTCFEErroDGICollection_SDTCFEErroDGICollectionItem DeserializedSdt;
			System.Xml.Serialization.XmlSerializer sSerializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), "KB_DorraViaUY");
            System.IO.StringReader sReader = new System.IO.StringReader(s);
			// Deserialize throws when the root element or namespace does not match the XmlRoot and
			// XmlType attributes, and then nothing on this instance has changed.
			DeserializedSdt = (SdtSDTCFEErroDGICollection_SDTCFEErroDGICollectionItem)sSerializer.Deserialize( sReader) ;
			sReader.Close();
			SdtSDTCFEErroDGICollection_SDTCFEErroDGICollectionItem sdt;
			sdt = this;
			sdt.gxTpr_Empcodigo = DeserializedSdt.gxTpr_Empcodigo;
			sdt.gxTpr_Cfetipo = DeserializedSdt.gxTpr_Cfetipo;
			sdt.gxTpr_Cfeserie = DeserializedSdt.gxTpr_Cfeserie;
			sdt.gxTpr_Cfenumero = DeserializedSdt.gxTpr_Cfenumero;
			return  ;
		}

		/// <summary>
		/// Starts on the item's own element and returns 1 on success. When IsSimple is nonzero
		/// there are no children to read, and it returns 1 at once.
		/// </summary>
		public  override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
		{
			short GXSoapError = 1;
			sTagName = oReader.Name ;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Loops until the same tag name comes back as a non-start node or a read fails.
				// The four checks are separate ifs, and each match advances the reader, so one
				// pass can consume several elements in document order. readOk stays 0 only when
				// the current node matched none of them, and then the result becomes minus the
				// pass count: an unknown tag met on the second pass returns -2.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "EmpCodigo") )
					{
						// Parsed with '.' as the decimal separator and cast, so a fractional value
						// such as 12.7 is stored as 12.
						gxTv_SdtSDTCFEErroDGICollection_SDTCFEErroDGICollectionItem_Empcodigo = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{

							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFETipo") )
					{
						gxTv_SdtSDTCFEErroDGICollection_SDTCFEErroDGICollectionItem_Cfetipo = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{

							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFESerie") )
					{
						gxTv_SdtSDTCFEErroDGICollection_SDTCFEErroDGICollectionItem_Cfeserie = oReader.Value;
						if ( GXSoapError > 0 )
						{

							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFENumero") )
					{
						gxTv_SdtSDTCFEErroDGICollection_SDTCFEErroDGICollectionItem_Cfenumero = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{

							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading " + sTagName + "" + StringUtil.NewLine( ) ;
						context.sSOAPErrMsg = context.sSOAPErrMsg+"Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// Delegates with state included; the flag does not change what the four-argument overload
		/// writes.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		/// <summary>
		/// An empty name falls back to the type name, but an empty namespace is kept. The root then
		/// gets an empty xmlns and each child gets KB_DorraViaUY.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter,  string sName ,  string sNameSpace ,  bool sIncludeState)
		{
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "SDTCFEErroDGICollection.SDTCFEErroDGICollectionItem";
			}
			oWriter.WriteStartElement(sName);
			// A namespace beginning with the 10-character marker "[*:nosend]" writes no xmlns on
			// the root. The marker is stripped before the per-child comparisons below.
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Numbers are formatted with no decimals to fixed widths, 10 here, 3 for CFETipo and 7
			// for CFENumero, then trimmed, so 42 is written as "42".
			oWriter.WriteElement("EmpCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCFEErroDGICollection_SDTCFEErroDGICollectionItem_Empcodigo), 10, 0)));
			// An xmlns of KB_DorraViaUY follows a child only when the active namespace differs
			// from it.
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFETipo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCFEErroDGICollection_SDTCFEErroDGICollectionItem_Cfetipo), 3, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Only trailing spaces are removed from CFESerie, so leading spaces are kept.
			oWriter.WriteElement("CFESerie", StringUtil.RTrim( gxTv_SdtSDTCFEErroDGICollection_SDTCFEErroDGICollectionItem_Cfeserie));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFENumero", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCFEErroDGICollection_SDTCFEErroDGICollectionItem_Cfenumero), 7, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return  ;
		}

		/// <summary>
		/// Adds the four values under the same names used in XML; includeState is not used.
		/// </summary>
		public override void ToJSON( bool includeState )
		{
			AddObjectProperty("EmpCodigo", gxTv_SdtSDTCFEErroDGICollection_SDTCFEErroDGICollectionItem_Empcodigo, false);
			AddObjectProperty("CFETipo", gxTv_SdtSDTCFEErroDGICollection_SDTCFEErroDGICollectionItem_Cfetipo, false);
			AddObjectProperty("CFESerie", gxTv_SdtSDTCFEErroDGICollection_SDTCFEErroDGICollectionItem_Cfeserie, false);
			AddObjectProperty("CFENumero", gxTv_SdtSDTCFEErroDGICollection_SDTCFEErroDGICollectionItem_Cfenumero, false);
			return  ;
		}

		[SoapElement(ElementName="EmpCodigo" )]
		[XmlElement(ElementName="EmpCodigo"   )]
		public long gxTpr_Empcodigo
		{
			get {
				return gxTv_SdtSDTCFEErroDGICollection_SDTCFEErroDGICollectionItem_Empcodigo ;
			}
			set {
				gxTv_SdtSDTCFEErroDGICollection_SDTCFEErroDGICollectionItem_Empcodigo = value;
			}
		}
		[SoapElement(ElementName="CFETipo" )]
		[XmlElement(ElementName="CFETipo"   )]
		public short gxTpr_Cfetipo
		{
			get {
				return gxTv_SdtSDTCFEErroDGICollection_SDTCFEErroDGICollectionItem_Cfetipo ;
			}
			set {
				gxTv_SdtSDTCFEErroDGICollection_SDTCFEErroDGICollectionItem_Cfetipo = value;
			}
		}
		[SoapElement(ElementName="CFESerie" )]
		[XmlElement(ElementName="CFESerie"   )]
		public string gxTpr_Cfeserie
		{
			get {
				return gxTv_SdtSDTCFEErroDGICollection_SDTCFEErroDGICollectionItem_Cfeserie ;
			}
			set {
				gxTv_SdtSDTCFEErroDGICollection_SDTCFEErroDGICollectionItem_Cfeserie = value;
			}
		}
		[SoapElement(ElementName="CFENumero" )]
		[XmlElement(ElementName="CFENumero"   )]
		public int gxTpr_Cfenumero
		{
			get {
				return gxTv_SdtSDTCFEErroDGICollection_SDTCFEErroDGICollectionItem_Cfenumero ;
			}
			set {
				gxTv_SdtSDTCFEErroDGICollection_SDTCFEErroDGICollectionItem_Cfenumero = value;
			}
		}

		/// <summary>
		/// Called by the context constructor; the numeric fields keep their default of zero.
		/// </summary>
		public void initialize(  )
		{
			gxTv_SdtSDTCFEErroDGICollection_SDTCFEErroDGICollectionItem_Cfeserie = "";
			sTagName = "";
			return  ;
		}

		#region Properties

		#endregion

		protected short gxTv_SdtSDTCFEErroDGICollection_SDTCFEErroDGICollectionItem_Cfetipo;
		/// <summary>
		/// readOk and nOutParmCount are scratch state for one readxml call. sTagName holds the
		/// element name whose end tag stops its loop.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected int gxTv_SdtSDTCFEErroDGICollection_SDTCFEErroDGICollectionItem_Cfenumero;
		protected long gxTv_SdtSDTCFEErroDGICollection_SDTCFEErroDGICollectionItem_Empcodigo;
		protected String sTagName;
		protected String gxTv_SdtSDTCFEErroDGICollection_SDTCFEErroDGICollectionItem_Cfeserie;
	}
	/// <summary>
	/// Exposes the wrapped item under a data contract for REST. Every property reads and writes
	/// straight through to sdt, so there is no second copy to keep in step.
	/// </summary>
	[DataContract(Name = @"SDTCFEErroDGICollection.SDTCFEErroDGICollectionItem", Namespace = "KB_DorraViaUY")]
	public class SdtSDTCFEErroDGICollection_SDTCFEErroDGICollectionItem_RESTInterface : GxGenericCollectionItem<SdtSDTCFEErroDGICollection_SDTCFEErroDGICollectionItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTCFEErroDGICollection_SDTCFEErroDGICollectionItem_RESTInterface( ) : base()
		{	
		}

		public SdtSDTCFEErroDGICollection_SDTCFEErroDGICollectionItem_RESTInterface( SdtSDTCFEErroDGICollection_SDTCFEErroDGICollectionItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="EmpCodigo", Order=0)]
		public  String gxTpr_Empcodigo
		{
			get { 
				// EmpCodigo travels as text. The getter formats it to width 10 and drops leading
				// spaces, and the setter parses with '.' and truncates, so "15.9" stores 15.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
			}
			set { 
				sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="CFETipo", Order=1)]
		public  Nullable<short> gxTpr_Cfetipo
		{
			get { 
				return sdt.gxTpr_Cfetipo ;
			}
			set { 
				// A null CFETipo in the payload is stored as 0.
				sdt.gxTpr_Cfetipo = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name="CFESerie", Order=2)]
		public  String gxTpr_Cfeserie
		{
			get { 
				return sdt.gxTpr_Cfeserie ;
			}
			set { 
				sdt.gxTpr_Cfeserie =  value;
			}
		}

		[DataMember(Name="CFENumero", Order=3)]
		public  String gxTpr_Cfenumero
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumero), 7, 0));
			}
			set { 
				// Parsed like EmpCodigo and cast to int, so "8.5" stores 8.
				sdt.gxTpr_Cfenumero = (int)(NumberUtil.Val( value, "."));
			}
		}

		#endregion

		public SdtSDTCFEErroDGICollection_SDTCFEErroDGICollectionItem sdt
		{
			get { 
				return (SdtSDTCFEErroDGICollection_SDTCFEErroDGICollectionItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		/// <summary>
		/// Data contract deserialization does not run constructors, so this creates the wrapped
		/// item before the member setters write into it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTCFEErroDGICollection_SDTCFEErroDGICollectionItem() ;
			}
		}
	}
}
