/*
 * Holds one record of eight string fields and one decimal quantity, and moves it between those
 * fields, XML and JSON. readxml walks the child elements under the reader's current node and
 * copies each one it recognises into its field. writexml emits every field, in a fixed order,
 * inside a single element, and ToJSON adds the same fields as object properties. The fields are
 * the only state these paths share, so a value set through a gxTpr_ property is exactly what the
 * next write or ToJSON sends. Any field that readxml does not meet keeps its previous value.
 */
using System;
using System.Data.SqlTypes;
using System.Reflection;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs {
   /// <summary>
   /// Both constructors run initialize, so every string field starts as an empty string and the
   /// quantity starts at zero.
   /// </summary>
   [Serializable]
   public class SdtFacturaSDT2_Conceptos_ConceptoItem : GxUserType
   {
      /// <summary>
      /// Leaves context unassigned; only the overload below stores one.
      /// </summary>
      public SdtFacturaSDT2_Conceptos_ConceptoItem( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Stores the context, which readxml later uses to collect error text, then resets the fields
      /// as the parameterless form does.
      /// </summary>
      public SdtFacturaSDT2_Conceptos_ConceptoItem( IGxContext context )
      {
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Returns 1 when IsSimple is nonzero and nothing is read. Otherwise it returns the last
      /// reader result, or the negated pass count when a pass matches no known element.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError = 1;
         // Remembers the opening tag so the loop can recognise when it has come back to that name.
         sTagName = oReader.Name;
         // When IsSimple is nonzero, the fields are left untouched and the status stays 1.
         if ( oReader.IsSimple == 0 )
         {
            // Steps off the opening tag onto its first child; a non-positive result here skips the
            // loop entirely.
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // Keeps going while the reader is on a node whose name differs from the opening tag,
            // or on a node of type 1, and the last Read returned a positive value. The negative
            // status set on an unmatched pass also ends the loop.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               // Reset on every pass; any recognised element below sets it, and an unmatched pass
               // leaves it at 0.
               readOk = 0;
               // The checks are separate ifs, not else-ifs, and each match reads the next node.
               // Elements arriving in this same order are therefore all consumed in one pass:
               // ClaveProdServ, then NoIdentificacion, then Cantidad fill three fields before the
               // counter moves once. Elements in a different order wait for a later pass.
               if ( StringUtil.StrCmp2(oReader.LocalName, "ClaveProdServ") )
               {
                  // Stores the node's Value as is; no trimming or length check is applied on read.
                  gxTv_SdtFacturaSDT2_Conceptos_ConceptoItem_Claveprodserv = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "NoIdentificacion") )
               {
                  gxTv_SdtFacturaSDT2_Conceptos_ConceptoItem_Noidentificacion = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "Cantidad") )
               {
                  // Parsed with "." as the decimal separator, so the text 3.25 gives 3.25. This is
                  // the only field converted from text, and writexml formats it back with six
                  // decimals.
                  gxTv_SdtFacturaSDT2_Conceptos_ConceptoItem_Cantidad = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "ClaveUnidad") )
               {
                  gxTv_SdtFacturaSDT2_Conceptos_ConceptoItem_Claveunidad = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "Unidad") )
               {
                  gxTv_SdtFacturaSDT2_Conceptos_ConceptoItem_Unidad = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "Descripcion") )
               {
                  gxTv_SdtFacturaSDT2_Conceptos_ConceptoItem_Descripcion = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "ValorUnitario") )
               {
                  // ValorUnitario, Importe and Descuento stay as text here and on write, so their
                  // digits are kept exactly as received and no numeric check is made.
                  gxTv_SdtFacturaSDT2_Conceptos_ConceptoItem_Valorunitario = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "Importe") )
               {
                  gxTv_SdtFacturaSDT2_Conceptos_ConceptoItem_Importe = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "Descuento") )
               {
                  gxTv_SdtFacturaSDT2_Conceptos_ConceptoItem_Descuento = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Counts passes; the count matters only for building the error status below.
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
                  // An unmatched pass appends one line naming the tag to the context's error text
                  // and turns the count negative. For example, a third pass with an unrecognised
                  // element returns -3 and stops the loop.
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// The children always follow the order ClaveProdServ, NoIdentificacion, Cantidad,
      /// ClaveUnidad, Unidad, Descripcion, ValorUnitario, Importe, Descuento. Every child is
      /// written, even when it is empty.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         // Blank or whitespace-only arguments fall back to the defaults, so callers may pass empty
         // strings.
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "FacturaSDT2.Conceptos.ConceptoItem";
         }
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "Facturacion";
         }
         oWriter.WriteStartElement(sName);
         // The 10-character prefix [*:nosend] suppresses the xmlns attribute on the start element.
         // The prefix is then stripped, so "[*:nosend]Facturacion" becomes "Facturacion" for the
         // checks below.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         oWriter.WriteElement("ClaveProdServ", StringUtil.RTrim( gxTv_SdtFacturaSDT2_Conceptos_ConceptoItem_Claveprodserv));
         // An xmlns of Facturacion is written after each child only when the effective namespace
         // is not Facturacion. Writing under another namespace adds nine such attributes; the
         // default namespace adds none.
         if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Facturacion");
         }
         oWriter.WriteElement("NoIdentificacion", StringUtil.RTrim( gxTv_SdtFacturaSDT2_Conceptos_ConceptoItem_Noidentificacion));
         if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Facturacion");
         }
         // Formatted with length 14 and 6 decimals, then trimmed of padding, so 2.5 is written as
         // 2.500000.
         oWriter.WriteElement("Cantidad", StringUtil.Trim( StringUtil.Str( gxTv_SdtFacturaSDT2_Conceptos_ConceptoItem_Cantidad, 14, 6)));
         if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Facturacion");
         }
         oWriter.WriteElement("ClaveUnidad", StringUtil.RTrim( gxTv_SdtFacturaSDT2_Conceptos_ConceptoItem_Claveunidad));
         if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Facturacion");
         }
         oWriter.WriteElement("Unidad", StringUtil.RTrim( gxTv_SdtFacturaSDT2_Conceptos_ConceptoItem_Unidad));
         if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Facturacion");
         }
         oWriter.WriteElement("Descripcion", StringUtil.RTrim( gxTv_SdtFacturaSDT2_Conceptos_ConceptoItem_Descripcion));
         if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Facturacion");
         }
         // Written as stored text with only trailing spaces trimmed; leading spaces survive.
         oWriter.WriteElement("ValorUnitario", StringUtil.RTrim( gxTv_SdtFacturaSDT2_Conceptos_ConceptoItem_Valorunitario));
         if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Facturacion");
         }
         oWriter.WriteElement("Importe", StringUtil.RTrim( gxTv_SdtFacturaSDT2_Conceptos_ConceptoItem_Importe));
         if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Facturacion");
         }
         oWriter.WriteElement("Descuento", StringUtil.RTrim( gxTv_SdtFacturaSDT2_Conceptos_ConceptoItem_Descuento));
         if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Facturacion");
         }
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Adds every field, including empty strings and a zero quantity, under the same names used
      /// in XML. The quantity goes in as a decimal, not as the six-decimal text that writexml
      /// produces.
      /// </summary>
      public override void ToJSON( )
      {
         AddObjectProperty("ClaveProdServ", gxTv_SdtFacturaSDT2_Conceptos_ConceptoItem_Claveprodserv);
         AddObjectProperty("NoIdentificacion", gxTv_SdtFacturaSDT2_Conceptos_ConceptoItem_Noidentificacion);
         AddObjectProperty("Cantidad", gxTv_SdtFacturaSDT2_Conceptos_ConceptoItem_Cantidad);
         AddObjectProperty("ClaveUnidad", gxTv_SdtFacturaSDT2_Conceptos_ConceptoItem_Claveunidad);
         AddObjectProperty("Unidad", gxTv_SdtFacturaSDT2_Conceptos_ConceptoItem_Unidad);
         AddObjectProperty("Descripcion", gxTv_SdtFacturaSDT2_Conceptos_ConceptoItem_Descripcion);
         AddObjectProperty("ValorUnitario", gxTv_SdtFacturaSDT2_Conceptos_ConceptoItem_Valorunitario);
         AddObjectProperty("Importe", gxTv_SdtFacturaSDT2_Conceptos_ConceptoItem_Importe);
         AddObjectProperty("Descuento", gxTv_SdtFacturaSDT2_Conceptos_ConceptoItem_Descuento);
      }

      /// <summary>
      /// Plain pass-through to the backing field with no trimming or validation; the same pattern
      /// repeats for every string property below.
      /// </summary>
      public string gxTpr_Claveprodserv
      {
         get {
            return gxTv_SdtFacturaSDT2_Conceptos_ConceptoItem_Claveprodserv ;
         }

         set {
            gxTv_SdtFacturaSDT2_Conceptos_ConceptoItem_Claveprodserv = (string)(value);
         }

      }

      /// <summary>
      /// Clearing resets the field to an empty string rather than null, so writexml still emits an
      /// empty ClaveProdServ element.
      /// </summary>
      public void gxTv_SdtFacturaSDT2_Conceptos_ConceptoItem_Claveprodserv_SetNull( )
      {
         gxTv_SdtFacturaSDT2_Conceptos_ConceptoItem_Claveprodserv = "";
         return  ;
      }

      /// <summary>
      /// Returns false regardless of the field; each IsNull method for a scalar field below does
      /// the same.
      /// </summary>
      public bool gxTv_SdtFacturaSDT2_Conceptos_ConceptoItem_Claveprodserv_IsNull( )
      {
         return false ;
      }

      public string gxTpr_Noidentificacion
      {
         get {
            return gxTv_SdtFacturaSDT2_Conceptos_ConceptoItem_Noidentificacion ;
         }

         set {
            gxTv_SdtFacturaSDT2_Conceptos_ConceptoItem_Noidentificacion = (string)(value);
         }

      }

      public void gxTv_SdtFacturaSDT2_Conceptos_ConceptoItem_Noidentificacion_SetNull( )
      {
         gxTv_SdtFacturaSDT2_Conceptos_ConceptoItem_Noidentificacion = "";
         return  ;
      }

      public bool gxTv_SdtFacturaSDT2_Conceptos_ConceptoItem_Noidentificacion_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The only numeric property; the value is held as a decimal and is formatted only on write.
      /// </summary>
      public decimal gxTpr_Cantidad
      {
         get {
            return gxTv_SdtFacturaSDT2_Conceptos_ConceptoItem_Cantidad ;
         }

         set {
            gxTv_SdtFacturaSDT2_Conceptos_ConceptoItem_Cantidad = (decimal)(value);
         }

      }

      /// <summary>
      /// Clearing the quantity sets 0, which writexml emits as 0.000000.
      /// </summary>
      public void gxTv_SdtFacturaSDT2_Conceptos_ConceptoItem_Cantidad_SetNull( )
      {
         gxTv_SdtFacturaSDT2_Conceptos_ConceptoItem_Cantidad = 0;
         return  ;
      }

      public bool gxTv_SdtFacturaSDT2_Conceptos_ConceptoItem_Cantidad_IsNull( )
      {
         return false ;
      }

      public string gxTpr_Claveunidad
      {
         get {
            return gxTv_SdtFacturaSDT2_Conceptos_ConceptoItem_Claveunidad ;
         }

         set {
            gxTv_SdtFacturaSDT2_Conceptos_ConceptoItem_Claveunidad = (string)(value);
         }

      }

      public void gxTv_SdtFacturaSDT2_Conceptos_ConceptoItem_Claveunidad_SetNull( )
      {
         gxTv_SdtFacturaSDT2_Conceptos_ConceptoItem_Claveunidad = "";
         return  ;
      }

      public bool gxTv_SdtFacturaSDT2_Conceptos_ConceptoItem_Claveunidad_IsNull( )
      {
         return false ;
      }

      public string gxTpr_Unidad
      {
         get {
            return gxTv_SdtFacturaSDT2_Conceptos_ConceptoItem_Unidad ;
         }

         set {
            gxTv_SdtFacturaSDT2_Conceptos_ConceptoItem_Unidad = (string)(value);
         }

      }

      public void gxTv_SdtFacturaSDT2_Conceptos_ConceptoItem_Unidad_SetNull( )
      {
         gxTv_SdtFacturaSDT2_Conceptos_ConceptoItem_Unidad = "";
         return  ;
      }

      public bool gxTv_SdtFacturaSDT2_Conceptos_ConceptoItem_Unidad_IsNull( )
      {
         return false ;
      }

      public string gxTpr_Descripcion
      {
         get {
            return gxTv_SdtFacturaSDT2_Conceptos_ConceptoItem_Descripcion ;
         }

         set {
            gxTv_SdtFacturaSDT2_Conceptos_ConceptoItem_Descripcion = (string)(value);
         }

      }

      public void gxTv_SdtFacturaSDT2_Conceptos_ConceptoItem_Descripcion_SetNull( )
      {
         gxTv_SdtFacturaSDT2_Conceptos_ConceptoItem_Descripcion = "";
         return  ;
      }

      public bool gxTv_SdtFacturaSDT2_Conceptos_ConceptoItem_Descripcion_IsNull( )
      {
         return false ;
      }

      public string gxTpr_Valorunitario
      {
         get {
            return gxTv_SdtFacturaSDT2_Conceptos_ConceptoItem_Valorunitario ;
         }

         set {
            gxTv_SdtFacturaSDT2_Conceptos_ConceptoItem_Valorunitario = (string)(value);
         }

      }

      public void gxTv_SdtFacturaSDT2_Conceptos_ConceptoItem_Valorunitario_SetNull( )
      {
         gxTv_SdtFacturaSDT2_Conceptos_ConceptoItem_Valorunitario = "";
         return  ;
      }

      public bool gxTv_SdtFacturaSDT2_Conceptos_ConceptoItem_Valorunitario_IsNull( )
      {
         return false ;
      }

      public string gxTpr_Importe
      {
         get {
            return gxTv_SdtFacturaSDT2_Conceptos_ConceptoItem_Importe ;
         }

         set {
            gxTv_SdtFacturaSDT2_Conceptos_ConceptoItem_Importe = (string)(value);
         }

      }

      public void gxTv_SdtFacturaSDT2_Conceptos_ConceptoItem_Importe_SetNull( )
      {
         gxTv_SdtFacturaSDT2_Conceptos_ConceptoItem_Importe = "";
         return  ;
      }

      public bool gxTv_SdtFacturaSDT2_Conceptos_ConceptoItem_Importe_IsNull( )
      {
         return false ;
      }

      public string gxTpr_Descuento
      {
         get {
            return gxTv_SdtFacturaSDT2_Conceptos_ConceptoItem_Descuento ;
         }

         set {
            gxTv_SdtFacturaSDT2_Conceptos_ConceptoItem_Descuento = (string)(value);
         }

      }

      public void gxTv_SdtFacturaSDT2_Conceptos_ConceptoItem_Descuento_SetNull( )
      {
         gxTv_SdtFacturaSDT2_Conceptos_ConceptoItem_Descuento = "";
         return  ;
      }

      public bool gxTv_SdtFacturaSDT2_Conceptos_ConceptoItem_Descuento_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Sets every string field and the tag name to empty. The quantity is not touched here and
      /// relies on the decimal default of zero.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtFacturaSDT2_Conceptos_ConceptoItem_Claveprodserv = "";
         gxTv_SdtFacturaSDT2_Conceptos_ConceptoItem_Noidentificacion = "";
         gxTv_SdtFacturaSDT2_Conceptos_ConceptoItem_Claveunidad = "";
         gxTv_SdtFacturaSDT2_Conceptos_ConceptoItem_Unidad = "";
         gxTv_SdtFacturaSDT2_Conceptos_ConceptoItem_Descripcion = "";
         gxTv_SdtFacturaSDT2_Conceptos_ConceptoItem_Valorunitario = "";
         gxTv_SdtFacturaSDT2_Conceptos_ConceptoItem_Importe = "";
         gxTv_SdtFacturaSDT2_Conceptos_ConceptoItem_Descuento = "";
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// Set to 1 by any match in the current readxml pass; 0 at the end of a pass means no element
      /// matched.
      /// </summary>
      protected short readOk;
      /// <summary>
      /// Number of readxml passes so far, reset before the loop starts.
      /// </summary>
      protected short nOutParmCount;
      protected decimal gxTv_SdtFacturaSDT2_Conceptos_ConceptoItem_Cantidad ;
      protected string gxTv_SdtFacturaSDT2_Conceptos_ConceptoItem_Claveprodserv ;
      protected string gxTv_SdtFacturaSDT2_Conceptos_ConceptoItem_Noidentificacion ;
      protected string gxTv_SdtFacturaSDT2_Conceptos_ConceptoItem_Claveunidad ;
      protected string gxTv_SdtFacturaSDT2_Conceptos_ConceptoItem_Unidad ;
      protected string gxTv_SdtFacturaSDT2_Conceptos_ConceptoItem_Valorunitario ;
      protected string gxTv_SdtFacturaSDT2_Conceptos_ConceptoItem_Importe ;
      protected string gxTv_SdtFacturaSDT2_Conceptos_ConceptoItem_Descuento ;
      /// <summary>
      /// Name of the node readxml started on, used as the loop's end marker and in error messages.
      /// </summary>
      protected string sTagName;
      protected string gxTv_SdtFacturaSDT2_Conceptos_ConceptoItem_Descripcion ;
      protected Assembly constructorCallingAssembly;
      /// <summary>
      /// Holds the error text that readxml appends to; only the context-taking constructor sets it.
      /// </summary>
      protected IGxContext context;
   }

}
