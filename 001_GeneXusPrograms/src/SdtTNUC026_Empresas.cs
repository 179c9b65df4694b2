// The structured data type SdtTNUC026_Empresas (XML/JSON name "TNUC026.Empresas"). No file of this repository held it;
// written from its callers: the REST wrappers that read and write its properties (GeneXus.Programs.common.19.2.cs, SdtTNUC026.2.cs, SdtTNUC026_Empresas_RESTLInterface.cs, geneXus.programs.SdtTNUC026-interface.cs).
// Only the properties those callers use; JSON through AddObjectProperty, XML through readxml/writexml.
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Reflection;
namespace GeneXus.Programs
{
	[Serializable]
	[XmlRoot(ElementName="TNUC026.Empresas")]
	[XmlType(TypeName="TNUC026.Empresas" )]
	public class SdtTNUC026_Empresas : GxUserType
	{
		public SdtTNUC026_Empresas( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtTNUC026_Empresas( IGxContext context )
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
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					short readOk = 0;
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpCodigo") )
					{
						gxTv_SdtTNUC026_Empresas_Empcodigo = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "PdeFchHorEliminado") )
					{
						gxTv_SdtTNUC026_Empresas_Pdefchhoreliminado = DateTimeUtil.CToT2( oReader.Value);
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
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "TNUC026.Empresas";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "";
			}
			oWriter.WriteStartElement(sName);
			if ( !String.IsNullOrEmpty(sNameSpace) )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			oWriter.WriteElement("EmpCodigo", Convert.ToString( gxTv_SdtTNUC026_Empresas_Empcodigo, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("PdeFchHorEliminado", DateTimeUtil.TToC2( gxTv_SdtTNUC026_Empresas_Pdefchhoreliminado));
			oWriter.WriteEndElement();
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON( bool includeState )
		{
			AddObjectProperty("EmpCodigo", gxTv_SdtTNUC026_Empresas_Empcodigo, false);
			AddObjectProperty("PdeFchHorEliminado", gxTv_SdtTNUC026_Empresas_Pdefchhoreliminado, false);
			return;
		}

		#region Properties

		[SoapElement(ElementName="EmpCodigo")]
		[XmlElement(ElementName="EmpCodigo")]
		public long gxTpr_Empcodigo
		{
			get {
				return gxTv_SdtTNUC026_Empresas_Empcodigo ;
			}
			set {
				gxTv_SdtTNUC026_Empresas_Empcodigo = value;
				SetDirty("Empcodigo");
			}
		}

		[SoapElement(ElementName="PdeFchHorEliminado")]
		[XmlElement(ElementName="PdeFchHorEliminado")]
		public DateTime gxTpr_Pdefchhoreliminado
		{
			get {
				return gxTv_SdtTNUC026_Empresas_Pdefchhoreliminado ;
			}
			set {
				gxTv_SdtTNUC026_Empresas_Pdefchhoreliminado = value;
				SetDirty("Pdefchhoreliminado");
			}
		}

		#endregion

		public void initialize( )
		{
			gxTv_SdtTNUC026_Empresas_Pdefchhoreliminado = DateTime.MinValue;
			return  ;
		}

		protected long gxTv_SdtTNUC026_Empresas_Empcodigo ;
		protected DateTime gxTv_SdtTNUC026_Empresas_Pdefchhoreliminado ;
		protected Assembly constructorCallingAssembly ;
	}
}
