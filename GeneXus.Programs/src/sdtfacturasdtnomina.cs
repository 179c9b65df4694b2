/*
 * Holds one invoice-style record of twelve text values plus one collection and four nested
 * structured parts, and converts it to and from XML and to JSON. readxml walks the child elements
 * of the current XML element, copies each text value by its local name and hands each nested
 * element to the readxml or readxmlcollection of the part it belongs to. writexml emits the text
 * values in a fixed order and then only those nested parts that are not null, and ToJSON follows
 * the same rule. Nested parts stay null until reading, a getter or a setter supplies them, and the
 * SetNull methods return them to null.
 */
using System;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.Web;
using GeneXus.Webpanels;
using GeneXus.WebControls;
using GeneXus.SD;
namespace GeneXus.Programs
{
	/// <summary>
	/// SdtFacturaSDTNomina
	/// </summary>
	[Serializable]
	public class SdtFacturaSDTNomina : GxUserType
	{
		/// <summary>
		/// Leaves context unassigned, so any nested part created later by readxml or by a getter
		/// receives a null context.
		/// </summary>
		public SdtFacturaSDTNomina( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtFacturaSDTNomina(IGxContext context)
		{
			this.context = context;	
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Returns 1 when the element is simple (IsSimple not 0), because nothing is read.
		/// Otherwise it returns the last reader result, or a negative count when a child element is
		/// not recognised.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string  sName )
		{
			short GXSoapError = 1;
			sTagName =  oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				// Moves past the opening tag so the loop starts on the first child.
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Keeps looping until the reader is back on a node named like the opening tag that
				// is not of node type 1, or until a read returns zero or less.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// Cleared on each pass and set by any branch that matched, so a pass that
					// consumes nothing is reported as an error below.
					readOk = 0;
					// The branches are separate ifs rather than else-ifs, so after one branch
					// advances the reader a later branch can match the next element in the same
					// pass. For example, Version and then Serie can both be consumed in one
					// iteration.
					if ( StringUtil.StrCmp2(oReader.LocalName, "Version") )
					{
						gxTv_SdtFacturaSDTNomina_Version = oReader.Value;
						// Tests the result of the previous read, because the read that leaves this
						// element comes after the test.
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Serie") )
					{
						gxTv_SdtFacturaSDTNomina_Serie = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Folio") )
					{
						gxTv_SdtFacturaSDTNomina_Folio = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Fecha") )
					{
						gxTv_SdtFacturaSDTNomina_Fecha = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "FormaPago") )
					{
						gxTv_SdtFacturaSDTNomina_Formapago = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "SubTotal") )
					{
						gxTv_SdtFacturaSDTNomina_Subtotal = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Descuento") )
					{
						gxTv_SdtFacturaSDTNomina_Descuento = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Moneda") )
					{
						gxTv_SdtFacturaSDTNomina_Moneda = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Total") )
					{
						gxTv_SdtFacturaSDTNomina_Total = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "TipoDeComprobante") )
					{
						gxTv_SdtFacturaSDTNomina_Tipodecomprobante = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "MetodoPago") )
					{
						gxTv_SdtFacturaSDTNomina_Metodopago = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "LugarExpedicion") )
					{
						gxTv_SdtFacturaSDTNomina_Lugarexpedicion = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Complemento") )
					{
						// Created on first encounter, so an empty Complemento element still leaves
						// an empty, non-null collection.
						if ( gxTv_SdtFacturaSDTNomina_Complemento == null )
						{
							gxTv_SdtFacturaSDTNomina_Complemento = new GxObjectCollection( context, "FacturaSDTNomina.ComplementoItem", "Facturacion", "SdtFacturaSDTNomina_ComplementoItem", "GeneXus.Programs");
						}
						// Only an element with content is handed to readxmlcollection; a
						// self-closing element adds no items.
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTv_SdtFacturaSDTNomina_Complemento.readxmlcollection(oReader, "Complemento", "ComplementoItem");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Complemento_2") )
					{
						if ( gxTv_SdtFacturaSDTNomina_Complemento_2 == null )
						{
							// Created before the check below, so the part becomes non-null even
							// when the element is empty and has no attributes.
							gxTv_SdtFacturaSDTNomina_Complemento_2 = new SdtFacturaSDTNomina_Complemento_2( context);
						}
						// Nested parts are read when the element has content or carries
						// attributes; a bare empty element is only skipped.
						if ( (oReader.IsSimple == 0) || (oReader.AttributeCount > 0) )
						{
							GXSoapError = gxTv_SdtFacturaSDTNomina_Complemento_2.readxml(oReader, "Complemento_2");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Emisor") )
					{
						if ( gxTv_SdtFacturaSDTNomina_Emisor == null )
						{
							gxTv_SdtFacturaSDTNomina_Emisor = new SdtFacturaSDTNomina_Emisor( context);
						}
						if ( (oReader.IsSimple == 0) || (oReader.AttributeCount > 0) )
						{
							GXSoapError = gxTv_SdtFacturaSDTNomina_Emisor.readxml(oReader, "Emisor");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Receptor") )
					{
						if ( gxTv_SdtFacturaSDTNomina_Receptor == null )
						{
							gxTv_SdtFacturaSDTNomina_Receptor = new SdtFacturaSDTNomina_Receptor( context);
						}
						if ( (oReader.IsSimple == 0) || (oReader.AttributeCount > 0) )
						{
							GXSoapError = gxTv_SdtFacturaSDTNomina_Receptor.readxml(oReader, "Receptor");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Conceptos") )
					{
						if ( gxTv_SdtFacturaSDTNomina_Conceptos == null )
						{
							gxTv_SdtFacturaSDTNomina_Conceptos = new SdtFacturaSDTNomina_Conceptos( context);
						}
						if ( (oReader.IsSimple == 0) || (oReader.AttributeCount > 0) )
						{
							GXSoapError = gxTv_SdtFacturaSDTNomina_Conceptos.readxml(oReader, "Conceptos");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts loop passes so a failure can report where it happened.
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
						// The negative value also ends the loop. For example, an unrecognised
						// element on the third pass appends the message and returns -3.
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// An empty or blank name or namespace falls back to "FacturaSDTNomina" and "Facturacion".
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string  sName, string sNameSpace)
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
			{
				sName = "FacturaSDTNomina";
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 )
			{
				sNameSpace = "Facturacion";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the 10-character "[*:nosend]" marker suppresses the xmlns
			// attribute on the opening tag and is then stripped. For example,
			// "[*:nosend]Facturacion" becomes "Facturacion" for the comparisons below.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Text values are right-trimmed on output, so trailing spaces set on a property are
			// not written.
			oWriter.WriteElement("Version", StringUtil.RTrim( gxTv_SdtFacturaSDTNomina_Version));
			// When the enclosing namespace is not "Facturacion", an xmlns attribute naming
			// "Facturacion" is written after each text element.
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			oWriter.WriteElement("Serie", StringUtil.RTrim( gxTv_SdtFacturaSDTNomina_Serie));
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			oWriter.WriteElement("Folio", StringUtil.RTrim( gxTv_SdtFacturaSDTNomina_Folio));
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			oWriter.WriteElement("Fecha", StringUtil.RTrim( gxTv_SdtFacturaSDTNomina_Fecha));
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			oWriter.WriteElement("FormaPago", StringUtil.RTrim( gxTv_SdtFacturaSDTNomina_Formapago));
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			oWriter.WriteElement("SubTotal", StringUtil.RTrim( gxTv_SdtFacturaSDTNomina_Subtotal));
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			oWriter.WriteElement("Descuento", StringUtil.RTrim( gxTv_SdtFacturaSDTNomina_Descuento));
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			oWriter.WriteElement("Moneda", StringUtil.RTrim( gxTv_SdtFacturaSDTNomina_Moneda));
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			oWriter.WriteElement("Total", StringUtil.RTrim( gxTv_SdtFacturaSDTNomina_Total));
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			oWriter.WriteElement("TipoDeComprobante", StringUtil.RTrim( gxTv_SdtFacturaSDTNomina_Tipodecomprobante));
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			oWriter.WriteElement("MetodoPago", StringUtil.RTrim( gxTv_SdtFacturaSDTNomina_Metodopago));
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			oWriter.WriteElement("LugarExpedicion", StringUtil.RTrim( gxTv_SdtFacturaSDTNomina_Lugarexpedicion));
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			// A null part is left out entirely rather than written empty.
			if ( gxTv_SdtFacturaSDTNomina_Complemento != null )
			{
				string sNameSpace1 = sNameSpace;
				// Under the "Facturacion" namespace the child gets the marked form so it does not
				// repeat the xmlns declaration; under any other namespace it gets plain
				// "Facturacion" so it declares its own.
				if ( (StringUtil.StrCmp(sNameSpace, "Facturacion") == 0) )
				{
					sNameSpace1 = "[*:nosend]Facturacion";
				}
				else
				{
					sNameSpace1 = "Facturacion";
				}
				// Each item is written as a ComplementoItem element inside a Complemento wrapper,
				// with the same namespace for both.
				gxTv_SdtFacturaSDTNomina_Complemento.writexmlcollection(oWriter, "Complemento", sNameSpace1, "ComplementoItem", sNameSpace1);
			}
			if ( gxTv_SdtFacturaSDTNomina_Complemento_2 != null )
			{
				string sNameSpace1 = sNameSpace;
				if ( (StringUtil.StrCmp(sNameSpace, "Facturacion") == 0) )
				{
					sNameSpace1 = "[*:nosend]Facturacion";
				}
				else
				{
					sNameSpace1 = "Facturacion";
				}
				gxTv_SdtFacturaSDTNomina_Complemento_2.writexml(oWriter, "Complemento_2", sNameSpace1);
			}
			if ( gxTv_SdtFacturaSDTNomina_Emisor != null )
			{
				string sNameSpace1 = sNameSpace;
				if ( (StringUtil.StrCmp(sNameSpace, "Facturacion") == 0) )
				{
					sNameSpace1 = "[*:nosend]Facturacion";
				}
				else
				{
					sNameSpace1 = "Facturacion";
				}
				gxTv_SdtFacturaSDTNomina_Emisor.writexml(oWriter, "Emisor", sNameSpace1);
			}
			if ( gxTv_SdtFacturaSDTNomina_Receptor != null )
			{
				string sNameSpace1 = sNameSpace;
				if ( (StringUtil.StrCmp(sNameSpace, "Facturacion") == 0) )
				{
					sNameSpace1 = "[*:nosend]Facturacion";
				}
				else
				{
					sNameSpace1 = "Facturacion";
				}
				gxTv_SdtFacturaSDTNomina_Receptor.writexml(oWriter, "Receptor", sNameSpace1);
			}
			if ( gxTv_SdtFacturaSDTNomina_Conceptos != null )
			{
				string sNameSpace1 = sNameSpace;
				if ( (StringUtil.StrCmp(sNameSpace, "Facturacion") == 0) )
				{
					sNameSpace1 = "[*:nosend]Facturacion";
				}
				else
				{
					sNameSpace1 = "Facturacion";
				}
				gxTv_SdtFacturaSDTNomina_Conceptos.writexml(oWriter, "Conceptos", sNameSpace1);
			}
			// Closes the element opened with sName, after all children have been written.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Text values are always added, even when empty, while nested parts are added only when
		/// not null. Reading a getter beforehand therefore makes an empty part appear in the JSON.
		/// </summary>
		public override void ToJSON( )
		{
			AddObjectProperty("Version", gxTv_SdtFacturaSDTNomina_Version);

			AddObjectProperty("Serie", gxTv_SdtFacturaSDTNomina_Serie);

			AddObjectProperty("Folio", gxTv_SdtFacturaSDTNomina_Folio);

			AddObjectProperty("Fecha", gxTv_SdtFacturaSDTNomina_Fecha);

			AddObjectProperty("FormaPago", gxTv_SdtFacturaSDTNomina_Formapago);

			AddObjectProperty("SubTotal", gxTv_SdtFacturaSDTNomina_Subtotal);

			AddObjectProperty("Descuento", gxTv_SdtFacturaSDTNomina_Descuento);

			AddObjectProperty("Moneda", gxTv_SdtFacturaSDTNomina_Moneda);

			AddObjectProperty("Total", gxTv_SdtFacturaSDTNomina_Total);

			AddObjectProperty("TipoDeComprobante", gxTv_SdtFacturaSDTNomina_Tipodecomprobante);

			AddObjectProperty("MetodoPago", gxTv_SdtFacturaSDTNomina_Metodopago);

			AddObjectProperty("LugarExpedicion", gxTv_SdtFacturaSDTNomina_Lugarexpedicion);
			if ( gxTv_SdtFacturaSDTNomina_Complemento != null)
			{
				AddObjectProperty("Complemento", gxTv_SdtFacturaSDTNomina_Complemento);
			}
			if ( gxTv_SdtFacturaSDTNomina_Complemento_2 != null)
			{
				AddObjectProperty("Complemento_2", gxTv_SdtFacturaSDTNomina_Complemento_2);
			}
			if ( gxTv_SdtFacturaSDTNomina_Emisor != null)
			{
				AddObjectProperty("Emisor", gxTv_SdtFacturaSDTNomina_Emisor);
			}
			if ( gxTv_SdtFacturaSDTNomina_Receptor != null)
			{
				AddObjectProperty("Receptor", gxTv_SdtFacturaSDTNomina_Receptor);
			}
			if ( gxTv_SdtFacturaSDTNomina_Conceptos != null)
			{
				AddObjectProperty("Conceptos", gxTv_SdtFacturaSDTNomina_Conceptos);
			}
		}

		public string gxTpr_Version
		{
			get { 
				return gxTv_SdtFacturaSDTNomina_Version; 
			}
			set { 
				gxTv_SdtFacturaSDTNomina_Version = value;
			}
		}

		/// <summary>
		/// Text values have no separate null state: SetNull stores an empty string and IsNull
		/// always answers false.
		/// </summary>
		public void gxTv_SdtFacturaSDTNomina_Version_SetNull()
		{
			gxTv_SdtFacturaSDTNomina_Version = "";
			return  ;
		}

		public bool gxTv_SdtFacturaSDTNomina_Version_IsNull()
		{
			return false ;
		}

		public string gxTpr_Serie
		{
			get { 
				return gxTv_SdtFacturaSDTNomina_Serie; 
			}
			set { 
				gxTv_SdtFacturaSDTNomina_Serie = value;
			}
		}

		public void gxTv_SdtFacturaSDTNomina_Serie_SetNull()
		{
			gxTv_SdtFacturaSDTNomina_Serie = "";
			return  ;
		}

		public bool gxTv_SdtFacturaSDTNomina_Serie_IsNull()
		{
			return false ;
		}

		public string gxTpr_Folio
		{
			get { 
				return gxTv_SdtFacturaSDTNomina_Folio; 
			}
			set { 
				gxTv_SdtFacturaSDTNomina_Folio = value;
			}
		}

		public void gxTv_SdtFacturaSDTNomina_Folio_SetNull()
		{
			gxTv_SdtFacturaSDTNomina_Folio = "";
			return  ;
		}

		public bool gxTv_SdtFacturaSDTNomina_Folio_IsNull()
		{
			return false ;
		}

		public string gxTpr_Fecha
		{
			get { 
				return gxTv_SdtFacturaSDTNomina_Fecha; 
			}
			set { 
				gxTv_SdtFacturaSDTNomina_Fecha = value;
			}
		}

		public void gxTv_SdtFacturaSDTNomina_Fecha_SetNull()
		{
			gxTv_SdtFacturaSDTNomina_Fecha = "";
			return  ;
		}

		public bool gxTv_SdtFacturaSDTNomina_Fecha_IsNull()
		{
			return false ;
		}

		public string gxTpr_Formapago
		{
			get { 
				return gxTv_SdtFacturaSDTNomina_Formapago; 
			}
			set { 
				gxTv_SdtFacturaSDTNomina_Formapago = value;
			}
		}

		public void gxTv_SdtFacturaSDTNomina_Formapago_SetNull()
		{
			gxTv_SdtFacturaSDTNomina_Formapago = "";
			return  ;
		}

		public bool gxTv_SdtFacturaSDTNomina_Formapago_IsNull()
		{
			return false ;
		}

		public string gxTpr_Subtotal
		{
			get { 
				return gxTv_SdtFacturaSDTNomina_Subtotal; 
			}
			set { 
				gxTv_SdtFacturaSDTNomina_Subtotal = value;
			}
		}

		public void gxTv_SdtFacturaSDTNomina_Subtotal_SetNull()
		{
			gxTv_SdtFacturaSDTNomina_Subtotal = "";
			return  ;
		}

		public bool gxTv_SdtFacturaSDTNomina_Subtotal_IsNull()
		{
			return false ;
		}

		public string gxTpr_Descuento
		{
			get { 
				return gxTv_SdtFacturaSDTNomina_Descuento; 
			}
			set { 
				gxTv_SdtFacturaSDTNomina_Descuento = value;
			}
		}

		public void gxTv_SdtFacturaSDTNomina_Descuento_SetNull()
		{
			gxTv_SdtFacturaSDTNomina_Descuento = "";
			return  ;
		}

		public bool gxTv_SdtFacturaSDTNomina_Descuento_IsNull()
		{
			return false ;
		}

		public string gxTpr_Moneda
		{
			get { 
				return gxTv_SdtFacturaSDTNomina_Moneda; 
			}
			set { 
				gxTv_SdtFacturaSDTNomina_Moneda = value;
			}
		}

		public void gxTv_SdtFacturaSDTNomina_Moneda_SetNull()
		{
			gxTv_SdtFacturaSDTNomina_Moneda = "";
			return  ;
		}

		public bool gxTv_SdtFacturaSDTNomina_Moneda_IsNull()
		{
			return false ;
		}

		public string gxTpr_Total
		{
			get { 
				return gxTv_SdtFacturaSDTNomina_Total; 
			}
			set { 
				gxTv_SdtFacturaSDTNomina_Total = value;
			}
		}

		public void gxTv_SdtFacturaSDTNomina_Total_SetNull()
		{
			gxTv_SdtFacturaSDTNomina_Total = "";
			return  ;
		}

		public bool gxTv_SdtFacturaSDTNomina_Total_IsNull()
		{
			return false ;
		}

		public string gxTpr_Tipodecomprobante
		{
			get { 
				return gxTv_SdtFacturaSDTNomina_Tipodecomprobante; 
			}
			set { 
				gxTv_SdtFacturaSDTNomina_Tipodecomprobante = value;
			}
		}

		public void gxTv_SdtFacturaSDTNomina_Tipodecomprobante_SetNull()
		{
			gxTv_SdtFacturaSDTNomina_Tipodecomprobante = "";
			return  ;
		}

		public bool gxTv_SdtFacturaSDTNomina_Tipodecomprobante_IsNull()
		{
			return false ;
		}

		public string gxTpr_Metodopago
		{
			get { 
				return gxTv_SdtFacturaSDTNomina_Metodopago; 
			}
			set { 
				gxTv_SdtFacturaSDTNomina_Metodopago = value;
			}
		}

		public void gxTv_SdtFacturaSDTNomina_Metodopago_SetNull()
		{
			gxTv_SdtFacturaSDTNomina_Metodopago = "";
			return  ;
		}

		public bool gxTv_SdtFacturaSDTNomina_Metodopago_IsNull()
		{
			return false ;
		}

		public string gxTpr_Lugarexpedicion
		{
			get { 
				return gxTv_SdtFacturaSDTNomina_Lugarexpedicion; 
			}
			set { 
				gxTv_SdtFacturaSDTNomina_Lugarexpedicion = value;
			}
		}

		public void gxTv_SdtFacturaSDTNomina_Lugarexpedicion_SetNull()
		{
			gxTv_SdtFacturaSDTNomina_Lugarexpedicion = "";
			return  ;
		}

		public bool gxTv_SdtFacturaSDTNomina_Lugarexpedicion_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// The getter creates an empty collection on first access, so merely reading the property
		/// makes Complemento non-null and causes it to be written by writexml and ToJSON.
		/// </summary>
		public IGxCollection gxTpr_Complemento
		{
			get { 
				if ( gxTv_SdtFacturaSDTNomina_Complemento == null )
				{
					gxTv_SdtFacturaSDTNomina_Complemento = new GxObjectCollection( context, "FacturaSDTNomina.ComplementoItem", "Facturacion", "SdtFacturaSDTNomina_ComplementoItem", "GeneXus.Programs");
				}
				return gxTv_SdtFacturaSDTNomina_Complemento; 
			}
			// The setter stores the reference it is given, so the record shares that collection
			// with the caller.
			set { 
				gxTv_SdtFacturaSDTNomina_Complemento = value;
			}
		}

		/// <summary>
		/// Returning the part to null is the only way to leave Complemento out of the XML and JSON
		/// output again.
		/// </summary>
		public void gxTv_SdtFacturaSDTNomina_Complemento_SetNull()
		{
			gxTv_SdtFacturaSDTNomina_Complemento = null;
			return  ;
		}

		/// <summary>
		/// Does not call the getter, so checking for null never creates the collection.
		/// </summary>
		public bool gxTv_SdtFacturaSDTNomina_Complemento_IsNull()
		{
			if ( gxTv_SdtFacturaSDTNomina_Complemento == null )
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// Like the other nested getters, this creates an empty part on first access with the
		/// context held by this record.
		/// </summary>
		public SdtFacturaSDTNomina_Complemento_2 gxTpr_Complemento_2
		{
			get { 
				if ( gxTv_SdtFacturaSDTNomina_Complemento_2 == null )
				{
					gxTv_SdtFacturaSDTNomina_Complemento_2 = new SdtFacturaSDTNomina_Complemento_2(context);
				}
				return gxTv_SdtFacturaSDTNomina_Complemento_2; 
			}
			// The given object is stored by reference, and a null value leaves the part out of the
			// output.
			set {
				gxTv_SdtFacturaSDTNomina_Complemento_2 = value;
			}
		}

		public void gxTv_SdtFacturaSDTNomina_Complemento_2_SetNull()
		{
			gxTv_SdtFacturaSDTNomina_Complemento_2 = null;
			return  ;
		}

		public bool gxTv_SdtFacturaSDTNomina_Complemento_2_IsNull()
		{
			if ( gxTv_SdtFacturaSDTNomina_Complemento_2 == null )
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// Lazily creates an empty Emisor on first access; the same rule holds for Receptor and
		/// Conceptos below.
		/// </summary>
		public SdtFacturaSDTNomina_Emisor gxTpr_Emisor
		{
			get { 
				if ( gxTv_SdtFacturaSDTNomina_Emisor == null )
				{
					gxTv_SdtFacturaSDTNomina_Emisor = new SdtFacturaSDTNomina_Emisor(context);
				}
				return gxTv_SdtFacturaSDTNomina_Emisor; 
			}
			set {
				gxTv_SdtFacturaSDTNomina_Emisor = value;
			}
		}

		public void gxTv_SdtFacturaSDTNomina_Emisor_SetNull()
		{
			gxTv_SdtFacturaSDTNomina_Emisor = null;
			return  ;
		}

		/// <summary>
		/// Reports null only when no Emisor has been read, set or fetched through the getter.
		/// </summary>
		public bool gxTv_SdtFacturaSDTNomina_Emisor_IsNull()
		{
			if ( gxTv_SdtFacturaSDTNomina_Emisor == null )
			{
				return true ;
			}
			return false ;
		}
		public SdtFacturaSDTNomina_Receptor gxTpr_Receptor
		{
			get { 
				if ( gxTv_SdtFacturaSDTNomina_Receptor == null )
				{
					gxTv_SdtFacturaSDTNomina_Receptor = new SdtFacturaSDTNomina_Receptor(context);
				}
				return gxTv_SdtFacturaSDTNomina_Receptor; 
			}
			set {
				gxTv_SdtFacturaSDTNomina_Receptor = value;
			}
		}

		public void gxTv_SdtFacturaSDTNomina_Receptor_SetNull()
		{
			gxTv_SdtFacturaSDTNomina_Receptor = null;
			return  ;
		}

		public bool gxTv_SdtFacturaSDTNomina_Receptor_IsNull()
		{
			if ( gxTv_SdtFacturaSDTNomina_Receptor == null )
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// Lazily creates an empty Conceptos part bound to this record's context.
		/// </summary>
		public SdtFacturaSDTNomina_Conceptos gxTpr_Conceptos
		{
			get { 
				if ( gxTv_SdtFacturaSDTNomina_Conceptos == null )
				{
					gxTv_SdtFacturaSDTNomina_Conceptos = new SdtFacturaSDTNomina_Conceptos(context);
				}
				return gxTv_SdtFacturaSDTNomina_Conceptos; 
			}
			set {
				gxTv_SdtFacturaSDTNomina_Conceptos = value;
			}
		}

		public void gxTv_SdtFacturaSDTNomina_Conceptos_SetNull()
		{
			gxTv_SdtFacturaSDTNomina_Conceptos = null;
			return  ;
		}

		public bool gxTv_SdtFacturaSDTNomina_Conceptos_IsNull()
		{
			if ( gxTv_SdtFacturaSDTNomina_Conceptos == null )
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Resets only the text values and sTagName; nested parts and the collection keep whatever
		/// they currently hold.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtFacturaSDTNomina_Version = "";

			gxTv_SdtFacturaSDTNomina_Serie = "";

			gxTv_SdtFacturaSDTNomina_Folio = "";

			gxTv_SdtFacturaSDTNomina_Fecha = "";

			gxTv_SdtFacturaSDTNomina_Formapago = "";

			gxTv_SdtFacturaSDTNomina_Subtotal = "";

			gxTv_SdtFacturaSDTNomina_Descuento = "";

			gxTv_SdtFacturaSDTNomina_Moneda = "";

			gxTv_SdtFacturaSDTNomina_Total = "";

			gxTv_SdtFacturaSDTNomina_Tipodecomprobante = "";

			gxTv_SdtFacturaSDTNomina_Metodopago = "";

			gxTv_SdtFacturaSDTNomina_Lugarexpedicion = "";

			// Cleared here and set again at the start of each readxml call.
			sTagName = "";
			return  ;
		}



		#region Declaration Variables

		/// <summary>
		/// 1 when the current readxml pass matched at least one known child element, else 0.
		/// </summary>
		protected short readOk;



		/// <summary>
		/// Counts readxml loop passes; its negative becomes the error result when a pass matches
		/// nothing.
		/// </summary>
		protected short nOutParmCount;


		protected string gxTv_SdtFacturaSDTNomina_Version;

		protected string gxTv_SdtFacturaSDTNomina_Serie;

		protected string gxTv_SdtFacturaSDTNomina_Folio;

		protected string gxTv_SdtFacturaSDTNomina_Fecha;

		protected string gxTv_SdtFacturaSDTNomina_Subtotal;

		protected string gxTv_SdtFacturaSDTNomina_Descuento;

		protected string gxTv_SdtFacturaSDTNomina_Moneda;

		protected string gxTv_SdtFacturaSDTNomina_Total;

		protected string gxTv_SdtFacturaSDTNomina_Tipodecomprobante;

		protected string gxTv_SdtFacturaSDTNomina_Metodopago;

		/// <summary>
		/// Name of the element readxml started on. The loop compares against it to know when the
		/// closing tag has been reached.
		/// </summary>
		protected string sTagName;

		protected string gxTv_SdtFacturaSDTNomina_Formapago;

		protected string gxTv_SdtFacturaSDTNomina_Lugarexpedicion;

		/// <summary>
		/// Assembly that invoked the constructor, captured in both constructors.
		/// </summary>
		protected Assembly constructorCallingAssembly;

		/// <summary>
		/// Passed to every nested part and collection this record creates, and used by readxml for
		/// its error text.
		/// </summary>
		protected IGxContext context;

		/// <summary>
		/// Nested parts start null and are omitted from the output until they are read, set or
		/// fetched through a getter.
		/// </summary>
		protected SdtFacturaSDTNomina_Complemento_2 gxTv_SdtFacturaSDTNomina_Complemento_2 = null;
		protected SdtFacturaSDTNomina_Emisor gxTv_SdtFacturaSDTNomina_Emisor = null;
		protected SdtFacturaSDTNomina_Receptor gxTv_SdtFacturaSDTNomina_Receptor = null;
		protected SdtFacturaSDTNomina_Conceptos gxTv_SdtFacturaSDTNomina_Conceptos = null;
		/// <summary>
		/// Declares SdtFacturaSDTNomina_ComplementoItem as the element type of the untyped
		/// collection, matching the type name given when the collection is created.
		/// </summary>
		[ObjectCollection(ItemType=typeof( SdtFacturaSDTNomina_ComplementoItem))]
		protected IGxCollection gxTv_SdtFacturaSDTNomina_Complemento = null;

		#endregion
	}
}
