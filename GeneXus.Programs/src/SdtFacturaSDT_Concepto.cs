/*
 * Holds one line item of a FacturaSDT structure in eight fields and converts it to and from XML
 * and JSON under the Facturacion namespace. readxml walks the child elements of the current node
 * and fills fields by tag name. writexml emits the fields in a fixed order, and ToJSON hands them
 * to the base class's property list under the same names. Seven fields are text and Cantidad is a
 * decimal, so only Cantidad is parsed and formatted as a number. Both constructors call
 * initialize, which gives every text field an empty value before any accessor or serializer runs.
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
   public class SdtFacturaSDT_Concepto : GxUserType
   {
      public SdtFacturaSDT_Concepto( )
      {
         constructorCallingAssembly =  System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Stores the supplied context, which readxml uses to record a message when it meets an
      /// unknown child element; the parameterless constructor leaves it unset.
      /// </summary>
      public SdtFacturaSDT_Concepto(IGxContext context)
      {
         this.context = context;
         constructorCallingAssembly =  System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// The return value comes from the reader: 1 for a simple element, the last Read result after
      /// a full read, or minus the number of passes when a pass matches no known tag.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
      {
         short GXSoapError ;
         GXSoapError = 1 ;
         // The opening element's name is kept so the loop below can recognise its closing tag.
         sTagName = oReader.Name ;
         // A nonzero IsSimple skips the child loop entirely, so every field keeps its current
         // value and the method returns 1.
         if ( oReader.IsSimple  == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // Keeps going until the reader is back on a node named like the opening tag whose node
            // type is not 1, which the loop treats as the closing tag, or until a Read returns
            // zero or less.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               // readOk records whether this pass consumed at least one known child. The blocks
               // below are independent ifs, and each match reads ahead, so when ClaveProdServ is
               // followed by NoIdentificacion both are taken in the same pass.
               readOk = 0;
               if ( StringUtil.StrCmp2( oReader.LocalName, "ClaveProdServ") )
               {
                  gxTv_SdtFacturaSDT_Concepto_Claveprodserv = oReader.Value;
                  // This tests the result of the previous Read; for the first match in a pass it
                  // is positive by the loop condition, so a matched tag sets readOk.
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "NoIdentificacion") )
               {
                  gxTv_SdtFacturaSDT_Concepto_Noidentificacion = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "Cantidad") )
               {
                  // Parsed with "." as the decimal separator, so the text "2.5" gives 2.5; every
                  // other field is copied as raw text.
                  gxTv_SdtFacturaSDT_Concepto_Cantidad = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "ClaveUnidad") )
               {
                  gxTv_SdtFacturaSDT_Concepto_Claveunidad = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "Unidad") )
               {
                  gxTv_SdtFacturaSDT_Concepto_Unidad = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "Descripcion") )
               {
                  gxTv_SdtFacturaSDT_Concepto_Descripcion = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "ValorUnitario") )
               {
                  // ValorUnitario and Importe stay as text with no numeric conversion, unlike
                  // Cantidad.
                  gxTv_SdtFacturaSDT_Concepto_Valorunitario = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "Importe") )
               {
                  gxTv_SdtFacturaSDT_Concepto_Importe = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Counts passes of the loop. On failure its negation becomes the result, so an
               // unknown tag met in the third pass returns -3.
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  // Appends to the context's message instead of replacing it, so earlier messages
                  // are kept.
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
                  // A negative value fails the loop condition at the next check and is returned as
                  // is.
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
      {
         // A blank or whitespace-only name or namespace falls back to the defaults.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "FacturaSDT.Concepto";
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "Facturacion";
         }
         oWriter.WriteStartElement(sName);
         // A namespace that starts with the 10-character marker "[*:nosend]" has the marker cut
         // off, and no xmlns is written on the outer element; for example, "[*:nosend]Facturacion"
         // becomes "Facturacion".
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") == 0 )
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         else
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         // Text fields are written with trailing spaces trimmed, so padding is not sent.
         oWriter.WriteElement("ClaveProdServ", StringUtil.RTrim( gxTv_SdtFacturaSDT_Concepto_Claveprodserv));
         // Each child gets its own xmlns="Facturacion" only when the effective namespace differs.
         // With "Other", the outer element carries xmlns="Other" and every child overrides it;
         // with the default, nothing is repeated.
         if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Facturacion");
         }
         oWriter.WriteElement("NoIdentificacion", StringUtil.RTrim( gxTv_SdtFacturaSDT_Concepto_Noidentificacion));
         if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Facturacion");
         }
         // Formatted to 14 characters with 6 decimals and then trimmed, so a quantity of 2.5 is
         // written as "2.500000".
         oWriter.WriteElement("Cantidad", StringUtil.Trim( StringUtil.Str( gxTv_SdtFacturaSDT_Concepto_Cantidad, 14, 6)));
         if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Facturacion");
         }
         oWriter.WriteElement("ClaveUnidad", StringUtil.RTrim( gxTv_SdtFacturaSDT_Concepto_Claveunidad));
         if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Facturacion");
         }
         oWriter.WriteElement("Unidad", StringUtil.RTrim( gxTv_SdtFacturaSDT_Concepto_Unidad));
         if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Facturacion");
         }
         oWriter.WriteElement("Descripcion", StringUtil.RTrim( gxTv_SdtFacturaSDT_Concepto_Descripcion));
         if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Facturacion");
         }
         oWriter.WriteElement("ValorUnitario", StringUtil.RTrim( gxTv_SdtFacturaSDT_Concepto_Valorunitario));
         if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Facturacion");
         }
         oWriter.WriteElement("Importe", StringUtil.RTrim( gxTv_SdtFacturaSDT_Concepto_Importe));
         if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Facturacion");
         }
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Uses the same eight names as the XML elements, in the same order; Cantidad is added as a
      /// decimal and the rest as strings.
      /// </summary>
      public override void ToJSON( )
      {
         AddObjectProperty("ClaveProdServ", gxTv_SdtFacturaSDT_Concepto_Claveprodserv);
         AddObjectProperty("NoIdentificacion", gxTv_SdtFacturaSDT_Concepto_Noidentificacion);
         AddObjectProperty("Cantidad", gxTv_SdtFacturaSDT_Concepto_Cantidad);
         AddObjectProperty("ClaveUnidad", gxTv_SdtFacturaSDT_Concepto_Claveunidad);
         AddObjectProperty("Unidad", gxTv_SdtFacturaSDT_Concepto_Unidad);
         AddObjectProperty("Descripcion", gxTv_SdtFacturaSDT_Concepto_Descripcion);
         AddObjectProperty("ValorUnitario", gxTv_SdtFacturaSDT_Concepto_Valorunitario);
         AddObjectProperty("Importe", gxTv_SdtFacturaSDT_Concepto_Importe);
         return;
      }

      public string gxTpr_Claveprodserv
      {
         get {
            return gxTv_SdtFacturaSDT_Concepto_Claveprodserv ;
         }

         set {
            gxTv_SdtFacturaSDT_Concepto_Claveprodserv = value;
         }

      }

      /// <summary>
      /// Clearing stores an empty string, the same value initialize gives the field.
      /// </summary>
      public void gxTv_SdtFacturaSDT_Concepto_Claveprodserv_SetNull( )
      {
         gxTv_SdtFacturaSDT_Concepto_Claveprodserv = "";
         return  ;
      }

      /// <summary>
      /// Returns false whatever the field holds, so a field blanked by the SetNull method above is
      /// still reported as not null; every IsNull method in this type behaves this way.
      /// </summary>
      public bool gxTv_SdtFacturaSDT_Concepto_Claveprodserv_IsNull( )
      {
         return false ;
      }

      public string gxTpr_Noidentificacion
      {
         get {
            return gxTv_SdtFacturaSDT_Concepto_Noidentificacion ;
         }

         set {
            gxTv_SdtFacturaSDT_Concepto_Noidentificacion = value;
         }

      }

      public void gxTv_SdtFacturaSDT_Concepto_Noidentificacion_SetNull( )
      {
         gxTv_SdtFacturaSDT_Concepto_Noidentificacion = "";
         return  ;
      }

      public bool gxTv_SdtFacturaSDT_Concepto_Noidentificacion_IsNull( )
      {
         return false ;
      }

      public decimal gxTpr_Cantidad
      {
         get {
            return gxTv_SdtFacturaSDT_Concepto_Cantidad ;
         }

         set {
            gxTv_SdtFacturaSDT_Concepto_Cantidad = value;
         }

      }

      /// <summary>
      /// The numeric field is cleared to zero instead of an empty string.
      /// </summary>
      public void gxTv_SdtFacturaSDT_Concepto_Cantidad_SetNull( )
      {
         gxTv_SdtFacturaSDT_Concepto_Cantidad = 0;
         return  ;
      }

      public bool gxTv_SdtFacturaSDT_Concepto_Cantidad_IsNull( )
      {
         return false ;
      }

      public string gxTpr_Claveunidad
      {
         get {
            return gxTv_SdtFacturaSDT_Concepto_Claveunidad ;
         }

         set {
            gxTv_SdtFacturaSDT_Concepto_Claveunidad = value;
         }

      }

      public void gxTv_SdtFacturaSDT_Concepto_Claveunidad_SetNull( )
      {
         gxTv_SdtFacturaSDT_Concepto_Claveunidad = "";
         return  ;
      }

      public bool gxTv_SdtFacturaSDT_Concepto_Claveunidad_IsNull( )
      {
         return false ;
      }

      public string gxTpr_Unidad
      {
         get {
            return gxTv_SdtFacturaSDT_Concepto_Unidad ;
         }

         set {
            gxTv_SdtFacturaSDT_Concepto_Unidad = value;
         }

      }

      public void gxTv_SdtFacturaSDT_Concepto_Unidad_SetNull( )
      {
         gxTv_SdtFacturaSDT_Concepto_Unidad = "";
         return  ;
      }

      public bool gxTv_SdtFacturaSDT_Concepto_Unidad_IsNull( )
      {
         return false ;
      }

      public string gxTpr_Descripcion
      {
         get {
            return gxTv_SdtFacturaSDT_Concepto_Descripcion ;
         }

         set {
            gxTv_SdtFacturaSDT_Concepto_Descripcion = value;
         }

      }

      public void gxTv_SdtFacturaSDT_Concepto_Descripcion_SetNull( )
      {
         gxTv_SdtFacturaSDT_Concepto_Descripcion = "";
         return  ;
      }

      public bool gxTv_SdtFacturaSDT_Concepto_Descripcion_IsNull( )
      {
         return false ;
      }

      public string gxTpr_Valorunitario
      {
         get {
            return gxTv_SdtFacturaSDT_Concepto_Valorunitario ;
         }

         set {
            gxTv_SdtFacturaSDT_Concepto_Valorunitario = value;
         }

      }

      public void gxTv_SdtFacturaSDT_Concepto_Valorunitario_SetNull( )
      {
         gxTv_SdtFacturaSDT_Concepto_Valorunitario = "";
         return  ;
      }

      public bool gxTv_SdtFacturaSDT_Concepto_Valorunitario_IsNull( )
      {
         return false ;
      }

      public string gxTpr_Importe
      {
         get {
            return gxTv_SdtFacturaSDT_Concepto_Importe ;
         }

         set {
            gxTv_SdtFacturaSDT_Concepto_Importe = value;
         }

      }

      public void gxTv_SdtFacturaSDT_Concepto_Importe_SetNull( )
      {
         gxTv_SdtFacturaSDT_Concepto_Importe = "";
         return  ;
      }

      public bool gxTv_SdtFacturaSDT_Concepto_Importe_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Gives every text field and sTagName an empty value. Cantidad is not assigned here: it
      /// starts at decimal's default of zero, and a later call to initialize leaves its current
      /// value unchanged.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtFacturaSDT_Concepto_Claveprodserv = "";
         gxTv_SdtFacturaSDT_Concepto_Noidentificacion = "";
         gxTv_SdtFacturaSDT_Concepto_Claveunidad = "";
         gxTv_SdtFacturaSDT_Concepto_Unidad = "";
         gxTv_SdtFacturaSDT_Concepto_Descripcion = "";
         gxTv_SdtFacturaSDT_Concepto_Valorunitario = "";
         gxTv_SdtFacturaSDT_Concepto_Importe = "";
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// Working values of readxml. readOk is reset at the start of each pass, and nOutParmCount is
      /// reset each time a non-simple element is read.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected decimal gxTv_SdtFacturaSDT_Concepto_Cantidad ;
      protected string gxTv_SdtFacturaSDT_Concepto_Claveprodserv ;
      protected string gxTv_SdtFacturaSDT_Concepto_Noidentificacion ;
      protected string gxTv_SdtFacturaSDT_Concepto_Claveunidad ;
      protected string gxTv_SdtFacturaSDT_Concepto_Unidad ;
      protected string gxTv_SdtFacturaSDT_Concepto_Valorunitario ;
      protected string gxTv_SdtFacturaSDT_Concepto_Importe ;
      protected string sTagName ;
      protected string gxTv_SdtFacturaSDT_Concepto_Descripcion ;
      protected Assembly constructorCallingAssembly ;
      protected IGxContext context ;
   }

}
