/*
 * Holds one document reference, a short type code, a series string, an int number and a boolean
 * flag, and converts it between XML, JSON and a REST data contract. ToXml and FromXml round-trip
 * it with XmlSerializer using the properties' XmlElement names, whereas readxml and writexml walk
 * the same four elements by hand through the GeneXus reader and writer; ToJSON adds them as object
 * properties. The REST wrapper class keeps no copies and forwards every member to the wrapped
 * item. initialize only empties the series and tag name, so both constructors give the same field
 * values and differ only in whether a context, needed by readxml's error reporting, is set.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;

namespace GeneXus.Programs
{
   /// <summary>
   /// XML-serializable record referring to an earlier tax document: type, series, number and a
   /// referenced flag. The element names and the KB_DorraViaUY namespace are the wire contract for
   /// both readxml/writexml and XmlSerializer, so renaming them breaks exchange with existing
   /// peers.
   /// </summary>
   [XmlRoot(ElementName="SDTCFERefer.Refer")]
   [XmlType(TypeName="SDTCFERefer.Refer" , Namespace="KB_DorraViaUY" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTCFERefer_Refer : GxUserType
   {
      /// <summary>
      /// Created on the first JsonMap call and never given entries in this class, so every lookup
      /// on it yields null.
      /// </summary>
      private static System.Collections.Hashtable mapper;
      protected short gxTv_SdtSDTCFERefer_Refer_Cfereftipdoc ;
      /// <summary>
      /// Per-pass flag in readxml: 1 when a known child element was consumed in that pass, 0
      /// otherwise.
      /// </summary>
      protected short readOk;
      /// <summary>
      /// Counts readxml loop passes; its negated value becomes the error code when a pass
      /// recognizes nothing.
      /// </summary>
      protected short nOutParmCount;
      protected int gxTv_SdtSDTCFERefer_Refer_Cferefnro ;
      /// <summary>
      /// Name of the element readxml started on, used to detect its closing node and in the error
      /// message.
      /// </summary>
      protected string sTagName;
      protected bool gxTv_SdtSDTCFERefer_Refer_Iscfereferenciada ;
      protected string gxTv_SdtSDTCFERefer_Refer_Cferefserie ;

      /// <summary>
      /// Used by XmlSerializer in FromXml and by the wrapper's checkSdt; it sets no context, so
      /// readxml on such an instance has nowhere to report errors.
      /// </summary>
      public SdtSDTCFERefer_Refer( )
      {
         gxTv_SdtSDTCFERefer_Refer_Cferefserie = "";

      }

      public SdtSDTCFERefer_Refer( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Always returns null here, because mapper is never filled; the lazy creation only keeps the
      /// lookup from hitting a null table.
      /// </summary>
      public override string JsonMap(string value)
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)mapper[value];
      }

      /// <summary>
      /// Serializes through XmlSerializer rather than writexml, so the XmlElement names on the
      /// properties decide the output. sNameSpace is bound to the empty prefix, keeping elements
      /// unprefixed under that default namespace; includeHeader only toggles the XML declaration,
      /// and includeState and name are not read.
      /// </summary>
      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace  )
      {
         string s;
         System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(this.GetType(),sNameSpace);
         System.IO.MemoryStream stream = new System.IO.MemoryStream();
         System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, new System.Xml.XmlWriterSettings() { OmitXmlDeclaration = !includeHeader } );
         System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
         ns.Add("",sNameSpace);
         ser.Serialize(writer, this, ns);
         // Rewinds the buffer so the reader sees the whole document instead of starting where
         // serialization stopped.
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         System.IO.StreamReader sr = new System.IO.StreamReader(stream);
         s = sr.ReadToEnd();
         stream.Close();
         return s ;
      }

      /// <summary>
      /// Whitespace-only input returns early and leaves every field unchanged. Otherwise the text
      /// is deserialized into a new instance and its four values are copied over, so an element
      /// missing from the XML resets that field: a missing isCFEReferenciada gives false, a missing
      /// CFERefNro gives 0 and a missing series gives empty text.
      /// </summary>
      public override void FromXml( string s,  string name )
      {
         if (s.Trim().Length == 0) return;

         SdtSDTCFERefer_Refer deserialized;
         System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(this.GetType(),"KB_DorraViaUY");
         System.IO.StringReader reader = new System.IO.StringReader(s);
         deserialized = (SdtSDTCFERefer_Refer) (ser.Deserialize(reader));
         reader.Close();

         gxTpr_Cfereftipdoc = deserialized.gxTpr_Cfereftipdoc;
         gxTpr_Cferefserie = deserialized.gxTpr_Cferefserie;
         gxTpr_Cferefnro = deserialized.gxTpr_Cferefnro;
         gxTpr_Iscfereferenciada = deserialized.gxTpr_Iscfereferenciada;

      }

      /// <summary>
      /// Streams the current element's children into the fields and returns a positive value on
      /// success or a negative pass count on failure. An element whose IsSimple is non-zero returns
      /// 1 at once with nothing read. In each pass the four names are tested in fixed order and the
      /// reader advances after each match, so consecutive known children in that order can all be
      /// taken in one pass. Numbers are parsed with '.' as the decimal separator, then cast to
      /// short or int.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
      {
         short GXSoapError = 1;
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // Keeps reading until the reader is back on a node named sTagName, or until an error;
            // a same-named node whose NodeType is 1 keeps the loop going.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFERefTipDoc") )
               {
                  gxTv_SdtSDTCFERefer_Refer_Cfereftipdoc = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFERefSerie") )
               {
                  gxTv_SdtSDTCFERefer_Refer_Cferefserie = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFERefNro") )
               {
                  gxTv_SdtSDTCFERefer_Refer_Cferefnro = (int)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "isCFEReferenciada") )
               {
                  // Only text comparing equal to "true" or "1" sets the flag; any other value,
                  // such as "false" or "0", clears it.
                  gxTv_SdtSDTCFERefer_Refer_Iscfereferenciada = Convert.ToBoolean(((StringUtil.StrCmp(oReader.Value, "true")==0)||(StringUtil.StrCmp(oReader.Value, "1")==0) ? 1 : 0));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               nOutParmCount = (short)(nOutParmCount+1);
               // A pass that matched no known name appends the tag and the raw XML to the
               // context's SOAP error text and sets the result to minus the pass count, which ends
               // the loop; an unknown element on the second pass returns -2.
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( ) ;
                  context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// Delegates with includeState true, which the four-argument overload does not read anyway.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      /// <summary>
      /// Writes the wrapper element, defaulting a blank name to the type's XML name. A namespace
      /// starting with the ten-character marker [*:nosend] suppresses the wrapper's xmlns attribute
      /// and is cut down to what follows; each child is then followed by an xmlns="KB_DorraViaUY"
      /// attribute write only when that effective namespace differs, so "[*:nosend]KB_DorraViaUY"
      /// writes no xmlns anywhere.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace ,  bool sIncludeState )
      {
         if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
         {
            sName = "SDTCFERefer.Refer";
         }
         oWriter.WriteStartElement(sName);
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Numbers are formatted with Str at a fixed width and no decimals, then trimmed: width 3
         // for the type code, width 7 for CFERefNro, so 15 is written as "15".
         oWriter.WriteElement("CFERefTipDoc", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCFERefer_Refer_Cfereftipdoc), 3, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CFERefSerie", StringUtil.RTrim( gxTv_SdtSDTCFERefer_Refer_Cferefserie));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CFERefNro", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCFERefer_Refer_Cferefnro), 7, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // The flag goes out in the text form BoolToStr gives; readxml reads it back as true only
         // if that text is "true" or "1".
         oWriter.WriteElement("isCFEReferenciada", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtSDTCFERefer_Refer_Iscfereferenciada)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Adds the four values under the same names and in the same order as writexml; includeState
      /// is not read.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("CFERefTipDoc", gxTv_SdtSDTCFERefer_Refer_Cfereftipdoc, false);


         AddObjectProperty("CFERefSerie", gxTv_SdtSDTCFERefer_Refer_Cferefserie, false);


         AddObjectProperty("CFERefNro", gxTv_SdtSDTCFERefer_Refer_Cferefnro, false);


         AddObjectProperty("isCFEReferenciada", gxTv_SdtSDTCFERefer_Refer_Iscfereferenciada, false);
         return  ;
      }



      /// <summary>
      /// ToXml and FromXml take element names from these XmlElement attributes, so keep them equal
      /// to the literal names in readxml and writexml for both paths to produce the same elements.
      /// </summary>
      [SoapElement(ElementName="CFERefTipDoc")]
      [XmlElement(ElementName="CFERefTipDoc")]
      public short gxTpr_Cfereftipdoc
      {
         get {
            return gxTv_SdtSDTCFERefer_Refer_Cfereftipdoc ;
         }

         set {
            gxTv_SdtSDTCFERefer_Refer_Cfereftipdoc = (short)(value);
         }

      }

      [SoapElement(ElementName="CFERefSerie")]
      [XmlElement(ElementName="CFERefSerie")]
      public string gxTpr_Cferefserie
      {
         get {
            return gxTv_SdtSDTCFERefer_Refer_Cferefserie ;
         }

         set {
            gxTv_SdtSDTCFERefer_Refer_Cferefserie = (string)(value);
         }

      }

      [SoapElement(ElementName="CFERefNro")]
      [XmlElement(ElementName="CFERefNro")]
      public int gxTpr_Cferefnro
      {
         get {
            return gxTv_SdtSDTCFERefer_Refer_Cferefnro ;
         }

         set {
            gxTv_SdtSDTCFERefer_Refer_Cferefnro = (int)(value);
         }

      }

      [SoapElement(ElementName="isCFEReferenciada")]
      [XmlElement(ElementName="isCFEReferenciada")]
      public bool gxTpr_Iscfereferenciada
      {
         get {
            return gxTv_SdtSDTCFERefer_Refer_Iscfereferenciada ;
         }

         set {
            gxTv_SdtSDTCFERefer_Refer_Iscfereferenciada = (bool)(value);
         }

      }


      /// <summary>
      /// Leaves the type code, number and flag at their field defaults of 0, 0 and false.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTCFERefer_Refer_Cferefserie = "";
         sTagName = "";
         return  ;
      }


   }

   /// <summary>
   /// Data-contract view of the reference for REST: it holds no values of its own and forwards
   /// every member to the wrapped item through sdt, with DataMember orders 0 to 3 fixing output
   /// order. The number travels as text, the type code as a nullable number and the flag as a plain
   /// boolean.
   /// </summary>
   [DataContractAttribute(Name="SDTCFERefer.Refer", Namespace="KB_DorraViaUY")]
   public class SdtSDTCFERefer_Refer_RESTInterface : GxGenericCollectionItem<SdtSDTCFERefer_Refer>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Leaves the wrapped item unset; checkSdt supplies one when the data-contract serializer
      /// builds this wrapper.
      /// </summary>
      public SdtSDTCFERefer_Refer_RESTInterface( )
      {

      }
      public SdtSDTCFERefer_Refer_RESTInterface( SdtSDTCFERefer_Refer psdt ) : base(psdt)
      {
      }

      [DataMember(Name="CFERefTipDoc", Order=0)]
      public Nullable<short> gxTpr_Cfereftipdoc
      {
         get  {
            return (Nullable<short>)(sdt.gxTpr_Cfereftipdoc);
         }

         set {
            // A null type code from the client becomes 0.
            sdt.gxTpr_Cfereftipdoc =  (short)(value.GetValueOrDefault());
         }

      }

      [DataMember(Name="CFERefSerie", Order=1)]
      public string gxTpr_Cferefserie
      {
         get  {
            return sdt.gxTpr_Cferefserie ;
         }

         set {
            sdt.gxTpr_Cferefserie = (string)(value);
         }

      }

      [DataMember(Name="CFERefNro", Order=2)]
      public string gxTpr_Cferefnro
      {
         get  {
            // Formats at width 7 with no decimals and strips leading spaces, so 1234 is sent as
            // "1234"; the setter parses text back with '.' as decimal separator and casts to int.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cferefnro), 7, 0));
         }

         set {
             sdt.gxTpr_Cferefnro = (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name="isCFEReferenciada", Order=3)]
      public bool gxTpr_Iscfereferenciada
      {
         get  {
            return sdt.gxTpr_Iscfereferenciada ;
         }

         set {
            sdt.gxTpr_Iscfereferenciada = (bool)(value);
         }

      }


      /// <summary>
      /// Typed view over the base class's Sdt, which every member above reads and writes through.
      /// </summary>
      public SdtSDTCFERefer_Refer sdt
      {
         get  {
            return (SdtSDTCFERefer_Refer)Sdt;
         }

         set {
            Sdt = value;
         }

      }


      /// <summary>
      /// Runs before the serializer assigns any DataMember, so the setters above have an item to
      /// write into; a new item from the parameterless constructor starts with every value at its
      /// default.
      /// </summary>
      [OnDeserializing]
      private void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTCFERefer_Refer() ;
         }
      }

   }
}
