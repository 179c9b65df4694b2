/*
 * Holds one subtotal entry of an electronic invoice. The entry has four business values: a short
 * number, a text, a short order value and a decimal amount, each exposed through a gxTpr_
 * property. Alongside them sit state members: Mode, Modified, Initialized, the _Z copies and the
 * _N null flags. Most property setters set Modified to 1, and the setters of the text, order and
 * amount also reset their _N flag to 0, while the matching SetNull methods set it to 1 and blank
 * the value. The fields travel three ways: ToXml and FromXml through XmlSerializer on the public
 * properties, readxml and writexml element by element with the library reader and writer, and
 * ToJSON as object properties. ToXml, writexml and ToJSON each take a flag that leaves the state
 * members out so only the four business values are written.
 */
using System;
using System.IO;
using System.Reflection;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Application;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.ServiceModel;
namespace GeneXus.Programs
{
	/// <summary>
	/// The XmlType and XmlRoot names fix the element name and namespace that ToXml writes and
	/// FromXml expects; readxml and writexml use their own literal element names, so a rename must
	/// be made in both places.
	/// </summary>
	[XmlType(TypeName =@"FacturaElectronica.SubTotalInfo" , Namespace ="cfe.facturacionElectronica.com.uy")]
	[XmlRoot(ElementName =@"FacturaElectronica.SubTotalInfo")]
	[XmlSerializerFormat]
	[Serializable]
 	public class SdtFacturaElectronica_SubTotalInfo : GxSilentTrnSdt, IGxSilentTrnGridItem
	{
		/// <summary>
		/// Builds its own context and loads the data stores before initialize; the default theme is
		/// set after initialize and only by this constructor.
		/// </summary>
		public SdtFacturaElectronica_SubTotalInfo( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsCouldAPP = context.GetDataStore("CouldAPP");
			dsDefault = context.GetDataStore("Default");
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
			context.SetDefaultTheme("Classic");
		}

