/*
 * Makes two record types available to JSON data-contract serialization through wrapper classes
 * that forward each property to an underlying sdt object. It also defines one of those record
 * types, which serializes itself to and from XML and JSON. The wrappers convert between nullable
 * or text forms on the wire and the underlying fields: a missing short becomes 0, and Nro travels
 * as text. SdtSDT_Rpt_Rsmn_DataBol holds a TipoComp short with a separate null flag and an
 * optional nested RsmnData object; its XML reading and writing handle these two members and
 * delegate the nested part to RsmnData's own readxml and writexml. Before data-contract
 * deserialization fills a wrapper, an OnDeserializing hook creates the wrapped object so the
 * property setters have a target.
 */
using System;
using System.Reflection;
using System.Runtime.Serialization;
using System.Web;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Search;
using System.Transactions;
using GeneXus.Programs;
using GeneXus.Http.Client;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
namespace GeneXus.Programs {
	/// <summary>
	/// Holds no field values of its own: every property reads and writes through sdt, and the wire
	/// names come from the DataMember attributes rather than the C# names.
	/// </summary>
	[DataContractAttribute(Name="cfe_dgi_gub_uyIdDoc_Boleta" , Namespace = "http://cfe.dgi.gub.uy")]
	public class Sdtcfe_dgi_gub_uyIdDoc_Boleta_RESTInterface : GxGenericCollectionItem<Sdtcfe_dgi_gub_uyIdDoc_Boleta>, System.Web.SessionState.IRequiresSessionState
	{
		public Sdtcfe_dgi_gub_uyIdDoc_Boleta_RESTInterface( ) : base()
		{	
		}

		/// <summary>
		/// Passes psdt to the base constructor; the properties below act on whatever the base
		/// exposes as Sdt.
		/// </summary>
		public Sdtcfe_dgi_gub_uyIdDoc_Boleta_RESTInterface( Sdtcfe_dgi_gub_uyIdDoc_Boleta psdt ) : base(psdt)
		{	
		}

		[DataMemberAttribute(Name="TipoCFE", Order=0)]
		public  Nullable<short> gxTpr_Tipocfe
		{
			get { 
				// The cast always yields a value, so this member is never null when serialized.
				return (short?)(sdt.gxTpr_Tipocfe) ;
			}
			set { 
				// A null on the wire is stored as 0, so a missing TipoCFE reads back as 0 rather
				// than null.
				sdt.gxTpr_Tipocfe = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMemberAttribute(Name="Serie", Order=1)]
		public  String gxTpr_Serie
		{
			get { 
				return sdt.gxTpr_Serie ;
			}
			set { 
				sdt.gxTpr_Serie = value;
			}
		}

		[DataMemberAttribute(Name="Nro", Order=2)]
		public  String gxTpr_Nro
		{
			get { 
				// Formats Nro with StringUtil.Str at length 7 with no decimals, and LTrim removes
				// the leading padding, so 42 is sent as "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Nro), 7, 0)) ;
			}
			set { 
				// Parses with "." as the decimal separator and the int cast truncates, so "15.9"
				// stores 15.
				sdt.gxTpr_Nro = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMemberAttribute(Name="NroInterno", Order=3)]
		public  String gxTpr_Nrointerno
		{
			get { 
				return sdt.gxTpr_Nrointerno ;
			}
			set { 
				sdt.gxTpr_Nrointerno = value;
			}
		}

		[DataMemberAttribute(Name="FchEmis", Order=4)]
		public  String gxTpr_Fchemis
		{
			get { 
				// RTrim drops trailing blanks on the way out; the setter stores the text exactly
				// as given.
				return StringUtil.RTrim( sdt.gxTpr_Fchemis) ;
			}
			set { 
				sdt.gxTpr_Fchemis = value;
			}
		}

		[DataMemberAttribute(Name="PeriodoDesde", Order=5)]
		public  String gxTpr_Periododesde
		{
			get { 
				// Trimmed like FchEmis, whereas text members without RTrim, such as Serie and
				// NroInterno, are returned untouched.
				return StringUtil.RTrim( sdt.gxTpr_Periododesde) ;
			}
			set { 
				sdt.gxTpr_Periododesde = value;
			}
		}

		[DataMemberAttribute(Name="PeriodoHasta", Order=6)]
		public  String gxTpr_Periodohasta
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Periodohasta) ;
			}
			set { 
				sdt.gxTpr_Periodohasta = value;
			}
		}

