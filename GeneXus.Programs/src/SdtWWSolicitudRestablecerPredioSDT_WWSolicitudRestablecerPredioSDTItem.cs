/*
 * Holds one item of eight values (a text key, an int id, a creation date, status, observations, a
 * long subtype id, a cadastral key and a creating user) and moves it between XML, JSON and typed
 * properties. readxml fills the backing fields from a GeneXus XML reader. writexml emits them as
 * child elements in a fixed order, and ToJSON adds them as object properties. Both writers format
 * the date through the shared scratch fields sDateCnv and sNumToPad, so two serializations of one
 * instance must not run at the same time. Date parsing and error reporting in readxml go through
 * context, which only the context-taking constructor assigns.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Search;
namespace GeneXus.Programs {
   /// <summary>
   /// The type and contract names sit under the "Galvelix_23" namespace, and writexml also writes
   /// that namespace for its children. Changing either name changes the contract that other
   /// serializers see.
   /// </summary>
   [XmlType(TypeName ="WWSolicitudRestablecerPredio.WWSolicitudRestablecerPredioSDTItem", Namespace="Galvelix_23")]
   [Serializable]
   [XmlRoot(ElementName ="WWSolicitudRestablecerPredio.WWSolicitudRestablecerPredioSDTItem")]
   [XmlInclude(typeof(GeneXus.Programs.SdtWWSolicitudRestablecerPredioSDT_WWSolicitudRestablecerPredioSDTItem))]
   [DataContract(Name =@"WWSolicitudRestablecerPredio.WWSolicitudRestablecerPredioSDTItem", Namespace ="Galvelix_23")]
   public class SdtWWSolicitudRestablecerPredioSDT_WWSolicitudRestablecerPredioSDTItem : GxUserType
   {
      /// <summary>
      /// Per-iteration flag in readxml. It is reset to 0 at the top of each loop pass and set to 1
      /// once any known element is read in that pass.
      /// </summary>
      protected short readOk;
      /// <summary>
      /// Counts readxml loop passes. On a pass that reads nothing, its negated value becomes the
      /// error code, so the third pass failing returns -3.
      /// </summary>
      protected short nOutParmCount;
      /// <summary>
      /// Integer id. readxml truncates the parsed number to int, and writexml prints it in an
      /// 8-character field before trimming.
      /// </summary>
      protected int gxTv_SdtWWSolicitudRestablecerPredioSDT_WWSolicitudRestablecerPredioSDTItem_Solicitudrestablecerpredioid;
      /// <summary>
      /// Long subtype id. It is printed in a 16-character field by writexml and sent to JSON as a
      /// string.
      /// </summary>
      protected long gxTv_SdtWWSolicitudRestablecerPredioSDT_WWSolicitudRestablecerPredioSDTItem_Subtiporestablecerpredioid;
      protected string gxTv_SdtWWSolicitudRestablecerPredioSDT_WWSolicitudRestablecerPredioSDTItem_Cveftemt;
      protected string gxTv_SdtWWSolicitudRestablecerPredioSDT_WWSolicitudRestablecerPredioSDTItem_Solicitudrestablecerprediostatus;
      protected string gxTv_SdtWWSolicitudRestablecerPredioSDT_WWSolicitudRestablecerPredioSDTItem_Solicitudrestablecerpredioobservacionesrestablecer;
      protected string gxTv_SdtWWSolicitudRestablecerPredioSDT_WWSolicitudRestablecerPredioSDTItem_Solicitudrestablecerprediousuarioalta;
      /// <summary>
      /// Name of the element readxml started on. The loop stops when the reader reaches an end node
      /// with this same name, and the name also appears in error messages.
      /// </summary>
      protected string sTagName;
      /// <summary>
      /// Scratch buffer where writexml and ToJSON build the "YYYY-MM-DD" text. It is reset to ""
      /// before each use.
      /// </summary>
      protected string sDateCnv;
      /// <summary>
      /// Scratch holder for one date part as unpadded digits before it is zero-padded into
      /// sDateCnv.
      /// </summary>
      protected string sNumToPad;
      /// <summary>
      /// Creation date. DateTime.MinValue stands for "no date": readxml stores it for nil or
      /// all-zero input, and writexml turns it into an xsi:nil element.
      /// </summary>
      protected DateTime gxTv_SdtWWSolicitudRestablecerPredioSDT_WWSolicitudRestablecerPredioSDTItem_Solicitudrestablecerprediofechacreacion;
      protected string gxTv_SdtWWSolicitudRestablecerPredioSDT_WWSolicitudRestablecerPredioSDTItem_Subtiporestablecerpredioclavecatastral;
      /// <summary>
      /// Assembly that called the constructor, recorded at construction and not read anywhere else
      /// in this class.
      /// </summary>
      protected System.Reflection.Assembly constructorCallingAssembly ;
      /// <summary>
      /// Runtime context used for date building and for collecting SOAP error text. It stays null
      /// under the parameterless constructor.
      /// </summary>
      protected IGxContext context;
      /// <summary>
      /// Leaves context unset, so readxml would fail here as soon as it parses a date or reports an
      /// error.
      /// </summary>
      public SdtWWSolicitudRestablecerPredioSDT_WWSolicitudRestablecerPredioSDTItem( )
      {
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Use this constructor before calling readxml, because that method relies on
      /// context.localUtil and context.sSOAPErrMsg.
      /// </summary>
      public SdtWWSolicitudRestablecerPredioSDT_WWSolicitudRestablecerPredioSDTItem(IGxContext context)
      {
         this.context = context;
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Reads child elements until the matching end tag of the current element. Returns a positive
      /// value on success, or a negative pass count when a pass recognises no element. Unknown
      /// elements therefore end the read with an error instead of being skipped.
      /// </summary>
      public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
      {
         short GXSoapError = 1;
         sTagName = oReader.Name ;
         // A simple (childless) element has nothing to read, so the method returns 1 and the
         // fields keep their current values.
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // Keeps looping while the reader is not on the closing tag of sTagName. An element
            // start with the same name counts as content, and any read result of 0 or below ends
            // the loop.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               // The checks run one after another in the same pass, so children that arrive in
               // this order are all consumed in a single pass. Children out of order are picked up
               // in later passes.
               if ( StringUtil.StrCmp2( oReader.LocalName, "CveFteMT") )
               {
                  gxTv_SdtWWSolicitudRestablecerPredioSDT_WWSolicitudRestablecerPredioSDTItem_Cveftemt = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "SolicitudRestablecerPredioId") )
               {
                  // NumberUtil.Val parses with "." as the decimal separator. The cast to int drops
                  // any fraction, so "12.9" is stored as 12.
                  gxTv_SdtWWSolicitudRestablecerPredioSDT_WWSolicitudRestablecerPredioSDTItem_Solicitudrestablecerpredioid = (int)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "SolicitudRestablecerPredioFechaCreacion") )
               {
                  // Both a literal "0000-00-00" and an xsi:nil attribute map to DateTime.MinValue,
                  // the same value writexml treats as null.
                  if ( ( StringUtil.StrCmp(oReader.Value, "0000-00-00") == 0 ) || ( oReader.ExistsAttribute("xsi:nil") == 1 ) )
                  {
                     gxTv_SdtWWSolicitudRestablecerPredioSDT_WWSolicitudRestablecerPredioSDTItem_Solicitudrestablecerprediofechacreacion = DateTime.MinValue;
                  }
                  else
                  {
                     // Substring positions are 1-based: characters 1–4 give the year, 6–7 the
                     // month and 9–10 the day of a "YYYY-MM-DD" value. Any time part after
                     // position 10 is ignored.
                     gxTv_SdtWWSolicitudRestablecerPredioSDT_WWSolicitudRestablecerPredioSDTItem_Solicitudrestablecerprediofechacreacion = context.localUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "SolicitudRestablecerPredioStatus") )
               {
                  gxTv_SdtWWSolicitudRestablecerPredioSDT_WWSolicitudRestablecerPredioSDTItem_Solicitudrestablecerprediostatus = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "SolicitudRestablecerPredioObservacionesRestablecer") )
               {
                  gxTv_SdtWWSolicitudRestablecerPredioSDT_WWSolicitudRestablecerPredioSDTItem_Solicitudrestablecerpredioobservacionesrestablecer = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "SubtipoRestablecerPredioId") )
               {
                  // Same parsing as the int id, but the value is kept as long so larger ids fit.
                  gxTv_SdtWWSolicitudRestablecerPredioSDT_WWSolicitudRestablecerPredioSDTItem_Subtiporestablecerpredioid = (long)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "SubtipoRestablecerPredioClaveCatastral") )
               {
                  gxTv_SdtWWSolicitudRestablecerPredioSDT_WWSolicitudRestablecerPredioSDTItem_Subtiporestablecerpredioclavecatastral = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "SolicitudRestablecerPredioUsuarioAlta") )
               {
                  gxTv_SdtWWSolicitudRestablecerPredioSDT_WWSolicitudRestablecerPredioSDTItem_Solicitudrestablecerprediousuarioalta = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Counts the pass whether or not it read anything, so the error code below reflects
               // how many passes ran.
               nOutParmCount = (short)(nOutParmCount+1);
               // No branch matched in this pass. The message is appended to any earlier SOAP
               // errors, and the negative code stops the loop.
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine( );
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         // Returns the last reader result, or the negative pass count set on failure.
         return GXSoapError ;
      }
      /// <summary>
      /// Writes the item with its children in a fixed order. An empty name or namespace falls back
      /// to the type's default name and to "Galvelix_23".
      /// </summary>
      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
      {
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "WWSolicitudRestablecerPredioSDT.WWSolicitudRestablecerPredioSDTItem";
         }
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "Galvelix_23";
         }
         oWriter.WriteStartElement(sName);
         // A namespace starting with the 10-character marker "[*:nosend]" suppresses the xmlns on
         // the start element. The marker is stripped, so "[*:nosend]Galvelix_23" becomes
         // "Galvelix_23" for the comparisons below.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtWWSolicitudRestablecerPredioSDT_WWSolicitudRestablecerPredioSDTItem_Cveftemt));
         // Repeats the default namespace on the output whenever the namespace in use differs from
         // "Galvelix_23". When they are equal, nothing is repeated, so that children inherit it.
         if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         // Str pads the number to width 8 with no decimals, and Trim removes the padding, so an id
         // of 42 is written as "42".
         oWriter.WriteElement("SolicitudRestablecerPredioId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudRestablecerPredioSDT_WWSolicitudRestablecerPredioSDTItem_Solicitudrestablecerpredioid), 8, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         // An empty date becomes a self-closing element carrying xsi:nil="true", with the xsi
         // prefix declared on that element itself. This branch writes no extra xmlns attribute.
         if ( ( DateTime.MinValue == gxTv_SdtWWSolicitudRestablecerPredioSDT_WWSolicitudRestablecerPredioSDTItem_Solicitudrestablecerprediofechacreacion ) )
         {
            oWriter.WriteStartElement("SolicitudRestablecerPredioFechaCreacion");
            oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
            oWriter.WriteAttribute("xsi:nil", "true");
            oWriter.WriteEndElement();
         }
         else
         {
            // Each part is padded to a fixed width by taking a slice of "0000" or "00" as long as
            // the digits are short. A month of 7 gives "7", length 1, Substring("00",1,1) = "0",
            // so "07".
            sDateCnv = "";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWSolicitudRestablecerPredioSDT_WWSolicitudRestablecerPredioSDTItem_Solicitudrestablecerprediofechacreacion)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWSolicitudRestablecerPredioSDT_WWSolicitudRestablecerPredioSDTItem_Solicitudrestablecerprediofechacreacion)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWSolicitudRestablecerPredioSDT_WWSolicitudRestablecerPredioSDTItem_Solicitudrestablecerprediofechacreacion)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            oWriter.WriteElement("SolicitudRestablecerPredioFechaCreacion", sDateCnv);
            if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "Galvelix_23");
            }
         }
         // Text values are right-trimmed on the way out, so trailing spaces are not written to
         // XML. Leading spaces are kept.
         oWriter.WriteElement("SolicitudRestablecerPredioStatus", StringUtil.RTrim( gxTv_SdtWWSolicitudRestablecerPredioSDT_WWSolicitudRestablecerPredioSDTItem_Solicitudrestablecerprediostatus));
         if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         oWriter.WriteElement("SolicitudRestablecerPredioObservacionesRestablecer", StringUtil.RTrim( gxTv_SdtWWSolicitudRestablecerPredioSDT_WWSolicitudRestablecerPredioSDTItem_Solicitudrestablecerpredioobservacionesrestablecer));
         if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         // Uses a 16-character field so any long value fits before trimming.
         oWriter.WriteElement("SubtipoRestablecerPredioId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudRestablecerPredioSDT_WWSolicitudRestablecerPredioSDTItem_Subtiporestablecerpredioid), 16, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         oWriter.WriteElement("SubtipoRestablecerPredioClaveCatastral", StringUtil.RTrim( gxTv_SdtWWSolicitudRestablecerPredioSDT_WWSolicitudRestablecerPredioSDTItem_Subtiporestablecerpredioclavecatastral));
         if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         oWriter.WriteElement("SolicitudRestablecerPredioUsuarioAlta", StringUtil.RTrim( gxTv_SdtWWSolicitudRestablecerPredioSDT_WWSolicitudRestablecerPredioSDTItem_Solicitudrestablecerprediousuarioalta));
         if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         // Closes the item element opened with sName. Every child written above is a complete
         // element, so this is the only open tag left.
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Adds the same eight values under the same names as the XML writer. Unlike writexml, it
      /// passes text untrimmed and the int id as a number.
      /// </summary>
      public override void ToJSON()
      {
         AddObjectProperty("CveFteMT", gxTv_SdtWWSolicitudRestablecerPredioSDT_WWSolicitudRestablecerPredioSDTItem_Cveftemt);
         AddObjectProperty("SolicitudRestablecerPredioId", gxTv_SdtWWSolicitudRestablecerPredioSDT_WWSolicitudRestablecerPredioSDTItem_Solicitudrestablecerpredioid);
         // Unlike writexml, there is no DateTime.MinValue check here, so an empty date is still
         // formatted into "YYYY-MM-DD" text rather than sent as null.
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWSolicitudRestablecerPredioSDT_WWSolicitudRestablecerPredioSDTItem_Solicitudrestablecerprediofechacreacion)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWSolicitudRestablecerPredioSDT_WWSolicitudRestablecerPredioSDTItem_Solicitudrestablecerprediofechacreacion)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWSolicitudRestablecerPredioSDT_WWSolicitudRestablecerPredioSDTItem_Solicitudrestablecerprediofechacreacion)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("SolicitudRestablecerPredioFechaCreacion", sDateCnv);
         AddObjectProperty("SolicitudRestablecerPredioStatus", gxTv_SdtWWSolicitudRestablecerPredioSDT_WWSolicitudRestablecerPredioSDTItem_Solicitudrestablecerprediostatus);
         AddObjectProperty("SolicitudRestablecerPredioObservacionesRestablecer", gxTv_SdtWWSolicitudRestablecerPredioSDT_WWSolicitudRestablecerPredioSDTItem_Solicitudrestablecerpredioobservacionesrestablecer);
         // This id goes out as left-trimmed text instead of a number, while the int id above is
         // added as a number.
         AddObjectProperty("SubtipoRestablecerPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudRestablecerPredioSDT_WWSolicitudRestablecerPredioSDTItem_Subtiporestablecerpredioid), 16, 0)));
         AddObjectProperty("SubtipoRestablecerPredioClaveCatastral", gxTv_SdtWWSolicitudRestablecerPredioSDT_WWSolicitudRestablecerPredioSDTItem_Subtiporestablecerpredioclavecatastral);
         AddObjectProperty("SolicitudRestablecerPredioUsuarioAlta", gxTv_SdtWWSolicitudRestablecerPredioSDT_WWSolicitudRestablecerPredioSDTItem_Solicitudrestablecerprediousuarioalta);
      }
      /// <summary>
      /// Each value has a typed property for code and serializers, with the element name pinned by
      /// the SoapElement and XmlElement attributes. It is paired with SetNull and IsNull methods
      /// below.
      /// </summary>
      [SoapElement(ElementName="CveFteMT")]
      [XmlElement(ElementName="CveFteMT")]
      public string gxTpr_Cveftemt
      {
         get {
            return gxTv_SdtWWSolicitudRestablecerPredioSDT_WWSolicitudRestablecerPredioSDTItem_Cveftemt ;
         }

         set {
            gxTv_SdtWWSolicitudRestablecerPredioSDT_WWSolicitudRestablecerPredioSDTItem_Cveftemt = (string)(value);
         }

      }

      /// <summary>
      /// "Null" for text values is the empty string, matching what initialize sets.
      /// </summary>
      public void gxTv_SdtWWSolicitudRestablecerPredioSDT_WWSolicitudRestablecerPredioSDTItem_Cveftemt_SetNull( )
      {
         gxTv_SdtWWSolicitudRestablecerPredioSDT_WWSolicitudRestablecerPredioSDTItem_Cveftemt = "";
         return  ;
      }

      /// <summary>
      /// Always returns false, because these values have no separate null state. An emptied value
      /// still reports as not null.
      /// </summary>
      public bool gxTv_SdtWWSolicitudRestablecerPredioSDT_WWSolicitudRestablecerPredioSDTItem_Cveftemt_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="SolicitudRestablecerPredioId")]
      [XmlElement(ElementName="SolicitudRestablecerPredioId")]
      public int gxTpr_Solicitudrestablecerpredioid
      {
         get {
            return gxTv_SdtWWSolicitudRestablecerPredioSDT_WWSolicitudRestablecerPredioSDTItem_Solicitudrestablecerpredioid ;
         }

         set {
            gxTv_SdtWWSolicitudRestablecerPredioSDT_WWSolicitudRestablecerPredioSDTItem_Solicitudrestablecerpredioid = (int)(value);
         }

      }

      /// <summary>
      /// Resets the id to 0, the same value a new instance starts with.
      /// </summary>
      public void gxTv_SdtWWSolicitudRestablecerPredioSDT_WWSolicitudRestablecerPredioSDTItem_Solicitudrestablecerpredioid_SetNull( )
      {
         gxTv_SdtWWSolicitudRestablecerPredioSDT_WWSolicitudRestablecerPredioSDTItem_Solicitudrestablecerpredioid = 0;
         return  ;
      }

      public bool gxTv_SdtWWSolicitudRestablecerPredioSDT_WWSolicitudRestablecerPredioSDTItem_Solicitudrestablecerpredioid_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Unlike the other properties, it has no SoapElement or XmlElement attribute, so
      /// XmlSerializer uses the property name as the element name.
      /// </summary>
      public DateTime gxTpr_Solicitudrestablecerprediofechacreacion
      {
         get {
            return gxTv_SdtWWSolicitudRestablecerPredioSDT_WWSolicitudRestablecerPredioSDTItem_Solicitudrestablecerprediofechacreacion ;
         }

         set {
            gxTv_SdtWWSolicitudRestablecerPredioSDT_WWSolicitudRestablecerPredioSDTItem_Solicitudrestablecerprediofechacreacion = (DateTime)(value);
         }

      }

      /// <summary>
      /// Puts the date back to DateTime.MinValue, which writexml then emits as xsi:nil.
      /// </summary>
      public void gxTv_SdtWWSolicitudRestablecerPredioSDT_WWSolicitudRestablecerPredioSDTItem_Solicitudrestablecerprediofechacreacion_SetNull( )
      {
         gxTv_SdtWWSolicitudRestablecerPredioSDT_WWSolicitudRestablecerPredioSDTItem_Solicitudrestablecerprediofechacreacion = (DateTime)(DateTime.MinValue);
         return  ;
      }

      public bool gxTv_SdtWWSolicitudRestablecerPredioSDT_WWSolicitudRestablecerPredioSDTItem_Solicitudrestablecerprediofechacreacion_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="SolicitudRestablecerPredioStatus")]
      [XmlElement(ElementName="SolicitudRestablecerPredioStatus")]
      public string gxTpr_Solicitudrestablecerprediostatus
      {
         get {
            return gxTv_SdtWWSolicitudRestablecerPredioSDT_WWSolicitudRestablecerPredioSDTItem_Solicitudrestablecerprediostatus ;
         }

         set {
            gxTv_SdtWWSolicitudRestablecerPredioSDT_WWSolicitudRestablecerPredioSDTItem_Solicitudrestablecerprediostatus = (string)(value);
         }

      }

      public void gxTv_SdtWWSolicitudRestablecerPredioSDT_WWSolicitudRestablecerPredioSDTItem_Solicitudrestablecerprediostatus_SetNull( )
      {
         gxTv_SdtWWSolicitudRestablecerPredioSDT_WWSolicitudRestablecerPredioSDTItem_Solicitudrestablecerprediostatus = "";
         return  ;
      }

      public bool gxTv_SdtWWSolicitudRestablecerPredioSDT_WWSolicitudRestablecerPredioSDTItem_Solicitudrestablecerprediostatus_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="SolicitudRestablecerPredioObservacionesRestablecer")]
      [XmlElement(ElementName="SolicitudRestablecerPredioObservacionesRestablecer")]
      public string gxTpr_Solicitudrestablecerpredioobservacionesrestablecer
      {
         get {
            return gxTv_SdtWWSolicitudRestablecerPredioSDT_WWSolicitudRestablecerPredioSDTItem_Solicitudrestablecerpredioobservacionesrestablecer ;
         }

         set {
            gxTv_SdtWWSolicitudRestablecerPredioSDT_WWSolicitudRestablecerPredioSDTItem_Solicitudrestablecerpredioobservacionesrestablecer = (string)(value);
         }

      }

      public void gxTv_SdtWWSolicitudRestablecerPredioSDT_WWSolicitudRestablecerPredioSDTItem_Solicitudrestablecerpredioobservacionesrestablecer_SetNull( )
      {
         gxTv_SdtWWSolicitudRestablecerPredioSDT_WWSolicitudRestablecerPredioSDTItem_Solicitudrestablecerpredioobservacionesrestablecer = "";
         return  ;
      }

      public bool gxTv_SdtWWSolicitudRestablecerPredioSDT_WWSolicitudRestablecerPredioSDTItem_Solicitudrestablecerpredioobservacionesrestablecer_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="SubtipoRestablecerPredioId")]
      [XmlElement(ElementName="SubtipoRestablecerPredioId")]
      public long gxTpr_Subtiporestablecerpredioid
      {
         get {
            return gxTv_SdtWWSolicitudRestablecerPredioSDT_WWSolicitudRestablecerPredioSDTItem_Subtiporestablecerpredioid ;
         }

         set {
            gxTv_SdtWWSolicitudRestablecerPredioSDT_WWSolicitudRestablecerPredioSDTItem_Subtiporestablecerpredioid = (long)(value);
         }

      }

      /// <summary>
      /// Resets the subtype id to 0, the same value a new instance starts with.
      /// </summary>
      public void gxTv_SdtWWSolicitudRestablecerPredioSDT_WWSolicitudRestablecerPredioSDTItem_Subtiporestablecerpredioid_SetNull( )
      {
         gxTv_SdtWWSolicitudRestablecerPredioSDT_WWSolicitudRestablecerPredioSDTItem_Subtiporestablecerpredioid = 0;
         return  ;
      }

      public bool gxTv_SdtWWSolicitudRestablecerPredioSDT_WWSolicitudRestablecerPredioSDTItem_Subtiporestablecerpredioid_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="SubtipoRestablecerPredioClaveCatastral")]
      [XmlElement(ElementName="SubtipoRestablecerPredioClaveCatastral")]
      public string gxTpr_Subtiporestablecerpredioclavecatastral
      {
         get {
            return gxTv_SdtWWSolicitudRestablecerPredioSDT_WWSolicitudRestablecerPredioSDTItem_Subtiporestablecerpredioclavecatastral ;
         }

         set {
            gxTv_SdtWWSolicitudRestablecerPredioSDT_WWSolicitudRestablecerPredioSDTItem_Subtiporestablecerpredioclavecatastral = (string)(value);
         }

      }

      public void gxTv_SdtWWSolicitudRestablecerPredioSDT_WWSolicitudRestablecerPredioSDTItem_Subtiporestablecerpredioclavecatastral_SetNull( )
      {
         gxTv_SdtWWSolicitudRestablecerPredioSDT_WWSolicitudRestablecerPredioSDTItem_Subtiporestablecerpredioclavecatastral = "";
         return  ;
      }

      public bool gxTv_SdtWWSolicitudRestablecerPredioSDT_WWSolicitudRestablecerPredioSDTItem_Subtiporestablecerpredioclavecatastral_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="SolicitudRestablecerPredioUsuarioAlta")]
      [XmlElement(ElementName="SolicitudRestablecerPredioUsuarioAlta")]
      public string gxTpr_Solicitudrestablecerprediousuarioalta
      {
         get {
            return gxTv_SdtWWSolicitudRestablecerPredioSDT_WWSolicitudRestablecerPredioSDTItem_Solicitudrestablecerprediousuarioalta ;
         }

         set {
            gxTv_SdtWWSolicitudRestablecerPredioSDT_WWSolicitudRestablecerPredioSDTItem_Solicitudrestablecerprediousuarioalta = (string)(value);
         }

      }

      public void gxTv_SdtWWSolicitudRestablecerPredioSDT_WWSolicitudRestablecerPredioSDTItem_Solicitudrestablecerprediousuarioalta_SetNull( )
      {
         gxTv_SdtWWSolicitudRestablecerPredioSDT_WWSolicitudRestablecerPredioSDTItem_Solicitudrestablecerprediousuarioalta = "";
         return  ;
      }

      public bool gxTv_SdtWWSolicitudRestablecerPredioSDT_WWSolicitudRestablecerPredioSDTItem_Solicitudrestablecerprediousuarioalta_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Called by both constructors. It puts each text field at "" and the date at
      /// DateTime.MinValue. The numeric ids keep the default 0.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtWWSolicitudRestablecerPredioSDT_WWSolicitudRestablecerPredioSDTItem_Cveftemt = "";
         gxTv_SdtWWSolicitudRestablecerPredioSDT_WWSolicitudRestablecerPredioSDTItem_Solicitudrestablecerprediofechacreacion = DateTime.MinValue;
         gxTv_SdtWWSolicitudRestablecerPredioSDT_WWSolicitudRestablecerPredioSDTItem_Solicitudrestablecerprediostatus = "";
         gxTv_SdtWWSolicitudRestablecerPredioSDT_WWSolicitudRestablecerPredioSDTItem_Solicitudrestablecerpredioobservacionesrestablecer = "";
         gxTv_SdtWWSolicitudRestablecerPredioSDT_WWSolicitudRestablecerPredioSDTItem_Subtiporestablecerpredioclavecatastral = "";
         gxTv_SdtWWSolicitudRestablecerPredioSDT_WWSolicitudRestablecerPredioSDTItem_Solicitudrestablecerprediousuarioalta = "";
         // Also clears the scratch fields shared by the readers and writers, so no text is left
         // over from an earlier call.
         sTagName = "";
         sDateCnv = "";
         sNumToPad = "";
         return  ;
      }

   }

}
