/*
 * Holds one short integer, Ejercicio, and converts it to and from XML and JSON for the GeneXus
 * runtime. readxml walks the children of the current element and fills the field, writexml writes
 * it under a given or default element name and namespace, and ToJSON passes it to the base
 * object's property list. Both constructors record the calling assembly and then call initialize,
 * which clears the tag name that readxml overwrites later.
 */
using System;
using GeneXus.Utils;
using GeneXus.Application;
using System.Reflection;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   [XmlType(TypeName =  "GuardaAcumuladoEjercicios.GuardaAcumuladoEjerciciosItem" , Namespace = "Facturacion" )]
   [Serializable]
   public class SdtGuardaAcumuladoEjercicios_GuardaAcumuladoEjerciciosItem : GxUserType
   {
      public SdtGuardaAcumuladoEjercicios_GuardaAcumuladoEjerciciosItem( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly =  Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Keeps the runtime context, whose sSOAPErrMsg readxml appends to when it meets an
      /// unexpected child; the parameterless constructor leaves this field unset.
      /// </summary>
      public SdtGuardaAcumuladoEjercicios_GuardaAcumuladoEjerciciosItem(IGxContext context)
      {
         this.context = context;
         constructorCallingAssembly =  Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Returns 1 when the element is simple or was read fully, the reader's own code if Read
      /// stops it, or the negated pass count when a child not named Ejercicio is met, for example
      /// -1 if the first child is unknown.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError = 1;
         sTagName = oReader.Name;
         if ( ( oReader.IsSimple == 0 ) )
         {
            GXSoapError = (short)(oReader.Read());
            nOutParmCount = 0;
            // Runs until the reader is back on a node named like the opening tag whose node type
            // is not 1, or until the error code drops to zero or below.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               if ( StringUtil.StrCmp2(oReader.LocalName, "Ejercicio") )
               {
                  // NumberUtil.Val parses the text with "." as the decimal separator, and the
                  // result is then cast to short.
                  gxTv_SdtGuardaAcumuladoEjercicios_GuardaAcumuladoEjerciciosItem_Ejercicio = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               nOutParmCount = (short)(nOutParmCount+1);
               // A pass that matched nothing ends the loop, because the negative code fails the
               // GXSoapError > 0 test.
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( ) ;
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
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "GuardaAcumuladoEjercicios.GuardaAcumuladoEjerciciosItem";
         }
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "Facturacion";
         }
         oWriter.WriteStartElement(sName);
         // A namespace that starts with "[*:nosend]" suppresses xmlns on the start element and
         // loses those ten characters, so "[*:nosend]Facturacion" becomes "Facturacion" for the
         // check below.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Str uses a width of 4 with no decimals and Trim removes any padding, so 7 is written as
         // "7".
         oWriter.WriteElement("Ejercicio", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtGuardaAcumuladoEjercicios_GuardaAcumuladoEjerciciosItem_Ejercicio), 4, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Facturacion");
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         base.AddObjectProperty("Ejercicio", gxTv_SdtGuardaAcumuladoEjercicios_GuardaAcumuladoEjerciciosItem_Ejercicio);
         return  ;
      }

      [ SoapElement( ElementName = "Ejercicio" )]
      [ XmlElement( ElementName = "Ejercicio"   )]
      public short gxTpr_Ejercicio
      {
         get {
            return gxTv_SdtGuardaAcumuladoEjercicios_GuardaAcumuladoEjerciciosItem_Ejercicio ;
         }

         set {
            gxTv_SdtGuardaAcumuladoEjercicios_GuardaAcumuladoEjerciciosItem_Ejercicio = (short)(value);
         }

      }

      public void gxTv_SdtGuardaAcumuladoEjercicios_GuardaAcumuladoEjerciciosItem_Ejercicio_SetNull( )
      {
         gxTv_SdtGuardaAcumuladoEjercicios_GuardaAcumuladoEjerciciosItem_Ejercicio = 0;
         return  ;
      }

      /// <summary>
      /// Always returns false, so a value reset by the SetNull method still reads as a set 0.
      /// </summary>
      public bool gxTv_SdtGuardaAcumuladoEjercicios_GuardaAcumuladoEjerciciosItem_Ejercicio_IsNull( )
      {
         return false ;
      }

      public void initialize( )
      {
         sTagName = "";
         return  ;
      }

      protected short gxTv_SdtGuardaAcumuladoEjercicios_GuardaAcumuladoEjerciciosItem_Ejercicio;

      protected short readOk;
      protected short nOutParmCount;
      protected string sTagName;
      protected System.Reflection.Assembly constructorCallingAssembly;
      protected IGxContext context;
   }
}
