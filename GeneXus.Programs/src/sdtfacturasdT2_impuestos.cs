/*
 * Holds two text totals plus two optional nested objects, Retenciones and Traslados, and converts
 * them to and from XML and to JSON. readxml reads the totals itself and hands each nested element
 * to the child object's own readxml, creating the child on first sight. writexml writes the
 * totals, then each child that is not null, and tells each child whether to repeat the namespace
 * declaration. ToJSON follows the same rule of skipping null children. The children start null and
 * are created either by readxml or by the first get of their property.
 */
using System;
using System.Data.SqlTypes;
using System.Reflection;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs {
   /// <summary>
   /// Unlike the scalar fields, the two nested objects can be null, and that state decides whether
   /// they are written at all.
   /// </summary>
   [Serializable]
   public class SdtFacturaSDT2_Impuestos : GxUserType
   {
      public SdtFacturaSDT2_Impuestos( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// The context is stored before initialize and is handed on to every nested object this class
      /// creates.
      /// </summary>
      public SdtFacturaSDT2_Impuestos( IGxContext context )
      {
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Uses the same pass-based walk as the item reader, where each match advances the reader.
      /// Returns 1 for a simple node; otherwise it returns the last status, which may now come from
      /// a nested readxml.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError = 1;
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               if ( StringUtil.StrCmp2(oReader.LocalName, "TotalImpuestosRetenidos") )
               {
                  gxTv_SdtFacturaSDT2_Impuestos_Totalimpuestosretenidos = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "TotalImpuestosTrasladados") )
               {
                  gxTv_SdtFacturaSDT2_Impuestos_Totalimpuestostrasladados = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // The nested object is created on first sight, so even an empty Retenciones element
               // leaves a non-null, empty child, which writexml and ToJSON will then emit.
               // Repeated Retenciones elements are read into the same object rather than replacing
               // it.
               if ( StringUtil.StrCmp2(oReader.LocalName, "Retenciones") )
               {
                  if ( gxTv_SdtFacturaSDT2_Impuestos_Retenciones == null )
                  {
                     gxTv_SdtFacturaSDT2_Impuestos_Retenciones = new SdtFacturaSDT2_Impuestos_Retenciones(context);
                  }
                  // The child parses only when the node has content or attributes. Otherwise the
                  // status from the previous Read stands and counts as a match.
                  if ( oReader.IsSimple == 0 || (oReader.AttributeCount>0) )
                  {
                     // A non-positive child status leaves readOk at 0 for this element. The Read
                     // that follows replaces the status, so the failure surfaces through the
                     // unmatched-pass check below unless a later element in the same pass matches.
                     GXSoapError = gxTv_SdtFacturaSDT2_Impuestos_Retenciones.readxml(oReader, "Retenciones");
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "Traslados") )
               {
                  if ( gxTv_SdtFacturaSDT2_Impuestos_Traslados == null )
                  {
                     gxTv_SdtFacturaSDT2_Impuestos_Traslados = new SdtFacturaSDT2_Impuestos_Traslados(context);
                  }
                  if ( oReader.IsSimple == 0 || (oReader.AttributeCount>0) )
                  {
                     GXSoapError = gxTv_SdtFacturaSDT2_Impuestos_Traslados.readxml(oReader, "Traslados");
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // On an unmatched pass, an error line is appended and the status becomes minus the
               // pass count, for example -2 on the second pass, which ends the loop.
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

      /// <summary>
      /// Children follow the order TotalImpuestosRetenidos, TotalImpuestosTrasladados, Retenciones,
      /// Traslados. The two totals are always written; the nested ones are written only when not
      /// null.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "FacturaSDT2.Impuestos";
         }
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "Facturacion";
         }
         oWriter.WriteStartElement(sName);
         // Same [*:nosend] handling as SdtFacturaSDT2_Conceptos_ConceptoItem.writexml: the prefix
         // suppresses xmlns here and is stripped before the comparisons below.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         oWriter.WriteElement("TotalImpuestosRetenidos", StringUtil.RTrim( gxTv_SdtFacturaSDT2_Impuestos_Totalimpuestosretenidos));
         if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Facturacion");
         }
         oWriter.WriteElement("TotalImpuestosTrasladados", StringUtil.RTrim( gxTv_SdtFacturaSDT2_Impuestos_Totalimpuestostrasladados));
         if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Facturacion");
         }
         if ( gxTv_SdtFacturaSDT2_Impuestos_Retenciones != null )
         {
            String sNameSpace1 ;
            // When this element already uses Facturacion, the child gets the [*:nosend] prefix and
            // skips its own xmlns. Under any other namespace the child gets plain Facturacion and
            // declares it itself. For example, writing under the default passes
            // "[*:nosend]Facturacion" to the child.
            if ( StringUtil.StrCmp(sNameSpace, "Facturacion") == 0 )
            {
               sNameSpace1 = "[*:nosend]Facturacion" ;
            }
            else
            {
               sNameSpace1 = "Facturacion" ;
            }
            gxTv_SdtFacturaSDT2_Impuestos_Retenciones.writexml(oWriter, "Retenciones", sNameSpace1);
         }
         if ( gxTv_SdtFacturaSDT2_Impuestos_Traslados != null )
         {
            String sNameSpace1 ;
            if ( StringUtil.StrCmp(sNameSpace, "Facturacion") == 0 )
            {
               sNameSpace1 = "[*:nosend]Facturacion" ;
            }
            else
            {
               sNameSpace1 = "Facturacion" ;
            }
            gxTv_SdtFacturaSDT2_Impuestos_Traslados.writexml(oWriter, "Traslados", sNameSpace1);
         }
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Null children are left out of the JSON; the totals are always added, even when empty.
      /// </summary>
      public override void ToJSON( )
      {
         AddObjectProperty("TotalImpuestosRetenidos", gxTv_SdtFacturaSDT2_Impuestos_Totalimpuestosretenidos);
         AddObjectProperty("TotalImpuestosTrasladados", gxTv_SdtFacturaSDT2_Impuestos_Totalimpuestostrasladados);
         if ( gxTv_SdtFacturaSDT2_Impuestos_Retenciones != null )
         {
            AddObjectProperty("Retenciones", gxTv_SdtFacturaSDT2_Impuestos_Retenciones);
         }
         if ( gxTv_SdtFacturaSDT2_Impuestos_Traslados != null )
         {
            AddObjectProperty("Traslados", gxTv_SdtFacturaSDT2_Impuestos_Traslados);
         }
      }

      public string gxTpr_Totalimpuestosretenidos
      {
         get {
            return gxTv_SdtFacturaSDT2_Impuestos_Totalimpuestosretenidos ;
         }

         set {
            gxTv_SdtFacturaSDT2_Impuestos_Totalimpuestosretenidos = (string)(value);
         }

      }

      public void gxTv_SdtFacturaSDT2_Impuestos_Totalimpuestosretenidos_SetNull( )
      {
         gxTv_SdtFacturaSDT2_Impuestos_Totalimpuestosretenidos = "";
         return  ;
      }

      public bool gxTv_SdtFacturaSDT2_Impuestos_Totalimpuestosretenidos_IsNull( )
      {
         return false ;
      }

      public string gxTpr_Totalimpuestostrasladados
      {
         get {
            return gxTv_SdtFacturaSDT2_Impuestos_Totalimpuestostrasladados ;
         }

         set {
            gxTv_SdtFacturaSDT2_Impuestos_Totalimpuestostrasladados = (string)(value);
         }

      }

      public void gxTv_SdtFacturaSDT2_Impuestos_Totalimpuestostrasladados_SetNull( )
      {
         gxTv_SdtFacturaSDT2_Impuestos_Totalimpuestostrasladados = "";
         return  ;
      }

      public bool gxTv_SdtFacturaSDT2_Impuestos_Totalimpuestostrasladados_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The getter creates an empty child on demand, so merely reading this property makes
      /// writexml and ToJSON include a Retenciones element from then on.
      /// </summary>
      public SdtFacturaSDT2_Impuestos_Retenciones gxTpr_Retenciones
      {
         get {
            if ( gxTv_SdtFacturaSDT2_Impuestos_Retenciones == null )
            {
               gxTv_SdtFacturaSDT2_Impuestos_Retenciones = new SdtFacturaSDT2_Impuestos_Retenciones(context);
            }
            return gxTv_SdtFacturaSDT2_Impuestos_Retenciones ;
         }

         set {
            gxTv_SdtFacturaSDT2_Impuestos_Retenciones = (SdtFacturaSDT2_Impuestos_Retenciones)(value);
         }

      }

      /// <summary>
      /// Setting the field to null drops the child from later XML and JSON output.
      /// </summary>
      public void gxTv_SdtFacturaSDT2_Impuestos_Retenciones_SetNull( )
      {
         gxTv_SdtFacturaSDT2_Impuestos_Retenciones = null;
         return  ;
      }

      /// <summary>
      /// Checks the field directly without creating the child, unlike the getter.
      /// </summary>
      public bool gxTv_SdtFacturaSDT2_Impuestos_Retenciones_IsNull( )
      {
         if ( gxTv_SdtFacturaSDT2_Impuestos_Retenciones == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Same lazy creation as gxTpr_Retenciones, with the same effect on output.
      /// </summary>
      public SdtFacturaSDT2_Impuestos_Traslados gxTpr_Traslados
      {
         get {
            if ( gxTv_SdtFacturaSDT2_Impuestos_Traslados == null )
            {
               gxTv_SdtFacturaSDT2_Impuestos_Traslados = new SdtFacturaSDT2_Impuestos_Traslados(context);
            }
            return gxTv_SdtFacturaSDT2_Impuestos_Traslados ;
         }

         set {
            gxTv_SdtFacturaSDT2_Impuestos_Traslados = (SdtFacturaSDT2_Impuestos_Traslados)(value);
         }

      }

      public void gxTv_SdtFacturaSDT2_Impuestos_Traslados_SetNull( )
      {
         gxTv_SdtFacturaSDT2_Impuestos_Traslados = null;
         return  ;
      }

      public bool gxTv_SdtFacturaSDT2_Impuestos_Traslados_IsNull( )
      {
         if ( gxTv_SdtFacturaSDT2_Impuestos_Traslados == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// The nested objects are not created here; they stay null until readxml or a property getter
      /// creates them.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtFacturaSDT2_Impuestos_Totalimpuestosretenidos = "";
         gxTv_SdtFacturaSDT2_Impuestos_Totalimpuestostrasladados = "";
         sTagName = "";
         return  ;
      }

      protected short readOk;
      protected short nOutParmCount;
      protected string gxTv_SdtFacturaSDT2_Impuestos_Totalimpuestosretenidos ;
      protected string gxTv_SdtFacturaSDT2_Impuestos_Totalimpuestostrasladados ;
      protected string sTagName;
      protected Assembly constructorCallingAssembly;
      protected IGxContext context;
      /// <summary>
      /// Null means absent: the child is not written to XML or JSON until readxml or the property
      /// getter creates it.
      /// </summary>
      protected SdtFacturaSDT2_Impuestos_Retenciones gxTv_SdtFacturaSDT2_Impuestos_Retenciones=null ;
      protected SdtFacturaSDT2_Impuestos_Traslados gxTv_SdtFacturaSDT2_Impuestos_Traslados=null ;
   }

}
