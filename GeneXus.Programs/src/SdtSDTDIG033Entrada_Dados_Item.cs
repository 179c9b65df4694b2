/*
 * Models one item record with sixteen scalar fields and four lists of sub-records, and converts it
 * to and from XML and JSON. There are two XML paths. ToXml and FromXml go through the framework
 * XmlSerializer and the attributed gxTpr_ properties. readxml and writexml walk the elements by
 * hand with the GeneXus reader and writer and use the backing fields directly. Each decimal field
 * has two properties: a decimal one for code, and a double one that the XmlSerializer sees, so
 * that path converts through double. writexml and ToJSON skip a list that is still null, but any
 * list getter creates it, and from then on it is emitted even when empty.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Programs;

namespace GeneXus.Programs {
   /// <summary>
   /// Line item of an electronic tax receipt, serialized under the KB_DorraViaUY namespace. Four
   /// lists (Codi, SubDesc, SubAdic, ItensRetPerc) stay null until first touched, and only non-null
   /// lists are written to XML or JSON.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName="SDTDIG033Entrada.Dados.Item")]
   [XmlType(TypeName="SDTDIG033Entrada.Dados.Item", Namespace="KB_DorraViaUY")]
   [Serializable]
   [XmlInclude(typeof(SdtSDTDIG033Entrada_Dados_Item_CodiItem))]
   [XmlInclude(typeof(SdtSDTDIG033Entrada_Dados_Item_SubDescItem))]
   [XmlInclude(typeof(SdtSDTDIG033Entrada_Dados_Item_SubAdicItem))]
   [XmlInclude(typeof(SdtSDTDIG033Entrada_Dados_Item_ItensRetPercItem))]
   public class SdtSDTDIG033Entrada_Dados_Item : GxUserType {
      /// <summary>
      /// Leaves context unset and does not call initialize. So all four strings start empty here,
      /// numeric fields start at zero and the four lists start null. Any later list creation then
      /// passes whatever context the base class holds.
      /// </summary>
      public SdtSDTDIG033Entrada_Dados_Item( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeiteageresponsavel = "";

         gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeitenome = "";

         gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeitedescricao = "";

         gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeiteunimedida = "";

      }

      /// <summary>
      /// Stores the context before calling initialize, because every lazy list creation below
      /// passes this field to GxObjectCollection. initialize then gives Cfeiteageresponsavel the
      /// value "0" and empties the other strings.
      /// </summary>
      public SdtSDTDIG033Entrada_Dados_Item(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Shared by every instance and created on the first JsonMap call. No code in this class adds
      /// entries to it.
      /// </summary>
      static System.Collections.Hashtable mapper;
      public override String JsonMap( String value )
      {
         if (mapper == null)
         {
            mapper = new System.Collections.Hashtable();
         }
         // A Hashtable indexer yields null for a missing key, so a name with no entry comes back
         // as null rather than throwing.
         return (String)mapper[value];
      }

      /// <summary>
      /// The output is shaped by the XmlElement and XmlArray attributes on the gxTpr_ properties,
      /// not by writexml. So decimals appear through their _double properties, and the bridge
      /// getters create any null list before it is written.
      /// </summary>
      public override String ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         // sNameSpace becomes the default namespace of the root type for this serializer instance.
         XmlSerializer xmlSerializer = new XmlSerializer(this.GetType(), sNameSpace);
         System.IO.MemoryStream stream = new System.IO.MemoryStream();
         System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
         // Passing includeHeader as false drops the XML declaration from the start of the text.
         settings.OmitXmlDeclaration = !includeHeader;
         System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, settings);
         XmlSerializerNamespaces xmlns = new XmlSerializerNamespaces();
         // Mapping the empty prefix to sNameSpace makes it the default namespace, so child
         // elements are written without a prefix.
         xmlns.Add(String.Empty, sNameSpace);
         xmlSerializer.Serialize(writer, this, xmlns);
         // The stream is rewound before reading, because writing left its position at the end and
         // ReadToEnd would otherwise return nothing.
         stream.Seek(0L, System.IO.SeekOrigin.Begin);
         System.IO.StreamReader reader = new System.IO.StreamReader(stream);
         String xml = reader.ReadToEnd();
         stream.Close();
         return xml ;
      }

      /// <summary>
      /// Input that is empty or only whitespace leaves every field unchanged. Any other text is
      /// deserialized into a separate instance, and its values are copied back one by one. This
      /// object therefore keeps its identity and its context while its data is replaced. The
      /// namespace is fixed to KB_DorraViaUY regardless of the name argument.
      /// </summary>
      public override void FromXml(String s, String name)
      {
         if ( s.Trim().Length == 0 )
         {
            return;
         }
         // The namespace is fixed here, unlike ToXml, so input must use KB_DorraViaUY to be
         // recognised.
         XmlSerializer xmlSerializer = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
         SdtSDTDIG033Entrada_Dados_Item deserialized;
      	using (System.IO.StringReader reader = new System.IO.StringReader(s))
      	{
      		// XmlSerializer.Deserialize throws InvalidOperationException when the text does not
      		// match the expected root element and namespace. Nothing in this method catches it, so
      		// the caller sees the exception and this object is left untouched.
      		deserialized = (SdtSDTDIG033Entrada_Dados_Item)xmlSerializer.Deserialize(reader);
      	}
      	SdtSDTDIG033Entrada_Dados_Item sdt = this;
      	// Decimal fields arrive through the double properties during deserialization. A value with
      	// more significant digits than a double carries can therefore differ slightly after this
      	// copy.
      	sdt.gxTpr_Cfeiteseq = deserialized.gxTpr_Cfeiteseq;
      	sdt.gxTpr_Cfeiteindfaturacao = deserialized.gxTpr_Cfeiteindfaturacao;
      	sdt.gxTpr_Cfeiteageresponsavel = deserialized.gxTpr_Cfeiteageresponsavel;
      	sdt.gxTpr_Cfeitenome = deserialized.gxTpr_Cfeitenome;
      	sdt.gxTpr_Cfeitedescricao = deserialized.gxTpr_Cfeitedescricao;
      	sdt.gxTpr_Cfeitequantidade = deserialized.gxTpr_Cfeitequantidade;
      	sdt.gxTpr_Cfeiteunimedida = deserialized.gxTpr_Cfeiteunimedida;
      	sdt.gxTpr_Cfeitevalunitario = deserialized.gxTpr_Cfeitevalunitario;
      	sdt.gxTpr_Cfeitepercdesconto = deserialized.gxTpr_Cfeitepercdesconto;
      	sdt.gxTpr_Cfeitevaldesconto = deserialized.gxTpr_Cfeitevaldesconto;
      	sdt.gxTpr_Cfeitepercadicional = deserialized.gxTpr_Cfeitepercadicional;
      	sdt.gxTpr_Cfeitevaladicional = deserialized.gxTpr_Cfeitevaladicional;
      	sdt.gxTpr_Cfeiteouttaxa = deserialized.gxTpr_Cfeiteouttaxa;
      	sdt.gxTpr_Cfeiteoutvalor = deserialized.gxTpr_Cfeiteoutvalor;
      	sdt.gxTpr_Cfeitevalitem = deserialized.gxTpr_Cfeitevalitem;
      	sdt.gxTpr_Cfeiteimesi = deserialized.gxTpr_Cfeiteimesi;
      	// The lists are assigned by reference. This object takes over the collections built for
      	// the temporary instance instead of copying their items into its own lists.
      	sdt.gxTv_SdtSDTDIG033Entrada_Dados_Item_Codi = deserialized.gxTv_SdtSDTDIG033Entrada_Dados_Item_Codi;
      	sdt.gxTv_SdtSDTDIG033Entrada_Dados_Item_Subdesc = deserialized.gxTv_SdtSDTDIG033Entrada_Dados_Item_Subdesc;
      	sdt.gxTv_SdtSDTDIG033Entrada_Dados_Item_Subadic = deserialized.gxTv_SdtSDTDIG033Entrada_Dados_Item_Subadic;
      	sdt.gxTv_SdtSDTDIG033Entrada_Dados_Item_Itensretperc = deserialized.gxTv_SdtSDTDIG033Entrada_Dados_Item_Itensretperc;
      }

      /// <summary>
      /// Returns a status. It is 1 when the element was read completely, and also 1 when the
      /// element is empty and nothing is read. It is the negative of the pass number when a pass
      /// met a child it does not recognise. Fields whose elements are absent keep their current
      /// values.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                 String sName )
      {
         short GXSoapError = 1;

         // The starting element's name is remembered because the loop ends when the reader reaches
         // a node with this name whose node type is not 1.
         sTagName = oReader.Name;
         // A nonzero IsSimple marks an element with no content. The method then returns 1 without
         // moving the reader.
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // The loop continues while the reader is not on the closing node of the starting
            // element and no read has failed. A nested node with the same name but node type 1
            // does not end it.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               // readOk records whether anything matched in this pass. The checks below are
               // separate ifs in a fixed order, and each match advances the reader. Children that
               // appear in this order can all be consumed in one pass, and a child met out of
               // order waits for a later pass.
               readOk = 0;
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFEIteSeq") )
               {
                  // Parsed with "." as the decimal separator, then cast to short, which truncates
                  // toward zero: "7.9" gives 7. A decimal outside the short range, such as 40000,
                  // makes the cast throw OverflowException.
                  gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeiteseq = (short)(NumberUtil.Val( oReader.Value, "."));
                  // The value was taken from the reader's current node. Success is judged by the
                  // previous read, and the following Read moves on to the next node.
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFEIteIndFaturacao") )
               {
                  gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeiteindfaturacao = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFEIteAgeResponsavel") )
               {
                  // Strings are stored exactly as read, spaces included. writexml right-trims them
                  // only when writing.
                  gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeiteageresponsavel = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFEIteNome") )
               {
                  gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeitenome = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFEIteDescricao") )
               {
                  gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeitedescricao = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFEIteQuantidade") )
               {
                  // The full parsed decimal is kept. The decimal counts used by writexml, such as
                  // 3 for this field, affect only the output text.
                  gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeitequantidade = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFEIteUniMedida") )
               {
                  gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeiteunimedida = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFEIteValUnitario") )
               {
                  // The same separator rule applies to every decimal field below. A value written
                  // with a comma as separator would not parse as intended.
                  gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeitevalunitario = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFEItePercDesconto") )
               {
                  gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeitepercdesconto = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFEIteValDesconto") )
               {
                  gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeitevaldesconto = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFEItePercAdicional") )
               {
                  gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeitepercadicional = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFEIteValAdicional") )
               {
                  gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeitevaladicional = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFEIteOutTaxa") )
               {
                  gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeiteouttaxa = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFEIteOutValor") )
               {
                  gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeiteoutvalor = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFEIteValItem") )
               {
                  gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeitevalitem = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFEIteIMESI") )
               {
                  gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeiteimesi = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "Codi") )
               {
                  // The list is created before checking for content. An empty Codi element
                  // therefore still leaves a non-null list, and writexml and ToJSON will emit Codi
                  // afterwards.
                  if ( gxTv_SdtSDTDIG033Entrada_Dados_Item_Codi == null )
                  {
                     gxTv_SdtSDTDIG033Entrada_Dados_Item_Codi = new GxObjectCollection(context, "SDTDIG033Entrada.Dados.Item.CodiItem", "", "SdtSDTDIG033Entrada_Dados_Item_CodiItem", "GeneXus.Programs");
                  }
                  if ( oReader.IsSimple == 0 )
                  {
                     // readxmlcollection reads the CodiItem children of the wrapper. Its status
                     // replaces GXSoapError, so a failure inside the list also ends the outer
                     // loop.
                     GXSoapError = gxTv_SdtSDTDIG033Entrada_Dados_Item_Codi.readxmlcollection(oReader, "Codi", "CodiItem");
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "SubDesc") )
               {
                  // SubDesc follows the same rule as Codi: even an empty element leaves a non-null
                  // list behind.
                  if ( gxTv_SdtSDTDIG033Entrada_Dados_Item_Subdesc == null )
                  {
                     gxTv_SdtSDTDIG033Entrada_Dados_Item_Subdesc = new GxObjectCollection(context, "SDTDIG033Entrada.Dados.Item.SubDescItem", "", "SdtSDTDIG033Entrada_Dados_Item_SubDescItem", "GeneXus.Programs");
                  }
                  if ( oReader.IsSimple == 0 )
                  {
                     GXSoapError = gxTv_SdtSDTDIG033Entrada_Dados_Item_Subdesc.readxmlcollection(oReader, "SubDesc", "SubDescItem");
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "SubAdic") )
               {
                  // SubAdic follows the same rule: the list exists after this point whether or not
                  // items were read.
                  if ( gxTv_SdtSDTDIG033Entrada_Dados_Item_Subadic == null )
                  {
                     gxTv_SdtSDTDIG033Entrada_Dados_Item_Subadic = new GxObjectCollection(context, "SDTDIG033Entrada.Dados.Item.SubAdicItem", "", "SdtSDTDIG033Entrada_Dados_Item_SubAdicItem", "GeneXus.Programs");
                  }
                  if ( oReader.IsSimple == 0 )
                  {
                     GXSoapError = gxTv_SdtSDTDIG033Entrada_Dados_Item_Subadic.readxmlcollection(oReader, "SubAdic", "SubAdicItem");
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "ItensRetPerc") )
               {
                  // ItensRetPerc is handled the same way, with ItensRetPercItem as the item
                  // element name.
                  if ( gxTv_SdtSDTDIG033Entrada_Dados_Item_Itensretperc == null )
                  {
                     gxTv_SdtSDTDIG033Entrada_Dados_Item_Itensretperc = new GxObjectCollection(context, "SDTDIG033Entrada.Dados.Item.ItensRetPercItem", "", "SdtSDTDIG033Entrada_Dados_Item_ItensRetPercItem", "GeneXus.Programs");
                  }
                  if ( oReader.IsSimple == 0 )
                  {
                     GXSoapError = gxTv_SdtSDTDIG033Entrada_Dados_Item_Itensretperc.readxmlcollection(oReader, "ItensRetPerc", "ItensRetPercItem");
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Counts passes, not fields. Several fields matched in one pass add only one to
               // this count.
               nOutParmCount = (short)(nOutParmCount+1);
               // A pass with no match appends the tag name and the raw XML at the reader to the
               // context's SOAP error message, then makes the status negative, which stops the
               // loop. For example, an unknown child met on the third pass returns -3. Messages
               // accumulate on the context rather than being returned.
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( ) ;
                  context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
                  GXSoapError = (short)((nOutParmCount*-1));
               }
            }
         }
         return GXSoapError ;
      }

      public override  void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                      String sName ,
                                      String sNameSpace )
      {
         // Delegates with sIncludeState set to true.
         writexml(oWriter, sName, sNameSpace, true);
      }

      /// <summary>
      /// Writes every child in a fixed order. The sixteen scalar elements always appear, even when
      /// zero or empty, and each list follows only when it is non-null.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     String sName ,
                                     String sNameSpace ,
                                     bool sIncludeState)
      {
         // A null, empty or all-space name falls back to the type's own element name.
         if ( String.IsNullOrEmpty( StringUtil.RTrim( sName)) )
         {
            sName = "SDTDIG033Entrada.Dados.Item";
         }
         oWriter.WriteStartElement(sName);
         // A namespace that starts with the 10-character marker "[*:nosend]" means an enclosing
         // element has already declared it. No xmlns attribute is written and the marker is
         // stripped. For example, "[*:nosend]KB_DorraViaUY" (23 characters) keeps its right 13
         // characters, "KB_DorraViaUY", and is then compared with KB_DorraViaUY below.
         if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Numbers are formatted by StringUtil.Str with a total width and a decimal count, then
         // trimmed. Seq uses width 3 with no decimals, so 5 is written as "5".
         oWriter.WriteElement("CFEIteSeq", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeiteseq), 3, 0)));
         // When the surrounding namespace differs, KB_DorraViaUY is declared right after each
         // element is written, repeated for every field below.
         if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CFEIteIndFaturacao", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeiteindfaturacao), 2, 0)));
         if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // Only trailing spaces are removed, so a value with leading spaces keeps them in the
         // output.
         oWriter.WriteElement("CFEIteAgeResponsavel", StringUtil.RTrim( gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeiteageresponsavel));
         if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CFEIteNome", StringUtil.RTrim( gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeitenome));
         if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CFEIteDescricao", StringUtil.RTrim( gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeitedescricao));
         if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // Quantity uses three decimals, so 2.5 is sent as "2.500". ValUnitario below uses six
         // decimals, the two percentage fields and OutTaxa use three, and the remaining amounts
         // use two.
         oWriter.WriteElement("CFEIteQuantidade", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeitequantidade, 18, 3)));
         if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CFEIteUniMedida", StringUtil.RTrim( gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeiteunimedida));
         if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // Six decimals: a unit value of 12.3 is written as "12.300000".
         oWriter.WriteElement("CFEIteValUnitario", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeitevalunitario, 18, 6)));
         if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CFEItePercDesconto", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeitepercdesconto, 7, 3)));
         if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // Two decimals, as for the other amount fields: 4 is written as "4.00".
         oWriter.WriteElement("CFEIteValDesconto", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeitevaldesconto, 18, 2)));
         if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CFEItePercAdicional", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeitepercadicional, 7, 3)));
         if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CFEIteValAdicional", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeitevaladicional, 18, 2)));
         if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CFEIteOutTaxa", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeiteouttaxa, 7, 3)));
         if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CFEIteOutValor", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeiteoutvalor, 18, 2)));
         if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CFEIteValItem", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeitevalitem, 18, 2)));
         if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CFEIteIMESI", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeiteimesi, 18, 2)));
         if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // A list that was never created leaves no Codi element at all. Creating it, even through
         // a getter, makes it appear here.
         if ( gxTv_SdtSDTDIG033Entrada_Dados_Item_Codi != null )
         {
            String sNameSpace1;
            // If this element already declared KB_DorraViaUY, the list gets the "[*:nosend]" marker
            // so its items don't declare it again; otherwise each declares it itself.
            if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0)
            {
               sNameSpace1 = "[*:nosend]KB_DorraViaUY";
            }
            else
            {
               sNameSpace1 = "KB_DorraViaUY";
            }
            // The same namespace string serves both the wrapper element and each item element.
            gxTv_SdtSDTDIG033Entrada_Dados_Item_Codi.writexmlcollection(oWriter, "Codi", sNameSpace1, "CodiItem", sNameSpace1);
         }
         if ( gxTv_SdtSDTDIG033Entrada_Dados_Item_Subdesc != null )
         {
            String sNameSpace1;
            if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0)
            {
               sNameSpace1 = "[*:nosend]KB_DorraViaUY";
            }
            else
            {
               sNameSpace1 = "KB_DorraViaUY";
            }
            // Same pattern as Codi, with SubDescItem as the item element name.
            gxTv_SdtSDTDIG033Entrada_Dados_Item_Subdesc.writexmlcollection(oWriter, "SubDesc", sNameSpace1, "SubDescItem", sNameSpace1);
         }
         if ( gxTv_SdtSDTDIG033Entrada_Dados_Item_Subadic != null )
         {
            String sNameSpace1;
            if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0)
            {
               sNameSpace1 = "[*:nosend]KB_DorraViaUY";
            }
            else
            {
               sNameSpace1 = "KB_DorraViaUY";
            }
            // Same pattern, with SubAdicItem as the item element name.
            gxTv_SdtSDTDIG033Entrada_Dados_Item_Subadic.writexmlcollection(oWriter, "SubAdic", sNameSpace1, "SubAdicItem", sNameSpace1);
         }
         if ( gxTv_SdtSDTDIG033Entrada_Dados_Item_Itensretperc != null )
         {
            String sNameSpace1;
            if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0)
            {
               sNameSpace1 = "[*:nosend]KB_DorraViaUY";
            }
            else
            {
               sNameSpace1 = "KB_DorraViaUY";
            }
            // Same pattern, with ItensRetPercItem as the item element name.
            gxTv_SdtSDTDIG033Entrada_Dados_Item_Itensretperc.writexmlcollection(oWriter, "ItensRetPerc", sNameSpace1, "ItensRetPercItem", sNameSpace1);
         }
         // Closes the element opened with sName after all children and lists have been written.
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         // Delegates with includeState set to true.
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Properties are added in the same order that writexml uses. Seq, IndFaturacao, the two
      /// percentages and OutTaxa are passed as numeric values, and the four strings are passed
      /// unchanged, without writexml's right-trim. The other seven decimals go out as left-trimmed,
      /// fixed-decimal text.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("CFEIteSeq", gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeiteseq, false);


         AddObjectProperty("CFEIteIndFaturacao", gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeiteindfaturacao, false);


         AddObjectProperty("CFEIteAgeResponsavel", gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeiteageresponsavel, false);


         AddObjectProperty("CFEIteNome", gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeitenome, false);


         AddObjectProperty("CFEIteDescricao", gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeitedescricao, false);


         // LTrim removes the left padding that Str adds, so a quantity of 1 becomes "1.000".
         AddObjectProperty("CFEIteQuantidade", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeitequantidade, 18, 3)), false);


         AddObjectProperty("CFEIteUniMedida", gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeiteunimedida, false);


         // Six decimals here, matching writexml: 12.3 becomes "12.300000".
         AddObjectProperty("CFEIteValUnitario", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeitevalunitario, 18, 6)), false);


         // Passed as the decimal itself with no fixed decimal count, unlike the amount fields
         // around it, so 10 is not turned into "10.000".
         AddObjectProperty("CFEItePercDesconto", gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeitepercdesconto, false);


         // Two decimals: a discount of 3.5 becomes "3.50".
         AddObjectProperty("CFEIteValDesconto", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeitevaldesconto, 18, 2)), false);


         AddObjectProperty("CFEItePercAdicional", gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeitepercadicional, false);


         AddObjectProperty("CFEIteValAdicional", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeitevaladicional, 18, 2)), false);


         AddObjectProperty("CFEIteOutTaxa", gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeiteouttaxa, false);


         AddObjectProperty("CFEIteOutValor", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeiteoutvalor, 18, 2)), false);


         AddObjectProperty("CFEIteValItem", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeitevalitem, 18, 2)), false);


         AddObjectProperty("CFEIteIMESI", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeiteimesi, 18, 2)), false);

         // Null lists are left out, matching writexml. A list created by any getter is included
         // even when it holds no items.
         if ( gxTv_SdtSDTDIG033Entrada_Dados_Item_Codi != null )
         {
            AddObjectProperty("Codi", gxTv_SdtSDTDIG033Entrada_Dados_Item_Codi, false);
         }
         if ( gxTv_SdtSDTDIG033Entrada_Dados_Item_Subdesc != null )
         {
            AddObjectProperty("SubDesc", gxTv_SdtSDTDIG033Entrada_Dados_Item_Subdesc, false);
         }
         if ( gxTv_SdtSDTDIG033Entrada_Dados_Item_Subadic != null )
         {
            AddObjectProperty("SubAdic", gxTv_SdtSDTDIG033Entrada_Dados_Item_Subadic, false);
         }
         if ( gxTv_SdtSDTDIG033Entrada_Dados_Item_Itensretperc != null )
         {
            AddObjectProperty("ItensRetPerc", gxTv_SdtSDTDIG033Entrada_Dados_Item_Itensretperc, false);
         }
      }

   /// <summary>
   /// These attributes name the element that XmlSerializer uses in ToXml and FromXml. readxml and
   /// writexml bypass the properties and use the backing field with the same element name.
   /// </summary>
   [SoapElement(ElementName="CFEIteSeq")]
   [XmlElement(ElementName="CFEIteSeq")]
   public short gxTpr_Cfeiteseq
   {
      get {
         return gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeiteseq ;
      }
      set {
         gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeiteseq = value;
      }
   }

   [SoapElement(ElementName="CFEIteIndFaturacao")]
   [XmlElement(ElementName="CFEIteIndFaturacao")]
   public short gxTpr_Cfeiteindfaturacao
   {
      get {
         return gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeiteindfaturacao ;
      }
      set {
         gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeiteindfaturacao = value;
      }
   }

   /// <summary>
   /// Setting null here is stored as is. writexml's RTrim and ToJSON then receive null for this
   /// field.
   /// </summary>
   [SoapElement(ElementName="CFEIteAgeResponsavel")]
   [XmlElement(ElementName="CFEIteAgeResponsavel")]
   public string gxTpr_Cfeiteageresponsavel
   {
      get {
         return gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeiteageresponsavel ;
      }
      set {
         gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeiteageresponsavel = value;
      }
   }

   [SoapElement(ElementName="CFEIteNome")]
   [XmlElement(ElementName="CFEIteNome")]
   public string gxTpr_Cfeitenome
   {
      get {
         return gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeitenome ;
      }
      set {
         gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeitenome = value;
      }
   }

   [SoapElement(ElementName="CFEIteDescricao")]
   [XmlElement(ElementName="CFEIteDescricao")]
   public string gxTpr_Cfeitedescricao
   {
      get {
         return gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeitedescricao ;
      }
      set {
         gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeitedescricao = value;
      }
   }

   /// <summary>
   /// XmlSerializer sees the quantity only through this double view. The setter converts back with
   /// Convert.ToDecimal, which throws OverflowException for NaN, infinity or a value outside the
   /// decimal range.
   /// </summary>
   [SoapElement(ElementName="CFEIteQuantidade")]
   [XmlElement(ElementName="CFEIteQuantidade")]
	public double gxTpr_Cfeitequantidade_double
   {
      get {
         return Convert.ToDouble(gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeitequantidade) ;
      }
      set {
         gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeitequantidade = Convert.ToDecimal(value);
      }
   }

   /// <summary>
   /// Hidden from XML so the element is not emitted twice. Code should use this decimal view to
   /// keep full precision.
   /// </summary>
   [SoapIgnore]
	[XmlIgnore]
	public decimal gxTpr_Cfeitequantidade
   {
      get {
         return gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeitequantidade ;
      }
      set {
         gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeitequantidade = value;
      }
   }

   [SoapElement(ElementName="CFEIteUniMedida")]
   [XmlElement(ElementName="CFEIteUniMedida")]
   public string gxTpr_Cfeiteunimedida
   {
      get {
         return gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeiteunimedida ;
      }
      set {
         gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeiteunimedida = value;
      }
   }

   [SoapElement(ElementName="CFEIteValUnitario")]
   [XmlElement(ElementName="CFEIteValUnitario")]
	public double gxTpr_Cfeitevalunitario_double
   {
      get {
         return Convert.ToDouble(gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeitevalunitario) ;
      }
      set {
         gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeitevalunitario = Convert.ToDecimal(value);
      }
   }

   [SoapIgnore]
	[XmlIgnore]
	public decimal gxTpr_Cfeitevalunitario
   {
      get {
         return gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeitevalunitario ;
      }
      set {
         gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeitevalunitario = value;
      }
   }

   /// <summary>
   /// The same double view over a decimal field. Every decimal field from here to IMESI follows
   /// this pattern.
   /// </summary>
   [SoapElement(ElementName="CFEItePercDesconto")]
   [XmlElement(ElementName="CFEItePercDesconto")]
	public double gxTpr_Cfeitepercdesconto_double
   {
      get {
         return Convert.ToDouble(gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeitepercdesconto) ;
      }
      set {
         gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeitepercdesconto = Convert.ToDecimal(value);
      }
   }

   [SoapIgnore]
	[XmlIgnore]
	public decimal gxTpr_Cfeitepercdesconto
   {
      get {
         return gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeitepercdesconto ;
      }
      set {
         gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeitepercdesconto = value;
      }
   }

   [SoapElement(ElementName="CFEIteValDesconto")]
   [XmlElement(ElementName="CFEIteValDesconto")]
	public double gxTpr_Cfeitevaldesconto_double
   {
      get {
         return Convert.ToDouble(gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeitevaldesconto) ;
      }
      set {
         gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeitevaldesconto = Convert.ToDecimal(value);
      }
   }

   [SoapIgnore]
	[XmlIgnore]
	public decimal gxTpr_Cfeitevaldesconto
   {
      get {
         return gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeitevaldesconto ;
      }
      set {
         gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeitevaldesconto = value;
      }
   }

   [SoapElement(ElementName="CFEItePercAdicional")]
   [XmlElement(ElementName="CFEItePercAdicional")]
	public double gxTpr_Cfeitepercadicional_double
   {
      get {
         return Convert.ToDouble(gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeitepercadicional) ;
      }
      set {
         gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeitepercadicional = Convert.ToDecimal(value);
      }
   }

   [SoapIgnore]
	[XmlIgnore]
	public decimal gxTpr_Cfeitepercadicional
   {
      get {
         return gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeitepercadicional ;
      }
      set {
         gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeitepercadicional = value;
      }
   }

   [SoapElement(ElementName="CFEIteValAdicional")]
   [XmlElement(ElementName="CFEIteValAdicional")]
	public double gxTpr_Cfeitevaladicional_double
   {
      get {
         return Convert.ToDouble(gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeitevaladicional) ;
      }
      set {
         gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeitevaladicional = Convert.ToDecimal(value);
      }
   }

   [SoapIgnore]
	[XmlIgnore]
	public decimal gxTpr_Cfeitevaladicional
   {
      get {
         return gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeitevaladicional ;
      }
      set {
         gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeitevaladicional = value;
      }
   }

   [SoapElement(ElementName="CFEIteOutTaxa")]
   [XmlElement(ElementName="CFEIteOutTaxa")]
	public double gxTpr_Cfeiteouttaxa_double
   {
      get {
         return Convert.ToDouble(gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeiteouttaxa) ;
      }
      set {
         gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeiteouttaxa = Convert.ToDecimal(value);
      }
   }

   [SoapIgnore]
	[XmlIgnore]
	public decimal gxTpr_Cfeiteouttaxa
   {
      get {
         return gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeiteouttaxa ;
      }
      set {
         gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeiteouttaxa = value;
      }
   }

   [SoapElement(ElementName="CFEIteOutValor")]
   [XmlElement(ElementName="CFEIteOutValor")]
	public double gxTpr_Cfeiteoutvalor_double
   {
      get {
         return Convert.ToDouble(gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeiteoutvalor) ;
      }
      set {
         gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeiteoutvalor = Convert.ToDecimal(value);
      }
   }

   [SoapIgnore]
	[XmlIgnore]
	public decimal gxTpr_Cfeiteoutvalor
   {
      get {
         return gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeiteoutvalor ;
      }
      set {
         gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeiteoutvalor = value;
      }
   }

   /// <summary>
   /// The item total is another double view. A value read through XmlSerializer passes through
   /// double before it reaches the decimal field.
   /// </summary>
   [SoapElement(ElementName="CFEIteValItem")]
   [XmlElement(ElementName="CFEIteValItem")]
	public double gxTpr_Cfeitevalitem_double
   {
      get {
         return Convert.ToDouble(gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeitevalitem) ;
      }
      set {
         gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeitevalitem = Convert.ToDecimal(value);
      }
   }

   [SoapIgnore]
	[XmlIgnore]
	public decimal gxTpr_Cfeitevalitem
   {
      get {
         return gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeitevalitem ;
      }
      set {
         gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeitevalitem = value;
      }
   }

   /// <summary>
   /// The last double view. Like the others, its decimal twin below is marked XmlIgnore and
   /// SoapIgnore.
   /// </summary>
   [SoapElement(ElementName="CFEIteIMESI")]
   [XmlElement(ElementName="CFEIteIMESI")]
	public double gxTpr_Cfeiteimesi_double
   {
      get {
         return Convert.ToDouble(gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeiteimesi) ;
      }
      set {
         gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeiteimesi = Convert.ToDecimal(value);
      }
   }

   [SoapIgnore]
	[XmlIgnore]
	public decimal gxTpr_Cfeiteimesi
   {
      get {
         return gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeiteimesi ;
      }
      set {
         gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeiteimesi = value;
      }
   }


   #region GxObjectCollection <--> System.Xml.Serialization.IXmlSerializable Bridge

   /// <summary>
   /// Bridge that XmlSerializer uses for the Codi list. Items named CodiItem map to the item type,
   /// and items named with the long dotted name map to the compatibility subclass, so both
   /// spellings are accepted on input. The getter creates the list, so ToXml writes a Codi element
   /// even for a list nobody filled.
   /// </summary>
   [ SoapElement( ElementName = "Codi" ) ]
   [ XmlArray( ElementName = "Codi"  )]
   [ XmlArrayItemAttribute( ElementName= "CodiItem" , IsNullable=false , Type= typeof( SdtSDTDIG033Entrada_Dados_Item_CodiItem ) )]
   [ XmlArrayItemAttribute( ElementName= "SDTDIG033Entrada.Dados.Item.CodiItem" , IsNullable=false , Type= typeof( gxTv_SdtSDTDIG033Entrada_Dados_Item_Codi_SdtSDTDIG033Entrada_Dados_Item_CodiItem_80compatibility ) )]
   public GxObjectCollection gxTpr_Codi_GxObjectCollection
   {
      get {
         if ( gxTv_SdtSDTDIG033Entrada_Dados_Item_Codi == null )
         {
            gxTv_SdtSDTDIG033Entrada_Dados_Item_Codi = new GxObjectCollection(context, "SDTDIG033Entrada.Dados.Item.CodiItem", "", "SdtSDTDIG033Entrada_Dados_Item_CodiItem", "GeneXus.Programs");
         }
         return (GxObjectCollection) ( gxTv_SdtSDTDIG033Entrada_Dados_Item_Codi) ;
      }
      set {
         if ( gxTv_SdtSDTDIG033Entrada_Dados_Item_Codi == null )
         {
            gxTv_SdtSDTDIG033Entrada_Dados_Item_Codi = new GxObjectCollection(context, "SDTDIG033Entrada.Dados.Item.CodiItem", "", "SdtSDTDIG033Entrada_Dados_Item_CodiItem", "GeneXus.Programs");
         }
         gxTv_SdtSDTDIG033Entrada_Dados_Item_Codi =  value;
      }
   }

   #endregion
   #region Class gxTv_SdtSDTDIG033Entrada_Dados_Item_Codi_SdtSDTDIG033Entrada_Dados_Item_CodiItem_80compatibility 

   /// <summary>
   /// Adds no members. Its distinct type is what lets the second XmlArrayItem mapping above pair
   /// the long element name with the same item data.
   /// </summary>
   public class gxTv_SdtSDTDIG033Entrada_Dados_Item_Codi_SdtSDTDIG033Entrada_Dados_Item_CodiItem_80compatibility : SdtSDTDIG033Entrada_Dados_Item_CodiItem
   {
      public gxTv_SdtSDTDIG033Entrada_Dados_Item_Codi_SdtSDTDIG033Entrada_Dados_Item_CodiItem_80compatibility()
      {
      }
   }
   #endregion
   /// <summary>
   /// Code-facing view of Codi, hidden from XML. Reading it creates an empty list, after which
   /// writexml and ToJSON emit Codi. Use the IsNull method to test for presence without that side
   /// effect.
   /// </summary>
   [ SoapIgnore]
   [ XmlIgnore]
   public GeneXus.Utils.IGxCollection gxTpr_Codi
   {
      get {
         if ( gxTv_SdtSDTDIG033Entrada_Dados_Item_Codi == null )
         {
            gxTv_SdtSDTDIG033Entrada_Dados_Item_Codi = new GxObjectCollection(context, "SDTDIG033Entrada.Dados.Item.CodiItem", "", "SdtSDTDIG033Entrada_Dados_Item_CodiItem", "GeneXus.Programs");
         }
         return gxTv_SdtSDTDIG033Entrada_Dados_Item_Codi ;
      }
      set {
         // Unlike the getter, the setter accepts null, which removes Codi from writexml and ToJSON
         // output again.
         gxTv_SdtSDTDIG033Entrada_Dados_Item_Codi = value;
      }
   }

   /// <summary>
   /// Returns the list to its untouched state, so writexml and ToJSON omit Codi until something
   /// creates it again.
   /// </summary>
   public void gxTv_SdtSDTDIG033Entrada_Dados_Item_Codi_SetNull()
   {
      gxTv_SdtSDTDIG033Entrada_Dados_Item_Codi = null;
   }

   /// <summary>
   /// Reads the field directly, so it reports absence without creating the list.
   /// </summary>
   public bool gxTv_SdtSDTDIG033Entrada_Dados_Item_Codi_IsNull()
   {
      if (gxTv_SdtSDTDIG033Entrada_Dados_Item_Codi == null)
      {
         return true ;
      }
      return false;
   }

   #region GxObjectCollection <--> System.Xml.Serialization.IXmlSerializable Bridge

   /// <summary>
   /// Same bridge as Codi, for SubDesc. It accepts SubDescItem or the long dotted item name, and
   /// its getter creates the list.
   /// </summary>
   [ SoapElement( ElementName = "SubDesc" ) ]
   [ XmlArray( ElementName = "SubDesc"  )]
   [ XmlArrayItemAttribute( ElementName= "SubDescItem" , IsNullable=false , Type= typeof( SdtSDTDIG033Entrada_Dados_Item_SubDescItem ) )]
   [ XmlArrayItemAttribute( ElementName= "SDTDIG033Entrada.Dados.Item.SubDescItem" , IsNullable=false , Type= typeof( gxTv_SdtSDTDIG033Entrada_Dados_Item_Subdesc_SdtSDTDIG033Entrada_Dados_Item_SubDescItem_80compatibility ) )]
   public GxObjectCollection gxTpr_Subdesc_GxObjectCollection
   {
      get {
         if ( gxTv_SdtSDTDIG033Entrada_Dados_Item_Subdesc == null )
         {
            gxTv_SdtSDTDIG033Entrada_Dados_Item_Subdesc = new GxObjectCollection(context, "SDTDIG033Entrada.Dados.Item.SubDescItem", "", "SdtSDTDIG033Entrada_Dados_Item_SubDescItem", "GeneXus.Programs");
         }
         return (GxObjectCollection) ( gxTv_SdtSDTDIG033Entrada_Dados_Item_Subdesc) ;
      }
      set {
         if ( gxTv_SdtSDTDIG033Entrada_Dados_Item_Subdesc == null )
         {
            gxTv_SdtSDTDIG033Entrada_Dados_Item_Subdesc = new GxObjectCollection(context, "SDTDIG033Entrada.Dados.Item.SubDescItem", "", "SdtSDTDIG033Entrada_Dados_Item_SubDescItem", "GeneXus.Programs");
         }
         gxTv_SdtSDTDIG033Entrada_Dados_Item_Subdesc =  value;
      }
   }

   #endregion
   #region Class gxTv_SdtSDTDIG033Entrada_Dados_Item_Subdesc_SdtSDTDIG033Entrada_Dados_Item_SubDescItem_80compatibility 

   public class gxTv_SdtSDTDIG033Entrada_Dados_Item_Subdesc_SdtSDTDIG033Entrada_Dados_Item_SubDescItem_80compatibility : SdtSDTDIG033Entrada_Dados_Item_SubDescItem
   {
      public gxTv_SdtSDTDIG033Entrada_Dados_Item_Subdesc_SdtSDTDIG033Entrada_Dados_Item_SubDescItem_80compatibility()
      {
      }
   }
   #endregion
   /// <summary>
   /// Code-facing SubDesc view. The getter creates the list, which then appears in writexml and
   /// ToJSON output.
   /// </summary>
   [ SoapIgnore]
   [ XmlIgnore]
   public GeneXus.Utils.IGxCollection gxTpr_Subdesc
   {
      get {
         if ( gxTv_SdtSDTDIG033Entrada_Dados_Item_Subdesc == null )
         {
            gxTv_SdtSDTDIG033Entrada_Dados_Item_Subdesc = new GxObjectCollection(context, "SDTDIG033Entrada.Dados.Item.SubDescItem", "", "SdtSDTDIG033Entrada_Dados_Item_SubDescItem", "GeneXus.Programs");
         }
         return gxTv_SdtSDTDIG033Entrada_Dados_Item_Subdesc ;
      }
      set {
         gxTv_SdtSDTDIG033Entrada_Dados_Item_Subdesc = value;
      }
   }

   /// <summary>
   /// Makes SubDesc absent again for writexml and ToJSON.
   /// </summary>
   public void gxTv_SdtSDTDIG033Entrada_Dados_Item_Subdesc_SetNull()
   {
      gxTv_SdtSDTDIG033Entrada_Dados_Item_Subdesc = null;
   }

   /// <summary>
   /// Tests SubDesc without creating it.
   /// </summary>
   public bool gxTv_SdtSDTDIG033Entrada_Dados_Item_Subdesc_IsNull()
   {
      if (gxTv_SdtSDTDIG033Entrada_Dados_Item_Subdesc == null)
      {
         return true ;
      }
      return false;
   }

   #region GxObjectCollection <--> System.Xml.Serialization.IXmlSerializable Bridge

   /// <summary>
   /// Same bridge for SubAdic, with SubAdicItem or the long dotted name as the item element.
   /// </summary>
   [ SoapElement( ElementName = "SubAdic" ) ]
   [ XmlArray( ElementName = "SubAdic"  )]
   [ XmlArrayItemAttribute( ElementName= "SubAdicItem" , IsNullable=false , Type= typeof( SdtSDTDIG033Entrada_Dados_Item_SubAdicItem ) )]
   [ XmlArrayItemAttribute( ElementName= "SDTDIG033Entrada.Dados.Item.SubAdicItem" , IsNullable=false , Type= typeof( gxTv_SdtSDTDIG033Entrada_Dados_Item_Subadic_SdtSDTDIG033Entrada_Dados_Item_SubAdicItem_80compatibility ) )]
   public GxObjectCollection gxTpr_Subadic_GxObjectCollection
   {
      get {
         if ( gxTv_SdtSDTDIG033Entrada_Dados_Item_Subadic == null )
         {
            gxTv_SdtSDTDIG033Entrada_Dados_Item_Subadic = new GxObjectCollection(context, "SDTDIG033Entrada.Dados.Item.SubAdicItem", "", "SdtSDTDIG033Entrada_Dados_Item_SubAdicItem", "GeneXus.Programs");
         }
         return (GxObjectCollection) ( gxTv_SdtSDTDIG033Entrada_Dados_Item_Subadic) ;
      }
      set {
         if ( gxTv_SdtSDTDIG033Entrada_Dados_Item_Subadic == null )
         {
            gxTv_SdtSDTDIG033Entrada_Dados_Item_Subadic = new GxObjectCollection(context, "SDTDIG033Entrada.Dados.Item.SubAdicItem", "", "SdtSDTDIG033Entrada_Dados_Item_SubAdicItem", "GeneXus.Programs");
         }
         gxTv_SdtSDTDIG033Entrada_Dados_Item_Subadic =  value;
      }
   }

   #endregion
   #region Class gxTv_SdtSDTDIG033Entrada_Dados_Item_Subadic_SdtSDTDIG033Entrada_Dados_Item_SubAdicItem_80compatibility 

   public class gxTv_SdtSDTDIG033Entrada_Dados_Item_Subadic_SdtSDTDIG033Entrada_Dados_Item_SubAdicItem_80compatibility : SdtSDTDIG033Entrada_Dados_Item_SubAdicItem
   {
      public gxTv_SdtSDTDIG033Entrada_Dados_Item_Subadic_SdtSDTDIG033Entrada_Dados_Item_SubAdicItem_80compatibility()
      {
      }
   }
   #endregion
   /// <summary>
   /// Code-facing SubAdic view. Reading it creates the list, and assigning null removes it.
   /// </summary>
   [ SoapIgnore]
   [ XmlIgnore]
   public GeneXus.Utils.IGxCollection gxTpr_Subadic
   {
      get {
         if ( gxTv_SdtSDTDIG033Entrada_Dados_Item_Subadic == null )
         {
            gxTv_SdtSDTDIG033Entrada_Dados_Item_Subadic = new GxObjectCollection(context, "SDTDIG033Entrada.Dados.Item.SubAdicItem", "", "SdtSDTDIG033Entrada_Dados_Item_SubAdicItem", "GeneXus.Programs");
         }
         return gxTv_SdtSDTDIG033Entrada_Dados_Item_Subadic ;
      }
      set {
         gxTv_SdtSDTDIG033Entrada_Dados_Item_Subadic = value;
      }
   }

   /// <summary>
   /// Makes SubAdic absent again for writexml and ToJSON.
   /// </summary>
   public void gxTv_SdtSDTDIG033Entrada_Dados_Item_Subadic_SetNull()
   {
      gxTv_SdtSDTDIG033Entrada_Dados_Item_Subadic = null;
   }

   /// <summary>
   /// Tests SubAdic without creating it.
   /// </summary>
   public bool gxTv_SdtSDTDIG033Entrada_Dados_Item_Subadic_IsNull()
   {
      if (gxTv_SdtSDTDIG033Entrada_Dados_Item_Subadic == null)
      {
         return true ;
      }
      return false;
   }

   #region GxObjectCollection <--> System.Xml.Serialization.IXmlSerializable Bridge

   /// <summary>
   /// Same bridge for ItensRetPerc, with ItensRetPercItem or the long dotted name as the item
   /// element.
   /// </summary>
   [ SoapElement( ElementName = "ItensRetPerc" ) ]
   [ XmlArray( ElementName = "ItensRetPerc"  )]
   [ XmlArrayItemAttribute( ElementName= "ItensRetPercItem" , IsNullable=false , Type= typeof( SdtSDTDIG033Entrada_Dados_Item_ItensRetPercItem ) )]
   [ XmlArrayItemAttribute( ElementName= "SDTDIG033Entrada.Dados.Item.ItensRetPercItem" , IsNullable=false , Type= typeof( gxTv_SdtSDTDIG033Entrada_Dados_Item_Itensretperc_SdtSDTDIG033Entrada_Dados_Item_ItensRetPercItem_80compatibility ) )]
   public GxObjectCollection gxTpr_Itensretperc_GxObjectCollection
   {
      get {
         if ( gxTv_SdtSDTDIG033Entrada_Dados_Item_Itensretperc == null )
         {
            gxTv_SdtSDTDIG033Entrada_Dados_Item_Itensretperc = new GxObjectCollection(context, "SDTDIG033Entrada.Dados.Item.ItensRetPercItem", "", "SdtSDTDIG033Entrada_Dados_Item_ItensRetPercItem", "GeneXus.Programs");
         }
         return (GxObjectCollection) ( gxTv_SdtSDTDIG033Entrada_Dados_Item_Itensretperc) ;
      }
      set {
         if ( gxTv_SdtSDTDIG033Entrada_Dados_Item_Itensretperc == null )
         {
            gxTv_SdtSDTDIG033Entrada_Dados_Item_Itensretperc = new GxObjectCollection(context, "SDTDIG033Entrada.Dados.Item.ItensRetPercItem", "", "SdtSDTDIG033Entrada_Dados_Item_ItensRetPercItem", "GeneXus.Programs");
         }
         gxTv_SdtSDTDIG033Entrada_Dados_Item_Itensretperc =  value;
      }
   }

   #endregion
   #region Class gxTv_SdtSDTDIG033Entrada_Dados_Item_Itensretperc_SdtSDTDIG033Entrada_Dados_Item_ItensRetPercItem_80compatibility 

   public class gxTv_SdtSDTDIG033Entrada_Dados_Item_Itensretperc_SdtSDTDIG033Entrada_Dados_Item_ItensRetPercItem_80compatibility : SdtSDTDIG033Entrada_Dados_Item_ItensRetPercItem
   {
      public gxTv_SdtSDTDIG033Entrada_Dados_Item_Itensretperc_SdtSDTDIG033Entrada_Dados_Item_ItensRetPercItem_80compatibility()
      {
      }
   }
   #endregion
   /// <summary>
   /// Code-facing ItensRetPerc view. Reading it creates the list, and assigning null removes it.
   /// </summary>
   [ SoapIgnore]
   [ XmlIgnore]
   public GeneXus.Utils.IGxCollection gxTpr_Itensretperc
   {
      get {
         if ( gxTv_SdtSDTDIG033Entrada_Dados_Item_Itensretperc == null )
         {
            gxTv_SdtSDTDIG033Entrada_Dados_Item_Itensretperc = new GxObjectCollection(context, "SDTDIG033Entrada.Dados.Item.ItensRetPercItem", "", "SdtSDTDIG033Entrada_Dados_Item_ItensRetPercItem", "GeneXus.Programs");
         }
         return gxTv_SdtSDTDIG033Entrada_Dados_Item_Itensretperc ;
      }
      set {
         gxTv_SdtSDTDIG033Entrada_Dados_Item_Itensretperc = value;
      }
   }

   /// <summary>
   /// Makes ItensRetPerc absent again for writexml and ToJSON.
   /// </summary>
   public void gxTv_SdtSDTDIG033Entrada_Dados_Item_Itensretperc_SetNull()
   {
      gxTv_SdtSDTDIG033Entrada_Dados_Item_Itensretperc = null;
   }

   /// <summary>
   /// Tests ItensRetPerc without creating it.
   /// </summary>
   public bool gxTv_SdtSDTDIG033Entrada_Dados_Item_Itensretperc_IsNull()
   {
      if (gxTv_SdtSDTDIG033Entrada_Dados_Item_Itensretperc == null)
      {
         return true ;
      }
      return false;
   }

      /// <summary>
      /// Called only by the context constructor. Numeric fields stay zero and the lists stay null.
      /// Cfeiteageresponsavel starts at "0" here but at "" through the parameterless constructor,
      /// so the two construction paths give different defaults for that field.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeiteageresponsavel = "0";
         gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeitenome = "";
         gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeitedescricao = "";
         gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeiteunimedida = "";
         sTagName = "";
      }


      /// <summary>
      /// Backing fields that readxml and writexml use directly. The gxTpr_ properties above wrap
      /// the same storage.
      /// </summary>
      protected short gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeiteseq ;
      protected short gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeiteindfaturacao ;
      /// <summary>
      /// Scratch state for readxml kept on the instance rather than in locals, so readxml calls on
      /// the same object must not overlap.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      /// <summary>
      /// Decimals are stored at full precision. The decimal counts used in writexml and ToJSON
      /// apply only to the text produced.
      /// </summary>
      protected decimal gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeitequantidade ;
      protected decimal gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeitevalunitario ;
      protected decimal gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeitepercdesconto ;
      protected decimal gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeitevaldesconto ;
      protected decimal gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeitepercadicional ;
      protected decimal gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeitevaladicional ;
      protected decimal gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeiteouttaxa ;
      protected decimal gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeiteoutvalor ;
      protected decimal gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeitevalitem ;
      protected decimal gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeiteimesi ;
      /// <summary>
      /// Name of the element readxml started on. Its loop ends at the matching node with this name.
      /// </summary>
      protected String sTagName;
      protected String gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeiteageresponsavel ;
      protected String gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeitenome ;
      protected String gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeitedescricao ;
      protected String gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeiteunimedida ;

      /// <summary>
      /// Each list field starts null and is created on first access by readxml or a getter. The
      /// ObjectCollection attribute records the item type for each list.
      /// </summary>
      [ObjectCollection(ItemType=typeof( SdtSDTDIG033Entrada_Dados_Item_CodiItem ))]
      protected IGxCollection gxTv_SdtSDTDIG033Entrada_Dados_Item_Codi=null ;
      [ObjectCollection(ItemType=typeof( SdtSDTDIG033Entrada_Dados_Item_SubDescItem ))]
      protected IGxCollection gxTv_SdtSDTDIG033Entrada_Dados_Item_Subdesc=null ;
      [ObjectCollection(ItemType=typeof( SdtSDTDIG033Entrada_Dados_Item_SubAdicItem ))]
      protected IGxCollection gxTv_SdtSDTDIG033Entrada_Dados_Item_Subadic=null ;
      [ObjectCollection(ItemType=typeof( SdtSDTDIG033Entrada_Dados_Item_ItensRetPercItem ))]
      protected IGxCollection gxTv_SdtSDTDIG033Entrada_Dados_Item_Itensretperc=null ;
   }
}
