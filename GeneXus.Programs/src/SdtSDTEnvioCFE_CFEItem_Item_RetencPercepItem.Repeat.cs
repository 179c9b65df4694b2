/*
 * Holds one record of four text fields and three decimal amounts, and converts it to and from XML
 * and JSON. ToXml and FromXml go through the .NET XmlSerializer, which sees the attributed
 * properties: the decimals reach it as double-typed twins, while the decimal-typed properties are
 * hidden from it. readxml and writexml walk the same child elements by hand with the GeneXus
 * reader and writer, and ToJSON adds the fields to the base object's property set. readxml keeps
 * its progress in instance fields, so one instance holds one parse at a time.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// The element and type name fixed here is also the default root name in writexml, so the two
   /// XML paths use the same root.
   /// </summary>
   [XmlRoot(ElementName = "SDTEnvioCFE.CFEItem.Item.RetencPercepItem")]
   [XmlType(TypeName = "SDTEnvioCFE.CFEItem.Item.RetencPercepItem" , Namespace = "")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTEnvioCFE_CFEItem_Item_RetencPercepItem : GxUserType
   {

      /// <summary>
      /// Built lazily by JsonMap; nothing in this class adds entries to it.
      /// </summary>
      private static System.Collections.Hashtable mapper;
      /// <summary>
      /// Scratch state for readxml: readOk tells whether the current loop pass consumed any known
      /// element, and nOutParmCount counts the passes so far.
      /// </summary>
      protected short readOk ;
      protected short nOutParmCount ;
      /// <summary>
      /// The three decimals are parsed with "." as the separator in readxml, and written as
      /// fixed-decimal text in writexml.
      /// </summary>
      protected decimal gxTv_SdtSDTEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretperctasa ;
      protected decimal gxTv_SdtSDTEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretpercmntsujetoaret ;
      protected decimal gxTv_SdtSDTEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretpercvalretperc ;
      protected string sTagName ;
      /// <summary>
      /// The string fields start as "" so writexml and ToJSON never see null after either
      /// constructor.
      /// </summary>
      protected string gxTv_SdtSDTEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretperccodret ;
      protected string gxTv_SdtSDTEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretpercdscret ;
      protected string gxTv_SdtSDTEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretperc ;
      protected string gxTv_SdtSDTEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretpercinfoadicional ;

      /// <summary>
      /// XmlSerializer needs this parameterless constructor for FromXml. It leaves context and
      /// sTagName unset; readxml writes its errors through context.
      /// </summary>
      public SdtSDTEnvioCFE_CFEItem_Item_RetencPercepItem( )
      {
         gxTv_SdtSDTEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretperccodret = "";
         gxTv_SdtSDTEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretpercdscret = "";
         gxTv_SdtSDTEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretperc = "";
         gxTv_SdtSDTEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretpercinfoadicional = "";
      }

      /// <summary>
      /// Sets context and then resets every string field through initialize, including sTagName.
      /// </summary>
      public SdtSDTEnvioCFE_CFEItem_Item_RetencPercepItem(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      #region JsonMapper
      /// <summary>
      /// Any key yields null, because the table stays empty.
      /// </summary>
      public override string JsonMap( string value )
      {
         if (mapper == null)
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)mapper[value]; ;
      }
      #endregion

      /// <summary>
      /// name and includeState do not change the output. The root name comes from the XmlRoot
      /// attribute, and sNameSpace becomes the default namespace.
      /// </summary>
      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         string sXML = "";
         XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
         MemoryStream stream = new MemoryStream();
         XmlWriterSettings settings = new XmlWriterSettings();

         System.Xml.XmlWriter writer;
         // With includeHeader false, the output starts directly at the root element, with no XML
         // declaration.
         settings.OmitXmlDeclaration = !includeHeader;
         writer = XmlWriter.Create(stream, settings);
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         // An empty prefix makes sNameSpace the default namespace, so no generated prefixes appear
         // in the output.
         ns.Add(String.Empty, sNameSpace);
         serializer.Serialize(writer, this, ns);
         // Writing leaves the stream position at the end, so it must be rewound before ReadToEnd,
         // or the result would be "".
         stream.Seek(0L, System.IO.SeekOrigin.Begin);
         System.IO.StreamReader sr;
         sr = new System.IO.StreamReader(stream);
         sXML = sr.ReadToEnd();
         stream.Close();
         return sXML;
      }

      /// <summary>
      /// Fills this instance from XML by deserializing a new object and copying its seven
      /// properties across. A blank or whitespace-only string changes nothing.
      /// </summary>
      public override void FromXml(string s, string name)
      {
         if ( s.Trim().Length == 0 )
            return ;
         SdtSDTEnvioCFE_CFEItem_Item_RetencPercepItem deserialized;
         XmlSerializer serializer = new XmlSerializer(this.GetType());

         System.IO.StringReader stream ;

         stream = new System.IO.StringReader(s);
         // Malformed XML or a different root element makes Deserialize throw, and no field of this
         // instance has been changed at that point.
         deserialized = (SdtSDTEnvioCFE_CFEItem_Item_RetencPercepItem)serializer.Deserialize(stream);
         stream.Close();
         // The decimal values copied here came in through the double-typed properties, so they
         // went through a double-to-decimal cast.
         this.gxTpr_Iteretperccodret = deserialized.gxTpr_Iteretperccodret;
         this.gxTpr_Iteretpercdscret = deserialized.gxTpr_Iteretpercdscret;
         this.gxTpr_Iteretperctasa = deserialized.gxTpr_Iteretperctasa;
         this.gxTpr_Iteretpercmntsujetoaret = deserialized.gxTpr_Iteretpercmntsujetoaret;
         this.gxTpr_Iteretpercvalretperc = deserialized.gxTpr_Iteretpercvalretperc;
         this.gxTpr_Iteretperc = deserialized.gxTpr_Iteretperc;
         this.gxTpr_Iteretpercinfoadicional = deserialized.gxTpr_Iteretpercinfoadicional;
      }

      /// <summary>
      /// Reads the children of the current element into the fields. It returns a positive value on
      /// success, or the negated pass count when a pass matched no known child.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short RETURN_PARM;
         RETURN_PARM = 1;
         // The start tag's name is kept so the loop can recognise the matching end tag.
         sTagName = oReader.Name;
         // An empty element (IsSimple not 0) has no children, so the method returns 1 and leaves
         // the fields as they were.
         if ( oReader.IsSimple == 0 )
         {
            RETURN_PARM = oReader.Read();
            nOutParmCount = 0;
            // The loop continues until it reaches a non-element node named like the start tag (its
            // end tag), or until Read returns 0 or less.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( RETURN_PARM > 0 ) )
            {
               readOk = 0;
               // Each test accepts only a non-attribute node (NodeType 2 is excluded) in the empty
               // namespace. That matches the xmlns="" writexml puts on each child.
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "IteRetPercCodRet") && (oReader.NodeType != 2) ) && (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
               {
                  gxTv_SdtSDTEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretperccodret = oReader.Value;
                  if ( RETURN_PARM > 0 )
                  {
                     readOk = 1;
                  }
                  // Read advances past the consumed child, so the next tests can match the
                  // following sibling in the same pass. Children in the order written here are all
                  // read in one pass; other orders take more passes.
                  RETURN_PARM = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "IteRetPercDscRet") && (oReader.NodeType != 2) ) && (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
               {
                  gxTv_SdtSDTEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretpercdscret = oReader.Value;
                  if ( RETURN_PARM > 0 )
                  {
                     readOk = 1;
                  }
                  RETURN_PARM = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "IteRetPercTasa") && (oReader.NodeType != 2) ) && (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
               {
                  // The text is parsed with "." as the decimal separator, the same one writexml
                  // and ToJSON emit.
                  gxTv_SdtSDTEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretperctasa = NumberUtil.Val( oReader.Value, ".");
                  if ( RETURN_PARM > 0 )
                  {
                     readOk = 1;
                  }
                  RETURN_PARM = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "IteRetPercMntSujetoaRet") && (oReader.NodeType != 2) ) && (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
               {
                  gxTv_SdtSDTEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretpercmntsujetoaret = NumberUtil.Val( oReader.Value, ".");
                  if ( RETURN_PARM > 0 )
                  {
                     readOk = 1;
                  }
                  RETURN_PARM = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "IteRetPercValRetPerc") && (oReader.NodeType != 2) ) && (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
               {
                  gxTv_SdtSDTEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretpercvalretperc = NumberUtil.Val( oReader.Value, ".");
                  if ( RETURN_PARM > 0 )
                  {
                     readOk = 1;
                  }
                  RETURN_PARM = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "IteRetPerc") && (oReader.NodeType != 2) ) && (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
               {
                  gxTv_SdtSDTEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretperc = oReader.Value;
                  if ( RETURN_PARM > 0 )
                  {
                     readOk = 1;
                  }
                  RETURN_PARM = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "IteRetPercInfoAdicional") && (oReader.NodeType != 2) ) && (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
               {
                  gxTv_SdtSDTEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretpercinfoadicional = oReader.Value;
                  if ( RETURN_PARM > 0 )
                  {
                     readOk = 1;
                  }
                  RETURN_PARM = oReader.Read();
               }
               // The count grows once per pass, not once per field, so it is the pass number that
               // the error return reports.
               nOutParmCount = (short)(nOutParmCount+1);
               // A pass that matched nothing is unknown content. Its raw XML is added to the SOAP
               // error message.
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( ) ;
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML() ;
                  // The negative value stops the loop. For example, if the third pass finds an
                  // unknown element, nOutParmCount is 3 and the method returns -3.
                  RETURN_PARM = (short)(nOutParmCount*-1);
               }
            }
         }
         // If every pass succeeds, this is the last Read result, which is positive.
         return RETURN_PARM ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace)
      {
         // Delegates with sIncludeState true, which the four-argument overload does not use
         // further.
         writexml(oWriter, sName, sNameSpace, true);
      }
      /// <summary>
      /// Writes the root element, then the seven children in the same order readxml expects. String
      /// values are right-trimmed first.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace,
                                     bool sIncludeState)
      {
         // A blank or all-space name falls back to the type's XML name.
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDTEnvioCFE.CFEItem.Item.RetencPercepItem";
         }
         oWriter.WriteStartElement(sName);
         // A namespace starting with the ten-character marker "[*:nosend]" is not written as xmlns
         // on the root.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            // The marker is stripped and the rest is kept. For example, "[*:nosend]urn:x" becomes
            // "urn:x", so the children below still get their xmlns="" attributes.
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         oWriter.WriteElement("IteRetPercCodRet", StringUtil.RTrim( gxTv_SdtSDTEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretperccodret));
         // When a namespace is in effect, each child gets xmlns="" right after it is written. This
         // keeps the children in the empty namespace, which readxml requires.
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("IteRetPercDscRet", StringUtil.RTrim( gxTv_SdtSDTEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretpercdscret));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         // The rate is formatted with the width 7 and 3 decimals passed to Str, then trimmed. The
         // two amounts below use 18 and 2.
         oWriter.WriteElement("IteRetPercTasa", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretperctasa, 7, 3)));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("IteRetPercMntSujetoaRet", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretpercmntsujetoaret, 18, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("IteRetPercValRetPerc", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretpercvalretperc, 18, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("IteRetPerc", StringUtil.RTrim( gxTv_SdtSDTEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretperc));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("IteRetPercInfoAdicional", StringUtil.RTrim( gxTv_SdtSDTEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretpercinfoadicional));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Delegates with includeState true; the overload below does not read that flag.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// The properties are added with the same element names the XML uses.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("IteRetPercCodRet", gxTv_SdtSDTEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretperccodret, false);
         AddObjectProperty("IteRetPercDscRet", gxTv_SdtSDTEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretpercdscret, false);
         // The rate goes in as a raw decimal, while the two amounts below go in as strings fixed
         // to two decimals.
         AddObjectProperty("IteRetPercTasa", gxTv_SdtSDTEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretperctasa, false);
         // LTrim removes the padding Str adds on the left, so the amount appears as plain digits
         // with two decimals.
         AddObjectProperty("IteRetPercMntSujetoaRet", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretpercmntsujetoaret, 18, 2)), false);
         AddObjectProperty("IteRetPercValRetPerc", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretpercvalretperc, 18, 2)), false);
         AddObjectProperty("IteRetPerc", gxTv_SdtSDTEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretperc, false);
         AddObjectProperty("IteRetPercInfoAdicional", gxTv_SdtSDTEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretpercinfoadicional, false);
         return  ;
      }

      [  SoapElement( ElementName = "IteRetPercCodRet" )]
      [  XmlElement( ElementName = "IteRetPercCodRet"   )]
      public string gxTpr_Iteretperccodret
      {
         get {
            return gxTv_SdtSDTEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretperccodret ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretperccodret = value;
         }

      }

      [  SoapElement( ElementName = "IteRetPercDscRet" )]
      [  XmlElement( ElementName = "IteRetPercDscRet"   )]
      public string gxTpr_Iteretpercdscret
      {
         get {
            return gxTv_SdtSDTEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretpercdscret ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretpercdscret = value;
         }

      }

      /// <summary>
      /// This double-typed twin is what XmlSerializer reads and writes, because the decimal
      /// property below is marked XmlIgnore. The two amount fields follow the same pattern.
      /// </summary>
      [  XmlElement( ElementName = "IteRetPercTasa"   )]
      [  SoapElement( ElementName = "IteRetPercTasa" )]
      public double gxTpr_Iteretperctasa_double
      {
         get {
            // Converting to double can drop digits beyond what a double holds, so very long
            // decimals can change on the ToXml path.
            return Convert.ToDouble(gxTv_SdtSDTEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretperctasa) ;
         }

         set {
            // The cast from double to decimal throws OverflowException for NaN, infinities, or
            // values outside decimal's range, so FromXml would fail on such input.
            gxTv_SdtSDTEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretperctasa = (decimal)(value);
         }

      }

      /// <summary>
      /// This is the exact-value accessor for code. It is hidden from XmlSerializer so the element
      /// is not emitted twice.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Iteretperctasa
      {
         get {
            return gxTv_SdtSDTEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretperctasa ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretperctasa = value;
         }

      }

      [  XmlElement( ElementName = "IteRetPercMntSujetoaRet"   )]
      [  SoapElement( ElementName = "IteRetPercMntSujetoaRet" )]
      public double gxTpr_Iteretpercmntsujetoaret_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDTEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretpercmntsujetoaret) ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretpercmntsujetoaret = (decimal)(value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Iteretpercmntsujetoaret
      {
         get {
            return gxTv_SdtSDTEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretpercmntsujetoaret ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretpercmntsujetoaret = value;
         }

      }

      [  XmlElement( ElementName = "IteRetPercValRetPerc"   )]
      [  SoapElement( ElementName = "IteRetPercValRetPerc" )]
      public double gxTpr_Iteretpercvalretperc_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDTEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretpercvalretperc) ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretpercvalretperc = (decimal)(value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Iteretpercvalretperc
      {
         get {
            return gxTv_SdtSDTEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretpercvalretperc ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretpercvalretperc = value;
         }

      }

      [  SoapElement( ElementName = "IteRetPerc" )]
      [  XmlElement( ElementName = "IteRetPerc"   )]
      public string gxTpr_Iteretperc
      {
         get {
            return gxTv_SdtSDTEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretperc ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretperc = value;
         }

      }

      [  XmlElement( ElementName = "IteRetPercInfoAdicional"   )]
      [  SoapElement( ElementName = "IteRetPercInfoAdicional" )]
      public string gxTpr_Iteretpercinfoadicional
      {
         get {
            return gxTv_SdtSDTEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretpercinfoadicional ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretpercinfoadicional = value;
         }

      }

      /// <summary>
      /// Resets the string fields and sTagName to "". The decimals are left as they are, which is
      /// zero on a new instance.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretperccodret = "";
         gxTv_SdtSDTEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretpercdscret = "";
         gxTv_SdtSDTEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretperc = "";
         gxTv_SdtSDTEnvioCFE_CFEItem_Item_RetencPercepItem_Iteretpercinfoadicional = "";
         sTagName = "";
         return  ;
      }

   }

}
