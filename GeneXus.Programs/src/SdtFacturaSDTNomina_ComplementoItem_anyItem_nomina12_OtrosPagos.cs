/*
 * Holds an OtrosPagos record whose only data is an optional collection of OtroPagoItem objects,
 * and converts it to and from XML and JSON. readxml hands each OtroPago child to the collection's
 * own reader, and writexml and ToJSON pass the collection on only when it exists. The collection
 * stays null until an OtroPago element is read, the getter is used or a value is assigned.
 */
using System;
using System.Reflection;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.XML;
namespace GeneXus.Programs
{
   [Serializable]
   public class SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_OtrosPagos : GxUserType
   {
      public SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_OtrosPagos( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      public SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_OtrosPagos( IGxContext context )
      {
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      protected short readOk;
      protected short nOutParmCount;
      /// <summary>
      /// Returns 1 for a self-closing element. Otherwise it keeps reading until the reader reaches
      /// this element's end tag and returns the last Read result. The first pass with no OtroPago
      /// child makes it return minus the pass count; for example, one OtroPago followed by an
      /// unknown element gives -2.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     String sName )
      {
         short GXSoapError = 1 ;
         sTagName = oReader.Name;
         // With no children there is nothing to read, and the collection is left as it was.
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            while ( ((StringUtil.StrCmp(oReader.Name, sTagName)!=0) || ( oReader.NodeType == 1 )) && (GXSoapError>0) )
            {
               readOk = 0;
               if ( StringUtil.StrCmp2(oReader.LocalName, "OtroPago") )
               {
                  // The collection is created on first sight of OtroPago, so input without one
                  // leaves it null.
                  if ( gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_OtrosPagos_Otropago == null )
                  {
                     gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_OtrosPagos_Otropago = new GxObjectCollection( context, "FacturaSDTNomina.ComplementoItem.anyItem.nomina12.OtrosPagos.OtroPagoItem", "", "SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_OtrosPagos_OtroPagoItem", "GeneXus.Programs");
                  }
                  // An empty OtroPago element skips the collection reader but still counts as a
                  // read pass.
                  if ( oReader.IsSimple == 0 )
                  {
                     GXSoapError = gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_OtrosPagos_Otropago.readxmlcollection(oReader, "OtroPago", "OtroPagoItem");
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  // Moves the reader on so the loop test sees the next node.
                  GXSoapError = oReader.Read();
               }
               nOutParmCount = (short)(nOutParmCount + 1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// Writes this element with its namespace handling and, when present, the OtroPago
      /// collection. Nothing else is written, so a null collection produces an element with no
      /// children.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     String sName ,
                                     String sNameSpace )
      {
         String sNameSpace1;
         if (String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "FacturaSDTNomina.ComplementoItem.anyItem.nomina12.OtrosPagos";
         }
         if (String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "Facturacion";
         }
         oWriter.WriteStartElement(sName);
         // A namespace that begins with "[*:nosend]" is not declared; the ten marker characters
         // are cut off and the rest is used for the check below.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         if ( gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_OtrosPagos_Otropago != null )
         {
            // When this element already uses Facturacion, the collection receives the marked form
            // so that it writes no xmlns of its own. Otherwise it receives the plain name.
            if ( ( StringUtil.StrCmp(sNameSpace, "Facturacion") == 0 ) )
            {
               sNameSpace1 = "[*:nosend]Facturacion";
            }
            else
            {
               sNameSpace1 = "Facturacion";
            }
            gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_OtrosPagos_Otropago.writexmlcollection(oWriter, "OtroPago", sNameSpace1, "OtroPagoItem", sNameSpace1);
         }
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Adds OtroPago only when the collection exists, so a record with a null collection produces
      /// no properties at all.
      /// </summary>
      public override void ToJSON()
      {
         if ( gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_OtrosPagos_Otropago != null )
         {
            AddObjectProperty("OtroPago", gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_OtrosPagos_Otropago);
         }
         return  ;
      }



      /// <summary>
      /// Reading this property creates an empty collection when none exists, so later calls to
      /// writexml and ToJSON include it rather than skip it.
      /// </summary>
      public IGxCollection gxTpr_Otropago
      {
         get {
            if ( gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_OtrosPagos_Otropago == null )
            {
               gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_OtrosPagos_Otropago = new GxObjectCollection( context, "FacturaSDTNomina.ComplementoItem.anyItem.nomina12.OtrosPagos.OtroPagoItem", "", "SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_OtrosPagos_OtroPagoItem", "GeneXus.Programs");
            }
            return gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_OtrosPagos_Otropago ;
         }

         set {
            gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_OtrosPagos_Otropago = value;
         }

      }

      /// <summary>
      /// Setting the collection back to null makes IsNull true and makes both writers omit OtroPago
      /// again.
      /// </summary>
      public void gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_OtrosPagos_Otropago_SetNull( )
      {
         gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_OtrosPagos_Otropago = null;
         return  ;
      }

      public bool gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_OtrosPagos_Otropago_IsNull( )
      {
         if ( gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_OtrosPagos_Otropago == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Only the tag name is reset here; the collection is left null.
      /// </summary>
      public void initialize( )
      {
         sTagName = "";
         return  ;
      }



      #region Declaration
      [ObjectCollection(ItemType=typeof( SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_OtrosPagos_OtroPagoItem ))]
      protected IGxCollection gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_OtrosPagos_Otropago=null ;
      protected String sTagName;

      protected System.Reflection.Assembly constructorCallingAssembly;
      protected IGxContext context;
      #endregion
   }
}
