/*
 * Holds one invoice-style record as twelve text fields plus four optional nested objects, and
 * converts it to and from XML and JSON. readxml walks the child elements of the current node and
 * copies each recognised one into its field, handing nested elements to the child types' own
 * readxml. writexml emits the same names in one fixed order, and ToJSON mirrors that order. Child
 * objects stay null until they are read, assigned or first fetched through their property, and a
 * null child is left out of both XML and JSON. Both constructors call initialize, so every text
 * field of a new instance starts as an empty string rather than null.
 */
using System;
using System.Web;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Security.Permissions;
using System.Reflection;
using Microsoft.Win32;
using GeneXus.Application;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.NTier.ADO.Data;
namespace GeneXus.Programs {
	/// <summary>
	/// The class derives from GxUserType, which supplies AddObjectProperty for ToJSON and the
	/// readxml, writexml and ToJSON members overridden here.
	/// </summary>
	[Serializable]
	public class SdtFacturasSDTComplementos : GeneXus.Utils.GxUserType
	{
      /// <summary>
      /// readxml sets this to 1 during a loop pass once it has consumed at least one known element;
      /// a pass that leaves it at 0 is turned into an error.
      /// </summary>
      protected short readOk;
      /// <summary>
      /// Counts the passes of the readxml loop; its negation becomes the error code, so the
      /// returned value tells which pass failed.
      /// </summary>
      protected short nOutParmCount;
      /// <summary>
      /// Every value field is kept as text exactly as read, so amounts such as subtotal and total
      /// are never parsed or checked in this class.
      /// </summary>
      protected string gxTv_SdtFacturasSDTComplementos_Version ;
      protected string gxTv_SdtFacturasSDTComplementos_Serie ;
      protected string gxTv_SdtFacturasSDTComplementos_Folio ;
      protected string gxTv_SdtFacturasSDTComplementos_Fecha ;
      protected string gxTv_SdtFacturasSDTComplementos_Subtotal ;
      protected string gxTv_SdtFacturasSDTComplementos_Descuento ;
      protected string gxTv_SdtFacturasSDTComplementos_Moneda ;
      protected string gxTv_SdtFacturasSDTComplementos_Total ;
      protected string gxTv_SdtFacturasSDTComplementos_Tipodecomprobante ;
      protected string gxTv_SdtFacturasSDTComplementos_Metodopago ;
      /// <summary>
      /// Holds the name of the element readxml started on; the loop uses it to recognise when the
      /// reader is back at the record's own tag.
      /// </summary>
      protected string sTagName;
      /// <summary>
      /// Declared here, but in XML and JSON this field comes right after Fecha; output order is
      /// fixed by writexml and ToJSON, not by field order.
      /// </summary>
      protected string gxTv_SdtFacturasSDTComplementos_Formapago ;
      protected string gxTv_SdtFacturasSDTComplementos_Lugarexpedicion ;
      

		/// <summary>
		/// Records the calling assembly and clears the fields but does not assign context, so child
		/// objects created later get whatever context holds, and readxml's error path writes to it.
		/// </summary>
		public SdtFacturasSDTComplementos( )
		{
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
		}

