// The structured data type SdtAtualizacao (XML/JSON name "Atualizacao" in namespace "GardaRexAtualizador"). No file of this repository held it;
// written from its callers: the REST wrappers that read and write its properties (SdtAtualizacao_RESTInterface.cs).
// Only the properties those callers use; JSON through AddObjectProperty, XML through readxml/writexml.
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Reflection;
namespace GeneXus.Programs
{
	/// <summary>
	/// Holds twelve data fields. readxml checks the element names in the same order that writexml
	/// writes them, ToJSON adds them in that order too, and each property setter records its name
	/// with SetDirty after storing the value.
	/// </summary>
	[Serializable]
	[XmlRoot(ElementName="Atualizacao")]
	[XmlType(TypeName="Atualizacao" , Namespace="GardaRexAtualizador" )]
	public class SdtAtualizacao : GxUserType
	{
		/// <summary>
		/// Both constructors store the assembly of the code that called them in
		/// constructorCallingAssembly before initialize sets the empty values; this one sets no
		/// context.
		/// </summary>
		public SdtAtualizacao( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtAtualizacao( IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Returns 1 without reading when IsSimple is not 0. Otherwise it reads child elements
		/// until the reader is back on a node named like the opening tag whose NodeType is not 1,
		/// or until the status drops to zero or below. It then returns the last read status, or
		/// minus the pass count if a child was not recognised.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
		                               string sName )
		{
			short GXSoapError = 1;
			string sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				short nOutParmCount = 0;
				// Besides the tag test, the loop stops once GXSoapError is zero or negative, which
				// comes either from a failed Read or from the error path at the end of a pass.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// The name checks below are separate ifs, not else-ifs, and each match
					// advances the reader. So children that arrive in the order writexml writes
					// them are all consumed in one pass: Atualizacaoid followed by
					// Atualizacaodatahorainicio are both read before the loop tests again.
					short readOk = 0;
					if ( StringUtil.StrCmp2( oReader.LocalName, "Atualizacaoid") )
					{
						// Val parses with "." as the decimal mark, and the cast to long drops any
						// fraction.
						gxTv_SdtAtualizacao_Atualizacaoid = (long)(NumberUtil.Val( oReader.Value, "."));
						// readOk depends on the status of the Read that reached this node, not on
						// whether the value parsed.
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Atualizacaodatahorainicio") )
					{
						// CToT2 turns the element text into a DateTime; the other two date
						// elements are read the same way.
						gxTv_SdtAtualizacao_Atualizacaodatahorainicio = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Atualizacaodatahorafim") )
					{
						gxTv_SdtAtualizacao_Atualizacaodatahorafim = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Atualizacaosituacao") )
					{
						// Atualizacaosituacao and Atualizacaoetapa are parsed like the ids but
						// cast to short.
						gxTv_SdtAtualizacao_Atualizacaosituacao = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Atualizacaoetapa") )
					{
						gxTv_SdtAtualizacao_Atualizacaoetapa = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Atualizacaomensagemerro") )
					{
						// Text elements are copied as read, without trimming; writexml trims
						// trailing spaces only on the way out.
						gxTv_SdtAtualizacao_Atualizacaomensagemerro = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Atualizacaoversaoid") )
					{
						gxTv_SdtAtualizacao_Atualizacaoversaoid = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Atualizacaoversaocodigo") )
					{
						gxTv_SdtAtualizacao_Atualizacaoversaocodigo = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Atualizacaoversaodatahora") )
					{
						gxTv_SdtAtualizacao_Atualizacaoversaodatahora = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Atualizacaoservidorid") )
					{
						gxTv_SdtAtualizacao_Atualizacaoservidorid = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Atualizacaoservidorcodigo") )
					{
						// StrToGuid turns the text into the Guid field; writexml writes it back
						// with Guid.ToString.
						gxTv_SdtAtualizacao_Atualizacaoservidorcodigo = StringUtil.StrToGuid( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Atualizacaoservidornome") )
					{
						gxTv_SdtAtualizacao_Atualizacaoservidornome = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// A pass that matched no name leaves readOk at 0. The outer tag name is then
					// appended to context.sSOAPErrMsg and GXSoapError becomes minus the pass
					// count, so an unknown element met in the third pass ends the loop with -3.
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( );
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// Delegates with sIncludeState set to true.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
		                               string sName ,
		                               string sNameSpace )
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
		                               string sName ,
		                               string sNameSpace ,
		                               bool sIncludeState )
		{
			// A blank or empty name or namespace falls back to "Atualizacao" and
			// "GardaRexAtualizador", the same names the XmlRoot and XmlType attributes give.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "Atualizacao";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "GardaRexAtualizador";
			}
			// The start element and its xmlns attribute come before the twelve child elements,
			// which WriteEndElement closes at the end.
			oWriter.WriteStartElement(sName);
			if ( !String.IsNullOrEmpty(sNameSpace) )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			// Numbers are written with the invariant culture so the text does not depend on the
			// current culture. Strings are right-trimmed, and dates go through TToC2, the
			// counterpart of the CToT2 that readxml uses.
			oWriter.WriteElement("Atualizacaoid", Convert.ToString( gxTv_SdtAtualizacao_Atualizacaoid, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("Atualizacaodatahorainicio", DateTimeUtil.TToC2( gxTv_SdtAtualizacao_Atualizacaodatahorainicio));
			oWriter.WriteElement("Atualizacaodatahorafim", DateTimeUtil.TToC2( gxTv_SdtAtualizacao_Atualizacaodatahorafim));
			oWriter.WriteElement("Atualizacaosituacao", Convert.ToString( gxTv_SdtAtualizacao_Atualizacaosituacao, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("Atualizacaoetapa", Convert.ToString( gxTv_SdtAtualizacao_Atualizacaoetapa, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("Atualizacaomensagemerro", StringUtil.RTrim( gxTv_SdtAtualizacao_Atualizacaomensagemerro));
			oWriter.WriteElement("Atualizacaoversaoid", Convert.ToString( gxTv_SdtAtualizacao_Atualizacaoversaoid, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("Atualizacaoversaocodigo", StringUtil.RTrim( gxTv_SdtAtualizacao_Atualizacaoversaocodigo));
			oWriter.WriteElement("Atualizacaoversaodatahora", DateTimeUtil.TToC2( gxTv_SdtAtualizacao_Atualizacaoversaodatahora));
			oWriter.WriteElement("Atualizacaoservidorid", Convert.ToString( gxTv_SdtAtualizacao_Atualizacaoservidorid, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("Atualizacaoservidorcodigo", StringUtil.RTrim( gxTv_SdtAtualizacao_Atualizacaoservidorcodigo.ToString()));
			oWriter.WriteElement("Atualizacaoservidornome", StringUtil.RTrim( gxTv_SdtAtualizacao_Atualizacaoservidornome));
			oWriter.WriteEndElement();
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// includeState is not used. All twelve fields are added straight from the backing fields,
		/// in the same order as writexml, with the dates and the Guid passed as their own types
		/// rather than as text.
		/// </summary>
		public override void ToJSON( bool includeState )
		{
			AddObjectProperty("Atualizacaoid", gxTv_SdtAtualizacao_Atualizacaoid, false);
			AddObjectProperty("Atualizacaodatahorainicio", gxTv_SdtAtualizacao_Atualizacaodatahorainicio, false);
			AddObjectProperty("Atualizacaodatahorafim", gxTv_SdtAtualizacao_Atualizacaodatahorafim, false);
			AddObjectProperty("Atualizacaosituacao", gxTv_SdtAtualizacao_Atualizacaosituacao, false);
			AddObjectProperty("Atualizacaoetapa", gxTv_SdtAtualizacao_Atualizacaoetapa, false);
			AddObjectProperty("Atualizacaomensagemerro", gxTv_SdtAtualizacao_Atualizacaomensagemerro, false);
			AddObjectProperty("Atualizacaoversaoid", gxTv_SdtAtualizacao_Atualizacaoversaoid, false);
			AddObjectProperty("Atualizacaoversaocodigo", gxTv_SdtAtualizacao_Atualizacaoversaocodigo, false);
			AddObjectProperty("Atualizacaoversaodatahora", gxTv_SdtAtualizacao_Atualizacaoversaodatahora, false);
			AddObjectProperty("Atualizacaoservidorid", gxTv_SdtAtualizacao_Atualizacaoservidorid, false);
			AddObjectProperty("Atualizacaoservidorcodigo", gxTv_SdtAtualizacao_Atualizacaoservidorcodigo, false);
			AddObjectProperty("Atualizacaoservidornome", gxTv_SdtAtualizacao_Atualizacaoservidornome, false);
			return;
		}

		#region Properties

		/// <summary>
		/// Each setter stores the value and then records the property name with SetDirty; each
		/// getter returns the field unchanged.
		/// </summary>
		[SoapElement(ElementName="Atualizacaoid")]
		[XmlElement(ElementName="Atualizacaoid")]
		public long gxTpr_Atualizacaoid
		{
			get {
				return gxTv_SdtAtualizacao_Atualizacaoid ;
			}
			set {
				gxTv_SdtAtualizacao_Atualizacaoid = value;
				SetDirty("Atualizacaoid");
			}
		}

		/// <summary>
		/// The date properties are exposed to XmlSerializer and SOAP as DateTime through these
		/// attributes, separately from the TToC2 and CToT2 text that readxml and writexml use.
		/// </summary>
		[SoapElement(ElementName="Atualizacaodatahorainicio")]
		[XmlElement(ElementName="Atualizacaodatahorainicio")]
		public DateTime gxTpr_Atualizacaodatahorainicio
		{
			get {
				return gxTv_SdtAtualizacao_Atualizacaodatahorainicio ;
			}
			set {
				gxTv_SdtAtualizacao_Atualizacaodatahorainicio = value;
				SetDirty("Atualizacaodatahorainicio");
			}
		}

		[SoapElement(ElementName="Atualizacaodatahorafim")]
		[XmlElement(ElementName="Atualizacaodatahorafim")]
		public DateTime gxTpr_Atualizacaodatahorafim
		{
			get {
				return gxTv_SdtAtualizacao_Atualizacaodatahorafim ;
			}
			set {
				gxTv_SdtAtualizacao_Atualizacaodatahorafim = value;
				SetDirty("Atualizacaodatahorafim");
			}
		}

		[SoapElement(ElementName="Atualizacaosituacao")]
		[XmlElement(ElementName="Atualizacaosituacao")]
		public short gxTpr_Atualizacaosituacao
		{
			get {
				return gxTv_SdtAtualizacao_Atualizacaosituacao ;
			}
			set {
				gxTv_SdtAtualizacao_Atualizacaosituacao = value;
				SetDirty("Atualizacaosituacao");
			}
		}

		[SoapElement(ElementName="Atualizacaoetapa")]
		[XmlElement(ElementName="Atualizacaoetapa")]
		public short gxTpr_Atualizacaoetapa
		{
			get {
				return gxTv_SdtAtualizacao_Atualizacaoetapa ;
			}
			set {
				gxTv_SdtAtualizacao_Atualizacaoetapa = value;
				SetDirty("Atualizacaoetapa");
			}
		}

		[SoapElement(ElementName="Atualizacaomensagemerro")]
		[XmlElement(ElementName="Atualizacaomensagemerro")]
		public string gxTpr_Atualizacaomensagemerro
		{
			get {
				return gxTv_SdtAtualizacao_Atualizacaomensagemerro ;
			}
			set {
				gxTv_SdtAtualizacao_Atualizacaomensagemerro = value;
				SetDirty("Atualizacaomensagemerro");
			}
		}

		[SoapElement(ElementName="Atualizacaoversaoid")]
		[XmlElement(ElementName="Atualizacaoversaoid")]
		public long gxTpr_Atualizacaoversaoid
		{
			get {
				return gxTv_SdtAtualizacao_Atualizacaoversaoid ;
			}
			set {
				gxTv_SdtAtualizacao_Atualizacaoversaoid = value;
				SetDirty("Atualizacaoversaoid");
			}
		}

		[SoapElement(ElementName="Atualizacaoversaocodigo")]
		[XmlElement(ElementName="Atualizacaoversaocodigo")]
		public string gxTpr_Atualizacaoversaocodigo
		{
			get {
				return gxTv_SdtAtualizacao_Atualizacaoversaocodigo ;
			}
			set {
				gxTv_SdtAtualizacao_Atualizacaoversaocodigo = value;
				SetDirty("Atualizacaoversaocodigo");
			}
		}

		[SoapElement(ElementName="Atualizacaoversaodatahora")]
		[XmlElement(ElementName="Atualizacaoversaodatahora")]
		public DateTime gxTpr_Atualizacaoversaodatahora
		{
			get {
				return gxTv_SdtAtualizacao_Atualizacaoversaodatahora ;
			}
			set {
				gxTv_SdtAtualizacao_Atualizacaoversaodatahora = value;
				SetDirty("Atualizacaoversaodatahora");
			}
		}

		[SoapElement(ElementName="Atualizacaoservidorid")]
		[XmlElement(ElementName="Atualizacaoservidorid")]
		public long gxTpr_Atualizacaoservidorid
		{
			get {
				return gxTv_SdtAtualizacao_Atualizacaoservidorid ;
			}
			set {
				gxTv_SdtAtualizacao_Atualizacaoservidorid = value;
				SetDirty("Atualizacaoservidorid");
			}
		}

		[SoapElement(ElementName="Atualizacaoservidorcodigo")]
		[XmlElement(ElementName="Atualizacaoservidorcodigo")]
		public Guid gxTpr_Atualizacaoservidorcodigo
		{
			get {
				return gxTv_SdtAtualizacao_Atualizacaoservidorcodigo ;
			}
			set {
				gxTv_SdtAtualizacao_Atualizacaoservidorcodigo = value;
				SetDirty("Atualizacaoservidorcodigo");
			}
		}

		[SoapElement(ElementName="Atualizacaoservidornome")]
		[XmlElement(ElementName="Atualizacaoservidornome")]
		public string gxTpr_Atualizacaoservidornome
		{
			get {
				return gxTv_SdtAtualizacao_Atualizacaoservidornome ;
			}
			set {
				gxTv_SdtAtualizacao_Atualizacaoservidornome = value;
				SetDirty("Atualizacaoservidornome");
			}
		}

		#endregion

		/// <summary>
		/// Sets the dates to DateTime.MinValue, the strings to empty and the server Guid to
		/// Guid.Empty. The long and short fields are not assigned here, so on a new object they
		/// keep the default of 0.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtAtualizacao_Atualizacaodatahorainicio = DateTime.MinValue;
			gxTv_SdtAtualizacao_Atualizacaodatahorafim = DateTime.MinValue;
			gxTv_SdtAtualizacao_Atualizacaomensagemerro = "";
			gxTv_SdtAtualizacao_Atualizacaoversaocodigo = "";
			gxTv_SdtAtualizacao_Atualizacaoversaodatahora = DateTime.MinValue;
			gxTv_SdtAtualizacao_Atualizacaoservidorcodigo = Guid.Empty;
			gxTv_SdtAtualizacao_Atualizacaoservidornome = "";
			return  ;
		}

		protected long gxTv_SdtAtualizacao_Atualizacaoid ;
		protected DateTime gxTv_SdtAtualizacao_Atualizacaodatahorainicio ;
		protected DateTime gxTv_SdtAtualizacao_Atualizacaodatahorafim ;
		protected short gxTv_SdtAtualizacao_Atualizacaosituacao ;
		protected short gxTv_SdtAtualizacao_Atualizacaoetapa ;
		protected string gxTv_SdtAtualizacao_Atualizacaomensagemerro ;
		protected long gxTv_SdtAtualizacao_Atualizacaoversaoid ;
		protected string gxTv_SdtAtualizacao_Atualizacaoversaocodigo ;
		protected DateTime gxTv_SdtAtualizacao_Atualizacaoversaodatahora ;
		protected long gxTv_SdtAtualizacao_Atualizacaoservidorid ;
		protected Guid gxTv_SdtAtualizacao_Atualizacaoservidorcodigo ;
		protected string gxTv_SdtAtualizacao_Atualizacaoservidornome ;
		/// <summary>
		/// Holds the assembly that GetCallingAssembly returned when the object was built.
		/// </summary>
		protected Assembly constructorCallingAssembly ;
	}
}
