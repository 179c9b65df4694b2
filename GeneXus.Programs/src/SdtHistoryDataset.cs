/*
 * Models a record with an Id, a Total and a list of items, each item holding a short Rev and five
 * strings (Nam, Mdt, Usr, Crt, Crr), plus data-contract wrappers that expose both records to REST
 * clients. Each record type converts itself three ways: whole-object XML through XmlSerializer in
 * ToXml and FromXml, element-by-element XML through the framework reader and writer in readxml and
 * writexml, and JSON through the inherited AddObjectProperty. The dataset keeps its items in a
 * lazily created object collection, and that collection's readxmlcollection and writexmlcollection
 * carry the items' element-by-element form. The REST wrappers hold no values of their own: every
 * property reads or writes through the wrapped record, and checkSdt creates that record before
 * data-contract deserialization sets any member.
 */
using System;
using System.IO;
using System.Reflection;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The XmlRoot and XmlType attributes fix the element name, type name and namespace that
   /// XmlSerializer uses in ToXml and FromXml, and XmlInclude makes the item type known to that
   /// serializer.
   /// </summary>
   [XmlRoot(ElementName = "HistoryDataset")]
   [XmlType(TypeName = "HistoryDataset" , Namespace = "GeneXus_Server_Manager")]
   [Serializable]
   [XmlSerializerFormat]
   [XmlInclude( typeof(SdtHistoryDataset_Item))]
   public class SdtHistoryDataset : GxUserType
   {
      /// <summary>
      /// Records the assembly that invoked this constructor and clears sTagName. This class does
      /// not assign context on this path, so a collection created later receives whatever context
      /// the base object holds.
      /// </summary>
      public SdtHistoryDataset( )
      {
         constructorCallingAssembly = Assembly.GetCallingAssembly();

         initialize();
      }

      /// <summary>
      /// Stores the context before initialize, so the lazily created Items collection and readxml's
      /// error reporting both use it.
      /// </summary>
      public SdtHistoryDataset(IGxContext context)
      {
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();

         initialize();
      }

      /// <summary>
      /// Serializes the whole object with XmlSerializer into an in-memory stream and returns the
      /// text. The element-by-element writexml below is a separate path.
      /// </summary>
      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         string intValue;
         XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);

         MemoryStream stream;
         stream = new MemoryStream();

         XmlWriterSettings settings = new XmlWriterSettings();
         // With includeHeader false the XML declaration is left out, and the result begins
         // directly with the root element.
         settings.OmitXmlDeclaration = !includeHeader;

         XmlWriter writer = XmlWriter.Create(stream, settings);
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         // Mapping the empty prefix to sNameSpace makes it the default namespace. Elements are
         // then written without a prefix, and the xsi and xsd declarations that XmlSerializer adds
         // when no namespaces are passed are not written.
         ns.Add(String.Empty, sNameSpace);
         serializer.Serialize(writer, this, ns);

         // Writing leaves the stream position at its end. Rewinding is needed, or ReadToEnd would
         // return an empty string.
         stream.Seek(0, SeekOrigin.Begin);

         StreamReader sr = new StreamReader(stream);

         intValue = sr.ReadToEnd();
         stream.Close();
         return intValue;

      }

      /// <summary>
      /// Replaces this object's values with those parsed from s. s must not be null, because Trim
      /// is called on it first.
      /// </summary>
      public override void FromXml(string s, string name)
      {
         // Empty or whitespace-only input returns early and leaves every current value unchanged.
         if (s.Trim().Length == 0)
            return;
         SdtHistoryDataset obj;
         // Input must use the fixed namespace string, whatever namespace ToXml was given.
         XmlSerializer serializer = new XmlSerializer(this.GetType(), "GeneXus_Server_Manager");

         StringReader reader = new StringReader(s);

         // XmlSerializer always builds a new object. The text is therefore read into a separate
         // instance, and its values are then copied onto this one.
         obj = (SdtHistoryDataset)serializer.Deserialize(reader);
         reader.Close();
         SdtHistoryDataset sdt = this;
         sdt.gxTpr_Id = obj.gxTpr_Id;
         sdt.gxTpr_Total = obj.gxTpr_Total;
         // The collection is taken over by reference, not copied item by item. This object and the
         // temporary one therefore share it, and any collection this object held before is
         // dropped.
         sdt.gxTv_SdtHistoryDataset_Items = obj.gxTv_SdtHistoryDataset_Items;
      }

      /// <summary>
      /// Reads this record from a reader positioned on its start element. It returns a positive
      /// value on success and a negative one when an unexpected child is met; the scratch fields
      /// readOk, nOutParmCount and sTagName carry the loop's state.
      /// </summary>
      public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
      {
         short GXSoapError = (short)(1);
         // The start tag name is kept so the loop can recognise the matching end tag, which has
         // the same name.
         sTagName = oReader.Name;
         // When IsSimple is nonzero, no children are read, the fields keep their values and 1 is
         // returned.
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = (short)(0);
            // The loop stops when the reader stands on a node named like the start tag whose node
            // type is not 1. It also stops when GXSoapError drops to zero or below.
            while ( ( (StringUtil.StrCmp(oReader.Name, sTagName) != 0) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = (short)(0);
               // The three checks are consecutive ifs, not alternatives. After a matched element
               // the reader has moved on, so a following element in the order Id, Total, Items can
               // be consumed in the same pass.
               if ( StringUtil.StrCmp2( oReader.LocalName, "Id") )
               {
                  // NumberUtil.Val parses the text with "." as the decimal separator before the
                  // cast to long. Total below is handled the same way but cast to short.
                  gxTv_SdtHistoryDataset_Id = (long)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "Total") )
               {
                  gxTv_SdtHistoryDataset_Total = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "Items") )
               {
                  // The collection is created on demand with the item type and namespace strings
                  // it needs to build each SdtHistoryDataset_Item from XML.
                  if ( gxTv_SdtHistoryDataset_Items == null )
                  {
                     gxTv_SdtHistoryDataset_Items = new GxObjectCollection( context, "HistoryDataset.Item", "GeneXus_Server_Manager", "SdtHistoryDataset_Item", "GeneXus.Programs");
                  }
                  // An empty Items element skips readxmlcollection. The collection is then
                  // non-null, but no items are read into it.
                  if ( oReader.IsSimple == 0 )
                  {
                     GXSoapError = gxTv_SdtHistoryDataset_Items.readxmlcollection(oReader, "Items", "Item");
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               // This counts passes through the loop, not elements, because one pass may consume
               // several elements.
               nOutParmCount = (short)(nOutParmCount+1);
               // A pass that matched nothing means the current node is not a known child. The raw
               // XML at that point is appended to the context's SOAP error text.
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine() ;
                  context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
                  // The negated pass count ends the loop and becomes the return value. For
                  // example, an unknown element met on the third pass returns -3.
                  GXSoapError = (short)((-1)*nOutParmCount);
               }
            }
         }
         return GXSoapError;
      }

      /// <summary>
      /// Delegates to the four-argument form with sIncludeState set to true.
      /// </summary>
      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      /// <summary>
      /// Writes this record as one element, with Id, Total and, when present, Items as children. A
      /// caller can mark the namespace as already declared by prefixing it with "[*:nosend]".
      /// </summary>
      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
      {
         // A blank name or namespace falls back to the fixed element name and namespace string.
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "HistoryDataset";
         }
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "GeneXus_Server_Manager";
         }
         oWriter.WriteStartElement(sName);
         // A namespace that starts with the ten-character "[*:nosend]" marker has the marker
         // stripped, and no xmlns attribute is written for this element.
         if ( StringUtil.StrCmp( StringUtil.Left( sNameSpace, 10), "[*:nosend]") == 0 )
         {
            // For "[*:nosend]" followed by the 22-character namespace string, Len gives 32 and
            // Right keeps the last 22 characters, which is the namespace alone.
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         else
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         // Str formats with width 10 and no decimals, and Trim removes any padding, so an Id of 42
         // is written as "42".
         oWriter.WriteElement("Id", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtHistoryDataset_Id), 10, 0)));
         // Only when the record's namespace differs from the fixed string is an xmlns attribute
         // with that fixed string written after each child.
         if ( StringUtil.StrCmp(sNameSpace, "GeneXus_Server_Manager") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GeneXus_Server_Manager");
         }
         oWriter.WriteElement("Total", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtHistoryDataset_Total), 4, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "GeneXus_Server_Manager") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GeneXus_Server_Manager");
         }
         // A null Items field writes no Items element.
         if ( gxTv_SdtHistoryDataset_Items != null )
         {
            string sNameSpace1;
            // When the record already sits in the fixed namespace, the marker tells the collection
            // and its items not to repeat the declaration. Otherwise the plain namespace string is
            // passed.
            if ( StringUtil.StrCmp(sNameSpace, "GeneXus_Server_Manager") == 0 )
            {
               sNameSpace1 = "[*:nosend]GeneXus_Server_Manager";
            }
            else
            {
               sNameSpace1 = "GeneXus_Server_Manager";
            }
            gxTv_SdtHistoryDataset_Items.writexmlcollection(oWriter, "Items", sNameSpace1, "Item", sNameSpace1);
         }
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Fills the JSON form with state included.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON(true) ;
      }

      /// <summary>
      /// Adds Id and Total always, and Items only when the field is non-null.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("Id", gxTv_SdtHistoryDataset_Id, false);


         AddObjectProperty("Total", gxTv_SdtHistoryDataset_Total, false);

         // Unlike the property getters, this check does not create the collection. A record whose
         // items were never touched therefore has no Items key.
         if ( gxTv_SdtHistoryDataset_Items != null )
         {
            AddObjectProperty("Items", gxTv_SdtHistoryDataset_Items, false);
         }
      }

      /// <summary>
      /// Plain pass-through to the field. The XML attributes give the element name XmlSerializer
      /// uses.
      /// </summary>
      [SoapElement(ElementName = "Id" )]
      [XmlElement(ElementName = "Id"   )]
      public long gxTpr_Id
      {
         get {
            return gxTv_SdtHistoryDataset_Id ;
         }

         set {
            gxTv_SdtHistoryDataset_Id = value;
         }

      }

      /// <summary>
      /// Id has no separate null state. SetNull stores 0 and IsNull below always reports false, so
      /// a cleared Id looks like an Id of 0.
      /// </summary>
      public void gxTv_SdtHistoryDataset_Id_SetNull( )
      {
         gxTv_SdtHistoryDataset_Id = 0;
      }

      public bool gxTv_SdtHistoryDataset_Id_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName = "Total" )]
      [XmlElement(ElementName = "Total"   )]
      public short gxTpr_Total
      {
         get {
            return gxTv_SdtHistoryDataset_Total ;
         }

         set {
            gxTv_SdtHistoryDataset_Total = value;
         }

      }

      /// <summary>
      /// Same rule as Id: clearing stores 0, and IsNull always reports false.
      /// </summary>
      public void gxTv_SdtHistoryDataset_Total_SetNull( )
      {
         gxTv_SdtHistoryDataset_Total = 0;
      }

      public bool gxTv_SdtHistoryDataset_Total_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// XmlSerializer's view of Items. The array is written as an "Items" element; plain items
      /// become "Item" elements and instances of the nested subclass use "HistoryDataset.Item".
      /// Reading accepts either name.
      /// </summary>
      [SoapElement(ElementName = "Items" )]
      [XmlArrayItem(Type=typeof(gxTv_SdtHistoryDataset_Items_SdtHistoryDataset_Item_80compatibility ), ElementName = "HistoryDataset.Item"  , IsNullable=false )]
      [XmlArray(ElementName = "Items"  )]
      [XmlArrayItem(Type=typeof(SdtHistoryDataset_Item ), ElementName = "Item"  , IsNullable=false )]
      public GxObjectCollection gxTpr_Items_GxObjectCollection
      {
         get {
            // Creating the collection on read means XmlSerializer never gets a null collection
            // from this getter.
            if ( gxTv_SdtHistoryDataset_Items == null )
            {
               gxTv_SdtHistoryDataset_Items = new GxObjectCollection(context, "HistoryDataset.Item", "GeneXus_Server_Manager", "SdtHistoryDataset_Item", "GeneXus.Programs");
            }
            return (GxObjectCollection)gxTv_SdtHistoryDataset_Items ;
         }

         // The incoming value replaces whatever the first lines created, so assigning null leaves
         // the field null.
         set {
            if ( gxTv_SdtHistoryDataset_Items == null )
            {
               gxTv_SdtHistoryDataset_Items = new GxObjectCollection(context, "HistoryDataset.Item", "GeneXus_Server_Manager", "SdtHistoryDataset_Item", "GeneXus.Programs");
            }
            gxTv_SdtHistoryDataset_Items = value;
         }
      }

      /// <summary>
      /// Interface-typed view of the same field, used by program code and the REST wrapper.
      /// XmlIgnore keeps XmlSerializer from handling the items a second time.
      /// </summary>
      [ SoapIgnore]
      [XmlIgnore]
      public IGxCollection gxTpr_Items
      {
         // Reading this property creates the collection. After that,
         // gxTv_SdtHistoryDataset_Items_IsNull returns false and ToJSON emits an Items key.
         get {
            if ( gxTv_SdtHistoryDataset_Items == null )
            {
               gxTv_SdtHistoryDataset_Items = new GxObjectCollection(context, "HistoryDataset.Item", "GeneXus_Server_Manager", "SdtHistoryDataset_Item", "GeneXus.Programs");
            }
            return gxTv_SdtHistoryDataset_Items ;
         }

         set {
            gxTv_SdtHistoryDataset_Items = value;
         }
      }

      /// <summary>
      /// Unlike Id and Total, Items has a real null state. SetNull drops the collection, IsNull
      /// reports it, and writexml and ToJSON then omit it.
      /// </summary>
      public void gxTv_SdtHistoryDataset_Items_SetNull( )
      {
         gxTv_SdtHistoryDataset_Items = null;
      }

      public bool gxTv_SdtHistoryDataset_Items_IsNull( )
      {
         if ( gxTv_SdtHistoryDataset_Items == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Called by both constructors. Here only the tag-name scratch field needs a starting value.
      /// </summary>
      public void initialize( )
      {
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// A subclass with no members of its own, listed as an extra array item type so the
      /// serializer maps it to the "HistoryDataset.Item" element name.
      /// </summary>
      public class gxTv_SdtHistoryDataset_Items_SdtHistoryDataset_Item_80compatibility : SdtHistoryDataset_Item
      {
         public gxTv_SdtHistoryDataset_Items_SdtHistoryDataset_Item_80compatibility( )
         {
         }
      }

   #pragma warning disable 169
      /// <summary>
      /// Holds the assembly that Assembly.GetCallingAssembly returns in the constructors.
      /// </summary>
      protected Assembly constructorCallingAssembly;
   #pragma warning restore 169
      protected short gxTv_SdtHistoryDataset_Total;
      /// <summary>
      /// Scratch state for readxml, overwritten on every call. readOk flags whether the current
      /// pass matched a child, and nOutParmCount counts passes.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected long gxTv_SdtHistoryDataset_Id;
      /// <summary>
      /// Name of the element readxml started on, compared against each node to find the end tag.
      /// </summary>
      protected string sTagName;
      /// <summary>
      /// The ObjectCollection attribute records SdtHistoryDataset_Item as the item type. The field
      /// stays null until it is assigned or a getter or readxml creates it.
      /// </summary>
      [ObjectCollection(ItemType=typeof( SdtHistoryDataset_Item ))]
      protected IGxCollection gxTv_SdtHistoryDataset_Items=null ;
   }

   /// <summary>
   /// One entry of the Items list: a short Rev and five strings, serialized by the same three paths
   /// as the dataset.
   /// </summary>
   [XmlRoot(ElementName = "HistoryDataset.Item")]
   [XmlType(TypeName =  "HistoryDataset.Item" , Namespace = "GeneXus_Server_Manager")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtHistoryDataset_Item : GxUserType
   {
      /// <summary>
      /// Records the calling assembly and sets the five strings to empty through initialize.
      /// </summary>
      public SdtHistoryDataset_Item( )
      {
         constructorCallingAssembly = Assembly.GetCallingAssembly();

         initialize();
      }

      public SdtHistoryDataset_Item(IGxContext context)
      {
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();

         initialize();
      }

      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         string intValue;
         XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);

         MemoryStream stream;
         stream = new MemoryStream();

         XmlWriterSettings settings = new XmlWriterSettings();
         settings.OmitXmlDeclaration = !includeHeader;

         XmlWriter writer = XmlWriter.Create(stream, settings);
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         ns.Add(String.Empty, sNameSpace);
         serializer.Serialize(writer, this, ns);

         stream.Seek(0, SeekOrigin.Begin);

         StreamReader sr = new StreamReader(stream);

         intValue = sr.ReadToEnd();
         stream.Close();
         return intValue;

      }

      /// <summary>
      /// Deserializes into a temporary instance, as the dataset's FromXml does, and copies all six
      /// values across. Empty or whitespace-only input leaves them unchanged.
      /// </summary>
      public override void FromXml(string s, string name)
      {
         if (s.Trim().Length == 0)
            return;
         SdtHistoryDataset_Item obj;
         XmlSerializer serializer = new XmlSerializer(this.GetType(), "GeneXus_Server_Manager");

         StringReader reader = new StringReader(s);

         obj = (SdtHistoryDataset_Item)serializer.Deserialize(reader);
         reader.Close();
         SdtHistoryDataset_Item sdt = this;
         sdt.gxTpr_Rev = obj.gxTpr_Rev;
         sdt.gxTpr_Nam = obj.gxTpr_Nam;
         sdt.gxTpr_Mdt = obj.gxTpr_Mdt;
         sdt.gxTpr_Usr = obj.gxTpr_Usr;
         sdt.gxTpr_Crt = obj.gxTpr_Crt;
         sdt.gxTpr_Crr = obj.gxTpr_Crr;
      }

      /// <summary>
      /// Follows the same loop and error rules as the dataset's readxml. The five string fields
      /// take the reader's text as it is, with no trimming or parsing.
      /// </summary>
      public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
      {
         short GXSoapError = (short)(1);
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = (short)(0);
            while ( ( (StringUtil.StrCmp(oReader.Name, sTagName) != 0) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = (short)(0);
               // The six checks run in sequence. Children that appear in the order Rev, Nam, Mdt,
               // Usr, Crt, Crr can all be consumed in one pass, which counts as one for
               // nOutParmCount.
               if ( StringUtil.StrCmp2( oReader.LocalName, "Rev") )
               {
                  // NumberUtil.Val parses the Rev text with "." as the separator, and the result
                  // is cast to short.
                  gxTv_SdtHistoryDataset_Item_Rev = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "Nam") )
               {
                  gxTv_SdtHistoryDataset_Item_Nam = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "Mdt") )
               {
                  gxTv_SdtHistoryDataset_Item_Mdt = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "Usr") )
               {
                  gxTv_SdtHistoryDataset_Item_Usr = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "Crt") )
               {
                  gxTv_SdtHistoryDataset_Item_Crt = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "Crr") )
               {
                  gxTv_SdtHistoryDataset_Item_Crr = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine() ;
                  context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
                  // For example, an unknown child met on the second pass sets the result to -2 and
                  // ends the loop.
                  GXSoapError = (short)((-1)*nOutParmCount);
               }
            }
         }
         return GXSoapError;
      }

      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      /// <summary>
      /// Only the element name gets a default here. The namespace marker and per-child xmlns rules
      /// match the dataset's writexml.
      /// </summary>
      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
      {
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "HistoryDataset.Item";
         }
         oWriter.WriteStartElement(sName);
         if ( StringUtil.StrCmp( StringUtil.Left( sNameSpace, 10), "[*:nosend]") == 0 )
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         else
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         // Rev is formatted with width 4 and no decimals, then trimmed, so 7 is written as "7".
         oWriter.WriteElement("Rev", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtHistoryDataset_Item_Rev), 4, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "GeneXus_Server_Manager") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GeneXus_Server_Manager");
         }
         // RTrim drops trailing spaces, so a value read back from this XML can be shorter than the
         // value held.
         oWriter.WriteElement("Nam", StringUtil.RTrim( gxTv_SdtHistoryDataset_Item_Nam));
         if ( StringUtil.StrCmp(sNameSpace, "GeneXus_Server_Manager") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GeneXus_Server_Manager");
         }
         oWriter.WriteElement("Mdt", StringUtil.RTrim( gxTv_SdtHistoryDataset_Item_Mdt));
         if ( StringUtil.StrCmp(sNameSpace, "GeneXus_Server_Manager") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GeneXus_Server_Manager");
         }
         oWriter.WriteElement("Usr", StringUtil.RTrim( gxTv_SdtHistoryDataset_Item_Usr));
         if ( StringUtil.StrCmp(sNameSpace, "GeneXus_Server_Manager") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GeneXus_Server_Manager");
         }
         oWriter.WriteElement("Crt", StringUtil.RTrim( gxTv_SdtHistoryDataset_Item_Crt));
         if ( StringUtil.StrCmp(sNameSpace, "GeneXus_Server_Manager") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GeneXus_Server_Manager");
         }
         oWriter.WriteElement("Crr", StringUtil.RTrim( gxTv_SdtHistoryDataset_Item_Crr));
         if ( StringUtil.StrCmp(sNameSpace, "GeneXus_Server_Manager") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GeneXus_Server_Manager");
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
      }

      /// <summary>
      /// All six values are always added, and strings are added exactly as held, trailing spaces
      /// included. writexml and the REST getters right-trim them instead.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("Rev", gxTv_SdtHistoryDataset_Item_Rev, false);


         AddObjectProperty("Nam", gxTv_SdtHistoryDataset_Item_Nam, false);


         AddObjectProperty("Mdt", gxTv_SdtHistoryDataset_Item_Mdt, false);


         AddObjectProperty("Usr", gxTv_SdtHistoryDataset_Item_Usr, false);


         AddObjectProperty("Crt", gxTv_SdtHistoryDataset_Item_Crt, false);


         AddObjectProperty("Crr", gxTv_SdtHistoryDataset_Item_Crr, false);
      }

      /// <summary>
      /// Plain pass-through. As with the other five properties, the XML attributes fix the element
      /// name.
      /// </summary>
      [SoapElement(ElementName = "Rev" )]
      [XmlElement(ElementName = "Rev"   )]
      public short gxTpr_Rev
      {
         get {
            return gxTv_SdtHistoryDataset_Item_Rev ;
         }

         set {
            gxTv_SdtHistoryDataset_Item_Rev = value;
         }

      }

      /// <summary>
      /// Rev has no null state: SetNull stores 0 and IsNull always returns false. The string fields
      /// below follow the same rule, with "" in place of 0.
      /// </summary>
      public void gxTv_SdtHistoryDataset_Item_Rev_SetNull( )
      {
         gxTv_SdtHistoryDataset_Item_Rev = 0;
      }

      public bool gxTv_SdtHistoryDataset_Item_Rev_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName = "Nam" )]
      [XmlElement(ElementName = "Nam"   )]
      public string gxTpr_Nam
      {
         get {
            return gxTv_SdtHistoryDataset_Item_Nam ;
         }

         set {
            gxTv_SdtHistoryDataset_Item_Nam = value;
         }

      }

      public void gxTv_SdtHistoryDataset_Item_Nam_SetNull( )
      {
         gxTv_SdtHistoryDataset_Item_Nam = "";
      }

      public bool gxTv_SdtHistoryDataset_Item_Nam_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName = "Mdt" )]
      [XmlElement(ElementName = "Mdt"   )]
      public string gxTpr_Mdt
      {
         get {
            return gxTv_SdtHistoryDataset_Item_Mdt ;
         }

         set {
            gxTv_SdtHistoryDataset_Item_Mdt = value;
         }

      }

      public void gxTv_SdtHistoryDataset_Item_Mdt_SetNull( )
      {
         gxTv_SdtHistoryDataset_Item_Mdt = "";
      }

      public bool gxTv_SdtHistoryDataset_Item_Mdt_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName = "Usr" )]
      [XmlElement(ElementName = "Usr"   )]
      public string gxTpr_Usr
      {
         get {
            return gxTv_SdtHistoryDataset_Item_Usr ;
         }

         set {
            gxTv_SdtHistoryDataset_Item_Usr = value;
         }

      }

      public void gxTv_SdtHistoryDataset_Item_Usr_SetNull( )
      {
         gxTv_SdtHistoryDataset_Item_Usr = "";
      }

      public bool gxTv_SdtHistoryDataset_Item_Usr_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName = "Crt" )]
      [XmlElement(ElementName = "Crt"   )]
      public string gxTpr_Crt
      {
         get {
            return gxTv_SdtHistoryDataset_Item_Crt ;
         }

         set {
            gxTv_SdtHistoryDataset_Item_Crt = value;
         }

      }

      public void gxTv_SdtHistoryDataset_Item_Crt_SetNull( )
      {
         gxTv_SdtHistoryDataset_Item_Crt = "";
      }

      public bool gxTv_SdtHistoryDataset_Item_Crt_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName = "Crr" )]
      [XmlElement(ElementName = "Crr"   )]
      public string gxTpr_Crr
      {
         get {
            return gxTv_SdtHistoryDataset_Item_Crr ;
         }

         set {
            gxTv_SdtHistoryDataset_Item_Crr = value;
         }

      }

      public void gxTv_SdtHistoryDataset_Item_Crr_SetNull( )
      {
         gxTv_SdtHistoryDataset_Item_Crr = "";
      }

      public bool gxTv_SdtHistoryDataset_Item_Crr_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Starting every string at "" means the getters, writexml and ToJSON never see null unless a
      /// caller assigns it.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtHistoryDataset_Item_Nam = "";





         gxTv_SdtHistoryDataset_Item_Mdt = "";





         gxTv_SdtHistoryDataset_Item_Usr = "";





         gxTv_SdtHistoryDataset_Item_Crt = "";





         gxTv_SdtHistoryDataset_Item_Crr = "";





         sTagName = "";



         return  ;
      }

   #pragma warning disable 169
      protected Assembly constructorCallingAssembly;
   #pragma warning restore 169
      /// <summary>
      /// Backing fields for the six values, plus the same readxml scratch state as the dataset.
      /// </summary>
      protected short gxTv_SdtHistoryDataset_Item_Rev;
      protected short readOk;
      protected short nOutParmCount;
      protected string gxTv_SdtHistoryDataset_Item_Nam;
      protected string gxTv_SdtHistoryDataset_Item_Mdt;
      protected string gxTv_SdtHistoryDataset_Item_Usr;
      protected string gxTv_SdtHistoryDataset_Item_Crt;
      protected string gxTv_SdtHistoryDataset_Item_Crr;
      protected string sTagName;
   }

   /// <summary>
   /// Data-contract view of a dataset for REST use. It stores nothing itself and forwards every
   /// member to the record held by the GxGenericCollectionItem base. IRequiresSessionState is the
   /// ASP.NET marker that asks for read-write session state.
   /// </summary>
   [DataContract(Name = @"HistoryDataset", Namespace = "GeneXus_Server_Manager")]
   public class SdtHistoryDataset_RESTInterface : GxGenericCollectionItem<SdtHistoryDataset>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtHistoryDataset_RESTInterface( ) : base()
      {
      }

      public SdtHistoryDataset_RESTInterface( SdtHistoryDataset psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      /// <summary>
      /// Id travels as a string in the contract, although the record holds a long.
      /// </summary>
      [DataMember(Name = "Id", Order = 0)]
      public  string gxTpr_Id
      {
         get {
            // Str with width 10, followed by LTrim, gives the plain digits: 42 becomes "42".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Id), 10, 0));
         }

         set {
            // The text is parsed with "." as the decimal separator and cast to long.
            sdt.gxTpr_Id = (long)(NumberUtil.Val( value, "."));
         }
      }

      /// <summary>
      /// The getter never returns null, and a null in incoming data is stored as 0.
      /// </summary>
      [DataMember(Name = "Total", Order = 1)]
      public Nullable<short> gxTpr_Total
      {
         get {
            return sdt.gxTpr_Total ;
         }

         set {
            sdt.gxTpr_Total = (short)(value.HasValue ? value.Value : 0);
         }
      }

      [DataMember(Name = "Items", Order = 2)]
      public GxGenericCollection<SdtHistoryDataset_Item_RESTInterface> gxTpr_Items
      {
         get {
            // Each read builds a new GxGenericCollection from the record's collection, which
            // gxTpr_Items creates if it was null.
            return new GxGenericCollection<SdtHistoryDataset_Item_RESTInterface>(sdt.gxTpr_Items);
         }

         set {
            // A null value is ignored and leaves the record's items as they are. Otherwise the
            // incoming items are loaded into the record's collection.
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Items);
         }
      }

      #endregion

      /// <summary>
      /// Typed access to the base's Sdt object. The cast assumes it holds a SdtHistoryDataset.
      /// </summary>
      public SdtHistoryDataset sdt
      {
         get {
            return (SdtHistoryDataset)Sdt ;
         }

         set {
            Sdt = value;
         }
      }

      /// <summary>
      /// Data-contract deserialization does not run constructors, so without this hook sdt would be
      /// null when the member setters run. OnDeserializing fires before any member is set.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtHistoryDataset() ;
         }
      }
   }

   /// <summary>
   /// Data-contract view of a single item, forwarding each member to the wrapped
   /// SdtHistoryDataset_Item in the same way.
   /// </summary>
   [DataContract(Name = @"HistoryDataset.Item", Namespace = "GeneXus_Server_Manager")]
   public class SdtHistoryDataset_Item_RESTInterface : GxGenericCollectionItem<SdtHistoryDataset_Item>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtHistoryDataset_Item_RESTInterface( ) : base()
      {
      }

      public SdtHistoryDataset_Item_RESTInterface( SdtHistoryDataset_Item psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember(Name = "Rev", Order = 0)]
      public Nullable<short> gxTpr_Rev
      {
         get {
            // Rev is never null on output, and a null in incoming data becomes 0.
            return sdt.gxTpr_Rev ;
         }

         set {
            sdt.gxTpr_Rev = (short)(value.HasValue ? value.Value : 0);
         }
      }

      [DataMember(Name = "Nam", Order = 1)]
      public string gxTpr_Nam
      {
         get {
            // Each getter right-trims its string, while the setters store incoming text unchanged,
            // trailing spaces included.
            return StringUtil.RTrim( sdt.gxTpr_Nam);
         }

         set {
            sdt.gxTpr_Nam = value;
         }
      }

      [DataMember(Name = "Mdt", Order = 2)]
      public string gxTpr_Mdt
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Mdt);
         }

         set {
            sdt.gxTpr_Mdt = value;
         }
      }

      [DataMember(Name = "Usr", Order = 3)]
      public string gxTpr_Usr
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Usr);
         }

         set {
            sdt.gxTpr_Usr = value;
         }
      }

      [DataMember(Name = "Crt", Order = 4)]
      public string gxTpr_Crt
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Crt);
         }

         set {
            sdt.gxTpr_Crt = value;
         }
      }

      [DataMember(Name = "Crr", Order = 5)]
      public string gxTpr_Crr
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Crr);
         }

         set {
            sdt.gxTpr_Crr = value;
         }
      }

      #endregion

      /// <summary>
      /// Typed access to the base's Sdt object as an item record.
      /// </summary>
      public SdtHistoryDataset_Item sdt
      {
         get {
            return (SdtHistoryDataset_Item)Sdt ;
         }

         set {
            Sdt = value;
         }
      }

      /// <summary>
      /// Same hook as in the dataset wrapper: it creates an empty item before deserialized members
      /// are written through to it.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtHistoryDataset_Item() ;
         }
      }
   }

}
