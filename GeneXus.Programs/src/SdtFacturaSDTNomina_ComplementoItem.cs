/*
 * Two serializable GeneXus user types that map an XML/JSON structure nested one inside the other.
 * The outer type holds an optional collection of the inner type under the element "any", and each
 * inner item holds one optional nomina12 object. Both types follow the same cycle: readxml walks
 * the child elements of the current element and fills the fields, writexml emits them, and ToJSON
 * adds only the members that are not null. Accessors create a missing member on first read, so
 * touching a getter changes what gets serialized afterward. A "[*:nosend]" prefix on a namespace
 * tells writexml not to repeat an xmlns declaration already written by the parent.
 */
using System;
using System.Reflection;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// Holds the "any" collection of anyItem objects; the field stays null until it is read from
   /// XML, assigned, or touched through its getter, and while null nothing is written for it.
   /// </summary>
   [System.Serializable]
   public class SdtFacturaSDTNomina_ComplementoItem : GeneXus.Utils.GxUserType
   {
      public SdtFacturaSDTNomina_ComplementoItem( )
      {
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Only this constructor stores a context; it is used to build the collection and to append
      /// error text in readxml.
      /// </summary>
      public SdtFacturaSDTNomina_ComplementoItem( IGxContext context )
      {
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Records the current element's name and, unless the element is self-closing, reads children
      /// until its matching end tag; the result is positive on success, and on failure it is the
      /// negative position of the offending child.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                      string sName )
      {
         short GXSoapError = 1;
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // Keeps going while the reader is not yet on the end tag named sTagName (or is on a
            // start tag of that same name) and the last read succeeded.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == GeneXus.XML.GXXMLReader.ELEMENT ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               // Matching uses LocalName, so a namespace prefix on the child element does not
               // affect recognition.
               if ( StringUtil.StrCmp2(oReader.LocalName, "any") )
               {
                  if ( gxTv_SdtFacturaSDTNomina_ComplementoItem_Any == null )
                  {
                     gxTv_SdtFacturaSDTNomina_ComplementoItem_Any = new GxObjectCollection( context, "FacturaSDTNomina.ComplementoItem.anyItem", "", "SdtFacturaSDTNomina_ComplementoItem_anyItem", "GeneXus.Programs");
                  }
                  // A self-closing <any/> leaves an empty collection created, and GXSoapError
                  // keeps the value of the previous read.
                  if ( oReader.IsSimple == 0 )
                  {
                     GXSoapError = gxTv_SdtFacturaSDTNomina_ComplementoItem_Any.readxmlcollection(oReader, "any", "anyItem");
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  // Moves past the child's end tag so the loop condition sees the next sibling or
                  // the parent's end tag.
                  GXSoapError = oReader.Read();
               }
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + GeneXus.Utils.StringUtil.NewLine( ) ;
                  // The negative value ends the loop, because the condition requires a positive
                  // result; for example, an unrecognized third child makes readxml return -3.
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// Empty or blank arguments fall back to the default element name and the "Facturacion"
      /// namespace.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                           string sName ,
                           string sNameSpace )
      {
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "FacturaSDTNomina.ComplementoItem";
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "Facturacion";
         }
         oWriter.WriteStartElement(sName);
         // The marker is ten characters long; when present it is stripped and no xmlns attribute
         // is written, because an enclosing element already declared that namespace.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") == 0 )
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         else
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         if ( gxTv_SdtFacturaSDTNomina_ComplementoItem_Any != null )
         {
            string sNameSpace1 ;
            // Children in the default namespace get the marker so they omit a redundant xmlns;
            // otherwise they declare "Facturacion" explicitly, since it differs from this
            // element's namespace.
            if ( StringUtil.StrCmp(sNameSpace, "Facturacion") == 0 )
            {
               sNameSpace1 = "[*:nosend]" + "Facturacion" ;
            }
            else
            {
               sNameSpace1 = "Facturacion" ;
            }
            gxTv_SdtFacturaSDTNomina_ComplementoItem_Any.writexmlcollection(oWriter, "any", sNameSpace1, "anyItem", sNameSpace1);
         }
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// A collection that was created but left empty is still emitted as "any", while one that was
      /// never created is left out.
      /// </summary>
      public override void ToJSON( )
      {
         if ( gxTv_SdtFacturaSDTNomina_ComplementoItem_Any != null )
         {
            AddObjectProperty("any", gxTv_SdtFacturaSDTNomina_ComplementoItem_Any);
         }
      }

      /// <summary>
      /// Reading this property creates an empty collection, so afterward writexml and ToJSON output
      /// an "any" member even if no items are added; the setter accepts null.
      /// </summary>
      public GeneXus.Utils.IGxCollection gxTpr_Any
      {
         get {
            if ( gxTv_SdtFacturaSDTNomina_ComplementoItem_Any == null )
            {
               gxTv_SdtFacturaSDTNomina_ComplementoItem_Any = new GxObjectCollection( context, "FacturaSDTNomina.ComplementoItem.anyItem", "", "SdtFacturaSDTNomina_ComplementoItem_anyItem", "GeneXus.Programs");
            }
            return gxTv_SdtFacturaSDTNomina_ComplementoItem_Any ;
         }
         set {
            gxTv_SdtFacturaSDTNomina_ComplementoItem_Any = value;
         }
      }

      /// <summary>
      /// Together with the IsNull check, this lets callers tell an absent collection from an empty
      /// one without triggering the getter's lazy creation.
      /// </summary>
      public void gxTv_SdtFacturaSDTNomina_ComplementoItem_Any_SetNull( )
      {
         gxTv_SdtFacturaSDTNomina_ComplementoItem_Any = null;
         return  ;
      }

      public bool gxTv_SdtFacturaSDTNomina_ComplementoItem_Any_IsNull( )
      {
         if ( gxTv_SdtFacturaSDTNomina_ComplementoItem_Any == null )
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
      /// These fields are per-call scratch state for readxml and are reset at the start of each
      /// loop pass or call.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected string sTagName;
      protected Assembly constructorCallingAssembly;
      protected IGxContext context;
      /// <summary>
      /// The attribute gives the collection's element type as anyItem.
      /// </summary>
      [ObjectCollection(ItemType=typeof( SdtFacturaSDTNomina_ComplementoItem_anyItem ))]
      protected IGxCollection gxTv_SdtFacturaSDTNomina_ComplementoItem_Any=null ;
   }

   /// <summary>
   /// One entry of the "any" collection; it wraps an optional nomina12 object and follows the same
   /// read, write and lazy-creation rules as the outer type.
   /// </summary>
   [System.Serializable]
   public class SdtFacturaSDTNomina_ComplementoItem_anyItem : GeneXus.Utils.GxUserType
   {
      public SdtFacturaSDTNomina_ComplementoItem_anyItem( )
      {
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      public SdtFacturaSDTNomina_ComplementoItem_anyItem( IGxContext context )
      {
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                      string sName )
      {
         short GXSoapError = 1;
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == GeneXus.XML.GXXMLReader.ELEMENT ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               // Any other child name leaves readOk at 0 and fails the read.
               if ( StringUtil.StrCmp2(oReader.LocalName, "nomina12") )
               {
                  if ( gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_Nomina12 == null )
                  {
                     gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_Nomina12 = new SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12(context);
                  }
                  // Unlike the collection case, a self-closing nomina12 that carries attributes is
                  // still passed to the nested reader so that the attributes are read.
                  if ( oReader.IsSimple == 0 || oReader.AttributeCount > 0 )
                  {
                     GXSoapError = gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_Nomina12.readxml(oReader, "nomina12");
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  // This read replaces the nested reader's result, so a positive value here lets
                  // the loop continue even though readOk was already decided.
                  GXSoapError = oReader.Read();
               }
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + GeneXus.Utils.StringUtil.NewLine( ) ;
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
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "FacturaSDTNomina.ComplementoItem.anyItem";
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "Facturacion";
         }
         oWriter.WriteStartElement(sName);
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") == 0 )
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         else
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         if ( gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_Nomina12 != null )
         {
            string sNameSpace1 ;
            // This uses the same namespace rule as the outer type: a child in the default
            // namespace omits xmlns, any other namespace is declared explicitly.
            if ( StringUtil.StrCmp(sNameSpace, "Facturacion") == 0 )
            {
               sNameSpace1 = "[*:nosend]" + "Facturacion" ;
            }
            else
            {
               sNameSpace1 = "Facturacion" ;
            }
            gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_Nomina12.writexml(oWriter, "nomina12", sNameSpace1);
         }
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// The nomina12 object is emitted only when present; calling the gxTpr_Nomina12 getter
      /// beforehand creates one, which is then emitted.
      /// </summary>
      public override void ToJSON( )
      {
         if ( gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_Nomina12 != null )
         {
            AddObjectProperty("nomina12", gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_Nomina12);
         }
      }

      /// <summary>
      /// Reading this property creates an empty nomina12 bound to this item's context.
      /// </summary>
      public SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12 gxTpr_Nomina12
      {
         get {
            if ( gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_Nomina12 == null )
            {
               gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_Nomina12 = new SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12(context);
            }
            return gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_Nomina12 ;
         }
         set {
            gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_Nomina12 = value;
         }
      }

      public void gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_Nomina12_SetNull( )
      {
         gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_Nomina12 = null;
         return  ;
      }

      public bool gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_Nomina12_IsNull( )
      {
         if ( gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_Nomina12 == null )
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

      protected short readOk;
      protected short nOutParmCount;
      protected string sTagName;
      protected Assembly constructorCallingAssembly;
      protected IGxContext context;
      protected SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12 gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_Nomina12=null ;
   }
}