		[DataMemberAttribute(Name="MntBruto", Order=7)]
		public  Nullable<short> gxTpr_Mntbruto
		{
			get { 
				return (short?)(sdt.gxTpr_Mntbruto) ;
			}
			set { 
				sdt.gxTpr_Mntbruto = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMemberAttribute(Name="FmaPago", Order=8)]
		public  Nullable<short> gxTpr_Fmapago
		{
			get { 
				return (short?)(sdt.gxTpr_Fmapago) ;
			}
			set { 
				sdt.gxTpr_Fmapago = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMemberAttribute(Name="FchVenc", Order=9)]
		public  String gxTpr_Fchvenc
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Fchvenc) ;
			}
			set { 
				sdt.gxTpr_Fchvenc = value;
			}
		}

		[DataMemberAttribute(Name="InfoAdicionalDoc", Order=10)]
		public  String gxTpr_Infoadicionaldoc
		{
			get { 
				return sdt.gxTpr_Infoadicionaldoc ;
			}
			set { 
				sdt.gxTpr_Infoadicionaldoc = value;
			}
		}

		[DataMemberAttribute(Name="IVAalDia", Order=11)]
		public  Nullable<short> gxTpr_Ivaaldia
		{
			get { 
				return (short?)(sdt.gxTpr_Ivaaldia) ;
			}
			set { 
				sdt.gxTpr_Ivaaldia = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMemberAttribute(Name="SecProf", Order=12)]
		public  Nullable<short> gxTpr_Secprof
		{
			get { 
				return (short?)(sdt.gxTpr_Secprof) ;
			}
			set { 
				sdt.gxTpr_Secprof = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMemberAttribute(Name="IndPagCta3ros", Order=13)]
		public  Nullable<short> gxTpr_Indpagcta3ros
		{
			get { 
				return (short?)(sdt.gxTpr_Indpagcta3ros) ;
			}
			set { 
				sdt.gxTpr_Indpagcta3ros = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMemberAttribute(Name="IndCobPropia", Order=14)]
		public  Nullable<short> gxTpr_Indcobpropia
		{
			get { 
				return (short?)(sdt.gxTpr_Indcobpropia) ;
			}
			set { 
				sdt.gxTpr_Indcobpropia = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMemberAttribute(Name="IndCompraMEReventa", Order=15)]
		public  Nullable<short> gxTpr_Indcompramereventa
		{
			get { 
				return (short?)(sdt.gxTpr_Indcompramereventa) ;
			}
			set { 
				sdt.gxTpr_Indcompramereventa = (short)(value.HasValue ? value.Value : 0);
			}
		}

		/// <summary>
		/// The cast assumes the base object is a Sdtcfe_dgi_gub_uyIdDoc_Boleta, and every property
		/// above dereferences it.
		/// </summary>
		public Sdtcfe_dgi_gub_uyIdDoc_Boleta sdt
		{
			get { 
				return (Sdtcfe_dgi_gub_uyIdDoc_Boleta)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before the serializer assigns any member, so setters such as gxTpr_Serie find an
		/// object to write into instead of a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new Sdtcfe_dgi_gub_uyIdDoc_Boleta() ;
			}
		}
	}
	/// <summary>
	/// TipoComp carries its own null flag (_N, where 1 means null), and that flag decides whether
	/// XmlSerializer and writexml emit the element.
	/// </summary>
	[Serializable]
	[System.Xml.Serialization.XmlRoot( ElementName = "SDT_Rpt_Rsmn_DataBol" )]
	[System.Xml.Serialization.XmlType(TypeName ="SDT_Rpt_Rsmn_DataBol" , Namespace = "http://cfe.dgi.gub.uy" )]
	[System.Xml.Serialization.XmlInclude(typeof(SdtSDT_Rpt_Rsmn_DataBol_RsmnData))]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDT_Rpt_Rsmn_DataBol : GxUserType
	{
		public SdtSDT_Rpt_Rsmn_DataBol( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			/* Constructor for serialization */
			initialize();
		}

		public SdtSDT_Rpt_Rsmn_DataBol(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public override string ToXml( bool includeHeader ,  bool includeState ,  string name ,  string sNameSpace )
		{
			String sXml ;
			// Serializes the whole object into memory, with sNameSpace added as the default
			// namespace and no prefix.
			XmlSerializer xmlS = new XmlSerializer(this.GetType(), sNameSpace) ;
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.IO.MemoryStream writer = stream;
			XmlWriter xw;
			XmlWriterSettings settings = new XmlWriterSettings();
			// With includeHeader false, the XML declaration is left out.
			settings.OmitXmlDeclaration = !includeHeader;
			xw = XmlWriter.Create(writer,settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces() ;
  			ns.Add("", sNameSpace) ;
			xmlS.Serialize(xw, (object)this, ns);
			// Rewinds the stream so the reader starts at the first byte written.
			stream.Seek(0,System.IO.SeekOrigin.Begin);
			System.IO.StreamReader sr = new System.IO.StreamReader(stream);
			sXml = sr.ReadToEnd() ;
			stream.Close() ;
			return sXml ;
		}

		public override void FromXml( string s ,  string name )
		{
			// Blank or whitespace-only input leaves the object unchanged.
			if (s.Trim().Length == 0) return;
			SdtSDT_Rpt_Rsmn_DataBol deserialized ;
			XmlSerializer xmlS = new XmlSerializer(this.GetType(), "http://cfe.dgi.gub.uy") ;
			System.IO.StringReader sr = new System.IO.StringReader(s);
			XmlReaderSettings readerSettings = new XmlReaderSettings();
			// DTDs are rejected and no resolver is set, so the input cannot pull in external
			// entities.
			readerSettings.DtdProcessing = DtdProcessing.Prohibit;
			readerSettings.XmlResolver = null;
			using (XmlReader xr = XmlReader.Create(sr, readerSettings))
			{
				deserialized = (SdtSDT_Rpt_Rsmn_DataBol)(xmlS.Deserialize(xr));
			}
			sr.Close();
			// XmlSerializer builds a new instance, so its two members are copied across; the
			// TipoComp setter also clears the null flag, so TipoComp ends up non-null even if the
			// XML lacked it.
			this.gxTpr_Tipocomp = deserialized.gxTpr_Tipocomp;
			this.gxTv_SdtSDT_Rpt_Rsmn_DataBol_Rsmndata = deserialized.gxTv_SdtSDT_Rpt_Rsmn_DataBol_Rsmndata;
		}

		public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
		{
			short GXSoapError;
			GXSoapError = 1;
			// Remembers the opening tag so the loop can stop when it reaches that name again.
			sTagName = oReader.Name;
			if ( (0==oReader.IsSimple) )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Continues while the current name differs from the opening tag or the node type
				// is 1, and stops as soon as a read returns 0 or less.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// Stays 0 unless one of the two known children is consumed in this pass.
					readOk = (short)(0);
					if ( StringUtil.StrCmp2(oReader.LocalName, "TipoComp") )
					{
						gxTv_SdtSDT_Rpt_Rsmn_DataBol_Tipocomp = (short)(NumberUtil.Val( oReader.Value, "."));
						// Reading TipoComp clears its null flag so writexml will emit it.
						gxTv_SdtSDT_Rpt_Rsmn_DataBol_Tipocomp_N = (short)(0);
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "RsmnData") )
					{
						if ( gxTv_SdtSDT_Rpt_Rsmn_DataBol_Rsmndata == null )
						{
							gxTv_SdtSDT_Rpt_Rsmn_DataBol_Rsmndata = new SdtSDT_Rpt_Rsmn_DataBol_RsmnData(context);
						}
						// Delegates only when the element has content or attributes; an empty
						// RsmnData element still leaves a fresh empty object.
						if ( oReader.IsSimple == 0 || oReader.AttributeCount > 0 )
						{
							GXSoapError = gxTv_SdtSDT_Rpt_Rsmn_DataBol_Rsmndata.readxml(oReader, "RsmnData");
						}
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					// Each pass counts once; an unknown element or a failed read makes the result
					// the negative pass count and appends to context.sSOAPErrMsg, so failing on
					// the third pass returns -3.
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			// When oReader.IsSimple is nonzero, returns 1 without reading any child.
			return GXSoapError ;
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace ) {
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace, bool sIncludeState )
		{
			// A blank name or namespace falls back to this type's own element name and namespace.
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDT_Rpt_Rsmn_DataBol";
			}
			if (string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "http://cfe.dgi.gub.uy";
			}
			oWriter.WriteStartElement(sName);
			// A namespace prefixed with "[*:nosend]" suppresses the xmlns attribute, and the
			// 10-character marker is stripped so the comparisons below see the plain namespace.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Skipped only when TipoComp is 0 and flagged null; a 0 assigned through the property
			// is still written.
			if ( ! ( (0==gxTv_SdtSDT_Rpt_Rsmn_DataBol_Tipocomp) && (gxTv_SdtSDT_Rpt_Rsmn_DataBol_Tipocomp_N==1) ) )
			{
				// Str with length 3 and no decimals, then Trim, so 7 is written as "7".
				oWriter.WriteElement("TipoComp", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_Rpt_Rsmn_DataBol_Tipocomp), 3, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			if ( gxTv_SdtSDT_Rpt_Rsmn_DataBol_Rsmndata != null )
			{
				string sNameSpace1;
				sNameSpace1 = "";
				// When this element already declared the same namespace, RsmnData receives the
				// nosend marker so it does not repeat the xmlns attribute.
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
				{
					sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
				}
				else
				{
					sNameSpace1 = "http://cfe.dgi.gub.uy";
				}
				gxTv_SdtSDT_Rpt_Rsmn_DataBol_Rsmndata.writexml(oWriter, "RsmnData", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON( )
		{
			ToJSON( true) ;
			return  ;
		}

		public override void ToJSON(bool includeState)
		{
			// TipoComp is added even when its null flag is set, in which case it is 0; RsmnData is
			// added only if present.
			AddObjectProperty("TipoComp", gxTv_SdtSDT_Rpt_Rsmn_DataBol_Tipocomp, false);
			if (gxTv_SdtSDT_Rpt_Rsmn_DataBol_Rsmndata != null)
			{
				AddObjectProperty("RsmnData", gxTv_SdtSDT_Rpt_Rsmn_DataBol_Rsmndata, false);
			}
			return;
		}

		[SoapElement(ElementName="TipoComp" )]
		[System.Xml.Serialization.XmlElement(ElementName="TipoComp"  )]
		public short gxTpr_Tipocomp
		{
			get {
				return gxTv_SdtSDT_Rpt_Rsmn_DataBol_Tipocomp ;
			}
			set {
				gxTv_SdtSDT_Rpt_Rsmn_DataBol_Tipocomp_N = 0;
				gxTv_SdtSDT_Rpt_Rsmn_DataBol_Tipocomp = value;
			}
		}

		/// <summary>
		/// Sets the flag and zeroes the value, which makes both writexml and ToXml skip TipoComp.
		/// </summary>
		public void gxTv_SdtSDT_Rpt_Rsmn_DataBol_Tipocomp_SetNull( )
		{
			gxTv_SdtSDT_Rpt_Rsmn_DataBol_Tipocomp_N = 1;
			gxTv_SdtSDT_Rpt_Rsmn_DataBol_Tipocomp = 0;
			return  ;
		}

		public bool gxTv_SdtSDT_Rpt_Rsmn_DataBol_Tipocomp_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Follows the XmlSerializer ShouldSerialize pattern: when this returns false, ToXml omits
		/// the TipoComp element.
		/// </summary>
		public bool ShouldSerializegxTpr_Tipocomp()
		{
			return gxTv_SdtSDT_Rpt_Rsmn_DataBol_Tipocomp_N==0 ;
		}

		[SoapElement(ElementName="RsmnData" )]
		[System.Xml.Serialization.XmlElement(ElementName="RsmnData"  )]
		public SdtSDT_Rpt_Rsmn_DataBol_RsmnData gxTpr_Rsmndata
		{
			// Creates an empty RsmnData on first read, so this getter never returns null;
			// Rsmndata_IsNull tests presence without creating one.
			get {
				if ( gxTv_SdtSDT_Rpt_Rsmn_DataBol_Rsmndata == null )
				{
					gxTv_SdtSDT_Rpt_Rsmn_DataBol_Rsmndata = new SdtSDT_Rpt_Rsmn_DataBol_RsmnData(context);
				}
				return gxTv_SdtSDT_Rpt_Rsmn_DataBol_Rsmndata ;
			}
			set {
				gxTv_SdtSDT_Rpt_Rsmn_DataBol_Rsmndata = value;
			}
		}

		public void gxTv_SdtSDT_Rpt_Rsmn_DataBol_Rsmndata_SetNull( )
		{
			gxTv_SdtSDT_Rpt_Rsmn_DataBol_Rsmndata = null;
			return  ;
		}

		public bool gxTv_SdtSDT_Rpt_Rsmn_DataBol_Rsmndata_IsNull( )
		{
			if ( gxTv_SdtSDT_Rpt_Rsmn_DataBol_Rsmndata == null )
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Starts TipoComp as null, so a new object writes no TipoComp element until a value is
		/// assigned.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDT_Rpt_Rsmn_DataBol_Tipocomp_N = 1;
			sTagName = "";
			return  ;
		}

		protected short gxTv_SdtSDT_Rpt_Rsmn_DataBol_Tipocomp;
		/// <summary>
		/// 1 means TipoComp is null; 0 means it was set through the property or by readxml.
		/// </summary>
		protected short gxTv_SdtSDT_Rpt_Rsmn_DataBol_Tipocomp_N;
		/// <summary>
		/// Scratch state for a single readxml call.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		protected Assembly constructorCallingAssembly;
		protected SdtSDT_Rpt_Rsmn_DataBol_RsmnData gxTv_SdtSDT_Rpt_Rsmn_DataBol_Rsmndata=null ;
	}
	/// <summary>
	/// Forwards to sdt in the same way as the wrapper above.
	/// </summary>
	[DataContractAttribute(Name="SDT_Rpt_Rsmn_DataBol" , Namespace = "http://cfe.dgi.gub.uy")]
	public class SdtSDT_Rpt_Rsmn_DataBol_RESTInterface : GxGenericCollectionItem<SdtSDT_Rpt_Rsmn_DataBol>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_Rpt_Rsmn_DataBol_RESTInterface( ) : base()
		{	
		}

		public SdtSDT_Rpt_Rsmn_DataBol_RESTInterface( SdtSDT_Rpt_Rsmn_DataBol psdt ) : base(psdt)
		{	
		}

		[DataMemberAttribute(Name="TipoComp", Order=0)]
		public  Nullable<short> gxTpr_Tipocomp
		{
			get { 
				return (short?)(sdt.gxTpr_Tipocomp) ;
			}
			set { 
				// Assigning through the property clears the null flag, so a null from the wire
				// becomes an explicit 0 that will be serialized.
				sdt.gxTpr_Tipocomp = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMemberAttribute(Name="RsmnData", Order=1)]
		public  SdtSDT_Rpt_Rsmn_DataBol_RsmnData_RESTInterface gxTpr_Rsmndata
		{
			get { 
				// Returns a new wrapper on each read, and because sdt.gxTpr_Rsmndata creates the
				// nested object on demand, reading this also attaches an empty RsmnData to sdt.
				return new SdtSDT_Rpt_Rsmn_DataBol_RsmnData_RESTInterface(sdt.gxTpr_Rsmndata) ;
			}
			set { 
				// A null value is ignored here and leaves RsmnData as it is.
				if ( value != null ) sdt.gxTpr_Rsmndata = value.sdt;
			}
		}

		public SdtSDT_Rpt_Rsmn_DataBol sdt
		{
			get { 
				return (SdtSDT_Rpt_Rsmn_DataBol)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Ensures the wrapped object exists before the serializer calls the setters above.
			if ( sdt == null )
			{
				sdt = new SdtSDT_Rpt_Rsmn_DataBol() ;
			}
		}
	}
}
