/*
 * Holds one item entry of an SDTEnvioCFE message: short and decimal scalars, four strings, and
 * four nested object collections (CodItem, SubDescuento, SubRecargo, RetencPercep). There are two
 * separate XML routes. ToXml and FromXml use the .NET XmlSerializer, which sees only the
 * attributed gxTpr_* properties, and sees decimals only through their double twins. writexml and
 * readxml walk the elements by hand through the GeneXus reader and writer, in one fixed order.
 * ToJSON pushes the same values into the base type's property store. Collections stay null until a
 * getter or readxml creates them; writexml and ToJSON leave out a null collection, while ToXml
 * reads through the lazy getters and so creates them.
 */
using System;
using System.Web;
using System.Xml;
using System.Collections;
using System.Data.SqlTypes;
using System.IO;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Programs;
using System.ServiceModel;
using GeneXus.XML;
using GeneXus.Search;
namespace GeneXus.Programs
{
   /// <summary>
   /// The XmlInclude list names the four item types so the XmlSerializer built in ToXml and FromXml
   /// recognises them inside the GxObjectCollection properties. The root name matches the default
   /// element name writexml uses when sName is blank, so both routes produce the same outer tag.
   /// </summary>
   [XmlInclude(typeof(SdtSDTEnvioCFE_CFEItem_Item_RetencPercepItem))]
   [XmlInclude(typeof(SdtSDTEnvioCFE_CFEItem_Item_CodItemItem))]
   [XmlInclude(typeof(SdtSDTEnvioCFE_CFEItem_Item_SubRecargoItem))]
   [XmlInclude(typeof(SdtSDTEnvioCFE_CFEItem_Item_SubDescuentoItem))]
   [XmlRoot(ElementName="SDTEnvioCFE.CFEItem.Item")]
   [XmlType(TypeName="SDTEnvioCFE.CFEItem.Item" , Namespace="")]
   [XmlSerializerFormatAttribute()]
   [Serializable]
   public class SdtSDTEnvioCFE_CFEItem_Item : GxUserType
   {
      /// <summary>
      /// Parameterless constructor, which XmlSerializer needs to create the temporary instance in
      /// FromXml. It only blanks the four strings: context is not assigned and initialize is not
      /// called. So here IteIndAgenteResp starts as "", while the context constructor sets it to
      /// "0". Numeric fields keep their default of zero and collections stay null.
      /// </summary>
      public SdtSDTEnvioCFE_CFEItem_Item( )
      {
         gxTv_SdtSDTEnvioCFE_CFEItem_Item_Iteindagenteresp = "";
         gxTv_SdtSDTEnvioCFE_CFEItem_Item_Itenomitem = "";
         gxTv_SdtSDTEnvioCFE_CFEItem_Item_Itedscitem = "";
         gxTv_SdtSDTEnvioCFE_CFEItem_Item_Iteunimed = "";
      }

