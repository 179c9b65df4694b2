// The structured data type SdtImpressora (XML/JSON name "Impressora" in namespace "BeltaroDMSTEF"). No file of this repository held it;
// written from its callers: the REST wrappers that read and write its properties (SdtParametrosDoSistema.cs, SdtImpressora_RESTInterface.cs).
// Only the properties those callers use; JSON through AddObjectProperty, XML through readxml/writexml.
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Reflection;
namespace GeneXus.Programs
{
	/// <summary>
	/// XML element Impressora in namespace BeltaroDMSTEF with seven members. readxml, writexml and
	/// ToJSON all use the order Marca, Modelo, Porta, TaxaTransmissao, TipoConexao,
	/// DiretoImpressoraPadrao, DescricaoImpressoraWindows.
	/// </summary>
	[Serializable]
	[XmlRoot(ElementName="Impressora")]
	[XmlType(TypeName="Impressora" , Namespace="BeltaroDMSTEF" )]
	public class SdtImpressora : GxUserType
	{
		/// <summary>
		/// Records the calling assembly and runs initialize, so the three string members start as
		/// "".
		/// </summary>
		public SdtImpressora( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Also sets context, which readxml uses for its error text.
		/// </summary>
		public SdtImpressora( IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Returns 1 on success or for a self-closing element, and a negative pass count when a
		/// child matches no member.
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
				// Stays inside until the closing tag with the start tag's name, or until
				// GXSoapError turns non-positive.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					short readOk = 0;
					// These are separate ifs, so children met in declared order are all taken in
					// one pass; a child out of that order is picked up on a later pass.
					if ( StringUtil.StrCmp2( oReader.LocalName, "Marca") )
					{
						// Val parses with "." as the decimal separator, and the cast truncates
						// toward zero, so "2.7" becomes 2. Modelo and TipoConexao follow the same
						// rule.
						gxTv_SdtImpressora_Marca = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Modelo") )
					{
						gxTv_SdtImpressora_Modelo = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Porta") )
					{
						gxTv_SdtImpressora_Porta = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "TaxaTransmissao") )
					{
						// Goes to int rather than short, so "9600" is kept as 9600.
						gxTv_SdtImpressora_Taxatransmissao = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "TipoConexao") )
					{
						gxTv_SdtImpressora_Tipoconexao = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "DiretoImpressoraPadrao") )
					{
						gxTv_SdtImpressora_Diretoimpressorapadrao = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "DescricaoImpressoraWindows") )
					{
						gxTv_SdtImpressora_Descricaoimpressorawindows = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// A pass that matches no member makes the result minus the pass count, for
					// example -3 on the third pass, which ends the loop.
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
			// A blank name or namespace falls back to Impressora and BeltaroDMSTEF.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "Impressora";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "BeltaroDMSTEF";
			}
			oWriter.WriteStartElement(sName);
			// The namespace is never empty here, so xmlns is always written.
			if ( !String.IsNullOrEmpty(sNameSpace) )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			// Numbers use the invariant culture, so their text does not depend on the server's
			// locale.
			oWriter.WriteElement("Marca", Convert.ToString( gxTv_SdtImpressora_Marca, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("Modelo", Convert.ToString( gxTv_SdtImpressora_Modelo, System.Globalization.CultureInfo.InvariantCulture));
			// Strings are right-trimmed, so trailing spaces are not written.
			oWriter.WriteElement("Porta", StringUtil.RTrim( gxTv_SdtImpressora_Porta));
			oWriter.WriteElement("TaxaTransmissao", Convert.ToString( gxTv_SdtImpressora_Taxatransmissao, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("TipoConexao", Convert.ToString( gxTv_SdtImpressora_Tipoconexao, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("DiretoImpressoraPadrao", StringUtil.RTrim( gxTv_SdtImpressora_Diretoimpressorapadrao));
			oWriter.WriteElement("DescricaoImpressoraWindows", StringUtil.RTrim( gxTv_SdtImpressora_Descricaoimpressorawindows));
			oWriter.WriteEndElement();
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Emits the seven members under their XML names, in writexml's order; includeState is not
		/// read.
		/// </summary>
		public override void ToJSON( bool includeState )
		{
			AddObjectProperty("Marca", gxTv_SdtImpressora_Marca, false);
			AddObjectProperty("Modelo", gxTv_SdtImpressora_Modelo, false);
			AddObjectProperty("Porta", gxTv_SdtImpressora_Porta, false);
			AddObjectProperty("TaxaTransmissao", gxTv_SdtImpressora_Taxatransmissao, false);
			AddObjectProperty("TipoConexao", gxTv_SdtImpressora_Tipoconexao, false);
			AddObjectProperty("DiretoImpressoraPadrao", gxTv_SdtImpressora_Diretoimpressorapadrao, false);
			AddObjectProperty("DescricaoImpressoraWindows", gxTv_SdtImpressora_Descricaoimpressorawindows, false);
			return;
		}

		#region Properties

		/// <summary>
		/// Each setter marks its member dirty under the property's casing, for example
		/// "Taxatransmissao" for the element TaxaTransmissao.
		/// </summary>
		[SoapElement(ElementName="Marca")]
		[XmlElement(ElementName="Marca")]
		public short gxTpr_Marca
		{
			get {
				return gxTv_SdtImpressora_Marca ;
			}
			set {
				gxTv_SdtImpressora_Marca = value;
				SetDirty("Marca");
			}
		}

		[SoapElement(ElementName="Modelo")]
		[XmlElement(ElementName="Modelo")]
		public short gxTpr_Modelo
		{
			get {
				return gxTv_SdtImpressora_Modelo ;
			}
			set {
				gxTv_SdtImpressora_Modelo = value;
				SetDirty("Modelo");
			}
		}

		[SoapElement(ElementName="Porta")]
		[XmlElement(ElementName="Porta")]
		public string gxTpr_Porta
		{
			get {
				return gxTv_SdtImpressora_Porta ;
			}
			set {
				gxTv_SdtImpressora_Porta = value;
				SetDirty("Porta");
			}
		}

		[SoapElement(ElementName="TaxaTransmissao")]
		[XmlElement(ElementName="TaxaTransmissao")]
		public int gxTpr_Taxatransmissao
		{
			get {
				return gxTv_SdtImpressora_Taxatransmissao ;
			}
			set {
				gxTv_SdtImpressora_Taxatransmissao = value;
				SetDirty("Taxatransmissao");
			}
		}

		[SoapElement(ElementName="TipoConexao")]
		[XmlElement(ElementName="TipoConexao")]
		public short gxTpr_Tipoconexao
		{
			get {
				return gxTv_SdtImpressora_Tipoconexao ;
			}
			set {
				gxTv_SdtImpressora_Tipoconexao = value;
				SetDirty("Tipoconexao");
			}
		}

		[SoapElement(ElementName="DiretoImpressoraPadrao")]
		[XmlElement(ElementName="DiretoImpressoraPadrao")]
		public string gxTpr_Diretoimpressorapadrao
		{
			get {
				return gxTv_SdtImpressora_Diretoimpressorapadrao ;
			}
			set {
				gxTv_SdtImpressora_Diretoimpressorapadrao = value;
				SetDirty("Diretoimpressorapadrao");
			}
		}

		[SoapElement(ElementName="DescricaoImpressoraWindows")]
		[XmlElement(ElementName="DescricaoImpressoraWindows")]
		public string gxTpr_Descricaoimpressorawindows
		{
			get {
				return gxTv_SdtImpressora_Descricaoimpressorawindows ;
			}
			set {
				gxTv_SdtImpressora_Descricaoimpressorawindows = value;
				SetDirty("Descricaoimpressorawindows");
			}
		}

		#endregion

		/// <summary>
		/// Gives the three strings "" so RTrim and JSON output never meet null. Marca, Modelo,
		/// TaxaTransmissao and TipoConexao keep their default of 0.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtImpressora_Porta = "";
			gxTv_SdtImpressora_Diretoimpressorapadrao = "";
			gxTv_SdtImpressora_Descricaoimpressorawindows = "";
			return  ;
		}

		/// <summary>
		/// Backing fields that readxml fills, that writexml and ToJSON read, and that the gxTpr_
		/// properties expose.
		/// </summary>
		protected short gxTv_SdtImpressora_Marca ;
		protected short gxTv_SdtImpressora_Modelo ;
		protected string gxTv_SdtImpressora_Porta ;
		protected int gxTv_SdtImpressora_Taxatransmissao ;
		protected short gxTv_SdtImpressora_Tipoconexao ;
		protected string gxTv_SdtImpressora_Diretoimpressorapadrao ;
		protected string gxTv_SdtImpressora_Descricaoimpressorawindows ;
		protected Assembly constructorCallingAssembly ;
	}
}
