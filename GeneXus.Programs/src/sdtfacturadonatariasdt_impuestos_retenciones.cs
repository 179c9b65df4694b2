/*
 * Reads, writes and converts to JSON a wrapper element that holds one optional collection of
 * RetencionItem objects under a Retencion child. readxml walks the children of the current element
 * until its end tag and hands each Retencion child to the collection's readxmlcollection. Any
 * other child becomes a negative error code plus a line in context.sSOAPErrMsg. writexml and
 * ToJSON emit the collection only when the field is not null, but gxTpr_Retencion creates it empty
 * on first access, so just reading the property makes later output include an empty Retencion.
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
	public class SdtFacturaDonatariaSDT_Impuestos_Retenciones : GxUserType
	{
		public SdtFacturaDonatariaSDT_Impuestos_Retenciones( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtFacturaDonatariaSDT_Impuestos_Retenciones(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Returns a positive value on success, and zero or a negative value when a read fails or
		/// an unknown child appears; a simple (empty) element skips the loop and returns 1 with
		/// nothing read.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Continues while the reader is not yet on the closing tag of the element it
				// started on (a node with the same name that is not node type 1), and while no
				// error has occurred.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					if ( StringUtil.StrCmp(oReader.LocalName, "Retencion") == 0 )
					{
						// The collection is created before the IsSimple check, so an empty
						// Retencion element still leaves an empty, non-null collection.
						if ( gxTv_SdtFacturaDonatariaSDT_Impuestos_Retenciones_Retencion == null )
						{
							gxTv_SdtFacturaDonatariaSDT_Impuestos_Retenciones_Retencion = new GxObjectCollection( context, "FacturaDonatariaSDT.Impuestos.Retenciones.RetencionItem", "", "SdtFacturaDonatariaSDT_Impuestos_Retenciones_RetencionItem", "GeneXus.Programs");
							/* No need to set GxUnknown for generic collection in sdt */
						}
						if ( oReader.IsSimple == 0 )
						{
							// For an empty Retencion element this call is skipped, and GXSoapError
							// keeps the positive value of the last Read, so the child still counts
							// as read.
							GXSoapError = (short)(gxTv_SdtFacturaDonatariaSDT_Impuestos_Retenciones_Retencion.readxmlcollection(oReader, "Retencion", "RetencionItem"));
						}
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount+1);
					// A child not named Retencion is an error. GXSoapError becomes minus the child count,
					// so an unknown third child returns -3, which also ends the loop.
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
			// Empty or blank arguments fall back to this type's own element name and the
			// Facturacion namespace.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "FacturaDonatariaSDT.Impuestos.Retenciones";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "Facturacion";
			}
			oWriter.WriteStartElement(sName);
			// A namespace prefixed with the ten-character marker [*:nosend] suppresses the xmlns
			// attribute, and the marker is then cut off: [*:nosend]Facturacion (21 characters)
			// keeps its right 11 and becomes Facturacion.
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			if (gxTv_SdtFacturaDonatariaSDT_Impuestos_Retenciones_Retencion != null)
			{
				// Items in the same namespace as this element get the marker so they do not
				// declare it again; in any other namespace they get plain Facturacion.
				if ( StringUtil.StrCmp(sNameSpace, "Facturacion") == 0 )
				{
					sNameSpace1 = "[*:nosend]Facturacion";
				}
				else
				{
					sNameSpace1 = "Facturacion";
				}
				gxTv_SdtFacturaDonatariaSDT_Impuestos_Retenciones_Retencion.writexmlcollection(oWriter, "Retencion", sNameSpace1, "RetencionItem", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			if ( gxTv_SdtFacturaDonatariaSDT_Impuestos_Retenciones_Retencion != null)
			{
				AddObjectProperty("Retencion", gxTv_SdtFacturaDonatariaSDT_Impuestos_Retenciones_Retencion);
			}
			return;
		}

		public IGxCollection gxTpr_Retencion
		{
			// Never returns null: a missing collection is created empty here, which also makes
			// IsNull false and makes writexml and ToJSON output the element afterwards.
			get {
				if ( gxTv_SdtFacturaDonatariaSDT_Impuestos_Retenciones_Retencion == null )
				{
					gxTv_SdtFacturaDonatariaSDT_Impuestos_Retenciones_Retencion = new GxObjectCollection( context, "FacturaDonatariaSDT.Impuestos.Retenciones.RetencionItem", "", "SdtFacturaDonatariaSDT_Impuestos_Retenciones_RetencionItem", "GeneXus.Programs");
					/* No need to set GxUnknown for generic collection in sdt */
				}
				return gxTv_SdtFacturaDonatariaSDT_Impuestos_Retenciones_Retencion ;
			}
			set {
				// Null may be assigned here, which makes writexml and ToJSON omit Retencion again
				// until the getter recreates the collection.
				gxTv_SdtFacturaDonatariaSDT_Impuestos_Retenciones_Retencion = value;
			}
		}

		public void gxTv_SdtFacturaDonatariaSDT_Impuestos_Retenciones_Retencion_SetNull()
		{
			gxTv_SdtFacturaDonatariaSDT_Impuestos_Retenciones_Retencion = null;
			return  ;
		}

		public bool gxTv_SdtFacturaDonatariaSDT_Impuestos_Retenciones_Retencion_IsNull()
		{
			if (gxTv_SdtFacturaDonatariaSDT_Impuestos_Retenciones_Retencion == null)
				return true;
			return false;
		}

		/// <summary>
		/// Leaves the collection null; only readxml or the getter creates it.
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
		/// <summary>
		/// Set only by the second constructor; it is used by the error path in readxml and handed
		/// to each collection created here.
		/// </summary>
		protected IGxContext context;
		[ObjectCollection(ItemType=typeof( SdtFacturaDonatariaSDT_Impuestos_Retenciones_RetencionItem ))]
		protected IGxCollection gxTv_SdtFacturaDonatariaSDT_Impuestos_Retenciones_Retencion=null ;
	}
}
