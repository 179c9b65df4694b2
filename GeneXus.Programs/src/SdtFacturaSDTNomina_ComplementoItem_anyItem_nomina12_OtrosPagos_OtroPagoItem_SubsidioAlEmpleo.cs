/*
 * Holds the SubsidioAlEmpleo part of an OtroPago entry, which carries a single text value,
 * SubsidioCausado. readxml reads that value from the child element of the same name, writexml
 * writes it back right-trimmed inside the wrapper element, and ToJSON adds it as one property. The
 * owning OtroPagoItem creates this object lazily, passes its context, and supplies a namespace
 * that may carry the [*:nosend] marker.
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
   [Serializable]
   public class SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_OtrosPagos_OtroPagoItem_SubsidioAlEmpleo : GxUserType
   {
      /// <summary>
      /// Context keeps its default value here, and readxml uses it for error text.
      /// </summary>
      public SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_OtrosPagos_OtroPagoItem_SubsidioAlEmpleo( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly = Assembly.GetCallingAssembly();

         initialize();
      }

      /// <summary>
      /// The context is stored before initialize so that readxml can append its error message to
      /// it.
      /// </summary>
      public SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_OtrosPagos_OtroPagoItem_SubsidioAlEmpleo(IGxContext context)
      {
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();

         initialize();
      }

      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         // Starts positive: a positive value keeps reading, while zero or a negative value ends
         // the loop and is returned to the owning readxml.
         short GXSoapError = 1;
         sTagName = oReader.Name;
         // An empty element has no children, so SubsidioCausado keeps its value and the method
         // returns 1.
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // Runs until a node named like the outer tag appears with a type other than 1, or a
            // read stops returning a positive code.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               // SubsidioCausado is the only child accepted, and its value is stored as it comes,
               // without trimming.
               if ( StringUtil.StrCmp2(oReader.LocalName, "SubsidioCausado") )
               {
                  gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_OtrosPagos_OtroPagoItem_SubsidioAlEmpleo_Subsidiocausado = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Counts passes, and the count becomes the size of the error code.
               nOutParmCount = (short)(nOutParmCount+1);
               // Any other child is an error: a message goes to the context and the loop ends with
               // minus the pass count, e.g. -1 if the first child is unknown.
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
            sName = "FacturaSDTNomina.ComplementoItem.anyItem.nomina12.OtrosPagos.OtroPagoItem.SubsidioAlEmpleo";
         }
         if (string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "Facturacion";
         }
         oWriter.WriteStartElement(sName);
         // The [*:nosend] marker passed by the owner suppresses the xmlns attribute and is
         // stripped, so the check below sees Facturacion and adds no attribute to the child.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Written every time, even when empty, with trailing spaces removed.
         oWriter.WriteElement("SubsidioCausado", StringUtil.RTrim( gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_OtrosPagos_OtroPagoItem_SubsidioAlEmpleo_Subsidiocausado));
         if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Facturacion");
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         AddObjectProperty("SubsidioCausado", gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_OtrosPagos_OtroPagoItem_SubsidioAlEmpleo_Subsidiocausado);
      }

      public string gxTpr_Subsidiocausado
      {
         get {
            return gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_OtrosPagos_OtroPagoItem_SubsidioAlEmpleo_Subsidiocausado; 
         }

         set {
            gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_OtrosPagos_OtroPagoItem_SubsidioAlEmpleo_Subsidiocausado = value;
         }

      }

      /// <summary>
      /// Clearing stores an empty string, and IsNull below always answers false.
      /// </summary>
      public void gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_OtrosPagos_OtroPagoItem_SubsidioAlEmpleo_Subsidiocausado_SetNull( )
      {
         gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_OtrosPagos_OtroPagoItem_SubsidioAlEmpleo_Subsidiocausado = "";
         return  ;
      }

      public bool gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_OtrosPagos_OtroPagoItem_SubsidioAlEmpleo_Subsidiocausado_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// A new instance holds empty text, not null, in SubsidioCausado.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_OtrosPagos_OtroPagoItem_SubsidioAlEmpleo_Subsidiocausado = "";
         sTagName = "";
         return  ;
      }

      protected short readOk;
      protected short nOutParmCount;
      protected string gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_OtrosPagos_OtroPagoItem_SubsidioAlEmpleo_Subsidiocausado ;
      protected string sTagName;
      protected Assembly constructorCallingAssembly;
      protected IGxContext context;
   }

}
