/*
 * Holds one item line of a validation result. Each value field is paired with a message text, and
 * four optional nested lists carry entries of their own types. Data moves through three separate
 * paths that must be kept in step. ToXml and FromXml go through XmlSerializer and the attributed
 * gxTpr properties, readxml and writexml walk elements by name with the streaming reader and
 * writer, and ToJSON adds properties one at a time. Amounts are stored as decimals, with double
 * views for XmlSerializer and fixed-decimal strings for writexml and most JSON values. A list
 * stays null, and so is left out of writexml and ToJSON output, until something reads, sets or
 * loads it, while readxml keeps its progress in instance fields and reports unknown elements
 * through the shared context.
 */
using System;
using System.Collections;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Web.Services.Protocols;
using GeneXus.Application;
using GeneXus.XML;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// One item line of the validation output. Each value is paired with a ValidaMsg text for that
   /// field. Numbers are held as decimal and shown to XmlSerializer through double views. The four
   /// nested lists are null until set, read or loaded, and a null list is left out of both XML and
   /// JSON. XmlInclude lets XmlSerializer handle the item types of those lists.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName="SDTDIG017Saida.Campos.ItensItem" )]
   [XmlType(TypeName="SDTDIG017Saida.Campos.ItensItem" , Namespace="KB_DorraViaUY" )]
   [Serializable]
   [XmlInclude( typeof( SdtSDTDIG017Saida_Campos_ItensItem_CodiItem))]
   [XmlInclude( typeof( SdtSDTDIG017Saida_Campos_ItensItem_SubDescItem))]
   [XmlInclude( typeof( SdtSDTDIG017Saida_Campos_ItensItem_SubAdicItem))]
   [XmlInclude( typeof( SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem))]
   public class SdtSDTDIG017Saida_Campos_ItensItem : GxUserType
   {
      /// <summary>
      /// This constructor leaves context null and CFEIteAgeResponsavel empty. Lists created later
      /// on this instance get a null context.
      /// </summary>
      public SdtSDTDIG017Saida_Campos_ItensItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteseqvalidamsg = "";
         // The texts start as empty strings rather than null, so writexml and ToJSON find a value
         // for every message from the start. The shorts and decimals keep their zero defaults, and
         // sTagName stays null until readxml or initialize sets it.
         gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteindfaturacaovalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteageresponsavel = "";
         gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteageresponsavelvalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitenome = "";
         gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitenomevalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitedescricao = "";
         gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitedescricaovalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitequantidadevalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteunimedida = "";
         gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteunimedidavalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitevalunitariovalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitepercdescontovalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitevaldescontovalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitepercadicionalvalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitevaladicionalvalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteouttaxavalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteoutvalorvalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitevalitemvalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitecodvalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitesubdescvalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitesubadivalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteretpercvalidamsg = "";
      }

      /// <summary>
      /// Numeric fields start at 0 by default, and the four lists start null, meaning absent from
      /// output.
      /// </summary>
      public SdtSDTDIG017Saida_Campos_ItensItem( IGxContext context )
      {
         // The stored context is used in two places. readxml appends its error text to
         // context.sSOAPErrMsg, and every list this item creates, in readxml or in a getter, is
         // given this same context.
         this.context = context;
         // The shared setup is kept in initialize rather than here, so this constructor and any
         // later call to initialize produce the same starting texts, including the "0" in
         // CFEIteAgeResponsavel.
         initialize();
      }

      /// <summary>
      /// XmlSerializer does not write private or static fields, so this table would stay out of
      /// ToXml output even without the attribute.
      /// </summary>
      [XmlIgnore]
      private static Hashtable mapper;
      /// <summary>
      /// The table is created on first use and shared by all instances. A Hashtable lookup of a key
      /// it does not hold returns null rather than throwing.
      /// </summary>
      public override String JsonMap( String value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         // The Hashtable indexer throws ArgumentNullException for a null value. No code in this
         // class adds entries, so every other key returns null and the cast to String succeeds on
         // that null.
         return (String)(mapper[value]);
      }

      /// <summary>
      /// This goes through XmlSerializer and the attributes on the properties, not through
      /// writexml. The root name comes from the type's XmlRoot. The XML declaration is written only
      /// when includeHeader is true.
      /// </summary>
      public override String ToXml( bool includeHeader ,
                                   bool includeState ,
                                   string name ,
                                   string sNameSpace )
      {
         string outStringXml;
         // Only public members without XmlIgnore are written, which means the double views, the
         // shorts, the strings and the four GxObjectCollection properties, while the decimal and
         // IGxCollection views are skipped. The collection getters create an empty list when none
         // is set. This call therefore leaves all four lists non-null and writes an empty wrapper
         // for each, unlike writexml and ToJSON, which leave null lists out.
         XmlSerializer xs = new XmlSerializer(this.GetType(), sNameSpace);
         MemoryStream memoryStream = new MemoryStream();
         // Only the declaration flag differs from the default settings, so there is no indentation
         // and the writer keeps its default UTF-8 encoding.
         XmlWriter xmlWriter = XmlWriter.Create(
            memoryStream,
            new XmlWriterSettings {
               OmitXmlDeclaration = !includeHeader
            }
         );
         XmlSerializerNamespaces xmlSerializerNamespaces = new XmlSerializerNamespaces();
         // Mapping the namespace to the empty prefix makes it the default namespace, so elements
         // are written without a prefix.
         xmlSerializerNamespaces.Add( "" , sNameSpace );
         // XmlSerializer flushes the writer once it has finished the root element, so the bytes
         // are in the stream before the rewind below.
         xs.Serialize(xmlWriter, this, xmlSerializerNamespaces);
         // The stream is rewound so the reader starts at the first byte written.
         memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
         // StreamReader looks for a byte-order mark at the start of the stream and uses it to pick
         // the encoding, so a mark written there does not come back as part of the text.
         StreamReader xmlReader = new StreamReader(memoryStream);
         // The string holds the whole document: the root element with its children, and the
         // declaration when includeHeader asked for one.
         outStringXml = xmlReader.ReadToEnd();
         // Closing the memory stream is the only cleanup here, since the string already holds
         // everything read from it.
         memoryStream.Close();
         return outStringXml ;
      }

      /// <summary>
      /// The text is parsed in the KB_DorraViaUY namespace whatever name is passed. A blank or
      /// whitespace-only string leaves the item unchanged, and a null string throws at Trim.
      /// XmlSerializer can only build a new object, so its values are copied over field by field.
      /// The lists are taken over by reference from that temporary object.
      /// </summary>
      public override void FromXml( string s ,
                                   string name )
      {
         // Blank input is treated as nothing to load, not as an error.
         if ( StringUtil.StrCmp(s.Trim(), "") == 0)
         {
            // Returning here keeps every current field and list. A load of real text, by contrast,
            // replaces all of them with what the text holds.
            return;
         }

         // XmlSerializer throws InvalidOperationException when the root element does not match
         // what the type's XmlRoot and this namespace lead it to expect. Such input ends FromXml
         // with an exception rather than a status value.
         XmlSerializer xs = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
         StringReader sReader = new StringReader(s);
        // Deserialize builds the temporary item with the parameterless constructor. An element
        // missing from the text leaves that item's starting value, an empty text or zero, and the
        // copy below then writes that value over this item's current one. Loading text without
        // CFEIteNome therefore clears the name rather than keeping it.
        Object obj = xs.Deserialize(sReader);
         // The reader only wraps the input string, so closing it here affects nothing else.
         sReader.Close();
         // The cast holds because the serializer was built for this exact runtime type.
         SdtSDTDIG017Saida_Campos_ItensItem deserialized = (SdtSDTDIG017Saida_Campos_ItensItem)obj;
         // Numbers are copied through the decimal views, so this step adds no rounding. Any
         // precision already lost came from the double views while Deserialize filled the
         // temporary item.
         this.gxTpr_Cfeiteseq = deserialized.gxTpr_Cfeiteseq;
         this.gxTpr_Cfeiteseqvalidamsg = deserialized.gxTpr_Cfeiteseqvalidamsg;
         this.gxTpr_Cfeiteindfaturacao = deserialized.gxTpr_Cfeiteindfaturacao;
         this.gxTpr_Cfeiteindfaturacaovalidamsg = deserialized.gxTpr_Cfeiteindfaturacaovalidamsg;
         this.gxTpr_Cfeiteageresponsavel = deserialized.gxTpr_Cfeiteageresponsavel;
         this.gxTpr_Cfeiteageresponsavelvalidamsg = deserialized.gxTpr_Cfeiteageresponsavelvalidamsg;
         this.gxTpr_Cfeitenome = deserialized.gxTpr_Cfeitenome;
         this.gxTpr_Cfeitenomevalidamsg = deserialized.gxTpr_Cfeitenomevalidamsg;
         this.gxTpr_Cfeitedescricao = deserialized.gxTpr_Cfeitedescricao;
         this.gxTpr_Cfeitedescricaovalidamsg = deserialized.gxTpr_Cfeitedescricaovalidamsg;
         this.gxTpr_Cfeitequantidade = deserialized.gxTpr_Cfeitequantidade;
         this.gxTpr_Cfeitequantidadevalidamsg = deserialized.gxTpr_Cfeitequantidadevalidamsg;
         this.gxTpr_Cfeiteunimedida = deserialized.gxTpr_Cfeiteunimedida;
         this.gxTpr_Cfeiteunimedidavalidamsg = deserialized.gxTpr_Cfeiteunimedidavalidamsg;
         this.gxTpr_Cfeitevalunitario = deserialized.gxTpr_Cfeitevalunitario;
         this.gxTpr_Cfeitevalunitariovalidamsg = deserialized.gxTpr_Cfeitevalunitariovalidamsg;
         this.gxTpr_Cfeitepercdesconto = deserialized.gxTpr_Cfeitepercdesconto;
         this.gxTpr_Cfeitepercdescontovalidamsg = deserialized.gxTpr_Cfeitepercdescontovalidamsg;
         this.gxTpr_Cfeitevaldesconto = deserialized.gxTpr_Cfeitevaldesconto;
         this.gxTpr_Cfeitevaldescontovalidamsg = deserialized.gxTpr_Cfeitevaldescontovalidamsg;
         this.gxTpr_Cfeitepercadicional = deserialized.gxTpr_Cfeitepercadicional;
         this.gxTpr_Cfeitepercadicionalvalidamsg = deserialized.gxTpr_Cfeitepercadicionalvalidamsg;
         this.gxTpr_Cfeitevaladicional = deserialized.gxTpr_Cfeitevaladicional;
         this.gxTpr_Cfeitevaladicionalvalidamsg = deserialized.gxTpr_Cfeitevaladicionalvalidamsg;
         this.gxTpr_Cfeiteouttaxa = deserialized.gxTpr_Cfeiteouttaxa;
         this.gxTpr_Cfeiteouttaxavalidamsg = deserialized.gxTpr_Cfeiteouttaxavalidamsg;
         this.gxTpr_Cfeiteoutvalor = deserialized.gxTpr_Cfeiteoutvalor;
         this.gxTpr_Cfeiteoutvalorvalidamsg = deserialized.gxTpr_Cfeiteoutvalorvalidamsg;
         this.gxTpr_Cfeitevalitem = deserialized.gxTpr_Cfeitevalitem;
         this.gxTpr_Cfeitevalitemvalidamsg = deserialized.gxTpr_Cfeitevalitemvalidamsg;
         this.gxTpr_Cfeitecodvalidamsg = deserialized.gxTpr_Cfeitecodvalidamsg;
         this.gxTpr_Cfeitesubdescvalidamsg = deserialized.gxTpr_Cfeitesubdescvalidamsg;
         this.gxTpr_Cfeitesubadivalidamsg = deserialized.gxTpr_Cfeitesubadivalidamsg;
         this.gxTpr_Cfeiteretpercvalidamsg = deserialized.gxTpr_Cfeiteretpercvalidamsg;
         // IMESI is the last plain value copied. The four message fields just before it belong to
         // the lists that are taken over next.
         this.gxTpr_Cfeiteimesi = deserialized.gxTpr_Cfeiteimesi;
         // The lists are assigned through the interface properties. A list missing from the input
         // replaces the current one with whatever the temporary object holds.
         this.gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Codi = deserialized.gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Codi;
         this.gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Subdesc = deserialized.gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Subdesc;
         this.gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Subadic = deserialized.gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Subadic;
         // Lists that the temporary item's getters created during Deserialize carry that item's
         // null context, because it came from the parameterless constructor. This item's own
         // context does not reach them.
         this.gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Retperc = deserialized.gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Retperc;
      }

      /// <summary>
      /// This reads the item's children with the streaming reader. It returns a positive value on
      /// success, or the negative pass number when an unknown child is met.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         // Any value above zero lets the loop run. A Read that returns zero or less ends it, and
         // so does the negative pass number set for an unknown element.
         short GXSoapError = 1;
         // This must be taken before the first Read, because the reader then moves on to the
         // children and the loop needs this name to recognise the closing tag.
         sTagName = oReader.Name;
         // A self-closing item element has no children to walk. The method then returns 1 and
         // leaves every field as it was.
         if ( oReader.IsSimple == 0 )
         {
            // This first Read moves off the item's start tag onto its first child. If it already
            // fails, the loop is skipped and that status is returned as it is.
            GXSoapError = oReader.Read();
            // Counting restarts for each item read, so the pass number in an error counts passes
            // inside this item, not in the whole document.
            nOutParmCount = 0;
            // The loop walks the children until the reader is back on this item's end tag. It
            // stops when the name matches the opening tag and the node is not a start element, or
            // when a read fails. Each pass tries every known field in this order, and each match
            // advances the reader. So several fields can be consumed in one pass when they arrive
            // in the same order as these checks.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               // One match anywhere in the pass is enough to set readOk. A pass therefore fails
               // only when the reader sits on an element that none of the branches below
               // recognise.
               readOk = 0;
               // LocalName leaves out any prefix, so a child written with a prefix matches the
               // same branch as the bare name.
               if ( StringUtil.StrCmp2( oReader.LocalName, "CFEIteSeq") )
               {
                  // Parsing always uses "." as the decimal separator, whatever the current
                  // culture. The result is narrowed to short to fit the field.
                  gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteseq = (short)(NumberUtil.Val( oReader.Value, "."));
                  // The check uses the status left by the previous read, so a field is accepted if
                  // the reader was healthy when it got there. The read that follows decides
                  // whether the loop goes on.
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Branch order sets how many passes a document takes. With CFEIteSeq followed by
               // CFEIteSeqValidaMsg, both are read in pass 1, because the branch above moves the
               // reader onto the message before this test runs. With the message first, pass 1 has
               // already tested CFEIteSeq, takes only the message, and leaves the sequence for
               // pass 2.
               if ( StringUtil.StrCmp2( oReader.LocalName, "CFEIteSeqValidaMsg") )
               {
                  // Texts are stored exactly as the reader gives them. Only writexml trims them
                  // later, and only on the right.
                  gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteseqvalidamsg = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "CFEIteIndFaturacao") )
               {
                  // The decimal-to-short conversion drops any fraction toward zero, so "1.9"
                  // becomes 1. It throws OverflowException for a value outside -32768 to 32767
                  // instead of returning an error status.
                  gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteindfaturacao = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "CFEIteIndFaturacaoValidaMsg") )
               {
                  gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteindfaturacaovalidamsg = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "CFEIteAgeResponsavel") )
               {
                  // This field is text even though initialize fills it with "0". Whatever the
                  // element holds is kept as is, whether or not it is made of digits.
                  gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteageresponsavel = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "CFEIteAgeResponsavelValidaMsg") )
               {
                  gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteageresponsavelvalidamsg = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "CFEIteNome") )
               {
                  gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitenome = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "CFEIteNomeValidaMsg") )
               {
                  gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitenomevalidamsg = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "CFEIteDescricao") )
               {
                  gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitedescricao = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "CFEIteDescricaoValidaMsg") )
               {
                  gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitedescricaovalidamsg = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "CFEIteQuantidade") )
               {
                  // Quantity and the amounts below keep the full decimal value parsed, with no
                  // rounding to the output widths used by writexml.
                  gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitequantidade = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "CFEIteQuantidadeValidaMsg") )
               {
                  gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitequantidadevalidamsg = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "CFEIteUniMedida") )
               {
                  gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteunimedida = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "CFEIteUniMedidaValidaMsg") )
               {
                  gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteunimedidavalidamsg = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "CFEIteValUnitario") )
               {
                  // The unit price keeps every decimal parsed here. writexml and ToJSON both show
                  // it with six decimals.
                  gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitevalunitario = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "CFEIteValUnitarioValidaMsg") )
               {
                  gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitevalunitariovalidamsg = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "CFEItePercDesconto") )
               {
                  // Percentages keep every parsed decimal. writexml shows three of them, while
                  // ToJSON passes the stored decimal on unformatted.
                  gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitepercdesconto = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "CFEItePercDescontoValidaMsg") )
               {
                  gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitepercdescontovalidamsg = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "CFEIteValDesconto") )
               {
                  gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitevaldesconto = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "CFEIteValDescontoValidaMsg") )
               {
                  gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitevaldescontovalidamsg = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "CFEItePercAdicional") )
               {
                  gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitepercadicional = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "CFEItePercAdicionalValidaMsg") )
               {
                  gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitepercadicionalvalidamsg = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "CFEIteValAdicional") )
               {
                  gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitevaladicional = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "CFEIteValAdicionalValidaMsg") )
               {
                  gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitevaladicionalvalidamsg = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "CFEIteOutTaxa") )
               {
                  // The other-tax rate follows the percentages: three decimals in writexml and a
                  // raw decimal in ToJSON.
                  gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteouttaxa = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "CFEIteOutTaxaValidaMsg") )
               {
                  gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteouttaxavalidamsg = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "CFEIteOutValor") )
               {
                  gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteoutvalor = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "CFEIteOutValorValidaMsg") )
               {
                  gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteoutvalorvalidamsg = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "CFEIteValItem") )
               {
                  // The item total is stored with its full parsed precision and written with two
                  // decimals by both writexml and ToJSON.
                  gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitevalitem = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "CFEIteValItemValidaMsg") )
               {
                  gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitevalitemvalidamsg = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // The four list messages come before the lists themselves, in the same place
               // writexml writes them, so a document from writexml meets them in this order within
               // one pass.
               if ( StringUtil.StrCmp2( oReader.LocalName, "CFEIteCodValidaMsg") )
               {
                  gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitecodvalidamsg = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "CFEIteSubDescValidaMsg") )
               {
                  gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitesubdescvalidamsg = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "CFEIteSubAdiValidaMsg") )
               {
                  gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitesubadivalidamsg = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "CFEIteRetPercValidaMsg") )
               {
                  gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteretpercvalidamsg = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "CFEIteIMESI") )
               {
                  // IMESI is parsed as a decimal like the amounts. Unlike them, it has no message
                  // branch after it.
                  gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteimesi = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "Codi") )
               {
                  // The list is created on first sight of its element. An empty <Codi/> still
                  // leaves an empty list, which is present rather than null and will be written
                  // back out.
                  if ( gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Codi == null )
                  {
                     // The new list gets this item's context and the same arguments that the
                     // getters use. A list made here therefore matches one made on first access
                     // through a property.
                     gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Codi = new GxObjectCollection( context, "SDTDIG017Saida.Campos.ItensItem.CodiItem", "", "SdtSDTDIG017Saida_Campos_ItensItem_CodiItem", "GeneXus.Programs");
                  }
                  // For <Codi/>, the collection is not asked to read, and GXSoapError keeps the
                  // status of the previous read. The Read below then moves past the empty element.
                  if ( oReader.IsSimple == 0 )
                  {
                     // The collection reads its own entries using the names Codi and CodiItem.
                     // Where it leaves the reader is up to the collection, and the Read below
                     // continues from that point.
                     GXSoapError = gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Codi.readxmlcollection(oReader, "Codi", "CodiItem");
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  // This Read runs after the readOk test, and its status replaces the
                  // collection's. It is what the next branch and the loop condition then see.
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "SubDesc") )
               {
                  if ( gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Subdesc == null )
                  {
                     // SubDesc goes through the same steps as Codi. The list is created on first
                     // sight, its entries are read only when the element has content, and the
                     // reader then moves on.
                     gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Subdesc = new GxObjectCollection( context, "SDTDIG017Saida.Campos.ItensItem.SubDescItem", "", "SdtSDTDIG017Saida_Campos_ItensItem_SubDescItem", "GeneXus.Programs");
                  }
                  if ( oReader.IsSimple == 0 )
                  {
                     GXSoapError = gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Subdesc.readxmlcollection(oReader, "SubDesc", "SubDescItem");
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "SubAdic") )
               {
                  if ( gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Subadic == null )
                  {
                     // SubAdic goes through the same steps, reading entries named SubAdicItem
                     // inside the SubAdic wrapper.
                     gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Subadic = new GxObjectCollection( context, "SDTDIG017Saida.Campos.ItensItem.SubAdicItem", "", "SdtSDTDIG017Saida_Campos_ItensItem_SubAdicItem", "GeneXus.Programs");
                  }
                  if ( oReader.IsSimple == 0 )
                  {
                     GXSoapError = gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Subadic.readxmlcollection(oReader, "SubAdic", "SubAdicItem");
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "RetPerc") )
               {
                  if ( gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Retperc == null )
                  {
                     // RetPerc is the last branch. After it the pass ends and is judged by readOk,
                     // whatever happened in the branches before it.
                     gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Retperc = new GxObjectCollection( context, "SDTDIG017Saida.Campos.ItensItem.RetPercItem", "", "SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem", "GeneXus.Programs");
                  }
                  if ( oReader.IsSimple == 0 )
                  {
                     GXSoapError = gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Retperc.readxmlcollection(oReader, "RetPerc", "RetPercItem");
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // This counts passes, not fields. A negative result therefore names the pass where
               // reading stopped, not the position of the bad element.
               nOutParmCount = (short)(nOutParmCount+1);
               // A pass that matched nothing means the current element is not one this item knows.
               // The message is appended to the context's shared SOAP error text. GXSoapError
               // becomes the negative pass count, which also ends the loop. For example, a stray
               // element met on the third pass makes the method return -3.
               if ( readOk == 0 )
               {
                  // The first line of the message names sTagName, the item element. It therefore
                  // points to the item that met the unknown child, not to the child.
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
                  // ReadRawXML gives the markup of the element the reader is on, which is the one
                  // no branch accepted.
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
                  // nOutParmCount is at least 1 after the increment, so the value set here is
                  // always -1 or lower and can never look like success.
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         // A successful read returns the last positive status from Read, and a self-closing item
         // returns 1. An unknown child returns the negative pass number, and a failed Read returns
         // its own value of zero or less.
         return GXSoapError ;
      }

      /// <summary>
      /// XmlSerializer writes this short as plain digits, without the width-3 formatting that
      /// writexml applies. For small values such as 7, both paths give the same text.
      /// </summary>
      [SoapElement( ElementName = "CFEIteSeq" )]
      [XmlElement( ElementName = "CFEIteSeq"   )]
      public short gxTpr_Cfeiteseq
      {
         get {
            return gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteseq ;
         }

         set {
            // The cast acts on a value that is already a short and has no effect.
            gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteseq = (short)(value);
         }

      }

      /// <summary>
      /// XmlSerializer leaves out this element when the string is null and writes it untrimmed
      /// otherwise. writexml always writes the element, right-trimmed.
      /// </summary>
      [SoapElement( ElementName = "CFEIteSeqValidaMsg" )]
      [XmlElement( ElementName = "CFEIteSeqValidaMsg"   )]
      public string gxTpr_Cfeiteseqvalidamsg
      {
         get {
            return gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteseqvalidamsg ;
         }

         set {
            gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteseqvalidamsg = (string)(value);
         }

      }

      [SoapElement( ElementName = "CFEIteIndFaturacao" )]
      [XmlElement( ElementName = "CFEIteIndFaturacao"   )]
      public short gxTpr_Cfeiteindfaturacao
      {
         get {
            return gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteindfaturacao ;
         }

         set {
            gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteindfaturacao = (short)(value);
         }

      }

      [SoapElement( ElementName = "CFEIteIndFaturacaoValidaMsg" )]
      [XmlElement( ElementName = "CFEIteIndFaturacaoValidaMsg"   )]
      public string gxTpr_Cfeiteindfaturacaovalidamsg
      {
         get {
            return gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteindfaturacaovalidamsg ;
         }

         set {
            gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteindfaturacaovalidamsg = (string)(value);
         }

      }

      /// <summary>
      /// An empty text still produces an empty CFEIteAgeResponsavel element in ToXml, since only
      /// null strings are left out.
      /// </summary>
      [SoapElement( ElementName = "CFEIteAgeResponsavel" )]
      [XmlElement( ElementName = "CFEIteAgeResponsavel"   )]
      public string gxTpr_Cfeiteageresponsavel
      {
         get {
            return gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteageresponsavel ;
         }

         set {
            gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteageresponsavel = (string)(value);
         }

      }

      [SoapElement( ElementName = "CFEIteAgeResponsavelValidaMsg" )]
      [XmlElement( ElementName = "CFEIteAgeResponsavelValidaMsg"   )]
      public string gxTpr_Cfeiteageresponsavelvalidamsg
      {
         get {
            return gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteageresponsavelvalidamsg ;
         }

         set {
            gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteageresponsavelvalidamsg = (string)(value);
         }

      }

      /// <summary>
      /// The name is free text here. No width or trimming applies to it in ToXml or ToJSON; only
      /// writexml trims it on the right.
      /// </summary>
      [SoapElement( ElementName = "CFEIteNome" )]
      [XmlElement( ElementName = "CFEIteNome"   )]
      public string gxTpr_Cfeitenome
      {
         get {
            return gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitenome ;
         }

         set {
            gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitenome = (string)(value);
         }

      }

      [SoapElement( ElementName = "CFEIteNomeValidaMsg" )]
      [XmlElement( ElementName = "CFEIteNomeValidaMsg"   )]
      public string gxTpr_Cfeitenomevalidamsg
      {
         get {
            return gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitenomevalidamsg ;
         }

         set {
            gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitenomevalidamsg = (string)(value);
         }

      }

      [SoapElement( ElementName = "CFEIteDescricao" )]
      [XmlElement( ElementName = "CFEIteDescricao"   )]
      public string gxTpr_Cfeitedescricao
      {
         get {
            return gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitedescricao ;
         }

         set {
            gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitedescricao = (string)(value);
         }

      }

      [SoapElement( ElementName = "CFEIteDescricaoValidaMsg" )]
      [XmlElement( ElementName = "CFEIteDescricaoValidaMsg"   )]
      public string gxTpr_Cfeitedescricaovalidamsg
      {
         get {
            return gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitedescricaovalidamsg ;
         }

         set {
            gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitedescricaovalidamsg = (string)(value);
         }

      }

      /// <summary>
      /// XmlSerializer and SOAP see the quantity only through this double view; the decimal field
      /// is still what is stored. Passing through double keeps about 15 significant digits.
      /// Convert.ToDecimal throws OverflowException for NaN, infinity or values outside the decimal
      /// range.
      /// </summary>
      [SoapElement( ElementName = "CFEIteQuantidade" )]
      [XmlElement( ElementName = "CFEIteQuantidade"   )]
      public double gxTpr_Cfeitequantidade_double
      {
         // For a stored 2.5 the getter returns 2.5. An amount with more significant digits than a
         // double holds, such as 1234567.1234567891, comes back slightly different after a ToXml
         // and FromXml round trip.
         get {
            return Convert.ToDouble(gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitequantidade) ;
         }

         set {
            gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitequantidade = (decimal)(Convert.ToDecimal(value));
         }

      }

      /// <summary>
      /// Callers should use this decimal view. It is hidden from XML and SOAP so the value appears
      /// only once, under the double view's element name.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Cfeitequantidade
      {
         get {
            return gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitequantidade ;
         }

         // Values set here are stored as given. Rounding happens only on the way out: through Str
         // in writexml and ToJSON, or through double in ToXml.
         set {
            gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitequantidade = (decimal)(value);
         }

      }

      [SoapElement( ElementName = "CFEIteQuantidadeValidaMsg" )]
      [XmlElement( ElementName = "CFEIteQuantidadeValidaMsg"   )]
      public string gxTpr_Cfeitequantidadevalidamsg
      {
         get {
            return gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitequantidadevalidamsg ;
         }

         set {
            gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitequantidadevalidamsg = (string)(value);
         }

      }

      [SoapElement( ElementName = "CFEIteUniMedida" )]
      [XmlElement( ElementName = "CFEIteUniMedida"   )]
      public string gxTpr_Cfeiteunimedida
      {
         get {
            return gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteunimedida ;
         }

         set {
            gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteunimedida = (string)(value);
         }

      }

      [SoapElement( ElementName = "CFEIteUniMedidaValidaMsg" )]
      [XmlElement( ElementName = "CFEIteUniMedidaValidaMsg"   )]
      public string gxTpr_Cfeiteunimedidavalidamsg
      {
         get {
            return gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteunimedidavalidamsg ;
         }

         set {
            gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteunimedidavalidamsg = (string)(value);
         }

      }

      /// <summary>
      /// This is the same double view as quantity, so the same precision and overflow rules apply
      /// to the unit price.
      /// </summary>
      [SoapElement( ElementName = "CFEIteValUnitario" )]
      [XmlElement( ElementName = "CFEIteValUnitario"   )]
      public double gxTpr_Cfeitevalunitario_double
      {
         // This getter is what XmlSerializer writes. ToXml therefore shows the unit price in
         // double form, without the six fixed decimals of writexml, so 10.25 appears as 10.25
         // rather than 10.250000.
         get {
            return Convert.ToDouble(gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitevalunitario) ;
         }

         set {
            gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitevalunitario = (decimal)(Convert.ToDecimal(value));
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Cfeitevalunitario
      {
         get {
            return gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitevalunitario ;
         }

         set {
            gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitevalunitario = (decimal)(value);
         }

      }

      [SoapElement( ElementName = "CFEIteValUnitarioValidaMsg" )]
      [XmlElement( ElementName = "CFEIteValUnitarioValidaMsg"   )]
      public string gxTpr_Cfeitevalunitariovalidamsg
      {
         get {
            return gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitevalunitariovalidamsg ;
         }

         set {
            gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitevalunitariovalidamsg = (string)(value);
         }

      }

      /// <summary>
      /// This is the same double view as quantity, applied to the discount percentage.
      /// </summary>
      [SoapElement( ElementName = "CFEItePercDesconto" )]
      [XmlElement( ElementName = "CFEItePercDesconto"   )]
      public double gxTpr_Cfeitepercdesconto_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitepercdesconto) ;
         }

         set {
            gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitepercdesconto = (decimal)(Convert.ToDecimal(value));
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Cfeitepercdesconto
      {
         get {
            return gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitepercdesconto ;
         }

         set {
            gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitepercdesconto = (decimal)(value);
         }

      }

      [SoapElement( ElementName = "CFEItePercDescontoValidaMsg" )]
      [XmlElement( ElementName = "CFEItePercDescontoValidaMsg"   )]
      public string gxTpr_Cfeitepercdescontovalidamsg
      {
         get {
            return gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitepercdescontovalidamsg ;
         }

         set {
            gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitepercdescontovalidamsg = (string)(value);
         }

      }

      /// <summary>
      /// This is the same double view as quantity, applied to the discount amount.
      /// </summary>
      [SoapElement( ElementName = "CFEIteValDesconto" )]
      [XmlElement( ElementName = "CFEIteValDesconto"   )]
      public double gxTpr_Cfeitevaldesconto_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitevaldesconto) ;
         }

         set {
            gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitevaldesconto = (decimal)(Convert.ToDecimal(value));
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Cfeitevaldesconto
      {
         get {
            return gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitevaldesconto ;
         }

         set {
            gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitevaldesconto = (decimal)(value);
         }

      }

      [SoapElement( ElementName = "CFEIteValDescontoValidaMsg" )]
      [XmlElement( ElementName = "CFEIteValDescontoValidaMsg"   )]
      public string gxTpr_Cfeitevaldescontovalidamsg
      {
         get {
            return gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitevaldescontovalidamsg ;
         }

         set {
            gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitevaldescontovalidamsg = (string)(value);
         }

      }

      /// <summary>
      /// This is the same double view as quantity, applied to the surcharge percentage.
      /// </summary>
      [SoapElement( ElementName = "CFEItePercAdicional" )]
      [XmlElement( ElementName = "CFEItePercAdicional"   )]
      public double gxTpr_Cfeitepercadicional_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitepercadicional) ;
         }

         set {
            gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitepercadicional = (decimal)(Convert.ToDecimal(value));
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Cfeitepercadicional
      {
         get {
            return gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitepercadicional ;
         }

         set {
            gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitepercadicional = (decimal)(value);
         }

      }

      [SoapElement( ElementName = "CFEItePercAdicionalValidaMsg" )]
      [XmlElement( ElementName = "CFEItePercAdicionalValidaMsg"   )]
      public string gxTpr_Cfeitepercadicionalvalidamsg
      {
         get {
            return gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitepercadicionalvalidamsg ;
         }

         set {
            gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitepercadicionalvalidamsg = (string)(value);
         }

      }

      /// <summary>
      /// This is the same double view as quantity, applied to the surcharge amount.
      /// </summary>
      [SoapElement( ElementName = "CFEIteValAdicional" )]
      [XmlElement( ElementName = "CFEIteValAdicional"   )]
      public double gxTpr_Cfeitevaladicional_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitevaladicional) ;
         }

         set {
            gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitevaladicional = (decimal)(Convert.ToDecimal(value));
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Cfeitevaladicional
      {
         get {
            return gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitevaladicional ;
         }

         set {
            gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitevaladicional = (decimal)(value);
         }

      }

      [SoapElement( ElementName = "CFEIteValAdicionalValidaMsg" )]
      [XmlElement( ElementName = "CFEIteValAdicionalValidaMsg"   )]
      public string gxTpr_Cfeitevaladicionalvalidamsg
      {
         get {
            return gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitevaladicionalvalidamsg ;
         }

         set {
            gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitevaladicionalvalidamsg = (string)(value);
         }

      }

      /// <summary>
      /// This is the same double view as quantity, applied to the other-tax rate.
      /// </summary>
      [SoapElement( ElementName = "CFEIteOutTaxa" )]
      [XmlElement( ElementName = "CFEIteOutTaxa"   )]
      public double gxTpr_Cfeiteouttaxa_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteouttaxa) ;
         }

         set {
            gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteouttaxa = (decimal)(Convert.ToDecimal(value));
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Cfeiteouttaxa
      {
         get {
            return gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteouttaxa ;
         }

         set {
            gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteouttaxa = (decimal)(value);
         }

      }

      [SoapElement( ElementName = "CFEIteOutTaxaValidaMsg" )]
      [XmlElement( ElementName = "CFEIteOutTaxaValidaMsg"   )]
      public string gxTpr_Cfeiteouttaxavalidamsg
      {
         get {
            return gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteouttaxavalidamsg ;
         }

         set {
            gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteouttaxavalidamsg = (string)(value);
         }

      }

      /// <summary>
      /// This is the same double view as quantity, applied to the other-tax amount.
      /// </summary>
      [SoapElement( ElementName = "CFEIteOutValor" )]
      [XmlElement( ElementName = "CFEIteOutValor"   )]
      public double gxTpr_Cfeiteoutvalor_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteoutvalor) ;
         }

         set {
            gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteoutvalor = (decimal)(Convert.ToDecimal(value));
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Cfeiteoutvalor
      {
         get {
            return gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteoutvalor ;
         }

         set {
            gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteoutvalor = (decimal)(value);
         }

      }

      [SoapElement( ElementName = "CFEIteOutValorValidaMsg" )]
      [XmlElement( ElementName = "CFEIteOutValorValidaMsg"   )]
      public string gxTpr_Cfeiteoutvalorvalidamsg
      {
         get {
            return gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteoutvalorvalidamsg ;
         }

         set {
            gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteoutvalorvalidamsg = (string)(value);
         }

      }

      /// <summary>
      /// This is the same double view as quantity, applied to the item total.
      /// </summary>
      [SoapElement( ElementName = "CFEIteValItem" )]
      [XmlElement( ElementName = "CFEIteValItem"   )]
      public double gxTpr_Cfeitevalitem_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitevalitem) ;
         }

         set {
            gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitevalitem = (decimal)(Convert.ToDecimal(value));
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Cfeitevalitem
      {
         get {
            return gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitevalitem ;
         }

         set {
            gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitevalitem = (decimal)(value);
         }

      }

      [SoapElement( ElementName = "CFEIteValItemValidaMsg" )]
      [XmlElement( ElementName = "CFEIteValItemValidaMsg"   )]
      public string gxTpr_Cfeitevalitemvalidamsg
      {
         get {
            return gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitevalitemvalidamsg ;
         }

         set {
            gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitevalitemvalidamsg = (string)(value);
         }

      }

      /// <summary>
      /// This message is a plain string property. Nothing here links it to the Codi list, so
      /// changing one never changes the other.
      /// </summary>
      [SoapElement( ElementName = "CFEIteCodValidaMsg" )]
      [XmlElement( ElementName = "CFEIteCodValidaMsg"   )]
      public string gxTpr_Cfeitecodvalidamsg
      {
         get {
            return gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitecodvalidamsg ;
         }

         set {
            gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitecodvalidamsg = (string)(value);
         }

      }

      [SoapElement( ElementName = "CFEIteSubDescValidaMsg" )]
      [XmlElement( ElementName = "CFEIteSubDescValidaMsg"   )]
      public string gxTpr_Cfeitesubdescvalidamsg
      {
         get {
            return gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitesubdescvalidamsg ;
         }

         set {
            gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitesubdescvalidamsg = (string)(value);
         }

      }

      [SoapElement( ElementName = "CFEIteSubAdiValidaMsg" )]
      [XmlElement( ElementName = "CFEIteSubAdiValidaMsg"   )]
      public string gxTpr_Cfeitesubadivalidamsg
      {
         get {
            return gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitesubadivalidamsg ;
         }

         set {
            gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitesubadivalidamsg = (string)(value);
         }

      }

      [SoapElement( ElementName = "CFEIteRetPercValidaMsg" )]
      [XmlElement( ElementName = "CFEIteRetPercValidaMsg"   )]
      public string gxTpr_Cfeiteretpercvalidamsg
      {
         get {
            return gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteretpercvalidamsg ;
         }

         set {
            gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteretpercvalidamsg = (string)(value);
         }

      }

      /// <summary>
      /// This is the same double view as quantity, applied to IMESI. IMESI has no matching
      /// ValidaMsg field.
      /// </summary>
      [SoapElement( ElementName = "CFEIteIMESI" )]
      [XmlElement( ElementName = "CFEIteIMESI"   )]
      public double gxTpr_Cfeiteimesi_double
      {
         // writexml and ToJSON give IMESI two fixed decimals, while ToXml writes this double form.
         // A value of 7 therefore appears as "7.00" in the first two and as 7 in ToXml.
         get {
            return Convert.ToDouble(gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteimesi) ;
         }

         set {
            gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteimesi = (decimal)(Convert.ToDecimal(value));
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Cfeiteimesi
      {
         get {
            return gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteimesi ;
         }

         set {
            gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteimesi = (decimal)(value);
         }

      }

      /// <summary>
      /// Items are accepted under either element name, CodiItem or the type-qualified name. Each
      /// name is mapped to its own class. The getter never returns null, so XmlSerializer always
      /// sees a list.
      /// </summary>
      [SoapElement( ElementName = "Codi" )]
      [XmlArray( ElementName = "Codi"  )]
      [XmlArrayItem(Type= typeof( SdtSDTDIG017Saida_Campos_ItensItem_CodiItem ), ElementName= "CodiItem"  , IsNullable=false)]
      [XmlArrayItem(Type= typeof( gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Codi_SdtSDTDIG017Saida_Campos_ItensItem_CodiItem_80compatibility ), ElementName= "SDTDIG017Saida.Campos.ItensItem.CodiItem"  , IsNullable=false)]
      public GxObjectCollection gxTpr_Codi_GxObjectCollection
      {
         // XmlSerializer calls this getter in both directions. When writing, it turns a null list
         // into an empty Codi wrapper, and when reading, it fetches a list to add entries to. The
         // cast to GxObjectCollection throws InvalidCastException if gxTpr_Codi was given some
         // other IGxCollection type.
         get {
            if ( gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Codi == null )
            {
               gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Codi = new GxObjectCollection( context, "SDTDIG017Saida.Campos.ItensItem.CodiItem", "", "SdtSDTDIG017Saida_Campos_ItensItem_CodiItem", "GeneXus.Programs")  ;
            }
            return (GxObjectCollection)gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Codi ;
         }

         // Whatever the current state, the field ends up holding the given value, null included.
         // If it is null, the next get replaces it with a new empty list.
         set {
            if ( gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Codi == null )
            {
               gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Codi = new GxObjectCollection( context, "SDTDIG017Saida.Campos.ItensItem.CodiItem", "", "SdtSDTDIG017Saida_Campos_ItensItem_CodiItem", "GeneXus.Programs")  ;
            }
            gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Codi = value;
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public IGxCollection gxTpr_Codi
      {
         // This getter and the serializer view return the same list. Entries added through either
         // are the ones that writexml and ToJSON send out.
         get {
            if ( gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Codi == null )
            {
               gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Codi = new GxObjectCollection( context, "SDTDIG017Saida.Campos.ItensItem.CodiItem", "", "SdtSDTDIG017Saida_Campos_ItensItem_CodiItem", "GeneXus.Programs")  ;
            }
            // Unlike the serializer view, no cast is made here, so any IGxCollection assigned
            // through the setter is returned as it is.
            return gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Codi ;
         }

         // Assigning null is allowed. It drops the list from XML and JSON output until one of the
         // getters recreates it.
         set {
            gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Codi = (IGxCollection)(value);
         }

      }

      /// <summary>
      /// This makes the list absent again, so it is omitted from output. Any getter afterwards
      /// brings back an empty list.
      /// </summary>
      public void gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Codi_SetNull( )
      {
         gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Codi = null;
         return  ;
      }

      /// <summary>
      /// This checks the field directly. Calling a getter instead would create the list and always
      /// report false.
      /// </summary>
      public bool gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Codi_IsNull( )
      {
         if ( gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Codi == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// This follows the same two-name mapping and on-demand creation as Codi.
      /// </summary>
      [SoapElement( ElementName = "SubDesc" )]
      [XmlArray( ElementName = "SubDesc"  )]
      [XmlArrayItem(Type= typeof( SdtSDTDIG017Saida_Campos_ItensItem_SubDescItem ), ElementName= "SubDescItem"  , IsNullable=false)]
      [XmlArrayItem(Type= typeof( gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Subdesc_SdtSDTDIG017Saida_Campos_ItensItem_SubDescItem_80compatibility ), ElementName= "SDTDIG017Saida.Campos.ItensItem.SubDescItem"  , IsNullable=false)]
      public GxObjectCollection gxTpr_Subdesc_GxObjectCollection
      {
         get {
            if ( gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Subdesc == null )
            {
               gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Subdesc = new GxObjectCollection( context, "SDTDIG017Saida.Campos.ItensItem.SubDescItem", "", "SdtSDTDIG017Saida_Campos_ItensItem_SubDescItem", "GeneXus.Programs")  ;
            }
            // As with Codi, a list assigned through gxTpr_Subdesc must be a GxObjectCollection for
            // this getter, and so for ToXml, to succeed.
            return (GxObjectCollection)gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Subdesc ;
         }

         set {
            if ( gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Subdesc == null )
            {
               gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Subdesc = new GxObjectCollection( context, "SDTDIG017Saida.Campos.ItensItem.SubDescItem", "", "SdtSDTDIG017Saida_Campos_ItensItem_SubDescItem", "GeneXus.Programs")  ;
            }
            gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Subdesc = value;
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public IGxCollection gxTpr_Subdesc
      {
         get {
            if ( gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Subdesc == null )
            {
               gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Subdesc = new GxObjectCollection( context, "SDTDIG017Saida.Campos.ItensItem.SubDescItem", "", "SdtSDTDIG017Saida_Campos_ItensItem_SubDescItem", "GeneXus.Programs")  ;
            }
            return gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Subdesc ;
         }

         set {
            // Assigning here skips the creation step of the serializer setter. Assigning null has
            // the same effect as the SetNull method below.
            gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Subdesc = (IGxCollection)(value);
         }

      }

      /// <summary>
      /// This clears the discount list so it is omitted from output until a getter recreates it.
      /// </summary>
      public void gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Subdesc_SetNull( )
      {
         gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Subdesc = null;
         return  ;
      }

      /// <summary>
      /// This tests the field directly for the same reason as the Codi check.
      /// </summary>
      public bool gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Subdesc_IsNull( )
      {
         if ( gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Subdesc == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// This follows the same two-name mapping and on-demand creation as Codi.
      /// </summary>
      [SoapElement( ElementName = "SubAdic" )]
      [XmlArray( ElementName = "SubAdic"  )]
      [XmlArrayItem(Type= typeof( SdtSDTDIG017Saida_Campos_ItensItem_SubAdicItem ), ElementName= "SubAdicItem"  , IsNullable=false)]
      [XmlArrayItem(Type= typeof( gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Subadic_SdtSDTDIG017Saida_Campos_ItensItem_SubAdicItem_80compatibility ), ElementName= "SDTDIG017Saida.Campos.ItensItem.SubAdicItem"  , IsNullable=false)]
      public GxObjectCollection gxTpr_Subadic_GxObjectCollection
      {
         get {
            if ( gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Subadic == null )
            {
               gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Subadic = new GxObjectCollection( context, "SDTDIG017Saida.Campos.ItensItem.SubAdicItem", "", "SdtSDTDIG017Saida_Campos_ItensItem_SubAdicItem", "GeneXus.Programs")  ;
            }
            return (GxObjectCollection)gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Subadic ;
         }

         set {
            if ( gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Subadic == null )
            {
               gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Subadic = new GxObjectCollection( context, "SDTDIG017Saida.Campos.ItensItem.SubAdicItem", "", "SdtSDTDIG017Saida_Campos_ItensItem_SubAdicItem", "GeneXus.Programs")  ;
            }
            gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Subadic = value;
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public IGxCollection gxTpr_Subadic
      {
         get {
            if ( gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Subadic == null )
            {
               gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Subadic = new GxObjectCollection( context, "SDTDIG017Saida.Campos.ItensItem.SubAdicItem", "", "SdtSDTDIG017Saida_Campos_ItensItem_SubAdicItem", "GeneXus.Programs")  ;
            }
            return gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Subadic ;
         }

         set {
            // A list assigned here replaces the current one outright. Entries held by the previous
            // list are no longer reachable through this item.
            gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Subadic = (IGxCollection)(value);
         }

      }

      /// <summary>
      /// This clears the surcharge list so it is omitted from output until a getter recreates it.
      /// </summary>
      public void gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Subadic_SetNull( )
      {
         gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Subadic = null;
         return  ;
      }

      /// <summary>
      /// This tests the field directly for the same reason as the Codi check.
      /// </summary>
      public bool gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Subadic_IsNull( )
      {
         if ( gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Subadic == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// This follows the same two-name mapping and on-demand creation as Codi.
      /// </summary>
      [SoapElement( ElementName = "RetPerc" )]
      [XmlArray( ElementName = "RetPerc"  )]
      [XmlArrayItem(Type= typeof( SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem ), ElementName= "RetPercItem"  , IsNullable=false)]
      [XmlArrayItem(Type= typeof( gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Retperc_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_80compatibility ), ElementName= "SDTDIG017Saida.Campos.ItensItem.RetPercItem"  , IsNullable=false)]
      public GxObjectCollection gxTpr_Retperc_GxObjectCollection
      {
         get {
            if ( gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Retperc == null )
            {
               gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Retperc = new GxObjectCollection( context, "SDTDIG017Saida.Campos.ItensItem.RetPercItem", "", "SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem", "GeneXus.Programs")  ;
            }
            return (GxObjectCollection)gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Retperc ;
         }

         set {
            if ( gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Retperc == null )
            {
               gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Retperc = new GxObjectCollection( context, "SDTDIG017Saida.Campos.ItensItem.RetPercItem", "", "SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem", "GeneXus.Programs")  ;
            }
            gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Retperc = value;
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public IGxCollection gxTpr_Retperc
      {
         get {
            if ( gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Retperc == null )
            {
               gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Retperc = new GxObjectCollection( context, "SDTDIG017Saida.Campos.ItensItem.RetPercItem", "", "SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem", "GeneXus.Programs")  ;
            }
            return gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Retperc ;
         }

         set {
            // Assigning a list here makes it the one that writexml, ToJSON and both getters use
            // from then on.
            gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Retperc = (IGxCollection)(value);
         }

      }

      /// <summary>
      /// This clears the withholding list so it is omitted from output until a getter recreates it.
      /// </summary>
      public void gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Retperc_SetNull( )
      {
         gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Retperc = null;
         return  ;
      }

      /// <summary>
      /// This tests the field directly for the same reason as the Codi check.
      /// </summary>
      public bool gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Retperc_IsNull( )
      {
         if ( gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Retperc == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// In this class, initialize is called only from the context constructor. It resets the texts
      /// and sTagName but not the shorts, decimals or lists, so calling it on an item already in
      /// use leaves its numbers and list contents in place.
      /// </summary>
      public  void initialize( )
      {
         gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteseqvalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteindfaturacaovalidamsg = "";
         // This default differs from the parameterless constructor, which leaves the field empty.
         // The two ways of building an item therefore write different values here.
         gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteageresponsavel = "0";
         gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteageresponsavelvalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitenome = "";
         gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitenomevalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitedescricao = "";
         gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitedescricaovalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitequantidadevalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteunimedida = "";
         gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteunimedidavalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitevalunitariovalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitepercdescontovalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitevaldescontovalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitepercadicionalvalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitevaladicionalvalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteouttaxavalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteoutvalorvalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitevalitemvalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitecodvalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitesubdescvalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitesubadivalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteretpercvalidamsg = "";
         // This is cleared here and set again at the start of each readxml.
         sTagName = "";
         return  ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         // This overload always includes state.
         writexml(oWriter, sName, sNameSpace, true);
      }

      /// <summary>
      /// Elements go out in exactly the order that readxml tests for them, so a document written
      /// here is read back in a single pass. A change of order on either side still reads, but
      /// takes more passes and changes the pass number an error reports.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace ,
                                     bool sIncludeState )
      {
         // A null, empty or all-blank name falls back to the type's own element name.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            // This is the same name as the XmlRoot used by ToXml, so both paths name the root
            // alike when no name is given.
            sName = "SDTDIG017Saida.Campos.ItensItem";
         }
         // Everything below, fields and lists, is written inside this element until the
         // WriteEndElement at the end.
         oWriter.WriteStartElement(sName);
         // A namespace starting with the 10-character marker "[*:nosend]" means the enclosing
         // element already declared it. No xmlns is written on this start element, and the marker
         // is cut off. "[*:nosend]KB_DorraViaUY" thus leaves "KB_DorraViaUY" for the checks below.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            // Written straight after WriteStartElement, this attribute lands on the item's own
            // start tag before any child exists.
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            // Len minus 10 keeps everything after the marker. For "[*:nosend]KB_DorraViaUY", 22 -
            // 10 = 12 characters remain.
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Str with width 3 and no decimals right-aligns the number. Trim then removes the
         // padding, so a sequence of 7 is written as "7".
         oWriter.WriteElement("CFEIteSeq", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteseq), 3, 0)));
         // Each field element gets its own xmlns="KB_DorraViaUY" when the item itself is in another
         // namespace, so the fields always end up in KB_DorraViaUY. The attribute goes with the
         // element written just before it, so the pair has to stay together and in this order.
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // Texts are right-trimmed on the way out, so trailing blanks do not survive a round trip
         // while leading blanks do.
         oWriter.WriteElement("CFEIteSeqValidaMsg", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteseqvalidamsg));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // The billing indicator uses width 2 with no decimals; a value of 1 is written as "1".
         oWriter.WriteElement("CFEIteIndFaturacao", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteindfaturacao), 2, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CFEIteIndFaturacaoValidaMsg", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteindfaturacaovalidamsg));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // An item built with the context constructor and never changed writes "0" here. One from
         // the parameterless constructor writes an empty element.
         oWriter.WriteElement("CFEIteAgeResponsavel", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteageresponsavel));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CFEIteAgeResponsavelValidaMsg", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteageresponsavelvalidamsg));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CFEIteNome", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitenome));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CFEIteNomeValidaMsg", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitenomevalidamsg));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CFEIteDescricao", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitedescricao));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CFEIteDescricaoValidaMsg", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitedescricaovalidamsg));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // Quantity keeps three decimals: 2.5 is written as "2.500".
         oWriter.WriteElement("CFEIteQuantidade", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitequantidade, 18, 3)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CFEIteQuantidadeValidaMsg", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitequantidadevalidamsg));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CFEIteUniMedida", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteunimedida));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CFEIteUniMedidaValidaMsg", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteunimedidavalidamsg));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // The unit price keeps six decimals: 10.25 is written as "10.250000".
         oWriter.WriteElement("CFEIteValUnitario", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitevalunitario, 18, 6)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CFEIteValUnitarioValidaMsg", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitevalunitariovalidamsg));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // Percentages use width 7 with three decimals: 12.5 is written as "12.500".
         oWriter.WriteElement("CFEItePercDesconto", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitepercdesconto, 7, 3)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CFEItePercDescontoValidaMsg", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitepercdescontovalidamsg));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // Money amounts keep two decimals: 99.9 is written as "99.90".
         oWriter.WriteElement("CFEIteValDesconto", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitevaldesconto, 18, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CFEIteValDescontoValidaMsg", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitevaldescontovalidamsg));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // The surcharge percentage uses the same width 7 and three decimals as the discount
         // percentage, so 5 becomes "5.000".
         oWriter.WriteElement("CFEItePercAdicional", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitepercadicional, 7, 3)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CFEItePercAdicionalValidaMsg", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitepercadicionalvalidamsg));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // The surcharge amount has two decimals, like the discount amount, so 3 becomes "3.00".
         oWriter.WriteElement("CFEIteValAdicional", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitevaladicional, 18, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CFEIteValAdicionalValidaMsg", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitevaladicionalvalidamsg));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // The other-tax rate is formatted like the percentages, so 22 becomes "22.000".
         oWriter.WriteElement("CFEIteOutTaxa", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteouttaxa, 7, 3)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CFEIteOutTaxaValidaMsg", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteouttaxavalidamsg));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // The other-tax amount keeps two decimals, so 0.5 becomes "0.50".
         oWriter.WriteElement("CFEIteOutValor", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteoutvalor, 18, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CFEIteOutValorValidaMsg", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteoutvalorvalidamsg));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // The item total keeps two decimals, so 120 becomes "120.00".
         oWriter.WriteElement("CFEIteValItem", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitevalitem, 18, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CFEIteValItemValidaMsg", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitevalitemvalidamsg));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // The four list messages are written together after the item total and before IMESI, even
         // though each one describes a list written later.
         oWriter.WriteElement("CFEIteCodValidaMsg", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitecodvalidamsg));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CFEIteSubDescValidaMsg", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitesubdescvalidamsg));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CFEIteSubAdiValidaMsg", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitesubadivalidamsg));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CFEIteRetPercValidaMsg", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteretpercvalidamsg));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // IMESI is written like the money amounts, with two decimals.
         oWriter.WriteElement("CFEIteIMESI", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteimesi, 18, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // A null list writes no element at all, while an empty list writes an empty wrapper.
         // Reading gxTpr_Codi or gxTpr_Codi_GxObjectCollection creates an empty list, so merely
         // reading the property before serialising changes the output.
         if ( gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Codi != null )
         {
            // Each list block works from sNameSpace as it stands after the marker was cut off
            // above. An item written with the marker followed by the fixed namespace therefore
            // counts as already in that namespace, and its lists get the marker too.
            String sNameSpace1;
            // When the item is already in KB_DorraViaUY, the list gets the marked namespace so it
            // does not declare it again. Otherwise the list declares KB_DorraViaUY itself.
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 )
            {
               sNameSpace1 = "[*:nosend]KB_DorraViaUY";
            }
            else
            {
               sNameSpace1 = "KB_DorraViaUY";
            }
            // The same namespace string is passed for the wrapper and for its entries, so both
            // follow the declare-or-skip choice made just above.
            gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Codi.writexmlcollection(oWriter, "Codi", sNameSpace1, "CodiItem", sNameSpace1);
         }
         if ( gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Subdesc != null )
         {
            String sNameSpace1;
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 )
            {
               sNameSpace1 = "[*:nosend]KB_DorraViaUY";
            }
            else
            {
               sNameSpace1 = "KB_DorraViaUY";
            }
            // SubDesc follows the same rule as Codi. A list that is present but empty still writes
            // an empty SubDesc wrapper.
            gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Subdesc.writexmlcollection(oWriter, "SubDesc", sNameSpace1, "SubDescItem", sNameSpace1);
         }
         if ( gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Subadic != null )
         {
            String sNameSpace1;
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 )
            {
               sNameSpace1 = "[*:nosend]KB_DorraViaUY";
            }
            else
            {
               sNameSpace1 = "KB_DorraViaUY";
            }
            gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Subadic.writexmlcollection(oWriter, "SubAdic", sNameSpace1, "SubAdicItem", sNameSpace1);
         }
         if ( gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Retperc != null )
         {
            String sNameSpace1;
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 )
            {
               sNameSpace1 = "[*:nosend]KB_DorraViaUY";
            }
            else
            {
               sNameSpace1 = "KB_DorraViaUY";
            }
            gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Retperc.writexmlcollection(oWriter, "RetPerc", sNameSpace1, "RetPercItem", sNameSpace1);
         }
         // This closes the element opened at the top. Each list above must have finished its own
         // elements before this point.
         oWriter.WriteEndElement();
      }

      public override  void ToJSON( )
      {
         // This overload always includes state.
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Properties are added in the same order in which writexml writes its elements, and the four
      /// lists come last here as well.
      /// </summary>
      public override  void ToJSON( bool includeState )
      {
         // In JSON, the sequence and the billing indicator go out as numbers. The texts go out
         // unchanged, without the right-trim applied in XML.
         AddObjectProperty("CFEIteSeq", gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteseq, false);
         AddObjectProperty("CFEIteSeqValidaMsg", gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteseqvalidamsg, false);
         // The billing indicator goes out as a number, so 1 stays 1 rather than the text "1" that
         // writexml produces.
         AddObjectProperty("CFEIteIndFaturacao", gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteindfaturacao, false);
         AddObjectProperty("CFEIteIndFaturacaoValidaMsg", gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteindfaturacaovalidamsg, false);
         // CFEIteAgeResponsavel goes out as text, which is "0" for an untouched item from the
         // context constructor.
         AddObjectProperty("CFEIteAgeResponsavel", gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteageresponsavel, false);
         AddObjectProperty("CFEIteAgeResponsavelValidaMsg", gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteageresponsavelvalidamsg, false);
         AddObjectProperty("CFEIteNome", gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitenome, false);
         AddObjectProperty("CFEIteNomeValidaMsg", gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitenomevalidamsg, false);
         AddObjectProperty("CFEIteDescricao", gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitedescricao, false);
         AddObjectProperty("CFEIteDescricaoValidaMsg", gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitedescricaovalidamsg, false);
         // Quantity, prices and money amounts go out as left-trimmed strings with fixed decimals.
         // For example, a quantity of 2.5 becomes "2.500".
         AddObjectProperty("CFEIteQuantidade", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitequantidade, 18, 3)), false);
         AddObjectProperty("CFEIteQuantidadeValidaMsg", gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitequantidadevalidamsg, false);
         AddObjectProperty("CFEIteUniMedida", gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteunimedida, false);
         AddObjectProperty("CFEIteUniMedidaValidaMsg", gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteunimedidavalidamsg, false);
         // Str pads only on the left, so LTrim gives the same text as the Trim used in writexml.
         // 10.25 becomes "10.250000" in both.
         AddObjectProperty("CFEIteValUnitario", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitevalunitario, 18, 6)), false);
         AddObjectProperty("CFEIteValUnitarioValidaMsg", gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitevalunitariovalidamsg, false);
         // Unlike the amounts around it, the two percentages and the other-tax rate are added as
         // raw decimals, not formatted strings. They therefore carry no fixed number of decimals
         // in JSON.
         AddObjectProperty("CFEItePercDesconto", gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitepercdesconto, false);
         AddObjectProperty("CFEItePercDescontoValidaMsg", gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitepercdescontovalidamsg, false);
         // The discount amount goes out as a string with two decimals, so 99.9 becomes "99.90",
         // while the percentage just before it stays a raw number.
         AddObjectProperty("CFEIteValDesconto", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitevaldesconto, 18, 2)), false);
         AddObjectProperty("CFEIteValDescontoValidaMsg", gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitevaldescontovalidamsg, false);
         AddObjectProperty("CFEItePercAdicional", gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitepercadicional, false);
         AddObjectProperty("CFEItePercAdicionalValidaMsg", gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitepercadicionalvalidamsg, false);
         AddObjectProperty("CFEIteValAdicional", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitevaladicional, 18, 2)), false);
         AddObjectProperty("CFEIteValAdicionalValidaMsg", gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitevaladicionalvalidamsg, false);
         AddObjectProperty("CFEIteOutTaxa", gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteouttaxa, false);
         AddObjectProperty("CFEIteOutTaxaValidaMsg", gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteouttaxavalidamsg, false);
         AddObjectProperty("CFEIteOutValor", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteoutvalor, 18, 2)), false);
         AddObjectProperty("CFEIteOutValorValidaMsg", gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteoutvalorvalidamsg, false);
         AddObjectProperty("CFEIteValItem", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitevalitem, 18, 2)), false);
         AddObjectProperty("CFEIteValItemValidaMsg", gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitevalitemvalidamsg, false);
         // The list messages go out before the lists here too, in the same grouped position that
         // writexml uses.
         AddObjectProperty("CFEIteCodValidaMsg", gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitecodvalidamsg, false);
         AddObjectProperty("CFEIteSubDescValidaMsg", gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitesubdescvalidamsg, false);
         AddObjectProperty("CFEIteSubAdiValidaMsg", gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitesubadivalidamsg, false);
         AddObjectProperty("CFEIteRetPercValidaMsg", gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteretpercvalidamsg, false);
         // IMESI goes out as a string with two decimals, like the money amounts, so 7 becomes
         // "7.00".
         AddObjectProperty("CFEIteIMESI", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteimesi, 18, 2)), false);
         // As in XML, a null list is left out of the JSON object, while an empty one is included.
         if ( gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Codi != null )
         {
            AddObjectProperty("Codi", gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Codi, false);
         }
         if ( gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Subdesc != null )
         {
            AddObjectProperty("SubDesc", gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Subdesc, false);
         }
         if ( gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Subadic != null )
         {
            AddObjectProperty("SubAdic", gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Subadic, false);
         }
         if ( gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Retperc != null )
         {
            AddObjectProperty("RetPerc", gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Retperc, false);
         }
      }

      /// <summary>
      /// Both shorts are written with fixed widths in writexml, 3 for the sequence and 2 for the
      /// indicator, and as plain numbers in ToJSON and ToXml.
      /// </summary>
      protected short gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteseq;
      protected short gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteindfaturacao;
      /// <summary>
      /// These are working state for readxml only. readOk is reset on every pass, and nOutParmCount
      /// is reset at the start of the children.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      /// <summary>
      /// These decimals keep full precision. Each output path rounds in its own way: Str widths in
      /// writexml, Str or raw values in ToJSON, and double conversion in ToXml.
      /// </summary>
      protected decimal gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitequantidade;
      protected decimal gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitevalunitario;
      protected decimal gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitepercdesconto;
      protected decimal gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitevaldesconto;
      protected decimal gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitepercadicional;
      protected decimal gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitevaladicional;
      protected decimal gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteouttaxa;
      protected decimal gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteoutvalor;
      protected decimal gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitevalitem;
      protected decimal gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteimesi;
      /// <summary>
      /// sTagName holds the item element name during readxml, both for the loop's end-tag test and
      /// for the error text. initialize clears it, and the parameterless constructor leaves it
      /// null.
      /// </summary>
      protected string sTagName;
      /// <summary>
      /// Each message field is written next to the value it belongs to in every output, except the
      /// four list messages, which are grouped after the item total.
      /// </summary>
      protected string gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteseqvalidamsg;
      protected string gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteindfaturacaovalidamsg;
      /// <summary>
      /// This text starts as "0" or "", depending on the constructor. Afterwards only readxml,
      /// FromXml and its setter change it.
      /// </summary>
      protected string gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteageresponsavel;
      protected string gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteageresponsavelvalidamsg;
      protected string gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitenome;
      protected string gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitenomevalidamsg;
      protected string gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitedescricao;
      protected string gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitedescricaovalidamsg;
      protected string gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitequantidadevalidamsg;
      protected string gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteunimedida;
      protected string gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteunimedidavalidamsg;
      protected string gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitevalunitariovalidamsg;
      protected string gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitepercdescontovalidamsg;
      protected string gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitevaldescontovalidamsg;
      protected string gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitepercadicionalvalidamsg;
      protected string gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitevaladicionalvalidamsg;
      protected string gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteouttaxavalidamsg;
      protected string gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteoutvalorvalidamsg;
      protected string gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitevalitemvalidamsg;
      protected string gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitecodvalidamsg;
      protected string gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitesubdescvalidamsg;
      protected string gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitesubadivalidamsg;
      protected string gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteretpercvalidamsg;
      /// <summary>
      /// The list starts null, meaning absent. The attribute records the item type of the
      /// collection.
      /// </summary>
      [ObjectCollection(ItemType=typeof( SdtSDTDIG017Saida_Campos_ItensItem_CodiItem ))]
      protected IGxCollection gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Codi=null ;
      [ObjectCollection(ItemType=typeof( SdtSDTDIG017Saida_Campos_ItensItem_SubDescItem ))]
      protected IGxCollection gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Subdesc=null ;
      [ObjectCollection(ItemType=typeof( SdtSDTDIG017Saida_Campos_ItensItem_SubAdicItem ))]
      protected IGxCollection gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Subadic=null ;
      [ObjectCollection(ItemType=typeof( SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem ))]
      protected IGxCollection gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Retperc=null ;
      /// <summary>
      /// These empty subclasses give XmlSerializer a separate type for each list's second element
      /// name, so each accepted name maps to its own type.
      /// </summary>
      public class gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Codi_SdtSDTDIG017Saida_Campos_ItensItem_CodiItem_80compatibility:SdtSDTDIG017Saida_Campos_ItensItem_CodiItem {}
      /// <summary>
      /// Each of these subclasses adds nothing to its base. An entry read under the long element
      /// name behaves like a base entry apart from its runtime type.
      /// </summary>
      public class gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Subdesc_SdtSDTDIG017Saida_Campos_ItensItem_SubDescItem_80compatibility:SdtSDTDIG017Saida_Campos_ItensItem_SubDescItem {}
      public class gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Subadic_SdtSDTDIG017Saida_Campos_ItensItem_SubAdicItem_80compatibility:SdtSDTDIG017Saida_Campos_ItensItem_SubAdicItem {}
      public class gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Retperc_SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_80compatibility:SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem {}
   }

}
