/*
 * Holds a collection of SdtSDT_Rpt_RD items and converts it to and from XML, JSON and REST data
 * contracts. Whole-object XML goes through XmlSerializer in ToXml and FromXml. Element-by-element
 * XML goes through readxml and writexml, which use the RDA_Item element name and a default
 * namespace. The field gxTv_..._Rngdocsanulados is shared by every path and is created lazily,
 * with a companion _N flag in which 1 marks it as null. Three REST wrapper classes expose this
 * type, SdtSDT_Rpt_Montos and SdtSDT_Rpt_RD as data contracts, converting numbers and dates to
 * strings and back.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Xml;
using System.Xml;
using System.Runtime.Serialization;
using GeneXus.Web.Security;
using GeneXus.Utils;
using GeneXus.Application;
using System.Reflection;
using System.ServiceModel;
namespace GeneXus.Programs {
	/// <summary>
	/// Wrapper whose only data is the RD collection field; XmlInclude lets XmlSerializer handle the
	/// SdtSDT_Rpt_RD items that the collection property declares as its element type.
	/// </summary>
	[XmlInclude(typeof(SdtSDT_Rpt_RD))]
	[XmlType(TypeName = "SDT_Rpt_Rsmn_DataFacTck.RsmnData.RngDocsAnulados" , Namespace = "http://cfe.dgi.gub.uy" )]
	[XmlRoot(ElementName = "SDT_Rpt_Rsmn_DataFacTck.RsmnData.RngDocsAnulados")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_RngDocsAnulados : GxUserType
	{
		public SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_RngDocsAnulados( )
		{
			// Records the assembly that invoked this constructor through
			// Assembly.GetCallingAssembly, then initialize marks the collection as null.
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Same as the parameterless constructor, but it keeps the given context, which is passed
		/// to each GxObjectCollection this class later creates on demand.
		/// </summary>
		public SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_RngDocsAnulados(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Serializes the whole object into a MemoryStream with XmlSerializer; the XML declaration
		/// is written only when includeHeader is true.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXml;
			XmlSerializer xs = new XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			XmlWriter writer = XmlWriter.Create( stream,new XmlWriterSettings { OmitXmlDeclaration= !includeHeader} ) ;
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			// Registering the namespace under an empty prefix makes it the default namespace, so
			// elements are written without a prefix.
			ns.Add(String.Empty,sNameSpace);
			xs.Serialize(writer, this, ns);
			// The writer leaves the stream positioned at its end, so it must be rewound before the
			// reader can return the text.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader reader = new System.IO.StreamReader(stream);
			sXml = 	reader.ReadToEnd();
			stream.Close();

			return sXml;
		}

		/// <summary>
		/// Input that is empty or only whitespace returns at once and leaves the current collection
		/// and null flag unchanged.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if ( s.Trim().Length == 0 )
				return ;
			SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_RngDocsAnulados oXmlReference;
			// The namespace is fixed here, so XML written by ToXml under a different namespace
			// will not match these elements when it is read back.
			XmlSerializer xs = new XmlSerializer(this.GetType(),"http://cfe.dgi.gub.uy");
			System.IO.StringReader stringReader = new System.IO.StringReader(s);
			oXmlReference = (SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_RngDocsAnulados)xs.Deserialize(stringReader);
			stringReader.Close();
			// Only the collection reference and its null flag are taken from the temporary
			// deserialized object, which is then dropped.
			this.gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_RngDocsAnulados_Rngdocsanulados = oXmlReference.gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_RngDocsAnulados_Rngdocsanulados;
			this.gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_RngDocsAnulados_Rngdocsanulados_N = oXmlReference.gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_RngDocsAnulados_Rngdocsanulados_N;
		}

		/// <summary>
		/// Reads child elements until the closing tag whose name was captured in sTagName. It
		/// returns a positive value on success and a negative value on failure. A self-closing
		/// element (IsSimple nonzero) skips the loop and returns 1 with the collection untouched.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{

				// Empties any existing items first, so the elements read here replace the
				// collection's contents instead of being appended to them.
				if ( gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_RngDocsAnulados_Rngdocsanulados != null )
				{
					gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_RngDocsAnulados_Rngdocsanulados.ClearCollection();
				}

				GXSoapError = oReader.Read();
				nOutParmCount = 0;

				// Stops on a read error, or on reaching the end tag that has the same name as the
				// opening tag. A nested start element with that same name is still processed.
				while ((GXSoapError > 0) && (StringUtil.StrCmp(oReader.Name, sTagName) != 0 || oReader.NodeType == XmlNodeType.Element))
				{
					readOk = 0;
					if (StringUtil.StrCmp(oReader.LocalName, "RDA_Item") == 0 )
					{
						if ( gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_RngDocsAnulados_Rngdocsanulados == null )
						{
							gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_RngDocsAnulados_Rngdocsanulados = new GxObjectCollection(context, "SDT_Rpt_RD", "", "SdtSDT_Rpt_RD", "GeneXus.Programs") ;
						}
						// The whole run of RDA_Item elements is handed to the collection reader,
						// and reading any of them marks the collection as non-null.
						GXSoapError = gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_RngDocsAnulados_Rngdocsanulados.readxmlcollection(oReader, "", "RDA_Item");
						gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_RngDocsAnulados_Rngdocsanulados_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
					}
					// nOutParmCount counts the child elements visited, so a failure is reported by
					// position. For example, an unrecognised element on the third pass makes the
					// result -3, and that negative value ends the loop.
					nOutParmCount = (short)((short)(nOutParmCount) + 1);
					if (readOk == 0)
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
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

		/// <summary>
		/// Writes the start element, using the class's default element name and namespace when the
		/// given values are blank, then the collection items as RDA_Item elements, then the end
		/// element. A null collection produces an empty element.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			string sNameSpace1;
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "SDT_Rpt_Rsmn_DataFacTck.RsmnData.RngDocsAnulados";
			}

			if (string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)))
			{
				sNameSpace = "http://cfe.dgi.gub.uy";
			}
			oWriter.WriteStartElement(sName);
			// A namespace that begins with the 10-character marker "[*:nosend]" suppresses the
			// xmlns attribute. The marker is then cut off so that the rest can be compared below.
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				// For example, "[*:nosend]abc" has length 13, so Right keeps the last 3
				// characters, "abc".
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			if ( gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_RngDocsAnulados_Rngdocsanulados != null )
			{
				// When the items share the enclosing element's default namespace, it is passed to
				// them with the same marker prefix, so their xmlns is not repeated. Any other
				// namespace is passed plain, so the items declare it.
				if (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0)
				{
					sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
				}
				else
				{
					sNameSpace1 = "http://cfe.dgi.gub.uy";
				}
				gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_RngDocsAnulados_Rngdocsanulados.writexmlcollection(oWriter, "", sNameSpace1, "RDA_Item", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds a RngDocsAnulados property only when the collection exists; an empty but non-null
		/// collection is still added.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if (gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_RngDocsAnulados_Rngdocsanulados != null)
			{
				AddObjectProperty("RngDocsAnulados", gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_RngDocsAnulados_Rngdocsanulados, false);
			}
			return;
		}
		/// <summary>
		/// Property used by XmlSerializer, mapping each item to an RDA_Item element. The getter
		/// creates an empty collection on first access.
		/// </summary>
		[SoapElement(ElementName="RDA_Item")]
		[XmlElement(ElementName="RDA_Item" , Namespace="http://cfe.dgi.gub.uy"  , Type= typeof(SdtSDT_Rpt_RD))]
		public GxObjectCollection gxTpr_Rngdocsanulados_GxObjectCollection
		{
			get {
				if ( gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_RngDocsAnulados_Rngdocsanulados == null )
				{
					gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_RngDocsAnulados_Rngdocsanulados = new GxObjectCollection(context, "SDT_Rpt_RD", "", "SdtSDT_Rpt_RD", "GeneXus.Programs");
				}
				// The cast assumes the field holds a GxObjectCollection; any other IGxCollection
				// assigned through gxTpr_Rngdocsanulados would make this getter throw.
				return (GxObjectCollection)gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_RngDocsAnulados_Rngdocsanulados;
			}

			set {
				if ( gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_RngDocsAnulados_Rngdocsanulados == null )
				{
					gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_RngDocsAnulados_Rngdocsanulados = new GxObjectCollection(context, "SDT_Rpt_RD", "", "SdtSDT_Rpt_RD", "GeneXus.Programs");
				}
				gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_RngDocsAnulados_Rngdocsanulados_N = 0;
				gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_RngDocsAnulados_Rngdocsanulados = value;
			}

		}
		/// <summary>
		/// Property for program code, hidden from XML and SOAP. Even reading it creates the
		/// collection if needed and clears the null flag, so merely reading it turns a null state
		/// into an empty, non-null collection.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public IGxCollection gxTpr_Rngdocsanulados
		{
			get {
				if ( gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_RngDocsAnulados_Rngdocsanulados == null )
				{
					gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_RngDocsAnulados_Rngdocsanulados = new GxObjectCollection(context, "SDT_Rpt_RD", "", "SdtSDT_Rpt_RD", "GeneXus.Programs");
				}
				gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_RngDocsAnulados_Rngdocsanulados_N = 0;
				return gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_RngDocsAnulados_Rngdocsanulados ;
			}

			set {
				gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_RngDocsAnulados_Rngdocsanulados_N = 0;
				gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_RngDocsAnulados_Rngdocsanulados = value;
			}

		}
		/// <summary>
		/// Sets both the flag and the reference, so every path that checks either one sees the
		/// collection as null.
		/// </summary>
		public void gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_RngDocsAnulados_Rngdocsanulados_SetNull()
		{
			gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_RngDocsAnulados_Rngdocsanulados_N = 1;
			gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_RngDocsAnulados_Rngdocsanulados = null;
			return  ;
		}

		/// <summary>
		/// Tests only the reference, not the _N flag, so a collection created by a getter counts as
		/// non-null even when it has no items.
		/// </summary>
		public bool gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_RngDocsAnulados_Rngdocsanulados_IsNull()
		{
			if (gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_RngDocsAnulados_Rngdocsanulados == null)
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// Follows XmlSerializer's ShouldSerialize naming rule: a null or empty collection writes
		/// no RDA_Item elements at all.
		/// </summary>
		public bool ShouldSerializegxTpr_Rngdocsanulados_GxObjectCollection()
		{
			if (gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_RngDocsAnulados_Rngdocsanulados != null && gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_RngDocsAnulados_Rngdocsanulados.Count > 0)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Starts every instance with the collection marked null and no tag name remembered.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_RngDocsAnulados_Rngdocsanulados_N = 1;
			sTagName = "";
			return  ;
		}
		/// <summary>
		/// Null flag for the collection: 1 means null, 0 means set. Assigning, reading the code
		/// property, or reading XML items sets it to 0.
		/// </summary>
		protected short gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_RngDocsAnulados_Rngdocsanulados_N;
		/// <summary>
		/// readOk, nOutParmCount and sTagName hold per-call working state for readxml, so
		/// concurrent readxml calls on the same instance would interfere.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected System.Reflection.Assembly constructorCallingAssembly ;
		
		protected string sTagName;
		/// <summary>
		/// Lazily created collection of SdtSDT_Rpt_RD items; the ObjectCollection attribute records
		/// that item type.
		/// </summary>
		[ObjectCollection(ItemType=typeof( SdtSDT_Rpt_RD ))]
		protected IGxCollection gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_RngDocsAnulados_Rngdocsanulados=null ;
		public class gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_RngDocsAnulados_Rngdocsanulados_SdtSDT_Rpt_RD_80compatibility:SdtSDT_Rpt_RD {}
	}
	/// <summary>
	/// Data-contract view over the wrapper for REST, holding it in the base item's Sdt property.
	/// </summary>
	[DataContract(Name = @"SDT_Rpt_Rsmn_DataFacTck.RsmnData.RngDocsAnulados", Namespace = "http://cfe.dgi.gub.uy")]
	public class SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_RngDocsAnulados_RESTInterface : GxGenericCollectionItem<SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_RngDocsAnulados>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_RngDocsAnulados_RESTInterface() : base()
		{
		}

		public SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_RngDocsAnulados_RESTInterface(SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_RngDocsAnulados psdt) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name="RngDocsAnulados", Order=0)]
		public GxGenericCollection<SdtSDT_Rpt_RD_RESTInterface> gxTpr_Rngdocsanulados
		{
			get {
				// Each read wraps the wrapped object's collection in a new GxGenericCollection,
				// which creates that collection if it does not exist yet.
				return new GxGenericCollection<SdtSDT_Rpt_RD_RESTInterface>(sdt.gxTpr_Rngdocsanulados) ;
			}

			set {
				// A null value is ignored. Otherwise the items are loaded into the wrapped
				// object's collection, reached through the getter that creates it when missing and
				// marks it non-null.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Rngdocsanulados);
			}

		}

		public SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_RngDocsAnulados sdt
		{
			get { 
				return (SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_RngDocsAnulados)Sdt;
			}

			set { 
				Sdt = value;
			}

		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so this callback creates the wrapped
		/// object before any member setter uses sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_RngDocsAnulados() ;
			}
		}
		#endregion
	}

	/// <summary>
	/// REST view of SdtSDT_Rpt_Montos: the date and every decimal amount are exchanged as strings,
	/// and the branch code is exchanged as a nullable short.
	/// </summary>
	[DataContract(Name = @"SDT_Rpt_Montos", Namespace = "http://cfe.dgi.gub.uy")]
	public class SdtSDT_Rpt_Montos_RESTInterface : GxGenericCollectionItem<SdtSDT_Rpt_Montos>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_Rpt_Montos_RESTInterface() : base()
		{
		}

		public SdtSDT_Rpt_Montos_RESTInterface(SdtSDT_Rpt_Montos psdt) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name="Fecha", Order=0)]
		public string gxTpr_Fecha
		{
			get {
				// The date is converted to a string with DateTimeUtil.DToC2 and back with CToD2.
				return DateTimeUtil.DToC2( sdt.gxTpr_Fecha);
			}

			set {
				sdt.gxTpr_Fecha= DateTimeUtil.CToD2(value);
			}

		}

		[DataMember(Name="CodSuc", Order=1)]
		public Nullable<short> gxTpr_Codsuc
		{
			get {
				return sdt.gxTpr_Codsuc;
			}

			set {
				// A null or missing CodSuc is stored as 0, so the two cannot be told apart once
				// stored.
				sdt.gxTpr_Codsuc = (short)(value.HasValue ? value.Value : 0);
			}

		}

		[DataMember(Name="IndPagCta3ros", Order=2)]
		public string gxTpr_Indpagcta3ros
		{
			get {
				// Amounts are formatted to 18 characters with 2 decimals and left-trimmed, so
				// 1234.5 is sent as "1234.50".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Indpagcta3ros, 18, 2));
			}

			set {
				// Parsed with "." as the decimal separator; the same format and parse rules apply
				// to each amount property below.
				sdt.gxTpr_Indpagcta3ros = NumberUtil.Val( value, ".");
			}

		}

		[DataMember(Name="TotMntNoGrv", Order=3)]
		public string gxTpr_Totmntnogrv
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Totmntnogrv, 18, 2));
			}

			set {
				sdt.gxTpr_Totmntnogrv = NumberUtil.Val( value, ".");
			}

		}

		[DataMember(Name="TotMntExpyAsim", Order=4)]
		public string gxTpr_Totmntexpyasim
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Totmntexpyasim, 18, 2));
			}

			set {
				sdt.gxTpr_Totmntexpyasim = NumberUtil.Val( value, ".");
			}

		}

		[DataMember(Name="TotMntImpPerc", Order=5)]
		public string gxTpr_Totmntimpperc
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Totmntimpperc, 18, 2));
			}

			set {
				sdt.gxTpr_Totmntimpperc = NumberUtil.Val( value, ".");
			}

		}

		[DataMember(Name="TotMntIVAenSusp", Order=6)]
		public string gxTpr_Totmntivaensusp
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Totmntivaensusp, 18, 2));
			}

			set {
				sdt.gxTpr_Totmntivaensusp = NumberUtil.Val( value, ".");
			}

		}

		[DataMember(Name="TotMntIVATasaMin", Order=7)]
		public string gxTpr_Totmntivatasamin
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Totmntivatasamin, 18, 2));
			}

			set {
				sdt.gxTpr_Totmntivatasamin = NumberUtil.Val( value, ".");
			}

		}

		[DataMember(Name="TotMntIVATasaBas", Order=8)]
		public string gxTpr_Totmntivatasabas
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Totmntivatasabas, 18, 2));
			}

			set {
				sdt.gxTpr_Totmntivatasabas = NumberUtil.Val( value, ".");
			}

		}

		[DataMember(Name="TotMntIVAOtra", Order=9)]
		public string gxTpr_Totmntivaotra
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Totmntivaotra, 18, 2));
			}

			set {
				sdt.gxTpr_Totmntivaotra = NumberUtil.Val( value, ".");
			}

		}

		[DataMember(Name="MntIVATasaMin", Order=10)]
		public string gxTpr_Mntivatasamin
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Mntivatasamin, 18, 2));
			}

			set {
				sdt.gxTpr_Mntivatasamin = NumberUtil.Val( value, ".");
			}

		}

		[DataMember(Name="MntIVATasaBas", Order=11)]
		public string gxTpr_Mntivatasabas
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Mntivatasabas, 18, 2));
			}

			set {
				sdt.gxTpr_Mntivatasabas = NumberUtil.Val( value, ".");
			}

		}

		[DataMember(Name="MntIVAOtra", Order=12)]
		public string gxTpr_Mntivaotra
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Mntivaotra, 18, 2));
			}

			set {
				sdt.gxTpr_Mntivaotra = NumberUtil.Val( value, ".");
			}

		}

		[DataMember(Name="IVATasaMin", Order=13)]
		public string gxTpr_Ivatasamin
		{
			get {
				// Rates use a 7-character width with 3 decimals, so 10.5 is sent as "10.500".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Ivatasamin, 7, 3));
			}

			set {
				sdt.gxTpr_Ivatasamin = NumberUtil.Val( value, ".");
			}

		}

		[DataMember(Name="IVATasaBas", Order=14)]
		public string gxTpr_Ivatasabas
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Ivatasabas, 7, 3));
			}

			set {
				sdt.gxTpr_Ivatasabas = NumberUtil.Val( value, ".");
			}

		}

		[DataMember(Name="TotMntTotal", Order=15)]
		public string gxTpr_Totmnttotal
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Totmnttotal, 18, 2));
			}

			set {
				sdt.gxTpr_Totmnttotal = NumberUtil.Val( value, ".");
			}

		}

		[DataMember(Name="TotMntRetenido", Order=16)]
		public string gxTpr_Totmntretenido
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Totmntretenido, 18, 2));
			}

			set {
				sdt.gxTpr_Totmntretenido = NumberUtil.Val( value, ".");
			}

		}

		[DataMember(Name="TotMntCredFisc", Order=17)]
		public string gxTpr_Totmntcredfisc
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Totmntcredfisc, 18, 2));
			}

			set {
				sdt.gxTpr_Totmntcredfisc = NumberUtil.Val( value, ".");
			}

		}

		public SdtSDT_Rpt_Montos sdt
		{
			get { 
				return (SdtSDT_Rpt_Montos)Sdt;
			}

			set { 
				Sdt = value;
			}

		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_Rpt_Montos() ;
			}
		}
		#endregion
	}

	/// <summary>
	/// REST view of one SdtSDT_Rpt_RD item: a series string and a From and To number pair, with the
	/// numbers exchanged as strings.
	/// </summary>
	[DataContract(Name = @"SDT_Rpt_RD", Namespace = "http://cfe.dgi.gub.uy")]
	public class SdtSDT_Rpt_RD_RESTInterface : GxGenericCollectionItem<SdtSDT_Rpt_RD>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_Rpt_RD_RESTInterface() : base()
		{
		}

		public SdtSDT_Rpt_RD_RESTInterface(SdtSDT_Rpt_RD psdt) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name="Serie", Order=0)]
		public string gxTpr_Serie
		{
			get {
				return sdt.gxTpr_Serie;
			}

			set {
				sdt.gxTpr_Serie = value;
			}

		}

		[DataMember(Name="NroDesde", Order=1)]
		public string gxTpr_Nrodesde
		{
			get {
				// Formatted as an integer, 7 characters wide with no decimals, and then
				// left-trimmed.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Nrodesde), 7, 0));
			}

			set {
				// The parsed decimal is cast to int, which drops any fraction ("12.9" becomes 12);
				// the NroHasta setter works the same way.
				sdt.gxTpr_Nrodesde = (int)(NumberUtil.Val( value, "."));
			}

		}

		[DataMember(Name="NroHasta", Order=2)]
		public string gxTpr_Nrohasta
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Nrohasta), 7, 0));
			}

			set {
				sdt.gxTpr_Nrohasta = (int)(NumberUtil.Val( value, "."));
			}

		}

		public SdtSDT_Rpt_RD sdt
		{
			get { 
				return (SdtSDT_Rpt_RD)Sdt;
			}

			set { 
				Sdt = value;
			}

		}

		/// <summary>
		/// Creates the wrapped item before deserialization sets members, for the same reason as in
		/// the other REST views.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_Rpt_RD() ;
			}
		}
		#endregion
	}
}
