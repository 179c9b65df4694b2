/*
 * A serializable record of four report values: a date, a short code and two decimal amounts, each
 * paired with a short flag where 1 means unset and 0 means assigned. The object converts to and
 * from XML in two ways: ToXml and FromXml go through the .NET XmlSerializer and the attributed
 * surrogate properties, while readxml and writexml walk the document element by element through
 * the GeneXus reader and writer. ToJSON writes all four values as object properties. A second
 * class wraps a related collection type for REST DataContract serialization, exposing its Montos
 * list as items of this type's REST interface.
 */
using System;
using System.IO;
using System.Reflection;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Web;
using System.Xml;
using System.Xml.XPath;
using GeneXus;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Mail.MIME;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.WebControls;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Data.NTier.ADO;
using GeneXus.Json.Libraries;
using Jayrock.Json;
using GeneXus.Json;
using GeneXus.Messaging;
using GeneXus.Programs;


namespace GeneXus.Programs {
   /// <summary>
   /// The attributes bind the type to its element name and fixed namespace for XmlSerializer. Only
   /// the properties marked XmlElement (the date string and the double and short surrogates) are
   /// serialized; the DateTime and decimal accessors are excluded.
   /// </summary>
   [XmlRoot(ElementName="SDT_Rpt_MontosRem")]
   [XmlType(TypeName="SDT_Rpt_MontosRem" , Namespace="http://cfe.dgi.gub.uy" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDT_Rpt_MontosRem : GxUserType
   {
      public SdtSDT_Rpt_MontosRem( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// The context supplies localUtil for date building in readxml and sSOAPErrMsg for read
      /// errors. The parameterless constructor leaves context unset, so readxml needs this overload
      /// to parse a date or report an error.
      /// </summary>
      public SdtSDT_Rpt_MontosRem(IGxContext context)
      {
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Serializes through XmlSerializer into a memory stream, then rewinds and reads the stream
      /// back as text. The name argument is not used, and includeState does not change the output.
      /// </summary>
      public override string ToXml( bool includeHeader ,  bool includeState ,  string name ,  string sNameSpace )
      {
         string sXml;
         XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
         MemoryStream stream = new MemoryStream();
         XmlWriter writer;
         XmlSerializerNamespaces ns;
         StreamReader sreader;
         XmlWriterSettings settings;

         settings = new XmlWriterSettings ();
         // When includeHeader is false, the XML declaration line is left out of the result.
         settings.OmitXmlDeclaration = !includeHeader;
         writer = XmlWriter.Create(stream, settings);

         ns = new XmlSerializerNamespaces();
         // Binds the empty prefix to sNameSpace so that the elements carry no namespace prefix.
         ns.Add(string.Empty, sNameSpace);
         serializer.Serialize(writer, this, ns);
         // The writer has left the position at the end of the stream, so it must be rewound before
         // the reader can return the text.
         stream.Seek(0, SeekOrigin.Begin);
         sreader = new StreamReader(stream);
         sXml = sreader.ReadToEnd();
         stream.Close();
         return  sXml;
      }

      /// <summary>
      /// Deserializes into a separate instance and copies the four values onto this one, so
      /// references to this object stay valid. A blank or whitespace-only string leaves the object
      /// unchanged.
      /// </summary>
      public override void FromXml( string s ,  string name )
      {
         if (s.Trim().Length == 0) return;
         SdtSDT_Rpt_MontosRem deserialized;
         XmlSerializer serializer = new XmlSerializer(this.GetType(),"http://cfe.dgi.gub.uy" );
         StringReader reader = new StringReader(s);
         deserialized = (SdtSDT_Rpt_MontosRem) serializer.Deserialize(reader);
         reader.Close();
         // Copying through the gxTpr_ setters sets every null flag to 0, so all four values count
         // as assigned afterwards, even those absent from the XML.
         SdtSDT_Rpt_MontosRem obj = this;
         obj.gxTpr_Fecha = deserialized.gxTpr_Fecha;
         obj.gxTpr_Codsuc = deserialized.gxTpr_Codsuc;
         obj.gxTpr_Totmntexpyasim = deserialized.gxTpr_Totmntexpyasim;
         obj.gxTpr_Totmnttotal = deserialized.gxTpr_Totmnttotal;
         return  ;
      }

      /// <summary>
      /// Reads the child elements of the current element until its matching end tag and returns 1
      /// on success. It returns a negative count when a pass finds no known element, or the
      /// reader's own code when Read fails. If the element is simple, it returns 1 and reads
      /// nothing.
      /// </summary>
      public override short readxml( GXXMLReader oReader ,  string sName )
      {
         short GXSoapError = 1;
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // The loop continues while reads succeed and the reader is not yet on the closing tag
            // of the starting element. The node-type test keeps the loop going when a child has
            // the same name as the parent.
            while (GXSoapError > 0 && ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 || oReader.NodeType == 1 ) )
            {
               readOk = 0;
               if ( StringUtil.StrCmp(oReader.LocalName, "Fecha") == 0 )
               {
                  // The all-zero date text or an xsi:nil attribute maps to DateTime.MinValue,
                  // which is the same value writexml emits as xsi:nil.
                  if ( StringUtil.StrCmp(oReader.Value, "0000-00-00") == 0 || ( oReader.ExistsAttribute("xsi:nil") == 1 ) )
                  {
                     gxTv_SdtSDT_Rpt_MontosRem_Fecha = DateTime.MinValue;
                  }
                  else
                  {
                     // Takes fixed 1-based slices of the text, four characters for the year and
                     // two each for the month and day, so the input must be zero-padded in the
                     // YYYY-MM-DD layout.
                     gxTv_SdtSDT_Rpt_MontosRem_Fecha = context.localUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
                  }
                  // The flag is set to 0 even for a nil date, which marks the field as assigned
                  // with an empty value rather than as unset.
                  gxTv_SdtSDT_Rpt_MontosRem_Fecha_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "CodSuc") == 0 )
               {
                  gxTv_SdtSDT_Rpt_MontosRem_Codsuc = (short)(NumberUtil.Val( oReader.Value, "."));
                  gxTv_SdtSDT_Rpt_MontosRem_Codsuc_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "TotMntExpyAsim") == 0 )
               {
                  gxTv_SdtSDT_Rpt_MontosRem_Totmntexpyasim = NumberUtil.Val( oReader.Value, ".");
                  gxTv_SdtSDT_Rpt_MontosRem_Totmntexpyasim_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "TotMntTotal") == 0 )
               {
                  gxTv_SdtSDT_Rpt_MontosRem_Totmnttotal = NumberUtil.Val( oReader.Value, ".");
                  gxTv_SdtSDT_Rpt_MontosRem_Totmnttotal_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // nOutParmCount counts passes, not elements. For example, if the third pass meets
               // an unknown element, the result is -3 and the loop stops.
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( );
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// Writes with state included. The flag has no effect on the output in the overload below.
      /// </summary>
      public override void writexml( GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      /// <summary>
      /// Writes one element with a child for each field, skipping any field that still holds its
      /// default and whose null flag is 1.
      /// </summary>
      public override void writexml( GXXMLWriter oWriter ,  string sName ,  string sNameSpace ,  bool sIncludeState )
      {
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDT_Rpt_MontosRem";
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "http://cfe.dgi.gub.uy";
         }
         oWriter.WriteStartElement(sName);
         // A namespace prefixed with the 10-character marker suppresses the xmlns attribute. The
         // marker is then stripped, and the remainder is used in the per-child namespace checks
         // below.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // An unset date (MinValue with flag 1) is omitted entirely. A date assigned MinValue
         // (flag 0) is written as an explicit nil element.
         if ( (DateTime.MinValue==gxTv_SdtSDT_Rpt_MontosRem_Fecha) && ( gxTv_SdtSDT_Rpt_MontosRem_Fecha_N == 1 ) )
         {
         }
         else
         {
            if ( DateTime.MinValue == gxTv_SdtSDT_Rpt_MontosRem_Fecha )
            {
               oWriter.WriteStartElement("Fecha");
               oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
               oWriter.WriteAttribute("xsi:nil", "true");
               oWriter.WriteEndElement();
            }
            else
            {
               sDateCnv = "";
               // Zero-pads each part to a fixed width by prefixing part of a zero string. For
               // example, year 987 has length 3, so one zero is prepended to give 0987, and month
               // 7 becomes 07.
               sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDT_Rpt_MontosRem_Fecha)), 10, 0));
               sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
               sDateCnv += "-";
               sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDT_Rpt_MontosRem_Fecha)), 10, 0));
               sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
               sDateCnv += "-";
               sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDT_Rpt_MontosRem_Fecha)), 10, 0));
               sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
               oWriter.WriteElement("Fecha", sDateCnv);
               // Each child declares the fixed namespace itself when the parent element was
               // written under a different one.
               if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
               {
                  oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
               }
            }
         }
         // A code of 0 is still written when the flag is 0. Only an untouched or SetNull code is
         // skipped.
         if ( (0==gxTv_SdtSDT_Rpt_MontosRem_Codsuc) && ( gxTv_SdtSDT_Rpt_MontosRem_Codsuc_N == 1 ) )
         {
         }
         else
         {
            // Formats the short with width 4 and no decimals, then trims the padding.
            oWriter.WriteElement("CodSuc", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_Rpt_MontosRem_Codsuc), 4, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
            }
         }
         if ( (0==gxTv_SdtSDT_Rpt_MontosRem_Totmntexpyasim) && ( gxTv_SdtSDT_Rpt_MontosRem_Totmntexpyasim_N == 1 ) )
         {
         }
         else
         {
            // Amounts are formatted with 18 digits and 2 decimals, so the value is rounded to two
            // places in the output.
            oWriter.WriteElement("TotMntExpyAsim", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_Rpt_MontosRem_Totmntexpyasim, 18, 2)));
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
            }
         }
         if ( (0==gxTv_SdtSDT_Rpt_MontosRem_Totmnttotal) && ( gxTv_SdtSDT_Rpt_MontosRem_Totmnttotal_N == 1 ) )
         {
         }
         else
         {
            oWriter.WriteElement("TotMntTotal", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_Rpt_MontosRem_Totmnttotal, 18, 2)));
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
            }
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Adds all four properties regardless of the null flags. An unset date is formatted like any
      /// other date rather than omitted or written as null.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDT_Rpt_MontosRem_Fecha)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDT_Rpt_MontosRem_Fecha)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDT_Rpt_MontosRem_Fecha)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("Fecha", sDateCnv, false);

         AddObjectProperty("CodSuc", gxTv_SdtSDT_Rpt_MontosRem_Codsuc, false);

         AddObjectProperty("TotMntExpyAsim", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDT_Rpt_MontosRem_Totmntexpyasim, 18, 2)), false);

         AddObjectProperty("TotMntTotal", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDT_Rpt_MontosRem_Totmnttotal, 18, 2)), false);
      }

      /// <summary>
      /// Serializer surrogate for the date: MinValue reads as null, and a non-null string is parsed
      /// back into a DateTime.
      /// </summary>
      [XmlElement(ElementName="Fecha"  , IsNullable=true )]
      [SoapElement(ElementName="Fecha" )]
      public string gxTpr_Fecha_Nullable
      {
         get {
            if ( gxTv_SdtSDT_Rpt_MontosRem_Fecha == DateTime.MinValue)
            {
               return null ;
            }
            return new GxDateString(gxTv_SdtSDT_Rpt_MontosRem_Fecha).value ;
         }

         set {
            gxTv_SdtSDT_Rpt_MontosRem_Fecha_N = 0;
            // A null or the GxDateString null marker stores MinValue. Either way the flag becomes
            // 0.
            if ((value==null) || (value==GxDateString.NullValue) )
            {
               gxTv_SdtSDT_Rpt_MontosRem_Fecha = DateTime.MinValue;
            }
            else
            {
               // DateTime.Parse uses the current culture and throws a FormatException on text it
               // cannot read.
               gxTv_SdtSDT_Rpt_MontosRem_Fecha = DateTime.Parse( value);
            }
         }
      }

      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Fecha
      {
         get {
            return gxTv_SdtSDT_Rpt_MontosRem_Fecha ;
         }

         set {
            gxTv_SdtSDT_Rpt_MontosRem_Fecha_N = 0;
            gxTv_SdtSDT_Rpt_MontosRem_Fecha = value;
         }

      }

      /// <summary>
      /// Resets the value to its default and the flag to 1, so writexml omits the element and the
      /// ShouldSerialize methods return false.
      /// </summary>
      public void gxTv_SdtSDT_Rpt_MontosRem_Fecha_SetNull( )
      {
         gxTv_SdtSDT_Rpt_MontosRem_Fecha_N = 1;
         gxTv_SdtSDT_Rpt_MontosRem_Fecha = (DateTime)(DateTime.MinValue);
         return  ;
      }

      public bool gxTv_SdtSDT_Rpt_MontosRem_Fecha_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// XmlSerializer calls ShouldSerialize methods by naming convention. The date element is
      /// emitted only for a non-MinValue date, while the other three depend only on their flags.
      /// </summary>
      public bool ShouldSerializegxTpr_Fecha_Nullable( )
      {
         return (gxTv_SdtSDT_Rpt_MontosRem_Fecha!=DateTime.MinValue) ;
      }

      [XmlElement(ElementName="CodSuc"  )]
      [SoapElement(ElementName="CodSuc" )]
      public short gxTpr_Codsuc
      {
         get {
            return gxTv_SdtSDT_Rpt_MontosRem_Codsuc ;
         }

         set {
            gxTv_SdtSDT_Rpt_MontosRem_Codsuc_N = 0;
            gxTv_SdtSDT_Rpt_MontosRem_Codsuc = value;
         }

      }

      public void gxTv_SdtSDT_Rpt_MontosRem_Codsuc_SetNull( )
      {
         gxTv_SdtSDT_Rpt_MontosRem_Codsuc_N = 1;
         gxTv_SdtSDT_Rpt_MontosRem_Codsuc = 0;
         return  ;
      }

      public bool gxTv_SdtSDT_Rpt_MontosRem_Codsuc_IsNull( )
      {
         return false ;
      }

      public bool ShouldSerializegxTpr_Codsuc( )
      {
         return (gxTv_SdtSDT_Rpt_MontosRem_Codsuc_N==0) ;
      }

      /// <summary>
      /// Exposes the decimal as a double for XmlSerializer. The round trip through double can lose
      /// precision on long amounts.
      /// </summary>
      [XmlElement(ElementName="TotMntExpyAsim"  )]
      [SoapElement(ElementName="TotMntExpyAsim" )]
      public double gxTpr_Totmntexpyasim_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDT_Rpt_MontosRem_Totmntexpyasim) ;
         }

         set {
            gxTv_SdtSDT_Rpt_MontosRem_Totmntexpyasim_N = 0;
            gxTv_SdtSDT_Rpt_MontosRem_Totmntexpyasim = Convert.ToDecimal(value);
         }

      }

      /// <summary>
      /// The decimal accessor used by program code. The XmlIgnore attribute leaves serialization to
      /// the double surrogate above.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Totmntexpyasim
      {
         get {
            return gxTv_SdtSDT_Rpt_MontosRem_Totmntexpyasim ;
         }

         set {
            gxTv_SdtSDT_Rpt_MontosRem_Totmntexpyasim_N = 0;
            gxTv_SdtSDT_Rpt_MontosRem_Totmntexpyasim = value;
         }

      }

      public void gxTv_SdtSDT_Rpt_MontosRem_Totmntexpyasim_SetNull( )
      {
         gxTv_SdtSDT_Rpt_MontosRem_Totmntexpyasim_N = 1;
         gxTv_SdtSDT_Rpt_MontosRem_Totmntexpyasim = 0;
         return  ;
      }

      public bool gxTv_SdtSDT_Rpt_MontosRem_Totmntexpyasim_IsNull( )
      {
         return false ;
      }

      public bool ShouldSerializegxTpr_Totmntexpyasim_double( )
      {
         return (gxTv_SdtSDT_Rpt_MontosRem_Totmntexpyasim_N==0) ;
      }

      [XmlElement(ElementName="TotMntTotal"  )]
      [SoapElement(ElementName="TotMntTotal" )]
      public double gxTpr_Totmnttotal_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDT_Rpt_MontosRem_Totmnttotal) ;
         }

         set {
            gxTv_SdtSDT_Rpt_MontosRem_Totmnttotal_N = 0;
            gxTv_SdtSDT_Rpt_MontosRem_Totmnttotal = Convert.ToDecimal(value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Totmnttotal
      {
         get {
            return gxTv_SdtSDT_Rpt_MontosRem_Totmnttotal ;
         }

         set {
            gxTv_SdtSDT_Rpt_MontosRem_Totmnttotal_N = 0;
            gxTv_SdtSDT_Rpt_MontosRem_Totmnttotal = value;
         }

      }

      public void gxTv_SdtSDT_Rpt_MontosRem_Totmnttotal_SetNull( )
      {
         gxTv_SdtSDT_Rpt_MontosRem_Totmnttotal_N = 1;
         gxTv_SdtSDT_Rpt_MontosRem_Totmnttotal = 0;
         return  ;
      }

      public bool gxTv_SdtSDT_Rpt_MontosRem_Totmnttotal_IsNull( )
      {
         return false ;
      }

      public bool ShouldSerializegxTpr_Totmnttotal_double( )
      {
         return (gxTv_SdtSDT_Rpt_MontosRem_Totmnttotal_N==0) ;
      }

      /// <summary>
      /// Called by both constructors. Every field starts unset (flag 1), so an empty object writes
      /// a bare element from writexml.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDT_Rpt_MontosRem_Fecha = DateTime.MinValue;
         gxTv_SdtSDT_Rpt_MontosRem_Fecha_N = 1;
         gxTv_SdtSDT_Rpt_MontosRem_Codsuc_N = 1;
         gxTv_SdtSDT_Rpt_MontosRem_Totmntexpyasim_N = 1;
         gxTv_SdtSDT_Rpt_MontosRem_Totmnttotal_N = 1;
         sTagName = "";
         sDateCnv = "";
         sNumToPad = "";
         return  ;
      }

      /// <summary>
      /// The fields ending in _N hold the null flags: 1 for unset or SetNull, 0 once a setter or a
      /// reader assigns a value.
      /// </summary>
      protected short gxTv_SdtSDT_Rpt_MontosRem_Fecha_N ;
      protected short gxTv_SdtSDT_Rpt_MontosRem_Codsuc ;
      protected short gxTv_SdtSDT_Rpt_MontosRem_Codsuc_N ;
      protected short gxTv_SdtSDT_Rpt_MontosRem_Totmntexpyasim_N ;
      protected short gxTv_SdtSDT_Rpt_MontosRem_Totmnttotal_N ;
      /// <summary>
      /// readOk and nOutParmCount are scratch state for readxml, reset on every pass and every
      /// call.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount ;
      protected decimal gxTv_SdtSDT_Rpt_MontosRem_Totmntexpyasim ;
      protected decimal gxTv_SdtSDT_Rpt_MontosRem_Totmnttotal ;
      protected string sTagName ;
      /// <summary>
      /// Scratch buffers for the date text built in writexml and ToJSON. They are shared instance
      /// state, so concurrent calls on one object would overwrite each other.
      /// </summary>
      protected string sDateCnv ;
      protected string sNumToPad ;
      protected DateTime gxTv_SdtSDT_Rpt_MontosRem_Fecha ;
      protected global::System.Reflection.Assembly constructorCallingAssembly;
   }

   /// <summary>
   /// DataContract wrapper that exposes the wrapped collection object to REST serialization under
   /// the same namespace. The IRequiresSessionState marker gives the handler ASP.NET session
   /// access.
   /// </summary>
   [DataContractAttribute(Name = "SDT_Rep_Rsmn_DataRem.RsmnData.Montos", Namespace = "http://cfe.dgi.gub.uy")]
   public class SdtSDT_Rep_Rsmn_DataRem_RsmnData_Montos_RESTInterface : GxGenericCollectionItem<GeneXus.Programs.SdtSDT_Rep_Rsmn_DataRem_RsmnData_Montos>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDT_Rep_Rsmn_DataRem_RsmnData_Montos_RESTInterface( ) : base()
      {
      }

      public SdtSDT_Rep_Rsmn_DataRem_RsmnData_Montos_RESTInterface( GeneXus.Programs.SdtSDT_Rep_Rsmn_DataRem_RsmnData_Montos psdt ) : base(psdt)
      {
      }

      #pragma warning disable 1591
      [DataMember(Name="Montos", Order=0)]
      public GxGenericCollection<GeneXus.Programs.SdtSDT_Rpt_MontosRem_RESTInterface> gxTpr_Montos
      {
         get {
            // Each get wraps the live inner list in a new REST collection, so items are presented
            // as SdtSDT_Rpt_MontosRem_RESTInterface.
            return new GxGenericCollection<GeneXus.Programs.SdtSDT_Rpt_MontosRem_RESTInterface>(sdt.gxTpr_Montos);
         }

         set {
            // A non-null incoming collection loads its items into the existing inner list. A null
            // value is ignored, and the current list is kept.
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Montos);
         }

      }

      #pragma warning restore 1591

      /// <summary>
      /// Typed view of the base class's Sdt, cast to the wrapped collection type.
      /// </summary>
      public GeneXus.Programs.SdtSDT_Rep_Rsmn_DataRem_RsmnData_Montos sdt
      {
         get {
            return (GeneXus.Programs.SdtSDT_Rep_Rsmn_DataRem_RsmnData_Montos)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContractSerializer does not run constructors, so this hook creates the inner object
      /// before members are set. Without it, the Montos setter would dereference null.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new GeneXus.Programs.SdtSDT_Rep_Rsmn_DataRem_RsmnData_Montos() ;
         }
      }

   }

}
