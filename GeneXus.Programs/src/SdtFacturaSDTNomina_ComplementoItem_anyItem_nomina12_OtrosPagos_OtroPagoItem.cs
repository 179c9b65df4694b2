/*
 * Represents one OtroPago entry of a nomina12 complement, made of four text fields (TipoOtroPago,
 * Clave, Concepto, Importe) and an optional nested SubsidioAlEmpleo object, and converts it to and
 * from XML and to JSON. readxml scans the element's children, stores each matching text value and
 * hands SubsidioAlEmpleo to that type's own readxml. writexml emits the four text elements every
 * time and the nested element only when it is non-null, and ToJSON follows the same rule. Codes
 * and amounts are kept as strings, so Importe is neither parsed nor checked here. The nested
 * object is created lazily by readxml or by its getter, and both pass this instance's context to
 * it.
 */
using System;
using System.Reflection;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Preferences;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GxClasses.Web;
namespace GeneXus.Programs
{
   /// <summary>
   /// The text fields start as empty strings and never report null; only the nested subsidy object
   /// can be absent.
   /// </summary>
   [Serializable]
   public class SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_OtrosPagos_OtroPagoItem : GxUserType
   {
      /// <summary>
      /// Context keeps its default value here, and it is what readxml and the getter pass to a
      /// nested subsidy object they create.
      /// </summary>
      public SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_OtrosPagos_OtroPagoItem( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly = Assembly.GetCallingAssembly();

         initialize();
      }

