// The structured data type SdtServidorAtualizacao (XML/JSON name "ServidorAtualizacao" in namespace "MivinoPoSAtualizador"). No file of this repository held it;
// written from its callers: the REST wrappers that read and write its properties (Sdtservidoratualizacao_restinterface.cs, Sdtservidoratualizacao_restlinterface.cs).
// Only the properties those callers use; JSON through AddObjectProperty, XML through readxml/writexml.
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Reflection;
namespace GeneXus.Programs
{
	/// <summary>
	/// Holds one record of ten values (two long ids, three short codes, three date-times and two
	/// strings) and converts it to and from XML and JSON for the GeneXus runtime. Both constructors
	/// record the calling assembly and run initialize, which gives the strings and dates their
	/// starting values before any property is read. Callers change values through the gxTpr_
	/// properties, and each setter stores into its protected gxTv_ field and flags the change with
	/// SetDirty. readxml fills the same fields straight from an XML reader without flagging them,
	/// while writexml and ToJSON read all ten values back out in one fixed order.
	/// </summary>
	[Serializable]
	[XmlRoot(ElementName="ServidorAtualizacao")]
	[XmlType(TypeName="ServidorAtualizacao" , Namespace="MivinoPoSAtualizador" )]
	public class SdtServidorAtualizacao : GxUserType
	{
		/// <summary>
		/// Leaves context unassigned, unlike the overload below; it only records the calling
		/// assembly and sets the starting values.
		/// </summary>
		public SdtServidorAtualizacao( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Keeps the given context, which readxml appends its error text to, then does the same
		/// setup as the parameterless constructor.
		/// </summary>
		public SdtServidorAtualizacao( IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Parses the element the reader is on and returns a status. A positive value means
		/// success. A value of -n means that loop pass n met a child whose local name is none of
		/// the ten listed here; in that case "Error reading &lt;tag&gt;" plus a newline is also
		/// appended to context.sSOAPErrMsg. Fields whose elements are absent keep their current
		/// values.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
		                               string sName )
		{
			// Starts positive, so an element that is not read at all still returns success.
			short GXSoapError = 1;
			// The opening tag's name, which the loop compares against to find the matching closing
			// tag.
			string sTagName = oReader.Name;
			// Content is read only when the element is not simple; otherwise 1 is returned and
			// every field is left as it was.
			if ( oReader.IsSimple == 0 )
			{
				// Steps from the opening tag onto the first child; the status of this Read is what
				// the loop test and the first readOk check see.
				GXSoapError = oReader.Read();
				short nOutParmCount = 0;
				// Keeps going while the node is not the closing tag, meaning it has a different
				// Name or is a start element (NodeType 1), and while the last status is positive.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					short readOk = 0;
					// These tests are not exclusive. After a match, Read moves ahead and the next
					// test sees the following node. Children that appear in the order listed here
					// can therefore all be consumed in one pass, and children in another order
					// just take more passes.
					if ( StringUtil.StrCmp2( oReader.LocalName, "ServidorAtualizacaoId") )
					{
						// NumberUtil.Val parses the text with "." as the decimal separator, and
						// the result is cast to long; for example, the text "42" stores 42.
						gxTv_SdtServidorAtualizacao_Servidoratualizacaoid = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							// readOk reflects the status left by the previous Read, not whether
							// the value parsed.
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "ServidorAtualizacaoDataHoraInicio") )
					{
						// CToT2 turns the element text into a DateTime. The field is assigned
						// directly, so SetDirty is not called for values loaded from XML.
						gxTv_SdtServidorAtualizacao_Servidoratualizacaodatahorainicio = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "ServidorAtualizacaoDataHoraFim") )
					{
						gxTv_SdtServidorAtualizacao_Servidoratualizacaodatahorafim = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "ServidorAtualizacaoSituacao") )
					{
						// Short fields use the same "."-separated parse and are then cast to
						// short.
						gxTv_SdtServidorAtualizacao_Servidoratualizacaosituacao = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "ServidorAtualizacaoEtapa") )
					{
						gxTv_SdtServidorAtualizacao_Servidoratualizacaoetapa = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "ServidorAtualizacaoMensagemErro") )
					{
						// Strings are stored exactly as read; trailing spaces are removed only on
						// output, in writexml.
						gxTv_SdtServidorAtualizacao_Servidoratualizacaomensagemerro = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "ServidorAtualizacaoVersaoCodigo") )
					{
						gxTv_SdtServidorAtualizacao_Servidoratualizacaoversaocodigo = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "ServidorAtualizacaoVersaoDataHora") )
					{
						gxTv_SdtServidorAtualizacao_Servidoratualizacaoversaodatahora = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "ServidorAtualizacaoAtualizacaoId") )
					{
						gxTv_SdtServidorAtualizacao_Servidoratualizacaoatualizacaoid = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "ServidorAtualizacaoTipoSistema") )
					{
						gxTv_SdtServidorAtualizacao_Servidoratualizacaotiposistema = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts loop passes, so a failure in pass n is reported as -n. For example,
					// an unknown child on the third pass gives -3.
					nOutParmCount = (short)(nOutParmCount+1);
					// When no name matched in this pass, Read was not called. Without this exit
					// the loop would test the same node forever; the negative status ends it.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( );
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			// Callers treat a value above 0 as success.
			return GXSoapError ;
		}

		/// <summary>
		/// Overload without a state flag; it forwards true.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
		                               string sName ,
		                               string sNameSpace )
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// Writes one element carrying an xmlns attribute and the ten values as child elements.
		/// sIncludeState is not consulted in this type.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
		                               string sName ,
		                               string sNameSpace ,
		                               bool sIncludeState )
		{
			// Blank or all-space arguments fall back to the type's own name and namespace, so
			// passing "" for both writes <ServidorAtualizacao xmlns="MivinoPoSAtualizador">.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "ServidorAtualizacao";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "MivinoPoSAtualizador";
			}
			oWriter.WriteStartElement(sName);
			// After the fallback above, the namespace holds text whenever it was blank, so in that
			// case the attribute is written.
			if ( !String.IsNullOrEmpty(sNameSpace) )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			// Numbers are converted with the invariant culture, so the text does not depend on the
			// machine's regional settings, and readxml can parse it back with "." as the
			// separator.
			oWriter.WriteElement("ServidorAtualizacaoId", Convert.ToString( gxTv_SdtServidorAtualizacao_Servidoratualizacaoid, System.Globalization.CultureInfo.InvariantCulture));
			// Date-times are formatted by DateTimeUtil.TToC2, and readxml reads them back with
			// DateTimeUtil.CToT2; a date still at its initial DateTime.MinValue goes through the
			// same call.
			oWriter.WriteElement("ServidorAtualizacaoDataHoraInicio", DateTimeUtil.TToC2( gxTv_SdtServidorAtualizacao_Servidoratualizacaodatahorainicio));
			oWriter.WriteElement("ServidorAtualizacaoDataHoraFim", DateTimeUtil.TToC2( gxTv_SdtServidorAtualizacao_Servidoratualizacaodatahorafim));
			oWriter.WriteElement("ServidorAtualizacaoSituacao", Convert.ToString( gxTv_SdtServidorAtualizacao_Servidoratualizacaosituacao, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("ServidorAtualizacaoEtapa", Convert.ToString( gxTv_SdtServidorAtualizacao_Servidoratualizacaoetapa, System.Globalization.CultureInfo.InvariantCulture));
			// Strings lose trailing spaces only, so "abc  " is written as "abc" and leading spaces
			// stay.
			oWriter.WriteElement("ServidorAtualizacaoMensagemErro", StringUtil.RTrim( gxTv_SdtServidorAtualizacao_Servidoratualizacaomensagemerro));
			oWriter.WriteElement("ServidorAtualizacaoVersaoCodigo", StringUtil.RTrim( gxTv_SdtServidorAtualizacao_Servidoratualizacaoversaocodigo));
			oWriter.WriteElement("ServidorAtualizacaoVersaoDataHora", DateTimeUtil.TToC2( gxTv_SdtServidorAtualizacao_Servidoratualizacaoversaodatahora));
			oWriter.WriteElement("ServidorAtualizacaoAtualizacaoId", Convert.ToString( gxTv_SdtServidorAtualizacao_Servidoratualizacaoatualizacaoid, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("ServidorAtualizacaoTipoSistema", Convert.ToString( gxTv_SdtServidorAtualizacao_Servidoratualizacaotiposistema, System.Globalization.CultureInfo.InvariantCulture));
			// Closes the element opened by WriteStartElement, so all ten children above sit inside
			// it.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Overload without a state flag; it forwards true.
		/// </summary>
		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds the ten values under the same names used for the XML elements, in the same order;
		/// includeState is not consulted.
		/// </summary>
		public override void ToJSON( bool includeState )
		{
			AddObjectProperty("ServidorAtualizacaoId", gxTv_SdtServidorAtualizacao_Servidoratualizacaoid, false);
			AddObjectProperty("ServidorAtualizacaoDataHoraInicio", gxTv_SdtServidorAtualizacao_Servidoratualizacaodatahorainicio, false);
			AddObjectProperty("ServidorAtualizacaoDataHoraFim", gxTv_SdtServidorAtualizacao_Servidoratualizacaodatahorafim, false);
			AddObjectProperty("ServidorAtualizacaoSituacao", gxTv_SdtServidorAtualizacao_Servidoratualizacaosituacao, false);
			AddObjectProperty("ServidorAtualizacaoEtapa", gxTv_SdtServidorAtualizacao_Servidoratualizacaoetapa, false);
			AddObjectProperty("ServidorAtualizacaoMensagemErro", gxTv_SdtServidorAtualizacao_Servidoratualizacaomensagemerro, false);
			AddObjectProperty("ServidorAtualizacaoVersaoCodigo", gxTv_SdtServidorAtualizacao_Servidoratualizacaoversaocodigo, false);
			AddObjectProperty("ServidorAtualizacaoVersaoDataHora", gxTv_SdtServidorAtualizacao_Servidoratualizacaoversaodatahora, false);
			AddObjectProperty("ServidorAtualizacaoAtualizacaoId", gxTv_SdtServidorAtualizacao_Servidoratualizacaoatualizacaoid, false);
			AddObjectProperty("ServidorAtualizacaoTipoSistema", gxTv_SdtServidorAtualizacao_Servidoratualizacaotiposistema, false);
			return;
		}

		#region Properties

		/// <summary>
		/// Each gxTpr_ property wraps its gxTv_ field. The getter returns the field as is, and the
		/// setter also passes the property name to SetDirty so the change is recorded.
		/// </summary>
		[SoapElement(ElementName="ServidorAtualizacaoId")]
		[XmlElement(ElementName="ServidorAtualizacaoId")]
		public long gxTpr_Servidoratualizacaoid
		{
			get {
				return gxTv_SdtServidorAtualizacao_Servidoratualizacaoid ;
			}
			set {
				gxTv_SdtServidorAtualizacao_Servidoratualizacaoid = value;
				SetDirty("Servidoratualizacaoid");
			}
		}

		[SoapElement(ElementName="ServidorAtualizacaoDataHoraInicio")]
		[XmlElement(ElementName="ServidorAtualizacaoDataHoraInicio")]
		public DateTime gxTpr_Servidoratualizacaodatahorainicio
		{
			get {
				return gxTv_SdtServidorAtualizacao_Servidoratualizacaodatahorainicio ;
			}
			// Assigning DateTime.MinValue sets the same value initialize gives, but through this
			// setter it is still flagged as changed.
			set {
				gxTv_SdtServidorAtualizacao_Servidoratualizacaodatahorainicio = value;
				SetDirty("Servidoratualizacaodatahorainicio");
			}
		}

		[SoapElement(ElementName="ServidorAtualizacaoDataHoraFim")]
		[XmlElement(ElementName="ServidorAtualizacaoDataHoraFim")]
		public DateTime gxTpr_Servidoratualizacaodatahorafim
		{
			get {
				return gxTv_SdtServidorAtualizacao_Servidoratualizacaodatahorafim ;
			}
			set {
				gxTv_SdtServidorAtualizacao_Servidoratualizacaodatahorafim = value;
				SetDirty("Servidoratualizacaodatahorafim");
			}
		}

		[SoapElement(ElementName="ServidorAtualizacaoSituacao")]
		[XmlElement(ElementName="ServidorAtualizacaoSituacao")]
		public short gxTpr_Servidoratualizacaosituacao
		{
			get {
				return gxTv_SdtServidorAtualizacao_Servidoratualizacaosituacao ;
			}
			set {
				gxTv_SdtServidorAtualizacao_Servidoratualizacaosituacao = value;
				SetDirty("Servidoratualizacaosituacao");
			}
		}

		[SoapElement(ElementName="ServidorAtualizacaoEtapa")]
		[XmlElement(ElementName="ServidorAtualizacaoEtapa")]
		public short gxTpr_Servidoratualizacaoetapa
		{
			get {
				return gxTv_SdtServidorAtualizacao_Servidoratualizacaoetapa ;
			}
			set {
				gxTv_SdtServidorAtualizacao_Servidoratualizacaoetapa = value;
				SetDirty("Servidoratualizacaoetapa");
			}
		}

		/// <summary>
		/// This setter stores the value untrimmed; only writexml trims it.
		/// </summary>
		[SoapElement(ElementName="ServidorAtualizacaoMensagemErro")]
		[XmlElement(ElementName="ServidorAtualizacaoMensagemErro")]
		public string gxTpr_Servidoratualizacaomensagemerro
		{
			get {
				return gxTv_SdtServidorAtualizacao_Servidoratualizacaomensagemerro ;
			}
			set {
				gxTv_SdtServidorAtualizacao_Servidoratualizacaomensagemerro = value;
				SetDirty("Servidoratualizacaomensagemerro");
			}
		}

		[SoapElement(ElementName="ServidorAtualizacaoVersaoCodigo")]
		[XmlElement(ElementName="ServidorAtualizacaoVersaoCodigo")]
		public string gxTpr_Servidoratualizacaoversaocodigo
		{
			get {
				return gxTv_SdtServidorAtualizacao_Servidoratualizacaoversaocodigo ;
			}
			set {
				gxTv_SdtServidorAtualizacao_Servidoratualizacaoversaocodigo = value;
				SetDirty("Servidoratualizacaoversaocodigo");
			}
		}

		[SoapElement(ElementName="ServidorAtualizacaoVersaoDataHora")]
		[XmlElement(ElementName="ServidorAtualizacaoVersaoDataHora")]
		public DateTime gxTpr_Servidoratualizacaoversaodatahora
		{
			get {
				return gxTv_SdtServidorAtualizacao_Servidoratualizacaoversaodatahora ;
			}
			set {
				gxTv_SdtServidorAtualizacao_Servidoratualizacaoversaodatahora = value;
				SetDirty("Servidoratualizacaoversaodatahora");
			}
		}

		[SoapElement(ElementName="ServidorAtualizacaoAtualizacaoId")]
		[XmlElement(ElementName="ServidorAtualizacaoAtualizacaoId")]
		public long gxTpr_Servidoratualizacaoatualizacaoid
		{
			get {
				return gxTv_SdtServidorAtualizacao_Servidoratualizacaoatualizacaoid ;
			}
			set {
				gxTv_SdtServidorAtualizacao_Servidoratualizacaoatualizacaoid = value;
				SetDirty("Servidoratualizacaoatualizacaoid");
			}
		}

		/// <summary>
		/// Same pattern as the other short properties: no range check, and any short value is
		/// stored.
		/// </summary>
		[SoapElement(ElementName="ServidorAtualizacaoTipoSistema")]
		[XmlElement(ElementName="ServidorAtualizacaoTipoSistema")]
		public short gxTpr_Servidoratualizacaotiposistema
		{
			get {
				return gxTv_SdtServidorAtualizacao_Servidoratualizacaotiposistema ;
			}
			set {
				gxTv_SdtServidorAtualizacao_Servidoratualizacaotiposistema = value;
				SetDirty("Servidoratualizacaotiposistema");
			}
		}

		#endregion

		/// <summary>
		/// Called by both constructors. Strings start as "" and dates as DateTime.MinValue, while
		/// the long and short fields keep the default 0.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtServidorAtualizacao_Servidoratualizacaodatahorainicio = DateTime.MinValue;
			gxTv_SdtServidorAtualizacao_Servidoratualizacaodatahorafim = DateTime.MinValue;
			gxTv_SdtServidorAtualizacao_Servidoratualizacaomensagemerro = "";
			gxTv_SdtServidorAtualizacao_Servidoratualizacaoversaocodigo = "";
			gxTv_SdtServidorAtualizacao_Servidoratualizacaoversaodatahora = DateTime.MinValue;
			return  ;
		}

		/// <summary>
		/// Backing fields for the properties. readxml writes them directly, and writexml and ToJSON
		/// read them directly, bypassing the setters.
		/// </summary>
		protected long gxTv_SdtServidorAtualizacao_Servidoratualizacaoid ;
		protected DateTime gxTv_SdtServidorAtualizacao_Servidoratualizacaodatahorainicio ;
		protected DateTime gxTv_SdtServidorAtualizacao_Servidoratualizacaodatahorafim ;
		protected short gxTv_SdtServidorAtualizacao_Servidoratualizacaosituacao ;
		protected short gxTv_SdtServidorAtualizacao_Servidoratualizacaoetapa ;
		protected string gxTv_SdtServidorAtualizacao_Servidoratualizacaomensagemerro ;
		protected string gxTv_SdtServidorAtualizacao_Servidoratualizacaoversaocodigo ;
		protected DateTime gxTv_SdtServidorAtualizacao_Servidoratualizacaoversaodatahora ;
		protected long gxTv_SdtServidorAtualizacao_Servidoratualizacaoatualizacaoid ;
		protected short gxTv_SdtServidorAtualizacao_Servidoratualizacaotiposistema ;
		/// <summary>
		/// Set by both constructors to the assembly returned by Assembly.GetCallingAssembly at
		/// construction time.
		/// </summary>
		protected Assembly constructorCallingAssembly ;
	}
}
