/*
 * Defines two record types that are each converted to and from XML and written to JSON.
 * SdtSDTDIG008Saida_SubTotItem holds two short numbers, a text and a decimal amount.
 * SdtSDTDIG008Saida_DescAdiItem holds two texts, three short codes and a decimal amount. Each type
 * has two XML paths: ToXml and FromXml go through the .NET XmlSerializer and the attributes on the
 * gxTpr_ properties, while readxml and writexml walk a GeneXus reader or writer element by element
 * in the KB_DorraViaUY namespace. ToJSON hands each field to the inherited AddObjectProperty. The
 * two classes share no state; each parse works on its own instance fields.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using GeneXus.Application;
using GeneXus.Utils;
using System.ServiceModel;

namespace GeneXus.Programs
{
   /// <summary>
   /// XmlRoot and XmlType give this record its element name and namespace when it goes through
   /// XmlSerializer; readxml and writexml hard-code the same namespace string.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName="SDTDIG008Saida.SubTotItem")]
   [XmlType(TypeName="SDTDIG008Saida.SubTotItem" , Namespace="KB_DorraViaUY" )]
   [Serializable]
   public class SdtSDTDIG008Saida_SubTotItem : GxUserType
   {
      /// <summary>
      /// Each class has its own static table, created on the first JsonMap call. Shown code never
      /// adds entries, so every lookup finds nothing and JsonMap returns null.
      /// </summary>
      private static System.Collections.Hashtable mapper;
      /// <summary>
      /// Sets only the text field to empty and leaves context unset. readxml appends its error text
      /// to context, so instances that will be parsed should come from the context constructor.
      /// </summary>
      public SdtSDTDIG008Saida_SubTotItem( )
      {
         gxTv_SdtSDTDIG008Saida_SubTotItem_Cfesubtotdescricao = "";
      }

      /// <summary>
      /// Stores the context that readxml's error path writes to, then runs initialize so the text
      /// field and sTagName start empty rather than null.
      /// </summary>
      public SdtSDTDIG008Saida_SubTotItem( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      public override  string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)mapper[value];
      }

      /// <summary>
      /// Serializes this object with XmlSerializer into a memory stream, rewinds it and reads it
      /// back as a string. Only the properties that carry XmlElement are written, so the amount
      /// goes out through its double property.
      /// </summary>
      public override string ToXml( bool includeHeader ,  bool includeState ,  string name ,  string sNameSpace )
      {
         string s;
         XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
         System.IO.MemoryStream stream = new System.IO.MemoryStream() ;
         XmlWriterSettings settings = new XmlWriterSettings();
         // When includeHeader is false, the leading XML declaration is left out.
         settings.OmitXmlDeclaration = !includeHeader;
         XmlWriter writer = XmlWriter.Create(stream, settings);
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         // Binds the empty prefix to sNameSpace so the output uses a default xmlns and not a
         // generated prefix.
         ns.Add(String.Empty, sNameSpace);
         ser.Serialize(writer, this, ns);
         // The stream position sits at the end after writing. Without this seek, ReadToEnd would
         // return nothing.
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         System.IO.StreamReader streamReader = new System.IO.StreamReader(stream);
         s = streamReader.ReadToEnd();
         stream.Close();
         return s ;
      }

      /// <summary>
      /// Copies values in from an XML string. The string is deserialized into a separate instance
      /// and its four properties are copied onto this one, so this object keeps its identity and
      /// context.
      /// </summary>
      public override   void FromXml( string s ,  string name )
      {
         // A blank or whitespace-only string leaves every field unchanged. A null string fails on
         // Trim before any parsing starts.
         if ( s.Trim().Length == 0 ) return ;
         SdtSDTDIG008Saida_SubTotItem cfg = this;
         // The namespace is fixed here, so input must use KB_DorraViaUY no matter what namespace
         // ToXml was given.
         XmlSerializer ser = new XmlSerializer(this.GetType(), "KB_DorraViaUY") ;
         System.IO.StringReader sr = new System.IO.StringReader(s) ;
         cfg =(SdtSDTDIG008Saida_SubTotItem)(ser.Deserialize(sr)) ;
         sr.Close();
         // The amount is copied through the decimal property, but it was read through the double
         // property. It has therefore already passed through a double conversion.
         this.gxTpr_Cfesubtotnumero = cfg.gxTpr_Cfesubtotnumero;
         this.gxTpr_Cfesubtotdescricao = cfg.gxTpr_Cfesubtotdescricao;
         this.gxTpr_Cfesubtotordem = cfg.gxTpr_Cfesubtotordem;
         this.gxTpr_Cfesubtotvalor = cfg.gxTpr_Cfesubtotvalor;
      }

      /// <summary>
      /// Reads one element and its children from a GeneXus reader. It returns 1 for an element with
      /// no content, otherwise the last Read status, or minus the pass count when a child is not
      /// recognized. The name of the current element is kept in sTagName so the loop knows where
      /// the closing tag is.
      /// </summary>
      public override  short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
      {
         short nRet ;
         nRet = 1;
         sTagName = oReader.Name;
         // An element reported as simple has no children to walk, so nRet stays 1 and no field
         // changes.
         if ( ( oReader.IsSimple == 0 ) )
         {
            nRet = oReader.Read() ;
            nOutParmCount = 0;
            // The loop runs until the reader is on a node named like the outer tag that is not of
            // type 1, which is the closing tag. A nested start tag with the same name keeps it
            // going. A non-positive status from Read also ends the loop.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( nRet > 0 ) )
            {
               // The four checks below are separate ifs, not else-ifs. Children that arrive in
               // declared order can all be consumed in one pass, and each match moves the reader
               // forward for the next check.
               readOk = 0;
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFESubTotNumero") )
               {
                  // NumberUtil.Val parses with "." as the decimal separator, and the cast to short
                  // drops any fraction. For example, "3.7" gives 3.
                  gxTv_SdtSDTDIG008Saida_SubTotItem_Cfesubtotnumero = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( nRet > 0 )
                  {
                     // readOk is set only if the status was still positive when this child
                     // matched. A match after a failed Read in the same pass does not count.
                     readOk = 1;
                  }
                  nRet = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFESubTotDescricao") )
               {
                  gxTv_SdtSDTDIG008Saida_SubTotItem_Cfesubtotdescricao = oReader.Value;
                  if ( nRet > 0 )
                  {
                     readOk = 1;
                  }
                  nRet = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFESubTotOrdem") )
               {
                  gxTv_SdtSDTDIG008Saida_SubTotItem_Cfesubtotordem = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( nRet > 0 )
                  {
                     readOk = 1;
                  }
                  nRet = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFESubTotValor") )
               {
                  // The amount is kept as a decimal straight from Val, so this path does not go
                  // through a double.
                  gxTv_SdtSDTDIG008Saida_SubTotItem_Cfesubtotvalor = NumberUtil.Val( oReader.Value, ".");
                  if ( nRet > 0 )
                  {
                     readOk = 1;
                  }
                  nRet = oReader.Read();
               }
               // Counts passes, not fields. It feeds the negative return value below.
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML() ;
                  // A pass that matched no known child ends the parse. If the third pass meets an
                  // unknown element, nRet becomes -3 and the loop stops. The raw XML of that node
                  // is appended to the message after the tag name.
                  nRet = (short)(-nOutParmCount) ;
               }
            }
         }
         return nRet ;
      }

      public override   void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      public override   void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace ,  bool sIncludeState )
      {
         // A blank or all-space name falls back to the type's own element name.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDTDIG008Saida.SubTotItem";
         }
         oWriter.WriteStartElement(sName);
         // A namespace that begins with the 10-character marker "[*:nosend]" is not written as an
         // xmlns attribute. The marker is then removed, so the later comparisons use the bare
         // namespace. For example, "[*:nosend]KB_DorraViaUY" becomes "KB_DorraViaUY" and no child
         // attribute is written.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Str pads the number to a width of 2 with no decimals, and Trim removes the padding. For
         // example, 7 becomes " 7" and then "7".
         oWriter.WriteElement("CFESubTotNumero", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG008Saida_SubTotItem_Cfesubtotnumero), 2, 0)));
         // When the parent namespace is not KB_DorraViaUY, each child element carries its own
         // xmlns="KB_DorraViaUY". This keeps the children in this type's namespace.
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // Trailing spaces of the description are dropped on output; leading ones are kept.
         oWriter.WriteElement("CFESubTotDescricao", StringUtil.RTrim( gxTv_SdtSDTDIG008Saida_SubTotItem_Cfesubtotdescricao));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CFESubTotOrdem", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG008Saida_SubTotItem_Cfesubtotordem), 2, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // The amount is formatted with width 18 and two decimals, then trimmed. For example,
         // 1234.5 is written as "1234.50".
         oWriter.WriteElement("CFESubTotValor", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTDIG008Saida_SubTotItem_Cfesubtotvalor, 18, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteEndElement();
      }

      public override  void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Adds the four fields as JSON properties under the same names used in XML. Both short
      /// fields go in as numbers, while the amount goes in as a formatted string.
      /// </summary>
      public override  void ToJSON( bool includeState )
      {
         AddObjectProperty("CFESubTotNumero", gxTv_SdtSDTDIG008Saida_SubTotItem_Cfesubtotnumero, false);
         AddObjectProperty("CFESubTotDescricao", gxTv_SdtSDTDIG008Saida_SubTotItem_Cfesubtotdescricao, false);
         AddObjectProperty("CFESubTotOrdem", gxTv_SdtSDTDIG008Saida_SubTotItem_Cfesubtotordem, false);
         // Left-trimming the padded 18-width text gives a fixed two-decimal string. For example,
         // 12.5 becomes "12.50", so the JSON amount is a string and not a number.
         AddObjectProperty("CFESubTotValor", StringUtil.LTrim( StringUtil.Str(gxTv_SdtSDTDIG008Saida_SubTotItem_Cfesubtotvalor, 18, 2)), false);
      }

      [SoapElement(ElementName="CFESubTotNumero")]
      [XmlElement(ElementName="CFESubTotNumero")]
      public short gxTpr_Cfesubtotnumero
      {
         get {
            return gxTv_SdtSDTDIG008Saida_SubTotItem_Cfesubtotnumero ;
         }

         set {
            gxTv_SdtSDTDIG008Saida_SubTotItem_Cfesubtotnumero = (short)(value);
         }

      }

      [SoapElement(ElementName="CFESubTotDescricao")]
      [XmlElement(ElementName="CFESubTotDescricao")]
      public string gxTpr_Cfesubtotdescricao
      {
         get {
            return gxTv_SdtSDTDIG008Saida_SubTotItem_Cfesubtotdescricao ;
         }

         set {
            gxTv_SdtSDTDIG008Saida_SubTotItem_Cfesubtotdescricao = (string)(value);
         }

      }

      [SoapElement(ElementName="CFESubTotOrdem")]
      [XmlElement(ElementName="CFESubTotOrdem")]
      public short gxTpr_Cfesubtotordem
      {
         get {
            return gxTv_SdtSDTDIG008Saida_SubTotItem_Cfesubtotordem ;
         }

         set {
            gxTv_SdtSDTDIG008Saida_SubTotItem_Cfesubtotordem = (short)(value);
         }

      }

      /// <summary>
      /// This double property is the one XmlSerializer sees for the amount, because the decimal
      /// property is marked XmlIgnore. Values with more significant digits than a double holds can
      /// change on the ToXml and FromXml path.
      /// </summary>
      [SoapElement(ElementName="CFESubTotValor")]
      [XmlElement(ElementName="CFESubTotValor")]
      public double gxTpr_Cfesubtotvalor_double
      {
         get {
            return (double)(gxTv_SdtSDTDIG008Saida_SubTotItem_Cfesubtotvalor) ;
         }

         set {
            gxTv_SdtSDTDIG008Saida_SubTotItem_Cfesubtotvalor = (decimal)(value);
         }

      }

      /// <summary>
      /// The exact decimal accessor used by code and by FromXml's copy. It is hidden from XML and
      /// SOAP serialization so the amount is not emitted twice.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Cfesubtotvalor
      {
         get {
            return gxTv_SdtSDTDIG008Saida_SubTotItem_Cfesubtotvalor ;
         }

         set {
            gxTv_SdtSDTDIG008Saida_SubTotItem_Cfesubtotvalor = (decimal)(value);
         }

      }

      /// <summary>
      /// Sets both strings to empty so that writexml's RTrim and readxml's tag comparison never
      /// start from null.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTDIG008Saida_SubTotItem_Cfesubtotdescricao = "";
         sTagName = "";
         return  ;
      }

      protected short gxTv_SdtSDTDIG008Saida_SubTotItem_Cfesubtotnumero;

      protected short gxTv_SdtSDTDIG008Saida_SubTotItem_Cfesubtotordem;

      /// <summary>
      /// Parse state used only inside readxml. readOk marks whether the current pass matched a
      /// child, and nOutParmCount counts the passes.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount ;
      protected decimal gxTv_SdtSDTDIG008Saida_SubTotItem_Cfesubtotvalor;

      /// <summary>
      /// Holds the outer element name between iterations of the readxml loop.
      /// </summary>
      protected string sTagName;
      protected string gxTv_SdtSDTDIG008Saida_SubTotItem_Cfesubtotdescricao;

   }

   /// <summary>
   /// A second record of the same shape and the same XML and JSON handling as the one above. It has
   /// six fields, and its short codes are written with widths 1, 3 and 2.
   /// </summary>
   [XmlRoot(ElementName="SDTDIG008Saida.DescAdiItem")]
   [XmlType(TypeName="SDTDIG008Saida.DescAdiItem" , Namespace="KB_DorraViaUY" )]
   [XmlSerializerFormat]
   [Serializable]
   public class SdtSDTDIG008Saida_DescAdiItem : GxUserType
   {
      /// <summary>
      /// Separate from the other class's table. It is also created empty and never filled, so
      /// JsonMap here returns null too.
      /// </summary>
      private static System.Collections.Hashtable mapper;
      /// <summary>
      /// Only the two text fields are set to empty; the numeric fields start at zero.
      /// </summary>
      public SdtSDTDIG008Saida_DescAdiItem( )
      {
         gxTv_SdtSDTDIG008Saida_DescAdiItem_Cfedescaditipmovimento = "";
         gxTv_SdtSDTDIG008Saida_DescAdiItem_Cfedescadidescricao = "";
      }

      public SdtSDTDIG008Saida_DescAdiItem( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      public override  string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)mapper[value];
      }

      /// <summary>
      /// Works like the other ToXml: only XmlElement properties are written, so the amount appears
      /// through its double property.
      /// </summary>
      public override string ToXml( bool includeHeader ,  bool includeState ,  string name ,  string sNameSpace )
      {
         string s;
         XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
         System.IO.MemoryStream stream = new System.IO.MemoryStream() ;
         XmlWriterSettings settings = new XmlWriterSettings();
         settings.OmitXmlDeclaration = !includeHeader;
         XmlWriter writer = XmlWriter.Create(stream, settings);
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         ns.Add(String.Empty, sNameSpace);
         ser.Serialize(writer, this, ns);
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         System.IO.StreamReader streamReader = new System.IO.StreamReader(stream);
         s = streamReader.ReadToEnd();
         stream.Close();
         return s ;
      }

      /// <summary>
      /// An empty or whitespace string returns early. Otherwise the six properties of a freshly
      /// deserialized copy replace this object's values.
      /// </summary>
      public override   void FromXml( string s ,  string name )
      {
         if ( s.Trim().Length == 0 ) return ;
         SdtSDTDIG008Saida_DescAdiItem cfg = this;
         XmlSerializer ser = new XmlSerializer(this.GetType(), "KB_DorraViaUY") ;
         System.IO.StringReader sr = new System.IO.StringReader(s) ;
         cfg =(SdtSDTDIG008Saida_DescAdiItem)(ser.Deserialize(sr)) ;
         sr.Close();
         this.gxTpr_Cfedescaditipmovimento = cfg.gxTpr_Cfedescaditipmovimento;
         this.gxTpr_Cfedescaditipo = cfg.gxTpr_Cfedescaditipo;
         this.gxTpr_Cfedescadicodigo = cfg.gxTpr_Cfedescadicodigo;
         this.gxTpr_Cfedescadidescricao = cfg.gxTpr_Cfedescadidescricao;
         this.gxTpr_Cfedescadivalor = cfg.gxTpr_Cfedescadivalor;
         this.gxTpr_Cfedescadiindfaturacao = cfg.gxTpr_Cfedescadiindfaturacao;
      }

      /// <summary>
      /// Uses the same pass loop as the other readxml: six independent checks per pass, and a pass
      /// with no match sets nRet to minus the pass count.
      /// </summary>
      public override  short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
      {
         short nRet ;
         nRet = 1;
         sTagName = oReader.Name;
         if ( ( oReader.IsSimple == 0 ) )
         {
            nRet = oReader.Read() ;
            nOutParmCount = 0;
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( nRet > 0 ) )
            {
               readOk = 0;
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFEDescAdiTipMovimento") )
               {
                  // The two text fields take the element value as read; only numeric children are
                  // parsed with Val.
                  gxTv_SdtSDTDIG008Saida_DescAdiItem_Cfedescaditipmovimento = oReader.Value;
                  if ( nRet > 0 )
                  {
                     readOk = 1;
                  }
                  nRet = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFEDescAdiTipo") )
               {
                  // The fraction is dropped by the cast to short, so "2.9" is stored as 2.
                  gxTv_SdtSDTDIG008Saida_DescAdiItem_Cfedescaditipo = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( nRet > 0 )
                  {
                     readOk = 1;
                  }
                  nRet = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFEDescAdiCodigo") )
               {
                  gxTv_SdtSDTDIG008Saida_DescAdiItem_Cfedescadicodigo = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( nRet > 0 )
                  {
                     readOk = 1;
                  }
                  nRet = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFEDescAdiDescricao") )
               {
                  gxTv_SdtSDTDIG008Saida_DescAdiItem_Cfedescadidescricao = oReader.Value;
                  if ( nRet > 0 )
                  {
                     readOk = 1;
                  }
                  nRet = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFEDescAdiValor") )
               {
                  gxTv_SdtSDTDIG008Saida_DescAdiItem_Cfedescadivalor = NumberUtil.Val( oReader.Value, ".");
                  if ( nRet > 0 )
                  {
                     readOk = 1;
                  }
                  nRet = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFEDescAdiIndFaturacao") )
               {
                  gxTv_SdtSDTDIG008Saida_DescAdiItem_Cfedescadiindfaturacao = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( nRet > 0 )
                  {
                     readOk = 1;
                  }
                  nRet = oReader.Read();
               }
               nOutParmCount = (short)(nOutParmCount+1);
               // The error text goes to the shared context, so this instance must have been built
               // with the context constructor.
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML() ;
                  nRet = (short)(-nOutParmCount) ;
               }
            }
         }
         return nRet ;
      }

      public override   void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      /// <summary>
      /// Writes the six children in a fixed order, and readxml can consume them in a single pass in
      /// that order. The namespace handling and the default element name follow the other class's
      /// writexml.
      /// </summary>
      public override   void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace ,  bool sIncludeState )
      {
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDTDIG008Saida.DescAdiItem";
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
         oWriter.WriteElement("CFEDescAdiTipMovimento", StringUtil.RTrim( gxTv_SdtSDTDIG008Saida_DescAdiItem_Cfedescaditipmovimento));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // Width 1 with no decimals. For example, a value of 2 is written as "2".
         oWriter.WriteElement("CFEDescAdiTipo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG008Saida_DescAdiItem_Cfedescaditipo), 1, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // Width 3 with no decimals, then trimmed. For example, 45 becomes " 45" and then "45".
         oWriter.WriteElement("CFEDescAdiCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG008Saida_DescAdiItem_Cfedescadicodigo), 3, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CFEDescAdiDescricao", StringUtil.RTrim( gxTv_SdtSDTDIG008Saida_DescAdiItem_Cfedescadidescricao));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // Two decimals in a width of 18. For example, 10 becomes "10.00".
         oWriter.WriteElement("CFEDescAdiValor", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTDIG008Saida_DescAdiItem_Cfedescadivalor, 18, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CFEDescAdiIndFaturacao", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG008Saida_DescAdiItem_Cfedescadiindfaturacao), 2, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteEndElement();
      }

      public override  void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Adds the six fields to JSON. The short codes go in as numbers and the amount as a
      /// two-decimal string, for example "10.00".
      /// </summary>
      public override  void ToJSON( bool includeState )
      {
         AddObjectProperty("CFEDescAdiTipMovimento", gxTv_SdtSDTDIG008Saida_DescAdiItem_Cfedescaditipmovimento, false);
         AddObjectProperty("CFEDescAdiTipo", gxTv_SdtSDTDIG008Saida_DescAdiItem_Cfedescaditipo, false);
         AddObjectProperty("CFEDescAdiCodigo", gxTv_SdtSDTDIG008Saida_DescAdiItem_Cfedescadicodigo, false);
         AddObjectProperty("CFEDescAdiDescricao", gxTv_SdtSDTDIG008Saida_DescAdiItem_Cfedescadidescricao, false);
         AddObjectProperty("CFEDescAdiValor", StringUtil.LTrim( StringUtil.Str(gxTv_SdtSDTDIG008Saida_DescAdiItem_Cfedescadivalor, 18, 2)), false);
         AddObjectProperty("CFEDescAdiIndFaturacao", gxTv_SdtSDTDIG008Saida_DescAdiItem_Cfedescadiindfaturacao, false);
      }

      [SoapElement(ElementName="CFEDescAdiTipMovimento")]
      [XmlElement(ElementName="CFEDescAdiTipMovimento")]
      public string gxTpr_Cfedescaditipmovimento
      {
         get {
            return gxTv_SdtSDTDIG008Saida_DescAdiItem_Cfedescaditipmovimento ;
         }

         set {
            gxTv_SdtSDTDIG008Saida_DescAdiItem_Cfedescaditipmovimento = (string)(value);
         }

      }

      [SoapElement(ElementName="CFEDescAdiTipo")]
      [XmlElement(ElementName="CFEDescAdiTipo")]
      public short gxTpr_Cfedescaditipo
      {
         get {
            return gxTv_SdtSDTDIG008Saida_DescAdiItem_Cfedescaditipo ;
         }

         set {
            gxTv_SdtSDTDIG008Saida_DescAdiItem_Cfedescaditipo = (short)(value);
         }

      }

      [SoapElement(ElementName="CFEDescAdiCodigo")]
      [XmlElement(ElementName="CFEDescAdiCodigo")]
      public short gxTpr_Cfedescadicodigo
      {
         get {
            return gxTv_SdtSDTDIG008Saida_DescAdiItem_Cfedescadicodigo ;
         }

         set {
            gxTv_SdtSDTDIG008Saida_DescAdiItem_Cfedescadicodigo = (short)(value);
         }

      }

      [SoapElement(ElementName="CFEDescAdiDescricao")]
      [XmlElement(ElementName="CFEDescAdiDescricao")]
      public string gxTpr_Cfedescadidescricao
      {
         get {
            return gxTv_SdtSDTDIG008Saida_DescAdiItem_Cfedescadidescricao ;
         }

         set {
            gxTv_SdtSDTDIG008Saida_DescAdiItem_Cfedescadidescricao = (string)(value);
         }

      }

      /// <summary>
      /// This is the amount's only XmlSerializer-visible form, so FromXml receives it as a double
      /// before copying it into the decimal field.
      /// </summary>
      [SoapElement(ElementName="CFEDescAdiValor")]
      [XmlElement(ElementName="CFEDescAdiValor")]
      public double gxTpr_Cfedescadivalor_double
      {
         get {
            return (double)(gxTv_SdtSDTDIG008Saida_DescAdiItem_Cfedescadivalor) ;
         }

         set {
            gxTv_SdtSDTDIG008Saida_DescAdiItem_Cfedescadivalor = (decimal)(value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Cfedescadivalor
      {
         get {
            return gxTv_SdtSDTDIG008Saida_DescAdiItem_Cfedescadivalor ;
         }

         set {
            gxTv_SdtSDTDIG008Saida_DescAdiItem_Cfedescadivalor = (decimal)(value);
         }

      }

      [SoapElement(ElementName="CFEDescAdiIndFaturacao")]
      [XmlElement(ElementName="CFEDescAdiIndFaturacao")]
      public short gxTpr_Cfedescadiindfaturacao
      {
         get {
            return gxTv_SdtSDTDIG008Saida_DescAdiItem_Cfedescadiindfaturacao ;
         }

         set {
            gxTv_SdtSDTDIG008Saida_DescAdiItem_Cfedescadiindfaturacao = (short)(value);
         }

      }

      /// <summary>
      /// Empties both text fields and sTagName, so the context constructor leaves no null strings
      /// behind.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTDIG008Saida_DescAdiItem_Cfedescaditipmovimento = "";
         gxTv_SdtSDTDIG008Saida_DescAdiItem_Cfedescadidescricao = "";
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// The three short codes. They are parsed with Val and a cast in readxml, and written with
      /// widths 1, 3 and 2 in writexml.
      /// </summary>
      protected short gxTv_SdtSDTDIG008Saida_DescAdiItem_Cfedescaditipo;

      protected short gxTv_SdtSDTDIG008Saida_DescAdiItem_Cfedescadicodigo;

      protected short gxTv_SdtSDTDIG008Saida_DescAdiItem_Cfedescadiindfaturacao;

      protected short readOk;
      protected short nOutParmCount ;
      protected decimal gxTv_SdtSDTDIG008Saida_DescAdiItem_Cfedescadivalor;

      protected string sTagName;
      protected string gxTv_SdtSDTDIG008Saida_DescAdiItem_Cfedescaditipmovimento;

      protected string gxTv_SdtSDTDIG008Saida_DescAdiItem_Cfedescadidescricao;

   }

}
