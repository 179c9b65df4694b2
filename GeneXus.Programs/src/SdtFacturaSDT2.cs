/*
 * Holds an invoice-shaped record of twelve string fields (Version, Serie, Folio, Fecha, FormaPago,
 * SubTotal, Descuento, Moneda, Total, TipoDeComprobante, MetodoPago, LugarExpedicion) and four
 * child objects, and converts it to and from XML and JSON. readxml walks the reader element by
 * element. It copies text values into the string fields and hands nested elements to the
 * children's own readxml. writexml emits the same names in a fixed order under the "Facturacion"
 * namespace and recurses into each child that is non-null. Children are created lazily by their
 * getters or by readxml, and both constructors call initialize so the string fields start as empty
 * strings.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
	[Serializable]
		public class SdtFacturaSDT2 : GeneXus.Utils.GxUserType
		{
		/// <summary>
		/// Constructor for user defined type "SdtFacturaSDT2"
		/// </summary>
		public SdtFacturaSDT2( )
		{
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Stores the context before initialize. Every child built later by the getters or readxml
		/// gets this context, and readxml appends its error text to context.sSOAPErrMsg.
		/// </summary>
		public SdtFacturaSDT2( IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}


		/// <summary>
		/// The getter never returns null: on first read it creates an empty Emisor with this
		/// object's context and keeps it. Merely reading the property therefore makes the IsNull
		/// check false and makes writexml and ToJSON include the child. The setter may store null.
		/// </summary>
		public SdtFacturaSDT2_Emisor gxTpr_Emisor
		{
			get {
				if (gxTv_SdtFacturaSDT2_Emisor == null)
				{
					gxTv_SdtFacturaSDT2_Emisor = new SdtFacturaSDT2_Emisor(context);
				}
				return gxTv_SdtFacturaSDT2_Emisor; 
			}
			set { 
				gxTv_SdtFacturaSDT2_Emisor = value;
			}
		}

		public void gxTv_SdtFacturaSDT2_Emisor_SetNull()
		{
			gxTv_SdtFacturaSDT2_Emisor = null;
		}

		/// <summary>
		/// True only before the getter or readxml has created the child, or after SetNull or a null
		/// assignment.
		/// </summary>
		public bool gxTv_SdtFacturaSDT2_Emisor_IsNull()
		{
			if (gxTv_SdtFacturaSDT2_Emisor == null)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Same lazy creation as gxTpr_Emisor: reading this property is enough to make Receptor
		/// appear in the XML and JSON output.
		/// </summary>
		public SdtFacturaSDT2_Receptor gxTpr_Receptor
		{
			get {
				if (gxTv_SdtFacturaSDT2_Receptor == null)
				{
					gxTv_SdtFacturaSDT2_Receptor = new SdtFacturaSDT2_Receptor(context);
				}
				return gxTv_SdtFacturaSDT2_Receptor; 
			}
			set { 
				gxTv_SdtFacturaSDT2_Receptor = value;
			}
		}

		public void gxTv_SdtFacturaSDT2_Receptor_SetNull()
		{
			gxTv_SdtFacturaSDT2_Receptor = null;
		}

		public bool gxTv_SdtFacturaSDT2_Receptor_IsNull()
		{
			if (gxTv_SdtFacturaSDT2_Receptor == null)
			{
				return true ;
			}
			return false ;
		}

		public SdtFacturaSDT2_Conceptos gxTpr_Conceptos
		{
			get {
				if (gxTv_SdtFacturaSDT2_Conceptos == null)
				{
					gxTv_SdtFacturaSDT2_Conceptos = new SdtFacturaSDT2_Conceptos(context);
				}
				return gxTv_SdtFacturaSDT2_Conceptos; 
			}
			set { 
				gxTv_SdtFacturaSDT2_Conceptos = value;
			}
		}

		public void gxTv_SdtFacturaSDT2_Conceptos_SetNull()
		{
			gxTv_SdtFacturaSDT2_Conceptos = null;
		}

		public bool gxTv_SdtFacturaSDT2_Conceptos_IsNull()
		{
			if (gxTv_SdtFacturaSDT2_Conceptos == null)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Same lazy creation as the other child properties; Impuestos is written after Conceptos
		/// in both output formats.
		/// </summary>
		public SdtFacturaSDT2_Impuestos gxTpr_Impuestos
		{
			get {
				if (gxTv_SdtFacturaSDT2_Impuestos == null)
				{
					gxTv_SdtFacturaSDT2_Impuestos = new SdtFacturaSDT2_Impuestos(context);
				}
				return gxTv_SdtFacturaSDT2_Impuestos; 
			}
			set { 
				gxTv_SdtFacturaSDT2_Impuestos = value;
			}
		}

		public void gxTv_SdtFacturaSDT2_Impuestos_SetNull()
		{
			gxTv_SdtFacturaSDT2_Impuestos = null;
		}

		public bool gxTv_SdtFacturaSDT2_Impuestos_IsNull()
		{
			if (gxTv_SdtFacturaSDT2_Impuestos == null)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// If the current element is simple (IsSimple non-zero), nothing is consumed and 1 is
		/// returned with every field unchanged. Otherwise the reader moves past the opening tag,
		/// and each loop pass handles the node it lands on. The return value is the last status:
		/// positive while reads succeed, zero or less when a read fails or a name is not
		/// recognized.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
		{
			short GXSoapError = 1 ;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = (short)(oReader.Read());
				nOutParmCount = (short)(0);
				// Runs until the reader sits on a node with the opening tag's name whose node type
				// is not 1 (the closing tag), or until GXSoapError drops to zero or below.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// Reset each pass; any name check below that matches sets it to 1.
					readOk = (short)(0);
					// These are separate ifs, not else-ifs. After a match reads ahead, the next
					// check sees the new node, so several consecutive elements in this order can
					// be consumed in a single pass.
					if ( StringUtil.StrCmp(oReader.LocalName, "Version") == 0 )
					{
						// The text is stored without parsing, so amounts and dates such as
						// SubTotal, Total and Fecha keep their textual form.
						gxTv_SdtFacturaSDT2_Version = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "Serie") == 0 )
					{
						gxTv_SdtFacturaSDT2_Serie = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "Folio") == 0 )
					{
						gxTv_SdtFacturaSDT2_Folio = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "Fecha") == 0 )
					{
						gxTv_SdtFacturaSDT2_Fecha = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "FormaPago") == 0 )
					{
						gxTv_SdtFacturaSDT2_Formapago = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "SubTotal") == 0 )
					{
						gxTv_SdtFacturaSDT2_Subtotal = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "Descuento") == 0 )
					{
						gxTv_SdtFacturaSDT2_Descuento = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "Moneda") == 0 )
					{
						gxTv_SdtFacturaSDT2_Moneda = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "Total") == 0 )
					{
						gxTv_SdtFacturaSDT2_Total = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "TipoDeComprobante") == 0 )
					{
						gxTv_SdtFacturaSDT2_Tipodecomprobante = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "MetodoPago") == 0 )
					{
						gxTv_SdtFacturaSDT2_Metodopago = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "LugarExpedicion") == 0 )
					{
						gxTv_SdtFacturaSDT2_Lugarexpedicion = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = (short)(oReader.Read());
					}
					// For a nested element the child is created if absent, and its readxml fills
					// it in place. A child that already exists keeps any fields the incoming XML
					// does not mention.
					if ( StringUtil.StrCmp(oReader.LocalName, "Emisor") == 0 )
					{
						if ( gxTv_SdtFacturaSDT2_Emisor == null )
						{
							gxTv_SdtFacturaSDT2_Emisor = new SdtFacturaSDT2_Emisor(context);
						}
						// An empty element with no attributes is skipped without calling the
						// child's readxml. That leaves the child created but empty, and the Read
						// below moves past the element.
						if ( ! ( ( oReader.IsSimple != 0 ) && ( oReader.AttributeCount == 0 ) ) )
						{
							GXSoapError = (short)(gxTv_SdtFacturaSDT2_Emisor.readxml(oReader, "Emisor"));
						}
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "Receptor") == 0 )
					{
						if ( gxTv_SdtFacturaSDT2_Receptor == null )
						{
							gxTv_SdtFacturaSDT2_Receptor = new SdtFacturaSDT2_Receptor(context);
						}
						if ( ! ( ( oReader.IsSimple != 0 ) && ( oReader.AttributeCount == 0 ) ) )
						{
							GXSoapError = (short)(gxTv_SdtFacturaSDT2_Receptor.readxml(oReader, "Receptor"));
						}
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "Conceptos") == 0 )
					{
						if ( gxTv_SdtFacturaSDT2_Conceptos == null )
						{
							gxTv_SdtFacturaSDT2_Conceptos = new SdtFacturaSDT2_Conceptos(context);
						}
						if ( ! ( ( oReader.IsSimple != 0 ) && ( oReader.AttributeCount == 0 ) ) )
						{
							GXSoapError = (short)(gxTv_SdtFacturaSDT2_Conceptos.readxml(oReader, "Conceptos"));
						}
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "Impuestos") == 0 )
					{
						if ( gxTv_SdtFacturaSDT2_Impuestos == null )
						{
							gxTv_SdtFacturaSDT2_Impuestos = new SdtFacturaSDT2_Impuestos(context);
						}
						if ( ! ( ( oReader.IsSimple != 0 ) && ( oReader.AttributeCount == 0 ) ) )
						{
							GXSoapError = (short)(gxTv_SdtFacturaSDT2_Impuestos.readxml(oReader, "Impuestos"));
						}
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = (short)(oReader.Read());
					}
					// Counts loop passes, not fields read; it is used only to build the error
					// code.
					nOutParmCount = (short)(nOutParmCount+1);
					// When no name matched in this pass, the tag name is appended to
					// context.sSOAPErrMsg and GXSoapError becomes minus the pass count, which ends
					// the loop. For example, an unknown element met on the third pass gives -3.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine( );
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// Writes the element sName (default "FacturaSDT2") in namespace sNameSpace (default
		/// "Facturacion"). Blank or whitespace-only arguments count as missing because they are
		/// right-trimmed before the emptiness test.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
		{
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "FacturaSDT2" ;
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "Facturacion" ;
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the 10-character marker "[*:nosend]" gets no xmlns
			// attribute, and the marker is stripped. For "[*:nosend]Facturacion" (21 characters),
			// Right keeps the last 11, giving "Facturacion".
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				 oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Each string field is written right-trimmed, so trailing spaces never reach the XML;
			// an empty field still produces an element.
			oWriter.WriteElement("Version", StringUtil.RTrim( gxTv_SdtFacturaSDT2_Version));
			// Only when the enclosing namespace differs from "Facturacion" is each scalar element
			// followed by its own xmlns="Facturacion" attribute.
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				 oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			oWriter.WriteElement("Serie", StringUtil.RTrim( gxTv_SdtFacturaSDT2_Serie));
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				 oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			oWriter.WriteElement("Folio", StringUtil.RTrim( gxTv_SdtFacturaSDT2_Folio));
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				 oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			oWriter.WriteElement("Fecha", StringUtil.RTrim( gxTv_SdtFacturaSDT2_Fecha));
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				 oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			oWriter.WriteElement("FormaPago", StringUtil.RTrim( gxTv_SdtFacturaSDT2_Formapago));
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				 oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			oWriter.WriteElement("SubTotal", StringUtil.RTrim( gxTv_SdtFacturaSDT2_Subtotal));
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				 oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			oWriter.WriteElement("Descuento", StringUtil.RTrim( gxTv_SdtFacturaSDT2_Descuento));
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				 oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			oWriter.WriteElement("Moneda", StringUtil.RTrim( gxTv_SdtFacturaSDT2_Moneda));
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				 oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			oWriter.WriteElement("Total", StringUtil.RTrim( gxTv_SdtFacturaSDT2_Total));
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				 oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			oWriter.WriteElement("TipoDeComprobante", StringUtil.RTrim( gxTv_SdtFacturaSDT2_Tipodecomprobante));
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				 oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			oWriter.WriteElement("MetodoPago", StringUtil.RTrim( gxTv_SdtFacturaSDT2_Metodopago));
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				 oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			oWriter.WriteElement("LugarExpedicion", StringUtil.RTrim( gxTv_SdtFacturaSDT2_Lugarexpedicion));
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				 oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			// Children are written after all scalar elements and only when their field is
			// non-null. A child gets the nosend-marked namespace when this element is already in
			// "Facturacion", and the plain one otherwise, so the child writes its own xmlns
			// attribute.
			if ( gxTv_SdtFacturaSDT2_Emisor != null )
			{
				string sNameSpace1 ;
				if ( StringUtil.StrCmp(sNameSpace, "Facturacion") == 0 )
				{
					sNameSpace1 = "[*:nosend]Facturacion" ;
				}
				else
				{
					sNameSpace1 = "Facturacion" ;
				}
				gxTv_SdtFacturaSDT2_Emisor.writexml(oWriter, "Emisor", sNameSpace1);
			}
			if ( gxTv_SdtFacturaSDT2_Receptor != null )
			{
				string sNameSpace1 ;
				if ( StringUtil.StrCmp(sNameSpace, "Facturacion") == 0 )
				{
					sNameSpace1 = "[*:nosend]Facturacion" ;
				}
				else
				{
					sNameSpace1 = "Facturacion" ;
				}
				gxTv_SdtFacturaSDT2_Receptor.writexml(oWriter, "Receptor", sNameSpace1);
			}
			if ( gxTv_SdtFacturaSDT2_Conceptos != null )
			{
				string sNameSpace1 ;
				if ( StringUtil.StrCmp(sNameSpace, "Facturacion") == 0 )
				{
					sNameSpace1 = "[*:nosend]Facturacion" ;
				}
				else
				{
					sNameSpace1 = "Facturacion" ;
				}
				gxTv_SdtFacturaSDT2_Conceptos.writexml(oWriter, "Conceptos", sNameSpace1);
			}
			if ( gxTv_SdtFacturaSDT2_Impuestos != null )
			{
				string sNameSpace1 ;
				if ( StringUtil.StrCmp(sNameSpace, "Facturacion") == 0 )
				{
					sNameSpace1 = "[*:nosend]Facturacion" ;
				}
				else
				{
					sNameSpace1 = "Facturacion" ;
				}
				gxTv_SdtFacturaSDT2_Impuestos.writexml(oWriter, "Impuestos", sNameSpace1);
			}
			// Closes the element opened by WriteStartElement after the children, so they nest
			// inside it.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Adds all twelve string fields, empty or not, under the same names as the XML elements. A
		/// child is added only when non-null, so reading a child property beforehand makes an empty
		/// child appear in the JSON.
		/// </summary>
		public override void ToJSON( )
		{
			AddObjectProperty("Version", gxTv_SdtFacturaSDT2_Version);

			AddObjectProperty("Serie", gxTv_SdtFacturaSDT2_Serie);

			AddObjectProperty("Folio", gxTv_SdtFacturaSDT2_Folio);

			AddObjectProperty("Fecha", gxTv_SdtFacturaSDT2_Fecha);

			AddObjectProperty("FormaPago", gxTv_SdtFacturaSDT2_Formapago);

			AddObjectProperty("SubTotal", gxTv_SdtFacturaSDT2_Subtotal);

			AddObjectProperty("Descuento", gxTv_SdtFacturaSDT2_Descuento);

			AddObjectProperty("Moneda", gxTv_SdtFacturaSDT2_Moneda);

			AddObjectProperty("Total", gxTv_SdtFacturaSDT2_Total);

			AddObjectProperty("TipoDeComprobante", gxTv_SdtFacturaSDT2_Tipodecomprobante);

			AddObjectProperty("MetodoPago", gxTv_SdtFacturaSDT2_Metodopago);

			AddObjectProperty("LugarExpedicion", gxTv_SdtFacturaSDT2_Lugarexpedicion);

			if ( gxTv_SdtFacturaSDT2_Emisor != null )
			{
				AddObjectProperty("Emisor", gxTv_SdtFacturaSDT2_Emisor);
			}
			if ( gxTv_SdtFacturaSDT2_Receptor != null )
			{
				AddObjectProperty("Receptor", gxTv_SdtFacturaSDT2_Receptor);
			}
			if ( gxTv_SdtFacturaSDT2_Conceptos != null )
			{
				AddObjectProperty("Conceptos", gxTv_SdtFacturaSDT2_Conceptos);
			}
			if ( gxTv_SdtFacturaSDT2_Impuestos != null )
			{
				AddObjectProperty("Impuestos", gxTv_SdtFacturaSDT2_Impuestos);
			}
		}

		/// <summary>
		/// Plain pass-through to the backing field; no trimming or validation happens here, and
		/// only writexml trims.
		/// </summary>
		public string gxTpr_Version
		{
			get {
				return gxTv_SdtFacturaSDT2_Version ;
			}

			set {
				gxTv_SdtFacturaSDT2_Version = (string)(value);
			}

		}

		/// <summary>
		/// For the string fields, null means empty string. After this call the field still appears
		/// as an empty XML element and an empty JSON value rather than being omitted.
		/// </summary>
		public void gxTv_SdtFacturaSDT2_Version_SetNull()
		{
			gxTv_SdtFacturaSDT2_Version = "";
			return  ;
		}

		/// <summary>
		/// String fields have no null state here, unlike the four child objects whose IsNull checks
		/// test for null.
		/// </summary>
		public bool gxTv_SdtFacturaSDT2_Version_IsNull()
		{
			return false ;
		}

		public string gxTpr_Serie
		{
			get {
				return gxTv_SdtFacturaSDT2_Serie ;
			}

			set {
				gxTv_SdtFacturaSDT2_Serie = (string)(value);
			}

		}

		public void gxTv_SdtFacturaSDT2_Serie_SetNull()
		{
			gxTv_SdtFacturaSDT2_Serie = "";
			return  ;
		}

		public bool gxTv_SdtFacturaSDT2_Serie_IsNull()
		{
			return false ;
		}

		public string gxTpr_Folio
		{
			get {
				return gxTv_SdtFacturaSDT2_Folio ;
			}

			set {
				gxTv_SdtFacturaSDT2_Folio = (string)(value);
			}

		}

		public void gxTv_SdtFacturaSDT2_Folio_SetNull()
		{
			gxTv_SdtFacturaSDT2_Folio = "";
			return  ;
		}

		public bool gxTv_SdtFacturaSDT2_Folio_IsNull()
		{
			return false ;
		}

		public string gxTpr_Fecha
		{
			get {
				return gxTv_SdtFacturaSDT2_Fecha ;
			}

			set {
				gxTv_SdtFacturaSDT2_Fecha = (string)(value);
			}

		}

		public void gxTv_SdtFacturaSDT2_Fecha_SetNull()
		{
			gxTv_SdtFacturaSDT2_Fecha = "";
			return  ;
		}

		public bool gxTv_SdtFacturaSDT2_Fecha_IsNull()
		{
			return false ;
		}

		public string gxTpr_Formapago
		{
			get {
				return gxTv_SdtFacturaSDT2_Formapago ;
			}

			set {
				gxTv_SdtFacturaSDT2_Formapago = (string)(value);
			}

		}

		public void gxTv_SdtFacturaSDT2_Formapago_SetNull()
		{
			gxTv_SdtFacturaSDT2_Formapago = "";
			return  ;
		}

		public bool gxTv_SdtFacturaSDT2_Formapago_IsNull()
		{
			return false ;
		}

		public string gxTpr_Subtotal
		{
			get {
				return gxTv_SdtFacturaSDT2_Subtotal ;
			}

			set {
				gxTv_SdtFacturaSDT2_Subtotal = (string)(value);
			}

		}

		public void gxTv_SdtFacturaSDT2_Subtotal_SetNull()
		{
			gxTv_SdtFacturaSDT2_Subtotal = "";
			return  ;
		}

		public bool gxTv_SdtFacturaSDT2_Subtotal_IsNull()
		{
			return false ;
		}

		public string gxTpr_Descuento
		{
			get {
				return gxTv_SdtFacturaSDT2_Descuento ;
			}

			set {
				gxTv_SdtFacturaSDT2_Descuento = (string)(value);
			}

		}

		public void gxTv_SdtFacturaSDT2_Descuento_SetNull()
		{
			gxTv_SdtFacturaSDT2_Descuento = "";
			return  ;
		}

		public bool gxTv_SdtFacturaSDT2_Descuento_IsNull()
		{
			return false ;
		}

		public string gxTpr_Moneda
		{
			get {
				return gxTv_SdtFacturaSDT2_Moneda ;
			}

			set {
				gxTv_SdtFacturaSDT2_Moneda = (string)(value);
			}

		}

		public void gxTv_SdtFacturaSDT2_Moneda_SetNull()
		{
			gxTv_SdtFacturaSDT2_Moneda = "";
			return  ;
		}

		public bool gxTv_SdtFacturaSDT2_Moneda_IsNull()
		{
			return false ;
		}

		public string gxTpr_Total
		{
			get {
				return gxTv_SdtFacturaSDT2_Total ;
			}

			set {
				gxTv_SdtFacturaSDT2_Total = (string)(value);
			}

		}

		public void gxTv_SdtFacturaSDT2_Total_SetNull()
		{
			gxTv_SdtFacturaSDT2_Total = "";
			return  ;
		}

		public bool gxTv_SdtFacturaSDT2_Total_IsNull()
		{
			return false ;
		}

		public string gxTpr_Tipodecomprobante
		{
			get {
				return gxTv_SdtFacturaSDT2_Tipodecomprobante ;
			}

			set {
				gxTv_SdtFacturaSDT2_Tipodecomprobante = (string)(value);
			}

		}

		public void gxTv_SdtFacturaSDT2_Tipodecomprobante_SetNull()
		{
			gxTv_SdtFacturaSDT2_Tipodecomprobante = "";
			return  ;
		}

		public bool gxTv_SdtFacturaSDT2_Tipodecomprobante_IsNull()
		{
			return false ;
		}

		public string gxTpr_Metodopago
		{
			get {
				return gxTv_SdtFacturaSDT2_Metodopago ;
			}

			set {
				gxTv_SdtFacturaSDT2_Metodopago = (string)(value);
			}

		}

		public void gxTv_SdtFacturaSDT2_Metodopago_SetNull()
		{
			gxTv_SdtFacturaSDT2_Metodopago = "";
			return  ;
		}

		public bool gxTv_SdtFacturaSDT2_Metodopago_IsNull()
		{
			return false ;
		}

		public string gxTpr_Lugarexpedicion
		{
			get {
				return gxTv_SdtFacturaSDT2_Lugarexpedicion ;
			}

			set {
				gxTv_SdtFacturaSDT2_Lugarexpedicion = (string)(value);
			}

		}

		public void gxTv_SdtFacturaSDT2_Lugarexpedicion_SetNull()
		{
			gxTv_SdtFacturaSDT2_Lugarexpedicion = "";
			return  ;
		}

		public bool gxTv_SdtFacturaSDT2_Lugarexpedicion_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Sets every string field and sTagName to "", so fields never assigned give empty values
		/// in writexml and ToJSON. The four children stay null until a getter or readxml creates
		/// them.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtFacturaSDT2_Version = "";
			gxTv_SdtFacturaSDT2_Serie = "";
			gxTv_SdtFacturaSDT2_Folio = "";
			gxTv_SdtFacturaSDT2_Fecha = "";
			gxTv_SdtFacturaSDT2_Formapago = "";
			gxTv_SdtFacturaSDT2_Subtotal = "";
			gxTv_SdtFacturaSDT2_Descuento = "";
			gxTv_SdtFacturaSDT2_Moneda = "";
			gxTv_SdtFacturaSDT2_Total = "";
			gxTv_SdtFacturaSDT2_Tipodecomprobante = "";
			gxTv_SdtFacturaSDT2_Metodopago = "";
			gxTv_SdtFacturaSDT2_Lugarexpedicion = "";
			sTagName = "";
			return  ;
		}
		/// <summary>
		/// Scratch state for readxml, kept on the instance: it flags whether the current pass
		/// matched a known name.
		/// </summary>
		protected short readOk;
		/// <summary>
		/// Pass counter for readxml, reset to 0 at the start of each non-simple read and turned
		/// into the negative error code.
		/// </summary>
		protected short nOutParmCount;
		protected string gxTv_SdtFacturaSDT2_Version;

		protected string gxTv_SdtFacturaSDT2_Serie;

		protected string gxTv_SdtFacturaSDT2_Folio;

		protected string gxTv_SdtFacturaSDT2_Fecha;

		protected string gxTv_SdtFacturaSDT2_Subtotal;

		protected string gxTv_SdtFacturaSDT2_Descuento;

		protected string gxTv_SdtFacturaSDT2_Moneda;

		protected string gxTv_SdtFacturaSDT2_Total;

		protected string gxTv_SdtFacturaSDT2_Tipodecomprobante;

		protected string gxTv_SdtFacturaSDT2_Metodopago;

		/// <summary>
		/// Name of the element readxml was positioned on when called. The loop stops at the node
		/// with this name, and the error message includes it.
		/// </summary>
		protected string sTagName;

		protected string gxTv_SdtFacturaSDT2_Formapago;

		protected string gxTv_SdtFacturaSDT2_Lugarexpedicion;

		protected System.Reflection.Assembly constructorCallingAssembly;

		/// <summary>
		/// Passed to every child the getters and readxml create, and used by readxml for its error
		/// text.
		/// </summary>
		protected IGxContext context;

		/// <summary>
		/// Null means absent: writexml and ToJSON skip a null child, and the getters and readxml
		/// replace null with a new instance.
		/// </summary>
		protected SdtFacturaSDT2_Emisor gxTv_SdtFacturaSDT2_Emisor=null ;
		protected SdtFacturaSDT2_Receptor gxTv_SdtFacturaSDT2_Receptor=null ;
		protected SdtFacturaSDT2_Conceptos gxTv_SdtFacturaSDT2_Conceptos=null ;
		protected SdtFacturaSDT2_Impuestos gxTv_SdtFacturaSDT2_Impuestos=null ;
	}
}
