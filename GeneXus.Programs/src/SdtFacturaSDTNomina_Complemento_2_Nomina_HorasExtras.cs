/*
 * Maps a HorasExtra list and its items between XML, JSON and typed properties. The outer type
 * holds only a lazily created collection, and each item holds two shorts and two strings. On read,
 * the outer readxml passes the HorasExtra element to the collection's readxmlcollection, which is
 * given the item type name so it can build items whose own readxml fills their fields. On write,
 * the outer writexml hands the collection a namespace, prefixed with the [*:nosend] marker when it
 * is already Facturacion. Both readers report failure with a negative return and a message
 * appended to context.sSOAPErrMsg.
 */
using System;
using System.Web;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.XML;
using GeneXus.Http;
using System.Reflection;
namespace GeneXus.Programs {
   /// <summary>
   /// Outer holder whose only data is the item collection. The field stays null until readxml, the
   /// property getter or the setter supplies it, and while it is null the HorasExtra element is
   /// left out of both XML and JSON output.
   /// </summary>
   [Serializable]
   public class SdtFacturaSDTNomina_Complemento_2_Nomina_HorasExtras : GxUserType
   {
      /// <summary>
      /// Parameterless form that leaves context unset; readxml's error path and the lazily created
      /// collection both use context.
      /// </summary>
      public SdtFacturaSDTNomina_Complemento_2_Nomina_HorasExtras( )
      {
         /* Constructor for serialization */
         sTagName = "";
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      public SdtFacturaSDTNomina_Complemento_2_Nomina_HorasExtras(  IGxContext context )
      {
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         // GXSoapError starts at 1, so an element with no content (IsSimple nonzero) skips the
         // loop and counts as a successful read.
         short GXSoapError = 1;
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = (short)(oReader.Read());
            nOutParmCount = 0;
            // Runs until the reader reaches a node named like the opening tag whose type isn't 1,
            // or until GXSoapError drops to zero or below.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               // Only HorasExtra is recognised here; any other child leaves readOk at 0 and ends
               // the read with an error below.
               if ( StringUtil.StrCmp2(oReader.LocalName, "HorasExtra") )
               {
                  if ( gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_HorasExtras_Horasextra == null )
                  {
                     // The type and namespace strings tell the collection which item class to
                     // build for each child element.
                     gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_HorasExtras_Horasextra = new GxObjectCollection( context, "FacturaSDTNomina.Complemento_2.Nomina.HorasExtras.HorasExtraItem", "", "SdtFacturaSDTNomina_Complemento_2_Nomina_HorasExtras_HorasExtraItem", "GeneXus.Programs");
                  }
                  // An empty HorasExtra element skips the collection read but still counts as
                  // read, because GXSoapError is still positive.
                  if ( oReader.IsSimple == 0 )
                  {
                     GXSoapError = gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_HorasExtras_Horasextra.readxmlcollection(oReader, "HorasExtra", "HorasExtraItem");
                  }
                  if ( ( GXSoapError > 0 ) )
                  {
                     readOk = 1;
                  }
                  // Advance past the HorasExtra element so the loop condition sees the next node.
                  GXSoapError = (short)(oReader.Read());
               }
               // nOutParmCount numbers the loop passes, and its negation becomes the error code.
               // For example, an unrecognised element on the third pass returns -3 and stops the
               // loop.
               nOutParmCount = (short)(nOutParmCount+1);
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
                                     string sName ,
                                     string sNameSpace )
      {
         string sNameSpace1;
         // A blank name or namespace falls back to the default element name and to Facturacion.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "FacturaSDTNomina.Complemento_2.Nomina.HorasExtras";
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "Facturacion";
         }
         oWriter.WriteStartElement(sName);
         // A namespace that starts with the 10-character marker [*:nosend] writes no xmlns
         // attribute and has the marker cut off. For example, "[*:nosend]Facturacion" (21
         // characters) keeps its right 11, which is "Facturacion".
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         if ( gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_HorasExtras_Horasextra != null )
         {
            // If the effective namespace is already Facturacion, the collection gets the marker so
            // it doesn't write xmlns again; otherwise it gets the plain namespace.
            if ( StringUtil.StrCmp(sNameSpace, "Facturacion") == 0 )
            {
               sNameSpace1 = "[*:nosend]Facturacion";
            }
            else
            {
               sNameSpace1 = "Facturacion";
            }
            gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_HorasExtras_Horasextra.writexmlcollection(oWriter, "HorasExtra", sNameSpace1, "HorasExtraItem", sNameSpace1);
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         // A null collection leaves the property out entirely, while a non-null one, even if
         // empty, is added.
         if ( gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_HorasExtras_Horasextra != null )
         {
            AddObjectProperty("HorasExtra", gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_HorasExtras_Horasextra);
         }
      }

      /// <summary>
      /// The getter creates the collection on demand, so after any read of this property IsNull
      /// returns false. The setter accepts null, which puts the object back in the omitted state.
      /// </summary>
      public GeneXus.Utils.IGxCollection gxTpr_Horasextra
      {
         get {
            if ( gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_HorasExtras_Horasextra == null )
            {
               gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_HorasExtras_Horasextra = new GxObjectCollection( context, "FacturaSDTNomina.Complemento_2.Nomina.HorasExtras.HorasExtraItem", "", "SdtFacturaSDTNomina_Complemento_2_Nomina_HorasExtras_HorasExtraItem", "GeneXus.Programs");
            }
            return gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_HorasExtras_Horasextra ;
         }

         set {
            gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_HorasExtras_Horasextra = value;
         }

      }

      /// <summary>
      /// Null is the only state in which writexml and ToJSON skip the list, so this differs from
      /// clearing the collection.
      /// </summary>
      public void gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_HorasExtras_Horasextra_SetNull( )
      {
         gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_HorasExtras_Horasextra = null;
         return  ;
      }

      public bool gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_HorasExtras_Horasextra_IsNull( )
      {
         if ( gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_HorasExtras_Horasextra == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Resets only the tag name and leaves the collection as it is.
      /// </summary>
      public void initialize( )
      {
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// Scratch state for readxml: readOk is reset on every pass, and nOutParmCount is reset on
      /// every read.
      /// </summary>
      protected short readOk ;
      protected short nOutParmCount ;
      /// <summary>
      /// Name of the element readxml started on, used to recognise where it ends.
      /// </summary>
      protected string sTagName ;
      protected Assembly constructorCallingAssembly ;
      protected IGxContext context ;
      /// <summary>
      /// The attribute declares SdtFacturaSDTNomina_Complemento_2_Nomina_HorasExtras_HorasExtraItem
      /// as the collection's item type.
      /// </summary>
      [ObjectCollection(ItemType=typeof( SdtFacturaSDTNomina_Complemento_2_Nomina_HorasExtras_HorasExtraItem ))]
      protected IGxCollection gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_HorasExtras_Horasextra=null ;
   }

   /// <summary>
   /// One list entry with four scalar fields and no separate null state. SetNull stores 0 or "",
   /// IsNull always returns false, and writexml and ToJSON emit every field each time.
   /// </summary>
   [Serializable]
   public class SdtFacturaSDTNomina_Complemento_2_Nomina_HorasExtras_HorasExtraItem : GxUserType
   {
      /// <summary>
      /// The strings are set to "" here and again by initialize; both shorts start at 0.
      /// </summary>
      public SdtFacturaSDTNomina_Complemento_2_Nomina_HorasExtras_HorasExtraItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_HorasExtras_HorasExtraItem_Tipohoras = "";
         gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_HorasExtras_HorasExtraItem_Importepagado = "";
         sTagName = "";
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      public SdtFacturaSDTNomina_Complemento_2_Nomina_HorasExtras_HorasExtraItem(  IGxContext context )
      {
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         // As in the outer type, an element with no content returns 1 without touching any field.
         short GXSoapError = 1;
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = (short)(oReader.Read());
            nOutParmCount = 0;
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               // The four checks are separate ifs, not else-ifs, and each match advances the
               // reader. Consecutive fields in the order Dias, TipoHoras, HorasExtra,
               // ImportePagado can therefore be consumed in one pass, and a field out of that
               // order is picked up in a later pass.
               if ( StringUtil.StrCmp2(oReader.LocalName, "Dias") )
               {
                  // Text is parsed with "." as the decimal separator, then cast to short, so any
                  // fraction is cut off; for example "2.7" gives 2.
                  gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_HorasExtras_HorasExtraItem_Dias = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( ( GXSoapError > 0 ) )
                  {
                     readOk = 1;
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "TipoHoras") )
               {
                  // String values are stored as read, with no trimming; writexml right-trims them
                  // on output.
                  gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_HorasExtras_HorasExtraItem_Tipohoras = oReader.Value;
                  if ( ( GXSoapError > 0 ) )
                  {
                     readOk = 1;
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "HorasExtra") )
               {
                  gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_HorasExtras_HorasExtraItem_Horasextra = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( ( GXSoapError > 0 ) )
                  {
                     readOk = 1;
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "ImportePagado") )
               {
                  gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_HorasExtras_HorasExtraItem_Importepagado = oReader.Value;
                  if ( ( GXSoapError > 0 ) )
                  {
                     readOk = 1;
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               // readOk is 1 if any field matched during this pass, so an error is raised only for
               // a pass that matched nothing; its code is the negated pass count.
               nOutParmCount = (short)(nOutParmCount+1);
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
                                     string sName ,
                                     string sNameSpace )
      {
         // A blank name or namespace falls back to the default item element name and to
         // Facturacion.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "FacturaSDTNomina.Complemento_2.Nomina.HorasExtras.HorasExtraItem";
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "Facturacion";
         }
         oWriter.WriteStartElement(sName);
         // Same [*:nosend] handling as the outer writexml: with the marker, no xmlns is written
         // and the marker is stripped before the comparisons below.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Numbers are formatted by Str with length 4 and no decimals, then trimmed; for example,
         // Dias 3 is written as "3".
         oWriter.WriteElement("Dias", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_HorasExtras_HorasExtraItem_Dias), 4, 0)));
         // When the effective namespace is not Facturacion, an xmlns attribute of Facturacion is
         // written after each field element.
         if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Facturacion");
         }
         oWriter.WriteElement("TipoHoras", StringUtil.RTrim( gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_HorasExtras_HorasExtraItem_Tipohoras));
         if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Facturacion");
         }
         oWriter.WriteElement("HorasExtra", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_HorasExtras_HorasExtraItem_Horasextra), 4, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Facturacion");
         }
         oWriter.WriteElement("ImportePagado", StringUtil.RTrim( gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_HorasExtras_HorasExtraItem_Importepagado));
         if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Facturacion");
         }
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// All four properties are always added, so 0 and "" are sent as values rather than left out.
      /// </summary>
      public override void ToJSON( )
      {
         AddObjectProperty("Dias", gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_HorasExtras_HorasExtraItem_Dias);
         AddObjectProperty("TipoHoras", gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_HorasExtras_HorasExtraItem_Tipohoras);
         AddObjectProperty("HorasExtra", gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_HorasExtras_HorasExtraItem_Horasextra);
         AddObjectProperty("ImportePagado", gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_HorasExtras_HorasExtraItem_Importepagado);
      }

