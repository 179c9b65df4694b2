// The structured data type SdtGerenciadorTEF_Bloqueio (XML/JSON name "GerenciadorTEF_Bloqueio" in namespace "BeltaroDMSTEF"). No file of this repository held it;
// written from its callers: the REST wrappers that read and write its properties (SdtGerenciadorTEF_Bloqueio_RESTInterface.cs, SdtSolicitacaoTEF.cs).
// Only the properties those callers use; JSON through AddObjectProperty, XML through readxml/writexml.
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Reflection;
namespace GeneXus.Programs
{
	/// <summary>
	/// XML element GerenciadorTEF_Bloqueio in namespace BeltaroDMSTEF. readxml, writexml and ToJSON
	/// all handle Gerenciador, Bloqueado and DatBloqueio, in that order.
	/// </summary>
	[Serializable]
	[XmlRoot(ElementName="GerenciadorTEF_Bloqueio")]
	[XmlType(TypeName="GerenciadorTEF_Bloqueio" , Namespace="BeltaroDMSTEF" )]
	public class SdtGerenciadorTEF_Bloqueio : GxUserType
	{
		/// <summary>
		/// Records the calling assembly and runs initialize, so Bloqueado starts as "" and
		/// DatBloqueio as DateTime.MinValue.
		/// </summary>
		public SdtGerenciadorTEF_Bloqueio( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Also sets context, which readxml uses for its error text.
		/// </summary>
		public SdtGerenciadorTEF_Bloqueio( IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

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
				// GXSoapError turns non-positive. Unlike the query parameter type, readOk and
				// nOutParmCount are locals here.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					short readOk = 0;
					// These are separate ifs, so Gerenciador, Bloqueado and DatBloqueio met in
					// that order are all consumed in one pass.
					if ( StringUtil.StrCmp2( oReader.LocalName, "Gerenciador") )
					{
						// Val parses with "." as the decimal separator, and the cast truncates
						// toward zero, so "3.9" becomes 3.
						gxTv_SdtGerenciadorTEF_Bloqueio_Gerenciador = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Bloqueado") )
					{
						gxTv_SdtGerenciadorTEF_Bloqueio_Bloqueado = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "DatBloqueio") )
					{
						// CToT2 turns the text into a DateTime; writexml writes it back with the
						// matching TToC2.
						gxTv_SdtGerenciadorTEF_Bloqueio_Datbloqueio = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// A pass that matches none of the three names sets the result to minus the
					// pass count, for example -2 on the second pass, and that ends the loop.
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
			// A blank name or namespace falls back to the type's own XML name and namespace.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "GerenciadorTEF_Bloqueio";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "BeltaroDMSTEF";
			}
			oWriter.WriteStartElement(sName);
			// A blank namespace was replaced just above, so this test always passes and the xmlns
			// attribute is always written.
			if ( !String.IsNullOrEmpty(sNameSpace) )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			// The invariant culture keeps the number's text independent of the server's locale.
			oWriter.WriteElement("Gerenciador", Convert.ToString( gxTv_SdtGerenciadorTEF_Bloqueio_Gerenciador, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("Bloqueado", StringUtil.RTrim( gxTv_SdtGerenciadorTEF_Bloqueio_Bloqueado));
			oWriter.WriteElement("DatBloqueio", DateTimeUtil.TToC2( gxTv_SdtGerenciadorTEF_Bloqueio_Datbloqueio));
			oWriter.WriteEndElement();
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// The same three names as the XML. The date goes in as a DateTime, and includeState is not
		/// read.
		/// </summary>
		public override void ToJSON( bool includeState )
		{
			AddObjectProperty("Gerenciador", gxTv_SdtGerenciadorTEF_Bloqueio_Gerenciador, false);
			AddObjectProperty("Bloqueado", gxTv_SdtGerenciadorTEF_Bloqueio_Bloqueado, false);
			AddObjectProperty("DatBloqueio", gxTv_SdtGerenciadorTEF_Bloqueio_Datbloqueio, false);
			return;
		}

		#region Properties

		[SoapElement(ElementName="Gerenciador")]
		[XmlElement(ElementName="Gerenciador")]
		public short gxTpr_Gerenciador
		{
			get {
				return gxTv_SdtGerenciadorTEF_Bloqueio_Gerenciador ;
			}
			set {
				gxTv_SdtGerenciadorTEF_Bloqueio_Gerenciador = value;
				SetDirty("Gerenciador");
			}
		}

		[SoapElement(ElementName="Bloqueado")]
		[XmlElement(ElementName="Bloqueado")]
		public string gxTpr_Bloqueado
		{
			get {
				return gxTv_SdtGerenciadorTEF_Bloqueio_Bloqueado ;
			}
			set {
				gxTv_SdtGerenciadorTEF_Bloqueio_Bloqueado = value;
				SetDirty("Bloqueado");
			}
		}

		[SoapElement(ElementName="DatBloqueio")]
		[XmlElement(ElementName="DatBloqueio")]
		public DateTime gxTpr_Datbloqueio
		{
			get {
				return gxTv_SdtGerenciadorTEF_Bloqueio_Datbloqueio ;
			}
			// The dirty key is "Datbloqueio", which differs in case from the element name
			// DatBloqueio.
			set {
				gxTv_SdtGerenciadorTEF_Bloqueio_Datbloqueio = value;
				SetDirty("Datbloqueio");
			}
		}

		#endregion

		/// <summary>
		/// DateTime.MinValue serves as the empty date; Gerenciador keeps its default of 0.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtGerenciadorTEF_Bloqueio_Bloqueado = "";
			gxTv_SdtGerenciadorTEF_Bloqueio_Datbloqueio = DateTime.MinValue;
			return  ;
		}

		protected short gxTv_SdtGerenciadorTEF_Bloqueio_Gerenciador ;
		protected string gxTv_SdtGerenciadorTEF_Bloqueio_Bloqueado ;
		protected DateTime gxTv_SdtGerenciadorTEF_Bloqueio_Datbloqueio ;
		protected Assembly constructorCallingAssembly ;
	}
}
