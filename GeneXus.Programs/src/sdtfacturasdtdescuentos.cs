/*
 * Holds an invoice header as twelve string values plus four optional child records (Emisor,
 * Receptor, Conceptos, CfdiRelacionados), and converts it to and from XML and JSON. readxml walks
 * the child elements of the current XML element and stores text values directly. It hands nested
 * elements to the matching child's own readxml and reports success or a negative pass count.
 * writexml emits the same elements in a fixed order, passes namespace handling down to the
 * children, and skips null children; ToJSON does the same for JSON properties. Children stay null
 * until XML supplies them, a setter assigns them, or a getter creates them on first access.
 */
using System;
using System.Reflection;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Messages;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.WebServices;
using GeneXus.Web.Security;
using GeneXus.Web.Services;
using GeneXus.XML;
using GeneXus.HTTP;
using GeneXus.HTTP.Client;
using GeneXus.HTTP.Server;
using GeneXus.Diagnostics;
using GeneXus.Management;
using GeneXus.Encryption;
using System.Security.Principal;
namespace GeneXus.Programs {
  /// <summary>
  /// Each instance starts with all twelve strings set to empty by initialize and all four child
  /// references null; nothing here checks the content of any value.
  /// </summary>
  [Serializable]
  public class SdtFacturaSDTDescuentos : GxUserType
  {
     /// <summary>
     /// This constructor leaves context null, so any child created later by readxml or a getter
     /// receives a null context.
     /// </summary>
     public SdtFacturaSDTDescuentos( )
     {
        /* Constructor for serialization */
        constructorCallingAssembly = Assembly.GetCallingAssembly();
        initialize();
     }

     /// <summary>
     /// The context given here is stored and passed to every child record that readxml or a
     /// property getter creates later.
     /// </summary>
     public SdtFacturaSDTDescuentos( IGxContext context )
     {
        this.context = context ;
        constructorCallingAssembly = Assembly.GetCallingAssembly();
        // initialize runs after context is set; it resets only the string fields and sTagName, and
        // never touches context or the children.
        initialize();
     }

