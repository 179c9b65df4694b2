/*
 * Carries one short integer, Parcial, between this object and its XML and JSON forms. readxml
 * fills the field from the children of the reader's current element, writexml writes it inside an
 * element whose name and namespace default when blank, and ToJSON adds it as a property on the
 * base class. The constructors capture the calling assembly and run initialize, which resets
 * sTagName before readxml sets it from the reader.
 */
using System;
using GeneXus.Utils;
using GeneXus.Application;
using System.Reflection;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   [XmlType(TypeName =  "GuardaAcumuladoParciales.GuardaAcumuladoParcialesItem" , Namespace = "Facturacion" )]
   [Serializable]
   public class SdtGuardaAcumuladoParciales_GuardaAcumuladoParcialesItem : GxUserType
   {
      public SdtGuardaAcumuladoParciales_GuardaAcumuladoParcialesItem( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly =  Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Stores the context that readxml's error path writes its message to; the parameterless
      /// constructor never assigns it.
      /// </summary>
      public SdtGuardaAcumuladoParciales_GuardaAcumuladoParcialesItem(IGxContext context)
      {
         this.context = context;
         constructorCallingAssembly =  Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// The result is 1 on success or for a simple element, whatever Read returns if that stops
      /// the loop, or minus the number of passes so far once a child other than Parcial appears, so
      /// an unknown second child gives -2.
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
            // Stops when the reader reaches a node with the opening tag's name and a node type
            // other than 1, or as soon as GXSoapError is no longer positive.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               if ( StringUtil.StrCmp2(oReader.LocalName, "Parcial") )
               {
                  // The text is parsed by NumberUtil.Val with "." as the decimal point and
                  // narrowed to short.
                  gxTv_SdtGuardaAcumuladoParciales_GuardaAcumuladoParcialesItem_Parcial = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               nOutParmCount = (short)(nOutParmCount+1);
               // Setting a negative code here is what makes the while condition fail on the next
               // test.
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
            sName = "GuardaAcumuladoParciales.GuardaAcumuladoParcialesItem";
         }
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "Facturacion";
         }
         oWriter.WriteStartElement(sName);
         // When the namespace begins with "[*:nosend]", no xmlns is written on the start element
         // and the prefix is cut off, leaving the rest for the comparison below.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Formats with width 2 and no decimals, then trims, so 12 becomes "12" and 3 becomes "3".
         oWriter.WriteElement("Parcial", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtGuardaAcumuladoParciales_GuardaAcumuladoParcialesItem_Parcial), 2, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Facturacion");
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         base.AddObjectProperty("Parcial", gxTv_SdtGuardaAcumuladoParciales_GuardaAcumuladoParcialesItem_Parcial);
         return  ;
      }

      [ SoapElement( ElementName = "Parcial" )]
      [ XmlElement( ElementName = "Parcial"   )]
      public short gxTpr_Parcial
      {
         get {
            return gxTv_SdtGuardaAcumuladoParciales_GuardaAcumuladoParcialesItem_Parcial ;
         }

         set {
            gxTv_SdtGuardaAcumuladoParciales_GuardaAcumuladoParcialesItem_Parcial = (short)(value);
         }

      }

      public void gxTv_SdtGuardaAcumuladoParciales_GuardaAcumuladoParcialesItem_Parcial_SetNull( )
      {
         gxTv_SdtGuardaAcumuladoParciales_GuardaAcumuladoParcialesItem_Parcial = 0;
         return  ;
      }

      /// <summary>
      /// Gives false in every case, even after SetNull has put 0 in the field.
      /// </summary>
      public bool gxTv_SdtGuardaAcumuladoParciales_GuardaAcumuladoParcialesItem_Parcial_IsNull( )
      {
         return false ;
      }

      public void initialize( )
      {
         sTagName = "";
         return  ;
      }

      protected short gxTv_SdtGuardaAcumuladoParciales_GuardaAcumuladoParcialesItem_Parcial;

      protected short readOk;
      protected short nOutParmCount;
      protected string sTagName;
      protected System.Reflection.Assembly constructorCallingAssembly;
      protected IGxContext context;
   }
}
