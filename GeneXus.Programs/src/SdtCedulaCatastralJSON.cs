/*
 * Holds a short status code, a status description and an optional nested Datos object, and
 * converts them to and from XML and JSON. The properties read and write protected fields. The
 * Datos getter creates the nested object on first access, and the SetNull/IsNull pair clears and
 * tests it. readxml walks the child elements of the current tag and hands the Datos subtree to the
 * nested object's own readxml. writexml emits the same three elements under the "Galvelix_23"
 * namespace, and ToJSON adds them as object properties. Both constructors record the calling
 * assembly and then run initialize.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using System.Reflection;
namespace GeneXus.Programs
{
   [Serializable]
   public class SdtCedulaCatastralJSON : GxUserType
   {
      public SdtCedulaCatastralJSON( )
      {
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      public SdtCedulaCatastralJSON( IGxContext context )
      {
         // The stored context is passed on whenever a Datos object is created; the parameterless
         // constructor leaves it null.
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      public short gxTpr_Codigoestado
      {
         get {
            return gxTv_SdtCedulaCatastralJSON_Codigoestado ;
         }

         set {
            gxTv_SdtCedulaCatastralJSON_Codigoestado = value;
         }

      }

      public void gxTv_SdtCedulaCatastralJSON_Codigoestado_SetNull( )
      {
         // Zero acts as the empty value, and IsNull returns false, so a cleared code cannot be
         // told apart from a real 0.
         gxTv_SdtCedulaCatastralJSON_Codigoestado = 0;
      }

      public bool gxTv_SdtCedulaCatastralJSON_Codigoestado_IsNull( )
      {
         return false ;
      }

      public string gxTpr_Descripcionestado
      {
         get {
            return gxTv_SdtCedulaCatastralJSON_Descripcionestado ;
         }

         set {
            gxTv_SdtCedulaCatastralJSON_Descripcionestado = value;
         }

      }

      public void gxTv_SdtCedulaCatastralJSON_Descripcionestado_SetNull( )
      {
         gxTv_SdtCedulaCatastralJSON_Descripcionestado = "";
      }

      public bool gxTv_SdtCedulaCatastralJSON_Descripcionestado_IsNull( )
      {
         return false ;
      }

      public SdtCedulaCatastralJSON_Datos gxTpr_Datos
      {
         get {
            // Reading this property leaves the field non-null, so IsNull then reports false and
            // writexml and ToJSON will emit Datos.
            if ( gxTv_SdtCedulaCatastralJSON_Datos == null )
            {
               gxTv_SdtCedulaCatastralJSON_Datos = new SdtCedulaCatastralJSON_Datos(context);
            }
            return gxTv_SdtCedulaCatastralJSON_Datos ;
         }

         set {
            gxTv_SdtCedulaCatastralJSON_Datos = value;
         }

      }

      public void gxTv_SdtCedulaCatastralJSON_Datos_SetNull( )
      {
         gxTv_SdtCedulaCatastralJSON_Datos = null;
      }

      public bool gxTv_SdtCedulaCatastralJSON_Datos_IsNull( )
      {
         if ( gxTv_SdtCedulaCatastralJSON_Datos == null )
         {
            return true ;
         }
         return false ;
      }

      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                    string sName )
      {
         // Starts at 1, so a simple (empty) element is skipped and reported as success without
         // reading anything.
         short GXSoapError  = 1;
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // Loops until it reaches the closing tag whose name matches the starting tag (same
            // name and not an element start, node type 1), or until a read or error makes
            // GXSoapError zero or negative.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               if ( StringUtil.StrCmp2(oReader.LocalName, "CodigoEstado") )
               {
                  // The text is parsed with "." as the decimal point, then cast to short.
                  gxTv_SdtCedulaCatastralJSON_Codigoestado = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "DescripcionEstado") )
               {
                  gxTv_SdtCedulaCatastralJSON_Descripcionestado = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "Datos") )
               {
                  if ( gxTv_SdtCedulaCatastralJSON_Datos == null )
                  {
                     gxTv_SdtCedulaCatastralJSON_Datos = new SdtCedulaCatastralJSON_Datos(context);
                  }
                  // An empty <Datos/> with no attributes is not read, so the freshly created empty
                  // object stays in place.
                  if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
                  {
                     GXSoapError = gxTv_SdtCedulaCatastralJSON_Datos.readxml(oReader, "Datos");
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // nOutParmCount counts loop passes. A pass that matches no known element adds an
               // error message and sets GXSoapError to minus that count, which ends the loop; for
               // example, a third unmatched pass returns -3.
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

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         // A blank name or namespace falls back to these defaults.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "CedulaCatastralJSON";
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "Galvelix_23";
         }
         oWriter.WriteStartElement(sName);
         // The "[*:nosend]" prefix is 10 characters long. It is stripped, and no xmlns is written
         // because the parent already declared it. For example, "[*:nosend]Galvelix_23" becomes
         // "Galvelix_23".
         if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") == 0 )
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         else
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         // Formatted as a 4-wide number with 0 decimals, then trimmed, so 7 is written as "7".
         oWriter.WriteElement("CodigoEstado", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtCedulaCatastralJSON_Codigoestado), 4, 0)));
         // When the enclosing namespace is not "Galvelix_23", each child element carries its own
         // xmlns so it stays in "Galvelix_23".
         if (StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         // Trailing spaces are dropped before writing.
         oWriter.WriteElement("DescripcionEstado", StringUtil.RTrim( gxTv_SdtCedulaCatastralJSON_Descripcionestado));
         if (StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         // Datos is omitted only while the field is null; a prior read of the gxTpr_Datos property
         // will have created it.
         if ( gxTv_SdtCedulaCatastralJSON_Datos != null )
         {
            string sNameSpace1 ;
            // Datos is told whether to repeat the namespace: it gets the "[*:nosend]" prefix when
            // this element already declared "Galvelix_23".
            if (StringUtil.StrCmp(sNameSpace, "Galvelix_23") == 0 )
            {
               sNameSpace1 = "[*:nosend]Galvelix_23";
            }
            else
            {
               sNameSpace1 = "Galvelix_23";
            }
            gxTv_SdtCedulaCatastralJSON_Datos.writexml(oWriter, "Datos", sNameSpace1);
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         // The code and description are always added, even when 0 or empty, while Datos is added
         // only when it exists.
         AddObjectProperty("CodigoEstado", gxTv_SdtCedulaCatastralJSON_Codigoestado);
         AddObjectProperty("DescripcionEstado", gxTv_SdtCedulaCatastralJSON_Descripcionestado);
         if ( gxTv_SdtCedulaCatastralJSON_Datos != null )
         {
            AddObjectProperty("Datos", gxTv_SdtCedulaCatastralJSON_Datos);
         }
         return  ;
      }

      protected short gxTv_SdtCedulaCatastralJSON_Codigoestado;

      /// <summary>
      /// readOk, nOutParmCount and sTagName are scratch state set by each readxml call, and they
      /// carry no meaning between calls.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected string sTagName;
      protected string gxTv_SdtCedulaCatastralJSON_Descripcionestado;

      protected Assembly constructorCallingAssembly;
      protected IGxContext context;
      protected SdtCedulaCatastralJSON_Datos gxTv_SdtCedulaCatastralJSON_Datos=null ;
      public void initialize( )
      {
         // Datos stays null and the code stays 0, so a new instance serializes without a Datos
         // element.
         gxTv_SdtCedulaCatastralJSON_Descripcionestado = "";
         sTagName = "";
         return  ;
      }

   }

}