     /// <summary>
     /// The reader must be positioned on the opening element. The method consumes nodes up to the
     /// matching closing tag, filling fields as names match. It returns 1 on success, or a value of
     /// zero or below when the reader, a child, or an unmatched element fails.
     /// </summary>
     public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                    string sName )
     {
        // The result starts at 1. If the element is simple (IsSimple not 0), no node is read and 1
        // is returned with every field unchanged.
        short GXSoapError = (short)(1);
        // The opening element's name is saved so the loop can recognise its own closing tag, even
        // when nested children use other names.
        sTagName = oReader.Name;
        if ( oReader.IsSimple == 0 )
        {
           // This moves to the first node inside the element; the Read result becomes the running
           // error state that ends the loop when it drops to zero or below.
           GXSoapError = oReader.Read();
           // The pass counter is reset on every call, so an instance reused for a second document
           // counts from zero again.
           nOutParmCount = 0;
           // The loop stops at a node whose name equals the opening name and whose type is not 1,
           // or as soon as any read or child parse returns zero or less.
           while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
           {
              // The flag is cleared at the start of each pass; any branch that matches and finds
              // the prior read successful sets it, so a pass that matches nothing marks an error.
              readOk = 0;
              // These are separate ifs, not else-ifs. After one branch reads ahead, a later branch
              // in the same pass can match the next element; for example, Version followed by
              // Serie are both consumed in one pass.
              if ( StringUtil.StrCmp2(oReader.LocalName, "Version") )
              {
                 // The element's value is stored as text with no parsing, so dates, codes and
                 // amounts all stay strings exactly as received.
                 gxTv_SdtFacturaSDTDescuentos_Version = oReader.Value;
                 // This tests the result of the Read that reached this element, not the taking of
                 // Value; a reader error here leaves readOk at 0.
                 if ( GXSoapError > 0 )
                 {
                    readOk = 1;
                 }
                 // Reading past the element lets the following if test the next sibling's name
                 // within the same pass.
                 GXSoapError = oReader.Read();
              }
              if ( StringUtil.StrCmp2(oReader.LocalName, "Serie") )
              {
                 gxTv_SdtFacturaSDTDescuentos_Serie = oReader.Value;
                 if ( GXSoapError > 0 )
                 {
                    readOk = 1;
                 }
                 GXSoapError = oReader.Read();
              }
              if ( StringUtil.StrCmp2(oReader.LocalName, "Folio") )
              {
                 gxTv_SdtFacturaSDTDescuentos_Folio = oReader.Value;
                 if ( GXSoapError > 0 )
                 {
                    readOk = 1;
                 }
                 GXSoapError = oReader.Read();
              }
              if ( StringUtil.StrCmp2(oReader.LocalName, "Fecha") )
              {
                 gxTv_SdtFacturaSDTDescuentos_Fecha = oReader.Value;
                 if ( GXSoapError > 0 )
                 {
                    readOk = 1;
                 }
                 GXSoapError = oReader.Read();
              }
              if ( StringUtil.StrCmp2(oReader.LocalName, "FormaPago") )
              {
                 gxTv_SdtFacturaSDTDescuentos_Formapago = oReader.Value;
                 if ( GXSoapError > 0 )
                 {
                    readOk = 1;
                 }
                 GXSoapError = oReader.Read();
              }
              // SubTotal, Descuento and Total are stored verbatim; nothing in this class checks
              // that they are numbers or that they agree with each other.
              if ( StringUtil.StrCmp2(oReader.LocalName, "SubTotal") )
              {
                 gxTv_SdtFacturaSDTDescuentos_Subtotal = oReader.Value;
                 if ( GXSoapError > 0 )
                 {
                    readOk = 1;
                 }
                 GXSoapError = oReader.Read();
              }
              if ( StringUtil.StrCmp2(oReader.LocalName, "Descuento") )
              {
                 gxTv_SdtFacturaSDTDescuentos_Descuento = oReader.Value;
                 if ( GXSoapError > 0 )
                 {
                    readOk = 1;
                 }
                 GXSoapError = oReader.Read();
              }
              if ( StringUtil.StrCmp2(oReader.LocalName, "Moneda") )
              {
                 gxTv_SdtFacturaSDTDescuentos_Moneda = oReader.Value;
                 if ( GXSoapError > 0 )
                 {
                    readOk = 1;
                 }
                 GXSoapError = oReader.Read();
              }
              if ( StringUtil.StrCmp2(oReader.LocalName, "Total") )
              {
                 gxTv_SdtFacturaSDTDescuentos_Total = oReader.Value;
                 if ( GXSoapError > 0 )
                 {
                    readOk = 1;
                 }
                 GXSoapError = oReader.Read();
              }
              if ( StringUtil.StrCmp2(oReader.LocalName, "TipoDeComprobante") )
              {
                 gxTv_SdtFacturaSDTDescuentos_Tipodecomprobante = oReader.Value;
                 if ( GXSoapError > 0 )
                 {
                    readOk = 1;
                 }
                 GXSoapError = oReader.Read();
              }
              if ( StringUtil.StrCmp2(oReader.LocalName, "MetodoPago") )
              {
                 gxTv_SdtFacturaSDTDescuentos_Metodopago = oReader.Value;
                 if ( GXSoapError > 0 )
                 {
                    readOk = 1;
                 }
                 GXSoapError = oReader.Read();
              }
              if ( StringUtil.StrCmp2(oReader.LocalName, "LugarExpedicion") )
              {
                 gxTv_SdtFacturaSDTDescuentos_Lugarexpedicion = oReader.Value;
                 if ( GXSoapError > 0 )
                 {
                    readOk = 1;
                 }
                 GXSoapError = oReader.Read();
              }
              // For nested records, an existing child is reused rather than replaced, and a
              // missing one is created with this instance's context.
              if ( StringUtil.StrCmp2(oReader.LocalName, "Emisor") )
              {
                 if ( gxTv_SdtFacturaSDTDescuentos_Emisor == null )
                 {
                    gxTv_SdtFacturaSDTDescuentos_Emisor = new SdtFacturaSDTDescuentos_Emisor(context);
                 }
                 // The child parses only when its element has content or attributes. An empty
                 // element with no attributes leaves the child at its defaults and keeps the
                 // current error state.
                 if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
                 {
                    // The child's result replaces GXSoapError, so a child returning zero or less
                    // ends this loop after the current pass.
                    GXSoapError = gxTv_SdtFacturaSDTDescuentos_Emisor.readxml(oReader, "Emisor");
                 }
                 if ( GXSoapError > 0 )
                 {
                    readOk = 1;
                 }
                 // The reader advances past the child element whether or not the child parsed
                 // successfully.
                 GXSoapError = oReader.Read();
              }
              if ( StringUtil.StrCmp2(oReader.LocalName, "Receptor") )
              {
                 if ( gxTv_SdtFacturaSDTDescuentos_Receptor == null )
                 {
                    gxTv_SdtFacturaSDTDescuentos_Receptor = new SdtFacturaSDTDescuentos_Receptor(context);
                 }
                 if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
                 {
                    GXSoapError = gxTv_SdtFacturaSDTDescuentos_Receptor.readxml(oReader, "Receptor");
                 }
                 if ( GXSoapError > 0 )
                 {
                    readOk = 1;
                 }
                 GXSoapError = oReader.Read();
              }
              // Conceptos follows the same create-then-delegate pattern, using its own element
              // name as the stop tag for the child's parse.
              if ( StringUtil.StrCmp2(oReader.LocalName, "Conceptos") )
              {
                 if ( gxTv_SdtFacturaSDTDescuentos_Conceptos == null )
                 {
                    gxTv_SdtFacturaSDTDescuentos_Conceptos = new SdtFacturaSDTDescuentos_Conceptos(context);
                 }
                 if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
                 {
                    GXSoapError = gxTv_SdtFacturaSDTDescuentos_Conceptos.readxml(oReader, "Conceptos");
                 }
                 if ( GXSoapError > 0 )
                 {
                    readOk = 1;
                 }
                 GXSoapError = oReader.Read();
              }
              // CfdiRelacionados is the last branch; an element with any name not listed above
              // falls through every test and leaves readOk at 0.
              if ( StringUtil.StrCmp2(oReader.LocalName, "CfdiRelacionados") )
              {
                 if ( gxTv_SdtFacturaSDTDescuentos_Cfdirelacionados == null )
                 {
                    gxTv_SdtFacturaSDTDescuentos_Cfdirelacionados = new SdtFacturaSDTDescuentos_CfdiRelacionados(context);
                 }
                 if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
                 {
                    GXSoapError = gxTv_SdtFacturaSDTDescuentos_Cfdirelacionados.readxml(oReader, "CfdiRelacionados");
                 }
                 if ( GXSoapError > 0 )
                 {
                    readOk = 1;
                 }
                 GXSoapError = oReader.Read();
              }
              // Each pass increments the counter, so its value identifies which pass failed.
              nOutParmCount = (short)(nOutParmCount+1);
              // Suppose the third pass meets an unknown element name. A line naming the outer tag
              // is appended to the context's SOAP message, GXSoapError becomes -3, and the loop
              // ends because the value is no longer positive.
              if ( readOk == 0 )
              {
                 context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading " + sTagName + StringUtil.NewLine( ) ;
                 GXSoapError = (short)(nOutParmCount*-1);
              }
           }
        }
        // The caller sees 1 for success, a negative pass number for an unmatched element, or the
        // last reader or child result.
        return GXSoapError ;
     }

