/*
 * Four serializable record types each hold a few scalar values and move them between objects, XML
 * and JSON. readxml walks the child elements of the reader's current element and stores each
 * recognised child in a field. writexml emits the same children in the same order, under a default
 * element name and the namespace "Altep_23". ToJSON adds the values as object properties. During
 * readxml each instance uses readOk, nOutParmCount and sTagName as scratch state. Errors are
 * reported through the context field, which only the context-taking constructors assign.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs{
   /// <summary>
   /// Holds a text value, a decimal measure written with two decimals, and a second text value,
   /// read and written as the elements Orientacion_Geografica, Medida_Mts and Desc_Colindancia.
   /// </summary>
   [System.Serializable]
   public class SdtSolAltaPredioSDT_ColindanciasItem : GeneXus.Utils.GxUserType
   {
      /// <summary>
      /// Leaves this class's context field unassigned, while readxml's error branch appends to
      /// context.sSOAPErrMsg; use the IGxContext constructor before reading input that may hold
      /// unexpected elements.
      /// </summary>
      public SdtSolAltaPredioSDT_ColindanciasItem( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();

         initialize();
      }

      /// <summary>
      /// Keeps the caller's context so readxml can append error text to context.sSOAPErrMsg;
      /// initialize then gives the string fields empty values, not null.
      /// </summary>
      public SdtSolAltaPredioSDT_ColindanciasItem( IGxContext context )
      {
         this.context = context;
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Returns a positive value when every child element was recognised. If a pass of the loop
      /// recognises nothing, it returns the negated pass number. The reader is left past the last
      /// consumed node.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError = 1;
         sTagName = oReader.Name;
         // When IsSimple is nonzero the element has no children to walk, so no fields change and 1
         // is returned.
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = (short)(oReader.Read());
            nOutParmCount = 0;
            // The loop goes on until the reader is back on a node named like the opening tag that
            // is not an element node (NodeType 1), which is taken as its end tag. It also stops as
            // soon as a Read or a failed pass makes GXSoapError zero or negative.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = (short)(0);
               // These checks run one after another in the same pass, so a document in writexml's
               // order can fill all three fields in one pass. Each match advances the reader
               // before the next check looks at LocalName.
               if ( StringUtil.StrCmp2( oReader.LocalName, "Orientacion_Geografica") )
               {
                  // Takes oReader.Value unchanged; unlike writexml, no trimming is done here.
                  gxTv_SdtSolAltaPredioSDT_ColindanciasItem_Orientacion_geografica = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "Medida_Mts") )
               {
                  // Parses with "." as the decimal separator, so "12.50" gives 12.50 whatever the
                  // current culture.
                  gxTv_SdtSolAltaPredioSDT_ColindanciasItem_Medida_mts = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "Desc_Colindancia") )
               {
                  gxTv_SdtSolAltaPredioSDT_ColindanciasItem_Desc_colindancia = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               // Counts loop passes. If none of the checks matched in this pass, the error text
               // names the enclosing tag and the pass number becomes the negative return code,
               // which also ends the loop. For example, if the third pass finds an unknown
               // element, the result is -3.
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine( );
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         // Either 1 for an element with no children, the last Read result, or the negative pass
         // number set on failure.
         return GXSoapError ;
      }

      /// <summary>
      /// Writes one element with the three children. An empty or blank sName or sNameSpace falls
      /// back to the defaults below, because RTrim turns whitespace-only input into an empty
      /// string.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SolAltaPredioSDT.ColindanciasItem";
         }
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "Altep_23";
         }
         oWriter.WriteStartElement(sName);
         // A namespace starting with the 10-character marker "[*:nosend]" suppresses the xmlns
         // attribute on this element. The marker is cut off, so "[*:nosend]Altep_23" leaves
         // "Altep_23" for the child checks below.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            // Len minus 10 keeps everything after the marker; a namespace that is exactly the
            // marker becomes empty.
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Trailing blanks are trimmed on output only, so a value read back will lack them.
         oWriter.WriteElement("Orientacion_Geografica", StringUtil.RTrim( gxTv_SdtSolAltaPredioSDT_ColindanciasItem_Orientacion_geografica));
         // Each child gets an xmlns="Altep_23" attribute only when the namespace in effect differs
         // from Altep_23. With the default namespace no child carries one.
         if ( StringUtil.StrCmp(sNameSpace, "Altep_23")!= 0 )
         {
            oWriter.WriteAttribute("xmlns", "Altep_23");
         }
         // Str formats to width 16 with 2 decimals, and Trim removes the padding, so 12.5 is
         // written as "12.50".
         oWriter.WriteElement("Medida_Mts", StringUtil.Trim( StringUtil.Str( gxTv_SdtSolAltaPredioSDT_ColindanciasItem_Medida_mts, 16, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "Altep_23")!= 0 )
         {
            oWriter.WriteAttribute("xmlns", "Altep_23");
         }
         oWriter.WriteElement("Desc_Colindancia", StringUtil.RTrim( gxTv_SdtSolAltaPredioSDT_ColindanciasItem_Desc_colindancia));
         if ( StringUtil.StrCmp(sNameSpace, "Altep_23")!= 0 )
         {
            oWriter.WriteAttribute("xmlns", "Altep_23");
         }
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Strings go out untrimmed, unlike writexml. The decimal is sent as formatted text, not as a
      /// number.
      /// </summary>
      public override void ToJSON( )
      {
         AddObjectProperty("Orientacion_Geografica", gxTv_SdtSolAltaPredioSDT_ColindanciasItem_Orientacion_geografica);
         // LTrim strips the left padding Str adds, giving the same "12.50" style text that
         // writexml produces.
         AddObjectProperty("Medida_Mts", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSolAltaPredioSDT_ColindanciasItem_Medida_mts, 16, 2)));
         AddObjectProperty("Desc_Colindancia", gxTv_SdtSolAltaPredioSDT_ColindanciasItem_Desc_colindancia);
         return  ;
      }



      public string gxTpr_Orientacion_geografica
      {
         get {
            return gxTv_SdtSolAltaPredioSDT_ColindanciasItem_Orientacion_geografica ;
         }

         set {
            gxTv_SdtSolAltaPredioSDT_ColindanciasItem_Orientacion_geografica = value;
            return  ;
         }

      }

      /// <summary>
      /// Clears to an empty string. Since the matching IsNull always answers false, a cleared value
      /// and a real empty value cannot be told apart.
      /// </summary>
      public void gxTv_SdtSolAltaPredioSDT_ColindanciasItem_Orientacion_geografica_SetNull( )
      {
         gxTv_SdtSolAltaPredioSDT_ColindanciasItem_Orientacion_geografica = "";
         return  ;
      }

      /// <summary>
      /// No null state is stored, so this returns false for every value, including after SetNull.
      /// </summary>
      public bool gxTv_SdtSolAltaPredioSDT_ColindanciasItem_Orientacion_geografica_IsNull( )
      {
         return false ;
      }

      public decimal gxTpr_Medida_mts
      {
         get {
            return gxTv_SdtSolAltaPredioSDT_ColindanciasItem_Medida_mts ;
         }

         set {
            gxTv_SdtSolAltaPredioSDT_ColindanciasItem_Medida_mts = value;
            return  ;
         }

      }

      /// <summary>
      /// Resets the measure to 0, which writexml then emits as "0.00".
      /// </summary>
      public void gxTv_SdtSolAltaPredioSDT_ColindanciasItem_Medida_mts_SetNull( )
      {
         gxTv_SdtSolAltaPredioSDT_ColindanciasItem_Medida_mts = 0;
         return  ;
      }

      public bool gxTv_SdtSolAltaPredioSDT_ColindanciasItem_Medida_mts_IsNull( )
      {
         return false ;
      }

      public string gxTpr_Desc_colindancia
      {
         get {
            return gxTv_SdtSolAltaPredioSDT_ColindanciasItem_Desc_colindancia ;
         }

         set {
            gxTv_SdtSolAltaPredioSDT_ColindanciasItem_Desc_colindancia = value;
            return  ;
         }

      }

      public void gxTv_SdtSolAltaPredioSDT_ColindanciasItem_Desc_colindancia_SetNull( )
      {
         gxTv_SdtSolAltaPredioSDT_ColindanciasItem_Desc_colindancia = "";
         return  ;
      }

      public bool gxTv_SdtSolAltaPredioSDT_ColindanciasItem_Desc_colindancia_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Gives the string fields empty values so writexml and ToJSON never receive null from a
      /// fresh instance. The decimal field already starts at 0 by language default.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSolAltaPredioSDT_ColindanciasItem_Orientacion_geografica = "";
         gxTv_SdtSolAltaPredioSDT_ColindanciasItem_Desc_colindancia = "";
         sTagName = "";
         return  ;
      }



      /// <summary>
      /// readOk, nOutParmCount and sTagName are per-call scratch for readxml, so only one readxml
      /// at a time should use an instance.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected decimal gxTv_SdtSolAltaPredioSDT_ColindanciasItem_Medida_mts;
      protected string gxTv_SdtSolAltaPredioSDT_ColindanciasItem_Orientacion_geografica ;
      protected string sTagName;
      protected string gxTv_SdtSolAltaPredioSDT_ColindanciasItem_Desc_colindancia ;
      protected System.Reflection.Assembly constructorCallingAssembly;
      protected IGxContext context;
   }

   /// <summary>
   /// Holds one integer, read and written as the element Servicio_Id.
   /// </summary>
   [System.Serializable]
   public class SdtSolAltaPredioSDT_ServiciosItem : GeneXus.Utils.GxUserType
   {
      public SdtSolAltaPredioSDT_ServiciosItem( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();

         initialize();
      }

      public SdtSolAltaPredioSDT_ServiciosItem( IGxContext context )
      {
         this.context = context;
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Only Servicio_Id is recognised, so any other child element makes the pass fail. For
      /// example, an unknown element in the first pass yields -1.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError = 1;
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = (short)(oReader.Read());
            nOutParmCount = 0;
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = (short)(0);
               if ( StringUtil.StrCmp2( oReader.LocalName, "Servicio_Id") )
               {
                  // Val's result is cast to int, which drops any fraction ("7.9" gives 7). A value
                  // outside the int range throws OverflowException rather than wrapping.
                  gxTv_SdtSolAltaPredioSDT_ServiciosItem_Servicio_id = (int)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine( );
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
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SolAltaPredioSDT.ServiciosItem";
         }
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "Altep_23";
         }
         oWriter.WriteStartElement(sName);
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Formats the integer to width 8 with no decimals, then trims the padding, so 42 is
         // written as "42".
         oWriter.WriteElement("Servicio_Id", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSolAltaPredioSDT_ServiciosItem_Servicio_id), 8, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "Altep_23")!= 0 )
         {
            oWriter.WriteAttribute("xmlns", "Altep_23");
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         // The integer is added as a number, not as formatted text as in writexml.
         AddObjectProperty("Servicio_Id", gxTv_SdtSolAltaPredioSDT_ServiciosItem_Servicio_id);
         return  ;
      }



      public int gxTpr_Servicio_id
      {
         get {
            return gxTv_SdtSolAltaPredioSDT_ServiciosItem_Servicio_id ;
         }

         set {
            gxTv_SdtSolAltaPredioSDT_ServiciosItem_Servicio_id = value;
            return  ;
         }

      }

      /// <summary>
      /// Resets to 0; IsNull still reports false afterwards.
      /// </summary>
      public void gxTv_SdtSolAltaPredioSDT_ServiciosItem_Servicio_id_SetNull( )
      {
         gxTv_SdtSolAltaPredioSDT_ServiciosItem_Servicio_id = 0;
         return  ;
      }

      public bool gxTv_SdtSolAltaPredioSDT_ServiciosItem_Servicio_id_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Only the tag scratch needs setting here, since the single data field is an int that starts
      /// at 0.
      /// </summary>
      public void initialize( )
      {
         sTagName = "";
         return  ;
      }



      protected short readOk;
      protected short nOutParmCount;
      protected int gxTv_SdtSolAltaPredioSDT_ServiciosItem_Servicio_id;
      protected string sTagName;
      protected System.Reflection.Assembly constructorCallingAssembly;
      protected IGxContext context;
   }

   /// <summary>
   /// Holds one integer, read and written as the element Tipo_Inmueble_Id; its reading, writing and
   /// JSON paths match the previous type.
   /// </summary>
   [System.Serializable]
   public class SdtSolAltaPredioSDT_UsoDestinoItem : GeneXus.Utils.GxUserType
   {
      public SdtSolAltaPredioSDT_UsoDestinoItem( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();

         initialize();
      }

      public SdtSolAltaPredioSDT_UsoDestinoItem( IGxContext context )
      {
         this.context = context;
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Any child other than Tipo_Inmueble_Id ends reading with the negated pass number and adds
      /// an "Error reading" line naming the enclosing tag.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError = 1;
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = (short)(oReader.Read());
            nOutParmCount = 0;
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = (short)(0);
               if ( StringUtil.StrCmp2( oReader.LocalName, "Tipo_Inmueble_Id") )
               {
                  // The int cast truncates a fractional value toward zero and throws
                  // OverflowException beyond the int range.
                  gxTv_SdtSolAltaPredioSDT_UsoDestinoItem_Tipo_inmueble_id = (int)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine( );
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
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SolAltaPredioSDT.UsoDestinoItem";
         }
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "Altep_23";
         }
         oWriter.WriteStartElement(sName);
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Width 8 with 0 decimals, trimmed; 3 becomes "3".
         oWriter.WriteElement("Tipo_Inmueble_Id", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSolAltaPredioSDT_UsoDestinoItem_Tipo_inmueble_id), 8, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "Altep_23")!= 0 )
         {
            oWriter.WriteAttribute("xmlns", "Altep_23");
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         // Sent as a JSON number, not as the padded text used for XML.
         AddObjectProperty("Tipo_Inmueble_Id", gxTv_SdtSolAltaPredioSDT_UsoDestinoItem_Tipo_inmueble_id);
         return  ;
      }



      public int gxTpr_Tipo_inmueble_id
      {
         get {
            return gxTv_SdtSolAltaPredioSDT_UsoDestinoItem_Tipo_inmueble_id ;
         }

         set {
            gxTv_SdtSolAltaPredioSDT_UsoDestinoItem_Tipo_inmueble_id = value;
            return  ;
         }

      }

      /// <summary>
      /// Resets to 0, which is also the value a new instance starts with.
      /// </summary>
      public void gxTv_SdtSolAltaPredioSDT_UsoDestinoItem_Tipo_inmueble_id_SetNull( )
      {
         gxTv_SdtSolAltaPredioSDT_UsoDestinoItem_Tipo_inmueble_id = 0;
         return  ;
      }

      public bool gxTv_SdtSolAltaPredioSDT_UsoDestinoItem_Tipo_inmueble_id_IsNull( )
      {
         return false ;
      }

      public void initialize( )
      {
         sTagName = "";
         return  ;
      }



      protected short readOk;
      protected short nOutParmCount;
      protected int gxTv_SdtSolAltaPredioSDT_UsoDestinoItem_Tipo_inmueble_id;
      protected string sTagName;
      protected System.Reflection.Assembly constructorCallingAssembly;
      protected IGxContext context;
   }

   /// <summary>
   /// Holds six values: an integer, two texts, a two-decimal area and two short counts. They are
   /// read and written as six elements in the order Tipo_Inmueble_Cons, Estructura_Edo_Cons,
   /// Area_Contruccion, Edad_Tota_Inm, Edad_Trans_Inm and Clase_Construccion.
   /// </summary>
   [System.Serializable]
   public class SdtSolAltaPredioSDT_ConstruccionesItem : GeneXus.Utils.GxUserType
   {
      public SdtSolAltaPredioSDT_ConstruccionesItem( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();

         initialize();
      }

      public SdtSolAltaPredioSDT_ConstruccionesItem( IGxContext context )
      {
         this.context = context;
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// All six checks run in sequence in each pass, in the same order writexml emits them, so a
      /// well-ordered element fills every field in one pass. Out-of-order children take extra
      /// passes but still succeed, as long as each pass matches at least one of them.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError = 1;
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = (short)(oReader.Read());
            nOutParmCount = 0;
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = (short)(0);
               if ( StringUtil.StrCmp2( oReader.LocalName, "Tipo_Inmueble_Cons") )
               {
                  // Fractions are truncated by the int cast; out-of-range values throw
                  // OverflowException.
                  gxTv_SdtSolAltaPredioSDT_ConstruccionesItem_Tipo_inmueble_cons = (int)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "Estructura_Edo_Cons") )
               {
                  gxTv_SdtSolAltaPredioSDT_ConstruccionesItem_Estructura_edo_cons = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "Area_Contruccion") )
               {
                  // Kept as a full decimal; rounding to two places happens only when writing, so
                  // "10.456" is stored as 10.456 and written as "10.46".
                  gxTv_SdtSolAltaPredioSDT_ConstruccionesItem_Area_contruccion = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "Edad_Tota_Inm") )
               {
                  // The short cast truncates fractions ("12.7" gives 12). A value above 32767,
                  // such as "40000", throws OverflowException instead of being stored.
                  gxTv_SdtSolAltaPredioSDT_ConstruccionesItem_Edad_tota_inm = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "Edad_Trans_Inm") )
               {
                  gxTv_SdtSolAltaPredioSDT_ConstruccionesItem_Edad_trans_inm = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "Clase_Construccion") )
               {
                  gxTv_SdtSolAltaPredioSDT_ConstruccionesItem_Clase_construccion = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine( );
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
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SolAltaPredioSDT.ConstruccionesItem";
         }
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "Altep_23";
         }
         oWriter.WriteStartElement(sName);
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Each number is formatted to a fixed width and then trimmed: width 8 for this integer,
         // 16 with 2 decimals for the area, and 4 for the two short counts.
         oWriter.WriteElement("Tipo_Inmueble_Cons", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSolAltaPredioSDT_ConstruccionesItem_Tipo_inmueble_cons), 8, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "Altep_23")!= 0 )
         {
            oWriter.WriteAttribute("xmlns", "Altep_23");
         }
         oWriter.WriteElement("Estructura_Edo_Cons", StringUtil.RTrim( gxTv_SdtSolAltaPredioSDT_ConstruccionesItem_Estructura_edo_cons));
         if ( StringUtil.StrCmp(sNameSpace, "Altep_23")!= 0 )
         {
            oWriter.WriteAttribute("xmlns", "Altep_23");
         }
         oWriter.WriteElement("Area_Contruccion", StringUtil.Trim( StringUtil.Str( gxTv_SdtSolAltaPredioSDT_ConstruccionesItem_Area_contruccion, 16, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "Altep_23")!= 0 )
         {
            oWriter.WriteAttribute("xmlns", "Altep_23");
         }
         // Width 4 fits values up to 9999; a larger short such as 12345 does not fit the width.
         oWriter.WriteElement("Edad_Tota_Inm", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSolAltaPredioSDT_ConstruccionesItem_Edad_tota_inm), 4, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "Altep_23")!= 0 )
         {
            oWriter.WriteAttribute("xmlns", "Altep_23");
         }
         oWriter.WriteElement("Edad_Trans_Inm", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSolAltaPredioSDT_ConstruccionesItem_Edad_trans_inm), 4, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "Altep_23")!= 0 )
         {
            oWriter.WriteAttribute("xmlns", "Altep_23");
         }
         oWriter.WriteElement("Clase_Construccion", StringUtil.RTrim( gxTv_SdtSolAltaPredioSDT_ConstruccionesItem_Clase_construccion));
         if ( StringUtil.StrCmp(sNameSpace, "Altep_23")!= 0 )
         {
            oWriter.WriteAttribute("xmlns", "Altep_23");
         }
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Integer and short values are added as numbers. The area is added as two-decimal text, and
      /// strings are added untrimmed.
      /// </summary>
      public override void ToJSON( )
      {
         AddObjectProperty("Tipo_Inmueble_Cons", gxTv_SdtSolAltaPredioSDT_ConstruccionesItem_Tipo_inmueble_cons);
         AddObjectProperty("Estructura_Edo_Cons", gxTv_SdtSolAltaPredioSDT_ConstruccionesItem_Estructura_edo_cons);
         // LTrim removes Str's left padding, so an area of 7 is sent as "7.00".
         AddObjectProperty("Area_Contruccion", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSolAltaPredioSDT_ConstruccionesItem_Area_contruccion, 16, 2)));
         AddObjectProperty("Edad_Tota_Inm", gxTv_SdtSolAltaPredioSDT_ConstruccionesItem_Edad_tota_inm);
         AddObjectProperty("Edad_Trans_Inm", gxTv_SdtSolAltaPredioSDT_ConstruccionesItem_Edad_trans_inm);
         AddObjectProperty("Clase_Construccion", gxTv_SdtSolAltaPredioSDT_ConstruccionesItem_Clase_construccion);
         return  ;
      }



      public int gxTpr_Tipo_inmueble_cons
      {
         get {
            return gxTv_SdtSolAltaPredioSDT_ConstruccionesItem_Tipo_inmueble_cons ;
         }

         set {
            gxTv_SdtSolAltaPredioSDT_ConstruccionesItem_Tipo_inmueble_cons = value;
            return  ;
         }

      }

      public void gxTv_SdtSolAltaPredioSDT_ConstruccionesItem_Tipo_inmueble_cons_SetNull( )
      {
         gxTv_SdtSolAltaPredioSDT_ConstruccionesItem_Tipo_inmueble_cons = 0;
         return  ;
      }

      public bool gxTv_SdtSolAltaPredioSDT_ConstruccionesItem_Tipo_inmueble_cons_IsNull( )
      {
         return false ;
      }

      public string gxTpr_Estructura_edo_cons
      {
         get {
            return gxTv_SdtSolAltaPredioSDT_ConstruccionesItem_Estructura_edo_cons ;
         }

         set {
            gxTv_SdtSolAltaPredioSDT_ConstruccionesItem_Estructura_edo_cons = value;
            return  ;
         }

      }

      public void gxTv_SdtSolAltaPredioSDT_ConstruccionesItem_Estructura_edo_cons_SetNull( )
      {
         gxTv_SdtSolAltaPredioSDT_ConstruccionesItem_Estructura_edo_cons = "";
         return  ;
      }

      public bool gxTv_SdtSolAltaPredioSDT_ConstruccionesItem_Estructura_edo_cons_IsNull( )
      {
         return false ;
      }

      public decimal gxTpr_Area_contruccion
      {
         get {
            return gxTv_SdtSolAltaPredioSDT_ConstruccionesItem_Area_contruccion ;
         }

         set {
            gxTv_SdtSolAltaPredioSDT_ConstruccionesItem_Area_contruccion = value;
            return  ;
         }

      }

      /// <summary>
      /// Resets the area to 0, written as "0.00"; IsNull still answers false.
      /// </summary>
      public void gxTv_SdtSolAltaPredioSDT_ConstruccionesItem_Area_contruccion_SetNull( )
      {
         gxTv_SdtSolAltaPredioSDT_ConstruccionesItem_Area_contruccion = 0;
         return  ;
      }

      public bool gxTv_SdtSolAltaPredioSDT_ConstruccionesItem_Area_contruccion_IsNull( )
      {
         return false ;
      }

      public short gxTpr_Edad_tota_inm
      {
         get {
            return gxTv_SdtSolAltaPredioSDT_ConstruccionesItem_Edad_tota_inm ;
         }

         set {
            gxTv_SdtSolAltaPredioSDT_ConstruccionesItem_Edad_tota_inm = value;
            return  ;
         }

      }

      public void gxTv_SdtSolAltaPredioSDT_ConstruccionesItem_Edad_tota_inm_SetNull( )
      {
         gxTv_SdtSolAltaPredioSDT_ConstruccionesItem_Edad_tota_inm = 0;
         return  ;
      }

      public bool gxTv_SdtSolAltaPredioSDT_ConstruccionesItem_Edad_tota_inm_IsNull( )
      {
         return false ;
      }

      public short gxTpr_Edad_trans_inm
      {
         get {
            return gxTv_SdtSolAltaPredioSDT_ConstruccionesItem_Edad_trans_inm ;
         }

         set {
            gxTv_SdtSolAltaPredioSDT_ConstruccionesItem_Edad_trans_inm = value;
            return  ;
         }

      }

      public void gxTv_SdtSolAltaPredioSDT_ConstruccionesItem_Edad_trans_inm_SetNull( )
      {
         gxTv_SdtSolAltaPredioSDT_ConstruccionesItem_Edad_trans_inm = 0;
         return  ;
      }

      public bool gxTv_SdtSolAltaPredioSDT_ConstruccionesItem_Edad_trans_inm_IsNull( )
      {
         return false ;
      }

      public string gxTpr_Clase_construccion
      {
         get {
            return gxTv_SdtSolAltaPredioSDT_ConstruccionesItem_Clase_construccion ;
         }

         set {
            gxTv_SdtSolAltaPredioSDT_ConstruccionesItem_Clase_construccion = value;
            return  ;
         }

      }

      public void gxTv_SdtSolAltaPredioSDT_ConstruccionesItem_Clase_construccion_SetNull( )
      {
         gxTv_SdtSolAltaPredioSDT_ConstruccionesItem_Clase_construccion = "";
         return  ;
      }

      public bool gxTv_SdtSolAltaPredioSDT_ConstruccionesItem_Clase_construccion_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Only the two string fields and the tag scratch need values here; the numeric fields start
      /// at 0 by language default.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSolAltaPredioSDT_ConstruccionesItem_Estructura_edo_cons = "";
         gxTv_SdtSolAltaPredioSDT_ConstruccionesItem_Clase_construccion = "";
         sTagName = "";
         return  ;
      }



      /// <summary>
      /// The two short fields limit the counts to the short range, which the cast in readxml
      /// enforces by throwing on overflow.
      /// </summary>
      protected short gxTv_SdtSolAltaPredioSDT_ConstruccionesItem_Edad_tota_inm;
      protected short gxTv_SdtSolAltaPredioSDT_ConstruccionesItem_Edad_trans_inm;
      protected short readOk;
      protected short nOutParmCount;
      protected int gxTv_SdtSolAltaPredioSDT_ConstruccionesItem_Tipo_inmueble_cons;
      protected decimal gxTv_SdtSolAltaPredioSDT_ConstruccionesItem_Area_contruccion;
      protected string gxTv_SdtSolAltaPredioSDT_ConstruccionesItem_Estructura_edo_cons ;
      protected string gxTv_SdtSolAltaPredioSDT_ConstruccionesItem_Clase_construccion ;
      protected string sTagName;
      protected System.Reflection.Assembly constructorCallingAssembly;
      protected IGxContext context;
   }

}