      /// <summary>
      /// Constructor for normal use. It keeps the context, which the lazy collection getters and
      /// readxml pass to new collections and which readxml uses for its SOAP error text, then
      /// applies initialize's defaults.
      /// </summary>
      public SdtSDTEnvioCFE_CFEItem_Item( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// Shared by all instances and created on the first JsonMap call; nothing in this class adds
      /// entries to it.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Looks value up in the shared map. A Hashtable indexer gives null for a missing key, so
      /// with the map left empty every call returns null.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      #endregion

      /// <summary>
      /// Serializes the whole object with XmlSerializer into a memory buffer and returns the text.
      /// Element names come from the attributes on the gxTpr_* properties, not from writexml.
      /// Collections are read through their lazy getters, so each one is created and written even
      /// if it was null. Decimals are written from their double twins.
      /// </summary>
      public override string ToXml( bool includeHeader ,
                                    bool includeState ,
                                    string name ,
                                    string sNameSpace )
      {
         string sXMLValue;
         // The namespace argument becomes the default namespace of the serialized root.
         XmlSerializer oXmlSer = new XmlSerializer(this.GetType(), sNameSpace);
         // The buffer only lives for this call; the text is read back out of it below.
         System.IO.MemoryStream oXmlStream = new System.IO.MemoryStream();
         XmlWriter oXmlWriter = null;
         XmlWriterSettings oXmlWriterSettings = new XmlWriterSettings() ;
         // With includeHeader false the <?xml ...?> declaration is left out, which suits embedding
         // the result inside another document.
         oXmlWriterSettings.OmitXmlDeclaration = (includeHeader == false);
         oXmlWriter = XmlWriter.Create(oXmlStream, oXmlWriterSettings);
         // Mapping the empty prefix to sNameSpace makes the serializer write plain element names
         // instead of generated prefixes.
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         ns.Add(string.Empty,sNameSpace);
         oXmlSer.Serialize( oXmlWriter,  this, ns);
         // Serialize leaves the stream positioned at its end. Rewinding to zero is needed, or
         // ReadToEnd would return an empty string.
         oXmlStream.Seek(0, SeekOrigin.Begin);
         System.IO.StreamReader sr = new System.IO.StreamReader(oXmlStream);
         sXMLValue = sr.ReadToEnd();
         oXmlStream.Close();
         return sXMLValue ;
      }

      /// <summary>
      /// Replaces this object's values with those parsed from s. It deserializes a fresh instance
      /// with XmlSerializer and copies each property across, so this instance keeps its own context
      /// and readxml scratch fields.
      /// </summary>
      public override void FromXml( string s ,
                                    string name )
      {

         // Blank or whitespace-only input leaves the object untouched. s must not be null, since
         // Trim is called on it.
         if (s.Trim().Length == 0) return;
         SdtSDTEnvioCFE_CFEItem_Item deserialized;
         // No namespace is given here, so the input's root and children must be in no namespace to
         // match the attributes.
         XmlSerializer oXmlSer = new XmlSerializer(this.GetType());
         System.IO.StringReader sr = new System.IO.StringReader(s);
         // The serializer builds the temporary through the parameterless constructor and sets the
         // decimal fields through their double properties, so decimal values pass through double
         // on the way in.
         deserialized =  (SdtSDTEnvioCFE_CFEItem_Item)(oXmlSer.Deserialize(sr));
         sr.Close();
         // Collections are taken by reference from the temporary. Its getter creates an empty
         // collection when the XML had none, so this object ends up with a non-null, empty
         // collection rather than null. writexml and ToJSON will then include it.
         this.gxTpr_Coditem = deserialized.gxTpr_Coditem;
         this.gxTpr_Iteindfact = deserialized.gxTpr_Iteindfact;
         this.gxTpr_Iteindagenteresp = deserialized.gxTpr_Iteindagenteresp;
         this.gxTpr_Itenomitem = deserialized.gxTpr_Itenomitem;
         this.gxTpr_Itedscitem = deserialized.gxTpr_Itedscitem;
         this.gxTpr_Itecantidad = deserialized.gxTpr_Itecantidad;
         this.gxTpr_Iteqtddecimais = deserialized.gxTpr_Iteqtddecimais;
         this.gxTpr_Iteunimed = deserialized.gxTpr_Iteunimed;
         this.gxTpr_Itepreciounitario = deserialized.gxTpr_Itepreciounitario;
         this.gxTpr_Itedescuentopct = deserialized.gxTpr_Itedescuentopct;
         this.gxTpr_Itedescuentomonto = deserialized.gxTpr_Itedescuentomonto;
         this.gxTpr_Subdescuento = deserialized.gxTpr_Subdescuento;
         this.gxTpr_Iterecargopct = deserialized.gxTpr_Iterecargopct;
         this.gxTpr_Iterecargomnt = deserialized.gxTpr_Iterecargomnt;
         this.gxTpr_Subrecargo = deserialized.gxTpr_Subrecargo;
         this.gxTpr_Retencpercep = deserialized.gxTpr_Retencpercep;
         this.gxTpr_Itemontoitem = deserialized.gxTpr_Itemontoitem;
         this.gxTpr_Iteimesi = deserialized.gxTpr_Iteimesi;
         this.gxTpr_Iteotratasa = deserialized.gxTpr_Iteotratasa;
         this.gxTpr_Iteotravalor = deserialized.gxTpr_Iteotravalor;
      }

      /// <summary>
      /// Reads this object from the GeneXus reader, positioned on its opening element. It returns 1
      /// when the element has no content, the last Read status when the loop ends, or minus the
      /// pass count when a pass recognised nothing. Fields whose elements are absent keep their
      /// current values.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError = 1;
         // The opening tag name is kept so the loop can find the matching closing node. It lives
         // in a field, not a local, so each call overwrites it.
         sTagName = oReader.Name;
         // When IsSimple is nonzero the loop is skipped entirely and 1 is returned with no field
         // changed.
         if ( ( oReader.IsSimple == 0 ) )
         {
            // Steps onto the first child; nOutParmCount then counts loop passes for the error
            // code.
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // The loop keeps going while the last Read succeeded and the reader is either on a
            // node named differently from the opening tag or on a same-named node of type 1. A
            // same-named node of any other type ends it.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               // readOk records whether any block below consumed an element in this pass.
               readOk = 0;
               // The blocks are plain ifs, not else-ifs, tried in the order writexml writes the
               // elements. Each matching block reads its value and advances, so the next test
               // already sees the following element. A document in writexml order is therefore
               // consumed in one pass, while an element out of order waits for a later pass. Each
               // block also needs a node type other than 2 and an empty namespace URI, which is
               // the form writexml gives children via xmlns="".
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "CodItem") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  // The collection is created on first sight even if the element turns out empty.
                  // After reading an empty CodItem the field is non-null, and writexml will write
                  // it back.
                  if ( gxTv_SdtSDTEnvioCFE_CFEItem_Item_Coditem == null )
                  {
                     gxTv_SdtSDTEnvioCFE_CFEItem_Item_Coditem = new GxObjectCollection( context, "SDTEnvioCFE.CFEItem.Item.CodItemItem", "", "SdtSDTEnvioCFE_CFEItem_Item_CodItemItem", "GeneXus.Programs");
                  }
                  // Only a non-empty element is handed to the collection reader. Its status
                  // replaces GXSoapError and so decides readOk below.
                  if ( oReader.IsSimple == 0 )
                  {
                     GXSoapError = gxTv_SdtSDTEnvioCFE_CFEItem_Item_Coditem.readxmlcollection(oReader, "CodItem", "CodItemItem");
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  // Moves past the collection's end so the next test sees the following sibling.
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "IteIndFact") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  // NumberUtil.Val parses the element text with "." as the decimal separator; the
                  // result is then cast to short for this field.
                  gxTv_SdtSDTEnvioCFE_CFEItem_Item_Iteindfact = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "IteIndAgenteResp") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  // String values are stored exactly as read, with no trimming; writexml trims
                  // trailing spaces on the way out.
                  gxTv_SdtSDTEnvioCFE_CFEItem_Item_Iteindagenteresp = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "IteNomItem") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTEnvioCFE_CFEItem_Item_Itenomitem = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "IteDscItem") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTEnvioCFE_CFEItem_Item_Itedscitem = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "IteCantidad") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  // Decimal elements are parsed straight into the decimal field, without the
                  // double round trip that the XmlSerializer route uses.
                  gxTv_SdtSDTEnvioCFE_CFEItem_Item_Itecantidad = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "IteQtdDecimais") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  // Same short parsing as IteIndFact; writexml later formats this field with width
                  // 1.
                  gxTv_SdtSDTEnvioCFE_CFEItem_Item_Iteqtddecimais = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "IteUniMed") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  // The unit of measure is stored as read, like the other strings.
                  gxTv_SdtSDTEnvioCFE_CFEItem_Item_Iteunimed = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "ItePrecioUnitario") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  // The unit price is parsed at full decimal precision, although writexml writes
                  // it back with six decimals.
                  gxTv_SdtSDTEnvioCFE_CFEItem_Item_Itepreciounitario = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "IteDescuentoPct") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTEnvioCFE_CFEItem_Item_Itedescuentopct = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "IteDescuentoMonto") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTEnvioCFE_CFEItem_Item_Itedescuentomonto = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "SubDescuento") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  // Same pattern as CodItem: a SubDescuento element always leaves a non-null
                  // collection, even when it holds no items.
                  if ( gxTv_SdtSDTEnvioCFE_CFEItem_Item_Subdescuento == null )
                  {
                     gxTv_SdtSDTEnvioCFE_CFEItem_Item_Subdescuento = new GxObjectCollection( context, "SDTEnvioCFE.CFEItem.Item.SubDescuentoItem", "", "SdtSDTEnvioCFE_CFEItem_Item_SubDescuentoItem", "GeneXus.Programs");
                  }
                  if ( oReader.IsSimple == 0 )
                  {
                     GXSoapError = gxTv_SdtSDTEnvioCFE_CFEItem_Item_Subdescuento.readxmlcollection(oReader, "SubDescuento", "SubDescuentoItem");
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "IteRecargoPct") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTEnvioCFE_CFEItem_Item_Iterecargopct = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "IteRecargoMnt") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTEnvioCFE_CFEItem_Item_Iterecargomnt = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "SubRecargo") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  // SubRecargo follows the same lazy-create-then-read steps, with SubRecargoItem
                  // as the item element name.
                  if ( gxTv_SdtSDTEnvioCFE_CFEItem_Item_Subrecargo == null )
                  {
                     gxTv_SdtSDTEnvioCFE_CFEItem_Item_Subrecargo = new GxObjectCollection( context, "SDTEnvioCFE.CFEItem.Item.SubRecargoItem", "", "SdtSDTEnvioCFE_CFEItem_Item_SubRecargoItem", "GeneXus.Programs");
                  }
                  if ( oReader.IsSimple == 0 )
                  {
                     GXSoapError = gxTv_SdtSDTEnvioCFE_CFEItem_Item_Subrecargo.readxmlcollection(oReader, "SubRecargo", "SubRecargoItem");
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "RetencPercep") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  // RetencPercep follows the same steps, with RetencPercepItem as the item element
                  // name.
                  if ( gxTv_SdtSDTEnvioCFE_CFEItem_Item_Retencpercep == null )
                  {
                     gxTv_SdtSDTEnvioCFE_CFEItem_Item_Retencpercep = new GxObjectCollection( context, "SDTEnvioCFE.CFEItem.Item.RetencPercepItem", "", "SdtSDTEnvioCFE_CFEItem_Item_RetencPercepItem", "GeneXus.Programs");
                  }
                  if ( oReader.IsSimple == 0 )
                  {
                     GXSoapError = gxTv_SdtSDTEnvioCFE_CFEItem_Item_Retencpercep.readxmlcollection(oReader, "RetencPercep", "RetencPercepItem");
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "IteMontoItem") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  // The item amount is parsed like the other decimals. This block sits after the
                  // three collections, matching writexml's order.
                  gxTv_SdtSDTEnvioCFE_CFEItem_Item_Itemontoitem = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "IteIMESI") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTEnvioCFE_CFEItem_Item_Iteimesi = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "IteOtraTasa") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTEnvioCFE_CFEItem_Item_Iteotratasa = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "IteOtraValor") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTEnvioCFE_CFEItem_Item_Iteotravalor = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // One pass is done. If nothing matched, the unread XML is appended to the context's
               // error text and the status becomes minus the pass count, which also stops the
               // loop. For example, an unknown element met on the third pass makes readxml return
               // -3.
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
                  // The error text accumulates: earlier messages in context.sSOAPErrMsg are kept
                  // and this one is added after them.
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// Shortcut that always passes sIncludeState as true.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         writexml(oWriter, sName, sNameSpace, true);
         return  ;
      }

      /// <summary>
      /// Writes this object as an element named sName, or the type's dotted name when sName is
      /// blank. Its children follow in a fixed order, which readxml relies on to read everything in
      /// one pass.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace ,
                                     bool sIncludeState )
      {
         string sNameSpace1;
         // A name made only of spaces counts as blank, because RTrim runs first.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDTEnvioCFE.CFEItem.Item";
         }
         oWriter.WriteStartElement(sName);
         // A namespace that starts with the ten-character marker "[*:nosend]" means no xmlns
         // attribute is written, and the rest is kept as the working namespace. For example,
         // "[*:nosend]X" writes no attribute and leaves sNameSpace as "X". Any other value,
         // including "", is written as xmlns on the element.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            // Len minus 10 characters taken from the right drops exactly the marker and keeps the
            // rest.
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Collections are written only when non-null. With no parent namespace the collection
         // gets the marker, so it adds no xmlns of its own. With a namespace it gets "", the same
         // no-namespace value the scalar children receive.
         if ( gxTv_SdtSDTEnvioCFE_CFEItem_Item_Coditem != null )
         {
            if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
            {
               sNameSpace1 = "[*:nosend]";
            }
            else
            {
               sNameSpace1 = "";
            }
            gxTv_SdtSDTEnvioCFE_CFEItem_Item_Coditem.writexmlcollection(oWriter, "CodItem", sNameSpace1, "CodItemItem", sNameSpace1);
         }
         // Str(value, 2, 0) formats into a width of 2 with no decimals, and Trim drops the
         // padding, so 1 becomes "1".
         oWriter.WriteElement("IteIndFact", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTEnvioCFE_CFEItem_Item_Iteindfact), 2, 0)));
         // When the parent carries a namespace, each child gets xmlns="" so it stays out of that
         // namespace; readxml only accepts children whose namespace URI is empty.
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         // Strings lose trailing spaces but keep leading ones.
         oWriter.WriteElement("IteIndAgenteResp", StringUtil.RTrim( gxTv_SdtSDTEnvioCFE_CFEItem_Item_Iteindagenteresp));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("IteNomItem", StringUtil.RTrim( gxTv_SdtSDTEnvioCFE_CFEItem_Item_Itenomitem));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("IteDscItem", StringUtil.RTrim( gxTv_SdtSDTEnvioCFE_CFEItem_Item_Itedscitem));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         // Quantity is written with three decimals: 2.5 becomes "2.500".
         oWriter.WriteElement("IteCantidad", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTEnvioCFE_CFEItem_Item_Itecantidad, 18, 3)));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         // Width 1 with no decimals: 2 becomes "2".
         oWriter.WriteElement("IteQtdDecimais", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTEnvioCFE_CFEItem_Item_Iteqtddecimais), 1, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("IteUniMed", StringUtil.RTrim( gxTv_SdtSDTEnvioCFE_CFEItem_Item_Iteunimed));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         // Unit price keeps six decimals: 12.5 becomes "12.500000".
         oWriter.WriteElement("ItePrecioUnitario", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTEnvioCFE_CFEItem_Item_Itepreciounitario, 18, 6)));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         // Percentages use width 7 with three decimals, so 10 becomes "10.000"; IteRecargoPct and
         // IteOtraTasa use the same format.
         oWriter.WriteElement("IteDescuentoPct", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTEnvioCFE_CFEItem_Item_Itedescuentopct, 7, 3)));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         // Amounts are written with two decimals, so 99.5 becomes "99.50". IteRecargoMnt,
         // IteMontoItem, IteIMESI and IteOtraValor use the same format.
         oWriter.WriteElement("IteDescuentoMonto", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTEnvioCFE_CFEItem_Item_Itedescuentomonto, 18, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         // SubDescuento sits between the discount amount and IteRecargoPct, the position readxml
         // expects it in.
         if ( gxTv_SdtSDTEnvioCFE_CFEItem_Item_Subdescuento != null )
         {
            if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
            {
               sNameSpace1 = "[*:nosend]";
            }
            else
            {
               sNameSpace1 = "";
            }
            gxTv_SdtSDTEnvioCFE_CFEItem_Item_Subdescuento.writexmlcollection(oWriter, "SubDescuento", sNameSpace1, "SubDescuentoItem", sNameSpace1);
         }
         oWriter.WriteElement("IteRecargoPct", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTEnvioCFE_CFEItem_Item_Iterecargopct, 7, 3)));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("IteRecargoMnt", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTEnvioCFE_CFEItem_Item_Iterecargomnt, 18, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         // SubRecargo and RetencPercep follow the surcharge amount, in that order, before
         // IteMontoItem.
         if ( gxTv_SdtSDTEnvioCFE_CFEItem_Item_Subrecargo != null )
         {
            if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
            {
               sNameSpace1 = "[*:nosend]";
            }
            else
            {
               sNameSpace1 = "";
            }
            gxTv_SdtSDTEnvioCFE_CFEItem_Item_Subrecargo.writexmlcollection(oWriter, "SubRecargo", sNameSpace1, "SubRecargoItem", sNameSpace1);
         }
         if ( gxTv_SdtSDTEnvioCFE_CFEItem_Item_Retencpercep != null )
         {
            if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
            {
               sNameSpace1 = "[*:nosend]";
            }
            else
            {
               sNameSpace1 = "";
            }
            gxTv_SdtSDTEnvioCFE_CFEItem_Item_Retencpercep.writexmlcollection(oWriter, "RetencPercep", sNameSpace1, "RetencPercepItem", sNameSpace1);
         }
         oWriter.WriteElement("IteMontoItem", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTEnvioCFE_CFEItem_Item_Itemontoitem, 18, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("IteIMESI", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTEnvioCFE_CFEItem_Item_Iteimesi, 18, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("IteOtraTasa", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTEnvioCFE_CFEItem_Item_Iteotratasa, 7, 3)));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("IteOtraValor", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTEnvioCFE_CFEItem_Item_Iteotravalor, 18, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         // Closes the element opened with sName.
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Shortcut that passes includeState as true.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Fills the base type's property store rather than returning text, and null collections are
      /// left out. Fields go in with different types. The shorts and the three rate fields
      /// (IteDescuentoPct, IteRecargoPct, IteOtraTasa) go in as their short or decimal values.
      /// Quantity, price and amounts go in as strings with fixed decimals. So IteCantidad 2.5 is
      /// added as "2.500", while IteDescuentoPct 10 is added as the decimal 10.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         if ( gxTv_SdtSDTEnvioCFE_CFEItem_Item_Coditem != null )
         {
            AddObjectProperty("CodItem", gxTv_SdtSDTEnvioCFE_CFEItem_Item_Coditem, false);
         }
         AddObjectProperty("IteIndFact", gxTv_SdtSDTEnvioCFE_CFEItem_Item_Iteindfact, false);
         AddObjectProperty("IteIndAgenteResp", gxTv_SdtSDTEnvioCFE_CFEItem_Item_Iteindagenteresp, false);
         AddObjectProperty("IteNomItem", gxTv_SdtSDTEnvioCFE_CFEItem_Item_Itenomitem, false);
         AddObjectProperty("IteDscItem", gxTv_SdtSDTEnvioCFE_CFEItem_Item_Itedscitem, false);
         // Str with width 18 right-aligns the digits inside padding; LTrim strips that leading
         // padding.
         AddObjectProperty("IteCantidad", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTEnvioCFE_CFEItem_Item_Itecantidad, 18, 3)), false);
         AddObjectProperty("IteQtdDecimais", gxTv_SdtSDTEnvioCFE_CFEItem_Item_Iteqtddecimais, false);
         AddObjectProperty("IteUniMed", gxTv_SdtSDTEnvioCFE_CFEItem_Item_Iteunimed, false);
         AddObjectProperty("ItePrecioUnitario", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTEnvioCFE_CFEItem_Item_Itepreciounitario, 18, 6)), false);
         AddObjectProperty("IteDescuentoPct", gxTv_SdtSDTEnvioCFE_CFEItem_Item_Itedescuentopct, false);
         AddObjectProperty("IteDescuentoMonto", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTEnvioCFE_CFEItem_Item_Itedescuentomonto, 18, 2)), false);
         if ( gxTv_SdtSDTEnvioCFE_CFEItem_Item_Subdescuento != null )
         {
            AddObjectProperty("SubDescuento", gxTv_SdtSDTEnvioCFE_CFEItem_Item_Subdescuento, false);
         }
         AddObjectProperty("IteRecargoPct", gxTv_SdtSDTEnvioCFE_CFEItem_Item_Iterecargopct, false);
         AddObjectProperty("IteRecargoMnt", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTEnvioCFE_CFEItem_Item_Iterecargomnt, 18, 2)), false);
         if ( gxTv_SdtSDTEnvioCFE_CFEItem_Item_Subrecargo != null )
         {
            AddObjectProperty("SubRecargo", gxTv_SdtSDTEnvioCFE_CFEItem_Item_Subrecargo, false);
         }
         if ( gxTv_SdtSDTEnvioCFE_CFEItem_Item_Retencpercep != null )
         {
            AddObjectProperty("RetencPercep", gxTv_SdtSDTEnvioCFE_CFEItem_Item_Retencpercep, false);
         }
         AddObjectProperty("IteMontoItem", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTEnvioCFE_CFEItem_Item_Itemontoitem, 18, 2)), false);
         AddObjectProperty("IteIMESI", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTEnvioCFE_CFEItem_Item_Iteimesi, 18, 2)), false);
         AddObjectProperty("IteOtraTasa", gxTv_SdtSDTEnvioCFE_CFEItem_Item_Iteotratasa, false);
         AddObjectProperty("IteOtraValor", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTEnvioCFE_CFEItem_Item_Iteotravalor, 18, 2)), false);
         return  ;
      }

      /// <summary>
      /// Collection view used by XmlSerializer in ToXml and FromXml. The two XmlArrayItem entries
      /// let it read items named either CodItemItem or SDTEnvioCFE.CFEItem.Item.CodItemItem. When
      /// writing, the name is chosen by each item's runtime type, so plain CodItemItem objects come
      /// out as CodItemItem.
      /// </summary>
      [  XmlArray(ElementName="CodItem")]
      [  XmlArrayItem(Type=typeof( SdtSDTEnvioCFE_CFEItem_Item_CodItemItem ), ElementName= "CodItemItem"  , IsNullable=false)]
      [  XmlArrayItem(Type=typeof( gxTv_SdtSDTEnvioCFE_CFEItem_Item_Coditem_SdtSDTEnvioCFE_CFEItem_Item_CodItemItem_80compatibility ), ElementName= "SDTEnvioCFE.CFEItem.Item.CodItemItem"  , IsNullable=false)]
      [  SoapElement(ElementName="CodItem" )]
      public GxObjectCollection gxTpr_Coditem_GxObjectCollection
      {
         // Reading creates an empty collection if none exists, which is why ToXml emits CodItem
         // even when no item was ever added.
         get {
            if ( gxTv_SdtSDTEnvioCFE_CFEItem_Item_Coditem == null )
            {
               gxTv_SdtSDTEnvioCFE_CFEItem_Item_Coditem = new GxObjectCollection( context, "SDTEnvioCFE.CFEItem.Item.CodItemItem", "", "SdtSDTEnvioCFE_CFEItem_Item_CodItemItem", "GeneXus.Programs");
            }
            return (GxObjectCollection)gxTv_SdtSDTEnvioCFE_CFEItem_Item_Coditem ;
         }
         // The field ends up holding value itself; assigning null makes it null again.
         set {
            if ( gxTv_SdtSDTEnvioCFE_CFEItem_Item_Coditem == null )
            {
               gxTv_SdtSDTEnvioCFE_CFEItem_Item_Coditem = new GxObjectCollection( context, "SDTEnvioCFE.CFEItem.Item.CodItemItem", "", "SdtSDTEnvioCFE_CFEItem_Item_CodItemItem", "GeneXus.Programs");
            }
            gxTv_SdtSDTEnvioCFE_CFEItem_Item_Coditem = value;
         }
      }

      /// <summary>
      /// Interface view for program code and FromXml, hidden from XmlSerializer so only the typed
      /// property above is serialized. The getter creates an empty collection on first read, so
      /// just reading it makes writexml and ToJSON include CodItem afterwards.
      /// </summary>
      [  XmlIgnore]
      [  SoapIgnore]
      public IGxCollection gxTpr_Coditem
      {
         get {
            if ( gxTv_SdtSDTEnvioCFE_CFEItem_Item_Coditem == null )
            {
               gxTv_SdtSDTEnvioCFE_CFEItem_Item_Coditem = new GxObjectCollection( context, "SDTEnvioCFE.CFEItem.Item.CodItemItem", "", "SdtSDTEnvioCFE_CFEItem_Item_CodItemItem", "GeneXus.Programs");
            }
            return gxTv_SdtSDTEnvioCFE_CFEItem_Item_Coditem ;
         }
         set {
            gxTv_SdtSDTEnvioCFE_CFEItem_Item_Coditem = value;
         }
      }

      /// <summary>
      /// Drops the collection so writexml and ToJSON leave CodItem out; the next getter read
      /// creates a new, empty one.
      /// </summary>
      public void gxTv_SdtSDTEnvioCFE_CFEItem_Item_Coditem_SetNull( )
      {
         gxTv_SdtSDTEnvioCFE_CFEItem_Item_Coditem = null;
         return  ;
      }

      /// <summary>
      /// Tests the field directly, without the getter's lazy creation, so the check itself does not
      /// make the collection appear.
      /// </summary>
      public bool gxTv_SdtSDTEnvioCFE_CFEItem_Item_Coditem_IsNull( )
      {
         if ( gxTv_SdtSDTEnvioCFE_CFEItem_Item_Coditem == null )
         {
            return true ;
         }
         return false ;
      }


      /// <summary>
      /// Short indicator; readxml parses it from text and writexml formats it with width 2.
      /// </summary>
      [SoapElement(ElementName="IteIndFact" )]
      [XmlElement(ElementName="IteIndFact"   )]
      public short gxTpr_Iteindfact
      {
         get {
            return gxTv_SdtSDTEnvioCFE_CFEItem_Item_Iteindfact ;
         }
         set {
            gxTv_SdtSDTEnvioCFE_CFEItem_Item_Iteindfact = value;
         }
      }


      [SoapElement(ElementName="IteIndAgenteResp" )]
      [XmlElement(ElementName="IteIndAgenteResp"   )]
      public string gxTpr_Iteindagenteresp
      {
         get {
            return gxTv_SdtSDTEnvioCFE_CFEItem_Item_Iteindagenteresp ;
         }
         set {
            gxTv_SdtSDTEnvioCFE_CFEItem_Item_Iteindagenteresp = value;
         }
      }


      [SoapElement(ElementName="IteNomItem" )]
      [XmlElement(ElementName="IteNomItem"   )]
      public string gxTpr_Itenomitem
      {
         get {
            return gxTv_SdtSDTEnvioCFE_CFEItem_Item_Itenomitem ;
         }
         set {
            gxTv_SdtSDTEnvioCFE_CFEItem_Item_Itenomitem = value;
         }
      }


      [SoapElement(ElementName="IteDscItem" )]
      [XmlElement(ElementName="IteDscItem"   )]
      public string gxTpr_Itedscitem
      {
         get {
            return gxTv_SdtSDTEnvioCFE_CFEItem_Item_Itedscitem ;
         }
         set {
            gxTv_SdtSDTEnvioCFE_CFEItem_Item_Itedscitem = value;
         }
      }

      /// <summary>
      /// XmlSerializer only sees this double view of the quantity. The decimal is converted to
      /// double on write and cast back on read, so digits beyond double precision do not survive
      /// the ToXml and FromXml route.
      /// </summary>
      [SoapElement(ElementName="IteCantidad" )]
      [XmlElement(ElementName="IteCantidad" )]
      public double gxTpr_Itecantidad_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDTEnvioCFE_CFEItem_Item_Itecantidad) ;
         }
         set {
            // A double outside the decimal range, or NaN, makes this cast throw OverflowException.
            gxTv_SdtSDTEnvioCFE_CFEItem_Item_Itecantidad = (decimal)(value);
         }
      }

      /// <summary>
      /// Decimal view for program code, hidden from XmlSerializer; readxml, writexml and ToJSON use
      /// the field directly.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Itecantidad
      {
         get {
            return gxTv_SdtSDTEnvioCFE_CFEItem_Item_Itecantidad ;
         }
         set {
            gxTv_SdtSDTEnvioCFE_CFEItem_Item_Itecantidad = value;
         }
      }


      [SoapElement(ElementName="IteQtdDecimais" )]
      [XmlElement(ElementName="IteQtdDecimais"   )]
      public short gxTpr_Iteqtddecimais
      {
         get {
            return gxTv_SdtSDTEnvioCFE_CFEItem_Item_Iteqtddecimais ;
         }
         set {
            gxTv_SdtSDTEnvioCFE_CFEItem_Item_Iteqtddecimais = value;
         }
      }


      [SoapElement(ElementName="IteUniMed" )]
      [XmlElement(ElementName="IteUniMed"   )]
      public string gxTpr_Iteunimed
      {
         get {
            return gxTv_SdtSDTEnvioCFE_CFEItem_Item_Iteunimed ;
         }
         set {
            gxTv_SdtSDTEnvioCFE_CFEItem_Item_Iteunimed = value;
         }
      }

      /// <summary>
      /// Same double bridge as IteCantidad, for the unit price.
      /// </summary>
      [SoapElement(ElementName="ItePrecioUnitario" )]
      [XmlElement(ElementName="ItePrecioUnitario" )]
      public double gxTpr_Itepreciounitario_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDTEnvioCFE_CFEItem_Item_Itepreciounitario) ;
         }
         set {
            gxTv_SdtSDTEnvioCFE_CFEItem_Item_Itepreciounitario = (decimal)(value);
         }
      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Itepreciounitario
      {
         get {
            return gxTv_SdtSDTEnvioCFE_CFEItem_Item_Itepreciounitario ;
         }
         set {
            gxTv_SdtSDTEnvioCFE_CFEItem_Item_Itepreciounitario = value;
         }
      }

      /// <summary>
      /// Double bridge for the discount percentage; writexml writes the field itself with three
      /// decimals.
      /// </summary>
      [SoapElement(ElementName="IteDescuentoPct" )]
      [XmlElement(ElementName="IteDescuentoPct" )]
      public double gxTpr_Itedescuentopct_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDTEnvioCFE_CFEItem_Item_Itedescuentopct) ;
         }
         set {
            gxTv_SdtSDTEnvioCFE_CFEItem_Item_Itedescuentopct = (decimal)(value);
         }
      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Itedescuentopct
      {
         get {
            return gxTv_SdtSDTEnvioCFE_CFEItem_Item_Itedescuentopct ;
         }
         set {
            gxTv_SdtSDTEnvioCFE_CFEItem_Item_Itedescuentopct = value;
         }
      }

      /// <summary>
      /// Double bridge for the discount amount, which writexml and ToJSON format with two decimals.
      /// </summary>
      [SoapElement(ElementName="IteDescuentoMonto" )]
      [XmlElement(ElementName="IteDescuentoMonto" )]
      public double gxTpr_Itedescuentomonto_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDTEnvioCFE_CFEItem_Item_Itedescuentomonto) ;
         }
         set {
            gxTv_SdtSDTEnvioCFE_CFEItem_Item_Itedescuentomonto = (decimal)(value);
         }
      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Itedescuentomonto
      {
         get {
            return gxTv_SdtSDTEnvioCFE_CFEItem_Item_Itedescuentomonto ;
         }
         set {
            gxTv_SdtSDTEnvioCFE_CFEItem_Item_Itedescuentomonto = value;
         }
      }

      /// <summary>
      /// Same dual-name array mapping as CodItem, for SubDescuento items.
      /// </summary>
      [  XmlArray(ElementName="SubDescuento")]
      [  XmlArrayItem(Type=typeof( SdtSDTEnvioCFE_CFEItem_Item_SubDescuentoItem ), ElementName= "SubDescuentoItem"  , IsNullable=false)]
      [  XmlArrayItem(Type=typeof( gxTv_SdtSDTEnvioCFE_CFEItem_Item_Subdescuento_SdtSDTEnvioCFE_CFEItem_Item_SubDescuentoItem_80compatibility ), ElementName= "SDTEnvioCFE.CFEItem.Item.SubDescuentoItem"  , IsNullable=false)]
      [  SoapElement(ElementName="SubDescuento" )]
      public GxObjectCollection gxTpr_Subdescuento_GxObjectCollection
      {
         get {
            if ( gxTv_SdtSDTEnvioCFE_CFEItem_Item_Subdescuento == null )
            {
               gxTv_SdtSDTEnvioCFE_CFEItem_Item_Subdescuento = new GxObjectCollection( context, "SDTEnvioCFE.CFEItem.Item.SubDescuentoItem", "", "SdtSDTEnvioCFE_CFEItem_Item_SubDescuentoItem", "GeneXus.Programs");
            }
            return (GxObjectCollection)gxTv_SdtSDTEnvioCFE_CFEItem_Item_Subdescuento ;
         }
         set {
            if ( gxTv_SdtSDTEnvioCFE_CFEItem_Item_Subdescuento == null )
            {
               gxTv_SdtSDTEnvioCFE_CFEItem_Item_Subdescuento = new GxObjectCollection( context, "SDTEnvioCFE.CFEItem.Item.SubDescuentoItem", "", "SdtSDTEnvioCFE_CFEItem_Item_SubDescuentoItem", "GeneXus.Programs");
            }
            gxTv_SdtSDTEnvioCFE_CFEItem_Item_Subdescuento = value;
         }
      }

      /// <summary>
      /// Same lazy creation as gxTpr_Coditem: reading it makes SubDescuento appear in writexml and
      /// ToJSON output.
      /// </summary>
      [  XmlIgnore]
      [  SoapIgnore]
      public IGxCollection gxTpr_Subdescuento
      {
         get {
            if ( gxTv_SdtSDTEnvioCFE_CFEItem_Item_Subdescuento == null )
            {
               gxTv_SdtSDTEnvioCFE_CFEItem_Item_Subdescuento = new GxObjectCollection( context, "SDTEnvioCFE.CFEItem.Item.SubDescuentoItem", "", "SdtSDTEnvioCFE_CFEItem_Item_SubDescuentoItem", "GeneXus.Programs");
            }
            return gxTv_SdtSDTEnvioCFE_CFEItem_Item_Subdescuento ;
         }
         set {
            gxTv_SdtSDTEnvioCFE_CFEItem_Item_Subdescuento = value;
         }
      }

      /// <summary>
      /// Drops the collection so writexml and ToJSON leave SubDescuento out.
      /// </summary>
      public void gxTv_SdtSDTEnvioCFE_CFEItem_Item_Subdescuento_SetNull( )
      {
         gxTv_SdtSDTEnvioCFE_CFEItem_Item_Subdescuento = null;
         return  ;
      }

      /// <summary>
      /// Presence check that bypasses the lazy creation.
      /// </summary>
      public bool gxTv_SdtSDTEnvioCFE_CFEItem_Item_Subdescuento_IsNull( )
      {
         if ( gxTv_SdtSDTEnvioCFE_CFEItem_Item_Subdescuento == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Double bridge for the surcharge percentage.
      /// </summary>
      [SoapElement(ElementName="IteRecargoPct" )]
      [XmlElement(ElementName="IteRecargoPct" )]
      public double gxTpr_Iterecargopct_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDTEnvioCFE_CFEItem_Item_Iterecargopct) ;
         }
         set {
            gxTv_SdtSDTEnvioCFE_CFEItem_Item_Iterecargopct = (decimal)(value);
         }
      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Iterecargopct
      {
         get {
            return gxTv_SdtSDTEnvioCFE_CFEItem_Item_Iterecargopct ;
         }
         set {
            gxTv_SdtSDTEnvioCFE_CFEItem_Item_Iterecargopct = value;
         }
      }

      /// <summary>
      /// Double bridge for the surcharge amount.
      /// </summary>
      [SoapElement(ElementName="IteRecargoMnt" )]
      [XmlElement(ElementName="IteRecargoMnt" )]
      public double gxTpr_Iterecargomnt_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDTEnvioCFE_CFEItem_Item_Iterecargomnt) ;
         }
         set {
            gxTv_SdtSDTEnvioCFE_CFEItem_Item_Iterecargomnt = (decimal)(value);
         }
      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Iterecargomnt
      {
         get {
            return gxTv_SdtSDTEnvioCFE_CFEItem_Item_Iterecargomnt ;
         }
         set {
            gxTv_SdtSDTEnvioCFE_CFEItem_Item_Iterecargomnt = value;
         }
      }

      /// <summary>
      /// Dual-name array mapping for SubRecargo items.
      /// </summary>
      [  XmlArray(ElementName="SubRecargo")]
      [  XmlArrayItem(Type=typeof( SdtSDTEnvioCFE_CFEItem_Item_SubRecargoItem ), ElementName= "SubRecargoItem"  , IsNullable=false)]
      [  XmlArrayItem(Type=typeof( gxTv_SdtSDTEnvioCFE_CFEItem_Item_Subrecargo_SdtSDTEnvioCFE_CFEItem_Item_SubRecargoItem_80compatibility ), ElementName= "SDTEnvioCFE.CFEItem.Item.SubRecargoItem"  , IsNullable=false)]
      [  SoapElement(ElementName="SubRecargo" )]
      public GxObjectCollection gxTpr_Subrecargo_GxObjectCollection
      {
         get {
            if ( gxTv_SdtSDTEnvioCFE_CFEItem_Item_Subrecargo == null )
            {
               gxTv_SdtSDTEnvioCFE_CFEItem_Item_Subrecargo = new GxObjectCollection( context, "SDTEnvioCFE.CFEItem.Item.SubRecargoItem", "", "SdtSDTEnvioCFE_CFEItem_Item_SubRecargoItem", "GeneXus.Programs");
            }
            return (GxObjectCollection)gxTv_SdtSDTEnvioCFE_CFEItem_Item_Subrecargo ;
         }
         set {
            if ( gxTv_SdtSDTEnvioCFE_CFEItem_Item_Subrecargo == null )
            {
               gxTv_SdtSDTEnvioCFE_CFEItem_Item_Subrecargo = new GxObjectCollection( context, "SDTEnvioCFE.CFEItem.Item.SubRecargoItem", "", "SdtSDTEnvioCFE_CFEItem_Item_SubRecargoItem", "GeneXus.Programs");
            }
            gxTv_SdtSDTEnvioCFE_CFEItem_Item_Subrecargo = value;
         }
      }

      /// <summary>
      /// Lazy creation as for the other collections; a read here makes SubRecargo appear in
      /// writexml and ToJSON.
      /// </summary>
      [  XmlIgnore]
      [  SoapIgnore]
      public IGxCollection gxTpr_Subrecargo
      {
         get {
            if ( gxTv_SdtSDTEnvioCFE_CFEItem_Item_Subrecargo == null )
            {
               gxTv_SdtSDTEnvioCFE_CFEItem_Item_Subrecargo = new GxObjectCollection( context, "SDTEnvioCFE.CFEItem.Item.SubRecargoItem", "", "SdtSDTEnvioCFE_CFEItem_Item_SubRecargoItem", "GeneXus.Programs");
            }
            return gxTv_SdtSDTEnvioCFE_CFEItem_Item_Subrecargo ;
         }
         set {
            gxTv_SdtSDTEnvioCFE_CFEItem_Item_Subrecargo = value;
         }
      }

      public void gxTv_SdtSDTEnvioCFE_CFEItem_Item_Subrecargo_SetNull( )
      {
         gxTv_SdtSDTEnvioCFE_CFEItem_Item_Subrecargo = null;
         return  ;
      }

      /// <summary>
      /// Presence check that does not create the collection.
      /// </summary>
      public bool gxTv_SdtSDTEnvioCFE_CFEItem_Item_Subrecargo_IsNull( )
      {
         if ( gxTv_SdtSDTEnvioCFE_CFEItem_Item_Subrecargo == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Dual-name array mapping for RetencPercep items.
      /// </summary>
      [  XmlArray(ElementName="RetencPercep")]
      [  XmlArrayItem(Type=typeof( SdtSDTEnvioCFE_CFEItem_Item_RetencPercepItem ), ElementName= "RetencPercepItem"  , IsNullable=false)]
      [  XmlArrayItem(Type=typeof( gxTv_SdtSDTEnvioCFE_CFEItem_Item_Retencpercep_SdtSDTEnvioCFE_CFEItem_Item_RetencPercepItem_80compatibility ), ElementName= "SDTEnvioCFE.CFEItem.Item.RetencPercepItem"  , IsNullable=false)]
      [  SoapElement(ElementName="RetencPercep" )]
      public GxObjectCollection gxTpr_Retencpercep_GxObjectCollection
      {
         get {
            if ( gxTv_SdtSDTEnvioCFE_CFEItem_Item_Retencpercep == null )
            {
               gxTv_SdtSDTEnvioCFE_CFEItem_Item_Retencpercep = new GxObjectCollection( context, "SDTEnvioCFE.CFEItem.Item.RetencPercepItem", "", "SdtSDTEnvioCFE_CFEItem_Item_RetencPercepItem", "GeneXus.Programs");
            }
            return (GxObjectCollection)gxTv_SdtSDTEnvioCFE_CFEItem_Item_Retencpercep ;
         }
         set {
            if ( gxTv_SdtSDTEnvioCFE_CFEItem_Item_Retencpercep == null )
            {
               gxTv_SdtSDTEnvioCFE_CFEItem_Item_Retencpercep = new GxObjectCollection( context, "SDTEnvioCFE.CFEItem.Item.RetencPercepItem", "", "SdtSDTEnvioCFE_CFEItem_Item_RetencPercepItem", "GeneXus.Programs");
            }
            gxTv_SdtSDTEnvioCFE_CFEItem_Item_Retencpercep = value;
         }
      }

      /// <summary>
      /// Lazy creation as for the other collections; a read here makes RetencPercep appear in
      /// writexml and ToJSON.
      /// </summary>
      [  XmlIgnore]
      [  SoapIgnore]
      public IGxCollection gxTpr_Retencpercep
      {
         get {
            if ( gxTv_SdtSDTEnvioCFE_CFEItem_Item_Retencpercep == null )
            {
               gxTv_SdtSDTEnvioCFE_CFEItem_Item_Retencpercep = new GxObjectCollection( context, "SDTEnvioCFE.CFEItem.Item.RetencPercepItem", "", "SdtSDTEnvioCFE_CFEItem_Item_RetencPercepItem", "GeneXus.Programs");
            }
            return gxTv_SdtSDTEnvioCFE_CFEItem_Item_Retencpercep ;
         }
         set {
            gxTv_SdtSDTEnvioCFE_CFEItem_Item_Retencpercep = value;
         }
      }

      /// <summary>
      /// Resets RetencPercep to null so writexml and ToJSON leave it out.
      /// </summary>
      public void gxTv_SdtSDTEnvioCFE_CFEItem_Item_Retencpercep_SetNull( )
      {
         gxTv_SdtSDTEnvioCFE_CFEItem_Item_Retencpercep = null;
         return  ;
      }

      public bool gxTv_SdtSDTEnvioCFE_CFEItem_Item_Retencpercep_IsNull( )
      {
         if ( gxTv_SdtSDTEnvioCFE_CFEItem_Item_Retencpercep == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Double bridge for the item amount, which writexml and ToJSON format with two decimals.
      /// </summary>
      [SoapElement(ElementName="IteMontoItem" )]
      [XmlElement(ElementName="IteMontoItem" )]
      public double gxTpr_Itemontoitem_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDTEnvioCFE_CFEItem_Item_Itemontoitem) ;
         }
         set {
            gxTv_SdtSDTEnvioCFE_CFEItem_Item_Itemontoitem = (decimal)(value);
         }
      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Itemontoitem
      {
         get {
            return gxTv_SdtSDTEnvioCFE_CFEItem_Item_Itemontoitem ;
         }
         set {
            gxTv_SdtSDTEnvioCFE_CFEItem_Item_Itemontoitem = value;
         }
      }

      /// <summary>
      /// Double bridge for IteIMESI, formatted with two decimals by writexml and ToJSON.
      /// </summary>
      [SoapElement(ElementName="IteIMESI" )]
      [XmlElement(ElementName="IteIMESI" )]
      public double gxTpr_Iteimesi_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDTEnvioCFE_CFEItem_Item_Iteimesi) ;
         }
         set {
            gxTv_SdtSDTEnvioCFE_CFEItem_Item_Iteimesi = (decimal)(value);
         }
      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Iteimesi
      {
         get {
            return gxTv_SdtSDTEnvioCFE_CFEItem_Item_Iteimesi ;
         }
         set {
            gxTv_SdtSDTEnvioCFE_CFEItem_Item_Iteimesi = value;
         }
      }

      /// <summary>
      /// Double bridge for IteOtraTasa. Like the percentages, writexml writes it with width 7 and
      /// three decimals, but ToJSON adds it unformatted.
      /// </summary>
      [SoapElement(ElementName="IteOtraTasa" )]
      [XmlElement(ElementName="IteOtraTasa" )]
      public double gxTpr_Iteotratasa_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDTEnvioCFE_CFEItem_Item_Iteotratasa) ;
         }
         set {
            gxTv_SdtSDTEnvioCFE_CFEItem_Item_Iteotratasa = (decimal)(value);
         }
      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Iteotratasa
      {
         get {
            return gxTv_SdtSDTEnvioCFE_CFEItem_Item_Iteotratasa ;
         }
         set {
            gxTv_SdtSDTEnvioCFE_CFEItem_Item_Iteotratasa = value;
         }
      }

      /// <summary>
      /// Double bridge for IteOtraValor, formatted with two decimals like the other amounts.
      /// </summary>
      [SoapElement(ElementName="IteOtraValor" )]
      [XmlElement(ElementName="IteOtraValor" )]
      public double gxTpr_Iteotravalor_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDTEnvioCFE_CFEItem_Item_Iteotravalor) ;
         }
         set {
            gxTv_SdtSDTEnvioCFE_CFEItem_Item_Iteotravalor = (decimal)(value);
         }
      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Iteotravalor
      {
         get {
            return gxTv_SdtSDTEnvioCFE_CFEItem_Item_Iteotravalor ;
         }
         set {
            gxTv_SdtSDTEnvioCFE_CFEItem_Item_Iteotravalor = value;
         }
      }

      /// <summary>
      /// Defaults applied by the context constructor: IteIndAgenteResp starts as "0", the other
      /// strings empty, and sTagName cleared. Numeric fields and collections are not touched, so
      /// they keep zero and null.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTEnvioCFE_CFEItem_Item_Iteindagenteresp = "0";
         gxTv_SdtSDTEnvioCFE_CFEItem_Item_Itenomitem = "";
         gxTv_SdtSDTEnvioCFE_CFEItem_Item_Itedscitem = "";
         gxTv_SdtSDTEnvioCFE_CFEItem_Item_Iteunimed = "";
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// Empty subclass that gives the second XmlArrayItem on CodItem a type of its own.
      /// XmlSerializer needs distinct types to map two element names for one array, so items read
      /// under the dotted name become instances of this subclass.
      /// </summary>
      public class gxTv_SdtSDTEnvioCFE_CFEItem_Item_Coditem_SdtSDTEnvioCFE_CFEItem_Item_CodItemItem_80compatibility:SdtSDTEnvioCFE_CFEItem_Item_CodItemItem
      {
      }

      /// <summary>
      /// Same role for the dotted SubDescuento item name.
      /// </summary>
      public class gxTv_SdtSDTEnvioCFE_CFEItem_Item_Subdescuento_SdtSDTEnvioCFE_CFEItem_Item_SubDescuentoItem_80compatibility:SdtSDTEnvioCFE_CFEItem_Item_SubDescuentoItem
      {
      }

      /// <summary>
      /// Same role for the dotted SubRecargo item name.
      /// </summary>
      public class gxTv_SdtSDTEnvioCFE_CFEItem_Item_Subrecargo_SdtSDTEnvioCFE_CFEItem_Item_SubRecargoItem_80compatibility:SdtSDTEnvioCFE_CFEItem_Item_SubRecargoItem
      {
      }

      /// <summary>
      /// Same role for the dotted RetencPercep item name.
      /// </summary>
      public class gxTv_SdtSDTEnvioCFE_CFEItem_Item_Retencpercep_SdtSDTEnvioCFE_CFEItem_Item_RetencPercepItem_80compatibility:SdtSDTEnvioCFE_CFEItem_Item_RetencPercepItem
      {
      }

      /// <summary>
      /// Whole-number indicators; readxml casts parsed values to short.
      /// </summary>
      protected short gxTv_SdtSDTEnvioCFE_CFEItem_Item_Iteindfact ;
      protected short gxTv_SdtSDTEnvioCFE_CFEItem_Item_Iteqtddecimais ;
      /// <summary>
      /// Scratch state for readxml: readOk flags a matched element in each pass, and nOutParmCount
      /// counts passes and feeds the negative error code. readxml resets both before using them, so
      /// their values between calls carry no meaning.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      /// <summary>
      /// Decimal values. Each has a double twin property for XmlSerializer and a fixed decimal
      /// count in writexml: three for quantity and the rates, six for price, two for amounts.
      /// </summary>
      protected decimal gxTv_SdtSDTEnvioCFE_CFEItem_Item_Itecantidad ;
      protected decimal gxTv_SdtSDTEnvioCFE_CFEItem_Item_Itepreciounitario ;
      protected decimal gxTv_SdtSDTEnvioCFE_CFEItem_Item_Itedescuentopct ;
      protected decimal gxTv_SdtSDTEnvioCFE_CFEItem_Item_Itedescuentomonto ;
      protected decimal gxTv_SdtSDTEnvioCFE_CFEItem_Item_Iterecargopct ;
      protected decimal gxTv_SdtSDTEnvioCFE_CFEItem_Item_Iterecargomnt ;
      protected decimal gxTv_SdtSDTEnvioCFE_CFEItem_Item_Itemontoitem ;
      protected decimal gxTv_SdtSDTEnvioCFE_CFEItem_Item_Iteimesi ;
      protected decimal gxTv_SdtSDTEnvioCFE_CFEItem_Item_Iteotratasa ;
      protected decimal gxTv_SdtSDTEnvioCFE_CFEItem_Item_Iteotravalor ;
      /// <summary>
      /// Opening tag name that readxml remembers to find the matching end.
      /// </summary>
      protected string sTagName;
      /// <summary>
      /// initialize gives IteIndAgenteResp "0", while the parameterless constructor gives it "".
      /// </summary>
      protected string gxTv_SdtSDTEnvioCFE_CFEItem_Item_Iteindagenteresp ;
      protected string gxTv_SdtSDTEnvioCFE_CFEItem_Item_Itenomitem ;
      protected string gxTv_SdtSDTEnvioCFE_CFEItem_Item_Itedscitem ;
      protected string gxTv_SdtSDTEnvioCFE_CFEItem_Item_Iteunimed ;
      /// <summary>
      /// Collections start null and are created by the getters or by readxml; while null, writexml
      /// and ToJSON leave them out.
      /// </summary>
      [ObjectCollection(ItemType=typeof( SdtSDTEnvioCFE_CFEItem_Item_CodItemItem ))]
      protected IGxCollection gxTv_SdtSDTEnvioCFE_CFEItem_Item_Coditem=null ;
      [ObjectCollection(ItemType=typeof( SdtSDTEnvioCFE_CFEItem_Item_SubDescuentoItem ))]
      protected IGxCollection gxTv_SdtSDTEnvioCFE_CFEItem_Item_Subdescuento=null ;
      [ObjectCollection(ItemType=typeof( SdtSDTEnvioCFE_CFEItem_Item_SubRecargoItem ))]
      protected IGxCollection gxTv_SdtSDTEnvioCFE_CFEItem_Item_Subrecargo=null ;
      [ObjectCollection(ItemType=typeof( SdtSDTEnvioCFE_CFEItem_Item_RetencPercepItem ))]
      protected IGxCollection gxTv_SdtSDTEnvioCFE_CFEItem_Item_Retencpercep=null ;
   }

}
