/*
 * Holds six values of a CAE data record (CAE_ID, DNro, HNro, FecVenc, CAEEspecial, CausalCAEEsp)
 * and converts them to and from XML, JSON and a REST data contract. XML has two paths:
 * ToXml/FromXml go through XmlSerializer and the attributed gxTpr_ properties, while
 * readxml/writexml walk a GXXMLReader or GXXMLWriter element by element. DateTime.MinValue stands
 * for an empty FecVenc throughout, becoming xsi:nil in writexml and null in the serializer-facing
 * property. The REST wrapper class exposes the same values as strings over a wrapped instance,
 * which it creates during deserialization if none is set.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.XML;
using GeneXus.Xml;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http.Client;
using System.ServiceModel;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Search;
using GxClasses.Web;
using System.Security;
using GeneXus.Programs;
namespace GeneXus.Programs{
   [XmlType(TypeName =  "SDTEnvioCFE_EE.CFE_Adenda.CFE.CAEData" , Namespace = "" )]
   [XmlRoot(ElementName = "SDTEnvioCFE_EE.CFE_Adenda.CFE.CAEData" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_CAEData : GxUserType
   {
      /// <summary>
      /// Static, so one table is shared by every instance; JsonMap creates it lazily on first use,
      /// and nothing in this class adds entries to it.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Used by XmlSerializer, which needs a parameterless constructor; it leaves context
      /// unassigned, so readxml, which reads context.localUtil and context.sSOAPErrMsg, needs an
      /// instance built through the other constructor.
      /// </summary>
      public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_CAEData( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_CAEData_Fecvenc = DateTime.MinValue;
         gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_CAEData_Caeespecial = "";
      }

      /// <summary>
      /// Assigns context before initialize so the object is ready for readxml, whose date
      /// conversion and error reporting go through context.
      /// </summary>
      public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_CAEData (IGxContext context )
      {
         this.context = context;	
         initialize();
      }

      #region Json
      public override String JsonMap( String value )
      {
         // Lazy creation keeps the lookup below from failing on a null table; with the table
         // empty, every key yields null.
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (String)(mapper[value]); ;
      }

      #endregion Json

      /// <summary>
      /// Serializes through the [XmlElement] properties, so FecVenc goes out via
      /// gxTpr_Fecvenc_Nullable and an empty date is written as a nil element.
      /// </summary>
      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
	      String s;
	      XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
         System.IO.MemoryStream stream  = new System.IO.MemoryStream();
          
         XmlWriterSettings settings = new XmlWriterSettings();
         // includeHeader true keeps the <?xml ...?> declaration; false omits it.
         settings.OmitXmlDeclaration = !includeHeader;
         
         XmlWriter xmlWriter = XmlWriter.Create(stream,settings);
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         // Mapping the empty prefix to sNameSpace makes it the default namespace instead of
         // letting the serializer invent a prefix.
         ns.Add("", sNameSpace);
	      ser.Serialize(xmlWriter, this, ns);
	      // The writer has filled the stream; rewinding to position 0 lets the reader return the
	      // whole document rather than nothing.
	      stream.Seek(0, System.IO.SeekOrigin.Begin);
	      System.IO.StreamReader sr = new System.IO.StreamReader(stream);
	      s = sr.ReadToEnd();
	      sr.Close();
         
	      return s;
      }

      public override void FromXml(string s, string name)
      {
         // Empty or whitespace-only input returns at once and leaves every field as it was.
         if (s.Trim().Length == 0)  return;
	      SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_CAEData obj = this;
	      XmlSerializer deser = new XmlSerializer(this.GetType());
	      System.IO.StringReader sr = new System.IO.StringReader(s);
	      // Deserialize builds a new object; obj no longer refers to this after this line, which
	      // is why the values are copied back below.
	      obj = (SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_CAEData)(deser.Deserialize(sr));
	      sr.Close();
	      
	      // Copying property by property keeps this same instance, so callers holding a reference
	      // see the new values; a field added to the class must also be added here or FromXml will
	      // not fill it.
	      this.gxTpr_Cae_id = obj.gxTpr_Cae_id;
         this.gxTpr_Dnro = obj.gxTpr_Dnro;
         this.gxTpr_Hnro = obj.gxTpr_Hnro;
         this.gxTpr_Fecvenc = obj.gxTpr_Fecvenc;
         this.gxTpr_Caeespecial = obj.gxTpr_Caeespecial;
         this.gxTpr_Causalcaeesp = obj.gxTpr_Causalcaeesp;
      }

      /// <summary>
      /// Reads child elements until the closing tag named like the start element; it returns the
      /// last Read result, or a negative count when an element is not recognised.
      /// </summary>
      public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
      {
         short count = 1;
         sTagName = oReader.Name;
         // A simple (self-closing) element has no children, so count stays 1 and no field changes.
         if ( oReader.IsSimple == 0 )
         {
            count = (short)(oReader.Read());
            nOutParmCount = (short)(0);
            // Loops while the reader is not yet back on the start tag's name, or is on node type 1
            // under that name, and the last Read still reported progress.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( count > 0 ) )
            {
               readOk = (short)(0);
               // The checks below are separate ifs rather than else-ifs, so children arriving in
               // this declared order can all be consumed in one pass; an out-of-order child is
               // picked up on a later pass.
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "CAE_ID") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )  )
               {
                  // NumberUtil.Val parses with "." as decimal separator, and the cast to long
                  // drops any fraction.
                  gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_CAEData_Cae_id = (long)(NumberUtil.Val( oReader.Value, "."));
                  if ( count > 0 )
                  {
                     readOk = (short)(1);
                  }
                  count = (short)(oReader.Read());
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "DNro") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )  )
               {
                  gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_CAEData_Dnro = (int)(NumberUtil.Val( oReader.Value, "."));
                  if ( count > 0 )
                  {
                     readOk = (short)(1);
                  }
                  count = (short)(oReader.Read());
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "HNro") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )  )
               {
                  gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_CAEData_Hnro = (int)(NumberUtil.Val( oReader.Value, "."));
                  if ( count > 0 )
                  {
                     readOk = (short)(1);
                  }
                  count = (short)(oReader.Read());
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "FecVenc") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )  )
               {
                  // "0000-00-00" or an xsi:nil attribute both map to DateTime.MinValue, the
                  // empty-date value used throughout this class.
                  if ( ( StringUtil.StrCmp(oReader.Value, "0000-00-00") == 0 ) || ( oReader.ExistsAttribute("xsi:nil") == 1 ) )
                  {
                     gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_CAEData_Fecvenc = DateTime.MinValue;
                  }
                  else
                  {
                     // Expects "YYYY-MM-DD": the 1-based Substring calls take positions 1-4, 6-7
                     // and 9-10, skipping the dashes at 5 and 8.
                     gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_CAEData_Fecvenc = context.localUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
                  }
                  if ( count > 0 )
                  {
                     readOk = (short)(1);
                  }
                  count = (short)(oReader.Read());
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "CAEEspecial") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )  )
               {
                  gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_CAEData_Caeespecial = oReader.Value;
                  if ( count > 0 )
                  {
                     readOk = (short)(1);
                  }
                  count = (short)(oReader.Read());
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "CausalCAEEsp") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )  )
               {
                  gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_CAEData_Causalcaeesp = (long)(NumberUtil.Val( oReader.Value, "."));
                  if ( count > 0 )
                  {
                     readOk = (short)(1);
                  }
                  count = (short)(oReader.Read());
               }
               // Counts passes through the loop so a failure can report how many had been made.
               nOutParmCount = (short)(nOutParmCount + 1);
               // No branch matched on this pass: the raw XML is appended to the shared SOAP error
               // text and count becomes -nOutParmCount, which ends the loop; a failure on the
               // third pass returns -3.
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( );
                  context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
                  count = (short)(nOutParmCount*-1);
               }
            }
         }
         return count ;
      }

       /// <summary>
       /// Defaults sIncludeState to true; that flag is not consulted by the overload below.
       /// </summary>
       public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace)
       {
         writexml(oWriter, sName, sNameSpace, true);
       }
       public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace, bool sIncludeState)
       {
         // A blank or space-only name falls back to the type's own element name.
         if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
         {
            sName = "SDTEnvioCFE_EE.CFE_Adenda.CFE.CAEData";
         }
         oWriter.WriteStartElement(sName);
         // A namespace starting with the 10-character marker "[*:nosend]" is not written as xmlns;
         // the marker is stripped so only the real namespace remains for the checks below.
         if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Str with length 12 and 0 decimals right-aligns the number in a padded field; Trim
         // removes the padding, so 42 is written as "42".
         oWriter.WriteElement("CAE_ID", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_CAEData_Cae_id), 12, 0)));
         // After each child element, when a namespace is in effect, an empty xmlns attribute is
         // written so the child is not read as belonging to the parent's namespace.
         if (StringUtil.StrCmp(sNameSpace, "") != 0)
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("DNro", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_CAEData_Dnro), 7, 0)));
         if (StringUtil.StrCmp(sNameSpace, "") != 0)
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("HNro", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_CAEData_Hnro), 7, 0)));
         if (StringUtil.StrCmp(sNameSpace, "") != 0)
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         // MinValue means no date; it is written as an empty FecVenc carrying xsi:nil="true",
         // which readxml maps back to MinValue.
         if ( DateTime.MinValue == gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_CAEData_Fecvenc )
         {
            oWriter.WriteStartElement("FecVenc");
            oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
            oWriter.WriteAttribute("xsi:nil", "true");
            oWriter.WriteEndElement();
         }
         else
         {
            // Builds YYYY-MM-DD by left-padding each part with zeros: year 987 takes one char of
            // "0000" to give "0987", month 3 becomes "03".
            sDateCnv = "";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_CAEData_Fecvenc)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_CAEData_Fecvenc)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_CAEData_Fecvenc)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            oWriter.WriteElement("FecVenc", sDateCnv);
            if (StringUtil.StrCmp(sNameSpace, "") != 0)
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         // RTrim drops trailing spaces only; leading spaces are kept.
         oWriter.WriteElement("CAEEspecial", StringUtil.RTrim( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_CAEData_Caeespecial));
         if (StringUtil.StrCmp(sNameSpace, "") != 0)
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("CausalCAEEsp", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_CAEData_Causalcaeesp), 10, 0)));
         if (StringUtil.StrCmp(sNameSpace, "") != 0)
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON()
      {
          ToJSON(true) ;
      }

      /// <summary>
      /// Numbers and CAEEspecial are added as they are; only FecVenc is converted to text first.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
          AddObjectProperty("CAE_ID", gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_CAEData_Cae_id, false);
          AddObjectProperty("DNro", gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_CAEData_Dnro, false);
          AddObjectProperty("HNro", gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_CAEData_Hnro, false);

          // Unlike writexml, there is no MinValue check here, so an empty date is padded like any
          // other: year 1, month 1 and day 1 produce "0001-01-01".
          sDateCnv = "";
          sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_CAEData_Fecvenc)), 10, 0));
          sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
          sDateCnv += "-";
          sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_CAEData_Fecvenc)), 10, 0));
          sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
          sDateCnv += "-";
          sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_CAEData_Fecvenc)), 10, 0));
          sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
          AddObjectProperty("FecVenc", sDateCnv, false);

          AddObjectProperty("CAEEspecial", gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_CAEData_Caeespecial, false);
          AddObjectProperty("CausalCAEEsp", gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_CAEData_Causalcaeesp, false);
      }

      [SoapElement(ElementName="CAE_ID" )]
      [XmlElement(ElementName="CAE_ID"   )]
      public long gxTpr_Cae_id
      {
         get {
            return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_CAEData_Cae_id ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_CAEData_Cae_id = value;
         }

      }

      [SoapElement(ElementName="DNro" )]
      [XmlElement(ElementName="DNro"   )]
      public int gxTpr_Dnro
      {
         get {
            return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_CAEData_Dnro ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_CAEData_Dnro = value;
         }

      }

      [SoapElement(ElementName="HNro" )]
      [XmlElement(ElementName="HNro"   )]
      public int gxTpr_Hnro
      {
         get {
            return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_CAEData_Hnro ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_CAEData_Hnro = value;
         }

      }

      /// <summary>
      /// XmlSerializer's view of FecVenc: it maps MinValue to null so an empty date becomes a nil
      /// element, and maps null or GxDateString.NullValue back to MinValue.
      /// </summary>
      [SoapElement(ElementName="FecVenc" )]
      [XmlElement(ElementName="FecVenc"  , IsNullable=true )]
      public string gxTpr_Fecvenc_Nullable
      {
         get {
            if ( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_CAEData_Fecvenc == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_CAEData_Fecvenc).value ;
         }

         set {
            if (value == null || value == GxDateString.NullValue )
               gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_CAEData_Fecvenc = DateTime.MinValue;
            else
               gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_CAEData_Fecvenc = DateTime.Parse( value);
         }

      }

      /// <summary>
      /// Hidden from both serializers so FecVenc is written once, through the nullable string
      /// property above.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Fecvenc
      {
         get {
            return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_CAEData_Fecvenc ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_CAEData_Fecvenc = value;
         }

      }

      [SoapElement(ElementName="CAEEspecial" )]
      [XmlElement(ElementName="CAEEspecial"   )]
      public string gxTpr_Caeespecial
      {
         get {
            return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_CAEData_Caeespecial ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_CAEData_Caeespecial = value;
         }

      }

      [SoapElement(ElementName="CausalCAEEsp" )]
      [XmlElement(ElementName="CausalCAEEsp"   )]
      public long gxTpr_Causalcaeesp
      {
         get {
            return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_CAEData_Causalcaeesp ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_CAEData_Causalcaeesp = value;
         }

      }

      /// <summary>
      /// Resets the date to MinValue, the text field and the scratch strings to empty; the numeric
      /// fields keep their default of 0.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_CAEData_Fecvenc = DateTime.MinValue;
         gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_CAEData_Caeespecial = "";
         sTagName = "";
         sDateCnv = "";
         sNumToPad = "";
         return  ;
      }

      /// <summary>
      /// Set to 1 by any matching branch in readxml's current pass; 0 at the end of a pass marks an
      /// unknown element.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected int gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_CAEData_Dnro ;
      protected int gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_CAEData_Hnro ;
      protected long gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_CAEData_Cae_id ;
      protected long gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_CAEData_Causalcaeesp ;
      /// <summary>
      /// Name of the element readxml started on; the loop ends when the reader returns to it.
      /// </summary>
      protected String sTagName ;
      /// <summary>
      /// sDateCnv and sNumToPad are scratch strings shared by writexml and ToJSON while building a
      /// date; their values mean nothing between calls.
      /// </summary>
      protected String sDateCnv ;
      protected String sNumToPad ;
      protected DateTime gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_CAEData_Fecvenc ;
      protected String gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_CAEData_Caeespecial ;
   }
   /// <summary>
   /// Data contract over a wrapped instance held by the base class, exposing each value as a string
   /// in the member order 0 to 5.
   /// </summary>
   [DataContract(Name = @"SDTEnvioCFE_EE.CFE_Adenda.CFE.CAEData", Namespace = "")]
   public class SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_CAEData_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_CAEData>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Used by the data contract serializer; checkSdt supplies the wrapped instance before
      /// members are set.
      /// </summary>
      public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_CAEData_RESTInterface( ) : base()
      {
      }

      public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_CAEData_RESTInterface( SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_CAEData psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember( Name = "CAE_ID", Order = 0 )]
      public string gxTpr_Cae_id
      {
         get {
            // Str with 12 digits and 0 decimals pads on the left; LTrim removes that padding, so
            // 42 is returned as "42".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cae_id), 12, 0));
         }

         set {
            // Text is parsed with "." as decimal separator, and the cast drops any fraction, so
            // "12.9" stores 12.
            sdt.gxTpr_Cae_id = (long)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember( Name = "DNro", Order = 1 )]
      public string gxTpr_Dnro
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Dnro), 7, 0));
         }

         set {
            sdt.gxTpr_Dnro = (int)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember( Name = "HNro", Order = 2 )]
      public string gxTpr_Hnro
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Hnro), 7, 0));
         }

         set {
            sdt.gxTpr_Hnro = (int)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember( Name = "FecVenc", Order = 3 )]
      public string gxTpr_Fecvenc
      {
         get {
            // DToC2 and CToD2 convert between the stored date and its text form in the two
            // directions.
            return DateTimeUtil.DToC2( sdt.gxTpr_Fecvenc);
         }

         set {
            sdt.gxTpr_Fecvenc = DateTimeUtil.CToD2( value);
         }
      }

      [DataMember( Name = "CAEEspecial", Order = 4 )]
      public string gxTpr_Caeespecial
      {
         get {
            return sdt.gxTpr_Caeespecial;
         }

         set {
            sdt.gxTpr_Caeespecial = value;
         }
      }

      [DataMember( Name = "CausalCAEEsp", Order = 5 )]
      public string gxTpr_Causalcaeesp
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Causalcaeesp), 10, 0));
         }

         set {
            sdt.gxTpr_Causalcaeesp = (long)(NumberUtil.Val( value, "."));
         }
      }

      #endregion

      /// <summary>
      /// Typed view of the base class's Sdt object; every REST property reads and writes through
      /// it, so it must not be null.
      /// </summary>
      public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_CAEData sdt
      {
         get { 
            return (SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_CAEData)Sdt;
         }

         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// Runs before any member is deserialized, so the setters above find a wrapped instance
      /// instead of failing on null.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_CAEData() ;
         }
      }
   }
}
