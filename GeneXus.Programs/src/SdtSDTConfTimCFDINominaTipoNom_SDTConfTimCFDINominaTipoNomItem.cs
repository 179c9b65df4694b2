/*
 * Defines two serializable record types in the Facturacion namespace. The first holds four strings
 * and two ints; the second holds three strings and two decimals. Both work the same way. The
 * constructors call initialize to set string fields to empty. readxml walks the child elements of
 * the reader and copies the recognized ones into backing fields. writexml emits the same elements
 * in a fixed order, and ToJSON adds them as object properties under identical names. The gxTpr_
 * properties read and write the backing fields directly, and each SetNull/IsNull pair resets a
 * field to empty or zero and reports it as never null.
 */
using System;
using System.Xml.Serialization;
using System.Reflection;
using GeneXus.Data;
using GeneXus;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// Element names are listed separately in readxml, writexml and ToJSON, and the three lists must
   /// match for a written item to read back into the same fields.
   /// </summary>
   [Serializable]
   public class SdtSDTConfTimCFDINominaTipoNom_SDTConfTimCFDINominaTipoNomItem : GeneXus.Utils.GxUserType
   {
      /// <summary>
      /// Without a context argument the context field stays null, and readxml touches it only on a
      /// failed read, to append an error message.
      /// </summary>
      public SdtSDTConfTimCFDINominaTipoNom_SDTConfTimCFDINominaTipoNomItem( )
      {
         // Stores the assembly returned by Assembly.GetCallingAssembly; the call sits in the
         // constructor body itself so it reports the code that constructed the object.
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         // Runs last so every string field starts as empty rather than null, whichever constructor
         // was used.
         initialize();
      }

      public SdtSDTConfTimCFDINominaTipoNom_SDTConfTimCFDINominaTipoNomItem(  IGxContext context )
      {
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }
      /// <summary>
      /// Reads the element the reader is on. It returns 1 for an empty element or when every child
      /// is recognized, the non-positive value of Read if reading stops, or minus the pass count
      /// when a child is unknown. The sName argument is not consulted; the end tag is found from
      /// the reader's own name.
      /// </summary>
      public override  short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
      {
         short GXSoapError = (short)(1) ;
         // Keeps the opening tag name so the loop can recognize the matching end tag.
         sTagName = oReader.Name ;
         // An empty element has no children, so 1 is returned at once and all fields keep their
         // current values.
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = (short)(oReader.Read()) ;
            nOutParmCount = (short)(0) ;
            // Continues while the node is not the end tag of the opening element (same name but
            // not an element node) and the last Read succeeded. A single pass can consume several
            // children in a row, because each if tests the name only after the previous one has
            // advanced the reader. That order matches the order writexml uses.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               // Cleared at the start of each pass and set by any recognized child, so a pass that
               // matches nothing is treated as an error.
               readOk = (short)(0) ;
               if ( StringUtil.StrCmp2( oReader.LocalName, "CveFteMT") )
               {
                  gxTv_SdtSDTConfTimCFDINominaTipoNom_SDTConfTimCFDINominaTipoNomItem_Cveftemt = oReader.Value ;
                  // The status tested here comes from the previous Read, because this element's
                  // value has already been copied.
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1) ;
                  }
                  // Advancing here lets the next if in the same pass see the following sibling.
                  GXSoapError = (short)(oReader.Read()) ;
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "NominaId") )
               {
                  // Parsed with a dot as the decimal separator and cast to int, so a text value of
                  // 12.7 is stored as 12.
                  gxTv_SdtSDTConfTimCFDINominaTipoNom_SDTConfTimCFDINominaTipoNomItem_Nominaid = (int)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1) ;
                  }
                  GXSoapError = (short)(oReader.Read()) ;
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "TipoNomina") )
               {
                  gxTv_SdtSDTConfTimCFDINominaTipoNom_SDTConfTimCFDINominaTipoNomItem_Tiponomina = oReader.Value ;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1) ;
                  }
                  GXSoapError = (short)(oReader.Read()) ;
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "NominaNombre") )
               {
                  gxTv_SdtSDTConfTimCFDINominaTipoNom_SDTConfTimCFDINominaTipoNomItem_Nominanombre = oReader.Value ;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1) ;
                  }
                  GXSoapError = (short)(oReader.Read()) ;
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "TipoNominaNombre") )
               {
                  gxTv_SdtSDTConfTimCFDINominaTipoNom_SDTConfTimCFDINominaTipoNomItem_Tiponominanombre = oReader.Value ;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1) ;
                  }
                  GXSoapError = (short)(oReader.Read()) ;
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "TipoProductoPago") )
               {
                  // Parsed and truncated the same way as NominaId.
                  gxTv_SdtSDTConfTimCFDINominaTipoNom_SDTConfTimCFDINominaTipoNomItem_Tipoproductopago = (int)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1) ;
                  }
                  GXSoapError = (short)(oReader.Read()) ;
               }
               // Counts passes, not fields. If the third pass meets an unknown element, the method
               // returns -3.
               nOutParmCount = (short)(nOutParmCount+1) ;
               if ( readOk == 0 )
               {
                  // The message is added to the context's shared SOAP error text, and the negative
                  // value then makes the loop condition fail.
                  context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( ) ;
                  GXSoapError = (short)(nOutParmCount*-1) ;
               }
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// Writes one element named sName containing the six children in fixed order. Strings lose
      /// trailing spaces and ints are written as trimmed whole-number text.
      /// </summary>
      public override  void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
      {
         // A blank or all-space name falls back to the type's qualified name.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDTConfTimCFDINominaTipoNom.SDTConfTimCFDINominaTipoNomItem" ;
         }
         // A blank namespace defaults to Facturacion, which also means no per-child xmlns
         // attributes are written below.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "Facturacion" ;
         }
         oWriter.WriteStartElement(sName);
         // A namespace starting with the 10-character marker [*:nosend] suppresses xmlns on the
         // start element, and the marker is cut off for the comparisons below. For example,
         // [*:nosend]Facturacion has length 21, Right keeps 11 characters, and the remaining
         // Facturacion matches, so no xmlns attribute is written at all.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtSDTConfTimCFDINominaTipoNom_SDTConfTimCFDINominaTipoNomItem_Cveftemt));
         // Written right after each child whenever the effective namespace is not Facturacion.
         // With a namespace of Other, for example, all six children are followed by xmlns
         // Facturacion.
         if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Facturacion");
         }
         // Str with length 6 and no decimals pads the number on the left, and Trim removes that
         // padding, so 42 is written as 42.
         oWriter.WriteElement("NominaId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTConfTimCFDINominaTipoNom_SDTConfTimCFDINominaTipoNomItem_Nominaid), 6, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Facturacion");
         }
         oWriter.WriteElement("TipoNomina", StringUtil.RTrim( gxTv_SdtSDTConfTimCFDINominaTipoNom_SDTConfTimCFDINominaTipoNomItem_Tiponomina));
         if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Facturacion");
         }
         oWriter.WriteElement("NominaNombre", StringUtil.RTrim( gxTv_SdtSDTConfTimCFDINominaTipoNom_SDTConfTimCFDINominaTipoNomItem_Nominanombre));
         if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Facturacion");
         }
         oWriter.WriteElement("TipoNominaNombre", StringUtil.RTrim( gxTv_SdtSDTConfTimCFDINominaTipoNom_SDTConfTimCFDINominaTipoNomItem_Tiponominanombre));
         if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Facturacion");
         }
         // Same formatting as NominaId, at width 6 with no decimals.
         oWriter.WriteElement("TipoProductoPago", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTConfTimCFDINominaTipoNom_SDTConfTimCFDINominaTipoNomItem_Tipoproductopago), 6, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Facturacion");
         }
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Uses the same names as the XML children. The ints go in as numbers rather than text, and
      /// strings are passed as stored, without the RTrim that writexml applies.
      /// </summary>
      public override void ToJSON( )
      {
         AddObjectProperty("CveFteMT", gxTv_SdtSDTConfTimCFDINominaTipoNom_SDTConfTimCFDINominaTipoNomItem_Cveftemt);

         AddObjectProperty("NominaId", gxTv_SdtSDTConfTimCFDINominaTipoNom_SDTConfTimCFDINominaTipoNomItem_Nominaid);

         AddObjectProperty("TipoNomina", gxTv_SdtSDTConfTimCFDINominaTipoNom_SDTConfTimCFDINominaTipoNomItem_Tiponomina);

         AddObjectProperty("NominaNombre", gxTv_SdtSDTConfTimCFDINominaTipoNom_SDTConfTimCFDINominaTipoNomItem_Nominanombre);

         AddObjectProperty("TipoNominaNombre", gxTv_SdtSDTConfTimCFDINominaTipoNom_SDTConfTimCFDINominaTipoNomItem_Tiponominanombre);

         AddObjectProperty("TipoProductoPago", gxTv_SdtSDTConfTimCFDINominaTipoNom_SDTConfTimCFDINominaTipoNomItem_Tipoproductopago);
      }

      /// <summary>
      /// Pass-through property with no trimming or checks, so whatever is assigned, including null,
      /// is exactly what writexml and ToJSON later see.
      /// </summary>
      public string gxTpr_Cveftemt
      {
         get {
            return gxTv_SdtSDTConfTimCFDINominaTipoNom_SDTConfTimCFDINominaTipoNomItem_Cveftemt ;
         }

         set {
            gxTv_SdtSDTConfTimCFDINominaTipoNom_SDTConfTimCFDINominaTipoNomItem_Cveftemt = value;
         }

      }

      /// <summary>
      /// Resets to the empty string rather than to null.
      /// </summary>
      public void gxTv_SdtSDTConfTimCFDINominaTipoNom_SDTConfTimCFDINominaTipoNomItem_Cveftemt_SetNull( )
      {
         gxTv_SdtSDTConfTimCFDINominaTipoNom_SDTConfTimCFDINominaTipoNomItem_Cveftemt = "";
         return  ;
      }

      /// <summary>
      /// Always false, so a caller cannot tell a reset field from one that was never set.
      /// </summary>
      public bool gxTv_SdtSDTConfTimCFDINominaTipoNom_SDTConfTimCFDINominaTipoNomItem_Cveftemt_IsNull( )
      {
         return false ;
      }

      public int gxTpr_Nominaid
      {
         get {
            return gxTv_SdtSDTConfTimCFDINominaTipoNom_SDTConfTimCFDINominaTipoNomItem_Nominaid ;
         }

         set {
            gxTv_SdtSDTConfTimCFDINominaTipoNom_SDTConfTimCFDINominaTipoNomItem_Nominaid = value;
         }

      }

      /// <summary>
      /// Resets to 0, which writexml writes as 0 and which IsNull still reports as not null.
      /// </summary>
      public void gxTv_SdtSDTConfTimCFDINominaTipoNom_SDTConfTimCFDINominaTipoNomItem_Nominaid_SetNull( )
      {
         gxTv_SdtSDTConfTimCFDINominaTipoNom_SDTConfTimCFDINominaTipoNomItem_Nominaid = 0;
         return  ;
      }

      public bool gxTv_SdtSDTConfTimCFDINominaTipoNom_SDTConfTimCFDINominaTipoNomItem_Nominaid_IsNull( )
      {
         return false ;
      }

      public string gxTpr_Tiponomina
      {
         get {
            return gxTv_SdtSDTConfTimCFDINominaTipoNom_SDTConfTimCFDINominaTipoNomItem_Tiponomina ;
         }

         set {
            gxTv_SdtSDTConfTimCFDINominaTipoNom_SDTConfTimCFDINominaTipoNomItem_Tiponomina = value;
         }

      }

      public void gxTv_SdtSDTConfTimCFDINominaTipoNom_SDTConfTimCFDINominaTipoNomItem_Tiponomina_SetNull( )
      {
         gxTv_SdtSDTConfTimCFDINominaTipoNom_SDTConfTimCFDINominaTipoNomItem_Tiponomina = "";
         return  ;
      }

      public bool gxTv_SdtSDTConfTimCFDINominaTipoNom_SDTConfTimCFDINominaTipoNomItem_Tiponomina_IsNull( )
      {
         return false ;
      }

      public string gxTpr_Nominanombre
      {
         get {
            return gxTv_SdtSDTConfTimCFDINominaTipoNom_SDTConfTimCFDINominaTipoNomItem_Nominanombre ;
         }

         set {
            gxTv_SdtSDTConfTimCFDINominaTipoNom_SDTConfTimCFDINominaTipoNomItem_Nominanombre = value;
         }

      }

      public void gxTv_SdtSDTConfTimCFDINominaTipoNom_SDTConfTimCFDINominaTipoNomItem_Nominanombre_SetNull( )
      {
         gxTv_SdtSDTConfTimCFDINominaTipoNom_SDTConfTimCFDINominaTipoNomItem_Nominanombre = "";
         return  ;
      }

      public bool gxTv_SdtSDTConfTimCFDINominaTipoNom_SDTConfTimCFDINominaTipoNomItem_Nominanombre_IsNull( )
      {
         return false ;
      }

      public string gxTpr_Tiponominanombre
      {
         get {
            return gxTv_SdtSDTConfTimCFDINominaTipoNom_SDTConfTimCFDINominaTipoNomItem_Tiponominanombre ;
         }

         set {
            gxTv_SdtSDTConfTimCFDINominaTipoNom_SDTConfTimCFDINominaTipoNomItem_Tiponominanombre = value;
         }

      }

      public void gxTv_SdtSDTConfTimCFDINominaTipoNom_SDTConfTimCFDINominaTipoNomItem_Tiponominanombre_SetNull( )
      {
         gxTv_SdtSDTConfTimCFDINominaTipoNom_SDTConfTimCFDINominaTipoNomItem_Tiponominanombre = "";
         return  ;
      }

      public bool gxTv_SdtSDTConfTimCFDINominaTipoNom_SDTConfTimCFDINominaTipoNomItem_Tiponominanombre_IsNull( )
      {
         return false ;
      }

      public int gxTpr_Tipoproductopago
      {
         get {
            return gxTv_SdtSDTConfTimCFDINominaTipoNom_SDTConfTimCFDINominaTipoNomItem_Tipoproductopago ;
         }

         set {
            gxTv_SdtSDTConfTimCFDINominaTipoNom_SDTConfTimCFDINominaTipoNomItem_Tipoproductopago = value;
         }

      }

      /// <summary>
      /// Resets to 0, like the other int field.
      /// </summary>
      public void gxTv_SdtSDTConfTimCFDINominaTipoNom_SDTConfTimCFDINominaTipoNomItem_Tipoproductopago_SetNull( )
      {
         gxTv_SdtSDTConfTimCFDINominaTipoNom_SDTConfTimCFDINominaTipoNomItem_Tipoproductopago = 0;
         return  ;
      }

      public bool gxTv_SdtSDTConfTimCFDINominaTipoNom_SDTConfTimCFDINominaTipoNomItem_Tipoproductopago_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Only the strings need setting here, because int fields already start at 0.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTConfTimCFDINominaTipoNom_SDTConfTimCFDINominaTipoNomItem_Cveftemt = "";
         gxTv_SdtSDTConfTimCFDINominaTipoNom_SDTConfTimCFDINominaTipoNomItem_Tiponomina = "";
         gxTv_SdtSDTConfTimCFDINominaTipoNom_SDTConfTimCFDINominaTipoNomItem_Nominanombre = "";
         gxTv_SdtSDTConfTimCFDINominaTipoNom_SDTConfTimCFDINominaTipoNomItem_Tiponominanombre = "";
         sTagName = "";
         return  ;
      }



      /// <summary>
      /// Scratch state for readxml: readOk is the per-pass match flag, and nOutParmCount is the
      /// pass counter that becomes the negative error code.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected int gxTv_SdtSDTConfTimCFDINominaTipoNom_SDTConfTimCFDINominaTipoNomItem_Nominaid;
      protected int gxTv_SdtSDTConfTimCFDINominaTipoNom_SDTConfTimCFDINominaTipoNomItem_Tipoproductopago;
      protected string gxTv_SdtSDTConfTimCFDINominaTipoNom_SDTConfTimCFDINominaTipoNomItem_Cveftemt;
      protected string gxTv_SdtSDTConfTimCFDINominaTipoNom_SDTConfTimCFDINominaTipoNomItem_Tiponomina;
      protected string gxTv_SdtSDTConfTimCFDINominaTipoNom_SDTConfTimCFDINominaTipoNomItem_Nominanombre;
      protected string gxTv_SdtSDTConfTimCFDINominaTipoNom_SDTConfTimCFDINominaTipoNomItem_Tiponominanombre;
      /// <summary>
      /// Name of the element readxml started on, compared with each node's name to detect the end
      /// tag.
      /// </summary>
      protected string sTagName;
      protected Assembly constructorCallingAssembly;
      /// <summary>
      /// Set only by the constructor that takes a context; readxml writes its error text through
      /// it.
      /// </summary>
      protected IGxContext context;
   }

   /// <summary>
   /// Follows the same read, write and JSON pattern as the type above, with three strings and two
   /// decimals. The decimals keep their full fraction in memory but are written to XML with two
   /// decimal places.
   /// </summary>
   [Serializable]
   public class SdtGuardaAcumuladosResumenNomina_GuardaAcumuladosResumenNominaItem : GeneXus.Utils.GxUserType
   {
      public SdtGuardaAcumuladosResumenNomina_GuardaAcumuladosResumenNominaItem( )
      {
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Supplying a context lets a failed readxml report its message instead of depending on an
      /// unset field.
      /// </summary>
      public SdtGuardaAcumuladosResumenNomina_GuardaAcumuladosResumenNominaItem(  IGxContext context )
      {
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }
      public override  short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
      {
         short GXSoapError = (short)(1) ;
         sTagName = oReader.Name ;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = (short)(oReader.Read()) ;
            nOutParmCount = (short)(0) ;
            // Each pass consumes recognized children in the order Clave, Concepto, TipoConcepto,
            // Gravado, Exento. Input in a different order therefore takes extra passes but is
            // still read, while an unknown element ends reading with minus the pass count.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = (short)(0) ;
               if ( StringUtil.StrCmp2( oReader.LocalName, "Clave") )
               {
                  gxTv_SdtGuardaAcumuladosResumenNomina_GuardaAcumuladosResumenNominaItem_Clave = oReader.Value ;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1) ;
                  }
                  GXSoapError = (short)(oReader.Read()) ;
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "Concepto") )
               {
                  gxTv_SdtGuardaAcumuladosResumenNomina_GuardaAcumuladosResumenNominaItem_Concepto = oReader.Value ;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1) ;
                  }
                  GXSoapError = (short)(oReader.Read()) ;
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "TipoConcepto") )
               {
                  gxTv_SdtGuardaAcumuladosResumenNomina_GuardaAcumuladosResumenNominaItem_Tipoconcepto = oReader.Value ;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1) ;
                  }
                  GXSoapError = (short)(oReader.Read()) ;
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "Gravado") )
               {
                  // No cast here, so the parsed value keeps its fraction; a text value of 1500.75
                  // is stored as 1500.75.
                  gxTv_SdtGuardaAcumuladosResumenNomina_GuardaAcumuladosResumenNominaItem_Gravado = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1) ;
                  }
                  GXSoapError = (short)(oReader.Read()) ;
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "Exento") )
               {
                  // Parsed the same way as Gravado, with a dot as the decimal separator and no
                  // rounding on read.
                  gxTv_SdtGuardaAcumuladosResumenNomina_GuardaAcumuladosResumenNominaItem_Exento = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1) ;
                  }
                  GXSoapError = (short)(oReader.Read()) ;
               }
               // A pass that matched none of the five names sets the negative result, for example
               // -1 if the first child is unknown.
               nOutParmCount = (short)(nOutParmCount+1) ;
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( ) ;
                  GXSoapError = (short)(nOutParmCount*-1) ;
               }
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// Same structure as the writexml above: default name and namespace, optional [*:nosend]
      /// marker, five children in fixed order, and per-child xmlns whenever the namespace is not
      /// Facturacion.
      /// </summary>
      public override  void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
      {
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "GuardaAcumuladosResumenNomina.GuardaAcumuladosResumenNominaItem" ;
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "Facturacion" ;
         }
         oWriter.WriteStartElement(sName);
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            // Removes the 10-character marker so the following comparisons use only the namespace
            // text after it.
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         oWriter.WriteElement("Clave", StringUtil.RTrim( gxTv_SdtGuardaAcumuladosResumenNomina_GuardaAcumuladosResumenNominaItem_Clave));
         if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Facturacion");
         }
         oWriter.WriteElement("Concepto", StringUtil.RTrim( gxTv_SdtGuardaAcumuladosResumenNomina_GuardaAcumuladosResumenNominaItem_Concepto));
         if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Facturacion");
         }
         oWriter.WriteElement("TipoConcepto", StringUtil.RTrim( gxTv_SdtGuardaAcumuladosResumenNomina_GuardaAcumuladosResumenNominaItem_Tipoconcepto));
         if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Facturacion");
         }
         // Str with length 14 and 2 decimals, then Trim, so 1234.5 is written as 1234.50; the
         // in-memory value itself is not rounded.
         oWriter.WriteElement("Gravado", StringUtil.Trim( StringUtil.Str( gxTv_SdtGuardaAcumuladosResumenNomina_GuardaAcumuladosResumenNominaItem_Gravado, 14, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Facturacion");
         }
         oWriter.WriteElement("Exento", StringUtil.Trim( StringUtil.Str( gxTv_SdtGuardaAcumuladosResumenNomina_GuardaAcumuladosResumenNominaItem_Exento, 14, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Facturacion");
         }
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// The decimals are added as numbers with their full precision, unlike writexml, which fixes
      /// them at two decimals.
      /// </summary>
      public override void ToJSON( )
      {
         AddObjectProperty("Clave", gxTv_SdtGuardaAcumuladosResumenNomina_GuardaAcumuladosResumenNominaItem_Clave);

         AddObjectProperty("Concepto", gxTv_SdtGuardaAcumuladosResumenNomina_GuardaAcumuladosResumenNominaItem_Concepto);

         AddObjectProperty("TipoConcepto", gxTv_SdtGuardaAcumuladosResumenNomina_GuardaAcumuladosResumenNominaItem_Tipoconcepto);

         AddObjectProperty("Gravado", gxTv_SdtGuardaAcumuladosResumenNomina_GuardaAcumuladosResumenNominaItem_Gravado);

         AddObjectProperty("Exento", gxTv_SdtGuardaAcumuladosResumenNomina_GuardaAcumuladosResumenNominaItem_Exento);
      }

      public string gxTpr_Clave
      {
         get {
            return gxTv_SdtGuardaAcumuladosResumenNomina_GuardaAcumuladosResumenNominaItem_Clave ;
         }

         set {
            gxTv_SdtGuardaAcumuladosResumenNomina_GuardaAcumuladosResumenNominaItem_Clave = value;
         }

      }

      public void gxTv_SdtGuardaAcumuladosResumenNomina_GuardaAcumuladosResumenNominaItem_Clave_SetNull( )
      {
         gxTv_SdtGuardaAcumuladosResumenNomina_GuardaAcumuladosResumenNominaItem_Clave = "";
         return  ;
      }

      public bool gxTv_SdtGuardaAcumuladosResumenNomina_GuardaAcumuladosResumenNominaItem_Clave_IsNull( )
      {
         return false ;
      }

      public string gxTpr_Concepto
      {
         get {
            return gxTv_SdtGuardaAcumuladosResumenNomina_GuardaAcumuladosResumenNominaItem_Concepto ;
         }

         set {
            gxTv_SdtGuardaAcumuladosResumenNomina_GuardaAcumuladosResumenNominaItem_Concepto = value;
         }

      }

      public void gxTv_SdtGuardaAcumuladosResumenNomina_GuardaAcumuladosResumenNominaItem_Concepto_SetNull( )
      {
         gxTv_SdtGuardaAcumuladosResumenNomina_GuardaAcumuladosResumenNominaItem_Concepto = "";
         return  ;
      }

      public bool gxTv_SdtGuardaAcumuladosResumenNomina_GuardaAcumuladosResumenNominaItem_Concepto_IsNull( )
      {
         return false ;
      }

      public string gxTpr_Tipoconcepto
      {
         get {
            return gxTv_SdtGuardaAcumuladosResumenNomina_GuardaAcumuladosResumenNominaItem_Tipoconcepto ;
         }

         set {
            gxTv_SdtGuardaAcumuladosResumenNomina_GuardaAcumuladosResumenNominaItem_Tipoconcepto = value;
         }

      }

      public void gxTv_SdtGuardaAcumuladosResumenNomina_GuardaAcumuladosResumenNominaItem_Tipoconcepto_SetNull( )
      {
         gxTv_SdtGuardaAcumuladosResumenNomina_GuardaAcumuladosResumenNominaItem_Tipoconcepto = "";
         return  ;
      }

      public bool gxTv_SdtGuardaAcumuladosResumenNomina_GuardaAcumuladosResumenNominaItem_Tipoconcepto_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Returns and stores the decimal unrounded; only writexml limits it to two decimal places.
      /// </summary>
      public decimal gxTpr_Gravado
      {
         get {
            return gxTv_SdtGuardaAcumuladosResumenNomina_GuardaAcumuladosResumenNominaItem_Gravado ;
         }

         set {
            gxTv_SdtGuardaAcumuladosResumenNomina_GuardaAcumuladosResumenNominaItem_Gravado = value;
         }

      }

      /// <summary>
      /// Resets to 0, which IsNull still reports as not null.
      /// </summary>
      public void gxTv_SdtGuardaAcumuladosResumenNomina_GuardaAcumuladosResumenNominaItem_Gravado_SetNull( )
      {
         gxTv_SdtGuardaAcumuladosResumenNomina_GuardaAcumuladosResumenNominaItem_Gravado = 0;
         return  ;
      }

      public bool gxTv_SdtGuardaAcumuladosResumenNomina_GuardaAcumuladosResumenNominaItem_Gravado_IsNull( )
      {
         return false ;
      }

      public decimal gxTpr_Exento
      {
         get {
            return gxTv_SdtGuardaAcumuladosResumenNomina_GuardaAcumuladosResumenNominaItem_Exento ;
         }

         set {
            gxTv_SdtGuardaAcumuladosResumenNomina_GuardaAcumuladosResumenNominaItem_Exento = value;
         }

      }

      public void gxTv_SdtGuardaAcumuladosResumenNomina_GuardaAcumuladosResumenNominaItem_Exento_SetNull( )
      {
         gxTv_SdtGuardaAcumuladosResumenNomina_GuardaAcumuladosResumenNominaItem_Exento = 0;
         return  ;
      }

      /// <summary>
      /// Always false, so a zero amount cannot be told apart from a reset one.
      /// </summary>
      public bool gxTv_SdtGuardaAcumuladosResumenNomina_GuardaAcumuladosResumenNominaItem_Exento_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Only the three strings are set; both decimals already start at 0.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtGuardaAcumuladosResumenNomina_GuardaAcumuladosResumenNominaItem_Clave = "";
         gxTv_SdtGuardaAcumuladosResumenNomina_GuardaAcumuladosResumenNominaItem_Concepto = "";
         gxTv_SdtGuardaAcumuladosResumenNomina_GuardaAcumuladosResumenNominaItem_Tipoconcepto = "";
         sTagName = "";
         return  ;
      }



      /// <summary>
      /// Per-call scratch for readxml, overwritten on every read, so one instance should not be
      /// read by two callers at once.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected decimal gxTv_SdtGuardaAcumuladosResumenNomina_GuardaAcumuladosResumenNominaItem_Gravado;
      protected decimal gxTv_SdtGuardaAcumuladosResumenNomina_GuardaAcumuladosResumenNominaItem_Exento;
      protected string gxTv_SdtGuardaAcumuladosResumenNomina_GuardaAcumuladosResumenNominaItem_Clave;
      protected string gxTv_SdtGuardaAcumuladosResumenNomina_GuardaAcumuladosResumenNominaItem_Concepto;
      protected string gxTv_SdtGuardaAcumuladosResumenNomina_GuardaAcumuladosResumenNominaItem_Tipoconcepto;
      /// <summary>
      /// Holds the opening element name from the latest readxml call and is used only within that
      /// call.
      /// </summary>
      protected string sTagName;
      protected Assembly constructorCallingAssembly;
      protected IGxContext context;
   }

}
