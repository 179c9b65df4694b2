/*
 * Holds one line item of a payroll invoice's concepts list: two keys, a decimal quantity, a
 * description, and unit value, amount and discount kept as text. readxml fills the fields from a
 * child-element XML fragment, writexml emits them in a fixed order under a namespace, and ToJSON
 * registers them as JSON properties with the same names. Both constructors call initialize so
 * every string field starts empty rather than null. readxml reports failures through the context
 * field, which only the context-taking constructor assigns here.
 */
using System;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.Tools;
using GeneXus.Utils;
using GeneXus.Programs;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   [Serializable]
	public class SdtFacturaSDTNomina_Conceptos_ConceptoItem : GeneXus.Utils.GxUserType
	{
		/// <summary>
		/// Assigns no context, so a readxml that hits an unknown element depends on a context being
		/// set some other way.
		/// </summary>
		public SdtFacturaSDTNomina_Conceptos_ConceptoItem(  )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();			 
			initialize();
		}

		/// <summary>
		/// Keeps the supplied context, which readxml uses to append text to context.sSOAPErrMsg
		/// when it meets an element it does not recognize.
		/// </summary>
		public SdtFacturaSDTNomina_Conceptos_ConceptoItem( IGxContext context )
		{
         this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

      /// <summary>
      /// Returns 1 when the element is read fully or is simple (has no children), and 0 or less
      /// when the reader fails. It returns minus the pass count when a loop pass matches no known
      /// child. On each pass the seven names are tested in a fixed order, so children appearing in
      /// that order can all be consumed in one pass. Example: ClaveProdServ, Cantidad, then an
      /// unknown Foo: pass one reads both known ones, pass two matches nothing and returns -2.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string  sName)
      {
         // Starting at 1 makes a simple element count as success without reading anything.
         short GXSoapError = 1 ;
         sTagName      =  oReader.Name ;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read() ;
            nOutParmCount = 0 ;
            // Continues until the reader is back on a node named sTagName whose NodeType is not 1,
            // or until a read or match failure makes GXSoapError zero or negative.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               // Cleared on every pass so that a pass which consumes no known child is detected
               // below.
               readOk = 0 ;
               // Matching uses LocalName, so the element prefix does not affect which field is
               // filled.
               if ( StringUtil.StrCmp2(oReader.LocalName, "ClaveProdServ") )
               {
                  gxTv_SdtFacturaSDTNomina_Conceptos_ConceptoItem_Claveprodserv = oReader.Value ;
                  // A child counts as read only while the preceding reader status is still
                  // positive.
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1 ;
                  }
                  GXSoapError = oReader.Read() ;
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "Cantidad") )
               {
                  // The text is parsed with "." as the decimal point, so "2.500000" gives 2.5.
                  gxTv_SdtFacturaSDTNomina_Conceptos_ConceptoItem_Cantidad = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1 ;
                  }
                  GXSoapError = oReader.Read() ;
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "ClaveUnidad") )
               {
                  gxTv_SdtFacturaSDTNomina_Conceptos_ConceptoItem_Claveunidad = oReader.Value ;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1 ;
                  }
                  GXSoapError = oReader.Read() ;
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "Descripcion") )
               {
                  gxTv_SdtFacturaSDTNomina_Conceptos_ConceptoItem_Descripcion = oReader.Value ;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1 ;
                  }
                  GXSoapError = oReader.Read() ;
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "ValorUnitario") )
               {
                  gxTv_SdtFacturaSDTNomina_Conceptos_ConceptoItem_Valorunitario = oReader.Value ;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1 ;
                  }
                  GXSoapError = oReader.Read() ;
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "Importe") )
               {
                  gxTv_SdtFacturaSDTNomina_Conceptos_ConceptoItem_Importe = oReader.Value ;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1 ;
                  }
                  GXSoapError = oReader.Read() ;
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "Descuento") )
               {
                  gxTv_SdtFacturaSDTNomina_Conceptos_ConceptoItem_Descuento = oReader.Value ;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1 ;
                  }
                  GXSoapError = oReader.Read() ;
               }
               // Counts loop passes, which gives the error code below its magnitude.
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
                  // A negative status also breaks the while condition, so reading stops at the
                  // first pass that matches nothing.
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// Writes the start element, then each field as a child element in the order readxml tests
      /// them, then the end element.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string  sName ,  string  sNameSpace)
      {
         // A blank or whitespace-only name falls back to the type's qualified name.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "FacturaSDTNomina.Conceptos.ConceptoItem" ;
         }
         // A blank namespace falls back to "Facturacion".
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "Facturacion" ;
         }
         oWriter.WriteStartElement(sName);
         // A namespace starting with the 10-character marker "[*:nosend]" suppresses the xmlns
         // attribute on the start element, and the marker is stripped. For example,
         // "[*:nosend]Facturacion" becomes "Facturacion", so the per-child checks below then see
         // the default namespace.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // String fields are written with trailing spaces removed by RTrim.
         oWriter.WriteElement("ClaveProdServ", StringUtil.RTrim( gxTv_SdtFacturaSDTNomina_Conceptos_ConceptoItem_Claveprodserv));
         // Each child write is followed by an xmlns of "Facturacion" only when the effective
         // namespace differs from it.
         if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Facturacion");
         }
         // Formatted with 6 decimals in a width of 14 and then trimmed, so 2.5 is written as
         // "2.500000", which readxml parses back to 2.5.
         oWriter.WriteElement("Cantidad", StringUtil.Trim( StringUtil.Str( gxTv_SdtFacturaSDTNomina_Conceptos_ConceptoItem_Cantidad, 14, 6)));
         if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Facturacion");
         }
         oWriter.WriteElement("ClaveUnidad", StringUtil.RTrim( gxTv_SdtFacturaSDTNomina_Conceptos_ConceptoItem_Claveunidad));
         if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Facturacion");
         }
         oWriter.WriteElement("Descripcion", StringUtil.RTrim( gxTv_SdtFacturaSDTNomina_Conceptos_ConceptoItem_Descripcion));
         if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Facturacion");
         }
         oWriter.WriteElement("ValorUnitario", StringUtil.RTrim( gxTv_SdtFacturaSDTNomina_Conceptos_ConceptoItem_Valorunitario));
         if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Facturacion");
         }
         oWriter.WriteElement("Importe", StringUtil.RTrim( gxTv_SdtFacturaSDTNomina_Conceptos_ConceptoItem_Importe));
         if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Facturacion");
         }
         oWriter.WriteElement("Descuento", StringUtil.RTrim( gxTv_SdtFacturaSDTNomina_Conceptos_ConceptoItem_Descuento));
         if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Facturacion");
         }
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Cantidad is added as a decimal and the other six as strings, under the same names used by
      /// the XML methods.
      /// </summary>
      public override void ToJSON( )
      {
         AddObjectProperty("ClaveProdServ", gxTv_SdtFacturaSDTNomina_Conceptos_ConceptoItem_Claveprodserv);
         AddObjectProperty("Cantidad", gxTv_SdtFacturaSDTNomina_Conceptos_ConceptoItem_Cantidad);
         AddObjectProperty("ClaveUnidad", gxTv_SdtFacturaSDTNomina_Conceptos_ConceptoItem_Claveunidad);
         AddObjectProperty("Descripcion", gxTv_SdtFacturaSDTNomina_Conceptos_ConceptoItem_Descripcion);
         AddObjectProperty("ValorUnitario", gxTv_SdtFacturaSDTNomina_Conceptos_ConceptoItem_Valorunitario);
         AddObjectProperty("Importe", gxTv_SdtFacturaSDTNomina_Conceptos_ConceptoItem_Importe);
         AddObjectProperty("Descuento", gxTv_SdtFacturaSDTNomina_Conceptos_ConceptoItem_Descuento);
      }

      /// <summary>
      /// Like the other gxTpr properties, this is a plain getter and setter over the protected
      /// field, with no validation or trimming.
      /// </summary>
      public string gxTpr_Claveprodserv
      {
         get {
				return gxTv_SdtFacturaSDTNomina_Conceptos_ConceptoItem_Claveprodserv ;
			}

         set {
            gxTv_SdtFacturaSDTNomina_Conceptos_ConceptoItem_Claveprodserv = (string)(value);
         }

      }

		/// <summary>
		/// Each SetNull resets its field to the type's empty value. The matching IsNull always
		/// returns false, so a cleared field cannot be told apart from one set to "" (or 0 for
		/// Cantidad).
		/// </summary>
		public void gxTv_SdtFacturaSDTNomina_Conceptos_ConceptoItem_Claveprodserv_SetNull( )
       {
         gxTv_SdtFacturaSDTNomina_Conceptos_ConceptoItem_Claveprodserv = "";
         return  ;
       }

       public bool gxTv_SdtFacturaSDTNomina_Conceptos_ConceptoItem_Claveprodserv_IsNull( )
       {
          return false ;
       }

      public decimal gxTpr_Cantidad
      {
         get {
				return gxTv_SdtFacturaSDTNomina_Conceptos_ConceptoItem_Cantidad ;
			}

         set {
            gxTv_SdtFacturaSDTNomina_Conceptos_ConceptoItem_Cantidad = (decimal)(value);
         }

      }

		/// <summary>
		/// Resets the quantity to 0, the same value it has after construction.
		/// </summary>
		public void gxTv_SdtFacturaSDTNomina_Conceptos_ConceptoItem_Cantidad_SetNull( )
       {
         gxTv_SdtFacturaSDTNomina_Conceptos_ConceptoItem_Cantidad = 0;
         return  ;
       }

       public bool gxTv_SdtFacturaSDTNomina_Conceptos_ConceptoItem_Cantidad_IsNull( )
       {
          return false ;
       }

      public string gxTpr_Claveunidad
      {
         get {
				return gxTv_SdtFacturaSDTNomina_Conceptos_ConceptoItem_Claveunidad ;
			}

         set {
            gxTv_SdtFacturaSDTNomina_Conceptos_ConceptoItem_Claveunidad = (string)(value);
         }

      }

		public void gxTv_SdtFacturaSDTNomina_Conceptos_ConceptoItem_Claveunidad_SetNull( )
       {
         gxTv_SdtFacturaSDTNomina_Conceptos_ConceptoItem_Claveunidad = "";
         return  ;
       }

       public bool gxTv_SdtFacturaSDTNomina_Conceptos_ConceptoItem_Claveunidad_IsNull( )
       {
          return false ;
       }

      public string gxTpr_Descripcion
      {
         get {
				return gxTv_SdtFacturaSDTNomina_Conceptos_ConceptoItem_Descripcion ;
			}

         set {
            gxTv_SdtFacturaSDTNomina_Conceptos_ConceptoItem_Descripcion = (string)(value);
         }

      }

		public void gxTv_SdtFacturaSDTNomina_Conceptos_ConceptoItem_Descripcion_SetNull( )
       {
         gxTv_SdtFacturaSDTNomina_Conceptos_ConceptoItem_Descripcion = "";
         return  ;
       }

       public bool gxTv_SdtFacturaSDTNomina_Conceptos_ConceptoItem_Descripcion_IsNull( )
       {
          return false ;
       }

      public string gxTpr_Valorunitario
      {
         get {
				return gxTv_SdtFacturaSDTNomina_Conceptos_ConceptoItem_Valorunitario ;
			}

         set {
            gxTv_SdtFacturaSDTNomina_Conceptos_ConceptoItem_Valorunitario = (string)(value);
         }

      }

		public void gxTv_SdtFacturaSDTNomina_Conceptos_ConceptoItem_Valorunitario_SetNull( )
       {
         gxTv_SdtFacturaSDTNomina_Conceptos_ConceptoItem_Valorunitario = "";
         return  ;
       }

       public bool gxTv_SdtFacturaSDTNomina_Conceptos_ConceptoItem_Valorunitario_IsNull( )
       {
          return false ;
       }

      public string gxTpr_Importe
      {
         get {
				return gxTv_SdtFacturaSDTNomina_Conceptos_ConceptoItem_Importe ;
			}

         set {
            gxTv_SdtFacturaSDTNomina_Conceptos_ConceptoItem_Importe = (string)(value);
         }

      }

		public void gxTv_SdtFacturaSDTNomina_Conceptos_ConceptoItem_Importe_SetNull( )
       {
         gxTv_SdtFacturaSDTNomina_Conceptos_ConceptoItem_Importe = "";
         return  ;
       }

       public bool gxTv_SdtFacturaSDTNomina_Conceptos_ConceptoItem_Importe_IsNull( )
       {
          return false ;
       }

      public string gxTpr_Descuento
      {
         get {
				return gxTv_SdtFacturaSDTNomina_Conceptos_ConceptoItem_Descuento ;
			}

         set {
            gxTv_SdtFacturaSDTNomina_Conceptos_ConceptoItem_Descuento = (string)(value);
         }

      }

		public void gxTv_SdtFacturaSDTNomina_Conceptos_ConceptoItem_Descuento_SetNull( )
       {
         gxTv_SdtFacturaSDTNomina_Conceptos_ConceptoItem_Descuento = "";
         return  ;
       }

       public bool gxTv_SdtFacturaSDTNomina_Conceptos_ConceptoItem_Descuento_IsNull( )
       {
          return false ;
       }

      /// <summary>
      /// Runs from both constructors. Cantidad is not assigned here and keeps the decimal default
      /// of 0. sTagName is cleared so no tag name from an earlier read remains.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtFacturaSDTNomina_Conceptos_ConceptoItem_Claveprodserv = "";
         gxTv_SdtFacturaSDTNomina_Conceptos_ConceptoItem_Claveunidad = "";
         gxTv_SdtFacturaSDTNomina_Conceptos_ConceptoItem_Descripcion = "";
         gxTv_SdtFacturaSDTNomina_Conceptos_ConceptoItem_Valorunitario = "";
         gxTv_SdtFacturaSDTNomina_Conceptos_ConceptoItem_Importe = "";
         gxTv_SdtFacturaSDTNomina_Conceptos_ConceptoItem_Descuento = "";
         sTagName = "";
         return  ;
      }




      /// <summary>
      /// Scratch state for readxml, kept as fields. readOk is reset on each pass, and nOutParmCount
      /// at the start of each non-simple read.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected decimal gxTv_SdtFacturaSDTNomina_Conceptos_ConceptoItem_Cantidad ;
      protected string gxTv_SdtFacturaSDTNomina_Conceptos_ConceptoItem_Claveprodserv ;
      protected string gxTv_SdtFacturaSDTNomina_Conceptos_ConceptoItem_Claveunidad ;
      protected string gxTv_SdtFacturaSDTNomina_Conceptos_ConceptoItem_Valorunitario ;
      protected string gxTv_SdtFacturaSDTNomina_Conceptos_ConceptoItem_Importe ;
      protected string gxTv_SdtFacturaSDTNomina_Conceptos_ConceptoItem_Descuento ;
      /// <summary>
      /// Name of the element readxml started on, used to detect its closing tag and in the error
      /// message.
      /// </summary>
      protected string sTagName ;
      protected string gxTv_SdtFacturaSDTNomina_Conceptos_ConceptoItem_Descripcion ;

		/// <summary>
		/// Set by both constructors from Assembly.GetCallingAssembly before initialize runs.
		/// </summary>
		protected System.Reflection.Assembly constructorCallingAssembly;
		protected IGxContext context;
	}

}
