/*
 * Holds one CFE record (tipo, serie, numero, status and a processing timestamp) and converts it to
 * and from XML and JSON. Tipo, serie and numero each have a companion _N flag, where 1 means unset
 * and 0 means set. Property setters and readxml clear the flag, and writexml and the
 * ShouldSerialize methods read it to leave unset values out. There are two XML paths:
 * ToXml/FromXml go through the .NET XmlSerializer over the attributed gxTpr_ properties, while
 * readxml/writexml walk a GeneXus reader or writer one element at a time. A DateTime.MinValue
 * timestamp stands for "no date" on every path except JSON. The date text buffers sDateCnv and
 * sNumToPad are instance fields shared by writexml and ToJSON.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using System;
using System.Collections;
using System.Data.SqlTypes;
using System.IO;
using System.ServiceModel;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   [XmlRoot(ElementName="SDTListaCFEs.CFE")]
   [XmlType(TypeName="SDTListaCFEs.CFE" , Namespace="KB_DorraViaUY" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTListaCFEs_CFE : GxUserType
   {
      /// <summary>
      /// Shared by all instances and created on the first JsonMap call. Nothing in this class adds
      /// entries to it.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// The XmlSerializer needs a parameterless constructor, and FromXml uses this one for its
      /// temporary instance. It sets serie as unset and the date to MinValue but leaves Cfetipo_N
      /// and Cfenumero_N at 0. So on an instance built this way, tipo and numero count as set and
      /// are written even when they are 0.
      /// </summary>
      public SdtSDTListaCFEs_CFE( )
      {
         gxTv_SdtSDTListaCFEs_CFE_Cfeserie = "";
         gxTv_SdtSDTListaCFEs_CFE_Cfeserie_N = 1;
         gxTv_SdtSDTListaCFEs_CFE_Cfedatprocesamiento = (DateTime)(DateTime.MinValue);
      }

      /// <summary>
      /// Keeps the context that readxml uses for date building and error text. It then runs
      /// initialize so that tipo, serie and numero all start unset.
      /// </summary>
      public SdtSDTListaCFEs_CFE( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// The Hashtable indexer yields null for a key it doesn't hold, so any unmapped name returns
      /// null.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// XmlSerializer writes the gxTpr_ properties, skipping any whose ShouldSerialize method
      /// returns false. The date goes out through the _Nullable string property because the
      /// DateTime one is XmlIgnore. sNameSpace becomes the default namespace and includeHeader
      /// controls the XML declaration. Neither name nor includeState is read.
      /// </summary>
      public override string ToXml( bool includeHeader ,
                                    bool includeState ,
                                    string name ,
                                    string sNameSpace )
      {
         string sXMLMessage="";
         XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
         MemoryStream stream = new MemoryStream();
         MemoryStream stream1 = stream;
         System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings() { OmitXmlDeclaration = !includeHeader };
         System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create( stream1,settings );
         System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
         ns.Add("", sNameSpace);
         serializer.Serialize(writer, (object) this,ns);
         // The writer leaves the stream at its end, so without this rewind ReadToEnd would return
         // an empty string.
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         StreamReader sr = new StreamReader(stream);
         sXMLMessage = sr.ReadToEnd();
         stream.Close();
         return sXMLMessage; ;
      }

      /// <summary>
      /// Whitespace-only or empty input leaves the object unchanged. Otherwise a temporary instance
      /// is deserialized and its five values are copied in through the public setters. Those
      /// setters set every _N flag to 0, so after this call tipo, serie and numero all count as
      /// set, even if their elements were absent.
      /// </summary>
      public override void FromXml( string s ,
                                    string name )
      {
         if(s.Trim().Length == 0)
           return;
         XmlSerializer serializer = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
         System.IO.StringReader  mystream = new System.IO.StringReader(s);
         SdtSDTListaCFEs_CFE deserialized = (SdtSDTListaCFEs_CFE)serializer.Deserialize(mystream);
         mystream.Close();
         SdtSDTListaCFEs_CFE obj = this;
         obj.gxTpr_Cfetipo = deserialized.gxTpr_Cfetipo;
         obj.gxTpr_Cfeserie = deserialized.gxTpr_Cfeserie;
         obj.gxTpr_Cfenumero = deserialized.gxTpr_Cfenumero;
         obj.gxTpr_Cfestatus = deserialized.gxTpr_Cfestatus;
         obj.gxTpr_Cfedatprocesamiento = deserialized.gxTpr_Cfedatprocesamiento;
      }

      /// <summary>
      /// Records the opening tag and, unless the element is empty (IsSimple not 0), reads children
      /// until the matching end tag comes back. Each known child is parsed, marked as set (status
      /// has no flag) and then the reader advances. The method returns the last reader status: 1
      /// for an empty element, a positive value on success, or the negative pass count when an
      /// unknown element stops the loop.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError = 1;
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = (short)(0);
            // Keeps going while the reader is on a start element or on a different tag name, and
            // stops when GXSoapError drops to zero or below at end of input.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = (short)(0);
               if ( StringUtil.StrCmp2( oReader.LocalName, "CFETipo") )
               {
                  // Val parses the text with "." as the decimal separator before the cast to
                  // short.
                  gxTv_SdtSDTListaCFEs_CFE_Cfetipo = (short)(NumberUtil.Val( oReader.Value, "."));
                  gxTv_SdtSDTListaCFEs_CFE_Cfetipo_N = (short)(0);
                  // readOk only becomes 1 when the preceding Read succeeded, so a failed read also
                  // counts as nothing read.
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               // These checks are separate ifs rather than else-ifs, so after one child advances
               // the reader, the next check can take the following sibling in the same pass.
               if ( StringUtil.StrCmp2( oReader.LocalName, "CFESerie") )
               {
                  gxTv_SdtSDTListaCFEs_CFE_Cfeserie = oReader.Value;
                  gxTv_SdtSDTListaCFEs_CFE_Cfeserie_N = (short)(0);
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "CFENumero") )
               {
                  gxTv_SdtSDTListaCFEs_CFE_Cfenumero = (int)(NumberUtil.Val( oReader.Value, "."));
                  gxTv_SdtSDTListaCFEs_CFE_Cfenumero_N = (short)(0);
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "CFEStatus") )
               {
                  gxTv_SdtSDTListaCFEs_CFE_Cfestatus = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "CFEDatProcesamiento") )
               {
                  // Both the all-zero stamp and an xsi:nil attribute give MinValue, which matches
                  // what writexml emits for a missing date.
                  if ( StringUtil.StrCmp(oReader.Value, "0000-00-00T00:00:00") == 0 || ( oReader.ExistsAttribute("xsi:nil") == 1 ) )
                  {
                     gxTv_SdtSDTListaCFEs_CFE_Cfedatprocesamiento = (DateTime)(DateTime.MinValue);
                  }
                  else
                  {
                     // Reads fixed 1-based positions of a yyyy-mm-ddThh:mm:ss value: year from
                     // chars 1–4, month 6–7, day 9–10, hour 12–13, minute 15–16 and second 18–19.
                     // Anything after position 19, such as fractions or a zone suffix, is ignored.
                     gxTv_SdtSDTListaCFEs_CFE_Cfedatprocesamiento = context.localUtil.YMDHMSToT( (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 12, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 15, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 18, 2), ".")));
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               // Counts loop passes rather than elements. It is only used to build the negative
               // return code.
               nOutParmCount = (short)(nOutParmCount+1);
               // An element matched by none of the tags means the reader did not advance. Making
               // GXSoapError negative ends the loop instead of spinning on the same node.
               if ( readOk == 0 )
               {
                  // The text is appended to the context's message, so failures from several reads
                  // accumulate there.
                  context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine();
                  context.sSOAPErrMsg = context.sSOAPErrMsg+"Message: "+oReader.ReadRawXML();
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         // Calls the four-argument overload, which does not read sIncludeState.
         writexml(oWriter, sName, sNameSpace, true);
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace ,
                                     bool sIncludeState )
      {
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            // A blank element name falls back to the type's XML name.
            sName = "SDTListaCFEs.CFE";
         }
         oWriter.WriteStartElement(sName);
         // A namespace starting with the 10-character prefix "[*:nosend]" writes no xmlns on the
         // outer element, and the prefix is stripped. For "[*:nosend]KB_DorraViaUY", sNameSpace
         // becomes "KB_DorraViaUY", so the children below get no xmlns either.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Left out only when the value is 0 and the flag says unset. A 0 set through the property
         // is still written.
         if ( ! ( ( gxTv_SdtSDTListaCFEs_CFE_Cfetipo == 0 ) && ( gxTv_SdtSDTListaCFEs_CFE_Cfetipo_N == 1 ) ) )
         {
            // Str formats to width 3 with no decimals and Trim removes the padding, so 5 becomes "
            // 5" and then "5".
            oWriter.WriteElement("CFETipo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTListaCFEs_CFE_Cfetipo), 3, 0)));
            // Each child repeats xmlns whenever the parent's namespace differs, which keeps the
            // children in KB_DorraViaUY.
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
         }
         // Left out only when it is blank after the right trim and still unset. When written,
         // trailing spaces are dropped.
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTListaCFEs_CFE_Cfeserie)) && ( gxTv_SdtSDTListaCFEs_CFE_Cfeserie_N == 1 ) ) )
         {
            oWriter.WriteElement("CFESerie", StringUtil.RTrim( gxTv_SdtSDTListaCFEs_CFE_Cfeserie));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
         }
         if ( ! ( ( gxTv_SdtSDTListaCFEs_CFE_Cfenumero == 0 ) && ( gxTv_SdtSDTListaCFEs_CFE_Cfenumero_N == 1 ) ) )
         {
            oWriter.WriteElement("CFENumero", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTListaCFEs_CFE_Cfenumero), 7, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
         }
         // Status has no _N flag, so it is always written, including when it is 0.
         oWriter.WriteElement("CFEStatus", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTListaCFEs_CFE_Cfestatus), 2, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // A MinValue date is written as an empty element with xsi:nil="true", which readxml maps
         // back to MinValue.
         if ( (DateTime.MinValue==gxTv_SdtSDTListaCFEs_CFE_Cfedatprocesamiento) )
         {
            oWriter.WriteStartElement("CFEDatProcesamiento");
            oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
            oWriter.WriteAttribute("xsi:nil", "true");
            oWriter.WriteEndElement();
         }
         else
         {
            sDateCnv = "";
            // Each part is trimmed and then left-padded with zeros taken from "0000" or "00". For
            // example, year 987 has length 3, so Substring("0000",1,1) gives "0" and the result is
            // "0987". Month 3 becomes "03". No fraction or zone is added.
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTListaCFEs_CFE_Cfedatprocesamiento)), 10, 0));
            sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
            sDateCnv += "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTListaCFEs_CFE_Cfedatprocesamiento)), 10, 0));
            sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
            sDateCnv += "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTListaCFEs_CFE_Cfedatprocesamiento)), 10, 0));
            sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
            sDateCnv += "T";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( gxTv_SdtSDTListaCFEs_CFE_Cfedatprocesamiento)), 10, 0));
            sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
            sDateCnv += ":";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( gxTv_SdtSDTListaCFEs_CFE_Cfedatprocesamiento)), 10, 0));
            sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
            sDateCnv += ":";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( gxTv_SdtSDTListaCFEs_CFE_Cfedatprocesamiento)), 10, 0));
            sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
            oWriter.WriteElement("CFEDatProcesamiento", sDateCnv);
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         // Calls the flagged overload, which does not read includeState.
         ToJSON(true) ;
      }

      /// <summary>
      /// Adds all five values whatever their _N flags. Unlike writexml, the date is always
      /// formatted, so MinValue is sent as "0001-01-01T00:00:00" rather than null.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("CFETipo", gxTv_SdtSDTListaCFEs_CFE_Cfetipo, false);
         AddObjectProperty("CFESerie", gxTv_SdtSDTListaCFEs_CFE_Cfeserie, false);
         AddObjectProperty("CFENumero", gxTv_SdtSDTListaCFEs_CFE_Cfenumero, false);
         AddObjectProperty("CFEStatus", gxTv_SdtSDTListaCFEs_CFE_Cfestatus, false);
         // The value is copied unchanged, with no time-zone conversion in this method.
         datetime_STZ = gxTv_SdtSDTListaCFEs_CFE_Cfedatprocesamiento;
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
         sDateCnv += "T";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
         AddObjectProperty("CFEDatProcesamiento", sDateCnv, false);
      }

      /// <summary>
      /// The setter clears the unset flag, so any assigned value, 0 included, gets serialized.
      /// </summary>
      [  SoapElement( ElementName = "CFETipo" )]
      [  XmlElement( ElementName = "CFETipo"   )]
      public short gxTpr_Cfetipo
      {
         get {
            return gxTv_SdtSDTListaCFEs_CFE_Cfetipo ;
         }

         set {
            gxTv_SdtSDTListaCFEs_CFE_Cfetipo_N = 0;
            gxTv_SdtSDTListaCFEs_CFE_Cfetipo = value;
         }

      }

      /// <summary>
      /// XmlSerializer calls ShouldSerialize plus the property name. Returning false leaves CFETipo
      /// out of ToXml output.
      /// </summary>
      public bool ShouldSerializegxTpr_Cfetipo()
      {
         return gxTv_SdtSDTListaCFEs_CFE_Cfetipo_N == 0;
      }

      [  SoapElement( ElementName = "CFESerie" )]
      [  XmlElement( ElementName = "CFESerie"   )]
      public string gxTpr_Cfeserie
      {
         get {
            return gxTv_SdtSDTListaCFEs_CFE_Cfeserie ;
         }

         set {
            gxTv_SdtSDTListaCFEs_CFE_Cfeserie_N = 0;
            gxTv_SdtSDTListaCFEs_CFE_Cfeserie = value;
         }

      }

      public bool ShouldSerializegxTpr_Cfeserie()
      {
         return gxTv_SdtSDTListaCFEs_CFE_Cfeserie_N == 0;
      }

      [  SoapElement( ElementName = "CFENumero" )]
      [  XmlElement( ElementName = "CFENumero"   )]
      public int gxTpr_Cfenumero
      {
         get {
            return gxTv_SdtSDTListaCFEs_CFE_Cfenumero ;
         }

         set {
            gxTv_SdtSDTListaCFEs_CFE_Cfenumero_N = 0;
            gxTv_SdtSDTListaCFEs_CFE_Cfenumero = value;
         }

      }

      public bool ShouldSerializegxTpr_Cfenumero()
      {
         return gxTv_SdtSDTListaCFEs_CFE_Cfenumero_N == 0;
      }

      /// <summary>
      /// Status has no flag and no ShouldSerialize method, so XmlSerializer always writes it.
      /// </summary>
      [  SoapElement( ElementName = "CFEStatus" )]
      [  XmlElement( ElementName = "CFEStatus"   )]
      public short gxTpr_Cfestatus
      {
         get {
            return gxTv_SdtSDTListaCFEs_CFE_Cfestatus ;
         }

         set {
            gxTv_SdtSDTListaCFEs_CFE_Cfestatus = value;
         }

      }

      /// <summary>
      /// This is the string form of the date that XmlSerializer uses: a MinValue date reads as null
      /// and is emitted as xsi:nil. On set, null or GxDatetimeString.NullValue gives MinValue. Any
      /// other text goes through DateTime.Parse, which throws FormatException on text it cannot
      /// parse.
      /// </summary>
      [  SoapElement( ElementName = "CFEDatProcesamiento" )]
      [  XmlElement( ElementName = "CFEDatProcesamiento", IsNullable=true )]
      public string gxTpr_Cfedatprocesamiento_Nullable
      {
         get {
            if ( gxTv_SdtSDTListaCFEs_CFE_Cfedatprocesamiento == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtSDTListaCFEs_CFE_Cfedatprocesamiento).value ;
         }

         set {
            if ( value == null || value == GxDatetimeString.NullValue )
               gxTv_SdtSDTListaCFEs_CFE_Cfedatprocesamiento = DateTime.MinValue;
            else
               gxTv_SdtSDTListaCFEs_CFE_Cfedatprocesamiento = DateTime.Parse( value);
         }

      }

      /// <summary>
      /// Hidden from XmlSerializer so the date goes through the _Nullable string property instead.
      /// MinValue here means no date.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      public DateTime gxTpr_Cfedatprocesamiento
      {
         get {
            return gxTv_SdtSDTListaCFEs_CFE_Cfedatprocesamiento ;
         }

         set {
            gxTv_SdtSDTListaCFEs_CFE_Cfedatprocesamiento = value;
         }

      }

      /// <summary>
      /// Sets all three _N flags to 1 so that tipo, serie and numero start unset. Status stays 0
      /// and is still written. In this class, only the context constructor calls it.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTListaCFEs_CFE_Cfeserie = "";
         gxTv_SdtSDTListaCFEs_CFE_Cfeserie_N = 1;
         gxTv_SdtSDTListaCFEs_CFE_Cfedatprocesamiento = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDTListaCFEs_CFE_Cfetipo_N = 1;
         gxTv_SdtSDTListaCFEs_CFE_Cfenumero_N = 1;
         sTagName = "";
         sDateCnv = "";
         sNumToPad = "";
         datetime_STZ = (DateTime)(DateTime.MinValue);
         return  ;
      }

      /// <summary>
      /// The _N fields use 1 for unset and 0 for set.
      /// </summary>
      protected short gxTv_SdtSDTListaCFEs_CFE_Cfeserie_N;
      protected short gxTv_SdtSDTListaCFEs_CFE_Cfetipo;
      protected short gxTv_SdtSDTListaCFEs_CFE_Cfetipo_N;
      protected short gxTv_SdtSDTListaCFEs_CFE_Cfenumero_N;
      protected short gxTv_SdtSDTListaCFEs_CFE_Cfestatus;
      /// <summary>
      /// Per-call state for readxml: readOk records whether the current pass consumed an element,
      /// and nOutParmCount counts passes.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected int gxTv_SdtSDTListaCFEs_CFE_Cfenumero;
      protected string sTagName;
      /// <summary>
      /// Text buffers for date formatting, reused by writexml and ToJSON.
      /// </summary>
      protected string sDateCnv;
      protected string sNumToPad;
      protected DateTime gxTv_SdtSDTListaCFEs_CFE_Cfedatprocesamiento;
      protected DateTime datetime_STZ;
      protected string gxTv_SdtSDTListaCFEs_CFE_Cfeserie;
   }

}
