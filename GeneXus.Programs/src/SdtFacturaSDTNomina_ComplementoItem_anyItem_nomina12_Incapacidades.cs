/*
 * Holds the list of Incapacidad items under a nomina12 Incapacidades node and moves it between
 * XML, JSON and the object. readxml walks the child nodes of the current element and hands an
 * Incapacidad element to the collection's own readxmlcollection. writexml emits the wrapper
 * element and asks the collection to write its items, and ToJSON adds the collection as one
 * property. All three share the single collection field, which is created lazily by readxml or by
 * the gxTpr_Incapacidad getter, so it stays null until one of them runs or a caller assigns it.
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
   /// The only data is a nullable collection, and null means the Incapacidad element is left out of
   /// both XML and JSON.
   /// </summary>
   [Serializable]
   public class SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Incapacidades : GxUserType
   {
      /// <summary>
      /// Context keeps its default value here, and that value is what readxml and the getter later
      /// hand to any collection they create.
      /// </summary>
      public SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Incapacidades( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly = Assembly.GetCallingAssembly();

         initialize();
      }

      /// <summary>
      /// The context is stored before initialize so that lazily created collections and readxml's
      /// error text use it.
      /// </summary>
      public SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Incapacidades(IGxContext context)
      {
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();

         initialize();
      }

      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         // Starts positive: a positive value keeps the loop running, while zero or a negative
         // value ends it and is returned to the caller.
         short GXSoapError = 1;
         // The outer element's name is kept so the loop below can recognise the node that closes
         // it.
         sTagName = oReader.Name;
         // An empty element has no children, so the method returns 1 and leaves the collection as
         // it was.
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // Runs until a node named like the outer tag appears with a type other than 1, or a
            // read stops returning a positive code; a same-named node of type 1 does not end it.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               if ( StringUtil.StrCmp2(oReader.LocalName, "Incapacidad") )
               {
                  // The collection is created as soon as an Incapacidad element is seen, even if
                  // it turns out to be empty.
                  if ( gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Incapacidades_Incapacidad == null )
                  {
                     gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Incapacidades_Incapacidad = new GxObjectCollection(context, "FacturaSDTNomina.ComplementoItem.anyItem.nomina12.Incapacidades.IncapacidadItem", "", "SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Incapacidades_IncapacidadItem", "GeneXus.Programs");
                  }
                  // Items are parsed only when the element has content, but an empty Incapacidad
                  // still counts as read because GXSoapError is still positive, which leaves an
                  // empty, non-null list that writexml and ToJSON will then emit.
                  if ( oReader.IsSimple == 0 )
                  {
                     GXSoapError = gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Incapacidades_Incapacidad.readxmlcollection(oReader, "Incapacidad", "IncapacidadItem");
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  // Moves past the Incapacidad element so the loop test sees the next node.
                  GXSoapError = oReader.Read();
               }
               // Counts loop passes, and this count becomes the size of the error code.
               nOutParmCount = (short)(nOutParmCount+1);
               // Any node not matched above is an error: a message is appended to the context and
               // the loop ends with minus the pass count, so an unknown element on the second pass
               // returns -2.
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
            sName = "FacturaSDTNomina.ComplementoItem.anyItem.nomina12.Incapacidades";
         }
         if (string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "Facturacion";
         }
         oWriter.WriteStartElement(sName);
         // A namespace starting with the 10-character marker [*:nosend] suppresses the xmlns
         // attribute, and the marker is stripped so later comparisons see the bare name, e.g.
         // [*:nosend]Facturacion becomes Facturacion.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         if ( gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Incapacidades_Incapacidad != null )
         {
            string sNameSpace1;
            // When this element is already in Facturacion, the collection gets the marked form so
            // its elements do not repeat the declaration; otherwise it gets the plain name and
            // declares it itself.
            if ( StringUtil.StrCmp(sNameSpace, "Facturacion") == 0 )
            {
               sNameSpace1 = "[*:nosend]Facturacion";
            }
            else
            {
               sNameSpace1 = "Facturacion";
            }
            // Items go under an Incapacidad wrapper, and each item is named IncapacidadItem.
            gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Incapacidades_Incapacidad.writexmlcollection(oWriter, "Incapacidad", sNameSpace1, "IncapacidadItem", sNameSpace1);
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         if ( gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Incapacidades_Incapacidad != null )
         {
            AddObjectProperty("Incapacidad", gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Incapacidades_Incapacidad);
         }
      }

      /// <summary>
      /// Reading this property creates an empty collection when none exists, which makes IsNull
      /// false and causes writexml and ToJSON to emit the element afterwards.
      /// </summary>
      public IGxCollection gxTpr_Incapacidad
      {
         get {
            if ( gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Incapacidades_Incapacidad == null )
            {
               gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Incapacidades_Incapacidad = new GxObjectCollection(context, "FacturaSDTNomina.ComplementoItem.anyItem.nomina12.Incapacidades.IncapacidadItem", "", "SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Incapacidades_IncapacidadItem", "GeneXus.Programs");
            }
            return gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Incapacidades_Incapacidad ;
         }

         set {
            gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Incapacidades_Incapacidad = value;
         }

      }

      /// <summary>
      /// Dropping the collection makes writexml and ToJSON leave the Incapacidad element out
      /// entirely.
      /// </summary>
      public void gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Incapacidades_Incapacidad_SetNull( )
      {
         gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Incapacidades_Incapacidad = null;
         return  ;
      }

      public bool gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Incapacidades_Incapacidad_IsNull( )
      {
         if ( gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Incapacidades_Incapacidad == null )
         {
            return true ;
         }
         return false ;
      }

      public void initialize( )
      {
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// Scratch state for readxml: readOk marks whether the current pass matched a known child,
      /// and nOutParmCount counts the passes.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected string sTagName;
      protected Assembly constructorCallingAssembly;
      protected IGxContext context;
      /// <summary>
      /// The attribute names the item type the collection holds.
      /// </summary>
      [ObjectCollection(ItemType=typeof( SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Incapacidades_IncapacidadItem ))]
      protected IGxCollection gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Incapacidades_Incapacidad=null ;
   }

}
