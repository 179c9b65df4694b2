/*
 * Maps one IncapacidadItem record, made of the short DiasIncapacidad and the strings
 * TipoIncapacidad and ImporteMonetario, between XML, JSON and typed properties. readxml walks the
 * child elements of the current node and fills the fields, and it stops with a negative pass count
 * and a message in the context on a pass that matches no field. writexml always emits all three
 * fields under a Facturacion namespace, and ToJSON adds all three as properties. There is no
 * separate null state: SetNull stores 0 or "" and IsNull always returns false.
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
   [Serializable]
   public class SdtFacturaSDTNomina_Complemento_2_Nomina_Incapacidades_IncapacidadItem : GxUserType
   {
      /// <summary>
      /// The two strings are set to "" here and again by initialize; DiasIncapacidad starts at 0,
      /// and context is left unset.
      /// </summary>
      public SdtFacturaSDTNomina_Complemento_2_Nomina_Incapacidades_IncapacidadItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Incapacidades_IncapacidadItem_Tipoincapacidad = "";
         gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Incapacidades_IncapacidadItem_Importemonetario = "";
         sTagName = "";
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      public SdtFacturaSDTNomina_Complemento_2_Nomina_Incapacidades_IncapacidadItem(  IGxContext context )
      {
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         // Starts at 1 so an element with no content returns success without entering the loop.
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
               // The checks are sequential ifs that each advance the reader on a match, so fields
               // in the order DiasIncapacidad, TipoIncapacidad, ImporteMonetario can all be read
               // in one pass.
               if ( StringUtil.StrCmp2(oReader.LocalName, "DiasIncapacidad") )
               {
                  // Parsed with "." as the decimal separator and cast to short, which cuts off any
                  // fraction; for example "3.5" gives 3.
                  gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Incapacidades_IncapacidadItem_Diasincapacidad = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( ( GXSoapError > 0 ) )
                  {
                     readOk = 1;
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "TipoIncapacidad") )
               {
                  gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Incapacidades_IncapacidadItem_Tipoincapacidad = oReader.Value;
                  if ( ( GXSoapError > 0 ) )
                  {
                     readOk = 1;
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "ImporteMonetario") )
               {
                  // Kept as raw text, untrimmed; writexml right-trims it on output.
                  gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Incapacidades_IncapacidadItem_Importemonetario = oReader.Value;
                  if ( ( GXSoapError > 0 ) )
                  {
                     readOk = 1;
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               // An unmatched pass ends the read with the negated pass count; for example, an
               // unknown element on the second pass returns -2.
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
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "FacturaSDTNomina.Complemento_2.Nomina.Incapacidades.IncapacidadItem";
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "Facturacion";
         }
         oWriter.WriteStartElement(sName);
         // A namespace starting with the 10-character [*:nosend] marker writes no xmlns attribute
         // and is stripped to what follows the marker.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Formatted by Str with length 4 and no decimals, then trimmed; for example, 12 is
         // written as "12".
         oWriter.WriteElement("DiasIncapacidad", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Incapacidades_IncapacidadItem_Diasincapacidad), 4, 0)));
         // When the effective namespace is not Facturacion, an xmlns attribute of Facturacion is
         // written after each field element.
         if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Facturacion");
         }
         oWriter.WriteElement("TipoIncapacidad", StringUtil.RTrim( gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Incapacidades_IncapacidadItem_Tipoincapacidad));
         if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Facturacion");
         }
         oWriter.WriteElement("ImporteMonetario", StringUtil.RTrim( gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Incapacidades_IncapacidadItem_Importemonetario));
         if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Facturacion");
         }
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// All three properties are always added, so 0 and "" are sent as values.
      /// </summary>
      public override void ToJSON( )
      {
         AddObjectProperty("DiasIncapacidad", gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Incapacidades_IncapacidadItem_Diasincapacidad);
         AddObjectProperty("TipoIncapacidad", gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Incapacidades_IncapacidadItem_Tipoincapacidad);
         AddObjectProperty("ImporteMonetario", gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Incapacidades_IncapacidadItem_Importemonetario);
      }

      public short gxTpr_Diasincapacidad
      {
         get {
            return gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Incapacidades_IncapacidadItem_Diasincapacidad ;
         }

         set {
            gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Incapacidades_IncapacidadItem_Diasincapacidad = (short)(value);
         }

      }

      /// <summary>
      /// Null is stored as 0, identical to a real zero, so IsNull below can only return false.
      /// </summary>
      public void gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Incapacidades_IncapacidadItem_Diasincapacidad_SetNull( )
      {
         gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Incapacidades_IncapacidadItem_Diasincapacidad = 0;
         return  ;
      }

      public bool gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Incapacidades_IncapacidadItem_Diasincapacidad_IsNull( )
      {
         return false ;
      }

      public string gxTpr_Tipoincapacidad
      {
         get {
            return gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Incapacidades_IncapacidadItem_Tipoincapacidad ;
         }

         set {
            gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Incapacidades_IncapacidadItem_Tipoincapacidad = (string)(value);
         }

      }

      public void gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Incapacidades_IncapacidadItem_Tipoincapacidad_SetNull( )
      {
         gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Incapacidades_IncapacidadItem_Tipoincapacidad = "";
         return  ;
      }

      public bool gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Incapacidades_IncapacidadItem_Tipoincapacidad_IsNull( )
      {
         return false ;
      }

      public string gxTpr_Importemonetario
      {
         get {
            return gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Incapacidades_IncapacidadItem_Importemonetario ;
         }

         set {
            gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Incapacidades_IncapacidadItem_Importemonetario = (string)(value);
         }

      }

      public void gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Incapacidades_IncapacidadItem_Importemonetario_SetNull( )
      {
         gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Incapacidades_IncapacidadItem_Importemonetario = "";
         return  ;
      }

      public bool gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Incapacidades_IncapacidadItem_Importemonetario_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Resets the strings and tag name to "", leaving DiasIncapacidad unchanged.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Incapacidades_IncapacidadItem_Tipoincapacidad = "";
         gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Incapacidades_IncapacidadItem_Importemonetario = "";
         sTagName = "";
         return  ;
      }

      protected short gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Incapacidades_IncapacidadItem_Diasincapacidad ;
      /// <summary>
      /// Per-read scratch state for readxml: readOk is reset every pass, and nOutParmCount counts
      /// passes to form the error code.
      /// </summary>
      protected short readOk ;
      protected short nOutParmCount ;
      protected string gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Incapacidades_IncapacidadItem_Tipoincapacidad ;
      protected string gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Incapacidades_IncapacidadItem_Importemonetario ;
      protected string sTagName ;
      protected Assembly constructorCallingAssembly ;
      protected IGxContext context ;
   }

}