		/// <summary>
		/// Reuses the caller's context and skips data store loading and theme setup, so dsCouldAPP
		/// and dsDefault stay null on objects built this way.
		/// </summary>
		public SdtFacturaElectronica_SubTotalInfo( IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Serializes the public properties with XmlSerializer into a memory stream and returns the
		/// resulting text.
		/// </summary>
		public override String ToXml( bool includeHeader ,
		                              bool includeState ,
		                              String name ,
		                              String sNameSpace )
		{
			String result ;
			XmlSerializer serializer ;
			// Without state, every state property is given XmlIgnore through overrides, so the
			// output holds only SUBNroSTI, SUBGlosaSTI, SUBOrdenSTI and SUBValSubtotSTI. The
			// decimal amount members already carry XmlIgnore, which is why the double views are
			// the ones listed here.
			if ( ! includeState )
			{
				XmlAttributeOverrides overrides = new XmlAttributeOverrides();
				XmlAttributes ignored = new XmlAttributes();
				ignored.XmlIgnore = true;
				overrides.Add(this.GetType(), "gxTpr_Mode", ignored);
				overrides.Add(this.GetType(), "gxTpr_Modified", ignored);
				overrides.Add(this.GetType(), "gxTpr_Initialized", ignored);
				overrides.Add(this.GetType(), "gxTpr_Subnrosti_Z", ignored);
				overrides.Add(this.GetType(), "gxTpr_Subglosasti_Z", ignored);
				overrides.Add(this.GetType(), "gxTpr_Subordensti_Z", ignored);
				overrides.Add(this.GetType(), "gxTpr_Subvalsubtotsti_Z_double", ignored);
				overrides.Add(this.GetType(), "gxTpr_Subglosasti_N", ignored);
				overrides.Add(this.GetType(), "gxTpr_Subordensti_N", ignored);
				overrides.Add(this.GetType(), "gxTpr_Subvalsubtotsti_N", ignored);
				serializer = OverridesSerializer(this.GetType(), overrides, sNameSpace);
			}
			else
			{
				serializer = new XmlSerializer(this.GetType(), sNameSpace);
			}
			MemoryStream stream = new MemoryStream();
			XmlWriterSettings settings = new XmlWriterSettings();
			// When includeHeader is false the XML declaration line is dropped.
			settings.OmitXmlDeclaration = !includeHeader;
			XmlWriter writer = XmlWriter.Create(stream, settings);
			XmlSerializerNamespaces namespaces = new XmlSerializerNamespaces();
			// Mapping an empty prefix to sNameSpace makes it the default namespace, so elements
			// are written without a prefix.
			namespaces.Add(String.Empty, sNameSpace);
			serializer.Serialize( writer, this, namespaces);
			// The stream has to be rewound before reading, or ReadToEnd would start at the end and
			// return an empty string.
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader reader = new StreamReader(stream);
			result = reader.ReadToEnd();
			stream.Close();
			return result ;
		}

		/// <summary>
		/// Empty or whitespace-only input returns at once and leaves every field unchanged; a null
		/// s throws at the Trim call.
		/// </summary>
		public override void FromXml( String s ,
		                              String name )
		{
			if ( s.Trim().Length == 0 )
			{
				return  ;
			}
			SdtFacturaElectronica_SubTotalInfo source ;
			// The namespace is fixed here rather than taken from a parameter, so XmlSerializer
			// matches only elements in the type's own namespace.
			XmlSerializer serializer = new XmlSerializer(this.GetType(), "cfe.facturacionElectronica.com.uy");
			StringReader reader = new StringReader(s);
			source = (SdtFacturaElectronica_SubTotalInfo)(serializer.Deserialize( reader));
			reader.Close();
			SdtFacturaElectronica_SubTotalInfo target ;
			// Values are copied into this instance through the property setters instead of
			// replacing the object, so existing references see the new data.
			target = this;
			target.gxTpr_Subnrosti = source.gxTpr_Subnrosti;
			target.gxTpr_Subglosasti = source.gxTpr_Subglosasti;
			target.gxTpr_Subordensti = source.gxTpr_Subordensti;
			target.gxTpr_Subvalsubtotsti = source.gxTpr_Subvalsubtotsti;
			// Modified is copied here, but the _Z and _N setters called afterwards each set it
			// back to 1, so it ends as 1 whatever the source held.
			target.gxTpr_Mode = source.gxTpr_Mode;
			target.gxTpr_Modified = source.gxTpr_Modified;
			target.gxTpr_Initialized = source.gxTpr_Initialized;
			target.gxTpr_Subnrosti_Z = source.gxTpr_Subnrosti_Z;
			target.gxTpr_Subglosasti_Z = source.gxTpr_Subglosasti_Z;
			target.gxTpr_Subordensti_Z = source.gxTpr_Subordensti_Z;
			target.gxTpr_Subvalsubtotsti_Z = source.gxTpr_Subvalsubtotsti_Z;
			// The _N flags are copied after the values because the value setters above reset them
			// to 0; copying them last keeps the source's flags.
			target.gxTpr_Subglosasti_N = source.gxTpr_Subglosasti_N;
			target.gxTpr_Subordensti_N = source.gxTpr_Subordensti_N;
			target.gxTpr_Subvalsubtotsti_N = source.gxTpr_Subvalsubtotsti_N;
			return  ;
		}

		/// <summary>
		/// Setting the number marks the record modified; this value has no null flag or SetNull
		/// companion.
		/// </summary>
		[SoapElement(ElementName =@"SUBNroSTI" )]
		[XmlElement(ElementName=@"SUBNroSTI")]
		public short gxTpr_Subnrosti
		{
			get {
				return gxTv_SdtFacturaElectronica_SubTotalInfo_Subnrosti ;
			}
			set {
				gxTv_SdtFacturaElectronica_SubTotalInfo_Subnrosti = value;
				gxTv_SdtFacturaElectronica_SubTotalInfo_Modified = 1;
			}
		}

		[SoapElement(ElementName =@"SUBGlosaSTI" )]
		[XmlElement(ElementName=@"SUBGlosaSTI")]
		public string gxTpr_Subglosasti
		{
			get {
				return gxTv_SdtFacturaElectronica_SubTotalInfo_Subglosasti ;
			}
			// Assigning a value clears the null flag before storing it, so a prior SetNull is
			// undone.
			set {
				gxTv_SdtFacturaElectronica_SubTotalInfo_Subglosasti_N = 0;
				gxTv_SdtFacturaElectronica_SubTotalInfo_Subglosasti = value;
				gxTv_SdtFacturaElectronica_SubTotalInfo_Modified = 1;
			}
		}
		/// <summary>
		/// Flags the text as null with 1 and blanks it, without changing Modified.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_SubTotalInfo_Subglosasti_SetNull()
		{
			gxTv_SdtFacturaElectronica_SubTotalInfo_Subglosasti_N = 1;
			gxTv_SdtFacturaElectronica_SubTotalInfo_Subglosasti = "";
		}

		public bool gxTv_SdtFacturaElectronica_SubTotalInfo_Subglosasti_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName =@"SUBOrdenSTI" )]
		[XmlElement(ElementName=@"SUBOrdenSTI")]
		public short gxTpr_Subordensti
		{
			get {
				return gxTv_SdtFacturaElectronica_SubTotalInfo_Subordensti ;
			}
			// Same pattern as the text: the flag is cleared, the value stored and the record
			// marked modified; SetNull below stores 0 with the flag at 1.
			set {
				gxTv_SdtFacturaElectronica_SubTotalInfo_Subordensti_N = 0;
				gxTv_SdtFacturaElectronica_SubTotalInfo_Subordensti = value;
				gxTv_SdtFacturaElectronica_SubTotalInfo_Modified = 1;
			}
		}
		public void gxTv_SdtFacturaElectronica_SubTotalInfo_Subordensti_SetNull()
		{
			gxTv_SdtFacturaElectronica_SubTotalInfo_Subordensti_N = 1;
			gxTv_SdtFacturaElectronica_SubTotalInfo_Subordensti = (short)(0);
		}

