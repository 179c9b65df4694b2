/*
 * Holds one record of nine values and converts it to and from XML, JSON and a REST data contract.
 * The values are two short codes, a long sequence, a date, two short/int pairs and a status
 * string. There are two XML routes. ToXml and FromXml go through the .NET XmlSerializer and the
 * attributed gxTpr properties, while readxml and writexml walk the elements by hand with the
 * GeneXus reader and writer. An empty date is kept as DateTime.MinValue, which becomes xsi:nil or
 * null on output and returns to MinValue on input. The REST wrapper forwards every property to a
 * wrapped instance, turning the long and int values into strings. readxml keeps its loop state in
 * instance fields, and writexml and ToJSON share two scratch strings on the same instance.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.IO;
using System.Xml;
using System.Xml.Schema;
using GeneXus.Xml;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.XML;
using GeneXus.Application;
using System.ServiceModel;
using System.Runtime.Serialization;

namespace GeneXus.Programs
{
   /// <summary>
   /// XmlRoot and XmlType give the element name and namespace that XmlSerializer uses in ToXml and
   /// FromXml; writexml uses the same name as its default element.
   /// </summary>
   [XmlRoot(ElementName="MVCMVP.MVC")]
   [XmlType(TypeName="MVCMVP.MVC" , Namespace="SIL3000EV3092018" )]
   [Serializable]
	[XmlSerializerFormat]
   public class SdtMVCMVP_MVC : GxUserType
   {
      /// <summary>
      /// Sets only the empty date and status and assigns no context, though readxml reads
      /// context.localUtil and context.sSOAPErrMsg; FromXml and the REST wrapper create instances
      /// through this constructor.
      /// </summary>
      public SdtMVCMVP_MVC( )
      {
         /* Constructor for serialization */
         gxTv_SdtMVCMVP_MVC_Wbmvcadta = DateTime.MinValue;
         gxTv_SdtMVCMVP_MVC_Wbmvcsts = "";
      }

      /// <summary>
      /// Keeps the context that readxml needs for date building and error text; initialize also
      /// clears the scratch strings.
      /// </summary>
      public SdtMVCMVP_MVC( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Private and filled nowhere in this class, so JsonMap's lookups find no entries.
      /// </summary>
      private static Hashtable mapper;
      public override string JsonMap( string value )
      {
         // Created lazily on the first call; a Hashtable indexer returns null for a missing key,
         // so JsonMap returns null for any value here.
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Serializes through the XmlSerializer attributes on the gxTpr properties, so the date goes
      /// out through gxTpr_Wbmvcadta_Nullable; name and includeState do not affect the output.
      /// </summary>
      public override string ToXml( bool includeHeader ,
                                    bool includeState ,
                                    string name ,
                                    string sNameSpace )
      {
         String sXmlAux;
         XmlSerializer serializerenTitulo = new XmlSerializer(this.GetType(), sNameSpace);

         MemoryStream stream = new MemoryStream();
         XmlWriterSettings settings = new XmlWriterSettings();
         // The XML declaration is written only when includeHeader is true.
         settings.OmitXmlDeclaration = !includeHeader;
         XmlWriter writer = XmlWriter.Create(stream, settings);

         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         // Mapping the empty prefix to sNameSpace makes it the default namespace, so elements
         // carry no prefix.
         ns.Add(String.Empty, sNameSpace);

         serializerenTitulo.Serialize(writer, this , ns);

         // The serializer leaves the stream positioned at its end, so it must be rewound or
         // ReadToEnd would return an empty string.
         stream.Seek(0, SeekOrigin.Begin);
         StreamReader streamReader = new StreamReader(stream);
         sXmlAux = streamReader.ReadToEnd();

         stream.Close();

         return sXmlAux ;
      }

      /// <summary>
      /// Blank or whitespace input returns at once and leaves every field as it was; a null s
      /// throws at Trim. The namespace is fixed here, while ToXml takes it as a parameter.
      /// </summary>
      public override void FromXml( string s, string name )
      {
         if ( s.Trim().Length == 0 )
            return;
         XmlSerializer serializerenTitulo = new XmlSerializer(this.GetType(), "SIL3000EV3092018");
         StringReader readerObj = new StringReader(s);
         // XmlSerializer can only build a new object, so the result is a temporary whose nine
         // values are then copied into this instance.
         SdtMVCMVP_MVC Obj = (SdtMVCMVP_MVC) serializerenTitulo.Deserialize(readerObj);
         SdtMVCMVP_MVC desSdt = this ;
         desSdt.gxTpr_Wbempcod = Obj.gxTpr_Wbempcod ;
         desSdt.gxTpr_Wbmvcseq = Obj.gxTpr_Wbmvcseq ;
         desSdt.gxTpr_Wbsiscod = Obj.gxTpr_Wbsiscod ;
         // Copies through the DateTime property; the serializer filled the temporary through the
         // nullable string property, so a nil date arrives here as MinValue.
         desSdt.gxTpr_Wbmvcadta = Obj.gxTpr_Wbmvcadta ;
         desSdt.gxTpr_Wbmvcnv1tip = Obj.gxTpr_Wbmvcnv1tip ;
         desSdt.gxTpr_Wbmvcnv1ent = Obj.gxTpr_Wbmvcnv1ent ;
         desSdt.gxTpr_Wbmvcnv2tip = Obj.gxTpr_Wbmvcnv2tip ;
         desSdt.gxTpr_Wbmvcnv2ent = Obj.gxTpr_Wbmvcnv2ent ;
         desSdt.gxTpr_Wbmvcsts = Obj.gxTpr_Wbmvcsts ;
         readerObj.Close();
      }

      /// <summary>
      /// Returns a positive value when every child element was recognised, and minus the pass count
      /// on the first pass that matches nothing. An element with IsSimple not 0 is not read and
      /// returns 1.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError = 1;
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            // Moves from the start tag to the first child before the loop begins.
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // Loops until the reader is on a node named like the start tag whose NodeType is not
            // 1, or until a read or match fails. Each pass tests the nine names in this fixed
            // order, and every match advances the reader, so children that appear in this order
            // can all be consumed in one pass.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               // Cleared at the start of every pass; only a matched name sets it again, so a pass
               // over an unknown element leaves it 0.
               readOk = 0;
               if ( StringUtil.StrCmp2( oReader.LocalName, "WBEmpCod") )
               {
                  // Parsed with "." as the decimal separator and cast to the field's width; the
                  // same pattern is used for each numeric element below.
                  gxTv_SdtMVCMVP_MVC_Wbempcod = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     // readOk depends on the result of the previous Read, not on the Read that
                     // follows.
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVCSeq") )
               {
                  gxTv_SdtMVCMVP_MVC_Wbmvcseq = (long)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "WBSisCod") )
               {
                  gxTv_SdtMVCMVP_MVC_Wbsiscod = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVCADta") )
               {
                  // "0000-00-00" and an xsi:nil attribute both map to MinValue, which is what
                  // writexml emits for an empty date.
                  if ( ( StringUtil.StrCmp(oReader.Value, "0000-00-00") != 0 ) && ( oReader.ExistsAttribute("xsi:nil") != 1 ) )
                  {
                     // Substring is 1-based, so for a value shaped YYYY-MM-DD characters 1-4, 6-7
                     // and 9-10 become year, month and day for YMDToD.
                     gxTv_SdtMVCMVP_MVC_Wbmvcadta = context.localUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
                  }
                  else
                  {
                     gxTv_SdtMVCMVP_MVC_Wbmvcadta = DateTime.MinValue;
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVCNv1Tip") )
               {
                  gxTv_SdtMVCMVP_MVC_Wbmvcnv1tip = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVCNv1Ent") )
               {
                  gxTv_SdtMVCMVP_MVC_Wbmvcnv1ent = (int)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVCNv2Tip") )
               {
                  gxTv_SdtMVCMVP_MVC_Wbmvcnv2tip = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVCNv2Ent") )
               {
                  gxTv_SdtMVCMVP_MVC_Wbmvcnv2ent = (int)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVCSts") )
               {
                  gxTv_SdtMVCMVP_MVC_Wbmvcsts = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Counts passes, not elements: one pass can consume several elements.
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  // Appends to any earlier SOAP error text on the context rather than replacing
                  // it.
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
                  // A failing third pass gives -3; the negative value also ends the loop.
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
         // Writes with state included; the four-argument overload does not use sIncludeState.
         writexml(oWriter, sName, sNameSpace, true);
      }
      
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace ,
                                     bool sIncludeState )
      {
         // A blank or all-space name falls back to the type's own element name.
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "MVCMVP.MVC";
         }
         oWriter.WriteStartElement(sName);
         // The 10-character prefix "[*:nosend]" suppresses the xmlns attribute and is stripped, so
         // "[*:nosend]X" leaves "X" for the comparisons below.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Str formats with the given length and no decimals, and Trim removes its padding.
         oWriter.WriteElement("WBEmpCod", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtMVCMVP_MVC_Wbempcod), 3, 0)));
         // After each child element, an xmlns attribute for the fixed namespace is written
         // whenever the effective namespace differs from it.
         if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         oWriter.WriteElement("WBMVCSeq", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtMVCMVP_MVC_Wbmvcseq), 18, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         oWriter.WriteElement("WBSisCod", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtMVCMVP_MVC_Wbsiscod), 4, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         // An empty date is written as an element with xsi:nil="true" and the xsi namespace
         // declared on that element, which readxml reads back as MinValue.
         if ( DateTime.MinValue == gxTv_SdtMVCMVP_MVC_Wbmvcadta )
         {
            oWriter.WriteStartElement("WBMVCADta");
            oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
            oWriter.WriteAttribute("xsi:nil", "true");
            oWriter.WriteEndElement();
         }
         else
         {
            sDateCnv = "";
            // Builds YYYY-MM-DD by hand: each part gets leading zeros from Substring of "0000" or
            // "00". A month of 3 has length 1, so Substring("00",1,1) gives "0" and the result is
            // "03".
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtMVCMVP_MVC_Wbmvcadta)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtMVCMVP_MVC_Wbmvcadta)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtMVCMVP_MVC_Wbmvcadta)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            oWriter.WriteElement("WBMVCADta", sDateCnv);
            if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
            }
         }
         oWriter.WriteElement("WBMVCNv1Tip", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtMVCMVP_MVC_Wbmvcnv1tip), 4, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         oWriter.WriteElement("WBMVCNv1Ent", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtMVCMVP_MVC_Wbmvcnv1ent), 9, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         oWriter.WriteElement("WBMVCNv2Tip", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtMVCMVP_MVC_Wbmvcnv2tip), 4, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         oWriter.WriteElement("WBMVCNv2Ent", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtMVCMVP_MVC_Wbmvcnv2ent), 9, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         // Only trailing spaces are removed from the status.
         oWriter.WriteElement("WBMVCSts", StringUtil.RTrim( gxTv_SdtMVCMVP_MVC_Wbmvcsts));
         if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         // Plain JSON output includes state; includeState does not change which properties are
         // added.
         ToJSON( true) ;
         return  ;
      }

      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("WBEmpCod", gxTv_SdtMVCMVP_MVC_Wbempcod, false);

         // The long sequence is added as a left-trimmed string, while the short and int fields go
         // in as numbers.
         AddObjectProperty("WBMVCSeq", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtMVCMVP_MVC_Wbmvcseq), 18, 0)), false);

         AddObjectProperty("WBSisCod", gxTv_SdtMVCMVP_MVC_Wbsiscod, false);

         // Unlike writexml this has no empty-date check, so MinValue is formatted like any other
         // date instead of becoming null.
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtMVCMVP_MVC_Wbmvcadta)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtMVCMVP_MVC_Wbmvcadta)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtMVCMVP_MVC_Wbmvcadta)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("WBMVCADta", sDateCnv, false);

         AddObjectProperty("WBMVCNv1Tip", gxTv_SdtMVCMVP_MVC_Wbmvcnv1tip, false);

         AddObjectProperty("WBMVCNv1Ent", gxTv_SdtMVCMVP_MVC_Wbmvcnv1ent, false);

         AddObjectProperty("WBMVCNv2Tip", gxTv_SdtMVCMVP_MVC_Wbmvcnv2tip, false);

         AddObjectProperty("WBMVCNv2Ent", gxTv_SdtMVCMVP_MVC_Wbmvcnv2ent, false);

         AddObjectProperty("WBMVCSts", gxTv_SdtMVCMVP_MVC_Wbmvcsts, false);
         return  ;
      }

      [SoapElement(ElementName="WBEmpCod" )]
      [XmlElement(ElementName="WBEmpCod"   )]
      public short gxTpr_Wbempcod
      {
         get {
            return gxTv_SdtMVCMVP_MVC_Wbempcod ;
         }

         set {
            gxTv_SdtMVCMVP_MVC_Wbempcod = (short)(value);
         }

      }

      [SoapElement(ElementName="WBMVCSeq" )]
      [XmlElement(ElementName="WBMVCSeq"   )]
      public long gxTpr_Wbmvcseq
      {
         get {
            return gxTv_SdtMVCMVP_MVC_Wbmvcseq ;
         }

         set {
            gxTv_SdtMVCMVP_MVC_Wbmvcseq = (long)(value);
         }

      }

      [SoapElement(ElementName="WBSisCod" )]
      [XmlElement(ElementName="WBSisCod"   )]
      public short gxTpr_Wbsiscod
      {
         get {
            return gxTv_SdtMVCMVP_MVC_Wbsiscod ;
         }

         set {
            gxTv_SdtMVCMVP_MVC_Wbsiscod = (short)(value);
         }

      }

      /// <summary>
      /// This string view is the one XmlSerializer sees for the date. The getter returns null for
      /// MinValue, so with IsNullable the element is written as nil. The setter turns null or
      /// GxDateString.NullValue back into MinValue, and DateTime.Parse throws on text it cannot
      /// read.
      /// </summary>
      [SoapElement(ElementName="WBMVCADta" )]
      [XmlElement(ElementName="WBMVCADta"  , IsNullable=true )]
      public string gxTpr_Wbmvcadta_Nullable
      {
         get {
            if ( gxTv_SdtMVCMVP_MVC_Wbmvcadta == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtMVCMVP_MVC_Wbmvcadta).value ;
         }

         set {
            if (value == null || value == GxDateString.NullValue )
               gxTv_SdtMVCMVP_MVC_Wbmvcadta = DateTime.MinValue;
            else
               gxTv_SdtMVCMVP_MVC_Wbmvcadta = DateTime.Parse( value);
         }

      }

      /// <summary>
      /// Hidden from both serializers so the date travels only through the nullable string
      /// property; code reads and writes the raw DateTime here.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Wbmvcadta
      {
         get {
            return gxTv_SdtMVCMVP_MVC_Wbmvcadta ;
         }

         set {
            gxTv_SdtMVCMVP_MVC_Wbmvcadta = (DateTime)(value);
         }

      }

      [SoapElement(ElementName="WBMVCNv1Tip" )]
      [XmlElement(ElementName="WBMVCNv1Tip"   )]
      public short gxTpr_Wbmvcnv1tip
      {
         get {
            return gxTv_SdtMVCMVP_MVC_Wbmvcnv1tip ;
         }

         set {
            gxTv_SdtMVCMVP_MVC_Wbmvcnv1tip = (short)(value);
         }

      }

      [SoapElement(ElementName="WBMVCNv1Ent" )]
      [XmlElement(ElementName="WBMVCNv1Ent"   )]
      public int gxTpr_Wbmvcnv1ent
      {
         get {
            return gxTv_SdtMVCMVP_MVC_Wbmvcnv1ent ;
         }

         set {
            gxTv_SdtMVCMVP_MVC_Wbmvcnv1ent = (int)(value);
         }

      }

      [SoapElement(ElementName="WBMVCNv2Tip" )]
      [XmlElement(ElementName="WBMVCNv2Tip"   )]
      public short gxTpr_Wbmvcnv2tip
      {
         get {
            return gxTv_SdtMVCMVP_MVC_Wbmvcnv2tip ;
         }

         set {
            gxTv_SdtMVCMVP_MVC_Wbmvcnv2tip = (short)(value);
         }

      }

      [SoapElement(ElementName="WBMVCNv2Ent" )]
      [XmlElement(ElementName="WBMVCNv2Ent"   )]
      public int gxTpr_Wbmvcnv2ent
      {
         get {
            return gxTv_SdtMVCMVP_MVC_Wbmvcnv2ent ;
         }

         set {
            gxTv_SdtMVCMVP_MVC_Wbmvcnv2ent = (int)(value);
         }

      }

      [SoapElement(ElementName="WBMVCSts" )]
      [XmlElement(ElementName="WBMVCSts"   )]
      public string gxTpr_Wbmvcsts
      {
         get {
            return gxTv_SdtMVCMVP_MVC_Wbmvcsts ;
         }

         set {
            gxTv_SdtMVCMVP_MVC_Wbmvcsts = (string)(value);
         }

      }

      /// <summary>
      /// Restores the same empty values as the parameterless constructor and also clears readxml's
      /// tag name and the date-formatting scratch strings.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtMVCMVP_MVC_Wbmvcadta = DateTime.MinValue;
         gxTv_SdtMVCMVP_MVC_Wbmvcsts = "";
         sTagName = "";
         sDateCnv = "";
         sNumToPad = "";
         return  ;
      }



      #region "Class Specific Code. Manual"
      #endregion
      #region "GxObject Specific Code"
      #endregion

      #region "Declaration"

      /// <summary>
      /// The gxTv_ fields hold the record's values. readOk, nOutParmCount and sTagName are loop
      /// state for readxml, and sDateCnv and sNumToPad are scratch shared by writexml and ToJSON.
      /// </summary>
      protected short gxTv_SdtMVCMVP_MVC_Wbempcod;
      protected short gxTv_SdtMVCMVP_MVC_Wbsiscod;
      protected short gxTv_SdtMVCMVP_MVC_Wbmvcnv1tip;
      protected short gxTv_SdtMVCMVP_MVC_Wbmvcnv2tip;
      protected short readOk;
      protected short nOutParmCount;
      protected int gxTv_SdtMVCMVP_MVC_Wbmvcnv1ent;
      protected int gxTv_SdtMVCMVP_MVC_Wbmvcnv2ent;
      protected long gxTv_SdtMVCMVP_MVC_Wbmvcseq;
      protected string gxTv_SdtMVCMVP_MVC_Wbmvcsts;
      protected string sTagName;
      protected string sDateCnv;
      protected string sNumToPad;
      protected DateTime gxTv_SdtMVCMVP_MVC_Wbmvcadta;
      #endregion
   }
   /// <summary>
   /// Data-contract view with the same name and namespace as the XML type; each property reads and
   /// writes the wrapped instance, and Order fixes the member sequence 0 to 8.
   /// </summary>
   [DataContract(Name = @"MVCMVP.MVC", Namespace = "SIL3000EV3092018")]
   public class SdtMVCMVP_MVC_RESTInterface : GxGenericCollectionItem<SdtMVCMVP_MVC>, System.Web.SessionState.IRequiresSessionState
   {

      /// <summary>
      /// Leaves the wrapped instance to the base class; checkSdt supplies one during
      /// deserialization if none is set.
      /// </summary>
      public SdtMVCMVP_MVC_RESTInterface( ) : base()
      {
      }

      public SdtMVCMVP_MVC_RESTInterface( SdtMVCMVP_MVC psdt ) : base(psdt)
      {
      }
      /// <summary>
      /// A null sent for this member is stored as 0 through GetValueOrDefault; the other
      /// Nullable&lt;short&gt; members work the same way.
      /// </summary>
      [DataMember(Name="WBEmpCod", Order=0 )]
      public Nullable<short> gxTpr_Wbempcod
      {
         get {
             return sdt.gxTpr_Wbempcod ;
          }
          set {
             sdt.gxTpr_Wbempcod = (short)value.GetValueOrDefault();
          }
      }

      [DataMember(Name="WBMVCSeq", Order=1 )]
      public string gxTpr_Wbmvcseq
      {
         // Sent as a left-trimmed string up to 18 digits, and parsed back with "." as the
         // separator; the two int members follow the same pattern with 9 digits.
         get {
             return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvcseq), 18, 0)) ;
          }
          set {
             sdt.gxTpr_Wbmvcseq = (long)(NumberUtil.Val( value, "."));
          }
      }

      [DataMember(Name="WBSisCod", Order=2 )]
      public Nullable<short> gxTpr_Wbsiscod
      {
         get {
             return sdt.gxTpr_Wbsiscod ;
          }
          set {
             sdt.gxTpr_Wbsiscod = (short)value.GetValueOrDefault();
          }
      }

      [DataMember(Name="WBMVCADta", Order=3 )]
      public string gxTpr_Wbmvcadta
      {
         // Uses DToC2 and CToD2 for the date text, not the nil handling of the XML routes.
         get {
             return DateTimeUtil.DToC2( sdt.gxTpr_Wbmvcadta) ;
          }
          set {
             sdt.gxTpr_Wbmvcadta = DateTimeUtil.CToD2( value);
          }
      }

      [DataMember(Name="WBMVCNv1Tip", Order=4 )]
      public Nullable<short> gxTpr_Wbmvcnv1tip
      {
         get {
             return sdt.gxTpr_Wbmvcnv1tip ;
          }
          set {
             sdt.gxTpr_Wbmvcnv1tip = (short)value.GetValueOrDefault();
          }
      }

      [DataMember(Name="WBMVCNv1Ent", Order=5 )]
      public string gxTpr_Wbmvcnv1ent
      {
         get {
             return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvcnv1ent), 9, 0)) ;
          }
          set {
             sdt.gxTpr_Wbmvcnv1ent = (int)(NumberUtil.Val( value, "."));
          }
      }

      [DataMember(Name="WBMVCNv2Tip", Order=6 )]
      public Nullable<short> gxTpr_Wbmvcnv2tip
      {
         get {
             return sdt.gxTpr_Wbmvcnv2tip ;
          }
          set {
             sdt.gxTpr_Wbmvcnv2tip = (short)value.GetValueOrDefault();
          }
      }

      [DataMember(Name="WBMVCNv2Ent", Order=7 )]
      public string gxTpr_Wbmvcnv2ent
      {
         get {
             return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wbmvcnv2ent), 9, 0)) ;
          }
          set {
             sdt.gxTpr_Wbmvcnv2ent = (int)(NumberUtil.Val( value, "."));
          }
      }

      [DataMember(Name="WBMVCSts", Order=8 )]
      public string gxTpr_Wbmvcsts
      {
         get {
             // Trailing spaces are removed when reading, but the setter stores the value as given.
             return StringUtil.RTrim( sdt.gxTpr_Wbmvcsts) ;
          }
          set {
             sdt.gxTpr_Wbmvcsts = (string)value;
          }
      }

    
      /// <summary>
      /// Casts the base class's Sdt to this type so the properties above can reach the fields
      /// directly.
      /// </summary>
      public SdtMVCMVP_MVC sdt
      {
         get {
            return (SdtMVCMVP_MVC)Sdt;
         }
         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContractSerializer does not run constructors, so without this the wrapped instance
      /// would be null when members are set; the instance created here has no context.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtMVCMVP_MVC() ;
         }
      }
   }
}
