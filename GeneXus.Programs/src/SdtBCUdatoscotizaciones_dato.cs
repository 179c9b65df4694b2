/*
 * Holds one quotation record and converts it to and from XML and JSON: a date-time, two short
 * codes, three text fields and three decimal rates. ToXml and FromXml go through the .NET
 * XmlSerializer, which reads and writes the attributed public properties, and FromXml deserializes
 * into a temporary instance and copies its nine values across. readxml and writexml instead walk
 * the GeneXus reader and writer element by element, with every child in the Cotiza namespace.
 * readxml, writexml and ToJSON share scratch fields on the instance (tag name, date text, padding
 * text, counters), so each call overwrites what the previous one left there.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.IO;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Data.NTier;
using System.Reflection;
using System.ServiceModel;
namespace GeneXus.Programs {
   /// <summary>
   /// XmlSerializer takes the root element name and namespace from these attributes, so ToXml
   /// writes and FromXml expects datoscotizaciones.dato in Cotiza; writexml falls back to the same
   /// pair when given blanks.
   /// </summary>
   [XmlType(TypeName="datoscotizaciones.dato", Namespace="Cotiza")]
   [XmlRoot(ElementName="datoscotizaciones.dato")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtBCUdatoscotizaciones_dato : GxUserType
   {
      /// <summary>
      /// XmlSerializer needs a public parameterless constructor, and FromXml builds its temporary
      /// instance through it.
      /// </summary>
      public SdtBCUdatoscotizaciones_dato( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         // Strings become empty and the date becomes DateTime.MinValue; the numeric fields keep
         // the language default of 0.
         initialize();
      }

      /// <summary>
      /// Keeps the given context, which readxml uses to build dates and to collect SOAP error text.
      /// </summary>
      public SdtBCUdatoscotizaciones_dato( IGxContext context )
      {
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Serializes the whole object with XmlSerializer into memory and returns the text;
      /// includeHeader decides whether the XML declaration is written.
      /// </summary>
      public override string ToXml( bool includeHeader ,  bool includeState ,  string name ,  string sNameSpace )
      {
         string sXml;
         // The second argument is the default namespace the serializer applies to elements that
         // declare none.
         XmlSerializer xmlSerial = new XmlSerializer(this.GetType(), sNameSpace);
         MemoryStream stream = new MemoryStream();
         XmlWriter writer;
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         StreamReader reader;
         XmlWriterSettings settings = new XmlWriterSettings();
         settings.OmitXmlDeclaration = !includeHeader;
         writer = XmlWriter.Create( stream , settings);
         // Maps the empty prefix to sNameSpace, so elements in that namespace are written without
         // a prefix.
         ns.Add( string.Empty, sNameSpace);
         xmlSerial.Serialize( writer, this, ns);
         // The writer leaves the stream positioned at its end, so it is rewound before the reader
         // copies the text out.
         stream.Seek(0, SeekOrigin.Begin);
         reader = new StreamReader(stream);
         sXml = reader.ReadToEnd();
         stream.Close();
         return sXml ;
      }

      /// <summary>
      /// Input that is empty or only whitespace leaves every field unchanged; otherwise the text
      /// must deserialize to this type, or the serializer throws.
      /// </summary>
      public override void FromXml( string s ,  string name )
      {
         if ( s.Trim().Length == 0 )
         {
            return  ;
         }
         SdtBCUdatoscotizaciones_dato sdt;
         // The namespace is fixed to Cotiza here, whatever namespace ToXml was given.
         XmlSerializer deserializer = new XmlSerializer(this.GetType(), "Cotiza");
         StringReader reader = new StringReader(s);
         sdt = (SdtBCUdatoscotizaciones_dato)(deserializer.Deserialize(reader));
         reader.Close();
         // The serializer filled the temporary instance through the nullable and double
         // properties; copying through the DateTime and decimal properties brings the converted
         // values across.
         this.gxTpr_Fecha = sdt.gxTpr_Fecha;
         this.gxTpr_Moneda = sdt.gxTpr_Moneda;
         this.gxTpr_Nombre = sdt.gxTpr_Nombre;
         this.gxTpr_Codigoiso = sdt.gxTpr_Codigoiso;
         this.gxTpr_Emisor = sdt.gxTpr_Emisor;
         this.gxTpr_Tcc = sdt.gxTpr_Tcc;
         this.gxTpr_Tcv = sdt.gxTpr_Tcv;
         this.gxTpr_Arbact = sdt.gxTpr_Arbact;
         this.gxTpr_Formaarbitrar = sdt.gxTpr_Formaarbitrar;
      }

      /// <summary>
      /// Returns 1 on success or when the element is simple, and 0 or less on failure. Each loop
      /// pass tests the known children in a fixed order, and every match advances the reader.
      /// Children in the listed order can therefore be consumed in one pass, while children out of
      /// order are picked up in later passes.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
      {
         short GXSoapError = 1;
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            // Steps past the opening tag so the first child is current.
            GXSoapError = oReader.Read();
            // Counts loop passes; on failure, this count becomes the negative return value.
            nOutParmCount = 0;
            // Elements are read until the reader reaches the closing tag that has the same name as
            // the opening one. A start element that shares that name does not stop the loop,
            // because NodeType 1 keeps it going. A read error (GXSoapError <= 0) also ends the loop.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               // A child matches only by local name, a NodeType other than 2, and namespace
               // Cotiza; children in any other namespace are not recognized.
               if ( StringUtil.StrCmp2( oReader.LocalName, "Fecha") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "Cotiza") == 0 ) )
               {
                  // The all-zero timestamp text and an xsi:nil attribute both become
                  // DateTime.MinValue, which this class uses as the empty date.
                  if ( StringUtil.StrCmp(oReader.Value, "0000-00-00T00:00:00") == 0 || oReader.ExistsAttribute("xsi:nil") == 1 )
                  {
                     gxTv_SdtBCUdatoscotizaciones_dato_Fecha = DateTime.MinValue;
                  }
                  else
                  {
                     // Reads fixed 1-based positions of yyyy-MM-ddTHH:mm:ss: characters 1–4 year,
                     // 6–7 month, 9–10 day, 12–13 hour, 15–16 minute, 18–19 second. Anything after
                     // position 19, such as fractions or a zone suffix, is not read.
                     gxTv_SdtBCUdatoscotizaciones_dato_Fecha = context.localUtil.YMDHMSToT( (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 12, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 15, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 18, 2), ".")));
                  }
                  // The pass is marked as successful only while the previous read has not failed.
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  // Advances past this child so the next test sees the following element.
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "Moneda") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "Cotiza") == 0 ) )
               {
                  // Parsed with "." as the decimal separator; the cast to short drops any
                  // fractional part.
                  gxTv_SdtBCUdatoscotizaciones_dato_Moneda = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "Nombre") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "Cotiza") == 0 ) )
               {
                  // The text is stored exactly as read, including any surrounding spaces.
                  gxTv_SdtBCUdatoscotizaciones_dato_Nombre = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "CodigoISO") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "Cotiza") == 0 ) )
               {
                  gxTv_SdtBCUdatoscotizaciones_dato_Codigoiso = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "Emisor") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "Cotiza") == 0 ) )
               {
                  gxTv_SdtBCUdatoscotizaciones_dato_Emisor = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "TCC") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "Cotiza") == 0 ) )
               {
                  // TCC, TCV and ArbAct keep full decimal precision, parsed with "." as the
                  // separator.
                  gxTv_SdtBCUdatoscotizaciones_dato_Tcc = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "TCV") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "Cotiza") == 0 ) )
               {
                  gxTv_SdtBCUdatoscotizaciones_dato_Tcv = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "ArbAct") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "Cotiza") == 0 ) )
               {
                  gxTv_SdtBCUdatoscotizaciones_dato_Arbact = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "FormaArbitrar") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "Cotiza") == 0 ) )
               {
                  // FormaArbitrar is truncated to a short in the same way as Moneda.
                  gxTv_SdtBCUdatoscotizaciones_dato_Formaarbitrar = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Counted on every pass, whether or not anything matched.
               nOutParmCount = (short)(nOutParmCount+1);
               // A pass that matched none of the nine names is an error, such as an unknown child
               // element.
               if ( readOk == 0 )
               {
                  // The message names the outer element rather than the unrecognized child.
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
                  // A negative value ends the loop and is returned; for example, if the third pass
                  // matches nothing, the method returns -3.
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// Same as the four-argument form with state included.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      /// <summary>
      /// Writes the outer element and then all nine children in a fixed order, with the same names
      /// readxml accepts. A blank name or namespace falls back to datoscotizaciones.dato and
      /// Cotiza.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace ,  bool sIncludeState )
      {
         if (String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "datoscotizaciones.dato";
         }
         if (String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "Cotiza";
         }
         oWriter.WriteStartElement(sName);
         // A namespace starting with the 10-character marker [*:nosend] writes no xmlns on the
         // outer element.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") == 0 )
         {
            // Strips the marker; for example, "[*:nosend]Cotiza" becomes "Cotiza", and the later
            // comparisons then see Cotiza.
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         else
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         // The empty date is written as an xsi:nil element, declaring the xsi namespace on that
         // element itself; readxml turns this back into MinValue.
         if ( (DateTime.MinValue==gxTv_SdtBCUdatoscotizaciones_dato_Fecha) )
         {
            oWriter.WriteStartElement("Fecha");
            oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
            oWriter.WriteAttribute("xsi:nil", "true");
            oWriter.WriteEndElement();
         }
         else
         {
            // Builds yyyy-MM-ddTHH:mm:ss by left-padding each part with zeros. For example, year 5
            // gives "5", and Substring("0000",1,3) supplies "000", making "0005"; month 7 becomes
            // "07". This is the positional layout readxml parses.
            sDateCnv = "";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtBCUdatoscotizaciones_dato_Fecha)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtBCUdatoscotizaciones_dato_Fecha)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtBCUdatoscotizaciones_dato_Fecha)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "T";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( gxTv_SdtBCUdatoscotizaciones_dato_Fecha)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + ":";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( gxTv_SdtBCUdatoscotizaciones_dato_Fecha)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + ":";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( gxTv_SdtBCUdatoscotizaciones_dato_Fecha)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            oWriter.WriteElement("Fecha", sDateCnv);
            // readxml matches children only in Cotiza; when the outer namespace differs, an xmlns
            // of Cotiza is written right after each child element.
            if ( StringUtil.StrCmp(sNameSpace, "Cotiza") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "Cotiza");
            }
         }
         // Formatted with width 4 and no decimals, then trimmed of padding.
         oWriter.WriteElement("Moneda", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtBCUdatoscotizaciones_dato_Moneda), 4, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "Cotiza") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Cotiza");
         }
         // Trailing spaces are removed from text fields on output.
         oWriter.WriteElement("Nombre", StringUtil.RTrim( gxTv_SdtBCUdatoscotizaciones_dato_Nombre));
         if ( StringUtil.StrCmp(sNameSpace, "Cotiza") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Cotiza");
         }
         oWriter.WriteElement("CodigoISO", StringUtil.RTrim( gxTv_SdtBCUdatoscotizaciones_dato_Codigoiso));
         if ( StringUtil.StrCmp(sNameSpace, "Cotiza") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Cotiza");
         }
         oWriter.WriteElement("Emisor", StringUtil.RTrim( gxTv_SdtBCUdatoscotizaciones_dato_Emisor));
         if ( StringUtil.StrCmp(sNameSpace, "Cotiza") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Cotiza");
         }
         // Width 18 with 2 decimals, trimmed; for example, 40.5 is written as "40.50".
         oWriter.WriteElement("TCC", StringUtil.Trim( StringUtil.Str( gxTv_SdtBCUdatoscotizaciones_dato_Tcc, 18, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "Cotiza") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Cotiza");
         }
         oWriter.WriteElement("TCV", StringUtil.Trim( StringUtil.Str( gxTv_SdtBCUdatoscotizaciones_dato_Tcv, 18, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "Cotiza") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Cotiza");
         }
         oWriter.WriteElement("ArbAct", StringUtil.Trim( StringUtil.Str( gxTv_SdtBCUdatoscotizaciones_dato_Arbact, 18, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "Cotiza") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Cotiza");
         }
         // Width 2 with no decimals.
         oWriter.WriteElement("FormaArbitrar", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtBCUdatoscotizaciones_dato_Formaarbitrar), 2, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "Cotiza") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Cotiza");
         }
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Same as ToJSON(true).
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Adds the nine values as JSON properties. Unlike writexml, the date gets no null check, so
      /// the empty date is also formatted as a string.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         // Works on a copy of Fecha held in a scratch field, then formats it with the same
         // zero-padding as writexml.
         datetime_STZ = gxTv_SdtBCUdatoscotizaciones_dato_Fecha;
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "T";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("Fecha", sDateCnv, false);
         // Moneda and FormaArbitrar go out as numbers, while the three rates go out as two-decimal
         // text.
         AddObjectProperty("Moneda", gxTv_SdtBCUdatoscotizaciones_dato_Moneda, false);
         AddObjectProperty("Nombre", gxTv_SdtBCUdatoscotizaciones_dato_Nombre, false);
         AddObjectProperty("CodigoISO", gxTv_SdtBCUdatoscotizaciones_dato_Codigoiso, false);
         AddObjectProperty("Emisor", gxTv_SdtBCUdatoscotizaciones_dato_Emisor, false);
         // LTrim removes the left padding that the width-18 format adds; for example, 7.25 becomes
         // "7.25".
         AddObjectProperty("TCC", StringUtil.LTrim( StringUtil.Str( gxTv_SdtBCUdatoscotizaciones_dato_Tcc, 18, 2)), false);
         AddObjectProperty("TCV", StringUtil.LTrim( StringUtil.Str( gxTv_SdtBCUdatoscotizaciones_dato_Tcv, 18, 2)), false);
         AddObjectProperty("ArbAct", StringUtil.LTrim( StringUtil.Str( gxTv_SdtBCUdatoscotizaciones_dato_Arbact, 18, 2)), false);
         AddObjectProperty("FormaArbitrar", gxTv_SdtBCUdatoscotizaciones_dato_Formaarbitrar, false);
      }

      /// <summary>
      /// The form of Fecha that XmlSerializer reads and writes: MinValue maps to null, which the
      /// nullable element attribute allows to be emitted as nil.
      /// </summary>
      [SoapElement(ElementName="Fecha")]
      [XmlElement(ElementName="Fecha" , Namespace="Cotiza", IsNullable=true)]
      public string gxTpr_Fecha_Nullable
      {
         get {
            if ( gxTv_SdtBCUdatoscotizaciones_dato_Fecha == DateTime.MinValue)
               return null;
            // A non-empty date is turned into text by GxDatetimeString.
            return new GxDatetimeString( gxTv_SdtBCUdatoscotizaciones_dato_Fecha).value ;
         }

         set {
            // Both null and GxDatetimeString.NullValue map back to the empty date.
            if ( value == null || value == GxDatetimeString.NullValue )
               gxTv_SdtBCUdatoscotizaciones_dato_Fecha = DateTime.MinValue;
            else
               gxTv_SdtBCUdatoscotizaciones_dato_Fecha = (DateTime)(DateTime.Parse( value));
         }

      }

      /// <summary>
      /// Hidden from both serializers; the date travels only through gxTpr_Fecha_Nullable.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Fecha
      {
         get {
            return gxTv_SdtBCUdatoscotizaciones_dato_Fecha ;
         }

         set {
            gxTv_SdtBCUdatoscotizaciones_dato_Fecha = (DateTime)(value);
         }

      }

      /// <summary>
      /// MinValue is the null marker for this field, the same value initialize sets.
      /// </summary>
      public void gxTv_SdtBCUdatoscotizaciones_dato_Fecha_SetNull( )
      {
         gxTv_SdtBCUdatoscotizaciones_dato_Fecha = (DateTime)(DateTime.MinValue);
         return  ;
      }

      /// <summary>
      /// Returns false for every value, including after SetNull.
      /// </summary>
      public bool gxTv_SdtBCUdatoscotizaciones_dato_Fecha_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="Moneda")]
      [XmlElement(ElementName="Moneda" , Namespace="Cotiza")]
      public short gxTpr_Moneda
      {
         get {
            return gxTv_SdtBCUdatoscotizaciones_dato_Moneda ;
         }

         set {
            gxTv_SdtBCUdatoscotizaciones_dato_Moneda = (short)(value);
         }

      }

      /// <summary>
      /// Resets to 0, which is also the starting value.
      /// </summary>
      public void gxTv_SdtBCUdatoscotizaciones_dato_Moneda_SetNull( )
      {
         gxTv_SdtBCUdatoscotizaciones_dato_Moneda = 0;
         return  ;
      }

      public bool gxTv_SdtBCUdatoscotizaciones_dato_Moneda_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="Nombre")]
      [XmlElement(ElementName="Nombre" , Namespace="Cotiza")]
      public string gxTpr_Nombre
      {
         get {
            return gxTv_SdtBCUdatoscotizaciones_dato_Nombre ;
         }

         set {
            gxTv_SdtBCUdatoscotizaciones_dato_Nombre = (string)(value);
         }

      }

      /// <summary>
      /// Clearing sets the empty string, not null.
      /// </summary>
      public void gxTv_SdtBCUdatoscotizaciones_dato_Nombre_SetNull( )
      {
         gxTv_SdtBCUdatoscotizaciones_dato_Nombre = "";
         return  ;
      }

      public bool gxTv_SdtBCUdatoscotizaciones_dato_Nombre_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="CodigoISO")]
      [XmlElement(ElementName="CodigoISO" , Namespace="Cotiza")]
      public string gxTpr_Codigoiso
      {
         get {
            return gxTv_SdtBCUdatoscotizaciones_dato_Codigoiso ;
         }

         set {
            gxTv_SdtBCUdatoscotizaciones_dato_Codigoiso = (string)(value);
         }

      }

      public void gxTv_SdtBCUdatoscotizaciones_dato_Codigoiso_SetNull( )
      {
         gxTv_SdtBCUdatoscotizaciones_dato_Codigoiso = "";
         return  ;
      }

      public bool gxTv_SdtBCUdatoscotizaciones_dato_Codigoiso_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="Emisor")]
      [XmlElement(ElementName="Emisor" , Namespace="Cotiza")]
      public string gxTpr_Emisor
      {
         get {
            return gxTv_SdtBCUdatoscotizaciones_dato_Emisor ;
         }

         set {
            gxTv_SdtBCUdatoscotizaciones_dato_Emisor = (string)(value);
         }

      }

      public void gxTv_SdtBCUdatoscotizaciones_dato_Emisor_SetNull( )
      {
         gxTv_SdtBCUdatoscotizaciones_dato_Emisor = "";
         return  ;
      }

      public bool gxTv_SdtBCUdatoscotizaciones_dato_Emisor_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The serializer sees TCC as a double. Reading it can lose decimal digits, and setting a
      /// double outside the decimal range, or NaN, makes Convert.ToDecimal throw OverflowException.
      /// </summary>
      [SoapElement(ElementName="TCC")]
      [XmlElement(ElementName="TCC" , Namespace="Cotiza")]
      public double gxTpr_Tcc_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtBCUdatoscotizaciones_dato_Tcc) ;
         }

         set {
            gxTv_SdtBCUdatoscotizaciones_dato_Tcc = Convert.ToDecimal(value);
         }

      }

      /// <summary>
      /// The exact decimal value, used by readxml, writexml, ToJSON and FromXml and hidden from
      /// serializers.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Tcc
      {
         get {
            return gxTv_SdtBCUdatoscotizaciones_dato_Tcc ;
         }

         set {
            gxTv_SdtBCUdatoscotizaciones_dato_Tcc = (decimal)(value);
         }

      }

      /// <summary>
      /// Clearing resets the rate to 0.
      /// </summary>
      public void gxTv_SdtBCUdatoscotizaciones_dato_Tcc_SetNull( )
      {
         gxTv_SdtBCUdatoscotizaciones_dato_Tcc = 0;
         return  ;
      }

      public bool gxTv_SdtBCUdatoscotizaciones_dato_Tcc_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Same double bridge as TCC, with the same precision and overflow behavior.
      /// </summary>
      [SoapElement(ElementName="TCV")]
      [XmlElement(ElementName="TCV" , Namespace="Cotiza")]
      public double gxTpr_Tcv_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtBCUdatoscotizaciones_dato_Tcv) ;
         }

         set {
            gxTv_SdtBCUdatoscotizaciones_dato_Tcv = Convert.ToDecimal(value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Tcv
      {
         get {
            return gxTv_SdtBCUdatoscotizaciones_dato_Tcv ;
         }

         set {
            gxTv_SdtBCUdatoscotizaciones_dato_Tcv = (decimal)(value);
         }

      }

      public void gxTv_SdtBCUdatoscotizaciones_dato_Tcv_SetNull( )
      {
         gxTv_SdtBCUdatoscotizaciones_dato_Tcv = 0;
         return  ;
      }

      public bool gxTv_SdtBCUdatoscotizaciones_dato_Tcv_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Same double bridge as TCC, for ArbAct.
      /// </summary>
      [SoapElement(ElementName="ArbAct")]
      [XmlElement(ElementName="ArbAct" , Namespace="Cotiza")]
      public double gxTpr_Arbact_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtBCUdatoscotizaciones_dato_Arbact) ;
         }

         set {
            gxTv_SdtBCUdatoscotizaciones_dato_Arbact = Convert.ToDecimal(value);
         }

      }

      /// <summary>
      /// Exact decimal form of ArbAct, hidden from serializers.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Arbact
      {
         get {
            return gxTv_SdtBCUdatoscotizaciones_dato_Arbact ;
         }

         set {
            gxTv_SdtBCUdatoscotizaciones_dato_Arbact = (decimal)(value);
         }

      }

      public void gxTv_SdtBCUdatoscotizaciones_dato_Arbact_SetNull( )
      {
         gxTv_SdtBCUdatoscotizaciones_dato_Arbact = 0;
         return  ;
      }

      public bool gxTv_SdtBCUdatoscotizaciones_dato_Arbact_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="FormaArbitrar")]
      [XmlElement(ElementName="FormaArbitrar" , Namespace="Cotiza")]
      public short gxTpr_Formaarbitrar
      {
         get {
            return gxTv_SdtBCUdatoscotizaciones_dato_Formaarbitrar ;
         }

         set {
            gxTv_SdtBCUdatoscotizaciones_dato_Formaarbitrar = (short)(value);
         }

      }

      /// <summary>
      /// Resets to 0.
      /// </summary>
      public void gxTv_SdtBCUdatoscotizaciones_dato_Formaarbitrar_SetNull( )
      {
         gxTv_SdtBCUdatoscotizaciones_dato_Formaarbitrar = 0;
         return  ;
      }

      public bool gxTv_SdtBCUdatoscotizaciones_dato_Formaarbitrar_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Both constructors call this. It sets the date fields to MinValue and all strings to empty;
      /// the numeric fields are not touched here.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtBCUdatoscotizaciones_dato_Fecha = (DateTime)(DateTime.MinValue);
         gxTv_SdtBCUdatoscotizaciones_dato_Nombre = "";
         gxTv_SdtBCUdatoscotizaciones_dato_Codigoiso = "";
         gxTv_SdtBCUdatoscotizaciones_dato_Emisor = "";
         sTagName = "";
         sDateCnv = "";
         sNumToPad = "";
         datetime_STZ = (DateTime)(DateTime.MinValue);
         return  ;
      }

      protected short gxTv_SdtBCUdatoscotizaciones_dato_Moneda;
      protected short gxTv_SdtBCUdatoscotizaciones_dato_Formaarbitrar;
      /// <summary>
      /// Set to 1 when the current readxml pass consumed at least one known child.
      /// </summary>
      protected short readOk;
      /// <summary>
      /// Number of readxml passes so far in the current call.
      /// </summary>
      protected short nOutParmCount;
      protected decimal gxTv_SdtBCUdatoscotizaciones_dato_Tcc;
      protected decimal gxTv_SdtBCUdatoscotizaciones_dato_Tcv;
      protected decimal gxTv_SdtBCUdatoscotizaciones_dato_Arbact;
      protected string gxTv_SdtBCUdatoscotizaciones_dato_Nombre;
      protected string gxTv_SdtBCUdatoscotizaciones_dato_Codigoiso;
      protected string gxTv_SdtBCUdatoscotizaciones_dato_Emisor;
      /// <summary>
      /// Name of the outer element read by readxml, used as the loop's stop condition and in error
      /// text.
      /// </summary>
      protected string sTagName;
      /// <summary>
      /// Date text built by writexml and ToJSON.
      /// </summary>
      protected string sDateCnv;
      /// <summary>
      /// Holds one date part before it is zero-padded.
      /// </summary>
      protected string sNumToPad;
      protected DateTime gxTv_SdtBCUdatoscotizaciones_dato_Fecha;
      /// <summary>
      /// Copy of Fecha that ToJSON formats.
      /// </summary>
      protected DateTime datetime_STZ;
      /// <summary>
      /// The assembly that invoked the constructor, recorded by both constructors.
      /// </summary>
      protected Assembly constructorCallingAssembly ;
   }

}