		public bool gxTv_SdtFacturaElectronica_SubTotalInfo_Subordensti_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Double view of the decimal amount that XmlSerializer writes as SUBValSubtotSTI. The
		/// getter can lose precision converting to double. The setter's cast to decimal throws
		/// OverflowException for NaN, infinities or values beyond decimal's range; 12.5 comes in as
		/// 12.5m.
		/// </summary>
		[SoapElement(ElementName =@"SUBValSubtotSTI" )]
		[XmlElement(ElementName=@"SUBValSubtotSTI")]
		public double gxTpr_Subvalsubtotsti_double
		{
			get {
				return (double)(gxTv_SdtFacturaElectronica_SubTotalInfo_Subvalsubtotsti) ;
			}
			set {
				gxTv_SdtFacturaElectronica_SubTotalInfo_Subvalsubtotsti_N = 0;
				gxTv_SdtFacturaElectronica_SubTotalInfo_Subvalsubtotsti = (decimal)(value);
				gxTv_SdtFacturaElectronica_SubTotalInfo_Modified = 1;
			}
		}
		/// <summary>
		/// Decimal view used from code; hidden from XML so the amount element is not emitted twice
		/// alongside the double view.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Subvalsubtotsti
		{
			get {
				return gxTv_SdtFacturaElectronica_SubTotalInfo_Subvalsubtotsti ;
			}
			set {
				gxTv_SdtFacturaElectronica_SubTotalInfo_Subvalsubtotsti_N = 0;
				gxTv_SdtFacturaElectronica_SubTotalInfo_Subvalsubtotsti = value;
				gxTv_SdtFacturaElectronica_SubTotalInfo_Modified = 1;
			}
		}
		public void gxTv_SdtFacturaElectronica_SubTotalInfo_Subvalsubtotsti_SetNull()
		{
			gxTv_SdtFacturaElectronica_SubTotalInfo_Subvalsubtotsti_N = 1;
			gxTv_SdtFacturaElectronica_SubTotalInfo_Subvalsubtotsti = 0;
		}

		public bool gxTv_SdtFacturaElectronica_SubTotalInfo_Subvalsubtotsti_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Unlike the business setters, assigning Mode leaves Modified unchanged.
		/// </summary>
		[SoapElement(ElementName =@"Mode" )]
		[XmlElement(ElementName=@"Mode")]
		public string gxTpr_Mode
		{
			get {
				return gxTv_SdtFacturaElectronica_SubTotalInfo_Mode ;
			}
			set {
				gxTv_SdtFacturaElectronica_SubTotalInfo_Mode = value;
			}
		}
		public void gxTv_SdtFacturaElectronica_SubTotalInfo_Mode_SetNull()
		{
			gxTv_SdtFacturaElectronica_SubTotalInfo_Mode = "";
		}

