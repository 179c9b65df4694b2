/*
 * Holds nine fields of one concept line, eight strings and a decimal quantity, and moves them to
 * and from XML and JSON. readxml loops over the element's children until its closing tag, matches
 * each one by local name against a fixed sequence of checks, and stores the node's value, parsing
 * only Cantidad as a number. A pass that matches no name ends reading with a negative count and an
 * error message on the context. writexml writes all nine elements in a fixed order, empty or not,
 * using the same namespace marker handling as the other types, and ToJSON always emits all nine
 * properties. No field has a null state: each SetNull resets it to an empty string or zero, and
 * each IsNull returns false.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Application;


namespace GeneXus.Programs
{
   [Serializable]
	public class SdtFacturasSDTComplementos_Conceptos_ConceptoItem : GxUserType
	{
      protected short readOk;
      protected short nOutParmCount;

		/// <summary>
		/// Leaves context null; readxml's error path appends to context.sSOAPErrMsg, so XML reading
		/// needs the constructor that takes a context.
		/// </summary>
		public SdtFacturasSDTComplementos_Conceptos_ConceptoItem( )
		{
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      public SdtFacturasSDTComplementos_Conceptos_ConceptoItem(IGxContext context)
      {
         this.context = context;
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Returns 1 when the start element is simple and nothing is read. Otherwise it returns the
      /// last Read result, or minus the number of passes once a pass matches no child name.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,string sName )
      {
         short GXSoapError = 1;
         // The start element's name marks where reading stops and is the name put into the error
         // text.
         sTagName = oReader.Name;
         if (oReader.IsSimple == 0)
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // Continues until the closing tag of the start element is reached, a node with that
            // name that is not an element, or until GXSoapError drops to zero or below.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               // The nine checks run in sequence within one pass, and each match advances the
               // reader. Children arriving in the order listed here are therefore all consumed in
               // one pass. A child that comes earlier in this list than the one before it is only
               // matched on the next pass: Cantidad followed by ClaveProdServ takes two passes.
               if ( StringUtil.StrCmp(oReader.LocalName, "ClaveProdServ") == 0 )
               {
                  gxTv_SdtFacturasSDTComplementos_Conceptos_ConceptoItem_Claveprodserv = oReader.Value;
                  // GXSoapError still holds the previous Read's result here, so readOk only says the
                  // reader was on a valid node when the value was taken.
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "NoIdentificacion") == 0 )
               {
                  // Like every string field here, the value is stored as read, with no trimming or
                  // length check.
                  gxTv_SdtFacturasSDTComplementos_Conceptos_ConceptoItem_Noidentificacion = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "Cantidad") == 0 )
               {
                  // The only parsed field: the text is read as a number with a period as the
                  // decimal separator, so 12.5 becomes 12.5.
                  gxTv_SdtFacturasSDTComplementos_Conceptos_ConceptoItem_Cantidad = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "ClaveUnidad") == 0 )
               {
                  // A repeated ClaveUnidad in the same element overwrites the earlier value, as
                  // happens for every field in this loop.
                  gxTv_SdtFacturasSDTComplementos_Conceptos_ConceptoItem_Claveunidad = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "Unidad") == 0 )
               {
                  gxTv_SdtFacturasSDTComplementos_Conceptos_ConceptoItem_Unidad = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "Descripcion") == 0 )
               {
                  gxTv_SdtFacturasSDTComplementos_Conceptos_ConceptoItem_Descripcion = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "ValorUnitario") == 0 )
               {
                  // ValorUnitario, Importe and Descuento are kept as text, so no numeric check or
                  // rounding happens while reading them.
                  gxTv_SdtFacturasSDTComplementos_Conceptos_ConceptoItem_Valorunitario = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "Importe") == 0 )
               {
                  gxTv_SdtFacturasSDTComplementos_Conceptos_ConceptoItem_Importe = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "Descuento") == 0 )
               {
                  gxTv_SdtFacturasSDTComplementos_Conceptos_ConceptoItem_Descuento = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Counts passes, not fields: one pass can consume several children.
               nOutParmCount = (short)(nOutParmCount + 1);
               if ( readOk == 0 )
               {
                  // The message is appended to the context's existing SOAP error text, each ending
                  // in a newline, so earlier failures remain visible.
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
                  // Sets the pass count as a negative number, which ends the loop. If the first
                  // child is unknown the result is -1; an unknown node after two good passes gives
                  // -3.
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,string sName ,string sNameSpace )
      {
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "FacturasSDTComplementos.Conceptos.ConceptoItem";
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "Facturacion";
         }
         oWriter.WriteStartElement(sName);
         // A namespace starting with the ten-character [*:nosend] marker suppresses the xmlns
         // attribute. The marker is cut off, so [*:nosend]Facturacion is then compared as
         // Facturacion below.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Every element is written each time in this fixed order, empty values included, with
         // trailing spaces removed by RTrim.
         oWriter.WriteElement("ClaveProdServ", StringUtil.RTrim( gxTv_SdtFacturasSDTComplementos_Conceptos_ConceptoItem_Claveprodserv));
         // When the effective namespace is not Facturacion, an xmlns attribute naming Facturacion
         // is written right after each child element; this repeats for all nine.
         if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Facturacion");
         }
         oWriter.WriteElement("NoIdentificacion", StringUtil.RTrim( gxTv_SdtFacturasSDTComplementos_Conceptos_ConceptoItem_Noidentificacion));
         if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Facturacion");
         }
         // Cantidad is formatted by StringUtil.Str with length 14 and 6 decimals, and Trim removes
         // the padding. The text therefore carries six decimal places, and a value that was never
         // set is written as zero.
         oWriter.WriteElement("Cantidad", StringUtil.Trim( StringUtil.Str( gxTv_SdtFacturasSDTComplementos_Conceptos_ConceptoItem_Cantidad, 14, 6)));
         if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Facturacion");
         }
         oWriter.WriteElement("ClaveUnidad", StringUtil.RTrim( gxTv_SdtFacturasSDTComplementos_Conceptos_ConceptoItem_Claveunidad));
         if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Facturacion");
         }
         oWriter.WriteElement("Unidad", StringUtil.RTrim( gxTv_SdtFacturasSDTComplementos_Conceptos_ConceptoItem_Unidad));
         if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Facturacion");
         }
         oWriter.WriteElement("Descripcion", StringUtil.RTrim( gxTv_SdtFacturasSDTComplementos_Conceptos_ConceptoItem_Descripcion));
         if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Facturacion");
         }
         oWriter.WriteElement("ValorUnitario", StringUtil.RTrim( gxTv_SdtFacturasSDTComplementos_Conceptos_ConceptoItem_Valorunitario));
         if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Facturacion");
         }
         oWriter.WriteElement("Importe", StringUtil.RTrim( gxTv_SdtFacturasSDTComplementos_Conceptos_ConceptoItem_Importe));
         if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Facturacion");
         }
         oWriter.WriteElement("Descuento", StringUtil.RTrim( gxTv_SdtFacturasSDTComplementos_Conceptos_ConceptoItem_Descuento));
         if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Facturacion");
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         // All nine properties are added unconditionally, so empty strings and a zero Cantidad
         // still appear; Cantidad is passed as a decimal, not as its formatted text.
         AddObjectProperty("ClaveProdServ", gxTv_SdtFacturasSDTComplementos_Conceptos_ConceptoItem_Claveprodserv);

         AddObjectProperty("NoIdentificacion", gxTv_SdtFacturasSDTComplementos_Conceptos_ConceptoItem_Noidentificacion);

         AddObjectProperty("Cantidad", gxTv_SdtFacturasSDTComplementos_Conceptos_ConceptoItem_Cantidad);

         AddObjectProperty("ClaveUnidad", gxTv_SdtFacturasSDTComplementos_Conceptos_ConceptoItem_Claveunidad);

         AddObjectProperty("Unidad", gxTv_SdtFacturasSDTComplementos_Conceptos_ConceptoItem_Unidad);

         AddObjectProperty("Descripcion", gxTv_SdtFacturasSDTComplementos_Conceptos_ConceptoItem_Descripcion);

         AddObjectProperty("ValorUnitario", gxTv_SdtFacturasSDTComplementos_Conceptos_ConceptoItem_Valorunitario);

         AddObjectProperty("Importe", gxTv_SdtFacturasSDTComplementos_Conceptos_ConceptoItem_Importe);

         AddObjectProperty("Descuento", gxTv_SdtFacturasSDTComplementos_Conceptos_ConceptoItem_Descuento);
         return  ;
      }

      /// <summary>
      /// Like every gxTpr_ accessor here, this one reads and writes the field with no check, so a
      /// caller can store null, unlike SetNull, which stores an empty string.
      /// </summary>
      public string gxTpr_Claveprodserv
      {
         get {
			return gxTv_SdtFacturasSDTComplementos_Conceptos_ConceptoItem_Claveprodserv ;
         }
         set {
            gxTv_SdtFacturasSDTComplementos_Conceptos_ConceptoItem_Claveprodserv = value;
         }

      }

      public void gxTv_SdtFacturasSDTComplementos_Conceptos_ConceptoItem_Claveprodserv_SetNull()
      {
         // Reset to an empty string rather than null; writexml then writes an empty ClaveProdServ
         // element.
         gxTv_SdtFacturasSDTComplementos_Conceptos_ConceptoItem_Claveprodserv = "";
         return  ;
      }

      public bool gxTv_SdtFacturasSDTComplementos_Conceptos_ConceptoItem_Claveprodserv_IsNull( )
      {
         // Always false, here and in every IsNull of this type, because the field is never set to
         // null by the type itself.
         return false ;
      }

      public string gxTpr_Noidentificacion
      {
         get {
			return gxTv_SdtFacturasSDTComplementos_Conceptos_ConceptoItem_Noidentificacion ;
         }
         set {
            gxTv_SdtFacturasSDTComplementos_Conceptos_ConceptoItem_Noidentificacion = value;
         }

      }

      public void gxTv_SdtFacturasSDTComplementos_Conceptos_ConceptoItem_Noidentificacion_SetNull()
      {
         gxTv_SdtFacturasSDTComplementos_Conceptos_ConceptoItem_Noidentificacion = "";
         return  ;
      }

      public bool gxTv_SdtFacturasSDTComplementos_Conceptos_ConceptoItem_Noidentificacion_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The only decimal accessor; whatever it holds is written to XML with six decimal places.
      /// </summary>
      public decimal gxTpr_Cantidad
      {
         get {
			return gxTv_SdtFacturasSDTComplementos_Conceptos_ConceptoItem_Cantidad ;
         }
         set {
            gxTv_SdtFacturasSDTComplementos_Conceptos_ConceptoItem_Cantidad = value;
         }

      }

      public void gxTv_SdtFacturasSDTComplementos_Conceptos_ConceptoItem_Cantidad_SetNull()
      {
         // Null for the quantity means zero, which cannot be told apart from a real zero quantity.
         gxTv_SdtFacturasSDTComplementos_Conceptos_ConceptoItem_Cantidad = 0;
         return  ;
      }

      public bool gxTv_SdtFacturasSDTComplementos_Conceptos_ConceptoItem_Cantidad_IsNull( )
      {
         return false ;
      }

      public string gxTpr_Claveunidad
      {
         get {
			return gxTv_SdtFacturasSDTComplementos_Conceptos_ConceptoItem_Claveunidad ;
         }
         set {
            gxTv_SdtFacturasSDTComplementos_Conceptos_ConceptoItem_Claveunidad = value;
         }

      }

      public void gxTv_SdtFacturasSDTComplementos_Conceptos_ConceptoItem_Claveunidad_SetNull()
      {
         gxTv_SdtFacturasSDTComplementos_Conceptos_ConceptoItem_Claveunidad = "";
         return  ;
      }

      public bool gxTv_SdtFacturasSDTComplementos_Conceptos_ConceptoItem_Claveunidad_IsNull( )
      {
         return false ;
      }

      public string gxTpr_Unidad
      {
         get {
			return gxTv_SdtFacturasSDTComplementos_Conceptos_ConceptoItem_Unidad ;
         }
         set {
            gxTv_SdtFacturasSDTComplementos_Conceptos_ConceptoItem_Unidad = value;
         }

      }

      public void gxTv_SdtFacturasSDTComplementos_Conceptos_ConceptoItem_Unidad_SetNull()
      {
         gxTv_SdtFacturasSDTComplementos_Conceptos_ConceptoItem_Unidad = "";
         return  ;
      }

      public bool gxTv_SdtFacturasSDTComplementos_Conceptos_ConceptoItem_Unidad_IsNull( )
      {
         return false ;
      }

      public string gxTpr_Descripcion
      {
         get {
			return gxTv_SdtFacturasSDTComplementos_Conceptos_ConceptoItem_Descripcion ;
         }
         set {
            gxTv_SdtFacturasSDTComplementos_Conceptos_ConceptoItem_Descripcion = value;
         }

      }

      public void gxTv_SdtFacturasSDTComplementos_Conceptos_ConceptoItem_Descripcion_SetNull()
      {
         gxTv_SdtFacturasSDTComplementos_Conceptos_ConceptoItem_Descripcion = "";
         return  ;
      }

      public bool gxTv_SdtFacturasSDTComplementos_Conceptos_ConceptoItem_Descripcion_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The unit value is held as text, so any arithmetic on it needs parsing by the caller.
      /// </summary>
      public string gxTpr_Valorunitario
      {
         get {
			return gxTv_SdtFacturasSDTComplementos_Conceptos_ConceptoItem_Valorunitario ;
         }
         set {
            gxTv_SdtFacturasSDTComplementos_Conceptos_ConceptoItem_Valorunitario = value;
         }

      }

      public void gxTv_SdtFacturasSDTComplementos_Conceptos_ConceptoItem_Valorunitario_SetNull()
      {
         gxTv_SdtFacturasSDTComplementos_Conceptos_ConceptoItem_Valorunitario = "";
         return  ;
      }

      public bool gxTv_SdtFacturasSDTComplementos_Conceptos_ConceptoItem_Valorunitario_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Like ValorUnitario, the amount is a string and is written back exactly as stored, apart
      /// from trailing spaces.
      /// </summary>
      public string gxTpr_Importe
      {
         get {
			return gxTv_SdtFacturasSDTComplementos_Conceptos_ConceptoItem_Importe ;
         }
         set {
            gxTv_SdtFacturasSDTComplementos_Conceptos_ConceptoItem_Importe = value;
         }

      }

      public void gxTv_SdtFacturasSDTComplementos_Conceptos_ConceptoItem_Importe_SetNull()
      {
         gxTv_SdtFacturasSDTComplementos_Conceptos_ConceptoItem_Importe = "";
         return  ;
      }

      public bool gxTv_SdtFacturasSDTComplementos_Conceptos_ConceptoItem_Importe_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Descuento is held as text too, and an empty value still produces a Descuento element in
      /// writexml.
      /// </summary>
      public string gxTpr_Descuento
      {
         get {
			return gxTv_SdtFacturasSDTComplementos_Conceptos_ConceptoItem_Descuento ;
         }
         set {
            gxTv_SdtFacturasSDTComplementos_Conceptos_ConceptoItem_Descuento = value;
         }

      }

      public void gxTv_SdtFacturasSDTComplementos_Conceptos_ConceptoItem_Descuento_SetNull()
      {
         gxTv_SdtFacturasSDTComplementos_Conceptos_ConceptoItem_Descuento = "";
         return  ;
      }

      public bool gxTv_SdtFacturasSDTComplementos_Conceptos_ConceptoItem_Descuento_IsNull( )
      {
         return false ;
      }

      public  void initialize( )
      {
         // Every string field starts empty, so writexml's RTrim calls and ToJSON never see null
         // unless a caller assigns it. Cantidad is left at the decimal default of 0.
         gxTv_SdtFacturasSDTComplementos_Conceptos_ConceptoItem_Claveprodserv = "";
         gxTv_SdtFacturasSDTComplementos_Conceptos_ConceptoItem_Noidentificacion = "";
         gxTv_SdtFacturasSDTComplementos_Conceptos_ConceptoItem_Claveunidad = "";
         gxTv_SdtFacturasSDTComplementos_Conceptos_ConceptoItem_Unidad = "";
         gxTv_SdtFacturasSDTComplementos_Conceptos_ConceptoItem_Descripcion = "";
         gxTv_SdtFacturasSDTComplementos_Conceptos_ConceptoItem_Valorunitario = "";
         gxTv_SdtFacturasSDTComplementos_Conceptos_ConceptoItem_Importe = "";
         gxTv_SdtFacturasSDTComplementos_Conceptos_ConceptoItem_Descuento = "";
         sTagName = "";

         return  ;
      }

        /// <summary>
        /// Holds the quantity parsed in readxml; it is the only field not initialised in
        /// initialize, relying on the decimal default of zero.
        /// </summary>
        protected decimal gxTv_SdtFacturasSDTComplementos_Conceptos_ConceptoItem_Cantidad;
		 protected string gxTv_SdtFacturasSDTComplementos_Conceptos_ConceptoItem_Claveprodserv;
		 protected string gxTv_SdtFacturasSDTComplementos_Conceptos_ConceptoItem_Noidentificacion;
		 protected string gxTv_SdtFacturasSDTComplementos_Conceptos_ConceptoItem_Claveunidad;
		 protected string gxTv_SdtFacturasSDTComplementos_Conceptos_ConceptoItem_Unidad;
		 protected string gxTv_SdtFacturasSDTComplementos_Conceptos_ConceptoItem_Valorunitario;
		 protected string gxTv_SdtFacturasSDTComplementos_Conceptos_ConceptoItem_Importe;
		 protected string gxTv_SdtFacturasSDTComplementos_Conceptos_ConceptoItem_Descuento;
		 protected string sTagName;
	     protected string gxTv_SdtFacturasSDTComplementos_Conceptos_ConceptoItem_Descripcion;
		 protected System.Reflection.Assembly constructorCallingAssembly;
		 /// <summary>
		 /// Shared with readxml for error reporting and null when the parameterless constructor was
		 /// used.
		 /// </summary>
		 protected IGxContext context;
   }
}
