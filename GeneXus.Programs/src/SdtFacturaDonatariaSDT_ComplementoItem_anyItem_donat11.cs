/*
 * Holds four text values (version, noAutorizacion, fechaAutorizacion, leyenda) and converts them
 * to and from XML and JSON. readxml walks the child elements of the element the reader is on and
 * fills the matching fields. writexml emits the same four elements in a fixed order under a root
 * whose name and namespace fall back to defaults, and ToJSON adds them as object properties. Both
 * constructors call initialize, so every field starts as an empty string. Only the context
 * constructor stores the context that readxml uses to record read errors.
 */
using System;
using System.Xml.Serialization;
using System.Reflection;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using GeneXus.Programs;
namespace GeneXus.Programs {
   [XmlRoot(ElementName="FacturaDonatariaSDT.ComplementoItem.anyItem.donat11")]
   [XmlType(TypeName="FacturaDonatariaSDT.ComplementoItem.anyItem.donat11" , Namespace="Facturacion" )]
   [Serializable]
   public class SdtFacturaDonatariaSDT_ComplementoItem_anyItem_donat11 : GxUserType
   {
      /// <summary>
      /// Reset to 0 at the start of each readxml loop pass and set to 1 only when a known child
      /// element was consumed while the read status was positive; a pass that leaves it at 0 ends
      /// reading with an error.
      /// </summary>
      protected short readOk;
      /// <summary>
      /// Counts readxml loop passes; its negated value becomes the error code returned when a pass
      /// matches nothing.
      /// </summary>
      protected short nOutParmCount;
      protected String gxTv_SdtFacturaDonatariaSDT_ComplementoItem_anyItem_donat11_Version;
      protected String gxTv_SdtFacturaDonatariaSDT_ComplementoItem_anyItem_donat11_Noautorizacion;
      protected String gxTv_SdtFacturaDonatariaSDT_ComplementoItem_anyItem_donat11_Fechaautorizacion;
      protected String gxTv_SdtFacturaDonatariaSDT_ComplementoItem_anyItem_donat11_Leyenda;
      /// <summary>
      /// Name of the element readxml started on; the loop runs until the reader reaches that
      /// element's closing tag.
      /// </summary>
      protected String sTagName;

      public SdtFacturaDonatariaSDT_ComplementoItem_anyItem_donat11( )
      {
         // Stores the assembly that called the constructor before fields are reset.
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();

      }

      public SdtFacturaDonatariaSDT_ComplementoItem_anyItem_donat11( IGxContext context )
      {
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();

      }