		public bool gxTv_SdtFacturaElectronica_SubTotalInfo_Mode_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Stores the given value directly without forcing 1, so callers can reset the flag to 0.
		/// </summary>
		[SoapElement(ElementName =@"Modified" )]
		[XmlElement(ElementName=@"Modified")]
		public short gxTpr_Modified
		{
			get {
				return gxTv_SdtFacturaElectronica_SubTotalInfo_Modified ;
			}
			set {
				gxTv_SdtFacturaElectronica_SubTotalInfo_Modified = value;
			}
		}
		public void gxTv_SdtFacturaElectronica_SubTotalInfo_Modified_SetNull()
		{
			gxTv_SdtFacturaElectronica_SubTotalInfo_Modified = 0;
		}

		public bool gxTv_SdtFacturaElectronica_SubTotalInfo_Modified_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Assigning Initialized also sets Modified to 1.
		/// </summary>
		[SoapElement(ElementName =@"Initialized" )]
		[XmlElement(ElementName=@"Initialized")]
		public short gxTpr_Initialized
		{
			get {
				return gxTv_SdtFacturaElectronica_SubTotalInfo_Initialized ;
			}
			set {
				gxTv_SdtFacturaElectronica_SubTotalInfo_Initialized = value;
				gxTv_SdtFacturaElectronica_SubTotalInfo_Modified = 1;
			}
		}
		public void gxTv_SdtFacturaElectronica_SubTotalInfo_Initialized_SetNull()
		{
			gxTv_SdtFacturaElectronica_SubTotalInfo_Initialized = 0;
		}

