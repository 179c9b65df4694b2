/*
 * Two serializable GeneXus user types model a nested XML and JSON structure: an outer Emisor
 * object holding an optional EntidadSNCF child, and that child holding two string fields. Reading
 * works top-down: the outer readxml walks the child elements and hands the EntidadSNCF element to
 * the child's readxml, which fills OrigenRecurso and MontoRecursoPropio. Writing mirrors this.
 * When the child's namespace equals the parent's, the outer writexml passes it with a "[*:nosend]"
 * prefix so the child does not repeat the xmlns attribute. Both types hold an IGxContext, which
 * collects SOAP read errors and is handed on when the child is created.
 */
using System;
using System.Reflection;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.XML;
using GeneXus.Procedure;
namespace GeneXus.Programs {
   [System.Serializable]
   public class SdtFacturaSDTNomina_Complemento_2_Nomina_Emisor : GeneXus.Utils.GxUserType
   {
      #region Generic Constructors

      /// <summary>
      /// Leaves context null; readxml appends to context.sSOAPErrMsg on a bad element, so it needs
      /// an instance built with a context.
      /// </summary>
      public SdtFacturaSDTNomina_Complemento_2_Nomina_Emisor( ) : base()
      {
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }
      public SdtFacturaSDTNomina_Complemento_2_Nomina_Emisor(IGxContext context)  : base()
      {
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }
      #endregion

      #region GeneXus Methods

      /// <summary>
      /// Returns a positive value on success, or minus the number of loop iterations on failure.
      /// sTagName records the opening element, and the loop runs until its matching end tag is
      /// reached. A start element (NodeType 1) keeps the loop going even if it has the same name.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
      {
         short GXSoapError = 1;
         sTagName = oReader.Name ;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               // readOk is reset on every iteration; only a recognised element sets it back to 1,
               // so any other element name is an error.
               readOk = (short)(0) ;
               if ( StringUtil.StrCmp2( oReader.LocalName, "EntidadSNCF") )
               {
                  if ( gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Emisor_Entidadsncf == null )
                  {
                     gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Emisor_Entidadsncf = new SdtFacturaSDTNomina_Complemento_2_Nomina_Emisor_EntidadSNCF(context);
                  }
                  // Delegates only when the element has content or attributes; an empty
                  // self-closing EntidadSNCF keeps the new child's empty defaults.
                  if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
                  {
                     GXSoapError = gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Emisor_Entidadsncf.readxml(oReader, "EntidadSNCF");
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1) ;
                  }
                  // Moves past the child's closing tag so the loop's end-tag test sees the next
                  // sibling or this element's own end.
                  GXSoapError = oReader.Read();
               }
               // The iteration count becomes the error code. For example, an unknown first element
               // gives count 1, so GXSoapError is -1, which also ends the loop.
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( ) ;
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// An empty or blank sName or sNameSpace falls back to this type's default element name and
      /// the "Facturacion" namespace.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
      {
         string sNameSpace1 ;
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "FacturaSDTNomina.Complemento_2.Nomina.Emisor";
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "Facturacion";
         }
         oWriter.WriteStartElement(sName);
         // "[*:nosend]" is 10 characters long. With the prefix, no xmlns is written and the prefix
         // is stripped: "[*:nosend]Facturacion" has 21 characters, so Right keeps the last 11,
         // which is "Facturacion".
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         if ( gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Emisor_Entidadsncf != null )
         {
            // If this element already uses Facturacion, the child inherits it, so the prefix stops
            // it from writing the same xmlns again.
            if ( StringUtil.StrCmp(sNameSpace, "Facturacion") == 0 )
            {
               sNameSpace1 = "[*:nosend]Facturacion";
            }
            else
            {
               sNameSpace1 = "Facturacion";
            }
            gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Emisor_Entidadsncf.writexml(oWriter, "EntidadSNCF", sNameSpace1);
         }
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// A null child is left out, so the JSON has no EntidadSNCF key at all rather than an empty
      /// object.
      /// </summary>
      public override void ToJSON( )
      {
         if ( gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Emisor_Entidadsncf != null )
         {
            AddObjectProperty("EntidadSNCF", gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Emisor_Entidadsncf);
         }
         return  ;
      }
      #endregion

      #region Properties

      /// <summary>
      /// The getter creates the child on first access, so just reading this property makes IsNull
      /// false, and writexml and ToJSON will then output an EntidadSNCF element.
      /// </summary>
      public GeneXus.Programs.SdtFacturaSDTNomina_Complemento_2_Nomina_Emisor_EntidadSNCF gxTpr_Entidadsncf
      {
         get {
            if ( gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Emisor_Entidadsncf == null )
            {
               gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Emisor_Entidadsncf = new SdtFacturaSDTNomina_Complemento_2_Nomina_Emisor_EntidadSNCF(context);
            }
            return  gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Emisor_Entidadsncf ;
         }

         set {
            gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Emisor_Entidadsncf = value;
         }

      }
      /// <summary>
      /// Dropping the child makes writexml and ToJSON leave it out until something assigns it or
      /// reads the property again.
      /// </summary>
      public void gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Emisor_Entidadsncf_SetNull( )
      {
         gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Emisor_Entidadsncf = null;
         return  ;
      }

      public bool gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Emisor_Entidadsncf_IsNull( )
      {
         if ( gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Emisor_Entidadsncf == null )
         {
            return true ;
         }
         return false ;
      }

      #endregion

      #region Initialization

      /// <summary>
      /// The child is not created here; it stays null until it is read from XML or accessed through
      /// gxTpr_Entidadsncf.
      /// </summary>
      public void initialize( )
      {
         sTagName = "";
         return  ;
      }



      #endregion

      #region Declaration

