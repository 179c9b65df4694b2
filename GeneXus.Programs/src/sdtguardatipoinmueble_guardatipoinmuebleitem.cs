/*
 * Carries an integer id and a text description between XML and JSON forms through GxUserType
 * overrides. readxml parses the child elements of the current node into the two fields, turning
 * the id's text into a number. writexml writes them back, the id as trimmed digits and the
 * description right-trimmed, and ToJSON adds the raw values. Errors met while reading go to the
 * context's message text rather than being thrown.
 */
using System;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   [Serializable]
   public class SdtGuardaTipoInmueble_GuardaTipoInmuebleItem : GeneXus.Utils.GxUserType
   {
      public SdtGuardaTipoInmueble_GuardaTipoInmuebleItem( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// The context is stored before initialize because readxml appends its read errors to it.
      /// </summary>
      public SdtGuardaTipoInmueble_GuardaTipoInmuebleItem(IGxContext context)
      {
         this.context = context;	
         initialize();
         constructorCallingAssembly = Assembly.GetCallingAssembly();
      }

      /// <summary>
      /// When IsSimple is not 0, it returns 1 without changing anything. Otherwise it returns the
      /// last Read result, or minus the pass count when a child name is not recognized.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
      {
         short GXSoapError = 1;

         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            while ( ( (StringUtil.StrCmp(oReader.Name, sTagName) != 0) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               if ( StringUtil.StrCmp2(oReader.LocalName, "TipoInmuebleId") )
               {
                  // NumberUtil.Val parses with "." as the decimal point. The cast to int drops any
                  // fraction, so "12.7" becomes 12, and a value beyond int range makes the
                  // decimal-to-int cast throw OverflowException.
                  gxTv_SdtGuardaTipoInmueble_GuardaTipoInmuebleItem_Tipoinmuebleid = (int)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "TipoInmuebleDescripcion") )
               {
                  gxTv_SdtGuardaTipoInmueble_GuardaTipoInmuebleItem_Tipoinmuebledescripcion = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Counts passes, not fields. One pass can read both fields when they are adjacent
               // in this order, since the second check sees the node the first Read moved to.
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

      /// <summary>
      /// Defaults to the type name and the Galvelix_23 namespace when the arguments are blank. A
      /// "[*:nosend]" prefix leaves out the outer xmlns.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "")==0 )
         {
            sName = "GuardaTipoInmueble.GuardaTipoInmuebleItem";
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "")==0 )
         {
            sNameSpace = "Galvelix_23";
         }
         oWriter.WriteStartElement(sName);
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            // Stripping the 10-character prefix keeps the namespace for the child xmlns test. For
            // example, "[*:nosend]Galvelix_23" leaves the children without their own xmlns.
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Str formats to 8 positions with no decimals, and Trim removes the padding, so 42 is
         // written as "42".
         oWriter.WriteElement("TipoInmuebleId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtGuardaTipoInmueble_GuardaTipoInmuebleItem_Tipoinmuebleid), 8, 0)));
         // An explicit child xmlns appears only when the outer namespace is not Galvelix_23.
         if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         oWriter.WriteElement("TipoInmuebleDescripcion", StringUtil.RTrim( gxTv_SdtGuardaTipoInmueble_GuardaTipoInmuebleItem_Tipoinmuebledescripcion));
         if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON()
      {
         AddObjectProperty("TipoInmuebleId", gxTv_SdtGuardaTipoInmueble_GuardaTipoInmuebleItem_Tipoinmuebleid);
         AddObjectProperty("TipoInmuebleDescripcion", gxTv_SdtGuardaTipoInmueble_GuardaTipoInmuebleItem_Tipoinmuebledescripcion);
      }

      public int gxTpr_Tipoinmuebleid
      {
         get {
            return gxTv_SdtGuardaTipoInmueble_GuardaTipoInmuebleItem_Tipoinmuebleid ;
         }

         set {
            gxTv_SdtGuardaTipoInmueble_GuardaTipoInmuebleItem_Tipoinmuebleid = value;
         }

      }

      /// <summary>
      /// SetNull stores 0 and IsNull always returns false, so an id of 0 and a cleared id cannot be
      /// told apart.
      /// </summary>
      public void gxTv_SdtGuardaTipoInmueble_GuardaTipoInmuebleItem_Tipoinmuebleid_SetNull( )
      {
         gxTv_SdtGuardaTipoInmueble_GuardaTipoInmuebleItem_Tipoinmuebleid = 0;
         return  ;
      }

      public bool gxTv_SdtGuardaTipoInmueble_GuardaTipoInmuebleItem_Tipoinmuebleid_IsNull( )
      {
         return false ;
      }

      public string gxTpr_Tipoinmuebledescripcion
      {
         get {
            return gxTv_SdtGuardaTipoInmueble_GuardaTipoInmuebleItem_Tipoinmuebledescripcion ;
         }

         set {
            gxTv_SdtGuardaTipoInmueble_GuardaTipoInmuebleItem_Tipoinmuebledescripcion = value;
         }

      }

      public void gxTv_SdtGuardaTipoInmueble_GuardaTipoInmuebleItem_Tipoinmuebledescripcion_SetNull( )
      {
         gxTv_SdtGuardaTipoInmueble_GuardaTipoInmuebleItem_Tipoinmuebledescripcion = "";
         return  ;
      }

      public bool gxTv_SdtGuardaTipoInmueble_GuardaTipoInmuebleItem_Tipoinmuebledescripcion_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The int id is not assigned here and keeps its default of 0. Only the string needs an empty
      /// starting value.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtGuardaTipoInmueble_GuardaTipoInmuebleItem_Tipoinmuebledescripcion = "";
         sTagName = "";
         return  ;
      }

      protected short readOk;
      protected short nOutParmCount;
      protected int gxTv_SdtGuardaTipoInmueble_GuardaTipoInmuebleItem_Tipoinmuebleid ;
      protected string gxTv_SdtGuardaTipoInmueble_GuardaTipoInmuebleItem_Tipoinmuebledescripcion ;
      protected string sTagName ;
      protected Assembly constructorCallingAssembly ;
      protected GeneXus.Application.IGxContext context ;
   }

}