		public bool gxTv_SdtFacturaElectronica_SubTotalInfo_Initialized_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// The _Z properties keep a second copy of each business value; their setters mark the
		/// record modified, and their SetNull methods reset them to 0 or empty text without
		/// touching Modified.
		/// </summary>
		[SoapElement(ElementName =@"SUBNroSTI_Z" )]
		[XmlElement(ElementName=@"SUBNroSTI_Z")]
		public short gxTpr_Subnrosti_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_SubTotalInfo_Subnrosti_Z ;
			}
			set {
				gxTv_SdtFacturaElectronica_SubTotalInfo_Subnrosti_Z = value;
				gxTv_SdtFacturaElectronica_SubTotalInfo_Modified = 1;
			}
		}
		public void gxTv_SdtFacturaElectronica_SubTotalInfo_Subnrosti_Z_SetNull()
		{
			gxTv_SdtFacturaElectronica_SubTotalInfo_Subnrosti_Z = 0;
		}

		public bool gxTv_SdtFacturaElectronica_SubTotalInfo_Subnrosti_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName =@"SUBGlosaSTI_Z" )]
		[XmlElement(ElementName=@"SUBGlosaSTI_Z")]
		public string gxTpr_Subglosasti_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_SubTotalInfo_Subglosasti_Z ;
			}
			set {
				gxTv_SdtFacturaElectronica_SubTotalInfo_Subglosasti_Z = value;
				gxTv_SdtFacturaElectronica_SubTotalInfo_Modified = 1;
			}
		}
		public void gxTv_SdtFacturaElectronica_SubTotalInfo_Subglosasti_Z_SetNull()
		{
			gxTv_SdtFacturaElectronica_SubTotalInfo_Subglosasti_Z = "";
		}

		public bool gxTv_SdtFacturaElectronica_SubTotalInfo_Subglosasti_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName =@"SUBOrdenSTI_Z" )]
		[XmlElement(ElementName=@"SUBOrdenSTI_Z")]
		public short gxTpr_Subordensti_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_SubTotalInfo_Subordensti_Z ;
			}
			set {
				gxTv_SdtFacturaElectronica_SubTotalInfo_Subordensti_Z = value;
				gxTv_SdtFacturaElectronica_SubTotalInfo_Modified = 1;
			}
		}
		public void gxTv_SdtFacturaElectronica_SubTotalInfo_Subordensti_Z_SetNull()
		{
			gxTv_SdtFacturaElectronica_SubTotalInfo_Subordensti_Z = 0;
		}

		public bool gxTv_SdtFacturaElectronica_SubTotalInfo_Subordensti_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Double view of the _Z amount for XML, with the same conversion limits as the main
		/// amount's double view.
		/// </summary>
		[SoapElement(ElementName =@"SUBValSubtotSTI_Z" )]
		[XmlElement(ElementName=@"SUBValSubtotSTI_Z")]
		public double gxTpr_Subvalsubtotsti_Z_double
		{
			get {
				return (double)(gxTv_SdtFacturaElectronica_SubTotalInfo_Subvalsubtotsti_Z) ;
			}
			set {
				gxTv_SdtFacturaElectronica_SubTotalInfo_Subvalsubtotsti_Z = (decimal)(value);
				gxTv_SdtFacturaElectronica_SubTotalInfo_Modified = 1;
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Subvalsubtotsti_Z
		{
			get {
				return gxTv_SdtFacturaElectronica_SubTotalInfo_Subvalsubtotsti_Z ;
			}
			set {
				gxTv_SdtFacturaElectronica_SubTotalInfo_Subvalsubtotsti_Z = value;
				gxTv_SdtFacturaElectronica_SubTotalInfo_Modified = 1;
			}
		}
		public void gxTv_SdtFacturaElectronica_SubTotalInfo_Subvalsubtotsti_Z_SetNull()
		{
			gxTv_SdtFacturaElectronica_SubTotalInfo_Subvalsubtotsti_Z = 0;
		}

		public bool gxTv_SdtFacturaElectronica_SubTotalInfo_Subvalsubtotsti_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// The _N properties expose the null flags directly and mark the record modified when
		/// assigned; SetNull on a flag sets it to 0, the value assigning the text also gives it.
		/// </summary>
		[SoapElement(ElementName =@"SUBGlosaSTI_N" )]
		[XmlElement(ElementName=@"SUBGlosaSTI_N")]
		public short gxTpr_Subglosasti_N
		{
			get {
				return gxTv_SdtFacturaElectronica_SubTotalInfo_Subglosasti_N ;
			}
			set {
				gxTv_SdtFacturaElectronica_SubTotalInfo_Subglosasti_N = value;
				gxTv_SdtFacturaElectronica_SubTotalInfo_Modified = 1;
			}
		}
		public void gxTv_SdtFacturaElectronica_SubTotalInfo_Subglosasti_N_SetNull()
		{
			gxTv_SdtFacturaElectronica_SubTotalInfo_Subglosasti_N = 0;
		}

		public bool gxTv_SdtFacturaElectronica_SubTotalInfo_Subglosasti_N_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName =@"SUBOrdenSTI_N" )]
		[XmlElement(ElementName=@"SUBOrdenSTI_N")]
		public short gxTpr_Subordensti_N
		{
			get {
				return gxTv_SdtFacturaElectronica_SubTotalInfo_Subordensti_N ;
			}
			set {
				gxTv_SdtFacturaElectronica_SubTotalInfo_Subordensti_N = value;
				gxTv_SdtFacturaElectronica_SubTotalInfo_Modified = 1;
			}
		}
		public void gxTv_SdtFacturaElectronica_SubTotalInfo_Subordensti_N_SetNull()
		{
			gxTv_SdtFacturaElectronica_SubTotalInfo_Subordensti_N = 0;
		}

		public bool gxTv_SdtFacturaElectronica_SubTotalInfo_Subordensti_N_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName =@"SUBValSubtotSTI_N" )]
		[XmlElement(ElementName=@"SUBValSubtotSTI_N")]
		public short gxTpr_Subvalsubtotsti_N
		{
			get {
				return gxTv_SdtFacturaElectronica_SubTotalInfo_Subvalsubtotsti_N ;
			}
			set {
				gxTv_SdtFacturaElectronica_SubTotalInfo_Subvalsubtotsti_N = value;
				gxTv_SdtFacturaElectronica_SubTotalInfo_Modified = 1;
			}
		}
		public void gxTv_SdtFacturaElectronica_SubTotalInfo_Subvalsubtotsti_N_SetNull()
		{
			gxTv_SdtFacturaElectronica_SubTotalInfo_Subvalsubtotsti_N = 0;
		}

		public bool gxTv_SdtFacturaElectronica_SubTotalInfo_Subvalsubtotsti_N_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Gives each string field empty text so it starts as empty rather than null; the numeric
		/// fields keep their default 0.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtFacturaElectronica_SubTotalInfo_Subglosasti = "";
			gxTv_SdtFacturaElectronica_SubTotalInfo_Mode = "";
			gxTv_SdtFacturaElectronica_SubTotalInfo_Subglosasti_Z = "";
			sTagName = "";
			return  ;
		}

		/// <summary>
		/// Reads the element at the reader's current position into the fields. It returns a
		/// positive value on success, or a negative count when an element inside is not recognised,
		/// appending a message to context.sSOAPErrMsg in that case.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
		                               string sName )
		{
			short GXSoapError = 1 ;
			// The opening tag name is remembered so the loop can stop at the node that closes it.
			sTagName = oReader.Name;
			// An element the reader reports as simple is not read further, and the method returns
			// 1 with no field changed.
			if ( ( oReader.IsSimple == 0 ) )
			{
				GXSoapError = oReader.Read();
				nOutParmCount  =  0;
				// Loops while the current node has a different name from the opening tag or is of
				// node type 1, and only while the last read returned a positive value.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// The checks are separate ifs, not else-ifs: after one match advances the
					// reader, a later check can match the next element in the same pass, so one
					// pass may consume several elements.
					readOk = 0;
					if ( StringUtil.StrCmp2( oReader.LocalName , "SUBNroSTI" ) )
					{
						// Numbers are parsed with a dot as decimal separator; the cast to short
						// drops any fraction and throws OverflowException for values outside the
						// short range.
						gxTv_SdtFacturaElectronica_SubTotalInfo_Subnrosti = (short)(NumberUtil.Val( oReader.Value, "."));
						// readOk is set from the result of the previous read, checked before the
						// reader advances.
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName , "SUBGlosaSTI" ) )
					{
						gxTv_SdtFacturaElectronica_SubTotalInfo_Subglosasti = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName , "SUBOrdenSTI" ) )
					{
						gxTv_SdtFacturaElectronica_SubTotalInfo_Subordensti = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName , "SUBValSubtotSTI" ) )
					{
						gxTv_SdtFacturaElectronica_SubTotalInfo_Subvalsubtotsti = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName , "Mode" ) )
					{
						gxTv_SdtFacturaElectronica_SubTotalInfo_Mode = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName , "Modified" ) )
					{
						gxTv_SdtFacturaElectronica_SubTotalInfo_Modified = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName , "Initialized" ) )
					{
						gxTv_SdtFacturaElectronica_SubTotalInfo_Initialized = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName , "SUBNroSTI_Z" ) )
					{
						gxTv_SdtFacturaElectronica_SubTotalInfo_Subnrosti_Z = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName , "SUBGlosaSTI_Z" ) )
					{
						gxTv_SdtFacturaElectronica_SubTotalInfo_Subglosasti_Z = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName , "SUBOrdenSTI_Z" ) )
					{
						gxTv_SdtFacturaElectronica_SubTotalInfo_Subordensti_Z = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName , "SUBValSubtotSTI_Z" ) )
					{
						gxTv_SdtFacturaElectronica_SubTotalInfo_Subvalsubtotsti_Z = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName , "SUBGlosaSTI_N" ) )
					{
						gxTv_SdtFacturaElectronica_SubTotalInfo_Subglosasti_N = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName , "SUBOrdenSTI_N" ) )
					{
						gxTv_SdtFacturaElectronica_SubTotalInfo_Subordensti_N = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName , "SUBValSubtotSTI_N" ) )
					{
						gxTv_SdtFacturaElectronica_SubTotalInfo_Subvalsubtotsti_N = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Each pass adds one to the count; if no check matched, the result becomes the
					// negated count. For example, an unknown element on the third pass gives -3,
					// which also ends the loop because the result is no longer positive.
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// Delegates to the four-argument overload with state included.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
		                               string sName ,
		                               string sNameSpace )
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		public override void  writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			// A blank name or namespace falls back to the type's own element name and namespace.
			if (String.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "FacturaElectronica.SubTotalInfo";
			}
			if (String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)))
			{
				sNameSpace = "cfe.facturacionElectronica.com.uy";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the ten-character marker [*:nosend] suppresses the xmlns
			// attribute on the opening element and is stripped for the checks below; for example
			// [*:nosend]abc becomes abc.
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// After each child element, an xmlns attribute for the type's own namespace is written
			// whenever the effective namespace differs, keeping the children in that namespace.
			// Short values are formatted by StringUtil.Str with length 2 and no decimals, then
			// trimmed.
			oWriter.WriteElement("SUBNroSTI", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_SubTotalInfo_Subnrosti), 2, 0)));
			if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0)
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			oWriter.WriteElement("SUBGlosaSTI", StringUtil.RTrim( gxTv_SdtFacturaElectronica_SubTotalInfo_Subglosasti));
			if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0)
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			oWriter.WriteElement("SUBOrdenSTI", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_SubTotalInfo_Subordensti), 2, 0)));
			if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0)
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			// The amount is formatted to length 18 with 2 decimals and then trimmed of padding.
			oWriter.WriteElement("SUBValSubtotSTI", StringUtil.Trim( StringUtil.Str( gxTv_SdtFacturaElectronica_SubTotalInfo_Subvalsubtotsti, 18, 2)));
			if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0)
			{
				oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
			}
			// State elements follow only when sIncludeState is true; the three-argument overload
			// always passes true.
			if (sIncludeState)
			{
				oWriter.WriteElement("Mode", StringUtil.RTrim( gxTv_SdtFacturaElectronica_SubTotalInfo_Mode));
				if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0)
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("Modified", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_SubTotalInfo_Modified), 4, 0)));
				if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0)
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("Initialized", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_SubTotalInfo_Initialized), 4, 0)));
				if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0)
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("SUBNroSTI_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_SubTotalInfo_Subnrosti_Z), 2, 0)));
				if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0)
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("SUBGlosaSTI_Z", StringUtil.RTrim( gxTv_SdtFacturaElectronica_SubTotalInfo_Subglosasti_Z));
				if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0)
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("SUBOrdenSTI_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_SubTotalInfo_Subordensti_Z), 2, 0)));
				if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0)
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("SUBValSubtotSTI_Z", StringUtil.Trim( StringUtil.Str( gxTv_SdtFacturaElectronica_SubTotalInfo_Subvalsubtotsti_Z, 18, 2)));
				if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0)
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				// Null flags are formatted with length 1 and no decimals.
				oWriter.WriteElement("SUBGlosaSTI_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_SubTotalInfo_Subglosasti_N), 1, 0)));
				if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0)
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("SUBOrdenSTI_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_SubTotalInfo_Subordensti_N), 1, 0)));
				if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0)
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
				oWriter.WriteElement("SUBValSubtotSTI_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaElectronica_SubTotalInfo_Subvalsubtotsti_N), 1, 0)));
				if (StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0)
				{
					oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
				}
			}
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Without an argument, the state members are included.
		/// </summary>
		public override void ToJSON( )
		{
			ToJSON( true) ;
			return  ;
		}

		/// <summary>
		/// Adds each field as a property of the object's JSON representation, business values first
		/// and state members only when includeState is true.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("SUBNroSTI", gxTv_SdtFacturaElectronica_SubTotalInfo_Subnrosti, false);
			AddObjectProperty("SUBGlosaSTI", gxTv_SdtFacturaElectronica_SubTotalInfo_Subglosasti, false);
			AddObjectProperty("SUBOrdenSTI", gxTv_SdtFacturaElectronica_SubTotalInfo_Subordensti, false);
			// The amount is added as text formatted with 2 decimals and left-trimmed, not as a
			// JSON number, so consumers have to parse it from a string.
			AddObjectProperty("SUBValSubtotSTI", StringUtil.LTrim( StringUtil.Str(gxTv_SdtFacturaElectronica_SubTotalInfo_Subvalsubtotsti, 18, 2)), false);
			if (includeState)
			{
				AddObjectProperty("Mode", gxTv_SdtFacturaElectronica_SubTotalInfo_Mode, false);
				AddObjectProperty("Modified", gxTv_SdtFacturaElectronica_SubTotalInfo_Modified, false);
				AddObjectProperty("Initialized", gxTv_SdtFacturaElectronica_SubTotalInfo_Initialized, false);
				AddObjectProperty("SUBNroSTI_Z", gxTv_SdtFacturaElectronica_SubTotalInfo_Subnrosti_Z, false);
				AddObjectProperty("SUBGlosaSTI_Z", gxTv_SdtFacturaElectronica_SubTotalInfo_Subglosasti_Z, false);
				AddObjectProperty("SUBOrdenSTI_Z", gxTv_SdtFacturaElectronica_SubTotalInfo_Subordensti_Z, false);
				// The _Z amount uses the same text formatting as the main amount.
				AddObjectProperty("SUBValSubtotSTI_Z", StringUtil.LTrim( StringUtil.Str(gxTv_SdtFacturaElectronica_SubTotalInfo_Subvalsubtotsti_Z, 18, 2)), false);
				AddObjectProperty("SUBGlosaSTI_N", gxTv_SdtFacturaElectronica_SubTotalInfo_Subglosasti_N, false);
				AddObjectProperty("SUBOrdenSTI_N", gxTv_SdtFacturaElectronica_SubTotalInfo_Subordensti_N, false);
				AddObjectProperty("SUBValSubtotSTI_N", gxTv_SdtFacturaElectronica_SubTotalInfo_Subvalsubtotsti_N, false);
			}
			return  ;
		}



		#region Properties

		#endregion

		#region Declaration

		/// <summary>
		/// Backing fields for the properties above. The _N flags are 1 after the SetNull method of
		/// the text, order or amount and 0 after a value is assigned through its setter.
		/// </summary>
		short gxTv_SdtFacturaElectronica_SubTotalInfo_Subnrosti ;
		short gxTv_SdtFacturaElectronica_SubTotalInfo_Subordensti ;
		short gxTv_SdtFacturaElectronica_SubTotalInfo_Modified ;
		short gxTv_SdtFacturaElectronica_SubTotalInfo_Initialized ;
		short gxTv_SdtFacturaElectronica_SubTotalInfo_Subnrosti_Z ;
		short gxTv_SdtFacturaElectronica_SubTotalInfo_Subordensti_Z ;
		short gxTv_SdtFacturaElectronica_SubTotalInfo_Subglosasti_N ;
		short gxTv_SdtFacturaElectronica_SubTotalInfo_Subordensti_N ;
		short gxTv_SdtFacturaElectronica_SubTotalInfo_Subvalsubtotsti_N ;
		/// <summary>
		/// Working values for readxml: readOk records whether the current pass matched an element,
		/// and nOutParmCount counts passes and sizes the negative error code.
		/// </summary>
		short readOk;
		short nOutParmCount;
		decimal gxTv_SdtFacturaElectronica_SubTotalInfo_Subvalsubtotsti ;
		decimal gxTv_SdtFacturaElectronica_SubTotalInfo_Subvalsubtotsti_Z ;
		String gxTv_SdtFacturaElectronica_SubTotalInfo_Mode ;
		/// <summary>
		/// Opening tag name recorded by readxml for its end-of-element test.
		/// </summary>
		String sTagName;
		String gxTv_SdtFacturaElectronica_SubTotalInfo_Subglosasti;
		String gxTv_SdtFacturaElectronica_SubTotalInfo_Subglosasti_Z;
		/// <summary>
		/// Data store handles filled only by the parameterless constructor; NonSerialized keeps
		/// them out of binary serialization.
		/// </summary>
		[NonSerialized]
		IGxDataStore dsCouldAPP ;
		[NonSerialized]
		IGxDataStore dsDefault ;
		/// <summary>
		/// Assembly that invoked the constructor, captured by both constructors.
		/// </summary>
		Assembly constructorCallingAssembly ;
		#endregion
	}
}
