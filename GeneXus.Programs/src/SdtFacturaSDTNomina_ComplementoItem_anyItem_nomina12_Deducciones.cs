/*
 * Holds a Deducciones record and converts it to and from XML and JSON. The record has two totals
 * kept as plain strings and an optional collection of DeduccionItem objects. readxml walks the
 * children of the current element and fills the fields, handing the Deduccion list to the
 * collection's own reader. writexml emits the same fields under a namespace that defaults to
 * Facturacion, and ToJSON adds them as object properties. The collection stays null until XML
 * input, the property getter or the setter supplies one, and both writers skip it while it is
 * null.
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
   public class SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Deducciones : GxUserType
   {
      /// <summary>
      /// Leaves context unassigned, so a collection created later by this instance receives no
      /// context; initialize then empties the totals and leaves the collection null.
      /// </summary>
      public SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Deducciones( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      public SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Deducciones( IGxContext context )
      {
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Scratch state for one readxml call: readOk flags whether the current pass took a known
      /// child, and nOutParmCount counts passes and sets the size of the error code.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      /// <summary>
      /// Returns a positive value once the element has been read to its end. If a pass finds no
      /// known child, it returns minus the number of passes made. A non-positive result from the
      /// reader's Read is passed back as it is.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     String sName )
      {
         short GXSoapError = 1 ;
         // Remembers the opening element's name so the loop can recognise its end tag and the
         // error message can name it.
         sTagName = oReader.Name;
         // A self-closing element has no children, so the method returns 1 and leaves every field
         // as it was.
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // Runs until the reader is back on a node with the opening tag's name whose node type
            // is not 1, which is the end tag, or until a read fails.
            while ( ((StringUtil.StrCmp(oReader.Name, sTagName)!=0) || ( oReader.NodeType == 1 )) && (GXSoapError>0) )
            {
               readOk = 0;
               // These are separate ifs, not else-ifs, so after one field is read the next check
               // can take the following child in the same pass if it comes in this order.
               if ( StringUtil.StrCmp2(oReader.LocalName, "TotalOtrasDeducciones") )
               {
                  gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Deducciones_Totalotrasdeducciones = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "TotalImpuestosRetenidos") )
               {
                  gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Deducciones_Totalimpuestosretenidos = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "Deduccion") )
               {
                  // Created only when a Deduccion element arrives, so a record without one keeps a
                  // null collection.
                  if ( gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Deducciones_Deduccion == null )
                  {
                     gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Deducciones_Deduccion = new GxObjectCollection( context, "FacturaSDTNomina.ComplementoItem.anyItem.nomina12.Deducciones.DeduccionItem", "", "SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Deducciones_DeduccionItem", "GeneXus.Programs");
                  }
                  // For an empty Deduccion element the collection reader is skipped, but the pass
                  // still counts as read.
                  if ( oReader.IsSimple == 0 )
                  {
                     GXSoapError = gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Deducciones_Deduccion.readxmlcollection(oReader, "Deduccion", "DeduccionItem");
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               nOutParmCount = (short)(nOutParmCount + 1);
               // A pass that matched nothing means an unexpected child. For example, if the first
               // pass reads the totals and the second lands on an unknown element, nOutParmCount
               // is 2 and the method returns -2, which also ends the loop.
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     String sName ,
                                     String sNameSpace )
      {
         String sNameSpace1;
         if (String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "FacturaSDTNomina.ComplementoItem.anyItem.nomina12.Deducciones";
         }
         if (String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "Facturacion";
         }
         oWriter.WriteStartElement(sName);
         // A namespace that begins with the ten-character marker "[*:nosend]" is not written as
         // xmlns. The marker is cut off and the rest is kept for the comparisons below, so
         // "[*:nosend]Facturacion" becomes "Facturacion".
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         oWriter.WriteElement("TotalOtrasDeducciones", StringUtil.RTrim( gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Deducciones_Totalotrasdeducciones));
         // Writes xmlns="Facturacion" after a field only when the enclosing namespace differs from
         // it.
         if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Facturacion");
         }
         oWriter.WriteElement("TotalImpuestosRetenidos", StringUtil.RTrim( gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Deducciones_Totalimpuestosretenidos));
         if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Facturacion");
         }
         if ( gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Deducciones_Deduccion != null )
         {
            // When this element already uses Facturacion, the collection gets the form that
            // carries the marker this method treats as do-not-write; otherwise it gets the plain
            // name.
            if ( ( StringUtil.StrCmp(sNameSpace, "Facturacion") == 0 ) )
            {
               sNameSpace1 = "[*:nosend]Facturacion";
            }
            else
            {
               sNameSpace1 = "Facturacion";
            }
            gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Deducciones_Deduccion.writexmlcollection(oWriter, "Deduccion", sNameSpace1, "DeduccionItem", sNameSpace1);
         }
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Adds the totals every time and untrimmed, unlike writexml, and adds the Deduccion property
      /// only when the collection exists.
      /// </summary>
      public override void ToJSON()
      {
         AddObjectProperty("TotalOtrasDeducciones", gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Deducciones_Totalotrasdeducciones);

         AddObjectProperty("TotalImpuestosRetenidos", gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Deducciones_Totalimpuestosretenidos);
         if ( gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Deducciones_Deduccion != null )
         {
            AddObjectProperty("Deduccion", gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Deducciones_Deduccion);
         }
         return  ;
      }



      public string gxTpr_Totalotrasdeducciones
      {
         get {
            return gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Deducciones_Totalotrasdeducciones ;
         }

         set {
            gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Deducciones_Totalotrasdeducciones = value;
         }

      }

      /// <summary>
      /// Clears to an empty string rather than to null, which is why the matching IsNull check
      /// returns false in every case.
      /// </summary>
      public void gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Deducciones_Totalotrasdeducciones_SetNull( )
      {
         gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Deducciones_Totalotrasdeducciones = "";
         return  ;
      }

      public bool gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Deducciones_Totalotrasdeducciones_IsNull( )
      {
         return false ;
      }

      public string gxTpr_Totalimpuestosretenidos
      {
         get {
            return gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Deducciones_Totalimpuestosretenidos ;
         }

         set {
            gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Deducciones_Totalimpuestosretenidos = value;
         }

      }

      public void gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Deducciones_Totalimpuestosretenidos_SetNull( )
      {
         gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Deducciones_Totalimpuestosretenidos = "";
         return  ;
      }

      public bool gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Deducciones_Totalimpuestosretenidos_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Reading this property creates an empty collection when none exists. That makes IsNull
      /// false, and writexml and ToJSON then pass the collection on instead of skipping it.
      /// </summary>
      public IGxCollection gxTpr_Deduccion
      {
         get {
            if ( gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Deducciones_Deduccion == null )
            {
               gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Deducciones_Deduccion = new GxObjectCollection( context, "FacturaSDTNomina.ComplementoItem.anyItem.nomina12.Deducciones.DeduccionItem", "", "SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Deducciones_DeduccionItem", "GeneXus.Programs");
            }
            return gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Deducciones_Deduccion ;
         }

         set {
            gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Deducciones_Deduccion = value;
         }

      }

      /// <summary>
      /// Unlike the string fields, this really sets null, so both writers leave Deduccion out
      /// again.
      /// </summary>
      public void gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Deducciones_Deduccion_SetNull( )
      {
         gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Deducciones_Deduccion = null;
         return  ;
      }

      public bool gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Deducciones_Deduccion_IsNull( )
      {
         if ( gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Deducciones_Deduccion == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Both constructors call this; it leaves the collection untouched.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Deducciones_Totalotrasdeducciones = "";

         gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Deducciones_Totalimpuestosretenidos = "";

         sTagName = "";
         return  ;
      }



      #region Declaration
      protected String gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Deducciones_Totalotrasdeducciones;
      protected String gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Deducciones_Totalimpuestosretenidos;
      protected String sTagName;

      protected System.Reflection.Assembly constructorCallingAssembly;
      protected IGxContext context;
      [ObjectCollection(ItemType=typeof( SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Deducciones_DeduccionItem ))]
      protected IGxCollection gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Deducciones_Deduccion=null ;
      #endregion
   }
}