      /// <summary>
      /// Returns 1 or the last positive read status on success, and a negative pass count on
      /// failure. If the reader is on a simple element, no children are read and the fields keep
      /// their values. Example: if the third pass meets an unknown element, nOutParmCount is 3 and
      /// the method returns -3.
      /// </summary>
      public override  short readxml(GeneXus.XML.GXXMLReader oReader, String sName )
      {
         short GXSoapError = 1;
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // A node named like the starting tag only stops the loop when it is not a full opening
            // tag, so a nested element of the same name does not end reading; a non-positive read
            // status also stops it.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == GeneXus.XML.XMLReaderType.FULL_TAG ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               // These four checks are separate ifs, not else-ifs, so after one match advances the
               // reader the next check sees the new node, and consecutive elements in this order
               // can all be consumed in one pass.
               if ( StringUtil.StrCmp(oReader.LocalName, "version") == 0 )
               {
                  gxTv_SdtFacturaDonatariaSDT_ComplementoItem_anyItem_donat11_Version = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "noAutorizacion") == 0 )
               {
                  gxTv_SdtFacturaDonatariaSDT_ComplementoItem_anyItem_donat11_Noautorizacion = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "fechaAutorizacion") == 0 )
               {
                  gxTv_SdtFacturaDonatariaSDT_ComplementoItem_anyItem_donat11_Fechaautorizacion = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "leyenda") == 0 )
               {
                  gxTv_SdtFacturaDonatariaSDT_ComplementoItem_anyItem_donat11_Leyenda = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Counted on every pass, whether or not anything matched.
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  // Appends to the shared context error text rather than replacing it, so messages
                  // from earlier reads stay; the negative status set next ends the loop.
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
                  GXSoapError = (short)((nOutParmCount*-1));
               }
            }
         }
         return GXSoapError ;
      }

      public override  void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace)
      {
         // A name or namespace that is empty or only trailing spaces is replaced by the type's
         // default.
         if (String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "FacturaDonatariaSDT.ComplementoItem.anyItem.donat11";
         }
         if (String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "Facturacion";
         }
         oWriter.WriteStartElement(sName);
         // A namespace beginning with the ten-character "[*:nosend]" marker writes no xmlns on the
         // root, and the marker is stripped for the checks below. Example: "[*:nosend]Facturacion"
         // becomes "Facturacion", so no child writes an xmlns either.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Values are written with trailing spaces removed.
         oWriter.WriteElement("version", StringUtil.RTrim( gxTv_SdtFacturaDonatariaSDT_ComplementoItem_anyItem_donat11_Version));
         // When the root namespace is not Facturacion, an xmlns attribute naming Facturacion is
         // written after each child element.
         if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Facturacion");
         }
         oWriter.WriteElement("noAutorizacion", StringUtil.RTrim( gxTv_SdtFacturaDonatariaSDT_ComplementoItem_anyItem_donat11_Noautorizacion));
         if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Facturacion");
         }
         oWriter.WriteElement("fechaAutorizacion", StringUtil.RTrim( gxTv_SdtFacturaDonatariaSDT_ComplementoItem_anyItem_donat11_Fechaautorizacion));
         if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Facturacion");
         }
         oWriter.WriteElement("leyenda", StringUtil.RTrim( gxTv_SdtFacturaDonatariaSDT_ComplementoItem_anyItem_donat11_Leyenda));
         if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Facturacion");
         }
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Adds the raw field values without the trailing-space trimming that writexml applies.
      /// </summary>
      public override void ToJSON()
      {
         AddObjectProperty("version", gxTv_SdtFacturaDonatariaSDT_ComplementoItem_anyItem_donat11_Version);
         AddObjectProperty("noAutorizacion", gxTv_SdtFacturaDonatariaSDT_ComplementoItem_anyItem_donat11_Noautorizacion);
         AddObjectProperty("fechaAutorizacion", gxTv_SdtFacturaDonatariaSDT_ComplementoItem_anyItem_donat11_Fechaautorizacion);
         AddObjectProperty("leyenda", gxTv_SdtFacturaDonatariaSDT_ComplementoItem_anyItem_donat11_Leyenda);
      }

      [SoapElement(ElementName="version" )]
      [XmlElement(ElementName="version"   )]
      public string gxTpr_Version
      {
         get {
            return gxTv_SdtFacturaDonatariaSDT_ComplementoItem_anyItem_donat11_Version ;
         }

         set {
            gxTv_SdtFacturaDonatariaSDT_ComplementoItem_anyItem_donat11_Version = (String)(value);
         }

      }

      /// <summary>
      /// Clears the value to an empty string rather than null.
      /// </summary>
      public void gxTv_SdtFacturaDonatariaSDT_ComplementoItem_anyItem_donat11_Version_SetNull()
      {
         gxTv_SdtFacturaDonatariaSDT_ComplementoItem_anyItem_donat11_Version = "";
         return  ;
      }

      /// <summary>
      /// Always false, so an empty value cannot be told apart from a value that was never set.
      /// </summary>
      public bool gxTv_SdtFacturaDonatariaSDT_ComplementoItem_anyItem_donat11_Version_IsNull()
      {
         return false ;
      }

      [SoapElement(ElementName="noAutorizacion" )]
      [XmlElement(ElementName="noAutorizacion"   )]
      public string gxTpr_Noautorizacion
      {
         get {
            return gxTv_SdtFacturaDonatariaSDT_ComplementoItem_anyItem_donat11_Noautorizacion ;
         }

         set {
            gxTv_SdtFacturaDonatariaSDT_ComplementoItem_anyItem_donat11_Noautorizacion = (String)(value);
         }

      }

      public void gxTv_SdtFacturaDonatariaSDT_ComplementoItem_anyItem_donat11_Noautorizacion_SetNull()
      {
         gxTv_SdtFacturaDonatariaSDT_ComplementoItem_anyItem_donat11_Noautorizacion = "";
         return  ;
      }

      public bool gxTv_SdtFacturaDonatariaSDT_ComplementoItem_anyItem_donat11_Noautorizacion_IsNull()
      {
         return false ;
      }

      [SoapElement(ElementName="fechaAutorizacion" )]
      [XmlElement(ElementName="fechaAutorizacion"   )]
      public string gxTpr_Fechaautorizacion
      {
         get {
            return gxTv_SdtFacturaDonatariaSDT_ComplementoItem_anyItem_donat11_Fechaautorizacion ;
         }

         set {
            gxTv_SdtFacturaDonatariaSDT_ComplementoItem_anyItem_donat11_Fechaautorizacion = (String)(value);
         }

      }

      public void gxTv_SdtFacturaDonatariaSDT_ComplementoItem_anyItem_donat11_Fechaautorizacion_SetNull()
      {
         gxTv_SdtFacturaDonatariaSDT_ComplementoItem_anyItem_donat11_Fechaautorizacion = "";
         return  ;
      }

      public bool gxTv_SdtFacturaDonatariaSDT_ComplementoItem_anyItem_donat11_Fechaautorizacion_IsNull()
      {
         return false ;
      }

      [SoapElement(ElementName="leyenda" )]
      [XmlElement(ElementName="leyenda"   )]
      public string gxTpr_Leyenda
      {
         get {
            return gxTv_SdtFacturaDonatariaSDT_ComplementoItem_anyItem_donat11_Leyenda ;
         }

         set {
            gxTv_SdtFacturaDonatariaSDT_ComplementoItem_anyItem_donat11_Leyenda = (String)(value);
         }

      }

      public void gxTv_SdtFacturaDonatariaSDT_ComplementoItem_anyItem_donat11_Leyenda_SetNull()
      {
         gxTv_SdtFacturaDonatariaSDT_ComplementoItem_anyItem_donat11_Leyenda = "";
         return  ;
      }

      public bool gxTv_SdtFacturaDonatariaSDT_ComplementoItem_anyItem_donat11_Leyenda_IsNull()
      {
         return false ;
      }

      /// <summary>
      /// Called by both constructors; gives the four fields and sTagName empty strings, the same
      /// value the SetNull methods assign.
      /// </summary>
      public  void initialize( )
      {
         gxTv_SdtFacturaDonatariaSDT_ComplementoItem_anyItem_donat11_Version = "";
         gxTv_SdtFacturaDonatariaSDT_ComplementoItem_anyItem_donat11_Noautorizacion = "";
         gxTv_SdtFacturaDonatariaSDT_ComplementoItem_anyItem_donat11_Fechaautorizacion = "";
         gxTv_SdtFacturaDonatariaSDT_ComplementoItem_anyItem_donat11_Leyenda = "";
         sTagName = "";
      }

      protected Assembly constructorCallingAssembly;
      /// <summary>
      /// Receives the error text appended by readxml; only the constructor that takes a context
      /// assigns it.
      /// </summary>
      protected GeneXus.Application.IGxContext context;

   }

}
