/*
 * Holds one item of property-owner modification data: seven strings, an integer id and an error
 * flag, each with a property, a reset method and a null test. It moves between XML and JSON
 * through overrides of GxUserType. readxml fills the fields from child elements, writexml writes
 * them back in a fixed order, and ToJSON adds them as object properties in that same order.
 * readxml keeps its scratch values in instance fields (readOk, nOutParmCount, sTagName), so one
 * instance should not run two reads at once. initialize sets the starting state, and both
 * constructors call it.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;

namespace GeneXus.Programs {
   /// <summary>
   /// Marked Serializable so the item can go through .NET serialization. The XML and JSON paths
   /// below do their own field-by-field mapping and do not use this attribute.
   /// </summary>
   [Serializable]
   public class SdtSDTSolModPropietarios_SDTSolModPropietariosItem : GeneXus.Utils.GxUserType
   {
      /// <summary>
      /// Records the assembly that called the constructor, then puts every string field to empty
      /// through initialize. This constructor leaves context unassigned, and readxml writes its
      /// error text to context.
      /// </summary>
      public SdtSDTSolModPropietarios_SDTSolModPropietariosItem( )
      {
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Same as the parameterless constructor, but first stores the given context. readxml appends
      /// error messages to that context's sSOAPErrMsg.
      /// </summary>
      public SdtSDTSolModPropietarios_SDTSolModPropietariosItem(IGxContext context )
      {
         this.context = context;
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Returns 1 on success, or a non-positive code on failure. The code is either a reader error
      /// or minus the pass number in which no known element matched. sName is not used; the element
      /// is found by the reader's current name.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                    string sName )
      {
         short GXSoapError = 1 ;
         // The opening element's name is kept so the loop can tell when the reader has come back
         // to the matching end tag.
         sTagName = oReader.Name;
         // An element the reader marks as simple has no children to read, so the method returns 1
         // at once and every field stays as it was.
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // The loop runs until the reader sits on a node named like the opening tag whose node
            // type is not 1, or until a Read returns zero or less. Unknown elements do not stop
            // the loop by themselves; the pass that meets one stops it through the negative code
            // set below.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               // The checks below are separate ifs, not else-ifs. After a match, Read moves to the
               // next node, and the next check can match too, so one pass can use up several
               // elements as long as they come in this order.
               readOk = 0;
               if ( StringUtil.StrCmp2( oReader.LocalName, "SubtipoPredioModPropietarioCveCatastral") )
               {
                  gxTv_SdtSDTSolModPropietarios_SDTSolModPropietariosItem_Subtipoprediomodpropietariocvecatastral = oReader.Value;
                  // readOk depends on the result of the Read that brought the reader here, not on
                  // the Read just below. A failure from that later Read shows only in the loop
                  // condition.
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "SolicitudModificacionPropietarioActual") )
               {
                  gxTv_SdtSDTSolModPropietarios_SDTSolModPropietariosItem_Solicitudmodificacionpropietarioactual = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "SubtipoPersonaModPropietarioId") )
               {
                  // The text is parsed with "." as the decimal separator and cast to int. For
                  // example, "15" gives 15.
                  gxTv_SdtSDTSolModPropietarios_SDTSolModPropietariosItem_Subtipopersonamodpropietarioid = (int)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "SolicitudModificacionPropietarioNuevo") )
               {
                  gxTv_SdtSDTSolModPropietarios_SDTSolModPropietariosItem_Solicitudmodificacionpropietarionuevo = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "SolicitudModificacionPropietarioNuevaDireccion") )
               {
                  gxTv_SdtSDTSolModPropietarios_SDTSolModPropietariosItem_Solicitudmodificacionpropietarionuevadireccion = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "SolicitudModificacionPropietarioDatosEscriturales") )
               {
                  gxTv_SdtSDTSolModPropietarios_SDTSolModPropietariosItem_Solicitudmodificacionpropietariodatosescriturales = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "SolicitudModificacionPropietarioDatosEscrituralesAnt") )
               {
                  gxTv_SdtSDTSolModPropietarios_SDTSolModPropietariosItem_Solicitudmodificacionpropietariodatosescrituralesant = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "Error") )
               {
                  // Only the exact strings "true" and "1" give true. Any other text, such as
                  // "True" or "yes", gives false.
                  gxTv_SdtSDTSolModPropietarios_SDTSolModPropietariosItem_Error = (bool)(Convert.ToBoolean(((StringUtil.StrCmp(oReader.Value, "true")==0)||(StringUtil.StrCmp(oReader.Value, "1")==0)) ? 1 : 0));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "Observaciones") )
               {
                  gxTv_SdtSDTSolModPropietarios_SDTSolModPropietariosItem_Observaciones = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Counts loop passes, not fields. The count is only used to build the failure code.
               nOutParmCount = (short)(nOutParmCount+1);
               // A pass in which no element name matched sets a failure code. For example, an
               // unknown element met on the third pass gives -3, which ends the loop and becomes
               // the return value. The fields read before it keep their new values.
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// Writes the fields in the same order readxml checks for them. That order keeps a written
      /// item readable in a single loop pass.
      /// </summary>
      public override  void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         // A name or namespace that is empty after trimming trailing spaces is replaced with the
         // default element name or namespace.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDTSolModPropietarios.SDTSolModPropietariosItem";
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "Galvelix_23";
         }
         oWriter.WriteStartElement(sName);
         // A namespace that starts with the 10-character prefix "[*:nosend]" suppresses xmlns on
         // the outer element, and the prefix is removed. For example, "[*:nosend]Galvelix_23"
         // becomes "Galvelix_23", so the child checks below find equal namespaces and write
         // nothing extra.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // String values are right-trimmed when written, so trailing spaces do not survive a write
         // and read round trip.
         oWriter.WriteElement("SubtipoPredioModPropietarioCveCatastral", StringUtil.RTrim( gxTv_SdtSDTSolModPropietarios_SDTSolModPropietariosItem_Subtipoprediomodpropietariocvecatastral));
         // When the outer namespace differs from "Galvelix_23", each child declares "Galvelix_23"
         // itself. This keeps the children in that namespace whatever the parent uses. The same
         // check follows every child below.
         if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         oWriter.WriteElement("SolicitudModificacionPropietarioActual", StringUtil.RTrim( gxTv_SdtSDTSolModPropietarios_SDTSolModPropietariosItem_Solicitudmodificacionpropietarioactual));
         if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         // The id is formatted as a number with length 8 and 0 decimals, then trimmed of padding.
         // For example, 42 is written as "42".
         oWriter.WriteElement("SubtipoPersonaModPropietarioId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTSolModPropietarios_SDTSolModPropietariosItem_Subtipopersonamodpropietarioid), 8, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         oWriter.WriteElement("SolicitudModificacionPropietarioNuevo", StringUtil.RTrim( gxTv_SdtSDTSolModPropietarios_SDTSolModPropietariosItem_Solicitudmodificacionpropietarionuevo));
         if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         oWriter.WriteElement("SolicitudModificacionPropietarioNuevaDireccion", StringUtil.RTrim( gxTv_SdtSDTSolModPropietarios_SDTSolModPropietariosItem_Solicitudmodificacionpropietarionuevadireccion));
         if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         oWriter.WriteElement("SolicitudModificacionPropietarioDatosEscriturales", StringUtil.RTrim( gxTv_SdtSDTSolModPropietarios_SDTSolModPropietariosItem_Solicitudmodificacionpropietariodatosescriturales));
         if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         oWriter.WriteElement("SolicitudModificacionPropietarioDatosEscrituralesAnt", StringUtil.RTrim( gxTv_SdtSDTSolModPropietarios_SDTSolModPropietariosItem_Solicitudmodificacionpropietariodatosescrituralesant));
         if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         // The flag is written as text through BoolToStr. On reading, only "true" or "1" turns
         // back into true.
         oWriter.WriteElement("Error", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtSDTSolModPropietarios_SDTSolModPropietariosItem_Error)));
         if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         oWriter.WriteElement("Observaciones", StringUtil.RTrim( gxTv_SdtSDTSolModPropietarios_SDTSolModPropietariosItem_Observaciones));
         if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         // Closes the outer element opened at the start, after all nine children.
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Adds the nine values under the same names used as XML element names. Unlike writexml, the
      /// strings are passed without trimming, so trailing spaces stay in the JSON.
      /// </summary>
      public override  void ToJSON( )
      {
         AddObjectProperty("SubtipoPredioModPropietarioCveCatastral", gxTv_SdtSDTSolModPropietarios_SDTSolModPropietariosItem_Subtipoprediomodpropietariocvecatastral);
         AddObjectProperty("SolicitudModificacionPropietarioActual", gxTv_SdtSDTSolModPropietarios_SDTSolModPropietariosItem_Solicitudmodificacionpropietarioactual);
         AddObjectProperty("SubtipoPersonaModPropietarioId", gxTv_SdtSDTSolModPropietarios_SDTSolModPropietariosItem_Subtipopersonamodpropietarioid);
         AddObjectProperty("SolicitudModificacionPropietarioNuevo", gxTv_SdtSDTSolModPropietarios_SDTSolModPropietariosItem_Solicitudmodificacionpropietarionuevo);
         AddObjectProperty("SolicitudModificacionPropietarioNuevaDireccion", gxTv_SdtSDTSolModPropietarios_SDTSolModPropietariosItem_Solicitudmodificacionpropietarionuevadireccion);
         AddObjectProperty("SolicitudModificacionPropietarioDatosEscriturales", gxTv_SdtSDTSolModPropietarios_SDTSolModPropietariosItem_Solicitudmodificacionpropietariodatosescriturales);
         AddObjectProperty("SolicitudModificacionPropietarioDatosEscrituralesAnt", gxTv_SdtSDTSolModPropietarios_SDTSolModPropietariosItem_Solicitudmodificacionpropietariodatosescrituralesant);
         AddObjectProperty("Error", gxTv_SdtSDTSolModPropietarios_SDTSolModPropietariosItem_Error);
         AddObjectProperty("Observaciones", gxTv_SdtSDTSolModPropietarios_SDTSolModPropietariosItem_Observaciones);
      }

      /// <summary>
      /// Plain get and set on the backing field. No trimming, length check or null check is applied
      /// here, so a null set here passes unchanged to the writers.
      /// </summary>
      public string gxTpr_Subtipoprediomodpropietariocvecatastral
      {
         get {
            return gxTv_SdtSDTSolModPropietarios_SDTSolModPropietariosItem_Subtipoprediomodpropietariocvecatastral ;
         }

         set {
            gxTv_SdtSDTSolModPropietarios_SDTSolModPropietariosItem_Subtipoprediomodpropietariocvecatastral = value;
         }

      }

      /// <summary>
      /// Resets the field to empty, the same value initialize gives it. Nothing records that a
      /// reset took place.
      /// </summary>
      public void gxTv_SdtSDTSolModPropietarios_SDTSolModPropietariosItem_Subtipoprediomodpropietariocvecatastral_SetNull( )
      {
         gxTv_SdtSDTSolModPropietarios_SDTSolModPropietariosItem_Subtipoprediomodpropietariocvecatastral = "";
         return  ;
      }

      /// <summary>
      /// Returns false whatever the field holds, so callers cannot tell a reset field from one that
      /// was set to empty.
      /// </summary>
      public bool gxTv_SdtSDTSolModPropietarios_SDTSolModPropietariosItem_Subtipoprediomodpropietariocvecatastral_IsNull( )
      {
         return false ;
      }

      public string gxTpr_Solicitudmodificacionpropietarioactual
      {
         get {
            return gxTv_SdtSDTSolModPropietarios_SDTSolModPropietariosItem_Solicitudmodificacionpropietarioactual ;
         }

         set {
            gxTv_SdtSDTSolModPropietarios_SDTSolModPropietariosItem_Solicitudmodificacionpropietarioactual = value;
         }

      }

      public void gxTv_SdtSDTSolModPropietarios_SDTSolModPropietariosItem_Solicitudmodificacionpropietarioactual_SetNull( )
      {
         gxTv_SdtSDTSolModPropietarios_SDTSolModPropietariosItem_Solicitudmodificacionpropietarioactual = "";
         return  ;
      }

      public bool gxTv_SdtSDTSolModPropietarios_SDTSolModPropietariosItem_Solicitudmodificacionpropietarioactual_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The only integer field. It starts at 0 by default because initialize does not set it.
      /// </summary>
      public int gxTpr_Subtipopersonamodpropietarioid
      {
         get {
            return gxTv_SdtSDTSolModPropietarios_SDTSolModPropietariosItem_Subtipopersonamodpropietarioid ;
         }

         set {
            gxTv_SdtSDTSolModPropietarios_SDTSolModPropietariosItem_Subtipopersonamodpropietarioid = value;
         }

      }

      /// <summary>
      /// Resets the id to 0, which is also its starting value. After a reset, writexml writes "0".
      /// </summary>
      public void gxTv_SdtSDTSolModPropietarios_SDTSolModPropietariosItem_Subtipopersonamodpropietarioid_SetNull( )
      {
         gxTv_SdtSDTSolModPropietarios_SDTSolModPropietariosItem_Subtipopersonamodpropietarioid = 0;
         return  ;
      }

      /// <summary>
      /// Always false, even when the id is 0.
      /// </summary>
      public bool gxTv_SdtSDTSolModPropietarios_SDTSolModPropietariosItem_Subtipopersonamodpropietarioid_IsNull( )
      {
         return false ;
      }

      public string gxTpr_Solicitudmodificacionpropietarionuevo
      {
         get {
            return gxTv_SdtSDTSolModPropietarios_SDTSolModPropietariosItem_Solicitudmodificacionpropietarionuevo ;
         }

         set {
            gxTv_SdtSDTSolModPropietarios_SDTSolModPropietariosItem_Solicitudmodificacionpropietarionuevo = value;
         }

      }

      public void gxTv_SdtSDTSolModPropietarios_SDTSolModPropietariosItem_Solicitudmodificacionpropietarionuevo_SetNull( )
      {
         gxTv_SdtSDTSolModPropietarios_SDTSolModPropietariosItem_Solicitudmodificacionpropietarionuevo = "";
         return  ;
      }

      public bool gxTv_SdtSDTSolModPropietarios_SDTSolModPropietariosItem_Solicitudmodificacionpropietarionuevo_IsNull( )
      {
         return false ;
      }

      public string gxTpr_Solicitudmodificacionpropietarionuevadireccion
      {
         get {
            return gxTv_SdtSDTSolModPropietarios_SDTSolModPropietariosItem_Solicitudmodificacionpropietarionuevadireccion ;
         }

         set {
            gxTv_SdtSDTSolModPropietarios_SDTSolModPropietariosItem_Solicitudmodificacionpropietarionuevadireccion = value;
         }

      }

      public void gxTv_SdtSDTSolModPropietarios_SDTSolModPropietariosItem_Solicitudmodificacionpropietarionuevadireccion_SetNull( )
      {
         gxTv_SdtSDTSolModPropietarios_SDTSolModPropietariosItem_Solicitudmodificacionpropietarionuevadireccion = "";
         return  ;
      }

      public bool gxTv_SdtSDTSolModPropietarios_SDTSolModPropietariosItem_Solicitudmodificacionpropietarionuevadireccion_IsNull( )
      {
         return false ;
      }

      public string gxTpr_Solicitudmodificacionpropietariodatosescriturales
      {
         get {
            return gxTv_SdtSDTSolModPropietarios_SDTSolModPropietariosItem_Solicitudmodificacionpropietariodatosescriturales ;
         }

         set {
            gxTv_SdtSDTSolModPropietarios_SDTSolModPropietariosItem_Solicitudmodificacionpropietariodatosescriturales = value;
         }

      }

      public void gxTv_SdtSDTSolModPropietarios_SDTSolModPropietariosItem_Solicitudmodificacionpropietariodatosescriturales_SetNull( )
      {
         gxTv_SdtSDTSolModPropietarios_SDTSolModPropietariosItem_Solicitudmodificacionpropietariodatosescriturales = "";
         return  ;
      }

      public bool gxTv_SdtSDTSolModPropietarios_SDTSolModPropietariosItem_Solicitudmodificacionpropietariodatosescriturales_IsNull( )
      {
         return false ;
      }

      public string gxTpr_Solicitudmodificacionpropietariodatosescrituralesant
      {
         get {
            return gxTv_SdtSDTSolModPropietarios_SDTSolModPropietariosItem_Solicitudmodificacionpropietariodatosescrituralesant ;
         }

         set {
            gxTv_SdtSDTSolModPropietarios_SDTSolModPropietariosItem_Solicitudmodificacionpropietariodatosescrituralesant = value;
         }

      }

      public void gxTv_SdtSDTSolModPropietarios_SDTSolModPropietariosItem_Solicitudmodificacionpropietariodatosescrituralesant_SetNull( )
      {
         gxTv_SdtSDTSolModPropietarios_SDTSolModPropietariosItem_Solicitudmodificacionpropietariodatosescrituralesant = "";
         return  ;
      }

      public bool gxTv_SdtSDTSolModPropietarios_SDTSolModPropietariosItem_Solicitudmodificacionpropietariodatosescrituralesant_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The only boolean field. It starts false by default because initialize does not set it.
      /// </summary>
      public bool gxTpr_Error
      {
         get {
            return gxTv_SdtSDTSolModPropietarios_SDTSolModPropietariosItem_Error ;
         }

         set {
            gxTv_SdtSDTSolModPropietarios_SDTSolModPropietariosItem_Error = value;
         }

      }

      /// <summary>
      /// Resets the flag to false, which writexml writes through BoolToStr and which ToJSON adds as
      /// false.
      /// </summary>
      public void gxTv_SdtSDTSolModPropietarios_SDTSolModPropietariosItem_Error_SetNull( )
      {
         gxTv_SdtSDTSolModPropietarios_SDTSolModPropietariosItem_Error = false;
         return  ;
      }

      /// <summary>
      /// Returns false whatever the flag's value.
      /// </summary>
      public bool gxTv_SdtSDTSolModPropietarios_SDTSolModPropietariosItem_Error_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Free-text field, written last in both XML and JSON.
      /// </summary>
      public string gxTpr_Observaciones
      {
         get {
            return gxTv_SdtSDTSolModPropietarios_SDTSolModPropietariosItem_Observaciones ;
         }

         set {
            gxTv_SdtSDTSolModPropietarios_SDTSolModPropietariosItem_Observaciones = value;
         }

      }

      public void gxTv_SdtSDTSolModPropietarios_SDTSolModPropietariosItem_Observaciones_SetNull( )
      {
         gxTv_SdtSDTSolModPropietarios_SDTSolModPropietariosItem_Observaciones = "";
         return  ;
      }

      /// <summary>
      /// Returns false for any value, like every other IsNull method here.
      /// </summary>
      public bool gxTv_SdtSDTSolModPropietarios_SDTSolModPropietariosItem_Observaciones_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Sets all seven string fields and sTagName to empty, so the writers and getters never see a
      /// null from a new instance. The integer and boolean fields keep their language defaults of 0
      /// and false.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTSolModPropietarios_SDTSolModPropietariosItem_Subtipoprediomodpropietariocvecatastral = "";
         gxTv_SdtSDTSolModPropietarios_SDTSolModPropietariosItem_Solicitudmodificacionpropietarioactual = "";
         gxTv_SdtSDTSolModPropietarios_SDTSolModPropietariosItem_Solicitudmodificacionpropietarionuevo = "";
         gxTv_SdtSDTSolModPropietarios_SDTSolModPropietariosItem_Solicitudmodificacionpropietarionuevadireccion = "";
         gxTv_SdtSDTSolModPropietarios_SDTSolModPropietariosItem_Solicitudmodificacionpropietariodatosescriturales = "";
         gxTv_SdtSDTSolModPropietarios_SDTSolModPropietariosItem_Solicitudmodificacionpropietariodatosescrituralesant = "";
         gxTv_SdtSDTSolModPropietarios_SDTSolModPropietariosItem_Observaciones = "";
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// Scratch flag for readxml. It is set to 0 at the start of each pass and to 1 when an
      /// element in that pass matches.
      /// </summary>
      protected short readOk;
      /// <summary>
      /// Pass counter for readxml. It is reset to 0 on each call and used to build the negative
      /// failure code.
      /// </summary>
      protected short nOutParmCount;

      protected int gxTv_SdtSDTSolModPropietarios_SDTSolModPropietariosItem_Subtipopersonamodpropietarioid;
      protected string gxTv_SdtSDTSolModPropietarios_SDTSolModPropietariosItem_Solicitudmodificacionpropietarioactual;
      protected string gxTv_SdtSDTSolModPropietarios_SDTSolModPropietariosItem_Solicitudmodificacionpropietarionuevo;
      /// <summary>
      /// Name of the element readxml started on. It marks where reading stops and is put into the
      /// error message.
      /// </summary>
      protected string sTagName;

      protected bool gxTv_SdtSDTSolModPropietarios_SDTSolModPropietariosItem_Error;
      protected string gxTv_SdtSDTSolModPropietarios_SDTSolModPropietariosItem_Observaciones;
      protected string gxTv_SdtSDTSolModPropietarios_SDTSolModPropietariosItem_Subtipoprediomodpropietariocvecatastral;
      protected string gxTv_SdtSDTSolModPropietarios_SDTSolModPropietariosItem_Solicitudmodificacionpropietarionuevadireccion;
      protected string gxTv_SdtSDTSolModPropietarios_SDTSolModPropietariosItem_Solicitudmodificacionpropietariodatosescriturales;
      protected string gxTv_SdtSDTSolModPropietarios_SDTSolModPropietariosItem_Solicitudmodificacionpropietariodatosescrituralesant;
      /// <summary>
      /// Set by both constructors from the calling assembly. No method here reads it.
      /// </summary>
      protected  System.Reflection.Assembly constructorCallingAssembly;
      /// <summary>
      /// Assigned only by the constructor that takes a context. readxml appends its error text
      /// here.
      /// </summary>
      protected GeneXus.Application.IGxContext context;
   }
}
