/*
 * Holds one item of two text fields, an id and a description, and moves it between XML and JSON
 * forms through GxUserType overrides. readxml fills the two fields from the child elements of the
 * current node. writexml emits them as child elements with trailing spaces removed, and ToJSON
 * adds them as object properties with their raw values. initialize sets the fields to empty
 * strings. The typed properties and SetNull methods change only those same two backing strings, so
 * whatever is set before a write is what goes out.
 */
using System;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   [Serializable]
   public class SdtGuardaEstructuraEdoConservacion_GuardaEstructuraEdoConservacionItem : GeneXus.Utils.GxUserType
   {
      /// <summary>
      /// No context is taken here. Only the calling assembly is recorded, and the fields get their
      /// empty starting values.
      /// </summary>
      public SdtGuardaEstructuraEdoConservacion_GuardaEstructuraEdoConservacionItem( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// The context is stored before anything else because readxml appends its read errors to
      /// context.sSOAPErrMsg.
      /// </summary>
      public SdtGuardaEstructuraEdoConservacion_GuardaEstructuraEdoConservacionItem(IGxContext context)
      {
         this.context = context;	
         initialize();
         constructorCallingAssembly = Assembly.GetCallingAssembly();
      }

      /// <summary>
      /// Expects the reader to sit on the item's opening element, whose name is saved in sTagName
      /// as the end marker. When IsSimple is not 0, it returns 1 at once and leaves the fields
      /// untouched. Otherwise it returns the last Read result, or minus the pass count when a child
      /// matches neither known name.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
      {
         short GXSoapError = 1;

         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // The loop keeps going until the reader reaches a node named like the opening tag
            // whose NodeType is not 1, or until a Read reports 0 or less.
            while ( ( (StringUtil.StrCmp(oReader.Name, sTagName) != 0) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               // Both checks run in the same pass. When the id is followed directly by the
               // description, one pass reads both, so nOutParmCount counts passes, not fields.
               if ( StringUtil.StrCmp2(oReader.LocalName, "EstructuraEdoConservacionId") )
               {
                  gxTv_SdtGuardaEstructuraEdoConservacion_GuardaEstructuraEdoConservacionItem_Estructuraedoconservacionid = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "EstructuraEdoConservacionDescripcion") )
               {
                  gxTv_SdtGuardaEstructuraEdoConservacion_GuardaEstructuraEdoConservacionItem_Estructuraedoconservaciondescripcion = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Numbers the pass. An unknown child found in the first pass gives -1, and one
               // found in the third pass gives -3.
               nOutParmCount = (short)(nOutParmCount + 1);
               // readOk stays 0 only when neither name matched in this pass. The reader is not
               // moved past that child, and the negative result ends the loop.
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
      /// Defaults to the type name and the Galvelix_23 namespace when the arguments are blank.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
      {
         // Because of RTrim, a name or namespace made only of spaces also counts as blank.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "")==0 )
         {
            sName = "GuardaEstructuraEdoConservacion.GuardaEstructuraEdoConservacionItem";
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
            // "[*:nosend]X" becomes "X", so the outer element gets no xmlns while X is still
            // compared with Galvelix_23 for the children. For example, "[*:nosend]Other" still
            // gives the children xmlns Galvelix_23.
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Trailing spaces are dropped on output, so an id of "A1  " is written as "A1", while
         // ToJSON sends the untrimmed value.
         oWriter.WriteElement("EstructuraEdoConservacionId", StringUtil.RTrim( gxTv_SdtGuardaEstructuraEdoConservacion_GuardaEstructuraEdoConservacionItem_Estructuraedoconservacionid));
         // The children get an explicit xmlns only when the outer namespace is not Galvelix_23.
         if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         oWriter.WriteElement("EstructuraEdoConservacionDescripcion", StringUtil.RTrim( gxTv_SdtGuardaEstructuraEdoConservacion_GuardaEstructuraEdoConservacionItem_Estructuraedoconservaciondescripcion));
         if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON()
      {
         AddObjectProperty("EstructuraEdoConservacionId", gxTv_SdtGuardaEstructuraEdoConservacion_GuardaEstructuraEdoConservacionItem_Estructuraedoconservacionid);
         AddObjectProperty("EstructuraEdoConservacionDescripcion", gxTv_SdtGuardaEstructuraEdoConservacion_GuardaEstructuraEdoConservacionItem_Estructuraedoconservaciondescripcion);
      }

      public string gxTpr_Estructuraedoconservacionid
      {
         get {
            return gxTv_SdtGuardaEstructuraEdoConservacion_GuardaEstructuraEdoConservacionItem_Estructuraedoconservacionid ;
         }

         set {
            gxTv_SdtGuardaEstructuraEdoConservacion_GuardaEstructuraEdoConservacionItem_Estructuraedoconservacionid = value;
         }

      }

      /// <summary>
      /// There is no separate null state. SetNull stores an empty string and IsNull always answers
      /// false, so a cleared field and an empty one look the same.
      /// </summary>
      public void gxTv_SdtGuardaEstructuraEdoConservacion_GuardaEstructuraEdoConservacionItem_Estructuraedoconservacionid_SetNull( )
      {
         gxTv_SdtGuardaEstructuraEdoConservacion_GuardaEstructuraEdoConservacionItem_Estructuraedoconservacionid = "";
         return  ;
      }

      public bool gxTv_SdtGuardaEstructuraEdoConservacion_GuardaEstructuraEdoConservacionItem_Estructuraedoconservacionid_IsNull( )
      {
         return false ;
      }

      public string gxTpr_Estructuraedoconservaciondescripcion
      {
         get {
            return gxTv_SdtGuardaEstructuraEdoConservacion_GuardaEstructuraEdoConservacionItem_Estructuraedoconservaciondescripcion ;
         }

         set {
            gxTv_SdtGuardaEstructuraEdoConservacion_GuardaEstructuraEdoConservacionItem_Estructuraedoconservaciondescripcion = value;
         }

      }

      public void gxTv_SdtGuardaEstructuraEdoConservacion_GuardaEstructuraEdoConservacionItem_Estructuraedoconservaciondescripcion_SetNull( )
      {
         gxTv_SdtGuardaEstructuraEdoConservacion_GuardaEstructuraEdoConservacionItem_Estructuraedoconservaciondescripcion = "";
         return  ;
      }

      public bool gxTv_SdtGuardaEstructuraEdoConservacion_GuardaEstructuraEdoConservacionItem_Estructuraedoconservaciondescripcion_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Both constructors call this. sTagName is reset here and set again by each readxml call.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtGuardaEstructuraEdoConservacion_GuardaEstructuraEdoConservacionItem_Estructuraedoconservacionid = "";
         gxTv_SdtGuardaEstructuraEdoConservacion_GuardaEstructuraEdoConservacionItem_Estructuraedoconservaciondescripcion = "";
         sTagName = "";
         return  ;
      }

      protected short readOk;
      protected short nOutParmCount;
      protected string gxTv_SdtGuardaEstructuraEdoConservacion_GuardaEstructuraEdoConservacionItem_Estructuraedoconservacionid ;
      protected string gxTv_SdtGuardaEstructuraEdoConservacion_GuardaEstructuraEdoConservacionItem_Estructuraedoconservaciondescripcion ;
      protected string sTagName ;
      protected Assembly constructorCallingAssembly ;
      protected GeneXus.Application.IGxContext context ;
   }

}
