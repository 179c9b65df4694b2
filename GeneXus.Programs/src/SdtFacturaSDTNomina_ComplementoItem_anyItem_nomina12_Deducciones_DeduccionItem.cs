/*
 * Holds one DeduccionItem and converts it to and from XML and JSON. Its four fields,
 * TipoDeduccion, Clave, Concepto and Importe, are plain strings. Deducciones names this type when
 * it builds its Deduccion collection. readxml fills the four fields from child elements, writexml
 * writes all four right-trimmed, and ToJSON adds all four untrimmed. Importe is kept as text, and
 * nothing here parses or checks it as a number.
 */
using System;
using System.Reflection;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.XML;
namespace GeneXus.Programs
{
   [Serializable]
   public class SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Deducciones_DeduccionItem : GxUserType
   {
      /// <summary>
      /// This constructor has no context, yet readxml writes its error message through context.
      /// Both constructors end in initialize, so every field starts as an empty string rather than
      /// null.
      /// </summary>
      public SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Deducciones_DeduccionItem( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      public SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Deducciones_DeduccionItem( IGxContext context )
      {
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// These two fields are reset at the start of each readxml call and hold nothing meaningful
      /// between calls.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      /// <summary>
      /// Returns 1 for a self-closing element, a positive reader result after a clean read, and a
      /// negative pass count when a pass meets a child that none of the four checks accepts.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     String sName )
      {
         short GXSoapError = 1 ;
         // The name is kept so the loop below can stop on this element's own end tag.
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // Ends on the node that has the opening name and a node type other than 1, or as soon
            // as Read reports a value of zero or below.
            while ( ((StringUtil.StrCmp(oReader.Name, sTagName)!=0) || ( oReader.NodeType == 1 )) && (GXSoapError>0) )
            {
               readOk = 0;
               // The four checks run one after another in a single pass. If the children arrive in
               // the order TipoDeduccion, Clave, Concepto, Importe, and each Read lands on the
               // next one, one pass can consume all four. A child out of that order is picked up
               // on a later pass.
               if ( StringUtil.StrCmp2(oReader.LocalName, "TipoDeduccion") )
               {
                  // The value is stored as read, untrimmed; trimming happens only when writexml
                  // writes it.
                  gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Deducciones_DeduccionItem_Tipodeduccion = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "Clave") )
               {
                  gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Deducciones_DeduccionItem_Clave = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "Concepto") )
               {
                  gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Deducciones_DeduccionItem_Concepto = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Nothing here checks that a missing child stays empty or that a child appears only
               // once; a repeated Importe simply overwrites the earlier value.
               if ( StringUtil.StrCmp2(oReader.LocalName, "Importe") )
               {
                  gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Deducciones_DeduccionItem_Importe = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Every pass increases the count, so it measures loop passes, not the number of
               // fields read.
               nOutParmCount = (short)(nOutParmCount + 1);
               // No check matched in this pass. For example, if pass 1 reads TipoDeduccion and
               // Clave and pass 2 finds an unexpected child, the message "Error reading" plus the
               // tag name is appended to context.sSOAPErrMsg and -2 is returned.
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// Always writes all four children, even when they are empty, between a start and an end
      /// element.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     String sName ,
                                     String sNameSpace )
      {
         // A null, empty or all-blank name falls back to the full type name, and the same kind of
         // namespace falls back to Facturacion.
         if (String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "FacturaSDTNomina.ComplementoItem.anyItem.nomina12.Deducciones.DeduccionItem";
         }
         if (String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "Facturacion";
         }
         oWriter.WriteStartElement(sName);
         // Only the first ten characters are compared with the marker. Without the marker the
         // namespace becomes an xmlns attribute; with it, only the part after the marker is kept,
         // so "[*:nosend]Facturacion" leaves "Facturacion" and writes no attribute.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         oWriter.WriteElement("TipoDeduccion", StringUtil.RTrim( gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Deducciones_DeduccionItem_Tipodeduccion));
         // Because the marker was removed above, this comparison sees the bare namespace. An extra
         // xmlns="Facturacion" is written only when the element is under some other namespace.
         if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Facturacion");
         }
         oWriter.WriteElement("Clave", StringUtil.RTrim( gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Deducciones_DeduccionItem_Clave));
         if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Facturacion");
         }
         oWriter.WriteElement("Concepto", StringUtil.RTrim( gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Deducciones_DeduccionItem_Concepto));
         if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Facturacion");
         }
         oWriter.WriteElement("Importe", StringUtil.RTrim( gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Deducciones_DeduccionItem_Importe));
         if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Facturacion");
         }
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// The fields are added in the same order writexml uses.
      /// </summary>
      public override void ToJSON()
      {
         AddObjectProperty("TipoDeduccion", gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Deducciones_DeduccionItem_Tipodeduccion);

         AddObjectProperty("Clave", gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Deducciones_DeduccionItem_Clave);

         AddObjectProperty("Concepto", gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Deducciones_DeduccionItem_Concepto);

         AddObjectProperty("Importe", gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Deducciones_DeduccionItem_Importe);
         return  ;
      }