		/// <summary>
		/// Sets context before any child object is created or any error text is appended, which
		/// readxml relies on.
		/// </summary>
		public SdtFacturasSDTComplementos(IGxContext context)
      {
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

		
      /// <summary>
      /// Returns 1 when the record was read, or when the element is simple and there is nothing to
      /// read; if a pass matches no known child it returns the negative pass number. Fields missing
      /// from the input keep their previous values, so reading into a reused instance can mix old
      /// and new data.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName  )
      {
         // Starts at 1 so that a simple element, which skips the loop, reports success.
         short GXSoapError = 1 ;
         // The name is captured before advancing, because Read moves the reader off the record's
         // own element.
         sTagName = oReader.Name;
         // When the reader reports the element as simple, the loop is skipped and every field
         // stays untouched.
         if ( oReader.IsSimple == 0 )
         {
            // Moves to the first child; a non-positive result ends the loop before any field is
            // matched.
            GXSoapError = oReader.Read();
            // Reset on every call, so error codes always count passes from the start of this
            // record.
            nOutParmCount = 0;
            // Keeps going while the reader is not back on a node named like the starting tag, or
            // while it sits on a node of type 1, and only while the last read result is positive.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               // Cleared each pass so a pass that matched nothing can be detected at the bottom of
               // the loop.
               readOk = 0;
               // The name tests below are separate ifs, not an else chain: after one element is
               // stored and Read advances, the next test sees the new node, so children arriving
               // in this order can all be consumed in one pass. A child that comes earlier in this
               // order than the one before it is simply matched on a later pass.
               if ( StringUtil.StrCmp2(oReader.LocalName, "Version") )
               {
                  // The element's value is stored as is, with no trimming or conversion, and Read
                  // then moves on.
                  gxTv_SdtFacturasSDTComplementos_Version = oReader.Value;
                  // This checks the result of the previous Read, not of the Read that follows.
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "Serie") )
               {
                  gxTv_SdtFacturasSDTComplementos_Serie = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "Folio") )
               {
                  gxTv_SdtFacturasSDTComplementos_Folio = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "Fecha") )
               {
                  gxTv_SdtFacturasSDTComplementos_Fecha = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // FormaPago is tested between Fecha and SubTotal, the same position writexml uses,
               // so output from writexml reads back in a single pass.
               if ( StringUtil.StrCmp2(oReader.LocalName, "FormaPago") )
               {
                  gxTv_SdtFacturasSDTComplementos_Formapago = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "SubTotal") )
               {
                  gxTv_SdtFacturasSDTComplementos_Subtotal = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "Descuento") )
               {
                  gxTv_SdtFacturasSDTComplementos_Descuento = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "Moneda") )
               {
                  gxTv_SdtFacturasSDTComplementos_Moneda = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "Total") )
               {
                  gxTv_SdtFacturasSDTComplementos_Total = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "TipoDeComprobante") )
               {
                  gxTv_SdtFacturasSDTComplementos_Tipodecomprobante = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "MetodoPago") )
               {
                  gxTv_SdtFacturasSDTComplementos_Metodopago = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "LugarExpedicion") )
               {
                  gxTv_SdtFacturasSDTComplementos_Lugarexpedicion = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // The child is created on first sight with this record's context; a repeated Emisor
               // element fills the same instance again instead of replacing it.
               if ( StringUtil.StrCmp2(oReader.LocalName, "Emisor") )
               {
                  if ( gxTv_SdtFacturasSDTComplementos_Emisor == null )
                  {
                     gxTv_SdtFacturasSDTComplementos_Emisor = new SdtFacturasSDTComplementos_Emisor(context);
                  }
                  // The child parses only when the element has content or attributes, yet an empty
                  // Emisor still creates the child object, so writexml will emit it afterwards.
                  if ( (oReader.IsSimple == 0) || (oReader.AttributeCount > 0) )
                  {
                     // The child's result decides readOk below; the Read that follows then
                     // replaces GXSoapError, so the loop continues on that Read's result.
                     GXSoapError = gxTv_SdtFacturasSDTComplementos_Emisor.readxml(oReader, "Emisor");
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  // Advances the reader once the child has parsed, so the next name test sees the
                  // following node.
                  GXSoapError = oReader.Read();
               }
               // Receptor follows the same create-then-delegate pattern as Emisor.
               if ( StringUtil.StrCmp2(oReader.LocalName, "Receptor") )
               {
                  if ( gxTv_SdtFacturasSDTComplementos_Receptor == null )
                  {
                     gxTv_SdtFacturasSDTComplementos_Receptor = new SdtFacturasSDTComplementos_Receptor(context);
                  }
                  if ( (oReader.IsSimple == 0) || (oReader.AttributeCount > 0) )
                  {
                     GXSoapError = gxTv_SdtFacturasSDTComplementos_Receptor.readxml(oReader, "Receptor");
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Conceptos is handled the same way; what it contains is decided by its own type's
               // readxml.
               if ( StringUtil.StrCmp2(oReader.LocalName, "Conceptos") )
               {
                  if ( gxTv_SdtFacturasSDTComplementos_Conceptos == null )
                  {
                     gxTv_SdtFacturasSDTComplementos_Conceptos = new SdtFacturasSDTComplementos_Conceptos(context);
                  }
                  if ( (oReader.IsSimple == 0) || (oReader.AttributeCount > 0) )
                  {
                     GXSoapError = gxTv_SdtFacturasSDTComplementos_Conceptos.readxml(oReader, "Conceptos");
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Complemento is the last name tested in a pass; after it the pass is counted and
               // checked.
               if ( StringUtil.StrCmp2(oReader.LocalName, "Complemento") )
               {
                  if ( gxTv_SdtFacturasSDTComplementos_Complemento == null )
                  {
                     gxTv_SdtFacturasSDTComplementos_Complemento = new SdtFacturasSDTComplementos_Complemento(context);
                  }
                  if ( (oReader.IsSimple == 0) || (oReader.AttributeCount > 0) )
                  {
                     GXSoapError = gxTv_SdtFacturasSDTComplementos_Complemento.readxml(oReader, "Complemento");
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Incremented on every pass, matched or not, so it always equals the number of
               // passes so far.
               nOutParmCount = (short)(nOutParmCount+1);
               // For example, if the first two passes match and the third lands on an unrecognised
               // element, the message is appended and GXSoapError becomes -3, which ends the loop
               // and is returned.
               if ( readOk == 0 )
               {
                  // The text names the record's own tag rather than the unrecognised child, and it
                  // is appended, so earlier messages in the context are kept.
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// Writes the record as a single element; an empty or whitespace-only name or namespace falls
      /// back to FacturasSDTComplementos and Facturacion, because both are right-trimmed before the
      /// comparison.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "FacturasSDTComplementos";
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 )
         {
            sNameSpace = "Facturacion";
         }
         oWriter.WriteStartElement(sName);
         // A namespace beginning with the 10-character marker "[*:nosend]" (as passed to children
         // below) writes no xmlns attribute and has the marker stripped. For example,
         // "[*:nosend]Facturacion" has length 21, so Right keeps 11 characters, giving
         // "Facturacion".
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, StringUtil.Len( sNameSpace)-10);
         }
         // Values are right-trimmed on output, so trailing spaces read in are dropped on the way
         // out; an empty field still produces an element.
         oWriter.WriteElement("Version", StringUtil.RTrim( gxTv_SdtFacturasSDTComplementos_Version));
         // When the record's namespace differs from Facturacion, an explicit xmlns of Facturacion
         // is written after each simple element; with the default namespace nothing extra is
         // written.
         if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Facturacion");
         }
         oWriter.WriteElement("Serie", StringUtil.RTrim( gxTv_SdtFacturasSDTComplementos_Serie));
         if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Facturacion");
         }
         oWriter.WriteElement("Folio", StringUtil.RTrim( gxTv_SdtFacturasSDTComplementos_Folio));
         if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Facturacion");
         }
         oWriter.WriteElement("Fecha", StringUtil.RTrim( gxTv_SdtFacturasSDTComplementos_Fecha));
         if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Facturacion");
         }
         oWriter.WriteElement("FormaPago", StringUtil.RTrim( gxTv_SdtFacturasSDTComplementos_Formapago));
         if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Facturacion");
         }
         oWriter.WriteElement("SubTotal", StringUtil.RTrim( gxTv_SdtFacturasSDTComplementos_Subtotal));
         if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Facturacion");
         }
         oWriter.WriteElement("Descuento", StringUtil.RTrim( gxTv_SdtFacturasSDTComplementos_Descuento));
         if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Facturacion");
         }
         oWriter.WriteElement("Moneda", StringUtil.RTrim( gxTv_SdtFacturasSDTComplementos_Moneda));
         if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Facturacion");
         }
         oWriter.WriteElement("Total", StringUtil.RTrim( gxTv_SdtFacturasSDTComplementos_Total));
         if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Facturacion");
         }
         oWriter.WriteElement("TipoDeComprobante", StringUtil.RTrim( gxTv_SdtFacturasSDTComplementos_Tipodecomprobante));
         if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Facturacion");
         }
         oWriter.WriteElement("MetodoPago", StringUtil.RTrim( gxTv_SdtFacturasSDTComplementos_Metodopago));
         if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Facturacion");
         }
         oWriter.WriteElement("LugarExpedicion", StringUtil.RTrim( gxTv_SdtFacturasSDTComplementos_Lugarexpedicion));
         if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Facturacion");
         }
         // Null children are skipped, so an Emisor that was never read, assigned or fetched
         // through gxTpr_Emisor is absent from the XML.
         if ( gxTv_SdtFacturasSDTComplementos_Emisor != null )
         {
            string sNameSpace1;
            // If this record is already in Facturacion, the child gets the marker and omits its
            // own xmlns; otherwise the child is given plain Facturacion and declares it.
            if ( (StringUtil.StrCmp(sNameSpace, "Facturacion") == 0) )
            {
               sNameSpace1 = "[*:nosend]Facturacion";
            }
            else
            {
               sNameSpace1 = "Facturacion";
            }
            gxTv_SdtFacturasSDTComplementos_Emisor.writexml(oWriter, "Emisor", sNameSpace1);
         }
         if ( gxTv_SdtFacturasSDTComplementos_Receptor != null )
         {
            string sNameSpace1;
            if ( (StringUtil.StrCmp(sNameSpace, "Facturacion") == 0) )
            {
               sNameSpace1 = "[*:nosend]Facturacion";
            }
            else
            {
               sNameSpace1 = "Facturacion";
            }
            gxTv_SdtFacturasSDTComplementos_Receptor.writexml(oWriter, "Receptor", sNameSpace1);
         }
         if ( gxTv_SdtFacturasSDTComplementos_Conceptos != null )
         {
            string sNameSpace1;
            if ( (StringUtil.StrCmp(sNameSpace, "Facturacion") == 0) )
            {
               sNameSpace1 = "[*:nosend]Facturacion";
            }
            else
            {
               sNameSpace1 = "Facturacion";
            }
            gxTv_SdtFacturasSDTComplementos_Conceptos.writexml(oWriter, "Conceptos", sNameSpace1);
         }
         if ( gxTv_SdtFacturasSDTComplementos_Complemento != null )
         {
            string sNameSpace1;
            if ( (StringUtil.StrCmp(sNameSpace, "Facturacion") == 0) )
            {
               sNameSpace1 = "[*:nosend]Facturacion";
            }
            else
            {
               sNameSpace1 = "Facturacion";
            }
            gxTv_SdtFacturasSDTComplementos_Complemento.writexml(oWriter, "Complemento", sNameSpace1);
         }
         // Closes the record element opened at the top; every path through the method reaches
         // here, so start and end stay paired.
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Uses the same property names and order as the XML; text fields are always added, even when
      /// empty, while null children are left out.
      /// </summary>
      public override void ToJSON( )
      {
         AddObjectProperty("Version", gxTv_SdtFacturasSDTComplementos_Version);
         AddObjectProperty("Serie", gxTv_SdtFacturasSDTComplementos_Serie);
         AddObjectProperty("Folio", gxTv_SdtFacturasSDTComplementos_Folio);
         AddObjectProperty("Fecha", gxTv_SdtFacturasSDTComplementos_Fecha);
         AddObjectProperty("FormaPago", gxTv_SdtFacturasSDTComplementos_Formapago);
         AddObjectProperty("SubTotal", gxTv_SdtFacturasSDTComplementos_Subtotal);
         AddObjectProperty("Descuento", gxTv_SdtFacturasSDTComplementos_Descuento);
         AddObjectProperty("Moneda", gxTv_SdtFacturasSDTComplementos_Moneda);
         AddObjectProperty("Total", gxTv_SdtFacturasSDTComplementos_Total);
         AddObjectProperty("TipoDeComprobante", gxTv_SdtFacturasSDTComplementos_Tipodecomprobante);
         AddObjectProperty("MetodoPago", gxTv_SdtFacturasSDTComplementos_Metodopago);
         AddObjectProperty("LugarExpedicion", gxTv_SdtFacturasSDTComplementos_Lugarexpedicion);
         if ( gxTv_SdtFacturasSDTComplementos_Emisor != null )
         {
            AddObjectProperty("Emisor", gxTv_SdtFacturasSDTComplementos_Emisor);
         }
         if ( gxTv_SdtFacturasSDTComplementos_Receptor != null )
         {
            AddObjectProperty("Receptor", gxTv_SdtFacturasSDTComplementos_Receptor);
         }
         if ( gxTv_SdtFacturasSDTComplementos_Conceptos != null )
         {
            AddObjectProperty("Conceptos", gxTv_SdtFacturasSDTComplementos_Conceptos);
         }
         if ( gxTv_SdtFacturasSDTComplementos_Complemento != null )
         {
            AddObjectProperty("Complemento", gxTv_SdtFacturasSDTComplementos_Complemento);
         }
         return  ;
      }

      /// <summary>
      /// String properties pass values through with no validation; assigning null stores null,
      /// which initialize otherwise avoids.
      /// </summary>
      public string gxTpr_Version
      {
         get {
            return gxTv_SdtFacturasSDTComplementos_Version ;
         }

         set {
            gxTv_SdtFacturasSDTComplementos_Version = (string)(value);
         }

      }

      /// <summary>
      /// Stores an empty string rather than null, so the field still serialises as an empty element
      /// and an empty JSON property.
      /// </summary>
      public void gxTv_SdtFacturasSDTComplementos_Version_SetNull( )
      {
         gxTv_SdtFacturasSDTComplementos_Version = "";
         return  ;
      }

      /// <summary>
      /// Always false for text fields, even after SetNull, because emptiness is not tracked as
      /// null.
      /// </summary>
      public bool gxTv_SdtFacturasSDTComplementos_Version_IsNull( )
      {
         return false ;
      }

      public string gxTpr_Serie
      {
         get {
            return gxTv_SdtFacturasSDTComplementos_Serie ;
         }

         set {
            gxTv_SdtFacturasSDTComplementos_Serie = (string)(value);
         }

      }

      public void gxTv_SdtFacturasSDTComplementos_Serie_SetNull( )
      {
         gxTv_SdtFacturasSDTComplementos_Serie = "";
         return  ;
      }

      public bool gxTv_SdtFacturasSDTComplementos_Serie_IsNull( )
      {
         return false ;
      }

      public string gxTpr_Folio
      {
         get {
            return gxTv_SdtFacturasSDTComplementos_Folio ;
         }

         set {
            gxTv_SdtFacturasSDTComplementos_Folio = (string)(value);
         }

      }

      public void gxTv_SdtFacturasSDTComplementos_Folio_SetNull( )
      {
         gxTv_SdtFacturasSDTComplementos_Folio = "";
         return  ;
      }

      public bool gxTv_SdtFacturasSDTComplementos_Folio_IsNull( )
      {
         return false ;
      }

      public string gxTpr_Fecha
      {
         get {
            return gxTv_SdtFacturasSDTComplementos_Fecha ;
         }

         set {
            gxTv_SdtFacturasSDTComplementos_Fecha = (string)(value);
         }

      }

      public void gxTv_SdtFacturasSDTComplementos_Fecha_SetNull( )
      {
         gxTv_SdtFacturasSDTComplementos_Fecha = "";
         return  ;
      }

      public bool gxTv_SdtFacturasSDTComplementos_Fecha_IsNull( )
      {
         return false ;
      }

      public string gxTpr_Formapago
      {
         get {
            return gxTv_SdtFacturasSDTComplementos_Formapago ;
         }

         set {
            gxTv_SdtFacturasSDTComplementos_Formapago = (string)(value);
         }

      }

      public void gxTv_SdtFacturasSDTComplementos_Formapago_SetNull( )
      {
         gxTv_SdtFacturasSDTComplementos_Formapago = "";
         return  ;
      }

      public bool gxTv_SdtFacturasSDTComplementos_Formapago_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Kept as text: assigning "100.00" stores and later emits exactly "100.00", with no numeric
      /// check or rounding.
      /// </summary>
      public string gxTpr_Subtotal
      {
         get {
            return gxTv_SdtFacturasSDTComplementos_Subtotal ;
         }

         set {
            gxTv_SdtFacturasSDTComplementos_Subtotal = (string)(value);
         }

      }

      public void gxTv_SdtFacturasSDTComplementos_Subtotal_SetNull( )
      {
         gxTv_SdtFacturasSDTComplementos_Subtotal = "";
         return  ;
      }

      public bool gxTv_SdtFacturasSDTComplementos_Subtotal_IsNull( )
      {
         return false ;
      }

      public string gxTpr_Descuento
      {
         get {
            return gxTv_SdtFacturasSDTComplementos_Descuento ;
         }

         set {
            gxTv_SdtFacturasSDTComplementos_Descuento = (string)(value);
         }

      }

      public void gxTv_SdtFacturasSDTComplementos_Descuento_SetNull( )
      {
         gxTv_SdtFacturasSDTComplementos_Descuento = "";
         return  ;
      }

      public bool gxTv_SdtFacturasSDTComplementos_Descuento_IsNull( )
      {
         return false ;
      }

      public string gxTpr_Moneda
      {
         get {
            return gxTv_SdtFacturasSDTComplementos_Moneda ;
         }

         set {
            gxTv_SdtFacturasSDTComplementos_Moneda = (string)(value);
         }

      }

      public void gxTv_SdtFacturasSDTComplementos_Moneda_SetNull( )
      {
         gxTv_SdtFacturasSDTComplementos_Moneda = "";
         return  ;
      }

      public bool gxTv_SdtFacturasSDTComplementos_Moneda_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Like SubTotal, the total is text, and nothing here relates it to SubTotal or Descuento.
      /// </summary>
      public string gxTpr_Total
      {
         get {
            return gxTv_SdtFacturasSDTComplementos_Total ;
         }

         set {
            gxTv_SdtFacturasSDTComplementos_Total = (string)(value);
         }

      }

      public void gxTv_SdtFacturasSDTComplementos_Total_SetNull( )
      {
         gxTv_SdtFacturasSDTComplementos_Total = "";
         return  ;
      }

      public bool gxTv_SdtFacturasSDTComplementos_Total_IsNull( )
      {
         return false ;
      }

      public string gxTpr_Tipodecomprobante
      {
         get {
            return gxTv_SdtFacturasSDTComplementos_Tipodecomprobante ;
         }

         set {
            gxTv_SdtFacturasSDTComplementos_Tipodecomprobante = (string)(value);
         }

      }

      public void gxTv_SdtFacturasSDTComplementos_Tipodecomprobante_SetNull( )
      {
         gxTv_SdtFacturasSDTComplementos_Tipodecomprobante = "";
         return  ;
      }

      public bool gxTv_SdtFacturasSDTComplementos_Tipodecomprobante_IsNull( )
      {
         return false ;
      }

      public string gxTpr_Metodopago
      {
         get {
            return gxTv_SdtFacturasSDTComplementos_Metodopago ;
         }

         set {
            gxTv_SdtFacturasSDTComplementos_Metodopago = (string)(value);
         }

      }

      public void gxTv_SdtFacturasSDTComplementos_Metodopago_SetNull( )
      {
         gxTv_SdtFacturasSDTComplementos_Metodopago = "";
         return  ;
      }

      public bool gxTv_SdtFacturasSDTComplementos_Metodopago_IsNull( )
      {
         return false ;
      }

      public string gxTpr_Lugarexpedicion
      {
         get {
            return gxTv_SdtFacturasSDTComplementos_Lugarexpedicion ;
         }

         set {
            gxTv_SdtFacturasSDTComplementos_Lugarexpedicion = (string)(value);
         }

      }

      public void gxTv_SdtFacturasSDTComplementos_Lugarexpedicion_SetNull( )
      {
         gxTv_SdtFacturasSDTComplementos_Lugarexpedicion = "";
         return  ;
      }

      public bool gxTv_SdtFacturasSDTComplementos_Lugarexpedicion_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The getter creates an empty Emisor on first access, so merely reading this property makes
      /// writexml and ToJSON include an Emisor; use the IsNull method first to test for absence
      /// without creating it.
      /// </summary>
      public SdtFacturasSDTComplementos_Emisor gxTpr_Emisor
      {
         get {
            if ( gxTv_SdtFacturasSDTComplementos_Emisor == null )
            {
               gxTv_SdtFacturasSDTComplementos_Emisor = new SdtFacturasSDTComplementos_Emisor(context);
            }
            return gxTv_SdtFacturasSDTComplementos_Emisor ;
         }

         // Stores the given reference as is; assigning null removes the child from XML and JSON
         // output.
         set {
            gxTv_SdtFacturasSDTComplementos_Emisor = value;
         }

      }

      /// <summary>
      /// After this the child is dropped from output until it is read, assigned or fetched through
      /// the getter again.
      /// </summary>
      public void gxTv_SdtFacturasSDTComplementos_Emisor_SetNull( )
      {
         gxTv_SdtFacturasSDTComplementos_Emisor = null;
         return  ;
      }

      /// <summary>
      /// Unlike the text fields, this reports real absence, and it turns false as soon as the
      /// getter has been used once.
      /// </summary>
      public bool gxTv_SdtFacturasSDTComplementos_Emisor_IsNull( )
      {
         if ( gxTv_SdtFacturasSDTComplementos_Emisor == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Receptor behaves like Emisor: created lazily by the getter and omitted from output while
      /// null.
      /// </summary>
      public SdtFacturasSDTComplementos_Receptor gxTpr_Receptor
      {
         get {
            if ( gxTv_SdtFacturasSDTComplementos_Receptor == null )
            {
               gxTv_SdtFacturasSDTComplementos_Receptor = new SdtFacturasSDTComplementos_Receptor(context);
            }
            return gxTv_SdtFacturasSDTComplementos_Receptor ;
         }

         set {
            gxTv_SdtFacturasSDTComplementos_Receptor = value;
         }

      }

      public void gxTv_SdtFacturasSDTComplementos_Receptor_SetNull( )
      {
         gxTv_SdtFacturasSDTComplementos_Receptor = null;
         return  ;
      }

      public bool gxTv_SdtFacturasSDTComplementos_Receptor_IsNull( )
      {
         if ( gxTv_SdtFacturasSDTComplementos_Receptor == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Conceptos follows the same lazy-creation rule, so the getter alone is enough to make it
      /// appear in output.
      /// </summary>
      public SdtFacturasSDTComplementos_Conceptos gxTpr_Conceptos
      {
         get {
            if ( gxTv_SdtFacturasSDTComplementos_Conceptos == null )
            {
               gxTv_SdtFacturasSDTComplementos_Conceptos = new SdtFacturasSDTComplementos_Conceptos(context);
            }
            return gxTv_SdtFacturasSDTComplementos_Conceptos ;
         }

         set {
            gxTv_SdtFacturasSDTComplementos_Conceptos = value;
         }

      }

      public void gxTv_SdtFacturasSDTComplementos_Conceptos_SetNull( )
      {
         gxTv_SdtFacturasSDTComplementos_Conceptos = null;
         return  ;
      }

      public bool gxTv_SdtFacturasSDTComplementos_Conceptos_IsNull( )
      {
         if ( gxTv_SdtFacturasSDTComplementos_Conceptos == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Complemento follows the same pattern; it is the last element written by writexml.
      /// </summary>
      public SdtFacturasSDTComplementos_Complemento gxTpr_Complemento
      {
         get {
            if ( gxTv_SdtFacturasSDTComplementos_Complemento == null )
            {
               gxTv_SdtFacturasSDTComplementos_Complemento = new SdtFacturasSDTComplementos_Complemento(context);
            }
            return gxTv_SdtFacturasSDTComplementos_Complemento ;
         }

         set {
            gxTv_SdtFacturasSDTComplementos_Complemento = value;
         }

      }

      public void gxTv_SdtFacturasSDTComplementos_Complemento_SetNull( )
      {
         gxTv_SdtFacturasSDTComplementos_Complemento = null;
         return  ;
      }

      public bool gxTv_SdtFacturasSDTComplementos_Complemento_IsNull( )
      {
         if ( gxTv_SdtFacturasSDTComplementos_Complemento == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Sets every text field to an empty string so a fresh instance never holds null text; child
      /// objects and context are left as they are, and sTagName is cleared as well.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtFacturasSDTComplementos_Version = "";
         gxTv_SdtFacturasSDTComplementos_Serie = "";
         gxTv_SdtFacturasSDTComplementos_Folio = "";
         gxTv_SdtFacturasSDTComplementos_Fecha = "";
         gxTv_SdtFacturasSDTComplementos_Formapago = "";
         gxTv_SdtFacturasSDTComplementos_Subtotal = "";
         gxTv_SdtFacturasSDTComplementos_Descuento = "";
         gxTv_SdtFacturasSDTComplementos_Moneda = "";
         gxTv_SdtFacturasSDTComplementos_Total = "";
         gxTv_SdtFacturasSDTComplementos_Tipodecomprobante = "";
         gxTv_SdtFacturasSDTComplementos_Metodopago = "";
         gxTv_SdtFacturasSDTComplementos_Lugarexpedicion = "";
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// Child fields start as null and are filled only by readxml, the lazy getters or the
      /// setters.
      /// </summary>
      protected SdtFacturasSDTComplementos_Emisor gxTv_SdtFacturasSDTComplementos_Emisor=null ;
      protected SdtFacturasSDTComplementos_Receptor gxTv_SdtFacturasSDTComplementos_Receptor=null ;
      protected SdtFacturasSDTComplementos_Conceptos gxTv_SdtFacturasSDTComplementos_Conceptos=null ;
      protected SdtFacturasSDTComplementos_Complemento gxTv_SdtFacturasSDTComplementos_Complemento=null ;
      /// <summary>
      /// Set by both constructors to the assembly that created the instance.
      /// </summary>
      protected Assembly constructorCallingAssembly;
      /// <summary>
      /// Passed to every child object this record creates, and used by readxml to collect error
      /// text.
      /// </summary>
      protected IGxContext context;
	}
}
