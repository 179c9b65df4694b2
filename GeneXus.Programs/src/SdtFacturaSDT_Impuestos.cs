/*
 * Holds the tax summary of an invoice structure: two total strings plus two collections of
 * withholding and transfer items, with conversion to and from XML and JSON. readxml walks the
 * child elements of the current node and fills the fields, handing the Retenciones and Traslados
 * elements to their collections. writexml emits the same structure under the Facturacion namespace
 * by default. ToJSON registers each value as a property. The collections start null and are
 * created on demand by readxml or by their property getters, so the null checks in writexml and
 * ToJSON decide whether they are emitted at all.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;

namespace GeneXus.Programs
{
	/// <summary>
	/// SdtFacturaSDT_Impuestos
	/// </summary>
	[Serializable]
	public class SdtFacturaSDT_Impuestos : GxUserType
	{
		public SdtFacturaSDT_Impuestos( )
		{
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
            /* Constructor for serialization */
			initialize();
		}

		public SdtFacturaSDT_Impuestos(IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Returns a positive code on success. It returns a negative code when an element is not
		/// recognised or a read fails, and leaves an error line in context.sSOAPErrMsg. A
		/// self-closing start element leaves every field as it was.
		/// </summary>
		public override short readxml(GXXMLReader oReader, string sName )
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
			   GXSoapError = oReader.Read();
			   nOutParmCount = 0;
			   // The loop stops at the node named like the opening tag whose type is not 1, or as
			   // soon as the reader reports a non-positive code.
			   while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
			   {
				  readOk = 0;
				  if ( StringUtil.StrCmp(oReader.LocalName, "TotalImpuestosRetenidos") == 0 )
				  {
					 gxTv_SdtFacturaSDT_Impuestos_Totalimpuestosretenidos = oReader.Value;
					 if ( GXSoapError > 0 )
					 {
						readOk = 1;
					 }
					 GXSoapError = oReader.Read();
				  }
				  // These checks run in sequence within one pass, so after one element is consumed
				  // and the reader advances, the next check can match the following sibling in the
				  // same iteration.
				  if ( StringUtil.StrCmp(oReader.LocalName, "TotalImpuestosTrasladados") == 0 )
				  {
					 gxTv_SdtFacturaSDT_Impuestos_Totalimpuestostrasladados = oReader.Value;
					 if ( GXSoapError > 0 )
					 {
						readOk = 1;
					 }
					 GXSoapError = oReader.Read();
				  }
				  if ( StringUtil.StrCmp(oReader.LocalName, "Retenciones") == 0 )
				  {
					 // The collection is created before the empty-element test, so even an empty
					 // Retenciones element leaves a non-null, empty collection that writexml will
					 // later emit.
					 if ( gxTv_SdtFacturaSDT_Impuestos_Retenciones == null )
					 {
						gxTv_SdtFacturaSDT_Impuestos_Retenciones = new GxObjectCollection(context, "FacturaSDT.Impuestos.Retencion", "", "SdtFacturaSDT_Impuestos_Retencion", "GeneXus.Programs");
					 }
					 if ( oReader.IsSimple == 0 )
					 {
						GXSoapError = gxTv_SdtFacturaSDT_Impuestos_Retenciones.readxmlcollection(oReader, "Retenciones", "Retencion");
					 }
					 if ( GXSoapError > 0 )
					 {
						readOk = 1;
					 }
					 GXSoapError = oReader.Read();
				  }
				  if ( StringUtil.StrCmp(oReader.LocalName, "Traslados") == 0 )
				  {
					 if ( gxTv_SdtFacturaSDT_Impuestos_Traslados == null )
					 {
						gxTv_SdtFacturaSDT_Impuestos_Traslados = new GxObjectCollection(context, "FacturaSDT.Impuestos.Traslado", "", "SdtFacturaSDT_Impuestos_Traslado", "GeneXus.Programs");
					 }
					 if ( oReader.IsSimple == 0 )
					 {
						GXSoapError = gxTv_SdtFacturaSDT_Impuestos_Traslados.readxmlcollection(oReader, "Traslados", "Traslado");
					 }
					 if ( GXSoapError > 0 )
					 {
						readOk = 1;
					 }
					 GXSoapError = oReader.Read();
				  }
				  // Counts loop passes so that a failure encodes its position: if the third pass
				  // matches no element, the result becomes -3 and the loop ends.
				  nOutParmCount = (short)(nOutParmCount+1);
				  if ( readOk == 0 )
				  {
					 context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
					 GXSoapError = (short)(nOutParmCount*-1);
				  }
			   }
			}
			return GXSoapError ;
		}

		/// <summary>
		/// An empty or blank sName falls back to "FacturaSDT.Impuestos", and an empty or blank
		/// sNameSpace falls back to "Facturacion".
		/// </summary>
		public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			if (StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0)
			{
				sName = "FacturaSDT.Impuestos";
			}
			if (StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0)
			{
				sNameSpace = "Facturacion";
			}
			oWriter.WriteStartElement(sName);
			// A namespace that starts with the 10-character marker "[*:nosend]" suppresses the
			// xmlns attribute and is stripped, so "[*:nosend]Facturacion" (21 characters) becomes
			// "Facturacion" (11).
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			oWriter.WriteElement("TotalImpuestosRetenidos", StringUtil.RTrim( gxTv_SdtFacturaSDT_Impuestos_Totalimpuestosretenidos));
			// When the working namespace is anything other than Facturacion, an xmlns attribute
			// with Facturacion is written after each scalar element.
			if (StringUtil.StrCmp(sNameSpace, "Facturacion") != 0)
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			oWriter.WriteElement("TotalImpuestosTrasladados", StringUtil.RTrim( gxTv_SdtFacturaSDT_Impuestos_Totalimpuestostrasladados));
			if (StringUtil.StrCmp(sNameSpace, "Facturacion") != 0)
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			if ( gxTv_SdtFacturaSDT_Impuestos_Retenciones != null )
			{
				String sNameSpace2;
				// When the namespace already is Facturacion, the collection receives it with the
				// nosend marker, so the collection does not repeat the declaration.
				if (StringUtil.StrCmp(sNameSpace, "Facturacion") == 0)
				{
					sNameSpace2 = "[*:nosend]Facturacion";
				}
				else
				{
					sNameSpace2 = "Facturacion";
				}
				gxTv_SdtFacturaSDT_Impuestos_Retenciones.writexmlcollection(oWriter, "Retenciones", sNameSpace2, "Retencion", sNameSpace2);
			}
			if ( gxTv_SdtFacturaSDT_Impuestos_Traslados != null )
			{
				String sNameSpace3;
				if (StringUtil.StrCmp(sNameSpace, "Facturacion") == 0)
				{
					sNameSpace3 = "[*:nosend]Facturacion";
				}
				else
				{
					sNameSpace3 = "Facturacion";
				}
				gxTv_SdtFacturaSDT_Impuestos_Traslados.writexmlcollection(oWriter, "Traslados", sNameSpace3, "Traslado", sNameSpace3);
			}
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Null collections are skipped, so a collection that was never read or touched through its
		/// getter does not appear in the JSON.
		/// </summary>
		public override void ToJSON()
		{
			AddObjectProperty("TotalImpuestosRetenidos", gxTv_SdtFacturaSDT_Impuestos_Totalimpuestosretenidos);
			AddObjectProperty("TotalImpuestosTrasladados", gxTv_SdtFacturaSDT_Impuestos_Totalimpuestostrasladados);

			if ( gxTv_SdtFacturaSDT_Impuestos_Retenciones != null)
			{
				AddObjectProperty("Retenciones", gxTv_SdtFacturaSDT_Impuestos_Retenciones);
			}
			if ( gxTv_SdtFacturaSDT_Impuestos_Traslados != null)
			{
				AddObjectProperty("Traslados", gxTv_SdtFacturaSDT_Impuestos_Traslados);
			}
		}

		public string gxTpr_Totalimpuestosretenidos
		{
			get {
				return gxTv_SdtFacturaSDT_Impuestos_Totalimpuestosretenidos;
			}

			set {
				gxTv_SdtFacturaSDT_Impuestos_Totalimpuestosretenidos = value;
			}
		}

		/// <summary>
		/// SetNull only resets the text to empty, and the matching IsNull always reports false, so
		/// an empty total is never treated as null.
		/// </summary>
		public void gxTv_SdtFacturaSDT_Impuestos_Totalimpuestosretenidos_SetNull()
		{
			gxTv_SdtFacturaSDT_Impuestos_Totalimpuestosretenidos = "";
			return  ;
		}

		public bool gxTv_SdtFacturaSDT_Impuestos_Totalimpuestosretenidos_IsNull()
		{
			return false ;
		}

		public string gxTpr_Totalimpuestostrasladados
		{
			get {
				return gxTv_SdtFacturaSDT_Impuestos_Totalimpuestostrasladados;
			}

			set {
				gxTv_SdtFacturaSDT_Impuestos_Totalimpuestostrasladados = value;
			}
		}

		public void gxTv_SdtFacturaSDT_Impuestos_Totalimpuestostrasladados_SetNull()
		{
			gxTv_SdtFacturaSDT_Impuestos_Totalimpuestostrasladados = "";
			return  ;
		}

		public bool gxTv_SdtFacturaSDT_Impuestos_Totalimpuestostrasladados_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Reading this property creates an empty collection when none exists, which makes
		/// Retenciones_IsNull return false and makes writexml and ToJSON include it from then on.
		/// </summary>
		public IGxCollection gxTpr_Retenciones
		{
			get {
				if ( gxTv_SdtFacturaSDT_Impuestos_Retenciones == null )
				{
					gxTv_SdtFacturaSDT_Impuestos_Retenciones = new GxObjectCollection(context, "FacturaSDT.Impuestos.Retencion", "", "SdtFacturaSDT_Impuestos_Retencion", "GeneXus.Programs");
				}
				return gxTv_SdtFacturaSDT_Impuestos_Retenciones;
			}

			set {
				gxTv_SdtFacturaSDT_Impuestos_Retenciones = value;
			}
		}

		public void gxTv_SdtFacturaSDT_Impuestos_Retenciones_SetNull()
		{
			gxTv_SdtFacturaSDT_Impuestos_Retenciones = null;
			return  ;
		}

		/// <summary>
		/// True only while the collection field is null, that is, before readxml or the getter has
		/// created it, or after SetNull.
		/// </summary>
		public bool gxTv_SdtFacturaSDT_Impuestos_Retenciones_IsNull()
		{
			if ( gxTv_SdtFacturaSDT_Impuestos_Retenciones == null )
			{
				return true ;
			}
			return false ;
		}

		public IGxCollection gxTpr_Traslados
		{
			get {
				if ( gxTv_SdtFacturaSDT_Impuestos_Traslados == null )
				{
					gxTv_SdtFacturaSDT_Impuestos_Traslados = new GxObjectCollection(context, "FacturaSDT.Impuestos.Traslado", "", "SdtFacturaSDT_Impuestos_Traslado", "GeneXus.Programs");
				}
				return gxTv_SdtFacturaSDT_Impuestos_Traslados;
			}

			set {
				gxTv_SdtFacturaSDT_Impuestos_Traslados = value;
			}
		}

		public void gxTv_SdtFacturaSDT_Impuestos_Traslados_SetNull()
		{
			gxTv_SdtFacturaSDT_Impuestos_Traslados = null;
			return  ;
		}

		public bool gxTv_SdtFacturaSDT_Impuestos_Traslados_IsNull()
		{
			if ( gxTv_SdtFacturaSDT_Impuestos_Traslados == null )
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Resets only the two total strings and the tag name; the collections stay null until they
		/// are needed.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtFacturaSDT_Impuestos_Totalimpuestosretenidos = "";

			gxTv_SdtFacturaSDT_Impuestos_Totalimpuestostrasladados = "";

			sTagName = "";
			return  ;
		}


		#region Declaration

		protected short readOk;
		protected short nOutParmCount;

		protected string gxTv_SdtFacturaSDT_Impuestos_Totalimpuestosretenidos;
		protected string gxTv_SdtFacturaSDT_Impuestos_Totalimpuestostrasladados;
		protected string sTagName;
		protected System.Reflection.Assembly constructorCallingAssembly;
			 /// <summary>
			 /// The attribute ties each collection field to its item type, while the
			 /// GxObjectCollection instances built in readxml and the getters name that type by
			 /// string.
			 /// </summary>
			 [ObjectCollection(ItemType=typeof( SdtFacturaSDT_Impuestos_Retencion ))]
		protected IGxCollection gxTv_SdtFacturaSDT_Impuestos_Retenciones=null ;
			 [ObjectCollection(ItemType=typeof( SdtFacturaSDT_Impuestos_Traslado ))]
		protected IGxCollection gxTv_SdtFacturaSDT_Impuestos_Traslados=null ;

		protected GeneXus.Application.IGxContext context;
		#endregion
	}
}
