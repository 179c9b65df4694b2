/*
 * Defines three GxUserType data holders with two fields each: TpoCod/Cod, DescTipo/DescVal and
 * RecargoTipo/RecargoVal. Each holder converts between object form, XML and JSON. There are two
 * XML routes. ToXml and FromXml use the .NET XmlSerializer through the attribute-marked gxTpr_
 * properties, while readxml and writexml walk a GeneXus reader or writer one element at a time.
 * ToJSON hands both fields to AddObjectProperty, and JsonMap looks names up in a static table kept
 * per class. The two numeric holders store their value as decimal but expose it to XmlSerializer
 * as a double.
 */
using System;
using System.Collections;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The dotted root and type names, with an empty namespace, are what XmlSerializer reads and
   /// writes in ToXml and FromXml. writexml falls back to the same string when no element name is
   /// given.
   /// </summary>
   [XmlRoot(ElementName="SDTEnvioCFE_EE.CFE_Adenda.CFE.Item.CodItemItem")]
   [XmlType(TypeName="SDTEnvioCFE_EE.CFE_Adenda.CFE.Item.CodItemItem" , Namespace="" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_CodItemItem : GxUserType {
      /// <summary>
      /// Shared by every instance of this class and created lazily by JsonMap; nothing in this
      /// class adds entries to it.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Starts both text fields as empty strings so writexml and ToJSON get strings rather than
      /// null. This constructor leaves context unset, and readxml appends its error text to
      /// context.
      /// </summary>
      public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_CodItemItem( )
      {
         gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_CodItemItem_Tpocod = "";
         gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_CodItemItem_Cod = "";
      }

      /// <summary>
      /// Keeps the context that readxml writes error messages into, then resets the fields through
      /// initialize.
      /// </summary>
      public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_CodItemItem( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Creates the table on first use; since no entries are added here, the Hashtable indexer
      /// returns null for any name.
      /// </summary>
      public override String JsonMap( string value )
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value];
      }

      /// <summary>
      /// Serializes this object into an in-memory stream with XmlSerializer, rewinds the stream and
      /// reads it back as text. Only includeHeader and sNameSpace affect the result.
      /// </summary>
      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         string sXML;
         XmlSerializer xmlSerializer = new XmlSerializer( this.GetType(), sNameSpace ) ;
         MemoryStream MS = new MemoryStream() ;
         MemoryStream recMemoryStream = MS ;
         XmlWriterSettings settings = new XmlWriterSettings() ;
         // With includeHeader false the output starts directly at the root element, without an XML
         // declaration.
         settings.OmitXmlDeclaration = !(includeHeader) ;
         XmlWriter writer = XmlWriter.Create( recMemoryStream, settings );
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         // Maps sNameSpace to the empty prefix so the serializer writes it as the default
         // namespace instead of inventing a prefix.
         ns.Add("", sNameSpace);
         xmlSerializer.Serialize( writer, this, ns) ;
         // Writing leaves the position at the end of the stream, so it must return to the start
         // before the StreamReader can see any text.
         MS.Seek(0, System.IO.SeekOrigin.Begin) ;
         StreamReader recStreamReader = new StreamReader( MS ) ;
         sXML=recStreamReader.ReadToEnd() ;
         MS.Close() ;
         return sXML;
      }

      public override void FromXml(string s, string name)
      {
         // A blank or whitespace-only string returns at once and leaves the current field values
         // as they are.
         if (s.Trim().Length == 0) return;

         SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_CodItemItem sdt;
         XmlSerializer xmlSerializer = new XmlSerializer(this.GetType()) ;
         StringReader sr = new StringReader( s );

         // Deserialization produces a separate instance, so its values are copied into this object
         // below rather than replacing it.
         sdt = (SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_CodItemItem)(xmlSerializer.Deserialize( sr ) ) ;
         sr.Close() ;

         SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_CodItemItem obj;
         obj = this ;

         // Copies through the public properties, the same members XmlSerializer filled, so both
         // fields take the parsed values.
         obj.gxTpr_Tpocod = sdt.gxTpr_Tpocod ;
         obj.gxTpr_Cod = sdt.gxTpr_Cod ;
      }

      /// <summary>
      /// Reads the element the reader is on and its children, filling fields by local name. It
      /// returns 1 on success, and a negative number on the first child it does not recognise.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader, string sName )
      {
         short GXSoapError = 1 ;
         sTagName = oReader.Name;
         // A simple (empty) element has no children to read, so the method returns 1 with the
         // fields unchanged.
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0 ;
            // Loops until the end tag that shares the starting element's name is reached, or until
            // a read or a match fails and GXSoapError drops to zero or below.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == XmlNodeType.Element ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0 ;
               // A child counts only if its local name matches, it is not an end tag, and it has
               // no namespace, matching what writexml emits.
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "TpoCod") ) && ( oReader.NodeType != XmlNodeType.EndElement ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_CodItemItem_Tpocod = oReader.Value;
                  // The match counts as read only if the previous reader step had not failed.
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1 ;
                  }
                  GXSoapError = oReader.Read();
               }
               // This test runs in the same pass after the reader has advanced, so a TpoCod
               // followed by a Cod are both consumed in one iteration.
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "Cod") ) && ( oReader.NodeType != XmlNodeType.EndElement ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_CodItemItem_Cod = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1 ;
                  }
                  GXSoapError = oReader.Read();
               }
               // Counts loop passes; it gives the size of the negative error code below.
               nOutParmCount = (short)(nOutParmCount + 1) ;
               // Nothing matched in this pass, such as an unknown child name. The element name and
               // the raw XML are added to context.sSOAPErrMsg, and the negated pass count ends the
               // loop; an unknown child found on the third pass returns -3.
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( ) ;
                  context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML() ;
                  GXSoapError = (short)(nOutParmCount*-1) ;
               }
            }
         }
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace )
      {
         this.writexml(oWriter, sName, sNameSpace, true);
      }

      /// <summary>
      /// Writes the start element, an optional xmlns attribute, one child per field and the end
      /// element. sIncludeState has no effect here.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState )
      {
         // An empty or all-blank name falls back to the type's dotted XML name.
         if ( ( StringUtil.StrCmp(sName, "") == 0 ) || ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) ) )
         {
            sName = "SDTEnvioCFE_EE.CFE_Adenda.CFE.Item.CodItemItem" ;
         }
         oWriter.WriteStartElement(sName);
         // A namespace that starts with the 10-character marker is stripped of it, and no xmlns is
         // written on the start element. For example, "[*:nosend]abc" has length 13, so Right
         // keeps the last 3 characters, "abc".
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") == 0 )
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         else
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         // Trailing blanks are removed from the stored text before it is written.
         oWriter.WriteElement("TpoCod", StringUtil.RTrim( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_CodItemItem_Tpocod));
         // With a non-empty namespace, each child is followed by an empty xmlns attribute write,
         // in keeping with readxml, which accepts children only in the empty namespace.
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("Cod", StringUtil.RTrim( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_CodItemItem_Cod));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         this.ToJSON(true) ;
         return  ;
      }

      public override void ToJSON( bool includeState)
      {
         // Both fields are added as plain text; the false argument is passed the same way for
         // every property in this document.
         AddObjectProperty("TpoCod", gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_CodItemItem_Tpocod, false);

         AddObjectProperty("Cod", gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_CodItemItem_Cod, false);
         return  ;
      }

      /// <summary>
      /// These attributes name the element XmlSerializer uses for this property in ToXml and
      /// FromXml.
      /// </summary>
      [SoapElement(ElementName="TpoCod")]
      [XmlElement(ElementName="TpoCod")]
      public string gxTpr_Tpocod
      {
         get {
            return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_CodItemItem_Tpocod ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_CodItemItem_Tpocod = (string)(value);
         }

      }

      [SoapElement(ElementName="Cod")]
      [XmlElement(ElementName="Cod")]
      public string gxTpr_Cod
      {
         get {
            return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_CodItemItem_Cod ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_CodItemItem_Cod = (string)(value);
         }

      }

      /// <summary>
      /// Called by the context constructor; it clears the fields and the tag name that readxml uses
      /// to find the closing tag.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_CodItemItem_Tpocod = "";
         gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_CodItemItem_Cod = "";
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// readOk, nOutParmCount and sTagName are working state for readxml, reset on each call, and
      /// are never serialized.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected string sTagName;
      protected string gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_CodItemItem_Tpocod;
      protected string gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_CodItemItem_Cod;
   }

   /// <summary>
   /// Same layout as the class above, but with a short DescTipo and a decimal DescVal that are
   /// parsed and formatted as numbers.
   /// </summary>
   [XmlRoot(ElementName="SDTEnvioCFE_EE.CFE_Adenda.CFE.Item.SubDescuentoItem")]
   [XmlType(TypeName="SDTEnvioCFE_EE.CFE_Adenda.CFE.Item.SubDescuentoItem" , Namespace="" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_SubDescuentoItem : GxUserType {
      private static Hashtable mapper;
      /// <summary>
      /// Leaves both numbers at 0 and sTagName at null; the context constructor sets sTagName to an
      /// empty string.
      /// </summary>
      public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_SubDescuentoItem( )
      {
      }

      public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_SubDescuentoItem( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      public override String JsonMap( string value )
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value];
      }

      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         string sXML;
         XmlSerializer xmlSerializer = new XmlSerializer( this.GetType(), sNameSpace ) ;
         MemoryStream MS = new MemoryStream() ;
         MemoryStream recMemoryStream = MS ;
         XmlWriterSettings settings = new XmlWriterSettings() ;
         settings.OmitXmlDeclaration = !(includeHeader) ;
         XmlWriter writer = XmlWriter.Create( recMemoryStream, settings );
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         ns.Add("", sNameSpace);
         xmlSerializer.Serialize( writer, this, ns) ;
         MS.Seek(0, System.IO.SeekOrigin.Begin) ;
         StreamReader recStreamReader = new StreamReader( MS ) ;
         sXML=recStreamReader.ReadToEnd() ;
         MS.Close() ;
         return sXML;
      }

      public override void FromXml(string s, string name)
      {
         if (s.Trim().Length == 0) return;

         SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_SubDescuentoItem sdt;
         XmlSerializer xmlSerializer = new XmlSerializer(this.GetType()) ;
         StringReader sr = new StringReader( s );

         sdt = (SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_SubDescuentoItem)(xmlSerializer.Deserialize( sr ) ) ;
         sr.Close() ;

         SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_SubDescuentoItem obj;
         obj = this ;

         // gxTpr_Descval is read here after XmlSerializer filled it through the double property,
         // so the value has passed through a double on the way in.
         obj.gxTpr_Desctipo = sdt.gxTpr_Desctipo ;
         obj.gxTpr_Descval = sdt.gxTpr_Descval ;
      }

      public override short readxml( GeneXus.XML.GXXMLReader oReader, string sName )
      {
         short GXSoapError = 1 ;
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0 ;
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == XmlNodeType.Element ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0 ;
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "DescTipo") ) && ( oReader.NodeType != XmlNodeType.EndElement ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  // Parses the text with "." as the decimal separator, and the cast to short drops
                  // any fraction; "2.7" is stored as 2.
                  gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_SubDescuentoItem_Desctipo = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1 ;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "DescVal") ) && ( oReader.NodeType != XmlNodeType.EndElement ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  // Kept as a full decimal with "." as the separator; "1234.567" is stored as is,
                  // and rounding happens only when it is written out.
                  gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_SubDescuentoItem_Descval = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1 ;
                  }
                  GXSoapError = oReader.Read();
               }
               nOutParmCount = (short)(nOutParmCount + 1) ;
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( ) ;
                  context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML() ;
                  // A negative count, for example -1 when the first child is unknown, tells the
                  // caller which pass failed.
                  GXSoapError = (short)(nOutParmCount*-1) ;
               }
            }
         }
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace )
      {
         this.writexml(oWriter, sName, sNameSpace, true);
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState )
      {
         if ( ( StringUtil.StrCmp(sName, "") == 0 ) || ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) ) )
         {
            sName = "SDTEnvioCFE_EE.CFE_Adenda.CFE.Item.SubDescuentoItem" ;
         }
         oWriter.WriteStartElement(sName);
         // The same marker rule as in the first class: the marker is removed, and no xmlns is
         // written on the start element.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") == 0 )
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         else
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         // Formats DescTipo with width 1 and no decimals, then trims the padding.
         oWriter.WriteElement("DescTipo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_SubDescuentoItem_Desctipo), 1, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         // Formats DescVal with width 18 and 2 decimals, then trims; 12.5 is written as "12.50"
         // and 1234.567 as a two-decimal value.
         oWriter.WriteElement("DescVal", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_SubDescuentoItem_Descval, 18, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         this.ToJSON(true) ;
         return  ;
      }

      public override void ToJSON( bool includeState)
      {
         // DescTipo goes to JSON as a number, while DescVal below goes as formatted text.
         AddObjectProperty("DescTipo", gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_SubDescuentoItem_Desctipo, false);

         // Only left padding is removed here, giving the same two-decimal text as in writexml,
         // such as "12.50".
         AddObjectProperty("DescVal", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_SubDescuentoItem_Descval, 18, 2)), false);
         return  ;
      }

      [SoapElement(ElementName="DescTipo")]
      [XmlElement(ElementName="DescTipo")]
      public short gxTpr_Desctipo
      {
         get {
            return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_SubDescuentoItem_Desctipo ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_SubDescuentoItem_Desctipo = (short)(value);
         }

      }

      /// <summary>
      /// This double view is the one XmlSerializer sees as DescVal. Values beyond double precision
      /// can change when converted in either direction.
      /// </summary>
      [SoapElement(ElementName="DescVal")]
      [XmlElement(ElementName="DescVal")]
      public double gxTpr_Descval_double
      {
         get {
            return System.Convert.ToDouble(gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_SubDescuentoItem_Descval) ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_SubDescuentoItem_Descval =System.Convert.ToDecimal(value);
         }

      }

      /// <summary>
      /// Hidden from XmlSerializer so that DescVal is not written twice; program code reads and
      /// writes the exact decimal through this property.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Descval
      {
         get {
            return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_SubDescuentoItem_Descval ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_SubDescuentoItem_Descval = (decimal)(value);
         }

      }

      /// <summary>
      /// Resets only the tag name; both numbers keep their defaults of 0.
      /// </summary>
      public void initialize( )
      {
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// Backing fields for DescTipo and DescVal, next to readxml's working state.
      /// </summary>
      protected short gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_SubDescuentoItem_Desctipo;
      protected short readOk;
      protected short nOutParmCount;
      protected decimal gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_SubDescuentoItem_Descval;
      protected string sTagName;
   }

   /// <summary>
   /// Mirrors the class above with RecargoTipo and RecargoVal in place of DescTipo and DescVal,
   /// using the same parsing and formatting rules.
   /// </summary>
   [XmlRoot(ElementName="SDTEnvioCFE_EE.CFE_Adenda.CFE.Item.SubRecargoItem")]
   [XmlType(TypeName="SDTEnvioCFE_EE.CFE_Adenda.CFE.Item.SubRecargoItem" , Namespace="" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_SubRecargoItem : GxUserType {
      private static Hashtable mapper;
      /// <summary>
      /// Numbers start at 0; sTagName stays null unless the context constructor runs initialize.
      /// </summary>
      public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_SubRecargoItem( )
      {
      }

      public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_SubRecargoItem( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      public override String JsonMap( string value )
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value];
      }

      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         string sXML;
         XmlSerializer xmlSerializer = new XmlSerializer( this.GetType(), sNameSpace ) ;
         MemoryStream MS = new MemoryStream() ;
         MemoryStream recMemoryStream = MS ;
         XmlWriterSettings settings = new XmlWriterSettings() ;
         settings.OmitXmlDeclaration = !(includeHeader) ;
         XmlWriter writer = XmlWriter.Create( recMemoryStream, settings );
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         ns.Add("", sNameSpace);
         xmlSerializer.Serialize( writer, this, ns) ;
         MS.Seek(0, System.IO.SeekOrigin.Begin) ;
         StreamReader recStreamReader = new StreamReader( MS ) ;
         sXML=recStreamReader.ReadToEnd() ;
         MS.Close() ;
         return sXML;
      }

      public override void FromXml(string s, string name)
      {
         if (s.Trim().Length == 0) return;

         SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_SubRecargoItem sdt;
         XmlSerializer xmlSerializer = new XmlSerializer(this.GetType()) ;
         StringReader sr = new StringReader( s );

         sdt = (SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_SubRecargoItem)(xmlSerializer.Deserialize( sr ) ) ;
         sr.Close() ;

         SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_SubRecargoItem obj;
         obj = this ;

         // As in the class above, gxTpr_Recargoval is read here after passing through the double
         // property during deserialization.
         obj.gxTpr_Recargotipo = sdt.gxTpr_Recargotipo ;
         obj.gxTpr_Recargoval = sdt.gxTpr_Recargoval ;
      }

      public override short readxml( GeneXus.XML.GXXMLReader oReader, string sName )
      {
         short GXSoapError = 1 ;
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0 ;
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == XmlNodeType.Element ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0 ;
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "RecargoTipo") ) && ( oReader.NodeType != XmlNodeType.EndElement ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  // The text is parsed with "." as the separator and truncated to short; "1.9" is
                  // stored as 1.
                  gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_SubRecargoItem_Recargotipo = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1 ;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "RecargoVal") ) && ( oReader.NodeType != XmlNodeType.EndElement ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  // Stored as decimal without rounding; the two-decimal form is applied only by
                  // writexml and ToJSON.
                  gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_SubRecargoItem_Recargoval = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1 ;
                  }
                  GXSoapError = oReader.Read();
               }
               nOutParmCount = (short)(nOutParmCount + 1) ;
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( ) ;
                  context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML() ;
                  // The negative pass count is returned, and the loop stops.
                  GXSoapError = (short)(nOutParmCount*-1) ;
               }
            }
         }
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace )
      {
         this.writexml(oWriter, sName, sNameSpace, true);
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState )
      {
         if ( ( StringUtil.StrCmp(sName, "") == 0 ) || ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) ) )
         {
            sName = "SDTEnvioCFE_EE.CFE_Adenda.CFE.Item.SubRecargoItem" ;
         }
         oWriter.WriteStartElement(sName);
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") == 0 )
         {
            // The marker prefix is removed so that only the real namespace is left, and no xmlns
            // attribute is written on the start element.
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         else
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         // RecargoTipo is written with width 1 and no decimals, then trimmed.
         oWriter.WriteElement("RecargoTipo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_SubRecargoItem_Recargotipo), 1, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         // RecargoVal is written with width 18 and 2 decimals, trimmed; 3 is written as "3.00".
         oWriter.WriteElement("RecargoVal", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_SubRecargoItem_Recargoval, 18, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         this.ToJSON(true) ;
         return  ;
      }

      public override void ToJSON( bool includeState)
      {
         AddObjectProperty("RecargoTipo", gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_SubRecargoItem_Recargotipo, false);

         // RecargoVal becomes left-trimmed text with two decimals, while RecargoTipo above stays
         // numeric.
         AddObjectProperty("RecargoVal", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_SubRecargoItem_Recargoval, 18, 2)), false);
         return  ;
      }

      [SoapElement(ElementName="RecargoTipo")]
      [XmlElement(ElementName="RecargoTipo")]
      public short gxTpr_Recargotipo
      {
         get {
            return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_SubRecargoItem_Recargotipo ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_SubRecargoItem_Recargotipo = (short)(value);
         }

      }

      /// <summary>
      /// XmlSerializer exchanges RecargoVal through this double, converting to and from the decimal
      /// field.
      /// </summary>
      [SoapElement(ElementName="RecargoVal")]
      [XmlElement(ElementName="RecargoVal")]
      public double gxTpr_Recargoval_double
      {
         get {
            return System.Convert.ToDouble(gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_SubRecargoItem_Recargoval) ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_SubRecargoItem_Recargoval =System.Convert.ToDecimal(value);
         }

      }

      /// <summary>
      /// Excluded from XML so that only the double view is serialized; callers get the exact
      /// decimal here.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Recargoval
      {
         get {
            return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_SubRecargoItem_Recargoval ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_SubRecargoItem_Recargoval = (decimal)(value);
         }

      }

      /// <summary>
      /// Only the tag name is reset; the numeric fields keep whatever they hold.
      /// </summary>
      public void initialize( )
      {
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// Backing fields for RecargoTipo and RecargoVal, alongside readxml's working state.
      /// </summary>
      protected short gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_SubRecargoItem_Recargotipo;
      protected short readOk;
      protected short nOutParmCount;
      protected decimal gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_SubRecargoItem_Recargoval;
      protected string sTagName;
   }
}