      public short gxTpr_Dias
      {
         get {
            return gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_HorasExtras_HorasExtraItem_Dias ;
         }

         set {
            gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_HorasExtras_HorasExtraItem_Dias = (short)(value);
         }

      }

      /// <summary>
      /// Null is stored as 0, the same value as a real zero, which is why the matching IsNull can
      /// only return false.
      /// </summary>
      public void gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_HorasExtras_HorasExtraItem_Dias_SetNull( )
      {
         gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_HorasExtras_HorasExtraItem_Dias = 0;
         return  ;
      }

      public bool gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_HorasExtras_HorasExtraItem_Dias_IsNull( )
      {
         return false ;
      }

      public string gxTpr_Tipohoras
      {
         get {
            return gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_HorasExtras_HorasExtraItem_Tipohoras ;
         }

         set {
            gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_HorasExtras_HorasExtraItem_Tipohoras = (string)(value);
         }

      }

      /// <summary>
      /// Null is stored as "", so it can't be told apart from an empty value.
      /// </summary>
      public void gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_HorasExtras_HorasExtraItem_Tipohoras_SetNull( )
      {
         gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_HorasExtras_HorasExtraItem_Tipohoras = "";
         return  ;
      }

      public bool gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_HorasExtras_HorasExtraItem_Tipohoras_IsNull( )
      {
         return false ;
      }