     /// <summary>
     /// Writes one element named sName containing each scalar field and then each non-null child,
     /// in the same order readxml matches them.
     /// </summary>
     public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                    string sName ,
                                    string sNameSpace )
     {
        // A name that is empty or only spaces falls back to the default element name; a blank
        // namespace likewise falls back to "Facturacion".
        if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
        {
           sName = "FacturaSDTDescuentos";
        }
        if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
        {
           sNameSpace = "Facturacion";
        }
        oWriter.WriteStartElement(sName);
        // A namespace that starts with the 10-character marker "[*:nosend]" suppresses the xmlns
        // attribute on this element; any other namespace is written as xmlns.
        if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
        {
           oWriter.WriteAttribute("xmlns", sNameSpace);
        }
        else
        {
           // This strips the marker. For example, "[*:nosend]Facturacion" (21 characters) keeps
           // its rightmost 11, giving "Facturacion", which the comparisons below then use.
           sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
        }
        // Trailing spaces are trimmed before writing, and empty fields are still written as
        // elements rather than skipped.
        oWriter.WriteElement("Version", StringUtil.RTrim( gxTv_SdtFacturaSDTDescuentos_Version));
        // After each element, an xmlns="Facturacion" attribute call follows whenever the effective
        // namespace differs from "Facturacion"; when it equals it, nothing extra is written.
        if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
        {
           oWriter.WriteAttribute("xmlns", "Facturacion");
        }
        oWriter.WriteElement("Serie", StringUtil.RTrim( gxTv_SdtFacturaSDTDescuentos_Serie));
        if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
        {
           oWriter.WriteAttribute("xmlns", "Facturacion");
        }
        oWriter.WriteElement("Folio", StringUtil.RTrim( gxTv_SdtFacturaSDTDescuentos_Folio));
        if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
        {
           oWriter.WriteAttribute("xmlns", "Facturacion");
        }
        oWriter.WriteElement("Fecha", StringUtil.RTrim( gxTv_SdtFacturaSDTDescuentos_Fecha));
        if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
        {
           oWriter.WriteAttribute("xmlns", "Facturacion");
        }
        oWriter.WriteElement("FormaPago", StringUtil.RTrim( gxTv_SdtFacturaSDTDescuentos_Formapago));
        if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
        {
           oWriter.WriteAttribute("xmlns", "Facturacion");
        }
        // The element order here is fixed and matches the branch order in readxml, which depends
        // on sibling order to read consecutive elements in one pass.
        oWriter.WriteElement("SubTotal", StringUtil.RTrim( gxTv_SdtFacturaSDTDescuentos_Subtotal));
        if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
        {
           oWriter.WriteAttribute("xmlns", "Facturacion");
        }
        oWriter.WriteElement("Descuento", StringUtil.RTrim( gxTv_SdtFacturaSDTDescuentos_Descuento));
        if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
        {
           oWriter.WriteAttribute("xmlns", "Facturacion");
        }
        oWriter.WriteElement("Moneda", StringUtil.RTrim( gxTv_SdtFacturaSDTDescuentos_Moneda));
        if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
        {
           oWriter.WriteAttribute("xmlns", "Facturacion");
        }
        oWriter.WriteElement("Total", StringUtil.RTrim( gxTv_SdtFacturaSDTDescuentos_Total));
        if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
        {
           oWriter.WriteAttribute("xmlns", "Facturacion");
        }
        oWriter.WriteElement("TipoDeComprobante", StringUtil.RTrim( gxTv_SdtFacturaSDTDescuentos_Tipodecomprobante));
        if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
        {
           oWriter.WriteAttribute("xmlns", "Facturacion");
        }
        oWriter.WriteElement("MetodoPago", StringUtil.RTrim( gxTv_SdtFacturaSDTDescuentos_Metodopago));
        if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
        {
           oWriter.WriteAttribute("xmlns", "Facturacion");
        }
        oWriter.WriteElement("LugarExpedicion", StringUtil.RTrim( gxTv_SdtFacturaSDTDescuentos_Lugarexpedicion));
        if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
        {
           oWriter.WriteAttribute("xmlns", "Facturacion");
        }
        // Null children are left out entirely; a child that a getter created empty is still
        // written.
        if ( gxTv_SdtFacturaSDTDescuentos_Emisor != null )
        {
           // When this element already sits in "Facturacion", the child gets the marker-prefixed
           // namespace so it does not declare it again; otherwise the child declares "Facturacion"
           // itself.
           string sNameSpace1 = "Facturacion";
           if ( StringUtil.StrCmp(sNameSpace, "Facturacion") == 0 )
           {
              sNameSpace1 = "[*:nosend]" + "Facturacion";
           }
           gxTv_SdtFacturaSDTDescuentos_Emisor.writexml(oWriter, "Emisor", sNameSpace1);
        }
        if ( gxTv_SdtFacturaSDTDescuentos_Receptor != null )
        {
           string sNameSpace1 = "Facturacion";
           if ( StringUtil.StrCmp(sNameSpace, "Facturacion") == 0 )
           {
              sNameSpace1 = "[*:nosend]" + "Facturacion";
           }
           gxTv_SdtFacturaSDTDescuentos_Receptor.writexml(oWriter, "Receptor", sNameSpace1);
        }
        if ( gxTv_SdtFacturaSDTDescuentos_Conceptos != null )
        {
           string sNameSpace1 = "Facturacion";
           if ( StringUtil.StrCmp(sNameSpace, "Facturacion") == 0 )
           {
              sNameSpace1 = "[*:nosend]" + "Facturacion";
           }
           gxTv_SdtFacturaSDTDescuentos_Conceptos.writexml(oWriter, "Conceptos", sNameSpace1);
        }
        if ( gxTv_SdtFacturaSDTDescuentos_Cfdirelacionados != null )
        {
           string sNameSpace1 = "Facturacion";
           if ( StringUtil.StrCmp(sNameSpace, "Facturacion") == 0 )
           {
              sNameSpace1 = "[*:nosend]" + "Facturacion";
           }
           gxTv_SdtFacturaSDTDescuentos_Cfdirelacionados.writexml(oWriter, "CfdiRelacionados", sNameSpace1);
        }
        // This closes the element opened by WriteStartElement, so all scalar elements and children
        // end up nested inside it.
        oWriter.WriteEndElement();
     }

     /// <summary>
     /// Adds one JSON property per field through the inherited AddObjectProperty, using the same
     /// names as the XML elements.
     /// </summary>
     public override void ToJSON( )
     {
        // All twelve strings are always added, including empty ones, so JSON output carries every
        // key even for a fresh instance.
        AddObjectProperty("Version", gxTv_SdtFacturaSDTDescuentos_Version);
        AddObjectProperty("Serie", gxTv_SdtFacturaSDTDescuentos_Serie);
        AddObjectProperty("Folio", gxTv_SdtFacturaSDTDescuentos_Folio);
        AddObjectProperty("Fecha", gxTv_SdtFacturaSDTDescuentos_Fecha);
        AddObjectProperty("FormaPago", gxTv_SdtFacturaSDTDescuentos_Formapago);
        AddObjectProperty("SubTotal", gxTv_SdtFacturaSDTDescuentos_Subtotal);
        AddObjectProperty("Descuento", gxTv_SdtFacturaSDTDescuentos_Descuento);
        AddObjectProperty("Moneda", gxTv_SdtFacturaSDTDescuentos_Moneda);
        AddObjectProperty("Total", gxTv_SdtFacturaSDTDescuentos_Total);
        AddObjectProperty("TipoDeComprobante", gxTv_SdtFacturaSDTDescuentos_Tipodecomprobante);
        AddObjectProperty("MetodoPago", gxTv_SdtFacturaSDTDescuentos_Metodopago);
        AddObjectProperty("LugarExpedicion", gxTv_SdtFacturaSDTDescuentos_Lugarexpedicion);
        // Only non-null children are added. Unlike the property getters, this check does not
        // create a missing child.
        if (gxTv_SdtFacturaSDTDescuentos_Emisor != null)
        {
           AddObjectProperty("Emisor", gxTv_SdtFacturaSDTDescuentos_Emisor);
        }
        if (gxTv_SdtFacturaSDTDescuentos_Receptor != null)
        {
           AddObjectProperty("Receptor", gxTv_SdtFacturaSDTDescuentos_Receptor);
        }
        if (gxTv_SdtFacturaSDTDescuentos_Conceptos != null)
        {
           AddObjectProperty("Conceptos", gxTv_SdtFacturaSDTDescuentos_Conceptos);
        }
        if (gxTv_SdtFacturaSDTDescuentos_Cfdirelacionados != null)
        {
           AddObjectProperty("CfdiRelacionados", gxTv_SdtFacturaSDTDescuentos_Cfdirelacionados);
        }
     }

     /// <summary>
     /// The string properties are plain pass-throughs. The cast has no effect, and a null assigned
     /// here is stored as null, unlike SetNull.
     /// </summary>
     public string gxTpr_Version
     {
        get {
           return gxTv_SdtFacturaSDTDescuentos_Version ;
        }

        set {
           gxTv_SdtFacturaSDTDescuentos_Version = (string)(value);
        }

     }

     /// <summary>
     /// SetNull stores an empty string rather than null, matching the initial state set by
     /// initialize.
     /// </summary>
     public void gxTv_SdtFacturaSDTDescuentos_Version_SetNull( )
     {
        gxTv_SdtFacturaSDTDescuentos_Version = "";
        return  ;
     }

     /// <summary>
     /// This always returns false, so callers cannot tell a field that was never set from one
     /// holding an empty string.
     /// </summary>
     public bool gxTv_SdtFacturaSDTDescuentos_Version_IsNull( )
     {
        return false ;
     }

     public string gxTpr_Serie
     {
        get {
           return gxTv_SdtFacturaSDTDescuentos_Serie ;
        }

        set {
           gxTv_SdtFacturaSDTDescuentos_Serie = (string)(value);
        }

     }

     public void gxTv_SdtFacturaSDTDescuentos_Serie_SetNull( )
     {
        gxTv_SdtFacturaSDTDescuentos_Serie = "";
        return  ;
     }

     public bool gxTv_SdtFacturaSDTDescuentos_Serie_IsNull( )
     {
        return false ;
     }

     public string gxTpr_Folio
     {
        get {
           return gxTv_SdtFacturaSDTDescuentos_Folio ;
        }

        set {
           gxTv_SdtFacturaSDTDescuentos_Folio = (string)(value);
        }

     }

     public void gxTv_SdtFacturaSDTDescuentos_Folio_SetNull( )
     {
        gxTv_SdtFacturaSDTDescuentos_Folio = "";
        return  ;
     }

     public bool gxTv_SdtFacturaSDTDescuentos_Folio_IsNull( )
     {
        return false ;
     }

     public string gxTpr_Fecha
     {
        get {
           return gxTv_SdtFacturaSDTDescuentos_Fecha ;
        }

        set {
           gxTv_SdtFacturaSDTDescuentos_Fecha = (string)(value);
        }

     }

     public void gxTv_SdtFacturaSDTDescuentos_Fecha_SetNull( )
     {
        gxTv_SdtFacturaSDTDescuentos_Fecha = "";
        return  ;
     }

     public bool gxTv_SdtFacturaSDTDescuentos_Fecha_IsNull( )
     {
        return false ;
     }

     public string gxTpr_Formapago
     {
        get {
           return gxTv_SdtFacturaSDTDescuentos_Formapago ;
        }

        set {
           gxTv_SdtFacturaSDTDescuentos_Formapago = (string)(value);
        }

     }

     public void gxTv_SdtFacturaSDTDescuentos_Formapago_SetNull( )
     {
        gxTv_SdtFacturaSDTDescuentos_Formapago = "";
        return  ;
     }

     public bool gxTv_SdtFacturaSDTDescuentos_Formapago_IsNull( )
     {
        return false ;
     }

     /// <summary>
     /// SubTotal is exposed as text; a caller that needs a number must convert it, and an
     /// unconvertible value is accepted here.
     /// </summary>
     public string gxTpr_Subtotal
     {
        get {
           return gxTv_SdtFacturaSDTDescuentos_Subtotal ;
        }

        set {
           gxTv_SdtFacturaSDTDescuentos_Subtotal = (string)(value);
        }

     }

     public void gxTv_SdtFacturaSDTDescuentos_Subtotal_SetNull( )
     {
        gxTv_SdtFacturaSDTDescuentos_Subtotal = "";
        return  ;
     }

     public bool gxTv_SdtFacturaSDTDescuentos_Subtotal_IsNull( )
     {
        return false ;
     }

     public string gxTpr_Descuento
     {
        get {
           return gxTv_SdtFacturaSDTDescuentos_Descuento ;
        }

        set {
           gxTv_SdtFacturaSDTDescuentos_Descuento = (string)(value);
        }

     }

     public void gxTv_SdtFacturaSDTDescuentos_Descuento_SetNull( )
     {
        gxTv_SdtFacturaSDTDescuentos_Descuento = "";
        return  ;
     }

     public bool gxTv_SdtFacturaSDTDescuentos_Descuento_IsNull( )
     {
        return false ;
     }

     public string gxTpr_Moneda
     {
        get {
           return gxTv_SdtFacturaSDTDescuentos_Moneda ;
        }

        set {
           gxTv_SdtFacturaSDTDescuentos_Moneda = (string)(value);
        }

     }

     public void gxTv_SdtFacturaSDTDescuentos_Moneda_SetNull( )
     {
        gxTv_SdtFacturaSDTDescuentos_Moneda = "";
        return  ;
     }

     public bool gxTv_SdtFacturaSDTDescuentos_Moneda_IsNull( )
     {
        return false ;
     }

     public string gxTpr_Total
     {
        get {
           return gxTv_SdtFacturaSDTDescuentos_Total ;
        }

        set {
           gxTv_SdtFacturaSDTDescuentos_Total = (string)(value);
        }

     }

     public void gxTv_SdtFacturaSDTDescuentos_Total_SetNull( )
     {
        gxTv_SdtFacturaSDTDescuentos_Total = "";
        return  ;
     }

     public bool gxTv_SdtFacturaSDTDescuentos_Total_IsNull( )
     {
        return false ;
     }

     public string gxTpr_Tipodecomprobante
     {
        get {
           return gxTv_SdtFacturaSDTDescuentos_Tipodecomprobante ;
        }

        set {
           gxTv_SdtFacturaSDTDescuentos_Tipodecomprobante = (string)(value);
        }

     }

     public void gxTv_SdtFacturaSDTDescuentos_Tipodecomprobante_SetNull( )
     {
        gxTv_SdtFacturaSDTDescuentos_Tipodecomprobante = "";
        return  ;
     }

     public bool gxTv_SdtFacturaSDTDescuentos_Tipodecomprobante_IsNull( )
     {
        return false ;
     }

     public string gxTpr_Metodopago
     {
        get {
           return gxTv_SdtFacturaSDTDescuentos_Metodopago ;
        }

        set {
           gxTv_SdtFacturaSDTDescuentos_Metodopago = (string)(value);
        }

     }

     public void gxTv_SdtFacturaSDTDescuentos_Metodopago_SetNull( )
     {
        gxTv_SdtFacturaSDTDescuentos_Metodopago = "";
        return  ;
     }

     public bool gxTv_SdtFacturaSDTDescuentos_Metodopago_IsNull( )
     {
        return false ;
     }

     public string gxTpr_Lugarexpedicion
     {
        get {
           return gxTv_SdtFacturaSDTDescuentos_Lugarexpedicion ;
        }

        set {
           gxTv_SdtFacturaSDTDescuentos_Lugarexpedicion = (string)(value);
        }

     }

     public void gxTv_SdtFacturaSDTDescuentos_Lugarexpedicion_SetNull( )
     {
        gxTv_SdtFacturaSDTDescuentos_Lugarexpedicion = "";
        return  ;
     }

     public bool gxTv_SdtFacturaSDTDescuentos_Lugarexpedicion_IsNull( )
     {
        return false ;
     }

     /// <summary>
     /// Reading this property creates an empty Emisor when none exists. Even a read-only access
     /// therefore makes writexml and ToJSON emit an Emisor afterwards.
     /// </summary>
     public SdtFacturaSDTDescuentos_Emisor gxTpr_Emisor
     {
        get {
           if ( gxTv_SdtFacturaSDTDescuentos_Emisor == null )
           {
              gxTv_SdtFacturaSDTDescuentos_Emisor = new SdtFacturaSDTDescuentos_Emisor(context);
           }
           return gxTv_SdtFacturaSDTDescuentos_Emisor ;
        }

        // The setter accepts null, which returns the child to the absent state that writexml and
        // ToJSON skip.
        set {
           gxTv_SdtFacturaSDTDescuentos_Emisor = value;
        }

     }

     public void gxTv_SdtFacturaSDTDescuentos_Emisor_SetNull( )
     {
        gxTv_SdtFacturaSDTDescuentos_Emisor = null;
        return  ;
     }

     /// <summary>
     /// This tests the reference without creating anything, so callers can check for a child
     /// without the getter's side effect.
     /// </summary>
     public bool gxTv_SdtFacturaSDTDescuentos_Emisor_IsNull( )
     {
        if ( gxTv_SdtFacturaSDTDescuentos_Emisor == null )
        {
           return true ;
        }
        return false ;
     }

     /// <summary>
     /// Like Emisor, the Receptor getter creates an empty child with this instance's context on
     /// first access.
     /// </summary>
     public SdtFacturaSDTDescuentos_Receptor gxTpr_Receptor
     {
        get {
           if ( gxTv_SdtFacturaSDTDescuentos_Receptor == null )
           {
              gxTv_SdtFacturaSDTDescuentos_Receptor = new SdtFacturaSDTDescuentos_Receptor(context);
           }
           return gxTv_SdtFacturaSDTDescuentos_Receptor ;
        }

        set {
           gxTv_SdtFacturaSDTDescuentos_Receptor = value;
        }

     }

     public void gxTv_SdtFacturaSDTDescuentos_Receptor_SetNull( )
     {
        gxTv_SdtFacturaSDTDescuentos_Receptor = null;
        return  ;
     }

     public bool gxTv_SdtFacturaSDTDescuentos_Receptor_IsNull( )
     {
        if ( gxTv_SdtFacturaSDTDescuentos_Receptor == null )
        {
           return true ;
        }
        return false ;
     }

     /// <summary>
     /// The Conceptos getter follows the same lazy-creation rule; an empty Conceptos created here
     /// is serialised as an element with no values.
     /// </summary>
     public SdtFacturaSDTDescuentos_Conceptos gxTpr_Conceptos
     {
        get {
           if ( gxTv_SdtFacturaSDTDescuentos_Conceptos == null )
           {
              gxTv_SdtFacturaSDTDescuentos_Conceptos = new SdtFacturaSDTDescuentos_Conceptos(context);
           }
           return gxTv_SdtFacturaSDTDescuentos_Conceptos ;
        }

        set {
           gxTv_SdtFacturaSDTDescuentos_Conceptos = value;
        }

     }

     public void gxTv_SdtFacturaSDTDescuentos_Conceptos_SetNull( )
     {
        gxTv_SdtFacturaSDTDescuentos_Conceptos = null;
        return  ;
     }

     public bool gxTv_SdtFacturaSDTDescuentos_Conceptos_IsNull( )
     {
        if ( gxTv_SdtFacturaSDTDescuentos_Conceptos == null )
        {
           return true ;
        }
        return false ;
     }

     /// <summary>
     /// The CfdiRelacionados getter also creates on first access, so the IsNull check below must be
     /// called before this getter to be meaningful.
     /// </summary>
     public SdtFacturaSDTDescuentos_CfdiRelacionados gxTpr_Cfdirelacionados
     {
        get {
           if ( gxTv_SdtFacturaSDTDescuentos_Cfdirelacionados == null )
           {
              gxTv_SdtFacturaSDTDescuentos_Cfdirelacionados = new SdtFacturaSDTDescuentos_CfdiRelacionados(context);
           }
           return gxTv_SdtFacturaSDTDescuentos_Cfdirelacionados ;
        }

        set {
           gxTv_SdtFacturaSDTDescuentos_Cfdirelacionados = value;
        }

     }

     public void gxTv_SdtFacturaSDTDescuentos_Cfdirelacionados_SetNull( )
     {
        gxTv_SdtFacturaSDTDescuentos_Cfdirelacionados = null;
        return  ;
     }

     public bool gxTv_SdtFacturaSDTDescuentos_Cfdirelacionados_IsNull( )
     {
        if ( gxTv_SdtFacturaSDTDescuentos_Cfdirelacionados == null )
        {
           return true ;
        }
        return false ;
     }

     /// <summary>
     /// Resets all twelve strings and sTagName to empty. Called again after construction, it clears
     /// the scalar values but keeps any existing children, readOk and nOutParmCount.
     /// </summary>
     public void initialize( )
     {
        gxTv_SdtFacturaSDTDescuentos_Version = "";
        gxTv_SdtFacturaSDTDescuentos_Serie = "";
        gxTv_SdtFacturaSDTDescuentos_Folio = "";
        gxTv_SdtFacturaSDTDescuentos_Fecha = "";
        gxTv_SdtFacturaSDTDescuentos_Formapago = "";
        gxTv_SdtFacturaSDTDescuentos_Subtotal = "";
        gxTv_SdtFacturaSDTDescuentos_Descuento = "";
        gxTv_SdtFacturaSDTDescuentos_Moneda = "";
        gxTv_SdtFacturaSDTDescuentos_Total = "";
        gxTv_SdtFacturaSDTDescuentos_Tipodecomprobante = "";
        gxTv_SdtFacturaSDTDescuentos_Metodopago = "";
        gxTv_SdtFacturaSDTDescuentos_Lugarexpedicion = "";
        sTagName = "";
        return  ;
     }

     /// <summary>
     /// A per-pass flag in readxml: 1 once any branch in the current pass matched after a
     /// successful read.
     /// </summary>
     protected short readOk;
     /// <summary>
     /// Counts readxml loop passes; its negated value becomes the error code when a pass matches
     /// nothing.
     /// </summary>
     protected short nOutParmCount;
     protected string gxTv_SdtFacturaSDTDescuentos_Version ;
     protected string gxTv_SdtFacturaSDTDescuentos_Serie ;
     protected string gxTv_SdtFacturaSDTDescuentos_Folio ;
     protected string gxTv_SdtFacturaSDTDescuentos_Fecha ;
     protected string gxTv_SdtFacturaSDTDescuentos_Subtotal ;
     protected string gxTv_SdtFacturaSDTDescuentos_Descuento ;
     protected string gxTv_SdtFacturaSDTDescuentos_Moneda ;
     protected string gxTv_SdtFacturaSDTDescuentos_Total ;
     protected string gxTv_SdtFacturaSDTDescuentos_Tipodecomprobante ;
     protected string gxTv_SdtFacturaSDTDescuentos_Metodopago ;
     /// <summary>
     /// Holds the name of the element readxml started on; the loop compares against it and the
     /// error message quotes it.
     /// </summary>
     protected string sTagName ;
     protected string gxTv_SdtFacturaSDTDescuentos_Formapago ;
     protected string gxTv_SdtFacturaSDTDescuentos_Lugarexpedicion ;
     /// <summary>
     /// Set by both constructors to the assembly that invoked them.
     /// </summary>
     protected System.Reflection.Assembly constructorCallingAssembly ;
     /// <summary>
     /// The context comes from the second constructor and is null after the parameterless one; it
     /// is passed to every child this class creates.
     /// </summary>
     protected GeneXus.Application.IGxContext context;
     /// <summary>
     /// All four children start null and stay null until readxml meets their element, a setter
     /// assigns them, or a getter creates them.
     /// </summary>
     protected SdtFacturaSDTDescuentos_Emisor gxTv_SdtFacturaSDTDescuentos_Emisor=null ;
     protected SdtFacturaSDTDescuentos_Receptor gxTv_SdtFacturaSDTDescuentos_Receptor=null ;
     protected SdtFacturaSDTDescuentos_Conceptos gxTv_SdtFacturaSDTDescuentos_Conceptos=null ;
     protected SdtFacturaSDTDescuentos_CfdiRelacionados gxTv_SdtFacturaSDTDescuentos_Cfdirelacionados=null ;
  }

}
