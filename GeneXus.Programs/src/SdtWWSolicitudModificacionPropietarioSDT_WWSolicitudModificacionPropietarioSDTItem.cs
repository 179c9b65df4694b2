/*
 * Holds an eighteen-field record (fourteen strings, two int fields, one long and one DateTime) and
 * moves it to and from XML and JSON through the GeneXus user-type base class. readxml walks the
 * child elements of an incoming element in one forward pass, matching each by local name and
 * parsing it into its backing field. It signals a failed read with a negative return and a message
 * appended to context.sSOAPErrMsg. writexml emits the same elements in the same order under the
 * Altep_23 namespace, and ToJSON adds them as object properties under the same names. The gxTpr_
 * properties read and write the backing fields directly, and the constructors and initialize give
 * the strings and the date their empty defaults.
 */
using System;
using System.Reflection;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Http.Client;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GxClasses.Web;
using GeneXus.WebControls;
using GeneXus.Http.Server;
using GeneXus.Encryption;

namespace GeneXus.Programs {
   /// <summary>
   /// Marked [Serializable] so its fields take part in .NET serialization; GxUserType supplies
   /// AddObjectProperty and the readxml, writexml and ToJSON override points that this class fills
   /// in for its eighteen fields.
   /// </summary>
   [Serializable]
   public class SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem : GxUserType
   {
      /// <summary>
      /// Does not assign context. readxml calls context.localUtil for any date that is neither
      /// "0000-00-00" nor nil, and context.sSOAPErrMsg when a pass matches nothing, so those paths
      /// need context set before they run.
      /// </summary>
      public SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         // Strings start as "" rather than null, so writexml and ToJSON have a string to emit for
         // fields that were never assigned. The three numeric fields are not assigned here and
         // keep the CLR default of 0.
         gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Cveftemt = "";

         // DateTime.MinValue serves as the empty date across the class: writexml turns it into an
         // xsi:nil element, readxml produces it from "0000-00-00" or xsi:nil, and SetNull and
         // initialize restore it.
         gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Solicitudmodificacionpropietariofechacreacion = (DateTime)(DateTime.MinValue);

         gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Solicitudmodificacionpropietariostatus = "";

         gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Subtipoprediomodpropietariocvecatastral = "";

         gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Solicitudmodificacionpropietarioanterior = "";

         gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Solicitudmodificacionpropietarioactual = "";

         gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Solicitudmodificacionpropietarioactualdireccion = "";

         gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Subtipopersonamodpropietarionombre = "";

         gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Subtipopersonamodpropietariorfc = "";

         gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Subtipopersonamodpropietariodireccion = "";

         gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Solicitudmodificacionpropietarionuevo = "";

         gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Solicitudmodificacionpropietarionuevadireccion = "";

         gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Solicitudmodificacionpropietarionacionalidad = "";

         gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Solicitudmodificacionpropietariousuarioalta = "";

         gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Solicitudmodificacionpropietarioobservaciones = "";



         // sTagName, sDateCnv and sNumToPad are scratch strings that readxml, writexml and ToJSON
         // reuse on this instance. After a call they still hold that call's last intermediate
         // values.
         sTagName = "";

         sDateCnv = "";
         sNumToPad = "";
      }

      /// <summary>
      /// Sets the same defaults as the parameterless constructor and also keeps the context that
      /// readxml needs for date parsing and for error messages.
      /// </summary>
      public SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem(IGxContext context)
      {
         this.context = context;
         /* Constructor for serialization */
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Cveftemt = "";

         gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Solicitudmodificacionpropietariofechacreacion = (DateTime)(DateTime.MinValue);

         gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Solicitudmodificacionpropietariostatus = "";

         gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Subtipoprediomodpropietariocvecatastral = "";

         gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Solicitudmodificacionpropietarioanterior = "";

         gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Solicitudmodificacionpropietarioactual = "";

         gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Solicitudmodificacionpropietarioactualdireccion = "";

         gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Subtipopersonamodpropietarionombre = "";

         gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Subtipopersonamodpropietariorfc = "";

         gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Subtipopersonamodpropietariodireccion = "";

         gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Solicitudmodificacionpropietarionuevo = "";

         gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Solicitudmodificacionpropietarionuevadireccion = "";

         gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Solicitudmodificacionpropietarionacionalidad = "";

         gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Solicitudmodificacionpropietariousuarioalta = "";

         gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Solicitudmodificacionpropietarioobservaciones = "";



         sTagName = "";

         sDateCnv = "";
         sNumToPad = "";
      }