      /// <summary>
      /// Per-iteration flag in readxml; 0 after an iteration means the element was not recognised.
      /// </summary>
      protected short readOk;
      /// <summary>
      /// Counts readxml loop iterations, and its negative becomes the error code.
      /// </summary>
      protected short nOutParmCount;
      protected GeneXus.Programs.SdtFacturaSDTNomina_Complemento_2_Nomina_Emisor_EntidadSNCF gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Emisor_Entidadsncf=null ;
      protected string sTagName;
      protected Assembly constructorCallingAssembly;
      protected IGxContext context;

      #endregion
   }

   /// <summary>
   /// Leaf type with two string fields that start empty, read from and written as simple child
   /// elements.
   /// </summary>
   [System.Serializable]
   public class SdtFacturaSDTNomina_Complemento_2_Nomina_Emisor_EntidadSNCF : GeneXus.Utils.GxUserType
   {
      #region Generic Constructors

      public SdtFacturaSDTNomina_Complemento_2_Nomina_Emisor_EntidadSNCF( ) : base()
      {
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }
      public SdtFacturaSDTNomina_Complemento_2_Nomina_Emisor_EntidadSNCF(IGxContext context)  : base()
      {
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }
      #endregion

      #region GeneXus Methods

      /// <summary>
      /// Same loop shape as the outer readxml. The two field checks are separate ifs, so when
      /// OrigenRecurso is followed by MontoRecursoPropio, both are read in one iteration. An
      /// element matching neither name fails with minus the iteration count.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
      {
         short GXSoapError = 1;
         sTagName = oReader.Name ;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = (short)(0) ;
               if ( StringUtil.StrCmp2( oReader.LocalName, "OrigenRecurso") )
               {
                  // Takes the element's text value as-is; no conversion or check is made on it.
                  gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Emisor_EntidadSNCF_Origenrecurso = (string)(oReader.Value) ;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1) ;
                  }
                  GXSoapError = oReader.Read();
               }
               // Checks the reader's position after the Read above, which may already be the next
               // sibling.
               if ( StringUtil.StrCmp2( oReader.LocalName, "MontoRecursoPropio") )
               {
                  gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Emisor_EntidadSNCF_Montorecursopropio = (string)(oReader.Value) ;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1) ;
                  }
                  GXSoapError = oReader.Read();
               }
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( ) ;
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
      {
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "FacturaSDTNomina.Complemento_2.Nomina.Emisor.EntidadSNCF";
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "Facturacion";
         }
         oWriter.WriteStartElement(sName);
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            // Strips the prefix so the comparisons below test the real namespace the parent chose.
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Values are right-trimmed on output, so trailing spaces read from XML are not written
         // back.
         oWriter.WriteElement("OrigenRecurso", StringUtil.RTrim( gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Emisor_EntidadSNCF_Origenrecurso));
         // When the effective namespace is not Facturacion, an xmlns attribute for Facturacion is
         // written after each field element.
         if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Facturacion");
         }
         oWriter.WriteElement("MontoRecursoPropio", StringUtil.RTrim( gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Emisor_EntidadSNCF_Montorecursopropio));
         if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Facturacion");
         }
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Both fields are always written, as empty strings when unset, because they are never null
      /// after initialize.
      /// </summary>
      public override void ToJSON( )
      {
         AddObjectProperty("OrigenRecurso", gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Emisor_EntidadSNCF_Origenrecurso);
         AddObjectProperty("MontoRecursoPropio", gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Emisor_EntidadSNCF_Montorecursopropio);
         return  ;
      }
      #endregion

      #region Properties

      public string gxTpr_Origenrecurso
      {
         get {
            return gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Emisor_EntidadSNCF_Origenrecurso ;
         }

         set {
            gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Emisor_EntidadSNCF_Origenrecurso = (string)(value);
         }

      }
      /// <summary>
      /// Clearing sets the field to an empty string rather than null, so writexml and ToJSON still
      /// output the element.
      /// </summary>
      public void gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Emisor_EntidadSNCF_Origenrecurso_SetNull( )
      {
         gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Emisor_EntidadSNCF_Origenrecurso = "";
         return  ;
      }

      /// <summary>
      /// Always false, because an empty string is the only "unset" state this field has.
      /// </summary>
      public bool gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Emisor_EntidadSNCF_Origenrecurso_IsNull( )
      {
         return false ;
      }

      public string gxTpr_Montorecursopropio
      {
         get {
            return gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Emisor_EntidadSNCF_Montorecursopropio ;
         }

         set {
            gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Emisor_EntidadSNCF_Montorecursopropio = (string)(value);
         }

      }
      public void gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Emisor_EntidadSNCF_Montorecursopropio_SetNull( )
      {
         gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Emisor_EntidadSNCF_Montorecursopropio = "";
         return  ;
      }

      /// <summary>
      /// Always false, for the same reason as OrigenRecurso.
      /// </summary>
      public bool gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Emisor_EntidadSNCF_Montorecursopropio_IsNull( )
      {
         return false ;
      }

      #endregion

      #region Initialization

      /// <summary>
      /// Runs from both constructors, so the string fields are never null when writexml, ToJSON or
      /// the getters use them.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Emisor_EntidadSNCF_Origenrecurso = "";
         gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Emisor_EntidadSNCF_Montorecursopropio = "";
         sTagName = "";
         return  ;
      }



      #endregion

      #region Declaration

      /// <summary>
      /// Same roles as in the outer type: readOk is the per-iteration recognition flag and
      /// nOutParmCount is the source of the error code.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected string gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Emisor_EntidadSNCF_Origenrecurso ;
      protected string gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Emisor_EntidadSNCF_Montorecursopropio ;
      protected string sTagName;
      protected Assembly constructorCallingAssembly;
      protected IGxContext context;

      #endregion
   }

}
