using System;
using System.Reflection;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using System.Xml;
namespace GeneXus.Programs
{
   /// <summary>
   /// Serializable record of four report values (a date, a short code and two decimal amounts),
   /// each backed by a field and a short flag where 1 means unset and 0 means assigned; writexml
   /// uses the flag to decide whether to leave an element out, and the XmlSerializer path uses the
   /// ShouldSerialize methods.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName="SDT_Rpt_MontosRes")]
   [XmlType(TypeName="SDT_Rpt_MontosRes" , Namespace="http://cfe.dgi.gub.uy" )]
   [Serializable]
   public class SdtSDT_Rpt_MontosRes : GxUserType
   {
      /// <summary>
      /// Leaves context unassigned, so readxml, which reads context.localUtil and
      /// context.sSOAPErrMsg, needs an instance built with the other constructor.
      /// </summary>
      public SdtSDT_Rpt_MontosRes( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      public SdtSDT_Rpt_MontosRes(  IGxContext context )
      {
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      override public String ToXml(bool includeHeader, bool includeState, string name, string sNameSpace )
      {
        String sXml;
        // The serializer follows the XmlElement, XmlIgnore and ShouldSerialize members below, so
        // decimals come out through the double properties and Fecha through the string property.
        XmlSerializer ser = new XmlSerializer( this.GetType(), sNameSpace );
        System.IO.MemoryStream stream = new System.IO.MemoryStream();
        XmlWriterSettings settings = new XmlWriterSettings ();
        settings.OmitXmlDeclaration = !includeHeader;

        XmlWriter writer = XmlWriter.Create( (System.IO.Stream) stream , settings) ;
        XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
        // Binding the empty prefix to sNameSpace makes it the default namespace, so child elements
        // carry no prefix.
        ns.Add("", sNameSpace);
        ser.Serialize( writer , this, ns );
        // The writer has filled the stream, so it is rewound before being read back as text.
        stream.Seek(0, System.IO.SeekOrigin.Begin);
        System.IO.StreamReader sr = new System.IO.StreamReader(stream);
        sXml = sr.ReadToEnd();
		    stream.Close();
        return sXml;
      }

      override public void FromXml( string s, string name)
      {
         // Empty or whitespace-only input returns with every field unchanged.
         if ( s.Trim().Length == 0 )
            return ;

         SdtSDT_Rpt_MontosRes tmpDeserialized;
         XmlSerializer ser = new XmlSerializer( this.GetType(), "http://cfe.dgi.gub.uy");
         System.IO.StringReader memStream = new System.IO.StringReader( s );
         tmpDeserialized = (SdtSDT_Rpt_MontosRes) ser.Deserialize(memStream);
         memStream.Close();
         // Values are copied through the public setters, so after a successful call all four flags
         // are 0, including for values that were missing from the input.
         SdtSDT_Rpt_MontosRes sdt1 = (SdtSDT_Rpt_MontosRes) this;
         sdt1.gxTpr_Fecha = tmpDeserialized.gxTpr_Fecha;
         sdt1.gxTpr_Codsuc = tmpDeserialized.gxTpr_Codsuc;
         sdt1.gxTpr_Totmntretenido = tmpDeserialized.gxTpr_Totmntretenido;
         sdt1.gxTpr_Totmntcredfisc = tmpDeserialized.gxTpr_Totmntcredfisc;
      }

      /// <summary>
      /// Returns 1 when every child element read is recognised, a read error code from the reader,
      /// or minus the iteration count when an element is not recognised.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
      {
         short GXSoapError = 1;
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read( );
            nOutParmCount = (short)(0) ;
            // Loops until the closing tag of the element it started on, or until GXSoapError drops
            // to zero or below.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               // Each name test below advances the reader when it matches, so elements in the
               // order Fecha, CodSuc, TotMntRetenido, TotMntCredFisc can all be consumed in one
               // pass; readOk records whether any of them matched.
               readOk = (short)(0);
               if ( StringUtil.StrCmp2(oReader.LocalName, "Fecha") )
               {
                  // A value of "0000-00-00" or an xsi:nil attribute gives DateTime.MinValue.
                  if ( StringUtil.StrCmp(oReader.Value, "0000-00-00") != 0 && oReader.ExistsAttribute("xsi:nil") != 1 )
                  {
                     // Substring is 1-based here: positions 1-4, 6-7 and 9-10 of a YYYY-MM-DD
                     // string give year, month and day.
                     gxTv_SdtSDT_Rpt_MontosRes_Fecha = context.localUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
                  }
                  else
                  {
                     gxTv_SdtSDT_Rpt_MontosRes_Fecha = DateTime.MinValue;
                  }
                  // The flag is cleared even for a nil date, so writexml later emits it as an
                  // xsi:nil element rather than omitting it.
                  gxTv_SdtSDT_Rpt_MontosRes_Fecha_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CodSuc") )
               {
                  // NumberUtil.Val parses with "." as the decimal separator; the cast truncates to
                  // short.
                  gxTv_SdtSDT_Rpt_MontosRes_Codsuc = (short)(NumberUtil.Val( oReader.Value, "."));
                  gxTv_SdtSDT_Rpt_MontosRes_Codsuc_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "TotMntRetenido") )
               {
                  gxTv_SdtSDT_Rpt_MontosRes_Totmntretenido = NumberUtil.Val( oReader.Value, ".");
                  gxTv_SdtSDT_Rpt_MontosRes_Totmntretenido_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "TotMntCredFisc") )
               {
                  gxTv_SdtSDT_Rpt_MontosRes_Totmntcredfisc = NumberUtil.Val( oReader.Value, ".");
                  gxTv_SdtSDT_Rpt_MontosRes_Totmntcredfisc_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               nOutParmCount = (short)(nOutParmCount+1);
               // An element with none of the four names ends the loop; for example an unknown
               // element in the third iteration makes the method return -3 and appends a message
               // to context.sSOAPErrMsg.
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine();
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      override public void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      /// <summary>
      /// Each element is skipped only when its value is the default and its flag is 1; an assigned
      /// zero or MinValue is still written.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace , bool sIncludeState )
      {
         // Blank name or namespace fall back to the type's own element name and namespace.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDT_Rpt_MontosRes";
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "http://cfe.dgi.gub.uy";
         }
         oWriter.WriteStartElement(sName);
         // A namespace starting with the 10-character marker "[*:nosend]" suppresses the xmlns
         // attribute, and the marker is cut off so the remaining text is compared below.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            /* We need to recalculate the namespace here */
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         if ( ! ( ( DateTime.MinValue == gxTv_SdtSDT_Rpt_MontosRes_Fecha ) && ( gxTv_SdtSDT_Rpt_MontosRes_Fecha_N == 1 ) ) )
         {
            // A date that was assigned but is still MinValue is written as an empty element marked
            // xsi:nil.
            if ( DateTime.MinValue == gxTv_SdtSDT_Rpt_MontosRes_Fecha )
            {
               oWriter.WriteStartElement("Fecha");
               oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
               oWriter.WriteAttribute("xsi:nil", "true");
               oWriter.WriteEndElement();
            }
            else
            {
               sDateCnv = "";
               // Each part is zero-padded from a fixed string: a month of 3 gives length 1, so
               // Substring("00", 1, 1) adds "0" and the result is "03"; the year is padded to four
               // digits the same way.
               sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDT_Rpt_MontosRes_Fecha)), 10, 0));
               sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
               sDateCnv = sDateCnv + "-";
               sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDT_Rpt_MontosRes_Fecha)), 10, 0));
               sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
               sDateCnv = sDateCnv + "-";
               sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDT_Rpt_MontosRes_Fecha)), 10, 0));
               sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
               oWriter.WriteElement("Fecha", sDateCnv);
               // When the enclosing namespace differs, the element declares the type's namespace
               // itself so it still lands there.
               if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
               {
                  oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
               }
            }
         }
         if ( ! ( ( gxTv_SdtSDT_Rpt_MontosRes_Codsuc == 0 ) && ( gxTv_SdtSDT_Rpt_MontosRes_Codsuc_N == 1 ) ) )
         {
            // Str with length 4 and 0 decimals formats the short code, then Trim removes the
            // padding.
            oWriter.WriteElement("CodSuc", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_Rpt_MontosRes_Codsuc), 4, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
            }
         }
         if ( ! ( ( Convert.ToDecimal(0) == gxTv_SdtSDT_Rpt_MontosRes_Totmntretenido ) && ( gxTv_SdtSDT_Rpt_MontosRes_Totmntretenido_N == 1 ) ) )
         {
            // Str with length 18 and 2 decimals always gives two fractional digits, for example
            // 12.5 becomes "12.50".
            oWriter.WriteElement("TotMntRetenido", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_Rpt_MontosRes_Totmntretenido, 18, 2)));
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
            }
         }
         if ( ! ( ( Convert.ToDecimal(0) == gxTv_SdtSDT_Rpt_MontosRes_Totmntcredfisc ) && ( gxTv_SdtSDT_Rpt_MontosRes_Totmntcredfisc_N == 1 ) ) )
         {
            oWriter.WriteElement("TotMntCredFisc", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_Rpt_MontosRes_Totmntcredfisc, 18, 2)));
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
            }
         }
         oWriter.WriteEndElement();
      }

      override public void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Unlike writexml, all four properties are always added whatever their flags, and
      /// includeState does not change the output.
      /// </summary>
      override public void ToJSON( bool includeState )
      {
         // An unset date is MinValue, whose year 1, month 1 and day 1 format as "0001-01-01".
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDT_Rpt_MontosRes_Fecha)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDT_Rpt_MontosRes_Fecha)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDT_Rpt_MontosRes_Fecha)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("Fecha", sDateCnv, false);
         AddObjectProperty("CodSuc", gxTv_SdtSDT_Rpt_MontosRes_Codsuc, false);
         // LTrim removes the left padding that Str adds to fit the 18-character width.
         AddObjectProperty("TotMntRetenido", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDT_Rpt_MontosRes_Totmntretenido, 18, 2)), false);
         AddObjectProperty("TotMntCredFisc", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDT_Rpt_MontosRes_Totmntcredfisc, 18, 2)), false);
         return  ;
      }


      /// <summary>
      /// String form of Fecha used by XmlSerializer; it maps MinValue to null in both directions.
      /// </summary>
      [ SoapElement( ElementName = "Fecha" )]
      [ XmlElement( ElementName = "Fecha" , IsNullable=true )]
      public string gxTpr_Fecha_Nullable
      {
         get {
            if ( gxTv_SdtSDT_Rpt_MontosRes_Fecha == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtSDT_Rpt_MontosRes_Fecha).value ;
         }

         set {
            gxTv_SdtSDT_Rpt_MontosRes_Fecha_N = 0;
            // GxDateString.NullValue is treated like null and clears the date to MinValue; any
            // other text goes through DateTime.Parse, which throws on text it cannot parse.
            if (value == null || value == GxDateString.NullValue )
               gxTv_SdtSDT_Rpt_MontosRes_Fecha = DateTime.MinValue;
            else
               gxTv_SdtSDT_Rpt_MontosRes_Fecha = DateTime.Parse(value);
         }

      }

      /// <summary>
      /// Hidden from XmlSerializer; code uses this property, and assigning marks the value as set.
      /// </summary>
      [ SoapIgnore]
      [ XmlIgnore]
      public DateTime gxTpr_Fecha
      {
         get {
            return gxTv_SdtSDT_Rpt_MontosRes_Fecha ;
         }

         set {
            gxTv_SdtSDT_Rpt_MontosRes_Fecha_N = 0;
            gxTv_SdtSDT_Rpt_MontosRes_Fecha = value;
         }

      }

      /// <summary>
      /// Restores the unset state, so writexml omits the element again.
      /// </summary>
      public void gxTv_SdtSDT_Rpt_MontosRes_Fecha_SetNull( )
      {
         gxTv_SdtSDT_Rpt_MontosRes_Fecha_N = 1;
         gxTv_SdtSDT_Rpt_MontosRes_Fecha = DateTime.MinValue;
         return  ;
      }

      public bool gxTv_SdtSDT_Rpt_MontosRes_Fecha_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// XmlSerializer calls this by naming convention; it tests the date value, not the flag, so
      /// an assigned MinValue is also left out.
      /// </summary>
      public bool ShouldSerializegxTpr_Fecha_Nullable( )
      {
         return (gxTv_SdtSDT_Rpt_MontosRes_Fecha!=DateTime.MinValue) ;
      }



      [ SoapElement( ElementName = "CodSuc" )]
      [ XmlElement( ElementName = "CodSuc" )]
      public short gxTpr_Codsuc
      {
         get {
            return gxTv_SdtSDT_Rpt_MontosRes_Codsuc ;
         }

         set {
            gxTv_SdtSDT_Rpt_MontosRes_Codsuc_N = 0;
            gxTv_SdtSDT_Rpt_MontosRes_Codsuc = value;
         }

      }

      public void gxTv_SdtSDT_Rpt_MontosRes_Codsuc_SetNull( )
      {
         gxTv_SdtSDT_Rpt_MontosRes_Codsuc_N = 1;
         gxTv_SdtSDT_Rpt_MontosRes_Codsuc = 0;
         return  ;
      }

      public bool gxTv_SdtSDT_Rpt_MontosRes_Codsuc_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Unlike Fecha, CodSuc is serialized according to its flag, so an assigned 0 is still
      /// written.
      /// </summary>
      public bool ShouldSerializegxTpr_Codsuc( )
      {
         return (gxTv_SdtSDT_Rpt_MontosRes_Codsuc_N==0) ;
      }



      /// <summary>
      /// XmlSerializer sees the amount as a double; the setter converts back to decimal and marks
      /// it set.
      /// </summary>
      [ SoapElement( ElementName = "TotMntRetenido" )]
      [ XmlElement( ElementName = "TotMntRetenido" )]
      public double gxTpr_Totmntretenido_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDT_Rpt_MontosRes_Totmntretenido) ;
         }

         set {
            gxTv_SdtSDT_Rpt_MontosRes_Totmntretenido_N = 0;
            gxTv_SdtSDT_Rpt_MontosRes_Totmntretenido = Convert.ToDecimal(value);
         }

      }

      [ SoapIgnore]
      [ XmlIgnore]
      public decimal gxTpr_Totmntretenido
      {
         get {
            return gxTv_SdtSDT_Rpt_MontosRes_Totmntretenido ;
         }

         set {
            gxTv_SdtSDT_Rpt_MontosRes_Totmntretenido_N = 0;
            gxTv_SdtSDT_Rpt_MontosRes_Totmntretenido = value;
         }

      }

      /// <summary>
      /// Restores the unset state, so writexml and ShouldSerialize both leave TotMntRetenido out.
      /// </summary>
      public void gxTv_SdtSDT_Rpt_MontosRes_Totmntretenido_SetNull( )
      {
         gxTv_SdtSDT_Rpt_MontosRes_Totmntretenido_N = 1;
         gxTv_SdtSDT_Rpt_MontosRes_Totmntretenido = 0;
         return  ;
      }

      public bool gxTv_SdtSDT_Rpt_MontosRes_Totmntretenido_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Matches the double property's name so XmlSerializer applies it to the TotMntRetenido
      /// element.
      /// </summary>
      public bool ShouldSerializegxTpr_Totmntretenido_double( )
      {
         return (gxTv_SdtSDT_Rpt_MontosRes_Totmntretenido_N==0) ;
      }



      [ SoapElement( ElementName = "TotMntCredFisc" )]
      [ XmlElement( ElementName = "TotMntCredFisc" )]
      public double gxTpr_Totmntcredfisc_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDT_Rpt_MontosRes_Totmntcredfisc) ;
         }

         set {
            gxTv_SdtSDT_Rpt_MontosRes_Totmntcredfisc_N = 0;
            gxTv_SdtSDT_Rpt_MontosRes_Totmntcredfisc = Convert.ToDecimal(value);
         }

      }

      /// <summary>
      /// Decimal view used by code; it shares the field and flag with the double property above.
      /// </summary>
      [ SoapIgnore]
      [ XmlIgnore]
      public decimal gxTpr_Totmntcredfisc
      {
         get {
            return gxTv_SdtSDT_Rpt_MontosRes_Totmntcredfisc ;
         }

         set {
            gxTv_SdtSDT_Rpt_MontosRes_Totmntcredfisc_N = 0;
            gxTv_SdtSDT_Rpt_MontosRes_Totmntcredfisc = value;
         }

      }

      public void gxTv_SdtSDT_Rpt_MontosRes_Totmntcredfisc_SetNull( )
      {
         gxTv_SdtSDT_Rpt_MontosRes_Totmntcredfisc_N = 1;
         gxTv_SdtSDT_Rpt_MontosRes_Totmntcredfisc = 0;
         return  ;
      }

      public bool gxTv_SdtSDT_Rpt_MontosRes_Totmntcredfisc_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Matches the double property's name so XmlSerializer applies it to the TotMntCredFisc
      /// element.
      /// </summary>
      public bool ShouldSerializegxTpr_Totmntcredfisc_double( )
      {
         return (gxTv_SdtSDT_Rpt_MontosRes_Totmntcredfisc_N==0) ;
      }


      /// <summary>
      /// Called by both constructors; it sets every flag to 1, so a new instance writes no child
      /// elements from writexml until values are assigned.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDT_Rpt_MontosRes_Fecha = DateTime.MinValue;
         gxTv_SdtSDT_Rpt_MontosRes_Fecha_N = 1;
         gxTv_SdtSDT_Rpt_MontosRes_Codsuc_N = 1;
         gxTv_SdtSDT_Rpt_MontosRes_Totmntretenido_N = 1;
         gxTv_SdtSDT_Rpt_MontosRes_Totmntcredfisc_N = 1;
         sTagName = "";
         sDateCnv = "";
         sNumToPad = "";
      }

      protected short gxTv_SdtSDT_Rpt_MontosRes_Fecha_N ;
      protected short gxTv_SdtSDT_Rpt_MontosRes_Codsuc ;
      protected short gxTv_SdtSDT_Rpt_MontosRes_Codsuc_N ;
      protected short gxTv_SdtSDT_Rpt_MontosRes_Totmntretenido_N ;
      protected short gxTv_SdtSDT_Rpt_MontosRes_Totmntcredfisc_N ;
      /// <summary>
      /// readOk and nOutParmCount hold readxml's loop state and are only meaningful during a call.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected decimal gxTv_SdtSDT_Rpt_MontosRes_Totmntretenido ;
      protected decimal gxTv_SdtSDT_Rpt_MontosRes_Totmntcredfisc ;
      protected string sTagName ;
      /// <summary>
      /// sDateCnv and sNumToPad are scratch buffers for date formatting, shared by writexml and
      /// ToJSON.
      /// </summary>
      protected string sDateCnv ;
      protected string sNumToPad ;
      protected DateTime gxTv_SdtSDT_Rpt_MontosRes_Fecha ;
      protected Assembly constructorCallingAssembly;
   }

   /// <summary>
   /// Data-contract wrapper that exposes the wrapped item's Montos list as a collection of
   /// SdtSDT_Rpt_MontosRes_RESTInterface for REST serialization; the item itself is held by the
   /// base class.
   /// </summary>
   [DataContract(Name = @"SDT_Rep_Rsmn_DataResg.RsmnData.Montos", Namespace = "http://cfe.dgi.gub.uy")]
   public class SdtSDT_Rep_Rsmn_DataResg_RsmnData_Montos_RESTInterface : GxGenericCollectionItem<SdtSDT_Rep_Rsmn_DataResg_RsmnData_Montos>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDT_Rep_Rsmn_DataResg_RsmnData_Montos_RESTInterface( ) : base()
      {
      }

      public SdtSDT_Rep_Rsmn_DataResg_RsmnData_Montos_RESTInterface( SdtSDT_Rep_Rsmn_DataResg_RsmnData_Montos psdt ) : base(psdt)
      {
      }

      [DataMember(Name="Montos", Order=0)]
      public GxGenericCollection<SdtSDT_Rpt_MontosRes_RESTInterface> gxTpr_Montos
      {
         // Each get builds a new wrapper collection over sdt.gxTpr_Montos, so changes must go
         // through the setter to reach the underlying list.
         get {
            return new GxGenericCollection<SdtSDT_Rpt_MontosRes_RESTInterface>(sdt.gxTpr_Montos) ;
         }

         set {
            // A null value is ignored, leaving the existing list unchanged; otherwise the incoming
            // items are loaded into sdt.gxTpr_Montos.
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Montos);
         }

      }

      /// <summary>
      /// Typed view of the base class's Sdt; the getter casts, so Sdt must hold this item type.
      /// </summary>
      public SdtSDT_Rep_Rsmn_DataResg_RsmnData_Montos sdt
      {
         get {
            return (SdtSDT_Rep_Rsmn_DataResg_RsmnData_Montos)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before data-contract deserialization, which does not call a constructor, so the
      /// gxTpr_Montos setter has an item to load into.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDT_Rep_Rsmn_DataResg_RsmnData_Montos() ;
         }
      }

   }

}
