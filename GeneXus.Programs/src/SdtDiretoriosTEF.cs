// The structured data type SdtDiretoriosTEF (XML/JSON name "DiretoriosTEF" in namespace "BeltaroDMSTEF"). No file of this repository held it;
// written from its callers: the REST wrappers that read and write its properties (SdtParametrosDoSistema.cs, GerenciadoresPadroes_Gerenciador.cs, SdtDiretoriosTEF_RESTInterface.cs).
// Only the properties those callers use; JSON through AddObjectProperty, XML through readxml/writexml.
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Reflection;
namespace GeneXus.Programs
{
	/// <summary>
	/// Holds three text values, Requisicao, Resposta and Backup, as a GeneXus structured type that
	/// can travel as XML or JSON. Both constructors clear the fields through initialize, and the
	/// second also keeps the context that readxml uses for its error text. readxml walks the child
	/// elements of the current node and copies each known one into its field. writexml emits the
	/// same three elements under a root whose name and namespace fall back to the type's own, and
	/// ToJSON adds them as object properties. Each property setter marks its field dirty by name.
	/// </summary>
	[Serializable]
	[XmlRoot(ElementName="DiretoriosTEF")]
	[XmlType(TypeName="DiretoriosTEF" , Namespace="BeltaroDMSTEF" )]
	public class SdtDiretoriosTEF : GxUserType
	{
		public SdtDiretoriosTEF( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtDiretoriosTEF( IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// A positive result means success, and an empty element returns 1 at once. When a pass
		/// meets an element that is none of the three names, the pass count, negated, becomes the
		/// result and ends the loop, and a line is appended to context.sSOAPErrMsg. For example, an
		/// unknown element met on the second pass gives -2.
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
				// The loop ends at the closing tag of the starting element (same name, not an
				// element node) or when a read stops returning a positive value.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					short readOk = 0;
					// The three checks run one after another in a single pass. When one match
					// advances the reader, the next node can match a later check in the same pass,
					// so children in the order Requisicao, Resposta, Backup are all consumed in
					// one pass.
					if ( StringUtil.StrCmp2( oReader.LocalName, "Requisicao") )
					{
						gxTv_SdtDiretoriosTEF_Requisicao = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Resposta") )
					{
						gxTv_SdtDiretoriosTEF_Resposta = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Backup") )
					{
						gxTv_SdtDiretoriosTEF_Backup = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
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
			// Blank or all-space arguments fall back to the type's own element name and namespace.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "DiretoriosTEF";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "BeltaroDMSTEF";
			}
			oWriter.WriteStartElement(sName);
			if ( !String.IsNullOrEmpty(sNameSpace) )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			// Values are right-trimmed on write, so trailing spaces taken in by readxml are not
			// written back out.
			oWriter.WriteElement("Requisicao", StringUtil.RTrim( gxTv_SdtDiretoriosTEF_Requisicao));
			oWriter.WriteElement("Resposta", StringUtil.RTrim( gxTv_SdtDiretoriosTEF_Resposta));
			oWriter.WriteElement("Backup", StringUtil.RTrim( gxTv_SdtDiretoriosTEF_Backup));
			oWriter.WriteEndElement();
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Uses the same names as the XML elements, so both forms carry identical keys.
		/// </summary>
		public override void ToJSON( bool includeState )
		{
			AddObjectProperty("Requisicao", gxTv_SdtDiretoriosTEF_Requisicao, false);
			AddObjectProperty("Resposta", gxTv_SdtDiretoriosTEF_Resposta, false);
			AddObjectProperty("Backup", gxTv_SdtDiretoriosTEF_Backup, false);
			return;
		}

		#region Properties

		[SoapElement(ElementName="Requisicao")]
		[XmlElement(ElementName="Requisicao")]
		public string gxTpr_Requisicao
		{
			get {
				return gxTv_SdtDiretoriosTEF_Requisicao ;
			}
			// Any assignment, even of an unchanged value, marks Requisicao dirty.
			set {
				gxTv_SdtDiretoriosTEF_Requisicao = value;
				SetDirty("Requisicao");
			}
		}

		[SoapElement(ElementName="Resposta")]
		[XmlElement(ElementName="Resposta")]
		public string gxTpr_Resposta
		{
			get {
				return gxTv_SdtDiretoriosTEF_Resposta ;
			}
			set {
				gxTv_SdtDiretoriosTEF_Resposta = value;
				SetDirty("Resposta");
			}
		}

		[SoapElement(ElementName="Backup")]
		[XmlElement(ElementName="Backup")]
		public string gxTpr_Backup
		{
			get {
				return gxTv_SdtDiretoriosTEF_Backup ;
			}
			set {
				gxTv_SdtDiretoriosTEF_Backup = value;
				SetDirty("Backup");
			}
		}

		#endregion

		/// <summary>
		/// Starts every field as an empty string, so a new instance writes three empty elements and
		/// three empty JSON values.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtDiretoriosTEF_Requisicao = "";
			gxTv_SdtDiretoriosTEF_Resposta = "";
			gxTv_SdtDiretoriosTEF_Backup = "";
			return  ;
		}

		protected string gxTv_SdtDiretoriosTEF_Requisicao ;
		protected string gxTv_SdtDiretoriosTEF_Resposta ;
		protected string gxTv_SdtDiretoriosTEF_Backup ;
		protected Assembly constructorCallingAssembly ;
	}
}