      public short gxTpr_Horasextra
      {
         get {
            return gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_HorasExtras_HorasExtraItem_Horasextra ;
         }

         set {
            gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_HorasExtras_HorasExtraItem_Horasextra = (short)(value);
         }

      }

      public void gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_HorasExtras_HorasExtraItem_Horasextra_SetNull( )
      {
         gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_HorasExtras_HorasExtraItem_Horasextra = 0;
         return  ;
      }

      public bool gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_HorasExtras_HorasExtraItem_Horasextra_IsNull( )
      {
         return false ;
      }

      public string gxTpr_Importepagado
      {
         get {
            return gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_HorasExtras_HorasExtraItem_Importepagado ;
         }

         set {
            gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_HorasExtras_HorasExtraItem_Importepagado = (string)(value);
         }

      }

      public void gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_HorasExtras_HorasExtraItem_Importepagado_SetNull( )
      {
         gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_HorasExtras_HorasExtraItem_Importepagado = "";
         return  ;
      }

      public bool gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_HorasExtras_HorasExtraItem_Importepagado_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Brings the strings and tag name back to "", leaving the two shorts unchanged.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_HorasExtras_HorasExtraItem_Tipohoras = "";
         gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_HorasExtras_HorasExtraItem_Importepagado = "";
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// Field values read and written by the accessors, readxml, writexml and ToJSON; Dias and
      /// Horasextra are limited to the short range.
      /// </summary>
      protected short gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_HorasExtras_HorasExtraItem_Dias ;
      protected short gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_HorasExtras_HorasExtraItem_Horasextra ;
      protected short readOk ;
      protected short nOutParmCount ;
      protected string gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_HorasExtras_HorasExtraItem_Tipohoras ;
      protected string gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_HorasExtras_HorasExtraItem_Importepagado ;
      protected string sTagName ;
      protected Assembly constructorCallingAssembly ;
      protected IGxContext context ;
   }

}
