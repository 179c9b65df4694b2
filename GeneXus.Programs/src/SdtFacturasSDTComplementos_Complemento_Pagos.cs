/*
 * Holds a Version string and an optional collection of PagoItem objects under the element Pago,
 * and moves them to and from XML and JSON. readxml walks the children until its own closing tag,
 * takes Version as text, and hands Pago to the collection's readxmlcollection, which reads the
 * PagoItem entries. A pass that matches neither name counts as an error. writexml always writes
 * Version and writes the collection only when it exists, using the same namespace-marker scheme as
 * its parent. The collection is created when XML is read or on first get, and is null otherwise.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Application;


namespace GeneXus.Programs
{
   [Serializable]
	public class SdtFacturasSDTComplementos_Complemento_Pagos : GxUserType
	{
      protected short readOk;
      protected short nOutParmCount;

		public SdtFacturasSDTComplementos_Complemento_Pagos( )
		{
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Only this constructor supplies the context that readxml needs for error messages and that
      /// the lazily built collection receives.
      /// </summary>
      public SdtFacturasSDTComplementos_Complemento_Pagos(IGxContext context)
      {
         this.context = context;
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      public override short readxml( GeneXus.XML.GXXMLReader oReader ,string sName )
      {
         // Returns 1 for a simple start element. Otherwise it returns the last Read result, or
         // minus the pass count once a pass matches nothing: an unknown first child gives -1.
         short GXSoapError = 1;
         sTagName = oReader.Name;
         if (oReader.IsSimple == 0)
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // Stops at the closing tag of the start element, that is a non-element node with the
            // remembered name, or as soon as GXSoapError is zero or below.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               // Both checks run within one pass, and the Version match advances the reader. A
               // Version directly followed by Pago is therefore consumed in a single pass, with
               // the Pago check seeing the node after Version.
               if ( StringUtil.StrCmp(oReader.LocalName, "Version") == 0 )
               {
                  // The text is taken from the node the reader is on before the Read below moves
                  // on; any earlier Version value is overwritten.
                  gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_Version = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "Pago") == 0 )
               {
                  // The collection is built only when a Pago element is actually met, so a
                  // document without Pago leaves it null and writexml and ToJSON skip it.
                  if ( gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_Pago == null )
                  {
                     gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_Pago = new GxObjectCollection( context, "FacturasSDTComplementos.Complemento.Pagos.PagoItem", "", "SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem", "GeneXus.Programs");
                  }
                  // A simple Pago element leaves the new, empty collection in place and still
                  // counts as a successful pass.
                  if ( oReader.IsSimple == 0 )
                  {
                     // The collection is read with Pago as the wrapper name and PagoItem as each
                     // entry's name; writexmlcollection below uses the same pair, so the two must
                     // be changed together.
                     GXSoapError = gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_Pago.readxmlcollection(oReader, "Pago", "PagoItem");
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               nOutParmCount = (short)(nOutParmCount + 1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
                  // A pass that matches neither name ends the loop with minus the pass count. The
                  // message is added to the context's accumulated SOAP error text.
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,string sName ,string sNameSpace )
      {
         string sNameSpace1;
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "FacturasSDTComplementos.Complemento.Pagos";
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "Facturacion";
         }
         oWriter.WriteStartElement(sName);
         // A leading [*:nosend] marker suppresses this element's xmlns attribute, and removing its
         // ten characters leaves the namespace to compare against below.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Version is written every time, even when empty, with trailing spaces removed by RTrim.
         oWriter.WriteElement("Version", StringUtil.RTrim( gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_Version));
         // When the effective namespace differs from Facturacion, an xmlns attribute naming
         // Facturacion is written right after Version.
         if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Facturacion");
         }
         if ( gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_Pago != null )
         {
            // The marked name is passed when the namespace is already Facturacion, so neither the
            // Pago wrapper nor its PagoItem entries repeat the declaration.
            if ( StringUtil.StrCmp(sNameSpace, "Facturacion") == 0 )
            {
               sNameSpace1 = "[*:nosend]Facturacion";
            }
            else
            {
               sNameSpace1 = "Facturacion";
            }
            gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_Pago.writexmlcollection(oWriter, "Pago", sNameSpace1, "PagoItem", sNameSpace1);
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         // Version always goes into the JSON, while Pago is added only when the collection exists.
         AddObjectProperty("Version", gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_Version);
         if ( gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_Pago != null )
         {
            AddObjectProperty("Pago", gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_Pago);
         }
         return  ;
      }

      public string gxTpr_Version
      {
         get {
			return gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_Version ;
         }
         set {
            gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_Version = value;
         }

      }

      public void gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_Version_SetNull()
      {
         // Version cannot hold null through this method: it is reset to an empty string, which
         // writexml then emits as an empty element.
         gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_Version = "";
         return  ;
      }

      public bool gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_Version_IsNull( )
      {
         // Always false, because Version is a string field that SetNull empties rather than nulls.
         return false ;
      }

      public IGxCollection gxTpr_Pago
      {
         get {
            // The getter never returns null, but calling it creates an empty collection that
            // writexml and ToJSON will then emit.
            if ( gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_Pago == null )
            {
               gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_Pago = new GxObjectCollection( context, "FacturasSDTComplementos.Complemento.Pagos.PagoItem", "", "SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem", "GeneXus.Programs");
            }
            return gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_Pago ;
         }
         set {
            gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_Pago = value;
         }

      }

      public void gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_Pago_SetNull()
      {
         // Clearing the collection drops Pago from both writers until it is read, fetched or
         // assigned again.
         gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_Pago = null;
         return  ;
      }

      public bool gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_Pago_IsNull( )
      {
         if ( gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_Pago == null )
         {
            return true ;
         }
         return false ;
      }

      public  void initialize( )
      {
         // Version starts as an empty string, so writexml and ToJSON never see null for it unless
         // a caller assigns null through gxTpr_Version.
         gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_Version = "";
         sTagName = "";

         return  ;
      }

		 protected string gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_Version;
		 protected string sTagName;
		 protected System.Reflection.Assembly constructorCallingAssembly;
		 protected IGxContext context;
		[ObjectCollection(ItemType=typeof( SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem ))]
		 protected IGxCollection gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_Pago=null ;
   }
}
