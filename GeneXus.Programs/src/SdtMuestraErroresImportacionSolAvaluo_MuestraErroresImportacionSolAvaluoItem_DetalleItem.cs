/*
 * Holds one error-detail pair: the value that was not imported (DatoNoImportado) and its error
 * message. It is the item type of the Detalle collection in
 * MuestraErroresImportacionSolAvaluoItem. readxml copies each child's text as is into the matching
 * string. writexml writes both strings back under the Galvelix_23 namespace with trailing spaces
 * removed, while ToJSON adds them untrimmed. Both strings start empty and SetNull returns them to
 * empty, so only a setter given null can make them null.
 */
using System;
using System.Reflection;
using System.Xml.Serialization;
using System.Data.SqlClient;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.Http;
namespace GeneXus.Programs
{
	[Serializable]
	public class SdtMuestraErroresImportacionSolAvaluo_MuestraErroresImportacionSolAvaluoItem_DetalleItem : GeneXus.Utils.GxUserType
	{
		/// <summary>
		/// readOk marks a pass that matched a known child, and nOutParmCount numbers the passes for
		/// the failure result.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string gxTv_SdtMuestraErroresImportacionSolAvaluo_MuestraErroresImportacionSolAvaluoItem_DetalleItem_Datonoimportado;
		protected string sTagName;
		protected string gxTv_SdtMuestraErroresImportacionSolAvaluo_MuestraErroresImportacionSolAvaluoItem_DetalleItem_Error;
		protected Assembly constructorCallingAssembly;
		protected IGxContext context;

		public SdtMuestraErroresImportacionSolAvaluo_MuestraErroresImportacionSolAvaluoItem_DetalleItem( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtMuestraErroresImportacionSolAvaluo_MuestraErroresImportacionSolAvaluoItem_DetalleItem(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public override  short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
		{
			short GXSoapError = 1 ;
			sTagName = oReader.Name;
			// An empty element leaves both strings as they were and returns 1.
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// The loop ends at a node with the starting tag name whose node type is not 1, or
				// when a read returns 0 or less.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "DatoNoImportado") )
					{
						// The text is stored without trimming; trimming happens only on output in
						// writexml.
						gxTv_SdtMuestraErroresImportacionSolAvaluo_MuestraErroresImportacionSolAvaluoItem_DetalleItem_Datonoimportado = (string)(oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// This check runs after the previous Read, so DatoNoImportado followed by
					// Error is consumed in a single pass.
					if ( StringUtil.StrCmp2(oReader.LocalName, "Error") )
					{
						gxTv_SdtMuestraErroresImportacionSolAvaluo_MuestraErroresImportacionSolAvaluoItem_DetalleItem_Error = (string)(oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount+1);
					// An unknown child appends "Error reading" and the tag to context.sSOAPErrMsg
					// and returns minus the pass number, for example -3 on the third pass.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			 return GXSoapError ;
		}

		public override  void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
		{
			// A name or namespace that is empty or only whitespace falls back to the defaults.
			sName = ((string.IsNullOrEmpty(StringUtil.RTrim( sName))) ? "MuestraErroresImportacionSolAvaluo.MuestraErroresImportacionSolAvaluoItem.DetalleItem" : sName );
			sNameSpace = ((string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace))) ? "Galvelix_23"  : sNameSpace );
			oWriter.WriteStartElement(sName);
			// With a "[*:nosend]" prefix no xmlns is written on the start element, and the prefix
			// is cut off for the comparisons below.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Only trailing spaces are removed, so "  abc  " is written as "  abc".
			oWriter.WriteElement("DatoNoImportado", StringUtil.RTrim( gxTv_SdtMuestraErroresImportacionSolAvaluo_MuestraErroresImportacionSolAvaluoItem_DetalleItem_Datonoimportado));
			// When the effective namespace differs from Galvelix_23, an xmlns attribute of
			// Galvelix_23 follows each child element.
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("Error", StringUtil.RTrim( gxTv_SdtMuestraErroresImportacionSolAvaluo_MuestraErroresImportacionSolAvaluoItem_DetalleItem_Error));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			// Values go into JSON as stored, without the RTrim that writexml applies.
			AddObjectProperty("DatoNoImportado", gxTv_SdtMuestraErroresImportacionSolAvaluo_MuestraErroresImportacionSolAvaluoItem_DetalleItem_Datonoimportado);
			AddObjectProperty("Error", gxTv_SdtMuestraErroresImportacionSolAvaluo_MuestraErroresImportacionSolAvaluoItem_DetalleItem_Error);
		}

		public string gxTpr_Datonoimportado
		{
			get {
				return gxTv_SdtMuestraErroresImportacionSolAvaluo_MuestraErroresImportacionSolAvaluoItem_DetalleItem_Datonoimportado ;
			}
			set {
				gxTv_SdtMuestraErroresImportacionSolAvaluo_MuestraErroresImportacionSolAvaluoItem_DetalleItem_Datonoimportado = value;
			}
		}

		/// <summary>
		/// Clearing stores "" rather than null, and IsNull always returns false, so a cleared value
		/// looks the same as an empty one.
		/// </summary>
		public void  gxTv_SdtMuestraErroresImportacionSolAvaluo_MuestraErroresImportacionSolAvaluoItem_DetalleItem_Datonoimportado_SetNull( )
		{
			gxTv_SdtMuestraErroresImportacionSolAvaluo_MuestraErroresImportacionSolAvaluoItem_DetalleItem_Datonoimportado = "";
			return  ;
		}

		public bool gxTv_SdtMuestraErroresImportacionSolAvaluo_MuestraErroresImportacionSolAvaluoItem_DetalleItem_Datonoimportado_IsNull( )
		{
			return false ;
		}

		public string gxTpr_Error
		{
			get {
				return gxTv_SdtMuestraErroresImportacionSolAvaluo_MuestraErroresImportacionSolAvaluoItem_DetalleItem_Error ;
			}
			set {
				gxTv_SdtMuestraErroresImportacionSolAvaluo_MuestraErroresImportacionSolAvaluoItem_DetalleItem_Error = value;
			}
		}

		public void  gxTv_SdtMuestraErroresImportacionSolAvaluo_MuestraErroresImportacionSolAvaluoItem_DetalleItem_Error_SetNull( )
		{
			gxTv_SdtMuestraErroresImportacionSolAvaluo_MuestraErroresImportacionSolAvaluoItem_DetalleItem_Error = "";
			return  ;
		}

		public bool gxTv_SdtMuestraErroresImportacionSolAvaluo_MuestraErroresImportacionSolAvaluoItem_DetalleItem_Error_IsNull( )
		{
			return false ;
		}



		/// <summary>
		/// Both constructors call this, so writexml and ToJSON see empty strings rather than null
		/// until a value is set.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtMuestraErroresImportacionSolAvaluo_MuestraErroresImportacionSolAvaluoItem_DetalleItem_Datonoimportado = "";
			gxTv_SdtMuestraErroresImportacionSolAvaluo_MuestraErroresImportacionSolAvaluoItem_DetalleItem_Error = "";
			sTagName = "";
			return  ;
		}
	}
}
