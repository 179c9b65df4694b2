/*
 * Reads and writes a single short integer, Periodo, as XML, and exposes it as JSON through the
 * base class. readxml takes the value from the child elements of the current node, writexml opens
 * an element (name and namespace default when blank) and writes the value into it, and ToJSON
 * registers the value as an object property. Each constructor stores the calling assembly and
 * calls initialize, which empties sTagName until readxml assigns it.
 */
using System;
using GeneXus.Utils;
using GeneXus.Application;
using System.Reflection;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   [XmlType(TypeName =  "GuardaAcumuladoPeriodos.GuardaAcumuladoPeriodosItem" , Namespace = "Facturacion" )]
   [Serializable]
   public class SdtGuardaAcumuladoPeriodos_GuardaAcumuladoPeriodosItem : GxUserType
   {
      public SdtGuardaAcumuladoPeriodos_GuardaAcumuladoPeriodosItem( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly =  Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// The context kept here receives the error text readxml adds for unexpected children; the
      /// other constructor leaves it unassigned.
      /// </summary>
      public SdtGuardaAcumuladoPeriodos_GuardaAcumuladoPeriodosItem(IGxContext context)
      {
         this.context = context;
         constructorCallingAssembly =  Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Gives back 1 after a clean read or for a simple element, the code from Read when it ends
      /// the loop, or the negative pass count at the first child not named Periodo, so the first
      /// pass gives -1.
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
            // Continues while the current node either has a different name from the opening tag or
            // has node type 1, and only while no error code has been set.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               if ( StringUtil.StrCmp2(oReader.LocalName, "Periodo") )
               {
                  // Parsed with "." as decimal separator by NumberUtil.Val, then cast to short.
                  gxTv_SdtGuardaAcumuladoPeriodos_GuardaAcumuladoPeriodosItem_Periodo = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               nOutParmCount = (short)(nOutParmCount+1);
               // A pass with no match records an error and, through the negative code, ends the
               // loop.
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
            sName = "GuardaAcumuladoPeriodos.GuardaAcumuladoPeriodosItem";
         }
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "Facturacion";
         }
         oWriter.WriteStartElement(sName);
         // The "[*:nosend]" prefix turns off the xmlns attribute on the start element; its ten
         // characters are removed so the remainder can be compared with "Facturacion".
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Written with width 2 and no decimals and then trimmed, so 9 appears as "9".
         oWriter.WriteElement("Periodo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtGuardaAcumuladoPeriodos_GuardaAcumuladoPeriodosItem_Periodo), 2, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Facturacion");
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         base.AddObjectProperty("Periodo", gxTv_SdtGuardaAcumuladoPeriodos_GuardaAcumuladoPeriodosItem_Periodo);
         return  ;
      }

      [ SoapElement( ElementName = "Periodo" )]
      [ XmlElement( ElementName = "Periodo"   )]
      public short gxTpr_Periodo
      {
         get {
            return gxTv_SdtGuardaAcumuladoPeriodos_GuardaAcumuladoPeriodosItem_Periodo ;
         }

         set {
            gxTv_SdtGuardaAcumuladoPeriodos_GuardaAcumuladoPeriodosItem_Periodo = (short)(value);
         }

      }

      public void gxTv_SdtGuardaAcumuladoPeriodos_GuardaAcumuladoPeriodosItem_Periodo_SetNull( )
      {
         gxTv_SdtGuardaAcumuladoPeriodos_GuardaAcumuladoPeriodosItem_Periodo = 0;
         return  ;
      }

      /// <summary>
      /// Constant false: after SetNull the field holds 0, which is reported as a value, not as
      /// null.
      /// </summary>
      public bool gxTv_SdtGuardaAcumuladoPeriodos_GuardaAcumuladoPeriodosItem_Periodo_IsNull( )
      {
         return false ;
      }

      public void initialize( )
      {
         sTagName = "";
         return  ;
      }

      protected short gxTv_SdtGuardaAcumuladoPeriodos_GuardaAcumuladoPeriodosItem_Periodo;

      protected short readOk;
      protected short nOutParmCount;
      protected string sTagName;
      protected System.Reflection.Assembly constructorCallingAssembly;
      protected IGxContext context;
   }
}