      public string gxTpr_Tipodeduccion
      {
         get {
            return gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Deducciones_DeduccionItem_Tipodeduccion ;
         }

         set {
            gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Deducciones_DeduccionItem_Tipodeduccion = value;
         }

      }

      /// <summary>
      /// SetNull stores an empty string, and IsNull below returns false in every case, so a cleared
      /// field cannot be told apart from one that was set to empty.
      /// </summary>
      public void gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Deducciones_DeduccionItem_Tipodeduccion_SetNull( )
      {
         gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Deducciones_DeduccionItem_Tipodeduccion = "";
         return  ;
      }

      public bool gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Deducciones_DeduccionItem_Tipodeduccion_IsNull( )
      {
         return false ;
      }

      public string gxTpr_Clave
      {
         get {
            return gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Deducciones_DeduccionItem_Clave ;
         }

         set {
            gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Deducciones_DeduccionItem_Clave = value;
         }

      }

      public void gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Deducciones_DeduccionItem_Clave_SetNull( )
      {
         gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Deducciones_DeduccionItem_Clave = "";
         return  ;
      }

      public bool gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Deducciones_DeduccionItem_Clave_IsNull( )
      {
         return false ;
      }

      public string gxTpr_Concepto
      {
         get {
            return gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Deducciones_DeduccionItem_Concepto ;
         }

         set {
            gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Deducciones_DeduccionItem_Concepto = value;
         }

      }

      public void gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Deducciones_DeduccionItem_Concepto_SetNull( )
      {
         gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Deducciones_DeduccionItem_Concepto = "";
         return  ;
      }

      public bool gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Deducciones_DeduccionItem_Concepto_IsNull( )
      {
         return false ;
      }

      public string gxTpr_Importe
      {
         get {
            return gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Deducciones_DeduccionItem_Importe ;
         }

         set {
            gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Deducciones_DeduccionItem_Importe = value;
         }

      }

      public void gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Deducciones_DeduccionItem_Importe_SetNull( )
      {
         gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Deducciones_DeduccionItem_Importe = "";
         return  ;
      }

      public bool gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Deducciones_DeduccionItem_Importe_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Sets every field to an empty string so that writexml's RTrim calls and ToJSON never see a
      /// null left by construction.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Deducciones_DeduccionItem_Tipodeduccion = "";

         gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Deducciones_DeduccionItem_Clave = "";

         gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Deducciones_DeduccionItem_Concepto = "";

         gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Deducciones_DeduccionItem_Importe = "";

         sTagName = "";
         return  ;
      }



      #region Declaration
      protected String gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Deducciones_DeduccionItem_Tipodeduccion;
      protected String gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Deducciones_DeduccionItem_Clave;
      protected String gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Deducciones_DeduccionItem_Concepto;
      protected String gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Deducciones_DeduccionItem_Importe;
      protected String sTagName;

      protected System.Reflection.Assembly constructorCallingAssembly;
      protected IGxContext context;
      #endregion
   }
}
