/*
 * A three-value record (an orientation text, a decimal area and a description) is moved as XML in
 * the "Galvelix_23" namespace and as JSON. readxml walks the child elements by local name and
 * fills the backing fields. writexml emits the same three elements in a fixed order, with the area
 * formatted to two decimals. ToJSON adds them as object properties. Both constructors run
 * initialize so the strings start empty rather than null, and readxml reports parse failures
 * through context.sSOAPErrMsg.
 */
using System;
using System.Reflection;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.XML;
namespace GeneXus.Programs {
   [XmlRoot(ElementName="GuardaColindanciaImportacion.GuardaColindanciaImportacionItem.ElementosItem" )]
   [XmlType(TypeName="GuardaColindanciaImportacion.GuardaColindanciaImportacionItem.ElementosItem" , Namespace="Galvelix_23" )]
   [Serializable]
   public class SdtGuardaColindanciaImportacion_GuardaColindanciaImportacionItem_ElementosItem : GxUserType
   {
      public SdtGuardaColindanciaImportacion_GuardaColindanciaImportacionItem_ElementosItem( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         this.initialize();
      }

      public SdtGuardaColindanciaImportacion_GuardaColindanciaImportacionItem_ElementosItem( IGxContext context )
      {
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         this.initialize();
      }

      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError = 1;
         // The start tag's name is kept so the loop can recognise this element's own closing tag
         // and stop there.
         sTagName = oReader.Name;
         // For an empty element, nothing is read and 1 is returned with the fields left as they
         // were.
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // The loop continues while the reader is not on this element's end tag, or is on an
            // element node (NodeType 1), and no read has failed.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               // The three checks are separate ifs, not else-ifs, so children in
               // OrientacionGeografica, Area, Descripcion order are all consumed in one pass.
               // Children in another order are picked up on later passes.
               if ( StringUtil.StrCmp2( oReader.LocalName, "OrientacionGeografica") )
               {
                  gxTv_SdtGuardaColindanciaImportacion_GuardaColindanciaImportacionItem_ElementosItem_Orientaciongeografica = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "Area") )
               {
                  // The text is parsed with "." as the decimal separator, so "12.50" reads as
                  // 12.5.
                  gxTv_SdtGuardaColindanciaImportacion_GuardaColindanciaImportacionItem_ElementosItem_Area = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "Descripcion") )
               {
                  gxTv_SdtGuardaColindanciaImportacion_GuardaColindanciaImportacionItem_ElementosItem_Descripcion = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // This counts loop passes, not fields read.
               nOutParmCount = (short)(nOutParmCount+1);
               // If a pass matched none of the three names, the child is unknown.
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
                  // The negative pass count ends the loop and tells the caller where reading
                  // failed. An unknown child on the first pass returns -1; on the third pass it
                  // returns -3.
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      public override void writexml( GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         // A blank name or namespace falls back to the type's own, so callers may pass empty
         // strings.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "GuardaColindanciaImportacion.GuardaColindanciaImportacionItem.ElementosItem";
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "Galvelix_23";
         }
         oWriter.WriteStartElement(sName);
         // A "[*:nosend]" prefix suppresses the xmlns on the wrapper element. The 10-character
         // prefix is then stripped, so "[*:nosend]Galvelix_23" leaves "Galvelix_23" for the child
         // checks below, and no child gets an xmlns either.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, StringUtil.Len( sNameSpace)-10);
         }
         // RTrim drops trailing spaces from the stored text before writing.
         oWriter.WriteElement("OrientacionGeografica", StringUtil.RTrim( gxTv_SdtGuardaColindanciaImportacion_GuardaColindanciaImportacionItem_ElementosItem_Orientaciongeografica));
         // Each child gets an explicit xmlns only when the effective namespace differs from the
         // type's own, so children stay in "Galvelix_23" under a foreign parent.
         if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         // Str renders the area with two decimals in a 16-character field, and Trim removes the
         // padding, so 12.5 is written as 12.50.
         oWriter.WriteElement("Area", StringUtil.Trim( StringUtil.Str( gxTv_SdtGuardaColindanciaImportacion_GuardaColindanciaImportacionItem_ElementosItem_Area, 16, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         oWriter.WriteElement("Descripcion", StringUtil.RTrim( gxTv_SdtGuardaColindanciaImportacion_GuardaColindanciaImportacionItem_ElementosItem_Descripcion));
         if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// The area is sent as a two-decimal string, not a JSON number. Unlike writexml, the strings
      /// are added without trimming.
      /// </summary>
      public override void ToJSON( )
      {
         AddObjectProperty("OrientacionGeografica", gxTv_SdtGuardaColindanciaImportacion_GuardaColindanciaImportacionItem_ElementosItem_Orientaciongeografica);
         AddObjectProperty("Area", StringUtil.LTrim( StringUtil.Str( gxTv_SdtGuardaColindanciaImportacion_GuardaColindanciaImportacionItem_ElementosItem_Area, 16, 2)));
         AddObjectProperty("Descripcion", gxTv_SdtGuardaColindanciaImportacion_GuardaColindanciaImportacionItem_ElementosItem_Descripcion);
      }

      #region Properties

      [XmlElement(ElementName="OrientacionGeografica")]
      [SoapElement(ElementName="OrientacionGeografica" )]
      public string gxTpr_Orientaciongeografica
      {
         get {
            return gxTv_SdtGuardaColindanciaImportacion_GuardaColindanciaImportacionItem_ElementosItem_Orientaciongeografica ;
         }

         set {
            gxTv_SdtGuardaColindanciaImportacion_GuardaColindanciaImportacionItem_ElementosItem_Orientaciongeografica = (string)(value);
         }

      }

      /// <summary>
      /// Null is represented as the empty string.
      /// </summary>
      public void gxTv_SdtGuardaColindanciaImportacion_GuardaColindanciaImportacionItem_ElementosItem_Orientaciongeografica_SetNull()
      {
         gxTv_SdtGuardaColindanciaImportacion_GuardaColindanciaImportacionItem_ElementosItem_Orientaciongeografica = "";
         return  ;
      }

      /// <summary>
      /// This always returns false, so a cleared value cannot be told apart from one that was set
      /// to "".
      /// </summary>
      public bool gxTv_SdtGuardaColindanciaImportacion_GuardaColindanciaImportacionItem_ElementosItem_Orientaciongeografica_IsNull()
      {
         return false ;
      }

      [XmlElement(ElementName="Area")]
      [SoapElement(ElementName="Area" )]
      public decimal gxTpr_Area
      {
         get {
            return gxTv_SdtGuardaColindanciaImportacion_GuardaColindanciaImportacionItem_ElementosItem_Area ;
         }

         set {
            gxTv_SdtGuardaColindanciaImportacion_GuardaColindanciaImportacionItem_ElementosItem_Area = (decimal)(value);
         }

      }

      /// <summary>
      /// Clearing the area sets it to 0, which cannot be told apart from a real zero area.
      /// </summary>
      public void gxTv_SdtGuardaColindanciaImportacion_GuardaColindanciaImportacionItem_ElementosItem_Area_SetNull()
      {
         gxTv_SdtGuardaColindanciaImportacion_GuardaColindanciaImportacionItem_ElementosItem_Area = 0;
         return  ;
      }

      public bool gxTv_SdtGuardaColindanciaImportacion_GuardaColindanciaImportacionItem_ElementosItem_Area_IsNull()
      {
         return false ;
      }

      [XmlElement(ElementName="Descripcion")]
      [SoapElement(ElementName="Descripcion" )]
      public string gxTpr_Descripcion
      {
         get {
            return gxTv_SdtGuardaColindanciaImportacion_GuardaColindanciaImportacionItem_ElementosItem_Descripcion ;
         }

         set {
            gxTv_SdtGuardaColindanciaImportacion_GuardaColindanciaImportacionItem_ElementosItem_Descripcion = (string)(value);
         }

      }

      public void gxTv_SdtGuardaColindanciaImportacion_GuardaColindanciaImportacionItem_ElementosItem_Descripcion_SetNull()
      {
         gxTv_SdtGuardaColindanciaImportacion_GuardaColindanciaImportacionItem_ElementosItem_Descripcion = "";
         return  ;
      }

      public bool gxTv_SdtGuardaColindanciaImportacion_GuardaColindanciaImportacionItem_ElementosItem_Descripcion_IsNull()
      {
         return false ;
      }

      #endregion

      /// <summary>
      /// The area is not assigned here because a decimal field already starts at 0. Only the
      /// reference-typed strings need explicit empty values.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtGuardaColindanciaImportacion_GuardaColindanciaImportacionItem_ElementosItem_Orientaciongeografica = "";
         gxTv_SdtGuardaColindanciaImportacion_GuardaColindanciaImportacionItem_ElementosItem_Descripcion = "";
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// readOk, nOutParmCount and sTagName are scratch state for readxml. They are overwritten on
      /// each call, so one instance should not parse two elements at once.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount ;
      protected decimal gxTv_SdtGuardaColindanciaImportacion_GuardaColindanciaImportacionItem_ElementosItem_Area ;
      protected string gxTv_SdtGuardaColindanciaImportacion_GuardaColindanciaImportacionItem_ElementosItem_Orientaciongeografica ;
      protected string sTagName ;
      protected string gxTv_SdtGuardaColindanciaImportacion_GuardaColindanciaImportacionItem_ElementosItem_Descripcion ;
      protected System.Reflection.Assembly constructorCallingAssembly ;
      /// <summary>
      /// Only the constructor that takes a context sets this. readxml appends its error text here.
      /// </summary>
      protected IGxContext context ;
   }
}