      /// <summary>
      /// Returns 1 for a simple element, the negative number of the first pass that matched no
      /// known child, or otherwise the status of the last Read once the loop stops. Children are
      /// matched by local name only. A child that is absent from the input leaves its field
      /// untouched, so reading into a reused instance keeps earlier values unless initialize runs
      /// first.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         // Remembers the outer element's name; the loop ends when the reader comes back to a
         // non-start node with this name, which is its closing tag.
         sTagName = oReader.Name;
         // A nonzero IsSimple skips all parsing and falls through to return 1, leaving every field
         // as it was.
         if ( oReader.IsSimple == 0 )
         {
            short GXSoapError = 1;
            // The first Read steps off the outer start tag toward its first child. GXSoapError
            // then holds the reader status that the loop condition guards on.
            GXSoapError = oReader.Read();
            // nOutParmCount counts loop passes, not fields read, and becomes the magnitude of the
            // negative error code below.
            nOutParmCount = 0;
            // Keeps looping while the reader is on a node with another name, or on any start
            // element (node type 1, which also covers a nested element sharing the outer name),
            // and stops once a Read has reported zero or less.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) ||
                      ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               // Cleared at the start of each pass and set by any match below, so a pass that
               // matches nothing is the error case.
               readOk = 0;
               // The checks run in this fixed order within a single pass, and each match advances
               // the reader, so children that arrive in the same order are all consumed in one
               // pass. An out-of-order child is taken on a later pass. Example: if
               // SolicitudModificacionPropietarioId precedes CveFteMT, pass 1 fails the CveFteMT
               // check, matches the Id and moves on, and pass 2 then matches CveFteMT.
               if ( StringUtil.StrCmp2( oReader.LocalName, "CveFteMT") )
               {
                  // String children are stored exactly as read, with no trimming or length check.
                  // Only writexml trims, and only trailing blanks.
                  gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Cveftemt = oReader.Value;
                  // At this point GXSoapError is the status of the previous Read. A match made
                  // after a failed Read in the same pass therefore does not count as a success.
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  // Advancing here is what lets the next check in the same pass see the following
                  // sibling.
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "SolicitudModificacionPropietarioId") )
               {
                  // The text is parsed by NumberUtil.Val with "." as the decimal separator and
                  // then cast to int, so any fraction is dropped toward zero. Example: "12.9" is
                  // stored as 12.
                  gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Solicitudmodificacionpropietarioid = (int)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "SolicitudModificacionPropietarioFechaCreacion") )
               {
                  // Both the literal "0000-00-00" and an xsi:nil attribute map to
                  // DateTime.MinValue, the value that writexml later emits as a nil element.
                  if ( ( StringUtil.StrCmp(oReader.Value, "0000-00-00") == 0 ) || ( oReader.ExistsAttribute("xsi:nil") == 1 ) )
                  {
                     gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Solicitudmodificacionpropietariofechacreacion = DateTime.MinValue;
                  }
                  else
                  {
                     // Otherwise the text is read as YYYY-MM-DD by 1-based position: characters
                     // 1-4 give the year, 6-7 the month and 9-10 the day, and
                     // context.localUtil.YMDToD combines them. Anything after the tenth character,
                     // such as a time part, is not read. Example: the year text "0987" parses to
                     // 987.
                     gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Solicitudmodificacionpropietariofechacreacion = context.localUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  // Advances whether the date branch took the nil path or the parse path.
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "SolicitudModificacionPropietarioStatus") )
               {
                  gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Solicitudmodificacionpropietariostatus = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "SubtipoPredioModPropietarioId") )
               {
                  // Parsed the same way as the int fields but cast to long, which matches the
                  // 16-digit width writexml uses for this field.
                  gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Subtipoprediomodpropietarioid = (long)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "SubtipoPredioModPropietarioCveCatastral") )
               {
                  // Stored verbatim; like every string child it is right-trimmed only when written
                  // back out as XML.
                  gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Subtipoprediomodpropietariocvecatastral = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "SolicitudModificacionPropietarioAnterior") )
               {
                  gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Solicitudmodificacionpropietarioanterior = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "SolicitudModificacionPropietarioActual") )
               {
                  gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Solicitudmodificacionpropietarioactual = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "SolicitudModificacionPropietarioActualDireccion") )
               {
                  gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Solicitudmodificacionpropietarioactualdireccion = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "SubtipoPersonaModPropietarioId") )
               {
                  // The second int field uses the same Val-and-truncate parse as
                  // SolicitudModificacionPropietarioId.
                  gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Subtipopersonamodpropietarioid = (int)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "SubtipoPersonaModPropietarioNombre") )
               {
                  gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Subtipopersonamodpropietarionombre = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "SubtipoPersonaModPropietarioRFC") )
               {
                  gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Subtipopersonamodpropietariorfc = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "SubtipoPersonaModPropietarioDireccion") )
               {
                  gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Subtipopersonamodpropietariodireccion = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "SolicitudModificacionPropietarioNuevo") )
               {
                  gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Solicitudmodificacionpropietarionuevo = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "SolicitudModificacionPropietarioNuevaDireccion") )
               {
                  gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Solicitudmodificacionpropietarionuevadireccion = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "SolicitudModificacionPropietarioNacionalidad") )
               {
                  gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Solicitudmodificacionpropietarionacionalidad = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "SolicitudModificacionPropietarioUsuarioAlta") )
               {
                  gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Solicitudmodificacionpropietariousuarioalta = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "SolicitudModificacionPropietarioObservaciones") )
               {
                  // The last check in a pass. If the reader is still inside the outer element
                  // after it, the loop starts another pass at CveFteMT.
                  gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Solicitudmodificacionpropietarioobservaciones = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Counted once per pass whether or not anything matched.
               nOutParmCount = (short)(nOutParmCount + 1);
               // A pass with no match appends "Error reading", the outer tag name and a newline to
               // context.sSOAPErrMsg, and sets GXSoapError to minus the pass count, which ends the
               // loop. Example: if the third pass meets an unknown child, readxml returns -3.
               if ( ( readOk == 0 ) )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + "" + GeneXus.Utils.StringUtil.NewLine( );
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
            // Returns either that negative code or the reader status left by the last Read.
            return GXSoapError ;
         }
         // Reached only for a simple element.
         return 1 ;
      }

      /// <summary>
      /// Writes one element with all eighteen fields as children, in the same order readxml checks
      /// them, so each child of this output matches during the first pass when read back. The
      /// namespace argument controls both the outer xmlns attribute and the per-child attributes.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         // A blank or all-space name falls back to the qualified type name as the element name.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "WWSolicitudModificacionPropietarioSDT.WWSolicitudModificacionPropietarioSDTItem";
         }
         // A blank or all-space namespace likewise falls back to Altep_23.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "Altep_23";
         }
         oWriter.WriteStartElement(sName);
         // A namespace that starts with the 10-character marker "[*:nosend]" suppresses the xmlns
         // attribute on the outer element. Any other namespace is written as that element's xmlns.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            // The marker is stripped, and the remainder is used for the per-child comparisons
            // below. Example: "[*:nosend]Altep_23" has length 18, so Right keeps 18 - 10 = 8
            // characters, "Altep_23", and no child gets its own xmlns.
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Strings are right-trimmed before they are written, so trailing blanks never reach the
         // XML.
         oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Cveftemt));
         // Each child is followed by an xmlns of Altep_23 only when the effective namespace
         // differs from it. This keeps the children in Altep_23 even when the outer element is
         // written under another namespace.
         if ( StringUtil.StrCmp(sNameSpace, "Altep_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Altep_23");
         }
         // Str formats the int with width 8 and no decimals, and Trim removes the padding.
         // Example: 42 is written as "42".
         oWriter.WriteElement("SolicitudModificacionPropietarioId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Solicitudmodificacionpropietarioid), 8, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "Altep_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Altep_23");
         }
         // The empty date becomes an element carrying xsi:nil="true", which is the form readxml
         // maps back to MinValue.
         if ( (DateTime.MinValue==gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Solicitudmodificacionpropietariofechacreacion) )
         {
            oWriter.WriteStartElement("SolicitudModificacionPropietarioFechaCreacion");
            // The xsi prefix is declared on this element itself, so the nil attribute resolves
            // regardless of what the enclosing document declares.
            oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
            oWriter.WriteAttribute("xsi:nil", "true");
            oWriter.WriteEndElement();
         }
         else
         {
            // sDateCnv is rebuilt from "" as zero-padded YYYY-MM-DD, the layout readxml slices by
            // character position.
            sDateCnv = "";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Solicitudmodificacionpropietariofechacreacion)), 10, 0));
            // Left-pads the year to four digits by taking the first 4 minus length characters of
            // "0000". Example: year 987 gives "987", of length 3, so one "0" is prepended to make
            // "0987".
            sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
            sDateCnv += "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Solicitudmodificacionpropietariofechacreacion)), 10, 0));
            // The month and day use the same trick with "00". Example: month 7 becomes "07", while
            // a two-digit value takes zero characters and stays as it is.
            sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
            sDateCnv += "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Solicitudmodificacionpropietariofechacreacion)), 10, 0));
            sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
            oWriter.WriteElement("SolicitudModificacionPropietarioFechaCreacion", sDateCnv);
            // Only this non-nil branch adds the per-child xmlns; the nil element written above
            // gets its xsi declaration instead.
            if ( StringUtil.StrCmp(sNameSpace, "Altep_23") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "Altep_23");
            }
         }
         // The status text is right-trimmed like the other strings.
         oWriter.WriteElement("SolicitudModificacionPropietarioStatus", StringUtil.RTrim( gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Solicitudmodificacionpropietariostatus));
         if ( StringUtil.StrCmp(sNameSpace, "Altep_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Altep_23");
         }
         // The long field is formatted with width 16 instead of 8, then trimmed.
         oWriter.WriteElement("SubtipoPredioModPropietarioId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Subtipoprediomodpropietarioid), 16, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "Altep_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Altep_23");
         }
         oWriter.WriteElement("SubtipoPredioModPropietarioCveCatastral", StringUtil.RTrim( gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Subtipoprediomodpropietariocvecatastral));
         if ( StringUtil.StrCmp(sNameSpace, "Altep_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Altep_23");
         }
         oWriter.WriteElement("SolicitudModificacionPropietarioAnterior", StringUtil.RTrim( gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Solicitudmodificacionpropietarioanterior));
         if ( StringUtil.StrCmp(sNameSpace, "Altep_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Altep_23");
         }
         oWriter.WriteElement("SolicitudModificacionPropietarioActual", StringUtil.RTrim( gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Solicitudmodificacionpropietarioactual));
         if ( StringUtil.StrCmp(sNameSpace, "Altep_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Altep_23");
         }
         oWriter.WriteElement("SolicitudModificacionPropietarioActualDireccion", StringUtil.RTrim( gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Solicitudmodificacionpropietarioactualdireccion));
         if ( StringUtil.StrCmp(sNameSpace, "Altep_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Altep_23");
         }
         oWriter.WriteElement("SubtipoPersonaModPropietarioId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Subtipopersonamodpropietarioid), 8, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "Altep_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Altep_23");
         }
         oWriter.WriteElement("SubtipoPersonaModPropietarioNombre", StringUtil.RTrim( gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Subtipopersonamodpropietarionombre));
         if ( StringUtil.StrCmp(sNameSpace, "Altep_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Altep_23");
         }
         oWriter.WriteElement("SubtipoPersonaModPropietarioRFC", StringUtil.RTrim( gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Subtipopersonamodpropietariorfc));
         if ( StringUtil.StrCmp(sNameSpace, "Altep_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Altep_23");
         }
         oWriter.WriteElement("SubtipoPersonaModPropietarioDireccion", StringUtil.RTrim( gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Subtipopersonamodpropietariodireccion));
         if ( StringUtil.StrCmp(sNameSpace, "Altep_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Altep_23");
         }
         oWriter.WriteElement("SolicitudModificacionPropietarioNuevo", StringUtil.RTrim( gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Solicitudmodificacionpropietarionuevo));
         if ( StringUtil.StrCmp(sNameSpace, "Altep_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Altep_23");
         }
         oWriter.WriteElement("SolicitudModificacionPropietarioNuevaDireccion", StringUtil.RTrim( gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Solicitudmodificacionpropietarionuevadireccion));
         if ( StringUtil.StrCmp(sNameSpace, "Altep_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Altep_23");
         }
         oWriter.WriteElement("SolicitudModificacionPropietarioNacionalidad", StringUtil.RTrim( gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Solicitudmodificacionpropietarionacionalidad));
         if ( StringUtil.StrCmp(sNameSpace, "Altep_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Altep_23");
         }
         oWriter.WriteElement("SolicitudModificacionPropietarioUsuarioAlta", StringUtil.RTrim( gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Solicitudmodificacionpropietariousuarioalta));
         if ( StringUtil.StrCmp(sNameSpace, "Altep_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Altep_23");
         }
         // The last child, written after UsuarioAlta, in the same position it holds in readxml's
         // checks.
         oWriter.WriteElement("SolicitudModificacionPropietarioObservaciones", StringUtil.RTrim( gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Solicitudmodificacionpropietarioobservaciones));
         if ( StringUtil.StrCmp(sNameSpace, "Altep_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Altep_23");
         }
         // Closes the outer element opened at the start. Children written with WriteElement are
         // complete on their own, and only the nil date needed an explicit end call.
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Adds every field as a property, using the same names and order as writexml. Strings go in
      /// untrimmed here, unlike in the XML output.
      /// </summary>
      public override void ToJSON( )
      {
         AddObjectProperty("CveFteMT", gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Cveftemt);
         // The int fields are passed as numbers.
         AddObjectProperty("SolicitudModificacionPropietarioId", gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Solicitudmodificacionpropietarioid);
         // The date is always formatted as YYYY-MM-DD, with no MinValue test. An unset date
         // therefore appears as year 1, month 1, day 1, padded to four and two digits, instead of
         // as a nil value.
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Solicitudmodificacionpropietariofechacreacion)), 10, 0));
         sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Solicitudmodificacionpropietariofechacreacion)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Solicitudmodificacionpropietariofechacreacion)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
         AddObjectProperty("SolicitudModificacionPropietarioFechaCreacion", sDateCnv);
         AddObjectProperty("SolicitudModificacionPropietarioStatus", gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Solicitudmodificacionpropietariostatus);
         // The long field is passed as a left-trimmed, 16-wide formatted string rather than a
         // number, so it arrives as a string value while the two int fields arrive as numbers.
         AddObjectProperty("SubtipoPredioModPropietarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Subtipoprediomodpropietarioid), 16, 0)));
         AddObjectProperty("SubtipoPredioModPropietarioCveCatastral", gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Subtipoprediomodpropietariocvecatastral);
         AddObjectProperty("SolicitudModificacionPropietarioAnterior", gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Solicitudmodificacionpropietarioanterior);
         AddObjectProperty("SolicitudModificacionPropietarioActual", gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Solicitudmodificacionpropietarioactual);
         AddObjectProperty("SolicitudModificacionPropietarioActualDireccion", gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Solicitudmodificacionpropietarioactualdireccion);
         AddObjectProperty("SubtipoPersonaModPropietarioId", gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Subtipopersonamodpropietarioid);
         AddObjectProperty("SubtipoPersonaModPropietarioNombre", gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Subtipopersonamodpropietarionombre);
         AddObjectProperty("SubtipoPersonaModPropietarioRFC", gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Subtipopersonamodpropietariorfc);
         AddObjectProperty("SubtipoPersonaModPropietarioDireccion", gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Subtipopersonamodpropietariodireccion);
         AddObjectProperty("SolicitudModificacionPropietarioNuevo", gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Solicitudmodificacionpropietarionuevo);
         AddObjectProperty("SolicitudModificacionPropietarioNuevaDireccion", gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Solicitudmodificacionpropietarionuevadireccion);
         AddObjectProperty("SolicitudModificacionPropietarioNacionalidad", gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Solicitudmodificacionpropietarionacionalidad);
         AddObjectProperty("SolicitudModificacionPropietarioUsuarioAlta", gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Solicitudmodificacionpropietariousuarioalta);
         AddObjectProperty("SolicitudModificacionPropietarioObservaciones", gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Solicitudmodificacionpropietarioobservaciones);
      }

      /// <summary>
      /// Each gxTpr_ property passes straight through to its backing field, with no validation or
      /// trimming. The value is stored as given, including null for strings.
      /// </summary>
      public string gxTpr_Cveftemt
      {
         get {
            return gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Cveftemt;
         }
         set {
            gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Cveftemt = (string)(value);
         }

      }

      /// <summary>
      /// SetNull writes the same empty value the constructors use ("", 0 or MinValue). There is no
      /// separate null flag.
      /// </summary>
      public void gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Cveftemt_SetNull( )
      {
         gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Cveftemt = "";
         return  ;
      }

      /// <summary>
      /// IsNull returns false whatever the field holds, including right after SetNull.
      /// </summary>
      public bool gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Cveftemt_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Backs the SolicitudModificacionPropietarioId element and JSON key. It is written with
      /// width 8 and read through an int cast.
      /// </summary>
      public int gxTpr_Solicitudmodificacionpropietarioid
      {
         get {
            return gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Solicitudmodificacionpropietarioid;
         }
         set {
            gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Solicitudmodificacionpropietarioid = (int)(value);
         }

      }

      /// <summary>
      /// Resets to 0, which writexml writes as "0" rather than leaving the element out.
      /// </summary>
      public void gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Solicitudmodificacionpropietarioid_SetNull( )
      {
         gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Solicitudmodificacionpropietarioid = 0;
         return  ;
      }

      public bool gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Solicitudmodificacionpropietarioid_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Setting DateTime.MinValue here makes writexml emit an xsi:nil element, while ToJSON still
      /// formats it like any other date.
      /// </summary>
      public DateTime gxTpr_Solicitudmodificacionpropietariofechacreacion
      {
         get {
            return gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Solicitudmodificacionpropietariofechacreacion ;
         }

         set {
            gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Solicitudmodificacionpropietariofechacreacion = (DateTime)(value);
         }

      }

      /// <summary>
      /// Restores MinValue, the empty-date value shared with the constructors and initialize.
      /// </summary>
      public void gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Solicitudmodificacionpropietariofechacreacion_SetNull( )
      {
         gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Solicitudmodificacionpropietariofechacreacion = (DateTime)(DateTime.MinValue);
         return  ;
      }

      public bool gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Solicitudmodificacionpropietariofechacreacion_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Stored untrimmed; trailing blanks are dropped only in the XML output.
      /// </summary>
      public string gxTpr_Solicitudmodificacionpropietariostatus
      {
         get {
            return gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Solicitudmodificacionpropietariostatus;
         }
         set {
            gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Solicitudmodificacionpropietariostatus = (string)(value);
         }

      }

      public void gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Solicitudmodificacionpropietariostatus_SetNull( )
      {
         gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Solicitudmodificacionpropietariostatus = "";
         return  ;
      }

      public bool gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Solicitudmodificacionpropietariostatus_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// A long, the widest of the three numeric fields: readxml casts its parsed text to long, and
      /// writexml pads it to 16 digits before trimming.
      /// </summary>
      public long gxTpr_Subtipoprediomodpropietarioid
      {
         get {
            return gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Subtipoprediomodpropietarioid ;
         }

         set {
            gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Subtipoprediomodpropietarioid = (long)(value);
         }

      }

      /// <summary>
      /// Resets to 0, the same CLR default the field starts with.
      /// </summary>
      public void gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Subtipoprediomodpropietarioid_SetNull( )
      {
         gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Subtipoprediomodpropietarioid = 0;
         return  ;
      }

      public bool gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Subtipoprediomodpropietarioid_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Backs the SubtipoPredioModPropietarioCveCatastral element and JSON key, and is stored
      /// exactly as readxml reads it.
      /// </summary>
      public string gxTpr_Subtipoprediomodpropietariocvecatastral
      {
         get {
            return gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Subtipoprediomodpropietariocvecatastral;
         }
         set {
            gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Subtipoprediomodpropietariocvecatastral = (string)(value);
         }

      }

      public void gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Subtipoprediomodpropietariocvecatastral_SetNull( )
      {
         gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Subtipoprediomodpropietariocvecatastral = "";
         return  ;
      }

      public bool gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Subtipoprediomodpropietariocvecatastral_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Backs SolicitudModificacionPropietarioAnterior; like the other strings, it is
      /// right-trimmed only by writexml.
      /// </summary>
      public string gxTpr_Solicitudmodificacionpropietarioanterior
      {
         get {
            return gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Solicitudmodificacionpropietarioanterior;
         }
         set {
            gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Solicitudmodificacionpropietarioanterior = (string)(value);
         }

      }

      public void gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Solicitudmodificacionpropietarioanterior_SetNull( )
      {
         gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Solicitudmodificacionpropietarioanterior = "";
         return  ;
      }

      public bool gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Solicitudmodificacionpropietarioanterior_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Backs SolicitudModificacionPropietarioActual, which readxml checks right after Anterior
      /// and writexml writes in the same position.
      /// </summary>
      public string gxTpr_Solicitudmodificacionpropietarioactual
      {
         get {
            return gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Solicitudmodificacionpropietarioactual;
         }
         set {
            gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Solicitudmodificacionpropietarioactual = (string)(value);
         }

      }

      public void gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Solicitudmodificacionpropietarioactual_SetNull( )
      {
         gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Solicitudmodificacionpropietarioactual = "";
         return  ;
      }

      public bool gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Solicitudmodificacionpropietarioactual_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Backs SolicitudModificacionPropietarioActualDireccion; readxml stores its text as is.
      /// </summary>
      public string gxTpr_Solicitudmodificacionpropietarioactualdireccion
      {
         get {
            return gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Solicitudmodificacionpropietarioactualdireccion;
         }
         set {
            gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Solicitudmodificacionpropietarioactualdireccion = (string)(value);
         }

      }

      public void gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Solicitudmodificacionpropietarioactualdireccion_SetNull( )
      {
         gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Solicitudmodificacionpropietarioactualdireccion = "";
         return  ;
      }

      public bool gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Solicitudmodificacionpropietarioactualdireccion_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The second int field. It is emitted with width 8 like SolicitudModificacionPropietarioId
      /// and passed to ToJSON as a number.
      /// </summary>
      public int gxTpr_Subtipopersonamodpropietarioid
      {
         get {
            return gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Subtipopersonamodpropietarioid;
         }
         set {
            gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Subtipopersonamodpropietarioid = (int)(value);
         }

      }

      /// <summary>
      /// Resets to 0. initialize does not touch this field, so only this call or the setter clears
      /// it.
      /// </summary>
      public void gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Subtipopersonamodpropietarioid_SetNull( )
      {
         gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Subtipopersonamodpropietarioid = 0;
         return  ;
      }

      public bool gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Subtipopersonamodpropietarioid_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Backs SubtipoPersonaModPropietarioNombre in both the XML and the JSON form.
      /// </summary>
      public string gxTpr_Subtipopersonamodpropietarionombre
      {
         get {
            return gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Subtipopersonamodpropietarionombre;
         }
         set {
            gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Subtipopersonamodpropietarionombre = (string)(value);
         }

      }

      public void gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Subtipopersonamodpropietarionombre_SetNull( )
      {
         gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Subtipopersonamodpropietarionombre = "";
         return  ;
      }

      public bool gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Subtipopersonamodpropietarionombre_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Backs the SubtipoPersonaModPropietarioRFC element and JSON key.
      /// </summary>
      public string gxTpr_Subtipopersonamodpropietariorfc
      {
         get {
            return gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Subtipopersonamodpropietariorfc;
         }
         set {
            gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Subtipopersonamodpropietariorfc = (string)(value);
         }

      }

      public void gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Subtipopersonamodpropietariorfc_SetNull( )
      {
         gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Subtipopersonamodpropietariorfc = "";
         return  ;
      }

      public bool gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Subtipopersonamodpropietariorfc_IsNull( )
      {
         return false ;
      }

      public string gxTpr_Subtipopersonamodpropietariodireccion
      {
         get {
            return gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Subtipopersonamodpropietariodireccion;
         }
         set {
            gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Subtipopersonamodpropietariodireccion = (string)(value);
         }

      }

      public void gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Subtipopersonamodpropietariodireccion_SetNull( )
      {
         gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Subtipopersonamodpropietariodireccion = "";
         return  ;
      }

      public bool gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Subtipopersonamodpropietariodireccion_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Backs SolicitudModificacionPropietarioNuevo, stored untrimmed.
      /// </summary>
      public string gxTpr_Solicitudmodificacionpropietarionuevo
      {
         get {
            return gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Solicitudmodificacionpropietarionuevo;
         }
         set {
            gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Solicitudmodificacionpropietarionuevo = (string)(value);
         }

      }

      public void gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Solicitudmodificacionpropietarionuevo_SetNull( )
      {
         gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Solicitudmodificacionpropietarionuevo = "";
         return  ;
      }

      public bool gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Solicitudmodificacionpropietarionuevo_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Backs SolicitudModificacionPropietarioNuevaDireccion.
      /// </summary>
      public string gxTpr_Solicitudmodificacionpropietarionuevadireccion
      {
         get {
            return gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Solicitudmodificacionpropietarionuevadireccion;
         }
         set {
            gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Solicitudmodificacionpropietarionuevadireccion = (string)(value);
         }

      }

      public void gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Solicitudmodificacionpropietarionuevadireccion_SetNull( )
      {
         gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Solicitudmodificacionpropietarionuevadireccion = "";
         return  ;
      }

      public bool gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Solicitudmodificacionpropietarionuevadireccion_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Backs SolicitudModificacionPropietarioNacionalidad.
      /// </summary>
      public string gxTpr_Solicitudmodificacionpropietarionacionalidad
      {
         get {
            return gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Solicitudmodificacionpropietarionacionalidad;
         }
         set {
            gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Solicitudmodificacionpropietarionacionalidad = (string)(value);
         }

      }

      public void gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Solicitudmodificacionpropietarionacionalidad_SetNull( )
      {
         gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Solicitudmodificacionpropietarionacionalidad = "";
         return  ;
      }

      public bool gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Solicitudmodificacionpropietarionacionalidad_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Backs SolicitudModificacionPropietarioUsuarioAlta.
      /// </summary>
      public string gxTpr_Solicitudmodificacionpropietariousuarioalta
      {
         get {
            return gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Solicitudmodificacionpropietariousuarioalta;
         }
         set {
            gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Solicitudmodificacionpropietariousuarioalta = (string)(value);
         }

      }

      public void gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Solicitudmodificacionpropietariousuarioalta_SetNull( )
      {
         gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Solicitudmodificacionpropietariousuarioalta = "";
         return  ;
      }

      public bool gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Solicitudmodificacionpropietariousuarioalta_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Backs SolicitudModificacionPropietarioObservaciones, the last child in every serialized
      /// form.
      /// </summary>
      public string gxTpr_Solicitudmodificacionpropietarioobservaciones
      {
         get {
            return gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Solicitudmodificacionpropietarioobservaciones;
         }
         set {
            gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Solicitudmodificacionpropietarioobservaciones = (string)(value);
         }

      }

      public void gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Solicitudmodificacionpropietarioobservaciones_SetNull( )
      {
         gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Solicitudmodificacionpropietarioobservaciones = "";
         return  ;
      }

      /// <summary>
      /// Like every IsNull here, it always returns false.
      /// </summary>
      public bool gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Solicitudmodificacionpropietarioobservaciones_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Resets the fourteen strings, the date and the three scratch strings to the constructor
      /// defaults. The three numeric fields are not reset and keep whatever they held.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Cveftemt = "";
         // The date goes back to MinValue, so a following writexml emits it as nil.
         gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Solicitudmodificacionpropietariofechacreacion = (DateTime)(DateTime.MinValue);
         gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Solicitudmodificacionpropietariostatus = "";
         gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Subtipoprediomodpropietariocvecatastral = "";
         gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Solicitudmodificacionpropietarioanterior = "";
         gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Solicitudmodificacionpropietarioactual = "";
         gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Solicitudmodificacionpropietarioactualdireccion = "";
         gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Subtipopersonamodpropietarionombre = "";
         gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Subtipopersonamodpropietariorfc = "";
         gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Subtipopersonamodpropietariodireccion = "";
         gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Solicitudmodificacionpropietarionuevo = "";
         gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Solicitudmodificacionpropietarionuevadireccion = "";
         gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Solicitudmodificacionpropietarionacionalidad = "";
         gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Solicitudmodificacionpropietariousuarioalta = "";
         gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Solicitudmodificacionpropietarioobservaciones = "";
         // The scratch strings are cleared too, so no earlier tag name or date text remains.
         sTagName = "";
         sDateCnv = "";
         sNumToPad = "";
         return  ;
      }

      /// <summary>
      /// Set during a readxml pass when any child matched; a value of zero at the end of a pass
      /// triggers the error path.
      /// </summary>
      protected short readOk;
      /// <summary>
      /// Pass counter for readxml, reset at the start of each non-simple read.
      /// </summary>
      protected short nOutParmCount;
      /// <summary>
      /// The numeric fields have no initializer anywhere in the class, so they start at the CLR
      /// default of 0.
      /// </summary>
      protected int gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Solicitudmodificacionpropietarioid;
      protected int gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Subtipopersonamodpropietarioid;
      protected long gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Subtipoprediomodpropietarioid;
      protected string gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Cveftemt;
      protected string gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Solicitudmodificacionpropietariostatus;
      protected string gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Solicitudmodificacionpropietarioanterior;
      protected string gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Solicitudmodificacionpropietarioactual;
      protected string gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Solicitudmodificacionpropietarionuevo;
      protected string gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Solicitudmodificacionpropietarionacionalidad;
      protected string gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Solicitudmodificacionpropietariousuarioalta;
      /// <summary>
      /// Name of the element that readxml is parsing, compared against to find its closing tag.
      /// </summary>
      protected string sTagName;
      /// <summary>
      /// Date text built by writexml and ToJSON.
      /// </summary>
      protected string sDateCnv;
      /// <summary>
      /// Holds the digits of one date part while they are padded.
      /// </summary>
      protected string sNumToPad;
      /// <summary>
      /// MinValue is the empty date, as set by the constructors, initialize and SetNull.
      /// </summary>
      protected DateTime gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Solicitudmodificacionpropietariofechacreacion;
      protected string gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Solicitudmodificacionpropietarioobservaciones;
      protected string gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Subtipoprediomodpropietariocvecatastral;
      protected string gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Solicitudmodificacionpropietarioactualdireccion;
      protected string gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Subtipopersonamodpropietarionombre;
      protected string gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Subtipopersonamodpropietariorfc;
      protected string gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Subtipopersonamodpropietariodireccion;
      protected string gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Solicitudmodificacionpropietarionuevadireccion;
      /// <summary>
      /// Records the assembly that invoked the constructor, obtained through
      /// Assembly.GetCallingAssembly.
      /// </summary>
      protected Assembly constructorCallingAssembly;
      /// <summary>
      /// Supplies localUtil for building dates and sSOAPErrMsg for read errors.
      /// </summary>
      protected IGxContext context;
   }

}
