// The structured data type SdtFuncionalidade (XML/JSON name "Funcionalidade" in namespace "TotaliPoS"). No file of this repository held it;
// written from its callers: the REST wrappers that read and write its properties (SdtFuncionalidade_RESTInterface.cs, SdtFuncionalidade_RESTLInterface.cs).
// Only the properties those callers use; JSON through AddObjectProperty, XML through readxml/writexml.
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Reflection;
namespace GeneXus.Programs
{
	/// <summary>
	/// Serialization attributes fix the root element and type name as "Funcionalidade" in the
	/// "TotaliPoS" namespace, the same defaults that writexml falls back to when it is given a
	/// blank name or namespace.
	/// </summary>
	[Serializable]
	[XmlRoot(ElementName="Funcionalidade")]
	[XmlType(TypeName="Funcionalidade" , Namespace="TotaliPoS" )]
	public class SdtFuncionalidade : GxUserType
	{
		/// <summary>
		/// Constructor without a context: it records the calling assembly and then runs initialize,
		/// so every string field starts as "" and every date field starts as DateTime.MinValue
		/// before any property is set.
		/// </summary>
		public SdtFuncionalidade( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Same as the parameterless constructor, but it also stores the context first. readxml
		/// appends its error text to context.sSOAPErrMsg, so readxml needs that context when the
		/// input has an unknown child element.
		/// </summary>
		public SdtFuncionalidade( IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Reads child elements until it reaches the closing tag whose name matches the starting
		/// tag. Each pass tests all twelve known names in a fixed sequence. Each matched branch
		/// reads one node ahead, so several fields can be taken in one pass when they arrive in
		/// that same sequence. A pass that matches nothing is an error. The method returns 1 when
		/// the element is simple (IsSimple not 0), without reading its children.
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
				// The loop keeps going while the reader is not on the end tag named sTagName, or
				// while it sits on an element start (NodeType 1). It stops as soon as GXSoapError
				// drops to zero or below.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// readOk records whether this pass matched at least one known element. It is
					// reset to 0 at the start of each pass.
					short readOk = 0;
					if ( StringUtil.StrCmp2( oReader.LocalName, "FuncionalidadeId") )
					{
						// The text is parsed with "." as the decimal separator and the result is
						// cast to long. This matches writexml, which writes the id with the
						// invariant culture.
						gxTv_SdtFuncionalidade_Funcionalidadeid = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "FuncionalidadeNome") )
					{
						gxTv_SdtFuncionalidade_Funcionalidadenome = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "FuncionalidadeChave") )
					{
						gxTv_SdtFuncionalidade_Funcionalidadechave = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "FuncionalidadeInterna") )
					{
						// Only the exact texts "true" or "1" give true. Any other text, such as
						// "false", "0" or an empty value, gives false. writexml emits this value
						// through StringUtil.BoolToStr.
						gxTv_SdtFuncionalidade_Funcionalidadeinterna = (StringUtil.StrCmp(oReader.Value, "true")==0 || StringUtil.StrCmp(oReader.Value, "1")==0);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "FuncionalidadeConteudo") )
					{
						gxTv_SdtFuncionalidade_Funcionalidadeconteudo = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "FuncionalidadeValidaDesde") )
					{
						// Date-time text is parsed with DateTimeUtil.CToT2, the reading
						// counterpart of the DateTimeUtil.TToC2 call that writexml uses for this
						// element.
						gxTv_SdtFuncionalidade_Funcionalidadevalidadesde = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "FuncionalidadeValidaAte") )
					{
						gxTv_SdtFuncionalidade_Funcionalidadevalidaate = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "FuncionalidadeAtiva") )
					{
						// This flag is parsed with the same "true" or "1" rule as
						// FuncionalidadeInterna above.
						gxTv_SdtFuncionalidade_Funcionalidadeativa = (StringUtil.StrCmp(oReader.Value, "true")==0 || StringUtil.StrCmp(oReader.Value, "1")==0);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "FuncionalidadeInclusaoDataHora") )
					{
						gxTv_SdtFuncionalidade_Funcionalidadeinclusaodatahora = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "FuncionalidadeAlteracaoDataHora") )
					{
						gxTv_SdtFuncionalidade_Funcionalidadealteracaodatahora = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "FuncionalidadeDadosAssinados") )
					{
						gxTv_SdtFuncionalidade_Funcionalidadedadosassinados = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "FuncionalidadeAssinatura") )
					{
						gxTv_SdtFuncionalidade_Funcionalidadeassinatura = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// nOutParmCount counts loop passes. It is used only to build the negative
					// error code below.
					nOutParmCount = (short)(nOutParmCount+1);
					// When a pass matched no known element, the method adds a message and sets
					// GXSoapError to minus the pass count, which ends the loop. For example, if
					// the third pass finds an unknown tag, the method returns -3.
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
		/// Shorter overload: it calls the full writexml with sIncludeState set to true.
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
			// A name that is empty or only trailing blanks falls back to "Funcionalidade". A
			// namespace of that kind falls back to "TotaliPoS".
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "Funcionalidade";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "TotaliPoS";
			}
			oWriter.WriteStartElement(sName);
			// After the fallback above, sNameSpace is never empty at this point, so the xmlns
			// attribute is always written.
			if ( !String.IsNullOrEmpty(sNameSpace) )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			// The id is written with the invariant culture, so the text does not depend on the
			// server's regional settings and readxml can parse it back with ".".
			oWriter.WriteElement("FuncionalidadeId", Convert.ToString( gxTv_SdtFuncionalidade_Funcionalidadeid, System.Globalization.CultureInfo.InvariantCulture));
			// Strings are right-trimmed on output, so trailing spaces in any text field are lost
			// when the object goes through XML and back.
			oWriter.WriteElement("FuncionalidadeNome", StringUtil.RTrim( gxTv_SdtFuncionalidade_Funcionalidadenome));
			oWriter.WriteElement("FuncionalidadeChave", StringUtil.RTrim( gxTv_SdtFuncionalidade_Funcionalidadechave));
			oWriter.WriteElement("FuncionalidadeInterna", StringUtil.BoolToStr( gxTv_SdtFuncionalidade_Funcionalidadeinterna));
			oWriter.WriteElement("FuncionalidadeConteudo", StringUtil.RTrim( gxTv_SdtFuncionalidade_Funcionalidadeconteudo));
			// Dates go out through DateTimeUtil.TToC2. Fields never set still hold
			// DateTime.MinValue from initialize and are written in whatever form TToC2 gives that
			// value.
			oWriter.WriteElement("FuncionalidadeValidaDesde", DateTimeUtil.TToC2( gxTv_SdtFuncionalidade_Funcionalidadevalidadesde));
			oWriter.WriteElement("FuncionalidadeValidaAte", DateTimeUtil.TToC2( gxTv_SdtFuncionalidade_Funcionalidadevalidaate));
			oWriter.WriteElement("FuncionalidadeAtiva", StringUtil.BoolToStr( gxTv_SdtFuncionalidade_Funcionalidadeativa));
			oWriter.WriteElement("FuncionalidadeInclusaoDataHora", DateTimeUtil.TToC2( gxTv_SdtFuncionalidade_Funcionalidadeinclusaodatahora));
			oWriter.WriteElement("FuncionalidadeAlteracaoDataHora", DateTimeUtil.TToC2( gxTv_SdtFuncionalidade_Funcionalidadealteracaodatahora));
			oWriter.WriteElement("FuncionalidadeDadosAssinados", StringUtil.RTrim( gxTv_SdtFuncionalidade_Funcionalidadedadosassinados));
			oWriter.WriteElement("FuncionalidadeAssinatura", StringUtil.RTrim( gxTv_SdtFuncionalidade_Funcionalidadeassinatura));
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Parameterless form: it forwards to ToJSON(true).
		/// </summary>
		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds all twelve fields to the JSON object under the same element names and in the same
		/// order as writexml. This lets the REST wrappers and the XML path agree on field names.
		/// </summary>
		public override void ToJSON( bool includeState )
		{
			AddObjectProperty("FuncionalidadeId", gxTv_SdtFuncionalidade_Funcionalidadeid, false);
			AddObjectProperty("FuncionalidadeNome", gxTv_SdtFuncionalidade_Funcionalidadenome, false);
			AddObjectProperty("FuncionalidadeChave", gxTv_SdtFuncionalidade_Funcionalidadechave, false);
			AddObjectProperty("FuncionalidadeInterna", gxTv_SdtFuncionalidade_Funcionalidadeinterna, false);
			AddObjectProperty("FuncionalidadeConteudo", gxTv_SdtFuncionalidade_Funcionalidadeconteudo, false);
			AddObjectProperty("FuncionalidadeValidaDesde", gxTv_SdtFuncionalidade_Funcionalidadevalidadesde, false);
			AddObjectProperty("FuncionalidadeValidaAte", gxTv_SdtFuncionalidade_Funcionalidadevalidaate, false);
			AddObjectProperty("FuncionalidadeAtiva", gxTv_SdtFuncionalidade_Funcionalidadeativa, false);
			AddObjectProperty("FuncionalidadeInclusaoDataHora", gxTv_SdtFuncionalidade_Funcionalidadeinclusaodatahora, false);
			AddObjectProperty("FuncionalidadeAlteracaoDataHora", gxTv_SdtFuncionalidade_Funcionalidadealteracaodatahora, false);
			AddObjectProperty("FuncionalidadeDadosAssinados", gxTv_SdtFuncionalidade_Funcionalidadedadosassinados, false);
			AddObjectProperty("FuncionalidadeAssinatura", gxTv_SdtFuncionalidade_Funcionalidadeassinatura, false);
			return;
		}

		#region Properties

		/// <summary>
		/// Each property setter stores the value and then calls SetDirty with the lowercase field
		/// name, marking it as changed. readxml and initialize write the backing fields directly,
		/// so values loaded from XML or set as defaults are not marked dirty.
		/// </summary>
		[SoapElement(ElementName="FuncionalidadeId")]
		[XmlElement(ElementName="FuncionalidadeId")]
		public long gxTpr_Funcionalidadeid
		{
			get {
				return gxTv_SdtFuncionalidade_Funcionalidadeid ;
			}
			set {
				gxTv_SdtFuncionalidade_Funcionalidadeid = value;
				SetDirty("Funcionalidadeid");
			}
		}

		[SoapElement(ElementName="FuncionalidadeNome")]
		[XmlElement(ElementName="FuncionalidadeNome")]
		public string gxTpr_Funcionalidadenome
		{
			get {
				return gxTv_SdtFuncionalidade_Funcionalidadenome ;
			}
			set {
				gxTv_SdtFuncionalidade_Funcionalidadenome = value;
				SetDirty("Funcionalidadenome");
			}
		}

		[SoapElement(ElementName="FuncionalidadeChave")]
		[XmlElement(ElementName="FuncionalidadeChave")]
		public string gxTpr_Funcionalidadechave
		{
			get {
				return gxTv_SdtFuncionalidade_Funcionalidadechave ;
			}
			set {
				gxTv_SdtFuncionalidade_Funcionalidadechave = value;
				SetDirty("Funcionalidadechave");
			}
		}

		[SoapElement(ElementName="FuncionalidadeInterna")]
		[XmlElement(ElementName="FuncionalidadeInterna")]
		public bool gxTpr_Funcionalidadeinterna
		{
			get {
				return gxTv_SdtFuncionalidade_Funcionalidadeinterna ;
			}
			set {
				gxTv_SdtFuncionalidade_Funcionalidadeinterna = value;
				SetDirty("Funcionalidadeinterna");
			}
		}

		[SoapElement(ElementName="FuncionalidadeConteudo")]
		[XmlElement(ElementName="FuncionalidadeConteudo")]
		public string gxTpr_Funcionalidadeconteudo
		{
			get {
				return gxTv_SdtFuncionalidade_Funcionalidadeconteudo ;
			}
			set {
				gxTv_SdtFuncionalidade_Funcionalidadeconteudo = value;
				SetDirty("Funcionalidadeconteudo");
			}
		}

		[SoapElement(ElementName="FuncionalidadeValidaDesde")]
		[XmlElement(ElementName="FuncionalidadeValidaDesde")]
		public DateTime gxTpr_Funcionalidadevalidadesde
		{
			get {
				return gxTv_SdtFuncionalidade_Funcionalidadevalidadesde ;
			}
			set {
				gxTv_SdtFuncionalidade_Funcionalidadevalidadesde = value;
				SetDirty("Funcionalidadevalidadesde");
			}
		}

		[SoapElement(ElementName="FuncionalidadeValidaAte")]
		[XmlElement(ElementName="FuncionalidadeValidaAte")]
		public DateTime gxTpr_Funcionalidadevalidaate
		{
			get {
				return gxTv_SdtFuncionalidade_Funcionalidadevalidaate ;
			}
			set {
				gxTv_SdtFuncionalidade_Funcionalidadevalidaate = value;
				SetDirty("Funcionalidadevalidaate");
			}
		}

		[SoapElement(ElementName="FuncionalidadeAtiva")]
		[XmlElement(ElementName="FuncionalidadeAtiva")]
		public bool gxTpr_Funcionalidadeativa
		{
			get {
				return gxTv_SdtFuncionalidade_Funcionalidadeativa ;
			}
			set {
				gxTv_SdtFuncionalidade_Funcionalidadeativa = value;
				SetDirty("Funcionalidadeativa");
			}
		}

		[SoapElement(ElementName="FuncionalidadeInclusaoDataHora")]
		[XmlElement(ElementName="FuncionalidadeInclusaoDataHora")]
		public DateTime gxTpr_Funcionalidadeinclusaodatahora
		{
			get {
				return gxTv_SdtFuncionalidade_Funcionalidadeinclusaodatahora ;
			}
			set {
				gxTv_SdtFuncionalidade_Funcionalidadeinclusaodatahora = value;
				SetDirty("Funcionalidadeinclusaodatahora");
			}
		}

		[SoapElement(ElementName="FuncionalidadeAlteracaoDataHora")]
		[XmlElement(ElementName="FuncionalidadeAlteracaoDataHora")]
		public DateTime gxTpr_Funcionalidadealteracaodatahora
		{
			get {
				return gxTv_SdtFuncionalidade_Funcionalidadealteracaodatahora ;
			}
			set {
				gxTv_SdtFuncionalidade_Funcionalidadealteracaodatahora = value;
				SetDirty("Funcionalidadealteracaodatahora");
			}
		}

		[SoapElement(ElementName="FuncionalidadeDadosAssinados")]
		[XmlElement(ElementName="FuncionalidadeDadosAssinados")]
		public string gxTpr_Funcionalidadedadosassinados
		{
			get {
				return gxTv_SdtFuncionalidade_Funcionalidadedadosassinados ;
			}
			set {
				gxTv_SdtFuncionalidade_Funcionalidadedadosassinados = value;
				SetDirty("Funcionalidadedadosassinados");
			}
		}

		[SoapElement(ElementName="FuncionalidadeAssinatura")]
		[XmlElement(ElementName="FuncionalidadeAssinatura")]
		public string gxTpr_Funcionalidadeassinatura
		{
			get {
				return gxTv_SdtFuncionalidade_Funcionalidadeassinatura ;
			}
			set {
				gxTv_SdtFuncionalidade_Funcionalidadeassinatura = value;
				SetDirty("Funcionalidadeassinatura");
			}
		}

		#endregion

		/// <summary>
		/// Sets the strings to "" so that the RTrim calls in writexml and the JSON output get text
		/// to work with. Sets the dates to DateTime.MinValue. The id is left at 0 and both flags at
		/// false, the language defaults for their types.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtFuncionalidade_Funcionalidadenome = "";
			gxTv_SdtFuncionalidade_Funcionalidadechave = "";
			gxTv_SdtFuncionalidade_Funcionalidadeconteudo = "";
			gxTv_SdtFuncionalidade_Funcionalidadevalidadesde = DateTime.MinValue;
			gxTv_SdtFuncionalidade_Funcionalidadevalidaate = DateTime.MinValue;
			gxTv_SdtFuncionalidade_Funcionalidadeinclusaodatahora = DateTime.MinValue;
			gxTv_SdtFuncionalidade_Funcionalidadealteracaodatahora = DateTime.MinValue;
			gxTv_SdtFuncionalidade_Funcionalidadedadosassinados = "";
			gxTv_SdtFuncionalidade_Funcionalidadeassinatura = "";
			return  ;
		}

		/// <summary>
		/// Backing fields for the twelve properties. Each holds the value that writexml and ToJSON
		/// emit and that readxml overwrites.
		/// </summary>
		protected long gxTv_SdtFuncionalidade_Funcionalidadeid ;
		protected string gxTv_SdtFuncionalidade_Funcionalidadenome ;
		protected string gxTv_SdtFuncionalidade_Funcionalidadechave ;
		protected bool gxTv_SdtFuncionalidade_Funcionalidadeinterna ;
		protected string gxTv_SdtFuncionalidade_Funcionalidadeconteudo ;
		protected DateTime gxTv_SdtFuncionalidade_Funcionalidadevalidadesde ;
		protected DateTime gxTv_SdtFuncionalidade_Funcionalidadevalidaate ;
		protected bool gxTv_SdtFuncionalidade_Funcionalidadeativa ;
		protected DateTime gxTv_SdtFuncionalidade_Funcionalidadeinclusaodatahora ;
		protected DateTime gxTv_SdtFuncionalidade_Funcionalidadealteracaodatahora ;
		protected string gxTv_SdtFuncionalidade_Funcionalidadedadosassinados ;
		protected string gxTv_SdtFuncionalidade_Funcionalidadeassinatura ;
		/// <summary>
		/// Set by both constructors to the assembly that called the constructor, before initialize
		/// runs.
		/// </summary>
		protected Assembly constructorCallingAssembly ;
	}
}