      /// <summary>
      /// The context is stored first so that the nested object and readxml's error text can use it.
      /// </summary>
      public SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_OtrosPagos_OtroPagoItem(IGxContext context)
      {
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();

         initialize();
      }

      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         // Starts positive: a positive value keeps reading, while zero or a negative value ends
         // the loop and is returned.
         short GXSoapError = 1;
         // The outer tag name is kept so the loop can recognise the node that closes it.
         sTagName = oReader.Name;
         // An empty element has no children, so every field keeps its current value and the method
         // returns 1.
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // Runs until a node named like the outer tag appears with a type other than 1, or a
            // read stops returning a positive code.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               // Reset on every pass; any of the five checks below that matches sets it.
               readOk = 0;
               // These are separate ifs, not else-if, and each match calls Read, so if after each
               // Read the reader sits on the next listed child, several children are consumed in
               // one pass; children in another order need more passes.
               if ( StringUtil.StrCmp2(oReader.LocalName, "TipoOtroPago") )
               {
                  // The value is stored as it comes, with no trimming or conversion; only writexml
                  // right-trims.
                  gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_OtrosPagos_OtroPagoItem_Tipootropago = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "Clave") )
               {
                  gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_OtrosPagos_OtroPagoItem_Clave = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "Concepto") )
               {
                  gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_OtrosPagos_OtroPagoItem_Concepto = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "Importe") )
               {
                  gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_OtrosPagos_OtroPagoItem_Importe = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "SubsidioAlEmpleo") )
               {
                  // A SubsidioAlEmpleo element always creates the nested object, even when it is
                  // then not parsed, so an empty element still makes it non-null and it will be
                  // written back.
                  if ( gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_OtrosPagos_OtroPagoItem_Subsidioalempleo == null )
                  {
                     gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_OtrosPagos_OtroPagoItem_Subsidioalempleo = new SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_OtrosPagos_OtroPagoItem_SubsidioAlEmpleo(context);
                  }
                  // Parsing is handed over when the element has content or attributes, and only a
                  // positive code from the nested readxml sets readOk here.
                  if ( oReader.IsSimple == 0 || oReader.AttributeCount > 0 )
                  {
                     GXSoapError = gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_OtrosPagos_OtroPagoItem_Subsidioalempleo.readxml(oReader, "SubsidioAlEmpleo");
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Counts passes, and the count becomes the size of the error code.
               nOutParmCount = (short)(nOutParmCount+1);
               // A pass that matched none of the five names is an error: a message is appended to
               // the context and the loop ends with minus the pass count, e.g. -3 if the third
               // pass found an unknown element.
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine();
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         // A blank name or namespace falls back to the full type name and to Facturacion.
         if (string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "FacturaSDTNomina.ComplementoItem.anyItem.nomina12.OtrosPagos.OtroPagoItem";
         }
         if (string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "Facturacion";
         }
         oWriter.WriteStartElement(sName);
         // A namespace starting with the 10-character marker [*:nosend] suppresses the xmlns
         // attribute, and the marker is stripped so the checks below compare the bare name.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Each text field is written every time, even when empty, and is right-trimmed, so an
         // Importe of "100.00  " goes out as 100.00.
         oWriter.WriteElement("TipoOtroPago", StringUtil.RTrim( gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_OtrosPagos_OtroPagoItem_Tipootropago));
         // When the enclosing namespace is not Facturacion, an xmlns attribute for Facturacion
         // follows the element just written; the same check repeats after each of the four fields.
         if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Facturacion");
         }
         oWriter.WriteElement("Clave", StringUtil.RTrim( gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_OtrosPagos_OtroPagoItem_Clave));
         if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Facturacion");
         }
         oWriter.WriteElement("Concepto", StringUtil.RTrim( gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_OtrosPagos_OtroPagoItem_Concepto));
         if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Facturacion");
         }
         oWriter.WriteElement("Importe", StringUtil.RTrim( gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_OtrosPagos_OtroPagoItem_Importe));
         if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Facturacion");
         }
         // The subsidy element is written only when the object exists; reading
         // gxTpr_Subsidioalempleo beforehand creates the object and so makes the element appear.
         if ( gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_OtrosPagos_OtroPagoItem_Subsidioalempleo != null )
         {
            string sNameSpace1;
            // In Facturacion the nested object gets the marked form so it does not declare the
            // namespace again; otherwise it gets the plain name and declares it.
            if ( StringUtil.StrCmp(sNameSpace, "Facturacion") == 0 )
            {
               sNameSpace1 = "[*:nosend]Facturacion";
            }
            else
            {
               sNameSpace1 = "Facturacion";
            }
            gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_OtrosPagos_OtroPagoItem_Subsidioalempleo.writexml(oWriter, "SubsidioAlEmpleo", sNameSpace1);
         }
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Text fields are always added, even when empty, and the nested object is added only when
      /// non-null, matching writexml.
      /// </summary>
      public override void ToJSON( )
      {
         AddObjectProperty("TipoOtroPago", gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_OtrosPagos_OtroPagoItem_Tipootropago);

         AddObjectProperty("Clave", gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_OtrosPagos_OtroPagoItem_Clave);

         AddObjectProperty("Concepto", gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_OtrosPagos_OtroPagoItem_Concepto);

         AddObjectProperty("Importe", gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_OtrosPagos_OtroPagoItem_Importe);
         if ( gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_OtrosPagos_OtroPagoItem_Subsidioalempleo != null )
         {
            AddObjectProperty("SubsidioAlEmpleo", gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_OtrosPagos_OtroPagoItem_Subsidioalempleo);
         }
      }

      public string gxTpr_Tipootropago
      {
         get {
            return gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_OtrosPagos_OtroPagoItem_Tipootropago; 
         }

         set {
            gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_OtrosPagos_OtroPagoItem_Tipootropago = value;
         }

      }

      /// <summary>
      /// Clearing stores an empty string rather than null.
      /// </summary>
      public void gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_OtrosPagos_OtroPagoItem_Tipootropago_SetNull( )
      {
         gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_OtrosPagos_OtroPagoItem_Tipootropago = "";
         return  ;
      }

      /// <summary>
      /// Always false, since these text fields have no null state of their own; the same holds for
      /// Clave, Concepto and Importe.
      /// </summary>
      public bool gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_OtrosPagos_OtroPagoItem_Tipootropago_IsNull( )
      {
         return false ;
      }

      public string gxTpr_Clave
      {
         get {
            return gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_OtrosPagos_OtroPagoItem_Clave; 
         }

         set {
            gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_OtrosPagos_OtroPagoItem_Clave = value;
         }

      }

      public void gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_OtrosPagos_OtroPagoItem_Clave_SetNull( )
      {
         gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_OtrosPagos_OtroPagoItem_Clave = "";
         return  ;
      }

      public bool gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_OtrosPagos_OtroPagoItem_Clave_IsNull( )
      {
         return false ;
      }

      public string gxTpr_Concepto
      {
         get {
            return gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_OtrosPagos_OtroPagoItem_Concepto; 
         }

         set {
            gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_OtrosPagos_OtroPagoItem_Concepto = value;
         }

      }

      public void gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_OtrosPagos_OtroPagoItem_Concepto_SetNull( )
      {
         gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_OtrosPagos_OtroPagoItem_Concepto = "";
         return  ;
      }

      public bool gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_OtrosPagos_OtroPagoItem_Concepto_IsNull( )
      {
         return false ;
      }

      public string gxTpr_Importe
      {
         get {
            return gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_OtrosPagos_OtroPagoItem_Importe; 
         }

         set {
            gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_OtrosPagos_OtroPagoItem_Importe = value;
         }

      }

      public void gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_OtrosPagos_OtroPagoItem_Importe_SetNull( )
      {
         gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_OtrosPagos_OtroPagoItem_Importe = "";
         return  ;
      }

      public bool gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_OtrosPagos_OtroPagoItem_Importe_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Reading this property creates the nested object when it is missing, which makes IsNull
      /// false and causes writexml and ToJSON to include it.
      /// </summary>
      public SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_OtrosPagos_OtroPagoItem_SubsidioAlEmpleo gxTpr_Subsidioalempleo
      {
         get {
            if ( gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_OtrosPagos_OtroPagoItem_Subsidioalempleo == null )
            {
               gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_OtrosPagos_OtroPagoItem_Subsidioalempleo = new SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_OtrosPagos_OtroPagoItem_SubsidioAlEmpleo(context);
            }
            return gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_OtrosPagos_OtroPagoItem_Subsidioalempleo ;
         }

         set {
            gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_OtrosPagos_OtroPagoItem_Subsidioalempleo = value;
         }

      }

      /// <summary>
      /// Setting the object to null makes writexml and ToJSON leave SubsidioAlEmpleo out.
      /// </summary>
      public void gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_OtrosPagos_OtroPagoItem_Subsidioalempleo_SetNull( )
      {
         gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_OtrosPagos_OtroPagoItem_Subsidioalempleo = null;
         return  ;
      }

      public bool gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_OtrosPagos_OtroPagoItem_Subsidioalempleo_IsNull( )
      {
         if ( gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_OtrosPagos_OtroPagoItem_Subsidioalempleo == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// A new instance holds empty text rather than null in all four fields, while the nested
      /// object stays null until it is needed.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_OtrosPagos_OtroPagoItem_Tipootropago = "";
         gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_OtrosPagos_OtroPagoItem_Clave = "";
         gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_OtrosPagos_OtroPagoItem_Concepto = "";
         gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_OtrosPagos_OtroPagoItem_Importe = "";
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// Scratch state for readxml: readOk marks whether the current pass matched a known child,
      /// and nOutParmCount counts the passes.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected string gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_OtrosPagos_OtroPagoItem_Tipootropago ;
      protected string gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_OtrosPagos_OtroPagoItem_Clave ;
      protected string gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_OtrosPagos_OtroPagoItem_Concepto ;
      protected string gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_OtrosPagos_OtroPagoItem_Importe ;
      protected string sTagName;
      protected Assembly constructorCallingAssembly;
      protected IGxContext context;
      /// <summary>
      /// Null means there is no SubsidioAlEmpleo part, and both output methods then omit it.
      /// </summary>
      protected SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_OtrosPagos_OtroPagoItem_SubsidioAlEmpleo gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_OtrosPagos_OtroPagoItem_Subsidioalempleo=null ;
   }

}
