/*
 * Holds one donor invoice as twelve text fields plus five optional child parts (issuer, receiver,
 * concepts, taxes and a list of complement items) and converts it to JSON and to and from XML.
 * ToJSON and writexml emit the text fields in the same fixed order and add a child part only when
 * its field is non-null. The child properties create an empty part the first time they are read,
 * so merely reading one makes it appear in later output. readxml fills the fields from a
 * GXXMLReader and hands each child element to that child's own readxml. Namespace handling in
 * writexml relies on the "[*:nosend]" prefix, so children do not repeat a declaration their parent
 * already wrote.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.XML;
using GeneXus.Search;
using GxMap = GeneXus.Utils.GxSilentTrnMap;
using GxUpdateCriteria = GeneXus.Utils.GxSilentTrnSdt.GxUpdateCriteria;
using System.Reflection;
namespace GeneXus.Programs
{
	/// <summary>
	/// Serializable data type whose text fields start as empty strings and whose child parts and
	/// complement list start as null until they are set, read from XML or first accessed.
	/// </summary>
	[Serializable]
	public class SdtFacturaDonatariaSDT : GxUserType
	{
		/// <summary>
		/// Parameterless constructor for serializers; it leaves context unset, so child parts
		/// created later by the lazy getters or by readxml receive a null context.
		/// </summary>
		public SdtFacturaDonatariaSDT( )
		{
         constructorCallingAssembly = Assembly.GetCallingAssembly();
			/* Constructor for serialization */
			gxTv_SdtFacturaDonatariaSDT_Version = "";

			gxTv_SdtFacturaDonatariaSDT_Serie = "";

			gxTv_SdtFacturaDonatariaSDT_Folio = "";

			gxTv_SdtFacturaDonatariaSDT_Fecha = "";

			gxTv_SdtFacturaDonatariaSDT_Formapago = "";

			gxTv_SdtFacturaDonatariaSDT_Subtotal = "";

			gxTv_SdtFacturaDonatariaSDT_Descuento = "";

			gxTv_SdtFacturaDonatariaSDT_Moneda = "";

			gxTv_SdtFacturaDonatariaSDT_Total = "";

			gxTv_SdtFacturaDonatariaSDT_Tipodecomprobante = "";

			gxTv_SdtFacturaDonatariaSDT_Metodopago = "";

			gxTv_SdtFacturaDonatariaSDT_Lugarexpedicion = "";

			sTagName = "";

	}

		/// <summary>
		/// Constructor used at run time; it keeps the context for child creation and for SOAP error
		/// messages in readxml, then clears the text fields through initialize.
		/// </summary>
		public SdtFacturaDonatariaSDT(IGxContext context)
		{
			this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		#region Json
		/// <summary>
		/// Adds each property under its JSON key in a fixed order; the twelve text fields are
		/// always added, even when empty.
		/// </summary>
		public override void ToJSON()
		{

			AddObjectProperty("Version", gxTv_SdtFacturaDonatariaSDT_Version);



			AddObjectProperty("Serie", gxTv_SdtFacturaDonatariaSDT_Serie);



			AddObjectProperty("Folio", gxTv_SdtFacturaDonatariaSDT_Folio);



			AddObjectProperty("Fecha", gxTv_SdtFacturaDonatariaSDT_Fecha);



			AddObjectProperty("FormaPago", gxTv_SdtFacturaDonatariaSDT_Formapago);



			AddObjectProperty("SubTotal", gxTv_SdtFacturaDonatariaSDT_Subtotal);



			AddObjectProperty("Descuento", gxTv_SdtFacturaDonatariaSDT_Descuento);



			AddObjectProperty("Moneda", gxTv_SdtFacturaDonatariaSDT_Moneda);



			AddObjectProperty("Total", gxTv_SdtFacturaDonatariaSDT_Total);



			AddObjectProperty("TipoDeComprobante", gxTv_SdtFacturaDonatariaSDT_Tipodecomprobante);



			AddObjectProperty("MetodoPago", gxTv_SdtFacturaDonatariaSDT_Metodopago);


			AddObjectProperty("LugarExpedicion", gxTv_SdtFacturaDonatariaSDT_Lugarexpedicion);


			// Child parts are added only when non-null; a getter call on gxTpr_Emisor and the
			// other child properties sets them to a new empty object, which then appears here as
			// an empty JSON object.
			if (gxTv_SdtFacturaDonatariaSDT_Emisor != null)
			{
				AddObjectProperty("Emisor", gxTv_SdtFacturaDonatariaSDT_Emisor);
			}


			if (gxTv_SdtFacturaDonatariaSDT_Receptor != null)
			{
				AddObjectProperty("Receptor", gxTv_SdtFacturaDonatariaSDT_Receptor);
			}


			if (gxTv_SdtFacturaDonatariaSDT_Conceptos != null)
			{
				AddObjectProperty("Conceptos", gxTv_SdtFacturaDonatariaSDT_Conceptos);
			}


			if (gxTv_SdtFacturaDonatariaSDT_Impuestos != null)
			{
				AddObjectProperty("Impuestos", gxTv_SdtFacturaDonatariaSDT_Impuestos);
			}


			if (gxTv_SdtFacturaDonatariaSDT_Complemento != null)
			{
				AddObjectProperty("Complemento", gxTv_SdtFacturaDonatariaSDT_Complemento);
			}
		}

		#endregion

		#region Xml Serialization
		/// <summary>
		/// Reads this element's children into the fields and returns a status where a positive
		/// value means success, and a value of minus n means the nth loop pass found no known
		/// element name.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			// The current element name is remembered so the loop can recognise its own closing
			// tag; sName is not used for this.
			sTagName = oReader.Name;
			// A simple (self-closing) element has no children to read, so the method returns 1
			// with every field left as it was.
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Keeps going until the reader is back on a node named like the start tag that is
				// not of node type 1, or until a read or child parse gives a non-positive status.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// readOk is reset on each pass and set to 1 by any branch that consumes an
					// element; several branches can match in one pass because each Read moves to
					// the next sibling before the following name test runs.
					readOk = 0;
					// Names are tested in the same order writexml writes them, so a document in
					// that order can fill several fields in one pass; elements in any other order
					// are picked up on later passes.
					if ( StringUtil.StrCmp2(oReader.LocalName, "Version") )
					{
						gxTv_SdtFacturaDonatariaSDT_Version = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						// Moves past this element so the next test sees the following node; the
						// status from this Read is what the loop condition checks.
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Serie") )
					{
						gxTv_SdtFacturaDonatariaSDT_Serie = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Folio") )
					{
						gxTv_SdtFacturaDonatariaSDT_Folio = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Fecha") )
					{
						gxTv_SdtFacturaDonatariaSDT_Fecha = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "FormaPago") )
					{
						gxTv_SdtFacturaDonatariaSDT_Formapago = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "SubTotal") )
					{
						gxTv_SdtFacturaDonatariaSDT_Subtotal = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Descuento") )
					{
						gxTv_SdtFacturaDonatariaSDT_Descuento = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Moneda") )
					{
						gxTv_SdtFacturaDonatariaSDT_Moneda = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Total") )
					{
						gxTv_SdtFacturaDonatariaSDT_Total = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "TipoDeComprobante") )
					{
						gxTv_SdtFacturaDonatariaSDT_Tipodecomprobante = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "MetodoPago") )
					{
						gxTv_SdtFacturaDonatariaSDT_Metodopago = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "LugarExpedicion") )
					{
						gxTv_SdtFacturaDonatariaSDT_Lugarexpedicion = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Emisor") )
					{

						// A missing child part is created with this object's context before
						// parsing; an existing one is reused, so its earlier values stay unless
						// the XML overwrites them.
						if ( gxTv_SdtFacturaDonatariaSDT_Emisor == null )
						{
							gxTv_SdtFacturaDonatariaSDT_Emisor = new SdtFacturaDonatariaSDT_Emisor(context);
						}
						// A self-closing child without attributes is skipped, leaving an empty
						// child object in place rather than null.
						if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
						{
						GXSoapError = gxTv_SdtFacturaDonatariaSDT_Emisor.readxml(oReader, "Emisor");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						// Steps past the child's closing tag after the child's readxml has
						// consumed its contents.
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Receptor") )
					{

						if ( gxTv_SdtFacturaDonatariaSDT_Receptor == null )
						{
							gxTv_SdtFacturaDonatariaSDT_Receptor = new SdtFacturaDonatariaSDT_Receptor(context);
						}
						if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
						{
						GXSoapError = gxTv_SdtFacturaDonatariaSDT_Receptor.readxml(oReader, "Receptor");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Conceptos") )
					{

						if ( gxTv_SdtFacturaDonatariaSDT_Conceptos == null )
						{
							gxTv_SdtFacturaDonatariaSDT_Conceptos = new SdtFacturaDonatariaSDT_Conceptos(context);
						}
						if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
						{
						GXSoapError = gxTv_SdtFacturaDonatariaSDT_Conceptos.readxml(oReader, "Conceptos");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Impuestos") )
					{

						if ( gxTv_SdtFacturaDonatariaSDT_Impuestos == null )
						{
							gxTv_SdtFacturaDonatariaSDT_Impuestos = new SdtFacturaDonatariaSDT_Impuestos(context);
						}
						if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
						{
						GXSoapError = gxTv_SdtFacturaDonatariaSDT_Impuestos.readxml(oReader, "Impuestos");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Complemento") )
					{

						if ( gxTv_SdtFacturaDonatariaSDT_Complemento == null )
						{
							// The collection is built with its item type name, namespace and
							// assembly so that readxmlcollection can make one item object per
							// entry.
							gxTv_SdtFacturaDonatariaSDT_Complemento = new GxObjectCollection(context, "FacturaDonatariaSDT.ComplementoItem", "Facturacion", "SdtFacturaDonatariaSDT_ComplementoItem", "GeneXus.Programs");
						}
						// Unlike the other child parts, attributes alone do not cause parsing
						// here; a self-closing Complemento gives an empty collection.
						if ( oReader.IsSimple == 0 )
						{
						GXSoapError = gxTv_SdtFacturaDonatariaSDT_Complemento.readxmlcollection(oReader, "Complemento", "ComplementoItem");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts loop passes so a failure can report which pass it happened on.
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
						// Example: if the third pass sees an unknown element name, the message is
						// appended to context.sSOAPErrMsg and the status becomes -3, which ends
						// the loop and is returned.
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			// Returns the last status, which is negative after an unrecognised element or whatever
			// the last Read or child parse returned.
			return GXSoapError ;
		}

		/// <summary>
		/// Writes this object as one XML element, defaulting the element name to
		/// FacturaDonatariaSDT and the namespace to Facturacion when they are blank or only spaces.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			string sNameSpace1;
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "FacturaDonatariaSDT";
			}
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "Facturacion";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the ten-character "[*:nosend]" marker means the parent has
			// already declared it, so no xmlns attribute is written for this element.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				// Strips the ten marker characters. For example "[*:nosend]Facturacion" becomes
				// "Facturacion", so the checks below treat it like a normal Facturacion namespace.
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Text values are written with trailing spaces removed, and empty values are still
			// written as empty elements.
			oWriter.WriteElement("Version", StringUtil.RTrim( gxTv_SdtFacturaDonatariaSDT_Version));
			// When the effective namespace differs from Facturacion, each field element declares
			// xmlns="Facturacion" for itself; with Facturacion as the effective namespace no such
			// attribute is added.
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			oWriter.WriteElement("Serie", StringUtil.RTrim( gxTv_SdtFacturaDonatariaSDT_Serie));
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			oWriter.WriteElement("Folio", StringUtil.RTrim( gxTv_SdtFacturaDonatariaSDT_Folio));
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			oWriter.WriteElement("Fecha", StringUtil.RTrim( gxTv_SdtFacturaDonatariaSDT_Fecha));
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			oWriter.WriteElement("FormaPago", StringUtil.RTrim( gxTv_SdtFacturaDonatariaSDT_Formapago));
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			oWriter.WriteElement("SubTotal", StringUtil.RTrim( gxTv_SdtFacturaDonatariaSDT_Subtotal));
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			oWriter.WriteElement("Descuento", StringUtil.RTrim( gxTv_SdtFacturaDonatariaSDT_Descuento));
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			oWriter.WriteElement("Moneda", StringUtil.RTrim( gxTv_SdtFacturaDonatariaSDT_Moneda));
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			oWriter.WriteElement("Total", StringUtil.RTrim( gxTv_SdtFacturaDonatariaSDT_Total));
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			oWriter.WriteElement("TipoDeComprobante", StringUtil.RTrim( gxTv_SdtFacturaDonatariaSDT_Tipodecomprobante));
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			oWriter.WriteElement("MetodoPago", StringUtil.RTrim( gxTv_SdtFacturaDonatariaSDT_Metodopago));
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			oWriter.WriteElement("LugarExpedicion", StringUtil.RTrim( gxTv_SdtFacturaDonatariaSDT_Lugarexpedicion));
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			if ( gxTv_SdtFacturaDonatariaSDT_Emisor != null)
			{
				// If this element already uses Facturacion, the child gets the marked namespace so
				// it does not declare it again; otherwise the child receives the plain namespace
				// and writes its own xmlns.
				if ( StringUtil.StrCmp(sNameSpace, "Facturacion") == 0 )
				{
					sNameSpace1 = "[*:nosend]" + "Facturacion";
				}
				else
				{
					sNameSpace1 = "Facturacion";
				}
				gxTv_SdtFacturaDonatariaSDT_Emisor.writexml(oWriter, "Emisor", sNameSpace1);
			}
			if ( gxTv_SdtFacturaDonatariaSDT_Receptor != null)
			{
				if ( StringUtil.StrCmp(sNameSpace, "Facturacion") == 0 )
				{
					sNameSpace1 = "[*:nosend]" + "Facturacion";
				}
				else
				{
					sNameSpace1 = "Facturacion";
				}
				gxTv_SdtFacturaDonatariaSDT_Receptor.writexml(oWriter, "Receptor", sNameSpace1);
			}
			if ( gxTv_SdtFacturaDonatariaSDT_Conceptos != null)
			{
				if ( StringUtil.StrCmp(sNameSpace, "Facturacion") == 0 )
				{
					sNameSpace1 = "[*:nosend]" + "Facturacion";
				}
				else
				{
					sNameSpace1 = "Facturacion";
				}
				gxTv_SdtFacturaDonatariaSDT_Conceptos.writexml(oWriter, "Conceptos", sNameSpace1);
			}
			if ( gxTv_SdtFacturaDonatariaSDT_Impuestos != null)
			{
				if ( StringUtil.StrCmp(sNameSpace, "Facturacion") == 0 )
				{
					sNameSpace1 = "[*:nosend]" + "Facturacion";
				}
				else
				{
					sNameSpace1 = "Facturacion";
				}
				gxTv_SdtFacturaDonatariaSDT_Impuestos.writexml(oWriter, "Impuestos", sNameSpace1);
			}
			if ( gxTv_SdtFacturaDonatariaSDT_Complemento != null)
			{
				if ( StringUtil.StrCmp(sNameSpace, "Facturacion") == 0 )
				{
					sNameSpace1 = "[*:nosend]" + "Facturacion";
				}
				else
				{
					sNameSpace1 = "Facturacion";
				}
				// The list is written as a Complemento element wrapping one ComplementoItem
				// element per entry, with the same namespace value used for both wrapper and
				// items.
				gxTv_SdtFacturaDonatariaSDT_Complemento.writexmlcollection(oWriter, "Complemento", sNameSpace1, "ComplementoItem", sNameSpace1);
			}
			// Closes the element opened at the start, after any non-null child parts, so the
			// children sit inside it.
			oWriter.WriteEndElement();
		}

		#endregion

		#region Properties

		/// <summary>
		/// Plain accessor with no checks; a null assigned here is stored as is, unlike SetNull,
		/// which stores an empty string.
		/// </summary>
		public string gxTpr_Version
		{
			get { 
				return gxTv_SdtFacturaDonatariaSDT_Version; 
			}
			set { 
				gxTv_SdtFacturaDonatariaSDT_Version = value;
			}
		}
		/// <summary>
		/// Text fields have no separate null state; clearing stores an empty string, which writexml
		/// still writes as an empty element.
		/// </summary>
		public void gxTv_SdtFacturaDonatariaSDT_Version_SetNull()
		{
			gxTv_SdtFacturaDonatariaSDT_Version = "";
			return  ;
		}

		/// <summary>
		/// Returns false in every case, because the text fields have no separate null state.
		/// </summary>
		public bool gxTv_SdtFacturaDonatariaSDT_Version_IsNull()
		{
			return false ;
		}

		public string gxTpr_Serie
		{
			get { 
				return gxTv_SdtFacturaDonatariaSDT_Serie; 
			}
			set { 
				gxTv_SdtFacturaDonatariaSDT_Serie = value;
			}
		}
		public void gxTv_SdtFacturaDonatariaSDT_Serie_SetNull()
		{
			gxTv_SdtFacturaDonatariaSDT_Serie = "";
			return  ;
		}

		public bool gxTv_SdtFacturaDonatariaSDT_Serie_IsNull()
		{
			return false ;
		}

		public string gxTpr_Folio
		{
			get { 
				return gxTv_SdtFacturaDonatariaSDT_Folio; 
			}
			set { 
				gxTv_SdtFacturaDonatariaSDT_Folio = value;
			}
		}
		public void gxTv_SdtFacturaDonatariaSDT_Folio_SetNull()
		{
			gxTv_SdtFacturaDonatariaSDT_Folio = "";
			return  ;
		}

		public bool gxTv_SdtFacturaDonatariaSDT_Folio_IsNull()
		{
			return false ;
		}

		public string gxTpr_Fecha
		{
			get { 
				return gxTv_SdtFacturaDonatariaSDT_Fecha; 
			}
			set { 
				gxTv_SdtFacturaDonatariaSDT_Fecha = value;
			}
		}
		public void gxTv_SdtFacturaDonatariaSDT_Fecha_SetNull()
		{
			gxTv_SdtFacturaDonatariaSDT_Fecha = "";
			return  ;
		}

		public bool gxTv_SdtFacturaDonatariaSDT_Fecha_IsNull()
		{
			return false ;
		}

		public string gxTpr_Formapago
		{
			get { 
				return gxTv_SdtFacturaDonatariaSDT_Formapago; 
			}
			set { 
				gxTv_SdtFacturaDonatariaSDT_Formapago = value;
			}
		}
		public void gxTv_SdtFacturaDonatariaSDT_Formapago_SetNull()
		{
			gxTv_SdtFacturaDonatariaSDT_Formapago = "";
			return  ;
		}

		public bool gxTv_SdtFacturaDonatariaSDT_Formapago_IsNull()
		{
			return false ;
		}

		public string gxTpr_Subtotal
		{
			get { 
				return gxTv_SdtFacturaDonatariaSDT_Subtotal; 
			}
			set { 
				gxTv_SdtFacturaDonatariaSDT_Subtotal = value;
			}
		}
		public void gxTv_SdtFacturaDonatariaSDT_Subtotal_SetNull()
		{
			gxTv_SdtFacturaDonatariaSDT_Subtotal = "";
			return  ;
		}

		public bool gxTv_SdtFacturaDonatariaSDT_Subtotal_IsNull()
		{
			return false ;
		}

		public string gxTpr_Descuento
		{
			get { 
				return gxTv_SdtFacturaDonatariaSDT_Descuento; 
			}
			set { 
				gxTv_SdtFacturaDonatariaSDT_Descuento = value;
			}
		}
		public void gxTv_SdtFacturaDonatariaSDT_Descuento_SetNull()
		{
			gxTv_SdtFacturaDonatariaSDT_Descuento = "";
			return  ;
		}

		public bool gxTv_SdtFacturaDonatariaSDT_Descuento_IsNull()
		{
			return false ;
		}

		public string gxTpr_Moneda
		{
			get { 
				return gxTv_SdtFacturaDonatariaSDT_Moneda; 
			}
			set { 
				gxTv_SdtFacturaDonatariaSDT_Moneda = value;
			}
		}
		public void gxTv_SdtFacturaDonatariaSDT_Moneda_SetNull()
		{
			gxTv_SdtFacturaDonatariaSDT_Moneda = "";
			return  ;
		}

		public bool gxTv_SdtFacturaDonatariaSDT_Moneda_IsNull()
		{
			return false ;
		}

		public string gxTpr_Total
		{
			get { 
				return gxTv_SdtFacturaDonatariaSDT_Total; 
			}
			set { 
				gxTv_SdtFacturaDonatariaSDT_Total = value;
			}
		}
		public void gxTv_SdtFacturaDonatariaSDT_Total_SetNull()
		{
			gxTv_SdtFacturaDonatariaSDT_Total = "";
			return  ;
		}

		public bool gxTv_SdtFacturaDonatariaSDT_Total_IsNull()
		{
			return false ;
		}

		public string gxTpr_Tipodecomprobante
		{
			get { 
				return gxTv_SdtFacturaDonatariaSDT_Tipodecomprobante; 
			}
			set { 
				gxTv_SdtFacturaDonatariaSDT_Tipodecomprobante = value;
			}
		}
		public void gxTv_SdtFacturaDonatariaSDT_Tipodecomprobante_SetNull()
		{
			gxTv_SdtFacturaDonatariaSDT_Tipodecomprobante = "";
			return  ;
		}

		public bool gxTv_SdtFacturaDonatariaSDT_Tipodecomprobante_IsNull()
		{
			return false ;
		}

		public string gxTpr_Metodopago
		{
			get { 
				return gxTv_SdtFacturaDonatariaSDT_Metodopago; 
			}
			set { 
				gxTv_SdtFacturaDonatariaSDT_Metodopago = value;
			}
		}
		public void gxTv_SdtFacturaDonatariaSDT_Metodopago_SetNull()
		{
			gxTv_SdtFacturaDonatariaSDT_Metodopago = "";
			return  ;
		}

		public bool gxTv_SdtFacturaDonatariaSDT_Metodopago_IsNull()
		{
			return false ;
		}

		public string gxTpr_Lugarexpedicion
		{
			get { 
				return gxTv_SdtFacturaDonatariaSDT_Lugarexpedicion; 
			}
			set { 
				gxTv_SdtFacturaDonatariaSDT_Lugarexpedicion = value;
			}
		}
		public void gxTv_SdtFacturaDonatariaSDT_Lugarexpedicion_SetNull()
		{
			gxTv_SdtFacturaDonatariaSDT_Lugarexpedicion = "";
			return  ;
		}

		public bool gxTv_SdtFacturaDonatariaSDT_Lugarexpedicion_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Reading this property creates an empty issuer part if none exists, so a read alone makes
		/// ToJSON and writexml include it afterwards.
		/// </summary>
		public SdtFacturaDonatariaSDT_Emisor gxTpr_Emisor
		{
			get { 
				if ( gxTv_SdtFacturaDonatariaSDT_Emisor == null )
				{
					gxTv_SdtFacturaDonatariaSDT_Emisor = new SdtFacturaDonatariaSDT_Emisor(context);
				}
				return gxTv_SdtFacturaDonatariaSDT_Emisor; 
			}
			set { 
				gxTv_SdtFacturaDonatariaSDT_Emisor = value;
			}
		}
		/// <summary>
		/// Setting the field to null is the way to drop the issuer part from JSON and XML output.
		/// </summary>
		public void gxTv_SdtFacturaDonatariaSDT_Emisor_SetNull()
		{
			gxTv_SdtFacturaDonatariaSDT_Emisor = null;
			return  ;
		}

		/// <summary>
		/// Checks the field itself rather than the property, so it does not trigger the lazy
		/// creation in the getter.
		/// </summary>
		public bool gxTv_SdtFacturaDonatariaSDT_Emisor_IsNull()
		{
			if ( gxTv_SdtFacturaDonatariaSDT_Emisor == null )
			{
				return true ;
			}
			return false ;
		}

		public SdtFacturaDonatariaSDT_Receptor gxTpr_Receptor
		{
			get { 
				if ( gxTv_SdtFacturaDonatariaSDT_Receptor == null )
				{
					gxTv_SdtFacturaDonatariaSDT_Receptor = new SdtFacturaDonatariaSDT_Receptor(context);
				}
				return gxTv_SdtFacturaDonatariaSDT_Receptor; 
			}
			set { 
				gxTv_SdtFacturaDonatariaSDT_Receptor = value;
			}
		}
		public void gxTv_SdtFacturaDonatariaSDT_Receptor_SetNull()
		{
			gxTv_SdtFacturaDonatariaSDT_Receptor = null;
			return  ;
		}

		public bool gxTv_SdtFacturaDonatariaSDT_Receptor_IsNull()
		{
			if ( gxTv_SdtFacturaDonatariaSDT_Receptor == null )
			{
				return true ;
			}
			return false ;
		}

		public SdtFacturaDonatariaSDT_Conceptos gxTpr_Conceptos
		{
			get { 
				if ( gxTv_SdtFacturaDonatariaSDT_Conceptos == null )
				{
					gxTv_SdtFacturaDonatariaSDT_Conceptos = new SdtFacturaDonatariaSDT_Conceptos(context);
				}
				return gxTv_SdtFacturaDonatariaSDT_Conceptos; 
			}
			set { 
				gxTv_SdtFacturaDonatariaSDT_Conceptos = value;
			}
		}
		public void gxTv_SdtFacturaDonatariaSDT_Conceptos_SetNull()
		{
			gxTv_SdtFacturaDonatariaSDT_Conceptos = null;
			return  ;
		}

		public bool gxTv_SdtFacturaDonatariaSDT_Conceptos_IsNull()
		{
			if ( gxTv_SdtFacturaDonatariaSDT_Conceptos == null )
			{
				return true ;
			}
			return false ;
		}

		public SdtFacturaDonatariaSDT_Impuestos gxTpr_Impuestos
		{
			get { 
				if ( gxTv_SdtFacturaDonatariaSDT_Impuestos == null )
				{
					gxTv_SdtFacturaDonatariaSDT_Impuestos = new SdtFacturaDonatariaSDT_Impuestos(context);
				}
				return gxTv_SdtFacturaDonatariaSDT_Impuestos; 
			}
			set { 
				gxTv_SdtFacturaDonatariaSDT_Impuestos = value;
			}
		}
		public void gxTv_SdtFacturaDonatariaSDT_Impuestos_SetNull()
		{
			gxTv_SdtFacturaDonatariaSDT_Impuestos = null;
			return  ;
		}

		public bool gxTv_SdtFacturaDonatariaSDT_Impuestos_IsNull()
		{
			if ( gxTv_SdtFacturaDonatariaSDT_Impuestos == null )
			{
				return true ;
			}
			return false ;
		}

		public void gxTv_SdtFacturaDonatariaSDT_Complemento_SetNull()
		{
			gxTv_SdtFacturaDonatariaSDT_Complemento = null;
			return  ;
		}

		public bool gxTv_SdtFacturaDonatariaSDT_Complemento_IsNull()
		{
			if ( gxTv_SdtFacturaDonatariaSDT_Complemento == null )
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Reading the property creates an empty collection with the same item type settings used
		/// in readxml, so later XML output includes an empty Complemento wrapper.
		/// </summary>
		public GeneXus.Utils.IGxCollection gxTpr_Complemento
		{
			get {
				if ( gxTv_SdtFacturaDonatariaSDT_Complemento == null )
				{
					gxTv_SdtFacturaDonatariaSDT_Complemento = new GxObjectCollection(context, "FacturaDonatariaSDT.ComplementoItem", "Facturacion", "SdtFacturaDonatariaSDT_ComplementoItem", "GeneXus.Programs");
				}
				return gxTv_SdtFacturaDonatariaSDT_Complemento;
			}
			set {
				gxTv_SdtFacturaDonatariaSDT_Complemento = value;
			}
		}


		#endregion

		#region Initialization

		/// <summary>
		/// Clears every text field and the stored tag name, but leaves the child parts and the
		/// collection as they are.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtFacturaDonatariaSDT_Version = "";
			gxTv_SdtFacturaDonatariaSDT_Serie = "";
			gxTv_SdtFacturaDonatariaSDT_Folio = "";
			gxTv_SdtFacturaDonatariaSDT_Fecha = "";
			gxTv_SdtFacturaDonatariaSDT_Formapago = "";
			gxTv_SdtFacturaDonatariaSDT_Subtotal = "";
			gxTv_SdtFacturaDonatariaSDT_Descuento = "";
			gxTv_SdtFacturaDonatariaSDT_Moneda = "";
			gxTv_SdtFacturaDonatariaSDT_Total = "";
			gxTv_SdtFacturaDonatariaSDT_Tipodecomprobante = "";
			gxTv_SdtFacturaDonatariaSDT_Metodopago = "";
			gxTv_SdtFacturaDonatariaSDT_Lugarexpedicion = "";
			sTagName = "";
			return  ;
		}



		#endregion

		#region Declaration
		/// <summary>
		/// Set during each readxml loop pass to show whether any known element was consumed; kept
		/// as a field but used only within a single readxml call.
		/// </summary>
		protected short readOk;

		/// <summary>
		/// Number of readxml loop passes so far; it is negated to form the error status when a pass
		/// matches nothing.
		/// </summary>
		protected short nOutParmCount;

		protected string gxTv_SdtFacturaDonatariaSDT_Version ;
		protected string gxTv_SdtFacturaDonatariaSDT_Serie ;
		protected string gxTv_SdtFacturaDonatariaSDT_Folio ;
		protected string gxTv_SdtFacturaDonatariaSDT_Fecha ;
		protected string gxTv_SdtFacturaDonatariaSDT_Subtotal ;
		protected string gxTv_SdtFacturaDonatariaSDT_Descuento ;
		protected string gxTv_SdtFacturaDonatariaSDT_Moneda ;
		protected string gxTv_SdtFacturaDonatariaSDT_Total ;
		protected string gxTv_SdtFacturaDonatariaSDT_Tipodecomprobante ;
		protected string gxTv_SdtFacturaDonatariaSDT_Metodopago ;
		/// <summary>
		/// Name of the element readxml started on, used to detect its end tag.
		/// </summary>
		protected string sTagName ;
		/// <summary>
		/// The attribute records the item type of the complement list for serialization; the field
		/// stays null until read, assigned or lazily created.
		/// </summary>
		[ObjectCollection(ItemType=typeof( SdtFacturaDonatariaSDT_ComplementoItem ))]
		protected IGxCollection gxTv_SdtFacturaDonatariaSDT_Complemento=null ;


		protected string gxTv_SdtFacturaDonatariaSDT_Formapago ;
		protected string gxTv_SdtFacturaDonatariaSDT_Lugarexpedicion ;
		protected System.Reflection.Assembly constructorCallingAssembly;
		protected IGxContext context;


		/// <summary>
		/// Child parts start as null, so new objects produce no child output until something sets
		/// or reads them.
		/// </summary>
		protected SdtFacturaDonatariaSDT_Emisor gxTv_SdtFacturaDonatariaSDT_Emisor=null ;
		protected SdtFacturaDonatariaSDT_Receptor gxTv_SdtFacturaDonatariaSDT_Receptor=null ;
		protected SdtFacturaDonatariaSDT_Conceptos gxTv_SdtFacturaDonatariaSDT_Conceptos=null ;
		protected SdtFacturaDonatariaSDT_Impuestos gxTv_SdtFacturaDonatariaSDT_Impuestos=null ;
		#endregion
	}
}
