/*
 * Holds one item of six values (two strings, two integers, two flags) and converts it to and from
 * XML and to JSON. readxml reads the child elements of the element the reader is on, up to that
 * element's end tag, and stores each one it recognizes in the matching field. writexml writes the
 * same fields back as child elements in a fixed order, and ToJSON adds them as object properties.
 * Both constructors call initialize, so the string fields start empty rather than null. readxml
 * reports problems through the context's SOAP error message.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   [System.Serializable]
   public class SdtWWTramitesSolAvaluoSDT_WWTramitesSolAvaluoSDTItem : GeneXus.Utils.GxUserType
   {
      /// <summary>
      /// Reset to 0 at the start of each readxml pass and set to 1 when any field name matches, so
      /// a 0 at the end of a pass means the current element was not recognized.
      /// </summary>
      protected short readOk ;
      /// <summary>
      /// Counts readxml passes; when a pass matches nothing, its negation becomes the error code
      /// that readxml returns.
      /// </summary>
      protected short nOutParmCount ;
      protected int gxTv_SdtWWTramitesSolAvaluoSDT_WWTramitesSolAvaluoSDTItem_Tramitessolavaluoid ;
      protected int gxTv_SdtWWTramitesSolAvaluoSDT_WWTramitesSolAvaluoSDTItem_Tramitessolavaluonivel ;
      protected string gxTv_SdtWWTramitesSolAvaluoSDT_WWTramitesSolAvaluoSDTItem_Cveftemt ;
      protected string gxTv_SdtWWTramitesSolAvaluoSDT_WWTramitesSolAvaluoSDTItem_Tramitessolavaluodescripcion ;
      protected  System.Reflection.Assembly constructorCallingAssembly ;
      /// <summary>
      /// Name of the element readxml started on; the loop stops when the reader reaches a
      /// non-element node with this name, which is its end tag.
      /// </summary>
      protected  string sTagName ;
      protected  bool gxTv_SdtWWTramitesSolAvaluoSDT_WWTramitesSolAvaluoSDTItem_Tramitessolavaluoautorizacion ;
      protected  bool gxTv_SdtWWTramitesSolAvaluoSDT_WWTramitesSolAvaluoSDTItem_Tramitessolavaluoautorizacionbaja ;
      /// <summary>
      /// Only set by the second constructor; readxml writes its error text to this context.
      /// </summary>
      protected  GeneXus.Application.IGxContext context ;

      public SdtWWTramitesSolAvaluoSDT_WWTramitesSolAvaluoSDTItem( )
      {
         // GetCallingAssembly records the assembly that called this constructor, not the one that
         // defines this class.
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly() ;
         initialize();
      }

      public SdtWWTramitesSolAvaluoSDT_WWTramitesSolAvaluoSDTItem( GeneXus.Application.IGxContext context )
      {
         this.context = context;
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly() ;
         initialize();
      }

      /// <summary>
      /// Returns a positive value when reading succeeds. If a pass meets an unknown element, it
      /// returns minus the pass count: for example, an unknown element found in the third pass sets
      /// nOutParmCount to 3 and returns -3. That negative value also makes the loop condition
      /// false, so reading stops there.
      /// </summary>
      public override  short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
      {
         short GXSoapError = 1;
         sTagName = oReader.Name;
         // When IsSimple is not 0, the method returns 1 at once and leaves every field as it was.
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // The loop goes on while reads succeed and the reader is either on a different name or
            // on a node of type 1. A node of type 1 keeps the loop going even when its name equals
            // sTagName.
            while ( ( GXSoapError > 0 ) && ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 || oReader.NodeType == 1 ) )
            {
               readOk = 0;
               // These checks are separate ifs, not else-ifs. Each match reads the value and
               // advances the reader, so the next check already sees the following element. If
               // elements arrive in this order, one pass can consume several fields.
               if ( StringUtil.StrCmp2(oReader.LocalName, "CveFteMT") )
               {
                  gxTv_SdtWWTramitesSolAvaluoSDT_WWTramitesSolAvaluoSDTItem_Cveftemt = (string)(oReader.Value);
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "TramitesSolAvaluoId") )
               {
                  // The text is parsed with "." as the decimal separator and then cast to int,
                  // which drops any fraction: "12.7" is stored as 12.
                  gxTv_SdtWWTramitesSolAvaluoSDT_WWTramitesSolAvaluoSDTItem_Tramitessolavaluoid = (int)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "TramitesSolAvaluoNivel") )
               {
                  gxTv_SdtWWTramitesSolAvaluoSDT_WWTramitesSolAvaluoSDTItem_Tramitessolavaluonivel = (int)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "TramitesSolAvaluoDescripcion") )
               {
                  gxTv_SdtWWTramitesSolAvaluoSDT_WWTramitesSolAvaluoSDTItem_Tramitessolavaluodescripcion = (string)(oReader.Value);
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "TramitesSolAvaluoAutorizacion") )
               {
                  // Only the exact texts "true" and "1" give true; any other text, including an
                  // empty one, gives false.
                  gxTv_SdtWWTramitesSolAvaluoSDT_WWTramitesSolAvaluoSDTItem_Tramitessolavaluoautorizacion = (bool)(System.Convert.ToBoolean(((StringUtil.StrCmp(oReader.Value, "true")==0)||(StringUtil.StrCmp(oReader.Value, "1")==0)) ? 1 : 0));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "TramitesSolAvaluoAutorizacionBaja") )
               {
                  // Uses the same rule as the other flag: "true" or "1" give true, and anything
                  // else gives false.
                  gxTv_SdtWWTramitesSolAvaluoSDT_WWTramitesSolAvaluoSDTItem_Tramitessolavaluoautorizacionbaja = (bool)(System.Convert.ToBoolean(((StringUtil.StrCmp(oReader.Value, "true")==0)||(StringUtil.StrCmp(oReader.Value, "1")==0)) ? 1 : 0));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // The pass counts even when it matched a field, so the number in the error code is
               // the position of the failing pass, not a count of failures.
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  // Appends to any earlier messages rather than replacing them, so several items
                  // read with one context build up one combined text.
                  context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine( ) ;
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// The name and namespace fall back to the defaults when they are empty or contain only
      /// spaces, because they are right-trimmed before the test.
      /// </summary>
      public override  void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
      {
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "WWTramitesSolAvaluoSDT.WWTramitesSolAvaluoSDTItem" ;
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "Galvelix_23" ;
         }
         // The item element stays open until WriteEndElement at the end, so every field below is
         // written as its child.
         oWriter.WriteStartElement(sName);
         // A namespace starting with the 10-character marker "[*:nosend]" suppresses the xmlns
         // attribute on the item element; the marker is then stripped, so for
         // "[*:nosend]Galvelix_23" the remaining value matches and no child gets an xmlns either.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // The string fields are right-trimmed, so trailing spaces are not written; readxml later
         // reads the value back without them.
         oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtWWTramitesSolAvaluoSDT_WWTramitesSolAvaluoSDTItem_Cveftemt));
         // When the item's own namespace differs from "Galvelix_23", each child element gets an
         // explicit xmlns so the fields stay in "Galvelix_23"; this check must follow each
         // WriteElement, since it attributes the element just written.
         if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         // Str with length 8 and 0 decimals gives a padded integer text, and Trim removes the
         // padding: 42 is written as "42".
         oWriter.WriteElement("TramitesSolAvaluoId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWTramitesSolAvaluoSDT_WWTramitesSolAvaluoSDTItem_Tramitessolavaluoid), 8, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         oWriter.WriteElement("TramitesSolAvaluoNivel", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWTramitesSolAvaluoSDT_WWTramitesSolAvaluoSDTItem_Tramitessolavaluonivel), 8, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         oWriter.WriteElement("TramitesSolAvaluoDescripcion", StringUtil.RTrim( gxTv_SdtWWTramitesSolAvaluoSDT_WWTramitesSolAvaluoSDTItem_Tramitessolavaluodescripcion));
         if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         // BoolToStr turns the flag into text; readxml accepts "true" or "1" as true when reading
         // it back.
         oWriter.WriteElement("TramitesSolAvaluoAutorizacion", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtWWTramitesSolAvaluoSDT_WWTramitesSolAvaluoSDTItem_Tramitessolavaluoautorizacion)));
         if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         oWriter.WriteElement("TramitesSolAvaluoAutorizacionBaja", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtWWTramitesSolAvaluoSDT_WWTramitesSolAvaluoSDTItem_Tramitessolavaluoautorizacionbaja)));
         if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         // Closes the item element opened by WriteStartElement.
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Uses the same property names as the XML element names. The values are added as stored,
      /// with no trimming, and the integers and flags keep their own types.
      /// </summary>
      public override void ToJSON( )
      {
         AddObjectProperty("CveFteMT", gxTv_SdtWWTramitesSolAvaluoSDT_WWTramitesSolAvaluoSDTItem_Cveftemt);
         AddObjectProperty("TramitesSolAvaluoId", gxTv_SdtWWTramitesSolAvaluoSDT_WWTramitesSolAvaluoSDTItem_Tramitessolavaluoid);
         AddObjectProperty("TramitesSolAvaluoNivel", gxTv_SdtWWTramitesSolAvaluoSDT_WWTramitesSolAvaluoSDTItem_Tramitessolavaluonivel);
         AddObjectProperty("TramitesSolAvaluoDescripcion", gxTv_SdtWWTramitesSolAvaluoSDT_WWTramitesSolAvaluoSDTItem_Tramitessolavaluodescripcion);
         AddObjectProperty("TramitesSolAvaluoAutorizacion", gxTv_SdtWWTramitesSolAvaluoSDT_WWTramitesSolAvaluoSDTItem_Tramitessolavaluoautorizacion);
         AddObjectProperty("TramitesSolAvaluoAutorizacionBaja", gxTv_SdtWWTramitesSolAvaluoSDT_WWTramitesSolAvaluoSDTItem_Tramitessolavaluoautorizacionbaja);
         return  ;
      }

      public string gxTpr_Cveftemt
      {
         get {
            return gxTv_SdtWWTramitesSolAvaluoSDT_WWTramitesSolAvaluoSDTItem_Cveftemt ;
         }

         set {
            gxTv_SdtWWTramitesSolAvaluoSDT_WWTramitesSolAvaluoSDTItem_Cveftemt = (string)(value);
         }

      }

      /// <summary>
      /// Resets the field to an empty string. IsNull always returns false, so a reset field cannot
      /// be told apart from one that was set to an empty string.
      /// </summary>
      public void gxTv_SdtWWTramitesSolAvaluoSDT_WWTramitesSolAvaluoSDTItem_Cveftemt_SetNull( )
      {
         gxTv_SdtWWTramitesSolAvaluoSDT_WWTramitesSolAvaluoSDTItem_Cveftemt = "";
         return  ;
      }

      /// <summary>
      /// Returns false whatever the field holds.
      /// </summary>
      public bool gxTv_SdtWWTramitesSolAvaluoSDT_WWTramitesSolAvaluoSDTItem_Cveftemt_IsNull( )
      {
         return false ;
      }

      public int gxTpr_Tramitessolavaluoid
      {
         get {
            return gxTv_SdtWWTramitesSolAvaluoSDT_WWTramitesSolAvaluoSDTItem_Tramitessolavaluoid ;
         }

         set {
            gxTv_SdtWWTramitesSolAvaluoSDT_WWTramitesSolAvaluoSDTItem_Tramitessolavaluoid = (int)(value);
         }

      }

      /// <summary>
      /// Resets the number to 0, which is also its starting value, so a reset field looks the same
      /// as one never set.
      /// </summary>
      public void gxTv_SdtWWTramitesSolAvaluoSDT_WWTramitesSolAvaluoSDTItem_Tramitessolavaluoid_SetNull( )
      {
         gxTv_SdtWWTramitesSolAvaluoSDT_WWTramitesSolAvaluoSDTItem_Tramitessolavaluoid = 0;
         return  ;
      }

      public bool gxTv_SdtWWTramitesSolAvaluoSDT_WWTramitesSolAvaluoSDTItem_Tramitessolavaluoid_IsNull( )
      {
         return false ;
      }

      public int gxTpr_Tramitessolavaluonivel
      {
         get {
            return gxTv_SdtWWTramitesSolAvaluoSDT_WWTramitesSolAvaluoSDTItem_Tramitessolavaluonivel ;
         }

         set {
            gxTv_SdtWWTramitesSolAvaluoSDT_WWTramitesSolAvaluoSDTItem_Tramitessolavaluonivel = (int)(value);
         }

      }

      /// <summary>
      /// Resets the number to 0, so a reset field cannot be told apart from one set to 0.
      /// </summary>
      public void gxTv_SdtWWTramitesSolAvaluoSDT_WWTramitesSolAvaluoSDTItem_Tramitessolavaluonivel_SetNull( )
      {
         gxTv_SdtWWTramitesSolAvaluoSDT_WWTramitesSolAvaluoSDTItem_Tramitessolavaluonivel = 0;
         return  ;
      }

      public bool gxTv_SdtWWTramitesSolAvaluoSDT_WWTramitesSolAvaluoSDTItem_Tramitessolavaluonivel_IsNull( )
      {
         return false ;
      }

      public string gxTpr_Tramitessolavaluodescripcion
      {
         get {
            return gxTv_SdtWWTramitesSolAvaluoSDT_WWTramitesSolAvaluoSDTItem_Tramitessolavaluodescripcion ;
         }

         set {
            gxTv_SdtWWTramitesSolAvaluoSDT_WWTramitesSolAvaluoSDTItem_Tramitessolavaluodescripcion = (string)(value);
         }

      }

      public void gxTv_SdtWWTramitesSolAvaluoSDT_WWTramitesSolAvaluoSDTItem_Tramitessolavaluodescripcion_SetNull( )
      {
         gxTv_SdtWWTramitesSolAvaluoSDT_WWTramitesSolAvaluoSDTItem_Tramitessolavaluodescripcion = "";
         return  ;
      }

      public bool gxTv_SdtWWTramitesSolAvaluoSDT_WWTramitesSolAvaluoSDTItem_Tramitessolavaluodescripcion_IsNull( )
      {
         return false ;
      }

      public bool gxTpr_Tramitessolavaluoautorizacion
      {
         get {
            return gxTv_SdtWWTramitesSolAvaluoSDT_WWTramitesSolAvaluoSDTItem_Tramitessolavaluoautorizacion ;
         }

         set {
            gxTv_SdtWWTramitesSolAvaluoSDT_WWTramitesSolAvaluoSDTItem_Tramitessolavaluoautorizacion = (bool)(value);
         }

      }

      /// <summary>
      /// Resets the flag to false; writexml then writes it the same way as an explicit false.
      /// </summary>
      public void gxTv_SdtWWTramitesSolAvaluoSDT_WWTramitesSolAvaluoSDTItem_Tramitessolavaluoautorizacion_SetNull( )
      {
         gxTv_SdtWWTramitesSolAvaluoSDT_WWTramitesSolAvaluoSDTItem_Tramitessolavaluoautorizacion = false;
         return  ;
      }

      public bool gxTv_SdtWWTramitesSolAvaluoSDT_WWTramitesSolAvaluoSDTItem_Tramitessolavaluoautorizacion_IsNull( )
      {
         return false ;
      }

      public bool gxTpr_Tramitessolavaluoautorizacionbaja
      {
         get {
            return gxTv_SdtWWTramitesSolAvaluoSDT_WWTramitesSolAvaluoSDTItem_Tramitessolavaluoautorizacionbaja ;
         }

         set {
            gxTv_SdtWWTramitesSolAvaluoSDT_WWTramitesSolAvaluoSDTItem_Tramitessolavaluoautorizacionbaja = (bool)(value);
         }

      }

      /// <summary>
      /// Resets the flag to false, which is also its starting value before any read.
      /// </summary>
      public void gxTv_SdtWWTramitesSolAvaluoSDT_WWTramitesSolAvaluoSDTItem_Tramitessolavaluoautorizacionbaja_SetNull( )
      {
         gxTv_SdtWWTramitesSolAvaluoSDT_WWTramitesSolAvaluoSDTItem_Tramitessolavaluoautorizacionbaja = false;
         return  ;
      }

      public bool gxTv_SdtWWTramitesSolAvaluoSDT_WWTramitesSolAvaluoSDTItem_Tramitessolavaluoautorizacionbaja_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Sets the string fields to empty text, so writexml and ToJSON never receive null for them.
      /// The integer and flag fields keep the defaults the runtime gives them, 0 and false.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtWWTramitesSolAvaluoSDT_WWTramitesSolAvaluoSDTItem_Cveftemt = "";
         gxTv_SdtWWTramitesSolAvaluoSDT_WWTramitesSolAvaluoSDTItem_Tramitessolavaluodescripcion = "";
         sTagName = "";
      }
   }
}
