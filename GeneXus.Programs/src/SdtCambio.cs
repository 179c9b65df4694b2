// The structured data type SdtCambio (XML/JSON name "Cambio" in namespace "TotaliPoS"). No file of this repository held it;
// written from its callers: the REST wrappers that read and write its properties (SdtCambio_RESTInterface.cs, SdtCambio_RESTLInterface.cs).
// Only the properties those callers use; JSON through AddObjectProperty, XML through readxml/writexml.
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Reflection;
namespace GeneXus.Programs
{
	/// <summary>
	/// Structured type written and read as the XML element Cambio in namespace TotaliPoS; these are
	/// also writexml's defaults. It holds ten fields: two long ids, four strings, three dates and
	/// one decimal value. readxml, writexml and ToJSON all handle them in the same order.
	/// </summary>
	[Serializable]
	[XmlRoot(ElementName="Cambio")]
	[XmlType(TypeName="Cambio" , Namespace="TotaliPoS" )]
	public class SdtCambio : GxUserType
	{
		/// <summary>
		/// Records the calling assembly, then runs initialize. A new object therefore has empty
		/// strings and DateTime.MinValue dates, while both ids and the value stay 0.
		/// </summary>
		public SdtCambio( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Also stores the context. readxml appends its error text to that context's sSOAPErrMsg.
		/// </summary>
		public SdtCambio( IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Reads the child elements of the current element until its closing tag is reached.
		/// Returns 1 or the last positive read result on success, and minus the pass number when a
		/// pass matches no known element.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
		                               string sName )
		{
			short GXSoapError = 1;
			string sTagName = oReader.Name;
			// If IsSimple is not 0, the method returns 1 without reading, and the fields keep
			// their values.
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				short nOutParmCount = 0;
				// The loop runs while the current node is not the closing node named like the
				// opening tag, or while its node type is 1, and it stops as soon as a read returns
				// 0 or less.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					short readOk = 0;
					// The ten checks are independent ifs. After each match the reader advances, so
					// elements in this exact order are all consumed in one pass, and elements out
					// of order are caught in later passes.
					if ( StringUtil.StrCmp2( oReader.LocalName, "CambioId") )
					{
						// The id text is parsed with "." as the decimal separator and cast to
						// long. CambioMoedaId below is handled the same way.
						gxTv_SdtCambio_Cambioid = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CambioMoedaId") )
					{
						gxTv_SdtCambio_Cambiomoedaid = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CambioMoedaChave") )
					{
						// Strings are kept exactly as read. writexml trims trailing spaces on
						// output, so they are not preserved through a write.
						gxTv_SdtCambio_Cambiomoedachave = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CambioMoedaSimbolo") )
					{
						gxTv_SdtCambio_Cambiomoedasimbolo = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CambioData") )
					{
						// CToT2 turns the text into a DateTime. The two timestamp fields below use
						// the same call, and writexml formats all three with TToC2.
						gxTv_SdtCambio_Cambiodata = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CambioValor") )
					{
						// The decimal is parsed with "." as the separator. For example, "5.25"
						// becomes 5.25m, which writexml writes back as "5.25".
						gxTv_SdtCambio_Cambiovalor = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CambioInclusaoDataHora") )
					{
						gxTv_SdtCambio_Cambioinclusaodatahora = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CambioAlteracaoDataHora") )
					{
						gxTv_SdtCambio_Cambioalteracaodatahora = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CambioDadosAssinados") )
					{
						gxTv_SdtCambio_Cambiodadosassinados = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CambioAssinatura") )
					{
						gxTv_SdtCambio_Cambioassinatura = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Example: the reader stands on an unknown element at the start of pass 1. No
					// check matches, readOk stays 0, the count is 1, GXSoapError becomes -1, and
					// the loop exits with -1.
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						// Appends rather than replaces, so earlier messages on the context are
						// kept.
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( );
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
		                               string sName ,
		                               string sNameSpace )
		{
			// The short overload calls the full one with true as the last argument.
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
		                               string sName ,
		                               string sNameSpace ,
		                               bool sIncludeState )
		{
			// A blank or whitespace-only name becomes Cambio, and a blank namespace becomes
			// TotaliPoS.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "Cambio";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "TotaliPoS";
			}
			oWriter.WriteStartElement(sName);
			if ( !String.IsNullOrEmpty(sNameSpace) )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			// Elements are written in the order readxml checks them. Numbers use the invariant
			// culture, so the decimal point is "." on any locale, matching the "." that readxml
			// parses with.
			oWriter.WriteElement("CambioId", Convert.ToString( gxTv_SdtCambio_Cambioid, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("CambioMoedaId", Convert.ToString( gxTv_SdtCambio_Cambiomoedaid, System.Globalization.CultureInfo.InvariantCulture));
			// String fields are written with trailing spaces removed.
			oWriter.WriteElement("CambioMoedaChave", StringUtil.RTrim( gxTv_SdtCambio_Cambiomoedachave));
			oWriter.WriteElement("CambioMoedaSimbolo", StringUtil.RTrim( gxTv_SdtCambio_Cambiomoedasimbolo));
			oWriter.WriteElement("CambioData", DateTimeUtil.TToC2( gxTv_SdtCambio_Cambiodata));
			oWriter.WriteElement("CambioValor", Convert.ToString( gxTv_SdtCambio_Cambiovalor, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("CambioInclusaoDataHora", DateTimeUtil.TToC2( gxTv_SdtCambio_Cambioinclusaodatahora));
			oWriter.WriteElement("CambioAlteracaoDataHora", DateTimeUtil.TToC2( gxTv_SdtCambio_Cambioalteracaodatahora));
			oWriter.WriteElement("CambioDadosAssinados", StringUtil.RTrim( gxTv_SdtCambio_Cambiodadosassinados));
			oWriter.WriteElement("CambioAssinatura", StringUtil.RTrim( gxTv_SdtCambio_Cambioassinatura));
			// Closes the element opened under sName.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Equivalent to ToJSON(true).
		/// </summary>
		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON( bool includeState )
		{
			// The JSON keys are the XML element names. The values go in untrimmed.
			AddObjectProperty("CambioId", gxTv_SdtCambio_Cambioid, false);
			AddObjectProperty("CambioMoedaId", gxTv_SdtCambio_Cambiomoedaid, false);
			AddObjectProperty("CambioMoedaChave", gxTv_SdtCambio_Cambiomoedachave, false);
			AddObjectProperty("CambioMoedaSimbolo", gxTv_SdtCambio_Cambiomoedasimbolo, false);
			AddObjectProperty("CambioData", gxTv_SdtCambio_Cambiodata, false);
			AddObjectProperty("CambioValor", gxTv_SdtCambio_Cambiovalor, false);
			AddObjectProperty("CambioInclusaoDataHora", gxTv_SdtCambio_Cambioinclusaodatahora, false);
			AddObjectProperty("CambioAlteracaoDataHora", gxTv_SdtCambio_Cambioalteracaodatahora, false);
			AddObjectProperty("CambioDadosAssinados", gxTv_SdtCambio_Cambiodadosassinados, false);
			AddObjectProperty("CambioAssinatura", gxTv_SdtCambio_Cambioassinatura, false);
			return;
		}

		#region Properties

		/// <summary>
		/// The setter marks the key "Cambioid", which differs in letter case from the element name
		/// CambioId. The other properties of this class follow the same pattern.
		/// </summary>
		[SoapElement(ElementName="CambioId")]
		[XmlElement(ElementName="CambioId")]
		public long gxTpr_Cambioid
		{
			get {
				return gxTv_SdtCambio_Cambioid ;
			}
			set {
				gxTv_SdtCambio_Cambioid = value;
				SetDirty("Cambioid");
			}
		}

		[SoapElement(ElementName="CambioMoedaId")]
		[XmlElement(ElementName="CambioMoedaId")]
		public long gxTpr_Cambiomoedaid
		{
			get {
				return gxTv_SdtCambio_Cambiomoedaid ;
			}
			set {
				gxTv_SdtCambio_Cambiomoedaid = value;
				SetDirty("Cambiomoedaid");
			}
		}

		[SoapElement(ElementName="CambioMoedaChave")]
		[XmlElement(ElementName="CambioMoedaChave")]
		public string gxTpr_Cambiomoedachave
		{
			get {
				return gxTv_SdtCambio_Cambiomoedachave ;
			}
			set {
				gxTv_SdtCambio_Cambiomoedachave = value;
				SetDirty("Cambiomoedachave");
			}
		}

		[SoapElement(ElementName="CambioMoedaSimbolo")]
		[XmlElement(ElementName="CambioMoedaSimbolo")]
		public string gxTpr_Cambiomoedasimbolo
		{
			get {
				return gxTv_SdtCambio_Cambiomoedasimbolo ;
			}
			set {
				gxTv_SdtCambio_Cambiomoedasimbolo = value;
				SetDirty("Cambiomoedasimbolo");
			}
		}

		[SoapElement(ElementName="CambioData")]
		[XmlElement(ElementName="CambioData")]
		public DateTime gxTpr_Cambiodata
		{
			get {
				return gxTv_SdtCambio_Cambiodata ;
			}
			set {
				gxTv_SdtCambio_Cambiodata = value;
				SetDirty("Cambiodata");
			}
		}

		/// <summary>
		/// Stores the decimal as given; rounding or formatting happens only when it is serialised.
		/// </summary>
		[SoapElement(ElementName="CambioValor")]
		[XmlElement(ElementName="CambioValor")]
		public decimal gxTpr_Cambiovalor
		{
			get {
				return gxTv_SdtCambio_Cambiovalor ;
			}
			set {
				gxTv_SdtCambio_Cambiovalor = value;
				SetDirty("Cambiovalor");
			}
		}

		[SoapElement(ElementName="CambioInclusaoDataHora")]
		[XmlElement(ElementName="CambioInclusaoDataHora")]
		public DateTime gxTpr_Cambioinclusaodatahora
		{
			get {
				return gxTv_SdtCambio_Cambioinclusaodatahora ;
			}
			set {
				gxTv_SdtCambio_Cambioinclusaodatahora = value;
				SetDirty("Cambioinclusaodatahora");
			}
		}

		[SoapElement(ElementName="CambioAlteracaoDataHora")]
		[XmlElement(ElementName="CambioAlteracaoDataHora")]
		public DateTime gxTpr_Cambioalteracaodatahora
		{
			get {
				return gxTv_SdtCambio_Cambioalteracaodatahora ;
			}
			set {
				gxTv_SdtCambio_Cambioalteracaodatahora = value;
				SetDirty("Cambioalteracaodatahora");
			}
		}

		[SoapElement(ElementName="CambioDadosAssinados")]
		[XmlElement(ElementName="CambioDadosAssinados")]
		public string gxTpr_Cambiodadosassinados
		{
			get {
				return gxTv_SdtCambio_Cambiodadosassinados ;
			}
			set {
				gxTv_SdtCambio_Cambiodadosassinados = value;
				SetDirty("Cambiodadosassinados");
			}
		}

		/// <summary>
		/// The last property. Like the others, it stores the value and then calls SetDirty.
		/// </summary>
		[SoapElement(ElementName="CambioAssinatura")]
		[XmlElement(ElementName="CambioAssinatura")]
		public string gxTpr_Cambioassinatura
		{
			get {
				return gxTv_SdtCambio_Cambioassinatura ;
			}
			set {
				gxTv_SdtCambio_Cambioassinatura = value;
				SetDirty("Cambioassinatura");
			}
		}

		#endregion

		/// <summary>
		/// Assigns only the four strings and three dates. The two long ids and the decimal value
		/// keep their field defaults of 0.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtCambio_Cambiomoedachave = "";
			gxTv_SdtCambio_Cambiomoedasimbolo = "";
			gxTv_SdtCambio_Cambiodata = DateTime.MinValue;
			gxTv_SdtCambio_Cambioinclusaodatahora = DateTime.MinValue;
			gxTv_SdtCambio_Cambioalteracaodatahora = DateTime.MinValue;
			gxTv_SdtCambio_Cambiodadosassinados = "";
			gxTv_SdtCambio_Cambioassinatura = "";
			return  ;
		}

		/// <summary>
		/// Backing fields, read and written directly by readxml, writexml and ToJSON without going
		/// through the properties, so those paths do not call SetDirty.
		/// </summary>
		protected long gxTv_SdtCambio_Cambioid ;
		protected long gxTv_SdtCambio_Cambiomoedaid ;
		protected string gxTv_SdtCambio_Cambiomoedachave ;
		protected string gxTv_SdtCambio_Cambiomoedasimbolo ;
		protected DateTime gxTv_SdtCambio_Cambiodata ;
		protected decimal gxTv_SdtCambio_Cambiovalor ;
		protected DateTime gxTv_SdtCambio_Cambioinclusaodatahora ;
		protected DateTime gxTv_SdtCambio_Cambioalteracaodatahora ;
		protected string gxTv_SdtCambio_Cambiodadosassinados ;
		protected string gxTv_SdtCambio_Cambioassinatura ;
		/// <summary>
		/// The assembly that called the constructor, captured in both constructors.
		/// </summary>
		protected Assembly constructorCallingAssembly ;
	}
}
