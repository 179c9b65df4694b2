/*
 * Reads, writes and converts to JSON an element carrying one optional collection of TrasladoItem
 * objects under a Traslado child. readxml loops over the children of the current element until its
 * closing tag and passes each Traslado child to the collection's readxmlcollection. Any other
 * child is reported through context.sSOAPErrMsg and a negative return value. Output from writexml
 * and ToJSON depends only on whether the collection field is null, and the gxTpr_Traslado getter
 * fills that field on first use.
 */
using GeneXus;
using System;
using System.Reflection;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.XML;
namespace GeneXus.Programs
{
	[Serializable]
	public class SdtFacturaDonatariaSDT_Impuestos_Traslados : GxUserType
	{
		public SdtFacturaDonatariaSDT_Impuestos_Traslados( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtFacturaDonatariaSDT_Impuestos_Traslados(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// A simple element skips the loop entirely and returns 1 without creating the collection.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// The loop ends at the closing tag of the starting element (same name, not node
				// type 1), or as soon as GXSoapError drops to zero or below.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					if ( StringUtil.StrCmp(oReader.LocalName, "Traslado") == 0 )
					{
						// Creating the collection before checking IsSimple means even an empty
						// Traslado element leaves a non-null, empty collection that writexml and
						// ToJSON will output.
						if ( gxTv_SdtFacturaDonatariaSDT_Impuestos_Traslados_Traslado == null )
						{
							gxTv_SdtFacturaDonatariaSDT_Impuestos_Traslados_Traslado = new GxObjectCollection( context, "FacturaDonatariaSDT.Impuestos.Traslados.TrasladoItem", "", "SdtFacturaDonatariaSDT_Impuestos_Traslados_TrasladoItem", "GeneXus.Programs");
							/* No need to set GxUnknown for generic collection in sdt */
						}
						if ( oReader.IsSimple == 0 )
						{
							// Whatever readxmlcollection returns becomes the status; zero or a
							// negative result leaves readOk at 0 and triggers the error branch
							// below.
							GXSoapError = (short)(gxTv_SdtFacturaDonatariaSDT_Impuestos_Traslados_Traslado.readxmlcollection(oReader, "Traslado", "TrasladoItem"));
						}
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount+1);
					// A child other than Traslado sets GXSoapError to minus the number of children seen,
					// which ends the loop and signals failure to the caller.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}

			return GXSoapError ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			string sNameSpace1;
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "FacturaDonatariaSDT.Impuestos.Traslados";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "Facturacion";
			}
			oWriter.WriteStartElement(sName);
			// The ten-character [*:nosend] marker suppresses the xmlns attribute here and is
			// stripped, so [*:nosend]Facturacion becomes Facturacion.
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// A null collection produces an empty element with no Traslado child.
			if (gxTv_SdtFacturaDonatariaSDT_Impuestos_Traslados_Traslado != null)
			{
				// Items get the marker only when this element's namespace is Facturacion, so that
				// they skip repeating it.
				if ( StringUtil.StrCmp(sNameSpace, "Facturacion") == 0 )
				{
					sNameSpace1 = "[*:nosend]Facturacion";
				}
				else
				{
					sNameSpace1 = "Facturacion";
				}
				gxTv_SdtFacturaDonatariaSDT_Impuestos_Traslados_Traslado.writexmlcollection(oWriter, "Traslado", sNameSpace1, "TrasladoItem", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			if ( gxTv_SdtFacturaDonatariaSDT_Impuestos_Traslados_Traslado != null)
			{
				AddObjectProperty("Traslado", gxTv_SdtFacturaDonatariaSDT_Impuestos_Traslados_Traslado);
			}
			return;
		}

		public IGxCollection gxTpr_Traslado
		{
			get {
				// Lazy creation means this getter never returns null; after one call, IsNull is
				// false and the collection is serialized even if empty.
				if ( gxTv_SdtFacturaDonatariaSDT_Impuestos_Traslados_Traslado == null )
				{
					gxTv_SdtFacturaDonatariaSDT_Impuestos_Traslados_Traslado = new GxObjectCollection( context, "FacturaDonatariaSDT.Impuestos.Traslados.TrasladoItem", "", "SdtFacturaDonatariaSDT_Impuestos_Traslados_TrasladoItem", "GeneXus.Programs");
					/* No need to set GxUnknown for generic collection in sdt */
				}
				return gxTv_SdtFacturaDonatariaSDT_Impuestos_Traslados_Traslado ;
			}
			set {
				gxTv_SdtFacturaDonatariaSDT_Impuestos_Traslados_Traslado = value;
			}
		}

		public void gxTv_SdtFacturaDonatariaSDT_Impuestos_Traslados_Traslado_SetNull()
		{
			// Setting null makes writexml and ToJSON leave Traslado out.
			gxTv_SdtFacturaDonatariaSDT_Impuestos_Traslados_Traslado = null;
			return  ;
		}

		public bool gxTv_SdtFacturaDonatariaSDT_Impuestos_Traslados_Traslado_IsNull()
		{
			if (gxTv_SdtFacturaDonatariaSDT_Impuestos_Traslados_Traslado == null)
				return true;
			return false;
		}

		/// <summary>
		/// Only sTagName is reset; the collection stays null until it is read or accessed.
		/// </summary>
		public void initialize( )
		{
			sTagName = "";
			return;
		}

		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		protected Assembly constructorCallingAssembly;
		protected IGxContext context;
		[ObjectCollection(ItemType=typeof( SdtFacturaDonatariaSDT_Impuestos_Traslados_TrasladoItem ))]
		protected IGxCollection gxTv_SdtFacturaDonatariaSDT_Impuestos_Traslados_Traslado=null ;
	}
}
