/*
 * Holds one optional Pagos child and moves it to and from XML and JSON. readxml walks the
 * element's children until its own closing tag and hands a Pagos element to the child's readxml. A
 * pass that matches nothing becomes a negative error count, with a message added on the context.
 * writexml writes the element and delegates Pagos, passing a namespace that tells the child
 * whether to repeat the xmlns attribute. The child is created when XML is read or on first get and
 * stays null otherwise; while it is null, writexml and ToJSON leave it out.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Application;


namespace GeneXus.Programs
{
   [Serializable]
	public class SdtFacturasSDTComplementos_Complemento : GxUserType
	{
      protected short readOk;
      protected short nOutParmCount;

		/// <summary>
		/// Leaves context null, but readxml's error path writes to context.sSOAPErrMsg and the
		/// lazily built child receives context, so reading XML needs the constructor that takes a
		/// context.
		/// </summary>
		public SdtFacturasSDTComplementos_Complemento( )
		{
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      public SdtFacturasSDTComplementos_Complemento(IGxContext context)
      {
         this.context = context;
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Returns 1 when the start element is simple. Otherwise it returns the last Read result or,
      /// after a pass that matched nothing, minus the pass count: an unknown child on the second
      /// pass returns -2.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,string sName )
      {
         short GXSoapError = 1;
         // Keeps the start element's name so the loop can stop at its matching closing tag and the
         // error text can name it.
         sTagName = oReader.Name;
         if (oReader.IsSimple == 0)
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // Keeps going until the reader sits on a non-element node carrying the start tag's
            // name, which is the closing tag, or until a Read or an error leaves GXSoapError at
            // zero or below.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               if ( StringUtil.StrCmp(oReader.LocalName, "Pagos") == 0 )
               {
                  if ( gxTv_SdtFacturasSDTComplementos_Complemento_Pagos == null )
                  {
                     gxTv_SdtFacturasSDTComplementos_Complemento_Pagos = new SdtFacturasSDTComplementos_Complemento_Pagos(context);
                  }
                  // A simple Pagos element with no attributes is not read into, so the freshly
                  // created empty child stays in place and the pass still counts as successful.
                  if ( (oReader.IsSimple == 0) || (oReader.AttributeCount > 0) )
                  {
                     GXSoapError = gxTv_SdtFacturasSDTComplementos_Complemento_Pagos.readxml(oReader, "Pagos");
                  }
                  // A negative result from Pagos leaves readOk at 0. The failure is then reported
                  // again at this level, and GXSoapError becomes this level's negative pass count.
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  // Moves past the Pagos node so the loop condition sees whatever follows it.
                  GXSoapError = oReader.Read();
               }
               nOutParmCount = (short)(nOutParmCount + 1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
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
            sName = "FacturasSDTComplementos.Complemento";
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "Facturacion";
         }
         oWriter.WriteStartElement(sName);
         // A namespace starting with the ten-character [*:nosend] marker suppresses the xmlns
         // attribute, and the marker is cut off: [*:nosend]Facturacion continues as Facturacion.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         if ( gxTv_SdtFacturasSDTComplementos_Complemento_Pagos != null )
         {
            // If this element already sits in Facturacion, the child gets the marked name so it
            // does not repeat the same xmlns; otherwise it gets the plain name and declares the
            // namespace itself.
            if ( StringUtil.StrCmp(sNameSpace, "Facturacion") == 0 )
            {
               sNameSpace1 = "[*:nosend]Facturacion";
            }
            else
            {
               sNameSpace1 = "Facturacion";
            }
            gxTv_SdtFacturasSDTComplementos_Complemento_Pagos.writexml(oWriter, "Pagos", sNameSpace1);
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         // Pagos appears in the JSON only while non-null; a read through gxTpr_Pagos creates it
         // and so makes it appear.
         if ( gxTv_SdtFacturasSDTComplementos_Complemento_Pagos != null )
         {
            AddObjectProperty("Pagos", gxTv_SdtFacturasSDTComplementos_Complemento_Pagos);
         }
         return  ;
      }

      public SdtFacturasSDTComplementos_Complemento_Pagos gxTpr_Pagos
      {
         get {
            // Creating the child on first get means callers never receive null, but afterwards
            // _IsNull reports false and both writers emit the child.
            if ( gxTv_SdtFacturasSDTComplementos_Complemento_Pagos == null )
            {
               gxTv_SdtFacturasSDTComplementos_Complemento_Pagos = new SdtFacturasSDTComplementos_Complemento_Pagos(context);
            }
            return gxTv_SdtFacturasSDTComplementos_Complemento_Pagos ;
         }
         set {
            gxTv_SdtFacturasSDTComplementos_Complemento_Pagos = value;
         }

      }

      public void gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_SetNull()
      {
         // Clearing the child removes it from writexml and ToJSON output until it is read from
         // XML, fetched through gxTpr_Pagos or assigned again.
         gxTv_SdtFacturasSDTComplementos_Complemento_Pagos = null;
         return  ;
      }

      public bool gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_IsNull( )
      {
         if ( gxTv_SdtFacturasSDTComplementos_Complemento_Pagos == null )
         {
            return true ;
         }
         return false ;
      }

      public  void initialize( )
      {
         sTagName = "";

         return  ;
      }

        protected string sTagName;
        protected System.Reflection.Assembly constructorCallingAssembly;
        protected IGxContext context;
        protected  SdtFacturasSDTComplementos_Complemento_Pagos gxTv_SdtFacturasSDTComplementos_Complemento_Pagos=null ;
   }
}
