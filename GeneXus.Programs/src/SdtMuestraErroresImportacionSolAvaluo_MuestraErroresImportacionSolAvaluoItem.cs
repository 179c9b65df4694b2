/*
 * Holds a request id, SolicitudAvaluoId, and an optional Detalle collection of DetalleItem
 * objects, and converts them to and from XML and JSON. readxml fills the id and hands the Detalle
 * element to the collection's readxmlcollection, creating the collection first if needed. writexml
 * and ToJSON leave Detalle out while its field is null. The gxTpr_Detalle getter creates an empty
 * collection on first read, so simply reading it makes an empty Detalle appear in later XML and
 * JSON output.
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
	public class SdtMuestraErroresImportacionSolAvaluo_MuestraErroresImportacionSolAvaluoItem : GeneXus.Utils.GxUserType
	{
		/// <summary>
		/// readOk flags whether the current readxml pass matched a known child; nOutParmCount
		/// numbers the passes for the failure result.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected int gxTv_SdtMuestraErroresImportacionSolAvaluo_MuestraErroresImportacionSolAvaluoItem_Solicitudavaluoid;
		protected string sTagName;
		protected Assembly constructorCallingAssembly;
		protected IGxContext context;

		public SdtMuestraErroresImportacionSolAvaluo_MuestraErroresImportacionSolAvaluoItem( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtMuestraErroresImportacionSolAvaluo_MuestraErroresImportacionSolAvaluoItem(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public override  short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
		{
			short GXSoapError = 1 ;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "SolicitudAvaluoId") )
					{
						// Parsed with "." as decimal separator and cast to int, which drops any
						// fraction.
						gxTv_SdtMuestraErroresImportacionSolAvaluo_MuestraErroresImportacionSolAvaluoItem_Solicitudavaluoid = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Detalle") )
					{
						// The collection is created the first time a Detalle element is seen, with
						// the DetalleItem type names used to build each item.
						if ( gxTv_SdtMuestraErroresImportacionSolAvaluo_MuestraErroresImportacionSolAvaluoItem_Detalle == null )
						{
							gxTv_SdtMuestraErroresImportacionSolAvaluo_MuestraErroresImportacionSolAvaluoItem_Detalle = new GxObjectCollection( context, "MuestraErroresImportacionSolAvaluo.MuestraErroresImportacionSolAvaluoItem.DetalleItem", "", "SdtMuestraErroresImportacionSolAvaluo_MuestraErroresImportacionSolAvaluoItem_DetalleItem", "GeneXus.Programs");
						}
						// For an empty Detalle element the new collection stays empty and the
						// result code is kept, so the pass still counts as read.
						if ( oReader.IsSimple == 0 )
						{
							// If this returns 0 or less and the id was not matched in the same
							// pass, readOk stays 0 and the pass is reported as an error below.
							// Otherwise the following Read replaces the result.
							GXSoapError = gxTv_SdtMuestraErroresImportacionSolAvaluo_MuestraErroresImportacionSolAvaluoItem_Detalle.readxmlcollection( oReader, "Detalle", "DetalleItem") ;
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount+1);
					// An unmatched pass appends "Error reading" and the tag to context.sSOAPErrMsg
					// and returns minus the pass count, for example -1 on the first pass.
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
			string sNameSpace1;
			sName = ((string.IsNullOrEmpty(StringUtil.RTrim( sName))) ? "MuestraErroresImportacionSolAvaluo.MuestraErroresImportacionSolAvaluoItem" : sName );
			// A name or namespace that is empty or only whitespace falls back to the defaults.
			sNameSpace = ((string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace))) ? "Galvelix_23"  : sNameSpace );
			oWriter.WriteStartElement(sName);
			// A "[*:nosend]" prefix suppresses the xmlns attribute here, and the 10 characters are
			// stripped before the later comparisons.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			oWriter.WriteElement("SolicitudAvaluoId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtMuestraErroresImportacionSolAvaluo_MuestraErroresImportacionSolAvaluoItem_Solicitudavaluoid), 8, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			// Detalle is written only when non-null; an empty but non-null collection is still
			// written.
			if ( gxTv_SdtMuestraErroresImportacionSolAvaluo_MuestraErroresImportacionSolAvaluoItem_Detalle != null)
			{
				// If this item is already in Galvelix_23, the collection gets the namespace behind
				// the "[*:nosend]" marker, the same marker this writexml treats as "write no
				// xmlns". Otherwise it gets plain Galvelix_23.
				sNameSpace1 = ((StringUtil.StrCmp(sNameSpace, "Galvelix_23")==0) ? "[*:nosend]Galvelix_23" : "Galvelix_23");
				gxTv_SdtMuestraErroresImportacionSolAvaluo_MuestraErroresImportacionSolAvaluoItem_Detalle.writexmlcollection(oWriter, "Detalle", sNameSpace1, "DetalleItem", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			AddObjectProperty("SolicitudAvaluoId", gxTv_SdtMuestraErroresImportacionSolAvaluo_MuestraErroresImportacionSolAvaluoItem_Solicitudavaluoid);
			// A null Detalle is left out of the JSON, but an empty collection is added.
			if ( gxTv_SdtMuestraErroresImportacionSolAvaluo_MuestraErroresImportacionSolAvaluoItem_Detalle != null)
			{
				AddObjectProperty("Detalle", gxTv_SdtMuestraErroresImportacionSolAvaluo_MuestraErroresImportacionSolAvaluoItem_Detalle);
			}
		}

		public int gxTpr_Solicitudavaluoid
		{
			get {
				return gxTv_SdtMuestraErroresImportacionSolAvaluo_MuestraErroresImportacionSolAvaluoItem_Solicitudavaluoid ;
			}
			set {
				gxTv_SdtMuestraErroresImportacionSolAvaluo_MuestraErroresImportacionSolAvaluoItem_Solicitudavaluoid = value;
			}
		}

		public void  gxTv_SdtMuestraErroresImportacionSolAvaluo_MuestraErroresImportacionSolAvaluoItem_Solicitudavaluoid_SetNull( )
		{
			gxTv_SdtMuestraErroresImportacionSolAvaluo_MuestraErroresImportacionSolAvaluoItem_Solicitudavaluoid = 0;
			return  ;
		}

		public bool gxTv_SdtMuestraErroresImportacionSolAvaluo_MuestraErroresImportacionSolAvaluoItem_Solicitudavaluoid_IsNull( )
		{
			return false ;
		}

		public GeneXus.Utils.IGxCollection gxTpr_Detalle
		{
			get {
				// Lazy creation means a caller can add items without a null check, but it also
				// turns IsNull false from then on.
				if ( gxTv_SdtMuestraErroresImportacionSolAvaluo_MuestraErroresImportacionSolAvaluoItem_Detalle == null )
				{
					gxTv_SdtMuestraErroresImportacionSolAvaluo_MuestraErroresImportacionSolAvaluoItem_Detalle = new GxObjectCollection( context, "MuestraErroresImportacionSolAvaluo.MuestraErroresImportacionSolAvaluoItem.DetalleItem", "", "SdtMuestraErroresImportacionSolAvaluo_MuestraErroresImportacionSolAvaluoItem_DetalleItem", "GeneXus.Programs");
				}
				return gxTv_SdtMuestraErroresImportacionSolAvaluo_MuestraErroresImportacionSolAvaluoItem_Detalle ;
			}
			set {
				gxTv_SdtMuestraErroresImportacionSolAvaluo_MuestraErroresImportacionSolAvaluoItem_Detalle = value;
			}
		}

		/// <summary>
		/// Unlike the id, this really sets null, so IsNull returns true until the getter or readxml
		/// creates the collection again.
		/// </summary>
		public void  gxTv_SdtMuestraErroresImportacionSolAvaluo_MuestraErroresImportacionSolAvaluoItem_Detalle_SetNull( )
		{
			gxTv_SdtMuestraErroresImportacionSolAvaluo_MuestraErroresImportacionSolAvaluoItem_Detalle = null;
			return  ;
		}

		public bool gxTv_SdtMuestraErroresImportacionSolAvaluo_MuestraErroresImportacionSolAvaluoItem_Detalle_IsNull( )
		{
			if ( gxTv_SdtMuestraErroresImportacionSolAvaluo_MuestraErroresImportacionSolAvaluoItem_Detalle == null )
			{
				return true ;
			}
			return false ;
		}



		/// <summary>
		/// Detalle is not created here; it stays null until readxml or the getter needs it.
		/// </summary>
		public void initialize( )
		{
			sTagName = "";
			return  ;
		}

		/// <summary>
		/// Backing field for Detalle; the attribute records DetalleItem as the item type of the
		/// collection.
		/// </summary>
		[ObjectCollection(ItemType=typeof( SdtMuestraErroresImportacionSolAvaluo_MuestraErroresImportacionSolAvaluoItem_DetalleItem ))]
		protected IGxCollection gxTv_SdtMuestraErroresImportacionSolAvaluo_MuestraErroresImportacionSolAvaluoItem_Detalle=null ;
	}
}
