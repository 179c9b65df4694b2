/*
 * Holds the issuer part of a FacturaSDT structure in three text fields, Rfc, Nombre and
 * RegimenFiscal, and moves them to and from XML and JSON under the Facturacion namespace. readxml
 * fills the fields from child elements matched by local name, writexml writes them back in the
 * same fixed order, and ToJSON adds them as properties through the base class. Both constructors
 * run initialize, so all fields start as empty strings; no value is parsed or checked.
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
   public class SdtFacturaSDT_Emisor : GxUserType
   {
      public SdtFacturaSDT_Emisor( )
      {
         constructorCallingAssembly =  System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Keeps the supplied context, where readxml appends a message when a child element matches
      /// none of the three tags.
      /// </summary>
      public SdtFacturaSDT_Emisor(IGxContext context)
      {
         this.context = context;
         constructorCallingAssembly =  System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Returns 1 when IsSimple is nonzero and no children are read, the last Read result after a
      /// full read, or minus the pass count when a pass matches no tag.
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
            // Loops until the reader stands on a node with the opening tag's name and a node type
            // other than 1, or until a Read returns zero or less.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               // The three checks run in sequence within one pass, and each match reads ahead, so
               // Rfc, Nombre and RegimenFiscal given in that order can all be consumed in a single
               // pass.
               if ( StringUtil.StrCmp2( oReader.LocalName, "Rfc") )
               {
                  gxTv_SdtFacturaSDT_Emisor_Rfc = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "Nombre") )
               {
                  gxTv_SdtFacturaSDT_Emisor_Nombre = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "RegimenFiscal") )
               {
                  gxTv_SdtFacturaSDT_Emisor_Regimenfiscal = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // For example, if the second pass lands on an unknown element, nOutParmCount is 2,
               // "Error reading" plus the tag name is added to the context message, and the method
               // returns -2.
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
            sName = "FacturaSDT.Emisor";
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "Facturacion";
         }
         oWriter.WriteStartElement(sName);
         // The "[*:nosend]" prefix suppresses the outer xmlns attribute; cutting its 10 characters
         // leaves the real namespace for the comparisons below.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") == 0 )
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         else
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         // Trailing spaces are trimmed from each value before it is written.
         oWriter.WriteElement("Rfc", StringUtil.RTrim( gxTv_SdtFacturaSDT_Emisor_Rfc));
         // Children restate xmlns="Facturacion" only when the outer element was given some other
         // namespace; with the default, they inherit it.
         if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Facturacion");
         }
         oWriter.WriteElement("Nombre", StringUtil.RTrim( gxTv_SdtFacturaSDT_Emisor_Nombre));
         if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Facturacion");
         }
         oWriter.WriteElement("RegimenFiscal", StringUtil.RTrim( gxTv_SdtFacturaSDT_Emisor_Regimenfiscal));
         if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Facturacion");
         }
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// JSON property names match the XML element names, so both forms use the same keys in the
      /// same order.
      /// </summary>
      public override void ToJSON( )
      {
         AddObjectProperty("Rfc", gxTv_SdtFacturaSDT_Emisor_Rfc);
         AddObjectProperty("Nombre", gxTv_SdtFacturaSDT_Emisor_Nombre);
         AddObjectProperty("RegimenFiscal", gxTv_SdtFacturaSDT_Emisor_Regimenfiscal);
         return;
      }

      public string gxTpr_Rfc
      {
         get {
            return gxTv_SdtFacturaSDT_Emisor_Rfc ;
         }

         set {
            gxTv_SdtFacturaSDT_Emisor_Rfc = value;
         }

      }

      public void gxTv_SdtFacturaSDT_Emisor_Rfc_SetNull( )
      {
         gxTv_SdtFacturaSDT_Emisor_Rfc = "";
         return  ;
      }

      /// <summary>
      /// Returns false whatever the field holds, since SetNull above only blanks the string and no
      /// separate null state is kept.
      /// </summary>
      public bool gxTv_SdtFacturaSDT_Emisor_Rfc_IsNull( )
      {
         return false ;
      }

      public string gxTpr_Nombre
      {
         get {
            return gxTv_SdtFacturaSDT_Emisor_Nombre ;
         }

         set {
            gxTv_SdtFacturaSDT_Emisor_Nombre = value;
         }

      }

      public void gxTv_SdtFacturaSDT_Emisor_Nombre_SetNull( )
      {
         gxTv_SdtFacturaSDT_Emisor_Nombre = "";
         return  ;
      }

      public bool gxTv_SdtFacturaSDT_Emisor_Nombre_IsNull( )
      {
         return false ;
      }

      public string gxTpr_Regimenfiscal
      {
         get {
            return gxTv_SdtFacturaSDT_Emisor_Regimenfiscal ;
         }

         set {
            gxTv_SdtFacturaSDT_Emisor_Regimenfiscal = value;
         }

      }

      public void gxTv_SdtFacturaSDT_Emisor_Regimenfiscal_SetNull( )
      {
         gxTv_SdtFacturaSDT_Emisor_Regimenfiscal = "";
         return  ;
      }

      public bool gxTv_SdtFacturaSDT_Emisor_Regimenfiscal_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Blanks all three fields and sTagName, so calling it again resets an existing instance to
      /// empty values.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtFacturaSDT_Emisor_Rfc = "";
         gxTv_SdtFacturaSDT_Emisor_Nombre = "";
         gxTv_SdtFacturaSDT_Emisor_Regimenfiscal = "";
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// readOk and nOutParmCount hold readxml's per-pass match flag and pass count; they are
      /// overwritten on each read.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected string gxTv_SdtFacturaSDT_Emisor_Rfc ;
      protected string sTagName ;
      protected string gxTv_SdtFacturaSDT_Emisor_Nombre ;
      protected string gxTv_SdtFacturaSDT_Emisor_Regimenfiscal ;
      protected Assembly constructorCallingAssembly ;
      protected IGxContext context ;
   }

}
