/*
 * Holds one preference record of seven text fields and one decimal, and converts it between XML
 * and JSON for the GxUserType machinery. readxml walks the child elements of the current node and
 * fills whichever fields it finds by local name, in any order. writexml writes all eight children
 * back in a fixed order, with trailing spaces trimmed and the decimal formatted to two places, and
 * ToJSON adds the raw values. Each field has a typed gxTpr_ property plus SetNull and IsNull
 * methods over the same backing field. initialize gives the strings their empty starting values.
 */
using System;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   /// <summary>
   /// One preference entry, read from and written to XML under the Galvelix_23 namespace and
   /// exported to JSON with the same element names in both.
   /// </summary>
   [Serializable]
   public class SdtListaPreferencias_Preferencia : GeneXus.Utils.GxUserType
   {
      /// <summary>
      /// No context is taken here. The calling assembly is recorded, and every string field starts
      /// empty through initialize.
      /// </summary>
      public SdtListaPreferencias_Preferencia( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// The context is kept for readxml, which appends "Error reading" text to context.sSOAPErrMsg
      /// instead of throwing.
      /// </summary>
      public SdtListaPreferencias_Preferencia(IGxContext context)
      {
         this.context = context;	
         initialize();
         constructorCallingAssembly = Assembly.GetCallingAssembly();
      }

      /// <summary>
      /// Returns 1 without reading when IsSimple is not 0. Otherwise each pass tries the eight
      /// names in the order below, and a match reads the value and moves on. Children that follow
      /// that same order are consumed in one pass, while a child out of that order is taken in a
      /// later pass. The result is the last Read value, or a negative pass number on failure.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
      {
         short GXSoapError = 1;

         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // Stops at a node named like the opening tag whose NodeType is not 1, or when a Read
            // returns 0 or less.
            while ( ( (StringUtil.StrCmp(oReader.Name, sTagName) != 0) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               if ( StringUtil.StrCmp2(oReader.LocalName, "ListPref") )
               {
                  gxTv_SdtListaPreferencias_Preferencia_Listpref = oReader.Value;
                  // readOk is set from GXSoapError before the Read, so it reflects the read that
                  // brought the reader to this node.
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "ValOpcio") )
               {
                  gxTv_SdtListaPreferencias_Preferencia_Valopcio = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "ValNumer") )
               {
                  // Val parses with "." as the decimal separator, so "1234.56" gives the decimal
                  // 1234.56.
                  gxTv_SdtListaPreferencias_Preferencia_Valnumer = (decimal)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "ValTexto") )
               {
                  gxTv_SdtListaPreferencias_Preferencia_Valtexto = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "VTexLarg") )
               {
                  gxTv_SdtListaPreferencias_Preferencia_Vtexlarg = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "NomDesa") )
               {
                  gxTv_SdtListaPreferencias_Preferencia_Nomdesa = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "FecCreP") )
               {
                  gxTv_SdtListaPreferencias_Preferencia_Feccrep = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "ExpPbref") )
               {
                  gxTv_SdtListaPreferencias_Preferencia_Exppbref = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // For example, with ListPref, ValOpcio and an unknown Foo in that order, pass 1
               // reads the two known fields. Pass 2 finds Foo, matches nothing, and the method
               // returns -2.
               nOutParmCount = (short)(nOutParmCount + 1);
               if ( readOk == 0 )
               {
                  // The error is appended to the shared context message rather than thrown.
                  // GXSoapError goes negative, so the loop ends after this pass.
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// Writes the entry as one element with a child for each field. Empty name and namespace fall
      /// back to the type name and Galvelix_23.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
      {
         // A blank or all-space name falls back to the type name, and a blank namespace falls back
         // the same way.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "")==0 )
         {
            sName = "ListaPreferencias.Preferencia";
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "")==0 )
         {
            sNameSpace = "Galvelix_23";
         }
         oWriter.WriteStartElement(sName);
         // With "[*:nosend]" at the start, the outer element gets no xmlns; otherwise it gets the
         // namespace as given.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            // The 10 is the length of "[*:nosend]". "[*:nosend]Galvelix_23" becomes "Galvelix_23",
            // so no child gets its own xmlns.
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         oWriter.WriteElement("ListPref", StringUtil.RTrim( gxTv_SdtListaPreferencias_Preferencia_Listpref));
         // Each child repeats xmlns="Galvelix_23" when the outer namespace differs, so the
         // children stay in the type's own namespace.
         if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         oWriter.WriteElement("ValOpcio", StringUtil.RTrim( gxTv_SdtListaPreferencias_Preferencia_Valopcio));
         if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         // Str gives 14 positions with 2 decimals, and Trim drops the left padding, so 3.5 is
         // written as "3.50".
         oWriter.WriteElement("ValNumer", StringUtil.Trim( StringUtil.Str( gxTv_SdtListaPreferencias_Preferencia_Valnumer, 14, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         oWriter.WriteElement("ValTexto", StringUtil.RTrim( gxTv_SdtListaPreferencias_Preferencia_Valtexto));
         if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         oWriter.WriteElement("VTexLarg", StringUtil.RTrim( gxTv_SdtListaPreferencias_Preferencia_Vtexlarg));
         if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         oWriter.WriteElement("NomDesa", StringUtil.RTrim( gxTv_SdtListaPreferencias_Preferencia_Nomdesa));
         if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         // This field is a plain string and is written like the others, right-trimmed with no
         // other conversion.
         oWriter.WriteElement("FecCreP", StringUtil.RTrim( gxTv_SdtListaPreferencias_Preferencia_Feccrep));
         if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         oWriter.WriteElement("ExpPbref", StringUtil.RTrim( gxTv_SdtListaPreferencias_Preferencia_Exppbref));
         if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         // Closes the outer element opened with sName. All eight children are always written, even
         // when their values are empty.
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Values go out untrimmed and ValNumer goes out as a decimal. The JSON form can therefore
      /// carry trailing spaces, and more decimals than the two the XML form writes.
      /// </summary>
      public override void ToJSON()
      {
         AddObjectProperty("ListPref", gxTv_SdtListaPreferencias_Preferencia_Listpref);
         AddObjectProperty("ValOpcio", gxTv_SdtListaPreferencias_Preferencia_Valopcio);
         AddObjectProperty("ValNumer", gxTv_SdtListaPreferencias_Preferencia_Valnumer);
         AddObjectProperty("ValTexto", gxTv_SdtListaPreferencias_Preferencia_Valtexto);
         AddObjectProperty("VTexLarg", gxTv_SdtListaPreferencias_Preferencia_Vtexlarg);
         AddObjectProperty("NomDesa", gxTv_SdtListaPreferencias_Preferencia_Nomdesa);
         AddObjectProperty("FecCreP", gxTv_SdtListaPreferencias_Preferencia_Feccrep);
         AddObjectProperty("ExpPbref", gxTv_SdtListaPreferencias_Preferencia_Exppbref);
      }

      /// <summary>
      /// A plain get and set over the backing field. Only the right-trim on XML write ever changes
      /// the stored value on output.
      /// </summary>
      public string gxTpr_Listpref
      {
         get {
            return gxTv_SdtListaPreferencias_Preferencia_Listpref ;
         }

         set {
            gxTv_SdtListaPreferencias_Preferencia_Listpref = value;
         }

      }

      /// <summary>
      /// Clears to an empty string; no separate null state is kept.
      /// </summary>
      public void gxTv_SdtListaPreferencias_Preferencia_Listpref_SetNull( )
      {
         gxTv_SdtListaPreferencias_Preferencia_Listpref = "";
         return  ;
      }

      /// <summary>
      /// Always false, so callers cannot tell a cleared field from one set to "".
      /// </summary>
      public bool gxTv_SdtListaPreferencias_Preferencia_Listpref_IsNull( )
      {
         return false ;
      }

      public string gxTpr_Valopcio
      {
         get {
            return gxTv_SdtListaPreferencias_Preferencia_Valopcio ;
         }

         set {
            gxTv_SdtListaPreferencias_Preferencia_Valopcio = value;
         }

      }

      public void gxTv_SdtListaPreferencias_Preferencia_Valopcio_SetNull( )
      {
         gxTv_SdtListaPreferencias_Preferencia_Valopcio = "";
         return  ;
      }

      public bool gxTv_SdtListaPreferencias_Preferencia_Valopcio_IsNull( )
      {
         return false ;
      }

      public decimal gxTpr_Valnumer
      {
         get {
            return gxTv_SdtListaPreferencias_Preferencia_Valnumer ;
         }

         set {
            gxTv_SdtListaPreferencias_Preferencia_Valnumer = value;
         }

      }

      /// <summary>
      /// The decimal clears to 0, which then goes out in XML like any other zero.
      /// </summary>
      public void gxTv_SdtListaPreferencias_Preferencia_Valnumer_SetNull( )
      {
         gxTv_SdtListaPreferencias_Preferencia_Valnumer = 0;
         return  ;
      }

      /// <summary>
      /// Always false, so a 0 from SetNull and a stored 0 are the same value.
      /// </summary>
      public bool gxTv_SdtListaPreferencias_Preferencia_Valnumer_IsNull( )
      {
         return false ;
      }

      public string gxTpr_Valtexto
      {
         get {
            return gxTv_SdtListaPreferencias_Preferencia_Valtexto ;
         }

         set {
            gxTv_SdtListaPreferencias_Preferencia_Valtexto = value;
         }

      }

      public void gxTv_SdtListaPreferencias_Preferencia_Valtexto_SetNull( )
      {
         gxTv_SdtListaPreferencias_Preferencia_Valtexto = "";
         return  ;
      }

      public bool gxTv_SdtListaPreferencias_Preferencia_Valtexto_IsNull( )
      {
         return false ;
      }

      public string gxTpr_Vtexlarg
      {
         get {
            return gxTv_SdtListaPreferencias_Preferencia_Vtexlarg ;
         }

         set {
            gxTv_SdtListaPreferencias_Preferencia_Vtexlarg = value;
         }

      }

      public void gxTv_SdtListaPreferencias_Preferencia_Vtexlarg_SetNull( )
      {
         gxTv_SdtListaPreferencias_Preferencia_Vtexlarg = "";
         return  ;
      }

      public bool gxTv_SdtListaPreferencias_Preferencia_Vtexlarg_IsNull( )
      {
         return false ;
      }

      public string gxTpr_Nomdesa
      {
         get {
            return gxTv_SdtListaPreferencias_Preferencia_Nomdesa ;
         }

         set {
            gxTv_SdtListaPreferencias_Preferencia_Nomdesa = value;
         }

      }

      public void gxTv_SdtListaPreferencias_Preferencia_Nomdesa_SetNull( )
      {
         gxTv_SdtListaPreferencias_Preferencia_Nomdesa = "";
         return  ;
      }

      public bool gxTv_SdtListaPreferencias_Preferencia_Nomdesa_IsNull( )
      {
         return false ;
      }

      public string gxTpr_Feccrep
      {
         get {
            return gxTv_SdtListaPreferencias_Preferencia_Feccrep ;
         }

         set {
            gxTv_SdtListaPreferencias_Preferencia_Feccrep = value;
         }

      }

      public void gxTv_SdtListaPreferencias_Preferencia_Feccrep_SetNull( )
      {
         gxTv_SdtListaPreferencias_Preferencia_Feccrep = "";
         return  ;
      }

      public bool gxTv_SdtListaPreferencias_Preferencia_Feccrep_IsNull( )
      {
         return false ;
      }

      public string gxTpr_Exppbref
      {
         get {
            return gxTv_SdtListaPreferencias_Preferencia_Exppbref ;
         }

         set {
            gxTv_SdtListaPreferencias_Preferencia_Exppbref = value;
         }

      }

      public void gxTv_SdtListaPreferencias_Preferencia_Exppbref_SetNull( )
      {
         gxTv_SdtListaPreferencias_Preferencia_Exppbref = "";
         return  ;
      }

      public bool gxTv_SdtListaPreferencias_Preferencia_Exppbref_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// ValNumer is not set here and starts at the decimal default of 0. sTagName is reset here
      /// and set again by each readxml call.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtListaPreferencias_Preferencia_Listpref = "";
         gxTv_SdtListaPreferencias_Preferencia_Valopcio = "";
         gxTv_SdtListaPreferencias_Preferencia_Valtexto = "";
         gxTv_SdtListaPreferencias_Preferencia_Vtexlarg = "";
         gxTv_SdtListaPreferencias_Preferencia_Nomdesa = "";
         gxTv_SdtListaPreferencias_Preferencia_Feccrep = "";
         gxTv_SdtListaPreferencias_Preferencia_Exppbref = "";
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// readOk and nOutParmCount are working state for readxml. readOk is reset at the start of
      /// each pass, and nOutParmCount at the start of each call.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected decimal gxTv_SdtListaPreferencias_Preferencia_Valnumer ;
      protected string gxTv_SdtListaPreferencias_Preferencia_Listpref ;
      protected string gxTv_SdtListaPreferencias_Preferencia_Valopcio ;
      protected string gxTv_SdtListaPreferencias_Preferencia_Valtexto ;
      protected string gxTv_SdtListaPreferencias_Preferencia_Nomdesa ;
      protected string gxTv_SdtListaPreferencias_Preferencia_Feccrep ;
      protected string sTagName ;
      protected string gxTv_SdtListaPreferencias_Preferencia_Vtexlarg ;
      protected string gxTv_SdtListaPreferencias_Preferencia_Exppbref ;
      protected Assembly constructorCallingAssembly ;
      protected GeneXus.Application.IGxContext context ;
   }

}
