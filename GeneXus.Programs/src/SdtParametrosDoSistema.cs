/*
 * Holds a set of system parameters (three strings, three short numbers and two nested objects) and
 * moves it between XML, JSON and a REST data contract. FromXml and ToXml go through the .NET
 * XmlSerializer, driven by the member attributes. readxml and writexml instead walk the platform's
 * own XML reader and writer element by element, in a fixed order. The two nested objects stay null
 * until XML input, a property getter or a setter creates them, and the writers and ToJSON skip
 * them while null. The REST wrapper classes forward every member to an inner object and turn null
 * numbers into zero; the second one does this for a TEF request type.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Reports;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Storage;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml;
using System.Xml.Serialization;
namespace GeneXus.Programs {
	[XmlRoot(ElementName="ParametrosDoSistema")]
	[XmlType(TypeName="ParametrosDoSistema" , Namespace="BeltaroDMSTEF" )]
	[XmlInclude(typeof(SdtDiretoriosTEF))]
	[XmlInclude(typeof(SdtImpressora))]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtParametrosDoSistema : GxUserType
	{
		/// <summary>
		/// Used by serializers. It leaves context null, so nested objects created later through the
		/// getters get a null context. The two shorts not set here start at zero by the language
		/// default.
		/// </summary>
		public SdtParametrosDoSistema( )
		{
			/* Constructor for serialization */
			gxTv_SdtParametrosDoSistema_Gerenciadorpadrao = "";
			gxTv_SdtParametrosDoSistema_Cielopremia = 0;
			gxTv_SdtParametrosDoSistema_Retornotefdms = "";
			gxTv_SdtParametrosDoSistema_Versaodpos_dtef = "";
			sTagName = "";
		}

		/// <summary>
		/// The context is stored before initialize runs, and it is the context that nested objects
		/// created by readxml or the getters receive.
		/// </summary>
		public SdtParametrosDoSistema(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		public override String JsonMap( String value )
		{
			// The map is created lazily on the first call. A key with no entry yields null, as
			// Hashtable lookups do.
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value]; ;
		}
		public override void FromXml( String s ,  String name )
		{
			// Blank or whitespace-only input leaves the object unchanged and creates no
			// serializer.
			if ( StringUtil.Trim(s).Length == 0)
			{
				return  ;
			}
			// The XmlSerializer path uses the attribute mappings, not readxml, and always reads in
			// the "BeltaroDMSTEF" namespace.
			XmlSerializer deserializer = new XmlSerializer( GetType(),"BeltaroDMSTEF");
			System.IO.StringReader reader = new System.IO.StringReader(s);
			// Deserializes into a fresh instance made with the parameterless constructor, then
			// copies each member onto this one, so the caller's reference and context are kept.
			SdtParametrosDoSistema temp = (SdtParametrosDoSistema)(deserializer.Deserialize(reader));
			reader.Close();
			gxTpr_Gerenciadorpadrao = temp.gxTpr_Gerenciadorpadrao;
			// Copied from the field, so it stays null when the XML lacks it.
			gxTv_SdtParametrosDoSistema_Diretoriostef = temp.gxTv_SdtParametrosDoSistema_Diretoriostef;
			gxTpr_Cielopremia = temp.gxTpr_Cielopremia;
			gxTpr_Retornotefdms = temp.gxTpr_Retornotefdms;
			gxTv_SdtParametrosDoSistema_Impressora = temp.gxTv_SdtParametrosDoSistema_Impressora;
			gxTpr_Numeropdv_dtef = temp.gxTpr_Numeropdv_dtef;
			gxTpr_Versaodpos_dtef = temp.gxTpr_Versaodpos_dtef;
			gxTpr_Mododesfazimento_dtef = temp.gxTpr_Mododesfazimento_dtef;
			return  ;
		}

		public override String ToXml(bool includeHeader,  bool includeState ,  String name ,  String sNameSpace )
		{
			// The root element name comes from the XmlRoot attribute, not from the name argument;
			// sNameSpace is both the serializer's default namespace and the unprefixed xmlns.
			XmlSerializer serializer = new XmlSerializer( GetType(),sNameSpace);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add("", sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.IO.MemoryStream ms = stream;
			XmlWriterSettings settings = new XmlWriterSettings();
			// When includeHeader is false, the XML declaration is left out of the result.
			settings.OmitXmlDeclaration = !( includeHeader);
			XmlWriter writer = XmlWriter.Create(ms, settings);
			serializer.Serialize(writer, this, ns);
			// Rewinds the buffer so the reader returns the document from its start.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader sr = new System.IO.StreamReader(stream);
			String xml = sr.ReadToEnd();
			stream.Close();
			return xml ;
		}
		/// <summary>
		/// Returns a positive reader status on success. When a pass over the children recognizes no
		/// element, it returns the negative count of passes. An element with no content returns 1
		/// without reading further.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader ,  String sName )
		{
			short GXSoapError = 1 ;
			// Remembers the opening tag so the loop can stop at its matching end tag.
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = (short)(oReader.Read());
				nOutParmCount = (short)(0);
				// Keeps going until the reader is on a node named sTagName whose node type is not
				// 1, or until a read fails.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// The checks below run in declared order within one pass, and each match
					// advances the reader. Consecutive elements in that order can therefore all be
					// consumed in a single pass; readOk records whether anything matched.
					readOk = (short)(0);
					if ( StringUtil.StrCmp2( oReader.LocalName, "GerenciadorPadrao") )
					{
						gxTv_SdtParametrosDoSistema_Gerenciadorpadrao = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "DiretoriosTEF") )
					{
						if ( gxTv_SdtParametrosDoSistema_Diretoriostef == null )
						{
							gxTv_SdtParametrosDoSistema_Diretoriostef = new SdtDiretoriosTEF(context);
						}
						// An empty DiretoriosTEF element with no attributes leaves the new object
						// at its defaults, without calling its readxml.
						if ( oReader.IsSimple == 0 || oReader.AttributeCount > 0 )
						{
							GXSoapError = (short)(gxTv_SdtParametrosDoSistema_Diretoriostef.readxml(oReader, "DiretoriosTEF"));
						}
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CieloPremia") )
					{
						// Parsed with '.' as the decimal separator and cast to short, so the text
						// 3 gives 3.
						gxTv_SdtParametrosDoSistema_Cielopremia = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "RetornoTEFDMS") )
					{
						gxTv_SdtParametrosDoSistema_Retornotefdms = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Impressora") )
					{
						if ( gxTv_SdtParametrosDoSistema_Impressora == null )
						{
							// As with DiretoriosTEF, the nested object is created first so that
							// its own readxml has an instance to fill.
							gxTv_SdtParametrosDoSistema_Impressora = new SdtImpressora(context);
						}
						if ( oReader.IsSimple == 0 || oReader.AttributeCount > 0 )
						{
							GXSoapError = (short)(gxTv_SdtParametrosDoSistema_Impressora.readxml(oReader, "Impressora"));
						}
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "NumeroPDV_DTEF") )
					{
						gxTv_SdtParametrosDoSistema_Numeropdv_dtef = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "VersaoDPOS_DTEF") )
					{
						gxTv_SdtParametrosDoSistema_Versaodpos_dtef = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "ModoDesfazimento_DTEF") )
					{
						gxTv_SdtParametrosDoSistema_Mododesfazimento_dtef = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = (short)(oReader.Read());
					}
					nOutParmCount = (short)(nOutParmCount+1);
					// A pass that matched nothing appends the tag and the raw XML to the context's
					// error message. It then sets a negative result, for example -3 on the third
					// pass, and that also ends the loop.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( ) ;
						context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)((nOutParmCount*-1));
					}
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// Writes with state included, using the default name and namespace when blank ones are
		/// given.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter ,  String sName ,  String sNameSpace )
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter ,  String sName ,  String sNameSpace ,  bool sIncludeState )
		{
			String sNameSpace1;
			// A blank name or namespace falls back to ParametrosDoSistema and BeltaroDMSTEF.
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "ParametrosDoSistema";
			}
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "BeltaroDMSTEF";
			}
			oWriter.WriteStartElement(sName);
			// A namespace prefixed with [*:nosend] means an enclosing element already declared it,
			// so this element gets no xmlns attribute.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				// Example: "[*:nosend]BeltaroDMSTEF" becomes "BeltaroDMSTEF", so the comparisons
				// below find the namespace already in scope.
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			oWriter.WriteElement("GerenciadorPadrao", StringUtil.RTrim( gxTv_SdtParametrosDoSistema_Gerenciadorpadrao));
			// Each scalar child carries its own xmlns only when the enclosing namespace differs
			// from "BeltaroDMSTEF".
			if ( StringUtil.StrCmp(sNameSpace, "BeltaroDMSTEF") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "BeltaroDMSTEF");
			}
			if ( gxTv_SdtParametrosDoSistema_Diretoriostef != null )
			{
				// When the namespaces match, the nested writer gets the nosend-prefixed form so it
				// does not repeat xmlns. Otherwise it declares BeltaroDMSTEF itself.
				if ( StringUtil.StrCmp(sNameSpace, "BeltaroDMSTEF") == 0 )
				{
					sNameSpace1 = "[*:nosend]" + "BeltaroDMSTEF";
				}
				else
				{
					sNameSpace1 = "BeltaroDMSTEF";
				}
				gxTv_SdtParametrosDoSistema_Diretoriostef.writexml(oWriter, "DiretoriosTEF", sNameSpace1);
			}
			// Written as a number of width 1 with no decimals, then trimmed, so 4 becomes 4.
			oWriter.WriteElement("CieloPremia", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtParametrosDoSistema_Cielopremia), 1, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "BeltaroDMSTEF") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "BeltaroDMSTEF");
			}
			oWriter.WriteElement("RetornoTEFDMS", StringUtil.RTrim( gxTv_SdtParametrosDoSistema_Retornotefdms));
			if ( StringUtil.StrCmp(sNameSpace, "BeltaroDMSTEF") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "BeltaroDMSTEF");
			}
			if ( gxTv_SdtParametrosDoSistema_Impressora != null )
			{
				if ( StringUtil.StrCmp(sNameSpace, "BeltaroDMSTEF") == 0 )
				{
					sNameSpace1 = "[*:nosend]" + "BeltaroDMSTEF";
				}
				else
				{
					sNameSpace1 = "BeltaroDMSTEF";
				}
				gxTv_SdtParametrosDoSistema_Impressora.writexml(oWriter, "Impressora", sNameSpace1);
			}
			// Width 3 with no decimals, then trimmed, so 42 is written as 42 without padding.
			oWriter.WriteElement("NumeroPDV_DTEF", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtParametrosDoSistema_Numeropdv_dtef), 3, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "BeltaroDMSTEF") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "BeltaroDMSTEF");
			}
			oWriter.WriteElement("VersaoDPOS_DTEF", StringUtil.RTrim( gxTv_SdtParametrosDoSistema_Versaodpos_dtef));
			if ( StringUtil.StrCmp(sNameSpace, "BeltaroDMSTEF") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "BeltaroDMSTEF");
			}
			// Same width-1 formatting as CieloPremia.
			oWriter.WriteElement("ModoDesfazimento_DTEF", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtParametrosDoSistema_Mododesfazimento_dtef), 1, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "BeltaroDMSTEF") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "BeltaroDMSTEF");
			}
			// Closes the element opened above, after up to eight children written in the same
			// order readxml checks them.
			oWriter.WriteEndElement();
		}

		public override void ToJSON( )
		{
			// Delegates with state included.
			ToJSON( true) ;
			return  ;
		}

		/// <summary>
		/// Uses the same names as the XML elements. Scalar members are always added, even when
		/// empty or zero; nested objects are added only when not null.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("GerenciadorPadrao", gxTv_SdtParametrosDoSistema_Gerenciadorpadrao, false);
			if ( gxTv_SdtParametrosDoSistema_Diretoriostef != null )
			{
				AddObjectProperty("DiretoriosTEF", gxTv_SdtParametrosDoSistema_Diretoriostef, false);
			}
			AddObjectProperty("CieloPremia", gxTv_SdtParametrosDoSistema_Cielopremia, false);
			AddObjectProperty("RetornoTEFDMS", gxTv_SdtParametrosDoSistema_Retornotefdms, false);
			if ( gxTv_SdtParametrosDoSistema_Impressora != null )
			{
				AddObjectProperty("Impressora", gxTv_SdtParametrosDoSistema_Impressora, false);
			}
			AddObjectProperty("NumeroPDV_DTEF", gxTv_SdtParametrosDoSistema_Numeropdv_dtef, false);
			AddObjectProperty("VersaoDPOS_DTEF", gxTv_SdtParametrosDoSistema_Versaodpos_dtef, false);
			AddObjectProperty("ModoDesfazimento_DTEF", gxTv_SdtParametrosDoSistema_Mododesfazimento_dtef, false);
			return  ;
		}



		[SoapElement(ElementName="GerenciadorPadrao")]
		[XmlElement(ElementName="GerenciadorPadrao")]
		public string gxTpr_Gerenciadorpadrao
		{
			get {
				return gxTv_SdtParametrosDoSistema_Gerenciadorpadrao; 
			}
			set {
				gxTv_SdtParametrosDoSistema_Gerenciadorpadrao = value;
			}
		
		}

		[SoapElement(ElementName="DiretoriosTEF")]
		[XmlElement(ElementName="DiretoriosTEF")]
		public SdtDiretoriosTEF gxTpr_Diretoriostef
		{
			// Reading this property creates an empty nested object when none exists. Afterwards
			// IsNull reports false, and writexml and ToJSON include the element.
			get {
				if ( gxTv_SdtParametrosDoSistema_Diretoriostef == null )
				{
					gxTv_SdtParametrosDoSistema_Diretoriostef = new SdtDiretoriosTEF(context);
				}
				return gxTv_SdtParametrosDoSistema_Diretoriostef; 
			}
			set {
				gxTv_SdtParametrosDoSistema_Diretoriostef = value;
			}
		
		}
		/// <summary>
		/// After this, writexml and ToJSON omit DiretoriosTEF until a getter, a setter or readxml
		/// supplies an object again.
		/// </summary>
		public void gxTv_SdtParametrosDoSistema_Diretoriostef_SetNull()
		{
			gxTv_SdtParametrosDoSistema_Diretoriostef = null;
		}
		public bool gxTv_SdtParametrosDoSistema_Diretoriostef_IsNull()
		{
			if ( gxTv_SdtParametrosDoSistema_Diretoriostef == null )
			{
				return true ;
			}
			return false ;
		}

		[SoapElement(ElementName="CieloPremia")]
		[XmlElement(ElementName="CieloPremia")]
		public short gxTpr_Cielopremia
		{
			get {
				return gxTv_SdtParametrosDoSistema_Cielopremia; 
			}
			set {
				gxTv_SdtParametrosDoSistema_Cielopremia = value;
			}
		
		}

		[SoapElement(ElementName="RetornoTEFDMS")]
		[XmlElement(ElementName="RetornoTEFDMS")]
		public string gxTpr_Retornotefdms
		{
			get {
				return gxTv_SdtParametrosDoSistema_Retornotefdms; 
			}
			set {
				gxTv_SdtParametrosDoSistema_Retornotefdms = value;
			}
		
		}

		[SoapElement(ElementName="Impressora")]
		[XmlElement(ElementName="Impressora")]
		public SdtImpressora gxTpr_Impressora
		{
			get {
				// Same lazy creation as the DiretoriosTEF getter, with the same effect on IsNull
				// and on output.
				if ( gxTv_SdtParametrosDoSistema_Impressora == null )
				{
					gxTv_SdtParametrosDoSistema_Impressora = new SdtImpressora(context);
				}
				return gxTv_SdtParametrosDoSistema_Impressora; 
			}
			set {
				gxTv_SdtParametrosDoSistema_Impressora = value;
			}
		
		}
		/// <summary>
		/// After this, Impressora is left out of XML and JSON output until it is created again.
		/// </summary>
		public void gxTv_SdtParametrosDoSistema_Impressora_SetNull()
		{
			gxTv_SdtParametrosDoSistema_Impressora = null;
		}
		public bool gxTv_SdtParametrosDoSistema_Impressora_IsNull()
		{
			if ( gxTv_SdtParametrosDoSistema_Impressora == null )
			{
				return true ;
			}
			return false ;
		}

		[SoapElement(ElementName="NumeroPDV_DTEF")]
		[XmlElement(ElementName="NumeroPDV_DTEF")]
		public short gxTpr_Numeropdv_dtef
		{
			get {
				return gxTv_SdtParametrosDoSistema_Numeropdv_dtef; 
			}
			set {
				gxTv_SdtParametrosDoSistema_Numeropdv_dtef = value;
			}
		
		}

		[SoapElement(ElementName="VersaoDPOS_DTEF")]
		[XmlElement(ElementName="VersaoDPOS_DTEF")]
		public string gxTpr_Versaodpos_dtef
		{
			get {
				return gxTv_SdtParametrosDoSistema_Versaodpos_dtef; 
			}
			set {
				gxTv_SdtParametrosDoSistema_Versaodpos_dtef = value;
			}
		
		}

		[SoapElement(ElementName="ModoDesfazimento_DTEF")]
		[XmlElement(ElementName="ModoDesfazimento_DTEF")]
		public short gxTpr_Mododesfazimento_dtef
		{
			get {
				return gxTv_SdtParametrosDoSistema_Mododesfazimento_dtef; 
			}
			set {
				gxTv_SdtParametrosDoSistema_Mododesfazimento_dtef = value;
			}
		
		}

		/// <summary>
		/// Resets the three strings to empty and the first short to zero. The other two shorts and
		/// the nested objects are not touched here.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtParametrosDoSistema_Gerenciadorpadrao = "";
			gxTv_SdtParametrosDoSistema_Cielopremia = 0;
			gxTv_SdtParametrosDoSistema_Retornotefdms = "";
			gxTv_SdtParametrosDoSistema_Versaodpos_dtef = "";
			sTagName = "";
		}

		/// <summary>
		/// Static, so one map is shared by every instance.
		/// </summary>
		private static Hashtable mapper;

		protected short gxTv_SdtParametrosDoSistema_Cielopremia;
		protected short gxTv_SdtParametrosDoSistema_Numeropdv_dtef;
		protected short gxTv_SdtParametrosDoSistema_Mododesfazimento_dtef;


		/// <summary>
		/// Working state for readxml: whether the current pass matched an element, and how many
		/// passes have run.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string gxTv_SdtParametrosDoSistema_Versaodpos_dtef;
		/// <summary>
		/// Name of the element readxml started on, used to detect its end tag and in error
		/// messages.
		/// </summary>
		protected string sTagName;
		protected string gxTv_SdtParametrosDoSistema_Gerenciadorpadrao;
		protected string gxTv_SdtParametrosDoSistema_Retornotefdms;

		/// <summary>
		/// Null until XML input, a getter or a setter provides an object; while null, the element
		/// is left out of output.
		/// </summary>
		protected SdtDiretoriosTEF gxTv_SdtParametrosDoSistema_Diretoriostef=null ;
		protected SdtImpressora gxTv_SdtParametrosDoSistema_Impressora=null ;
	}
	/// <summary>
	/// Data contract view of the parameters. Every property reads and writes through the wrapped
	/// object held by the base class.
	/// </summary>
	[DataContract(Name="ParametrosDoSistema", Namespace="BeltaroDMSTEF")]
	public class SdtParametrosDoSistema_RESTInterface : GxGenericCollectionItem<SdtParametrosDoSistema>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtParametrosDoSistema_RESTInterface( ) : base()
		{	
		}

		public SdtParametrosDoSistema_RESTInterface( SdtParametrosDoSistema psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="GerenciadorPadrao", Order=0)]
		public  string gxTpr_Gerenciadorpadrao
		{
			get { 
				return sdt.gxTpr_Gerenciadorpadrao;

			}
			set { 
				 sdt.gxTpr_Gerenciadorpadrao = value;
			}
		
		}

		[DataMember(Name="DiretoriosTEF", Order=1)]
		public  SdtDiretoriosTEF_RESTInterface gxTpr_Diretoriostef
		{
			get { 
				// Wraps the result of the lazily creating getter, so REST output always contains
				// this object, empty if none was set.
				return new SdtDiretoriosTEF_RESTInterface(sdt.gxTpr_Diretoriostef);
			}
			set { 
				// A null value is ignored here, so the member keeps its current value.
				if ( value != null ) sdt.gxTpr_Diretoriostef = value.sdt;
			}
		}

		[DataMember(Name="CieloPremia", Order=2)]
		public Nullable<short> gxTpr_Cielopremia
		{
			get { 
				return sdt.gxTpr_Cielopremia;

			}
			set { 
				 // A null number sent by the client is stored as 0.
				 sdt.gxTpr_Cielopremia = (short)(value.HasValue ? value.Value : 0);
			}
		
		}

		[DataMember(Name="RetornoTEFDMS", Order=3)]
		public  string gxTpr_Retornotefdms
		{
			get { 
				return sdt.gxTpr_Retornotefdms;

			}
			set { 
				 sdt.gxTpr_Retornotefdms = value;
			}
		
		}

		[DataMember(Name="Impressora", Order=4)]
		public  SdtImpressora_RESTInterface gxTpr_Impressora
		{
			get { 
				// Like DiretoriosTEF, the getter forces creation, so the object is always present
				// in REST output.
				return new SdtImpressora_RESTInterface(sdt.gxTpr_Impressora);
			}
			set { 
				// As with DiretoriosTEF, a null value is ignored and the current nested object is
				// kept.
				if ( value != null ) sdt.gxTpr_Impressora = value.sdt;
			}
		}

		[DataMember(Name="NumeroPDV_DTEF", Order=5)]
		public Nullable<short> gxTpr_Numeropdv_dtef
		{
			get { 
				return sdt.gxTpr_Numeropdv_dtef;

			}
			set { 
				 sdt.gxTpr_Numeropdv_dtef = (short)(value.HasValue ? value.Value : 0);
			}
		
		}

		[DataMember(Name="VersaoDPOS_DTEF", Order=6)]
		public  string gxTpr_Versaodpos_dtef
		{
			get { 
				// Trailing spaces are removed on output only; the stored value keeps them.
				return StringUtil.RTrim( sdt.gxTpr_Versaodpos_dtef);

			}
			set { 
				 sdt.gxTpr_Versaodpos_dtef = value;
			}
		
		}

		[DataMember(Name="ModoDesfazimento_DTEF", Order=7)]
		public Nullable<short> gxTpr_Mododesfazimento_dtef
		{
			get { 
				return sdt.gxTpr_Mododesfazimento_dtef;

			}
			set { 
				 // A null value becomes 0, as for the other numeric members.
				 sdt.gxTpr_Mododesfazimento_dtef = (short)(value.HasValue ? value.Value : 0);
			}
		
		}


		#endregion

		public SdtParametrosDoSistema sdt
		{
			get { 
				// Typed view of the base class's Sdt; the cast throws if an object of another type
				// was stored there.
				return (SdtParametrosDoSistema)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before the data contract serializer sets members. That serializer does not run
		/// constructors, so this gives the setters above an object to write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtParametrosDoSistema() ;
			}
		}
	}
	/// <summary>
	/// Same pattern for a TEF request, but its contract uses the empty namespace; money values
	/// travel as strings, and collections are wrapped on each read.
	/// </summary>
	[DataContract(Name="SolicitacaoTEF", Namespace="")]
	public class SdtSolicitacaoTEF_RESTInterface : GxGenericCollectionItem<SdtSolicitacaoTEF>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSolicitacaoTEF_RESTInterface( ) : base()
		{	
		}

		public SdtSolicitacaoTEF_RESTInterface( SdtSolicitacaoTEF psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="Cliente", Order=0)]
		public  string gxTpr_Cliente
		{
			get { 
				return sdt.gxTpr_Cliente;

			}
			set { 
				 sdt.gxTpr_Cliente = value;
			}
		
		}

		[DataMember(Name="TipoTransacao", Order=1)]
		public  string gxTpr_Tipotransacao
		{
			get { 
				// Trailing spaces are trimmed on output only, as for TipoOperacao.
				return StringUtil.RTrim( sdt.gxTpr_Tipotransacao);

			}
			set { 
				 sdt.gxTpr_Tipotransacao = value;
			}
		
		}

		[DataMember(Name="ValorTotal", Order=2)]
		public  string gxTpr_Valortotal
		{
			get { 
				// Formatted with width 12 and 2 decimals, then left-trimmed, so 150.5 becomes
				// 150.50. The setter parses with '.' as the decimal separator.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valortotal, 12, 2));

			}
			set { 
				 sdt.gxTpr_Valortotal = NumberUtil.Val( value, ".");
			}
		
		}

		[DataMember(Name="ValorCartao", Order=3)]
		public  string gxTpr_Valorcartao
		{
			get { 
				// Same width-12, two-decimal string form as ValorTotal.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valorcartao, 12, 2));

			}
			set { 
				 sdt.gxTpr_Valorcartao = NumberUtil.Val( value, ".");
			}
		
		}

		[DataMember(Name="ValorDinheiro", Order=4)]
		public  string gxTpr_Valordinheiro
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valordinheiro, 12, 2));

			}
			set { 
				 sdt.gxTpr_Valordinheiro = NumberUtil.Val( value, ".");
			}
		
		}

		[DataMember(Name="ValorTaxaServico", Order=5)]
		public  string gxTpr_Valortaxaservico
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valortaxaservico, 12, 2));

			}
			set { 
				 sdt.gxTpr_Valortaxaservico = NumberUtil.Val( value, ".");
			}
		
		}

		[DataMember(Name="QuantidadeParcelas", Order=6)]
		public Nullable<short> gxTpr_Quantidadeparcelas
		{
			get { 
				return sdt.gxTpr_Quantidadeparcelas;

			}
			set { 
				 // A null number from the client is stored as 0.
				 sdt.gxTpr_Quantidadeparcelas = (short)(value.HasValue ? value.Value : 0);
			}
		
		}

		[DataMember(Name="IntegracaoSAP", Order=7)]
		public Nullable<short> gxTpr_Integracaosap
		{
			get { 
				return sdt.gxTpr_Integracaosap;

			}
			set { 
				 sdt.gxTpr_Integracaosap = (short)(value.HasValue ? value.Value : 0);
			}
		
		}

		[DataMember(Name="VersaoDMS", Order=8)]
		public  string gxTpr_Versaodms
		{
			get { 
				return sdt.gxTpr_Versaodms;

			}
			set { 
				 sdt.gxTpr_Versaodms = value;
			}
		
		}

		[DataMember(Name="NomeDMS", Order=9)]
		public  string gxTpr_Nomedms
		{
			get { 
				return sdt.gxTpr_Nomedms;

			}
			set { 
				 sdt.gxTpr_Nomedms = value;
			}
		
		}

		[DataMember(Name="Checkout", Order=10)]
		public  string gxTpr_Checkout
		{
			get { 
				return sdt.gxTpr_Checkout;

			}
			set { 
				 sdt.gxTpr_Checkout = value;
			}
		
		}

		[DataMember(Name="TipoOperacao", Order=11)]
		public  string gxTpr_Tipooperacao
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Tipooperacao);

			}
			set { 
				 sdt.gxTpr_Tipooperacao = value;
			}
		
		}

		/// <summary>
		/// A plain bool, so there is no null-to-zero mapping here.
		/// </summary>
		[DataMember(Name="PermiteAlteracao", Order=12)]
		public bool gxTpr_Permitealteracao
		{
			get { 
				return sdt.gxTpr_Permitealteracao;

			}
			set { 
				 sdt.gxTpr_Permitealteracao = value;
			}
		
		}

		[DataMember(Name="NroCartoes", Order=13)]
		public Nullable<short> gxTpr_Nrocartoes
		{
			get { 
				return sdt.gxTpr_Nrocartoes;

			}
			set { 
				 sdt.gxTpr_Nrocartoes = (short)(value.HasValue ? value.Value : 0);
			}
		
		}

		[DataMember(Name="DataDebito", Order=14)]
		public  string gxTpr_Datadebito
		{
			get { 
				return sdt.gxTpr_Datadebito;

			}
			set { 
				 sdt.gxTpr_Datadebito = value;
			}
		
		}

		[DataMember(Name="Cartoes", Order=15)]
		public GxGenericCollection<SdtDadosCartao_RESTInterface> gxTpr_Cartoes
		{
			get { 
				// Each read wraps the request's current card collection in a new collection of
				// REST items.
				return new GxGenericCollection<SdtDadosCartao_RESTInterface>(sdt.gxTpr_Cartoes);
			}
			set { 
				// Incoming items go through LoadCollection with the request's existing collection
				// as its argument; a null value leaves that collection as it is.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Cartoes);
			}
		}
	

		[DataMember(Name="GerenciadoresTEF", Order=16)]
		public GxSimpleCollection gxTpr_Gerenciadorestef
		{
			get { 
				// Unlike the other collections, this one is exposed by a cast and replaced by
				// reference on set, null included.
				return (GxSimpleCollection)sdt.gxTpr_Gerenciadorestef;

			}
			set { 
				sdt.gxTpr_Gerenciadorestef = value;
			}
		}

		[DataMember(Name="GerenciadoresBloqueados", Order=17)]
		public GxGenericCollection<SdtGerenciadorTEF_Bloqueio_RESTInterface> gxTpr_Gerenciadoresbloqueados
		{
			get { 
				return new GxGenericCollection<SdtGerenciadorTEF_Bloqueio_RESTInterface>(sdt.gxTpr_Gerenciadoresbloqueados);
			}
			set { 
				// Same handling as Cartoes: a null value is ignored, and otherwise the items are
				// loaded into the existing collection.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Gerenciadoresbloqueados);
			}
		}
	

		#endregion

		public SdtSolicitacaoTEF sdt
		{
			get { 
				return (SdtSolicitacaoTEF)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Same guard as in the parameters wrapper, so deserialized setters always find a request
		/// object.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSolicitacaoTEF() ;
			}
		}
	}
}
