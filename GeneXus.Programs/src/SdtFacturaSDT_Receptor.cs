/*
 * Holds the receiver part of a FacturaSDT structure in three text fields, Rfc, Nombre and UsoCFDI,
 * and converts them to and from XML and JSON under the Facturacion namespace. readxml takes the
 * values from child elements whose local names match, writexml emits them in the same order inside
 * one element, and ToJSON registers them with the base class under the same names. initialize runs
 * from both constructors and sets every field to an empty string; values are stored as given,
 * without conversion.
 */
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Messaging;
using GeneXus.Metadata;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Programs;
using System;
using System.Reflection;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
namespace GeneXus.Programs {
	[Serializable]
   public class SdtFacturaSDT_Receptor : GxUserType
   {
      public SdtFacturaSDT_Receptor( )
      {
         constructorCallingAssembly =  System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Keeps the supplied context, whose sSOAPErrMsg readxml extends when it reads an element it
      /// does not recognise.
      /// </summary>
      public SdtFacturaSDT_Receptor(IGxContext context)
      {
         this.context = context;
         constructorCallingAssembly =  System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// The result is 1 when the element is simple and nothing is read, the last Read result after
      /// a complete read, or a negative pass count after an unknown child.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
      {
         short GXSoapError ;
         GXSoapError = 1 ;
         sTagName = oReader.Name ;
         if ( oReader.IsSimple  == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // Stops when the reader returns to a node named like the opening tag with a node type
            // other than 1, or when a Read yields zero or less.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               // Each matching block reads ahead before the next check runs, so several
               // consecutive children in Rfc, Nombre, UsoCFDI order can be taken in one pass.
               if ( StringUtil.StrCmp2( oReader.LocalName, "Rfc") )
               {
                  gxTv_SdtFacturaSDT_Receptor_Rfc = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "Nombre") )
               {
                  gxTv_SdtFacturaSDT_Receptor_Nombre = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "UsoCFDI") )
               {
                  gxTv_SdtFacturaSDT_Receptor_Usocfdi = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // For example, an unknown tag in the first pass makes nOutParmCount 1 and the
               // method returns -1, after appending "Error reading" and the opening tag name.
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
      {
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "FacturaSDT.Receptor";
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "Facturacion";
         }
         oWriter.WriteStartElement(sName);
         // When the namespace carries the "[*:nosend]" prefix, the first 10 characters are dropped
         // and the outer element gets no xmlns attribute.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") == 0 )
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         else
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         // Values are sent with trailing spaces removed.
         oWriter.WriteElement("Rfc", StringUtil.RTrim( gxTv_SdtFacturaSDT_Receptor_Rfc));
         // After each child, xmlns="Facturacion" is written only if the effective namespace is
         // something else, so children keep their own namespace when the outer one is overridden.
         if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Facturacion");
         }
         oWriter.WriteElement("Nombre", StringUtil.RTrim( gxTv_SdtFacturaSDT_Receptor_Nombre));
         if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Facturacion");
         }
         oWriter.WriteElement("UsoCFDI", StringUtil.RTrim( gxTv_SdtFacturaSDT_Receptor_Usocfdi));
         if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Facturacion");
         }
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Adds the three properties in the XML element order, using the same names.
      /// </summary>
      public override void ToJSON( )
      {
         AddObjectProperty("Rfc", gxTv_SdtFacturaSDT_Receptor_Rfc);
         AddObjectProperty("Nombre", gxTv_SdtFacturaSDT_Receptor_Nombre);
         AddObjectProperty("UsoCFDI", gxTv_SdtFacturaSDT_Receptor_Usocfdi);
         return;
      }

      public string gxTpr_Rfc
      {
         get {
            return gxTv_SdtFacturaSDT_Receptor_Rfc ;
         }

         set {
            gxTv_SdtFacturaSDT_Receptor_Rfc = value;
         }

      }

      public void gxTv_SdtFacturaSDT_Receptor_Rfc_SetNull( )
      {
         gxTv_SdtFacturaSDT_Receptor_Rfc = "";
         return  ;
      }

      /// <summary>
      /// Always false: SetNull stores an empty string, so an emptied field still counts as set.
      /// </summary>
      public bool gxTv_SdtFacturaSDT_Receptor_Rfc_IsNull( )
      {
         return false ;
      }

      public string gxTpr_Nombre
      {
         get {
            return gxTv_SdtFacturaSDT_Receptor_Nombre ;
         }

         set {
            gxTv_SdtFacturaSDT_Receptor_Nombre = value;
         }

      }

      public void gxTv_SdtFacturaSDT_Receptor_Nombre_SetNull( )
      {
         gxTv_SdtFacturaSDT_Receptor_Nombre = "";
         return  ;
      }

      public bool gxTv_SdtFacturaSDT_Receptor_Nombre_IsNull( )
      {
         return false ;
      }

      public string gxTpr_Usocfdi
      {
         get {
            return gxTv_SdtFacturaSDT_Receptor_Usocfdi ;
         }

         set {
            gxTv_SdtFacturaSDT_Receptor_Usocfdi = value;
         }

      }

      public void gxTv_SdtFacturaSDT_Receptor_Usocfdi_SetNull( )
      {
         gxTv_SdtFacturaSDT_Receptor_Usocfdi = "";
         return  ;
      }

      public bool gxTv_SdtFacturaSDT_Receptor_Usocfdi_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Resets all three fields and sTagName to empty strings; it is also safe to call on an
      /// existing instance to clear it.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtFacturaSDT_Receptor_Rfc = "";
         gxTv_SdtFacturaSDT_Receptor_Nombre = "";
         gxTv_SdtFacturaSDT_Receptor_Usocfdi = "";
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// Per-call working values of readxml: a match flag reset on each pass and a pass counter
      /// reset on each non-simple read.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected string gxTv_SdtFacturaSDT_Receptor_Rfc ;
      protected string gxTv_SdtFacturaSDT_Receptor_Usocfdi ;
      protected string sTagName ;
      protected string gxTv_SdtFacturaSDT_Receptor_Nombre ;
      protected Assembly constructorCallingAssembly ;
      protected IGxContext context ;
   }

}
