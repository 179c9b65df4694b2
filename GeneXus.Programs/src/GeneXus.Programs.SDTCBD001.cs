/*
 * Holds a record made of a collection of items, each item carrying one long, two shorts, one int
 * and three strings, and moves it between objects, XML, JSON and REST contracts. The outer type
 * reads and writes only its collection and hands each item to the item type's own readxml and
 * writexml, passing down the namespace the items should use. XML goes either through XmlSerializer
 * (ToXml and FromXml) or through the framework reader and writer (readxml and writexml), and JSON
 * goes through AddObjectProperty. The two REST classes wrap an instance in the base class's Sdt
 * slot and convert some numbers to and from strings.
 */
using System;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// XmlInclude lets XmlSerializer recognise the item type when it meets items inside the
   /// collection property below.
   /// </summary>
   [System.Serializable]
   [System.Xml.Serialization.XmlRoot(ElementName="SDTCBD001")]
   [System.Xml.Serialization.XmlType(TypeName="SDTCBD001" , Namespace="KB_DorraViaUY" )]
   [System.Xml.Serialization.XmlInclude(typeof( SdtSDTCBD001_CBDItem ))]
    [System.ServiceModel.XmlSerializerFormat]
   public class SdtSDTCBD001 : GeneXus.Utils.GxUserType
   {
      /// <summary>
      /// Leaves context null and skips initialize, so sTagName stays null until readxml sets it;
      /// XmlSerializer and checkSdt below build instances through this constructor.
      /// </summary>
      public SdtSDTCBD001( )
      {
      }

      /// <summary>
      /// The stored context is needed later, because every lazily created collection is built with
      /// it and readxml appends its errors to context.sSOAPErrMsg.
      /// </summary>
      public SdtSDTCBD001( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Static, so one table is shared by every instance of this class, and it is created empty on
      /// the first JsonMap call; a Hashtable indexer yields null for any key it lacks.
      /// </summary>
      static System.Collections.Hashtable mapper;
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Serializes through XmlSerializer with sNameSpace as the default namespace under an empty
      /// prefix; includeHeader false suppresses the XML declaration.
      /// </summary>
      public override string ToXml( bool includeHeader ,
                                    bool includeState ,
                                    string name ,
                                    string sNameSpace )
      {
         System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer ( this.GetType(), sNameSpace );
         System.IO.MemoryStream stream = new System.IO.MemoryStream ();
         System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
         settings.OmitXmlDeclaration = ! includeHeader;
         System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, settings);
         System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
         ns.Add("", sNameSpace);
         ser.Serialize(writer, (SdtSDTCBD001) this, ns);
         // The stream must be rewound after writing, or ReadToEnd would start at the end and
         // return an empty string.
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         System.IO.StreamReader sReader = new System.IO.StreamReader(stream);
         string xml = sReader.ReadToEnd();
         stream.Close();
         return xml;
      }

      /// <summary>
      /// Blank or whitespace-only input leaves the object untouched, while a null s throws at Trim.
      /// The XML is read into a temporary instance under the fixed namespace, and the name argument
      /// plays no part.
      /// </summary>
      public override void FromXml( string s ,
                                    string name )
      {
         if ( s.Trim().Length == 0 )
         {
             return;
         }
         SdtSDTCBD001 deserialized ;
         System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer ( this.GetType(), "KB_DorraViaUY" );
         System.IO.StringReader sr = new System.IO.StringReader( s );
         deserialized = (SdtSDTCBD001) ser.Deserialize( sr );
         sr.Close();
         // Only the collection reference is taken over, so this object ends up holding the
         // collection built for the temporary instance.
         this.gxTpr_Cbditem = deserialized.gxTpr_Cbditem ;
      }

      /// <summary>
      /// Returns a positive value on success, or minus the number of loop passes made when a pass
      /// recognises nothing. For example, if the first child is not CBDItem, nOutParmCount becomes
      /// 1, readOk stays 0, and the method returns -1.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError = 1;
         // Remembering the opening tag's name is how the loop finds where this element ends.
         sTagName = oReader.Name;
         // When the reader reports a simple element, nothing is read and 1 is returned, so an
         // empty element counts as a successful read.
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = (short)(oReader.Read()) ;
            nOutParmCount = 0 ;
            // Continues until the reader stands on a node with the opening tag's name whose
            // NodeType is not 1, or until a Read or an item fails.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               if ( StringUtil.StrCmp2(oReader.LocalName, "CBDItem") )
               {
                  // A CBDItem element makes the collection exist even if it turns out to hold no
                  // items, so IsNull is false afterwards.
                  if ( gxTv_SdtSDTCBD001_Cbditem == null )
                  {
                     gxTv_SdtSDTCBD001_Cbditem = new GxObjectCollection( context, "SDTCBD001.CBDItem", "KB_DorraViaUY", "SdtSDTCBD001_CBDItem", "GeneXus.Programs");
                  }
                  // A simple CBDItem leaves GXSoapError unchanged, so the pass still counts as
                  // read with an empty collection.
                  if ( oReader.IsSimple == 0 )
                  {
                     GXSoapError = gxTv_SdtSDTCBD001_Cbditem.readxmlcollection(oReader, "CBDItem", "CBDItem");
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  // Advances past the collection element so the next pass looks at the following
                  // sibling.
                  GXSoapError = (short)(oReader.Read()) ;
               }
               // The counter counts passes, not elements, and its negated value becomes the error
               // code.
               nOutParmCount = (short)(nOutParmCount+1) ;
               if ( readOk == 0 )
               {
                  // Errors accumulate on the shared context, and the raw XML of the offending node
                  // is appended after the tag name.
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// Delegates with state included, so both overloads write the same output.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace ,
                                     bool sIncludeState )
      {
         string sCollectionName;
         // A blank or whitespace-only name falls back to the type's own element name.
         if ( (string.IsNullOrEmpty(StringUtil.RTrim( sName))) )
         {
            sName = "SDTCBD001";
         }
         // When no namespace is given, KB_DorraViaUY is used, so the items then suppress their own
         // xmlns.
         if ( (string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace))) )
         {
            sNameSpace = "KB_DorraViaUY";
         }
         oWriter.WriteStartElement(sName);
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            // A namespace prefixed with "[*:nosend]" tells the writer to omit the xmlns attribute.
            // The 10-character marker is then stripped so later comparisons see the bare name. For
            // example, "[*:nosend]KB_DorraViaUY" becomes "KB_DorraViaUY".
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // With no collection the element is written empty, with just its start and end tags.
         if ( gxTv_SdtSDTCBD001_Cbditem != null )
         {
            // When this element already sits in KB_DorraViaUY, the items are passed the nosend
            // form so they do not repeat the same xmlns. Otherwise each item declares the
            // namespace itself.
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 )
            {
               sCollectionName = "[*:nosend]KB_DorraViaUY" ;
            }
            else
            {
               sCollectionName = "KB_DorraViaUY" ;
            }
            // The same namespace string goes to the collection and to its items, so the items
            // decide per child whether to declare it.
            gxTv_SdtSDTCBD001_Cbditem.writexmlcollection(oWriter, "CBDItem", sCollectionName, "CBDItem", sCollectionName);
         }
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Same output as ToJSON(true).
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// A null collection is left out of the JSON entirely, whereas the getters below would create
      /// an empty one.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         if ( gxTv_SdtSDTCBD001_Cbditem != null )
         {
            AddObjectProperty("CBDItem", gxTv_SdtSDTCBD001_Cbditem, false);
         }
         return  ;
      }

      /// <summary>
      /// XmlSerializer sees the collection here. The two XmlArrayItem entries bind element name
      /// SDTCBD001.CBDItem to the empty subclass and CBDItem to the item type, so items in either
      /// form deserialize.
      /// </summary>
      [System.Xml.Serialization.XmlArray(ElementName="CBDItem")]
      [System.Xml.Serialization.XmlArrayItem(Type= typeof( gxTv_SdtSDTCBD001_Cbditem_SdtSDTCBD001_CBDItem_80compatibility ), ElementName="SDTCBD001.CBDItem" , IsNullable=false)]
      [System.Xml.Serialization.XmlArrayItem(Type= typeof( SdtSDTCBD001_CBDItem ), ElementName="CBDItem" , IsNullable=false)]
      [System.Xml.Serialization.SoapElement (ElementName="CBDItem" )]
      public GxObjectCollection gxTpr_Cbditem_GxObjectCollection
      {
         // Creating the collection on demand means the serializer always gets a non-null
         // collection to write or fill.
         get {
            if ( gxTv_SdtSDTCBD001_Cbditem == null )
            {
               gxTv_SdtSDTCBD001_Cbditem = new GxObjectCollection( context, "SDTCBD001.CBDItem", "KB_DorraViaUY", "SdtSDTCBD001_CBDItem", "GeneXus.Programs");
            }
            return (GxObjectCollection)gxTv_SdtSDTCBD001_Cbditem ;
         }
         set {
            if ( gxTv_SdtSDTCBD001_Cbditem == null )
            {
               gxTv_SdtSDTCBD001_Cbditem = new GxObjectCollection( context, "SDTCBD001.CBDItem", "KB_DorraViaUY", "SdtSDTCBD001_CBDItem", "GeneXus.Programs");
            }
            gxTv_SdtSDTCBD001_Cbditem = value;
         }
      }

      /// <summary>
      /// Hidden from XML and SOAP serialization so the collection is not emitted twice beside the
      /// property above. Reading it creates an empty collection, which turns IsNull false.
      /// </summary>
      [System.Xml.Serialization.XmlIgnore]
      [System.Xml.Serialization.SoapIgnore]
      public GeneXus.Utils.IGxCollection gxTpr_Cbditem
      {
         get {
            if ( gxTv_SdtSDTCBD001_Cbditem == null )
            {
               gxTv_SdtSDTCBD001_Cbditem = new GxObjectCollection( context, "SDTCBD001.CBDItem", "KB_DorraViaUY", "SdtSDTCBD001_CBDItem", "GeneXus.Programs");
            }
            return gxTv_SdtSDTCBD001_Cbditem ;
         }
         set {
            // Accepts null, which puts the object back into the state that SetNull produces.
            gxTv_SdtSDTCBD001_Cbditem = (GeneXus.Utils.IGxCollection)(value);
         }
      }

      /// <summary>
      /// After this, writexml writes an empty element and ToJSON omits CBDItem until something
      /// reads a collection property again.
      /// </summary>
      public void gxTv_SdtSDTCBD001_Cbditem_SetNull()
      {
         gxTv_SdtSDTCBD001_Cbditem = null;
         return  ;
      }

      /// <summary>
      /// Checks only the field, so it is true until a getter, the setter or readxml supplies a
      /// collection.
      /// </summary>
      public bool gxTv_SdtSDTCBD001_Cbditem_IsNull( )
      {
         if ( gxTv_SdtSDTCBD001_Cbditem == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Resets only sTagName; any collection already present is kept.
      /// </summary>
      public void initialize( )
      {
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// The attribute records the item type of the collection. The field stays null until first
      /// accessed.
      /// </summary>
      [GeneXus.Utils.ObjectCollection(ItemType=typeof( SdtSDTCBD001_CBDItem ))]
      protected IGxCollection gxTv_SdtSDTCBD001_Cbditem=null ;

      /// <summary>
      /// readOk, nOutParmCount and sTagName are working state of readxml kept on the instance;
      /// readxml overwrites them on each call and pass.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected string sTagName;

      /// <summary>
      /// Has no members and exists so the XmlArrayItem above can map the SDTCBD001.CBDItem element
      /// name to a distinct type.
      /// </summary>
      public class gxTv_SdtSDTCBD001_Cbditem_SdtSDTCBD001_CBDItem_80compatibility :        SdtSDTCBD001_CBDItem 
      {
      }
   }

   /// <summary>
   /// An item of the collection, with seven scalar fields.
   /// </summary>
   [System.Serializable]
   [System.Xml.Serialization.XmlRoot(ElementName="SDTCBD001.CBDItem")]
   [System.Xml.Serialization.XmlType(TypeName="SDTCBD001.CBDItem" , Namespace="KB_DorraViaUY" )]
    [System.ServiceModel.XmlSerializerFormat]
   public class SdtSDTCBD001_CBDItem : GeneXus.Utils.GxUserType
   {
      /// <summary>
      /// The three strings start as empty strings so writexml and ToJSON never meet null there,
      /// while the numbers default to 0 and context stays null.
      /// </summary>
      public SdtSDTCBD001_CBDItem( )
      {
         gxTv_SdtSDTCBD001_CBDItem_Cbdcfeserie = "";
         gxTv_SdtSDTCBD001_CBDItem_Cbdempruc = "";
         gxTv_SdtSDTCBD001_CBDItem_Cbdempemiinfadicional = "";
      }

      /// <summary>
      /// initialize performs the same string setup and also clears sTagName.
      /// </summary>
      public SdtSDTCBD001_CBDItem( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// A static field separate from the outer class's, since each class gets its own.
      /// </summary>
      static System.Collections.Hashtable mapper;
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Works like the outer ToXml, but for a single item.
      /// </summary>
      public override string ToXml( bool includeHeader ,
                                    bool includeState ,
                                    string name ,
                                    string sNameSpace )
      {
         System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer ( this.GetType(), sNameSpace );
         System.IO.MemoryStream stream = new System.IO.MemoryStream ();
         System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
         settings.OmitXmlDeclaration = ! includeHeader;
         System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, settings);
         System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
         ns.Add("", sNameSpace);
         ser.Serialize(writer, (SdtSDTCBD001_CBDItem) this, ns);
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         System.IO.StreamReader sReader = new System.IO.StreamReader(stream);
         string xml = sReader.ReadToEnd();
         stream.Close();
         return xml;
      }

      /// <summary>
      /// All seven fields are copied, so any element missing from the XML resets its field. For
      /// example, XML without CBDCFESerie sets that field to "" and XML without CBDEmpCodigo sets
      /// it to 0.
      /// </summary>
      public override void FromXml( string s ,
                                    string name )
      {
         if ( s.Trim().Length == 0 )
         {
             return;
         }
         SdtSDTCBD001_CBDItem deserialized ;
         System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer ( this.GetType(), "KB_DorraViaUY" );
         System.IO.StringReader sr = new System.IO.StringReader( s );
         deserialized = (SdtSDTCBD001_CBDItem) ser.Deserialize( sr );
         sr.Close();
         this.gxTpr_Cbdempcodigo = deserialized.gxTpr_Cbdempcodigo ;
         this.gxTpr_Cbdcfetipo = deserialized.gxTpr_Cbdcfetipo ;
         this.gxTpr_Cbdcfeserie = deserialized.gxTpr_Cbdcfeserie ;
         this.gxTpr_Cbdcfenumero = deserialized.gxTpr_Cbdcfenumero ;
         this.gxTpr_Cbdempruc = deserialized.gxTpr_Cbdempruc ;
         this.gxTpr_Cbdempcoddgisucursal = deserialized.gxTpr_Cbdempcoddgisucursal ;
         this.gxTpr_Cbdempemiinfadicional = deserialized.gxTpr_Cbdempemiinfadicional ;
      }

      /// <summary>
      /// Each known child name is tested in turn within one pass. After a match the reader
      /// advances, so several children that appear in the tested order can be consumed in one pass,
      /// while others are picked up on later passes.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError = 1;
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = (short)(oReader.Read()) ;
            nOutParmCount = 0 ;
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               if ( StringUtil.StrCmp2(oReader.LocalName, "CBDEmpCodigo") )
               {
                  // Numeric text is parsed with "." as the decimal separator and cast to the
                  // field's type; for example, "123" gives 123.
                  gxTv_SdtSDTCBD001_CBDItem_Cbdempcodigo = (long)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = (short)(oReader.Read()) ;
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CBDCFEtipo") )
               {
                  gxTv_SdtSDTCBD001_CBDItem_Cbdcfetipo = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = (short)(oReader.Read()) ;
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CBDCFESerie") )
               {
                  // String values are stored exactly as read, with no trimming.
                  gxTv_SdtSDTCBD001_CBDItem_Cbdcfeserie = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = (short)(oReader.Read()) ;
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CBDCFENumero") )
               {
                  gxTv_SdtSDTCBD001_CBDItem_Cbdcfenumero = (int)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = (short)(oReader.Read()) ;
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CBDEmpRuc") )
               {
                  gxTv_SdtSDTCBD001_CBDItem_Cbdempruc = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = (short)(oReader.Read()) ;
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CBDEmpCodDGISucursal") )
               {
                  gxTv_SdtSDTCBD001_CBDItem_Cbdempcoddgisucursal = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = (short)(oReader.Read()) ;
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CBDEmpEmiInfAdicional") )
               {
                  gxTv_SdtSDTCBD001_CBDItem_Cbdempemiinfadicional = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = (short)(oReader.Read()) ;
               }
               // Because one pass may read several children, the error code counts passes, not
               // fields: if two passes succeed and the third finds an unknown child, the result is
               // -3.
               nOutParmCount = (short)(nOutParmCount+1) ;
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// Delegates with state included.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace ,
                                     bool sIncludeState )
      {
         // A blank name falls back to the item's own element name.
         if ( (string.IsNullOrEmpty(StringUtil.RTrim( sName))) )
         {
            sName = "SDTCBD001.CBDItem";
         }
         oWriter.WriteStartElement(sName);
         // Same rule as the outer writer: a [*:nosend] prefix suppresses the xmlns attribute and
         // is then stripped, and the bare name decides the per-child declarations below.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Each number is formatted with a fixed width and no decimals, then trimmed of its
         // padding. The widths are 10 here, 3 for CBDCFEtipo, 7 for CBDCFENumero and 4 for
         // CBDEmpCodDGISucursal; for example, 42 is written as "42".
         oWriter.WriteElement("CBDEmpCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCBD001_CBDItem_Cbdempcodigo), 10, 0)));
         // Every child element declares KB_DorraViaUY only when the enclosing namespace differs.
         // The children always belong to KB_DorraViaUY, whatever name the parent was written
         // under.
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CBDCFEtipo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCBD001_CBDItem_Cbdcfetipo), 3, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // String fields lose trailing spaces on output but keep leading ones.
         oWriter.WriteElement("CBDCFESerie", StringUtil.RTrim( gxTv_SdtSDTCBD001_CBDItem_Cbdcfeserie));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CBDCFENumero", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCBD001_CBDItem_Cbdcfenumero), 7, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CBDEmpRuc", StringUtil.RTrim( gxTv_SdtSDTCBD001_CBDItem_Cbdempruc));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CBDEmpCodDGISucursal", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCBD001_CBDItem_Cbdempcoddgisucursal), 4, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CBDEmpEmiInfAdicional", StringUtil.RTrim( gxTv_SdtSDTCBD001_CBDItem_Cbdempemiinfadicional));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Same output as ToJSON(true).
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// All seven properties are written every time, including zeros and empty strings, and the
      /// strings are not trimmed, unlike in writexml.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("CBDEmpCodigo", gxTv_SdtSDTCBD001_CBDItem_Cbdempcodigo, false);
         AddObjectProperty("CBDCFEtipo", gxTv_SdtSDTCBD001_CBDItem_Cbdcfetipo, false);
         AddObjectProperty("CBDCFESerie", gxTv_SdtSDTCBD001_CBDItem_Cbdcfeserie, false);
         AddObjectProperty("CBDCFENumero", gxTv_SdtSDTCBD001_CBDItem_Cbdcfenumero, false);
         AddObjectProperty("CBDEmpRuc", gxTv_SdtSDTCBD001_CBDItem_Cbdempruc, false);
         AddObjectProperty("CBDEmpCodDGISucursal", gxTv_SdtSDTCBD001_CBDItem_Cbdempcoddgisucursal, false);
         AddObjectProperty("CBDEmpEmiInfAdicional", gxTv_SdtSDTCBD001_CBDItem_Cbdempemiinfadicional, false);
         return  ;
      }

      /// <summary>
      /// Each of these properties passes values straight through to its field; XmlSerializer and
      /// SOAP read and write items through them under the element names in the attributes.
      /// </summary>
      [System.Xml.Serialization.XmlElement(ElementName="CBDEmpCodigo"   )]
      [System.Xml.Serialization.SoapElement(ElementName="CBDEmpCodigo" )]
      public long gxTpr_Cbdempcodigo
      {
         get {
            return gxTv_SdtSDTCBD001_CBDItem_Cbdempcodigo ;
         }

         set {
            gxTv_SdtSDTCBD001_CBDItem_Cbdempcodigo = (long)(value);
         }

      }

      [System.Xml.Serialization.XmlElement(ElementName="CBDCFEtipo"   )]
      [System.Xml.Serialization.SoapElement(ElementName="CBDCFEtipo" )]
      public short gxTpr_Cbdcfetipo
      {
         get {
            return gxTv_SdtSDTCBD001_CBDItem_Cbdcfetipo ;
         }

         set {
            gxTv_SdtSDTCBD001_CBDItem_Cbdcfetipo = (short)(value);
         }

      }

      [System.Xml.Serialization.XmlElement(ElementName="CBDCFESerie"   )]
      [System.Xml.Serialization.SoapElement(ElementName="CBDCFESerie" )]
      public string gxTpr_Cbdcfeserie
      {
         get {
            return gxTv_SdtSDTCBD001_CBDItem_Cbdcfeserie ;
         }

         set {
            gxTv_SdtSDTCBD001_CBDItem_Cbdcfeserie = (string)(value);
         }

      }

      [System.Xml.Serialization.XmlElement(ElementName="CBDCFENumero"   )]
      [System.Xml.Serialization.SoapElement(ElementName="CBDCFENumero" )]
      public int gxTpr_Cbdcfenumero
      {
         get {
            return gxTv_SdtSDTCBD001_CBDItem_Cbdcfenumero ;
         }

         set {
            gxTv_SdtSDTCBD001_CBDItem_Cbdcfenumero = (int)(value);
         }

      }

      [System.Xml.Serialization.XmlElement(ElementName="CBDEmpRuc"   )]
      [System.Xml.Serialization.SoapElement(ElementName="CBDEmpRuc" )]
      public string gxTpr_Cbdempruc
      {
         get {
            return gxTv_SdtSDTCBD001_CBDItem_Cbdempruc ;
         }

         set {
            gxTv_SdtSDTCBD001_CBDItem_Cbdempruc = (string)(value);
         }

      }

      [System.Xml.Serialization.XmlElement(ElementName="CBDEmpCodDGISucursal"   )]
      [System.Xml.Serialization.SoapElement(ElementName="CBDEmpCodDGISucursal" )]
      public short gxTpr_Cbdempcoddgisucursal
      {
         get {
            return gxTv_SdtSDTCBD001_CBDItem_Cbdempcoddgisucursal ;
         }

         set {
            gxTv_SdtSDTCBD001_CBDItem_Cbdempcoddgisucursal = (short)(value);
         }

      }

      [System.Xml.Serialization.XmlElement(ElementName="CBDEmpEmiInfAdicional"   )]
      [System.Xml.Serialization.SoapElement(ElementName="CBDEmpEmiInfAdicional" )]
      public string gxTpr_Cbdempemiinfadicional
      {
         get {
            return gxTv_SdtSDTCBD001_CBDItem_Cbdempemiinfadicional ;
         }

         set {
            gxTv_SdtSDTCBD001_CBDItem_Cbdempemiinfadicional = (string)(value);
         }

      }

      /// <summary>
      /// Called only by the context constructor; it restores the empty-string invariant for the
      /// three strings and clears sTagName.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTCBD001_CBDItem_Cbdcfeserie = "";
         gxTv_SdtSDTCBD001_CBDItem_Cbdempruc = "";
         gxTv_SdtSDTCBD001_CBDItem_Cbdempemiinfadicional = "";
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// The numeric fields start at 0 and the strings at "", so an item never read from input
      /// serializes as zeros and empty elements.
      /// </summary>
      protected short gxTv_SdtSDTCBD001_CBDItem_Cbdcfetipo ;
      protected short gxTv_SdtSDTCBD001_CBDItem_Cbdempcoddgisucursal ;
      protected short readOk;
      protected short nOutParmCount;
      protected int gxTv_SdtSDTCBD001_CBDItem_Cbdcfenumero ;
      protected long gxTv_SdtSDTCBD001_CBDItem_Cbdempcodigo ;
      protected string gxTv_SdtSDTCBD001_CBDItem_Cbdempruc ;
      protected string sTagName ;
      protected string gxTv_SdtSDTCBD001_CBDItem_Cbdcfeserie ;
      protected string gxTv_SdtSDTCBD001_CBDItem_Cbdempemiinfadicional ;
   }

   /// <summary>
   /// A DataContract view of the outer type for REST. It keeps the wrapped object in the base
   /// class's Sdt and marks requests with the session marker interface that ASP.NET uses for
   /// session access.
   /// </summary>
   [DataContract(Name=@"SDTCBD001", Namespace="KB_DorraViaUY")]
   public class SdtSDTCBD001_RESTInterface : GxGenericCollectionItem<SdtSDTCBD001>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Used by the contract serializer. sdt stays null until checkSdt runs.
      /// </summary>
      public SdtSDTCBD001_RESTInterface( ) : base()
      {	
      }

      public SdtSDTCBD001_RESTInterface( SdtSDTCBD001 psdt ) : base(psdt)
      {	
      }

      /// <summary>
      /// Each read wraps sdt's collection in a new generic collection, and that read also creates
      /// the collection if it was missing. A write loads the incoming items into sdt's collection
      /// through LoadCollection.
      /// </summary>
      [DataMember(Name="CBDItem", Order=0)]
      public GxGenericCollection<SdtSDTCBD001_CBDItem_RESTInterface> gxTpr_Cbditem
      {
         get {
            return new GxGenericCollection<SdtSDTCBD001_CBDItem_RESTInterface>(sdt.gxTpr_Cbditem) ;
         }

         set {
            value.LoadCollection(sdt.gxTpr_Cbditem);
         }

      }

      /// <summary>
      /// A typed view of the base Sdt slot; the cast assumes it holds the outer type.
      /// </summary>
      public SdtSDTCBD001 sdt
      {
         get {
            return (SdtSDTCBD001)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// DataContractSerializer does not run constructors and calls this before any member is set,
      /// so without it the setters above would find sdt null.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTCBD001() ;
         }
      }
   }

   /// <summary>
   /// A REST view of one item that wraps it the same way, with contract names and orders matching
   /// the XML element names.
   /// </summary>
   [DataContract(Name=@"SDTCBD001.CBDItem", Namespace="KB_DorraViaUY")]
   public class SdtSDTCBD001_CBDItem_RESTInterface : GxGenericCollectionItem<SdtSDTCBD001_CBDItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTCBD001_CBDItem_RESTInterface( ) : base()
      {	
      }

      public SdtSDTCBD001_CBDItem_RESTInterface( SdtSDTCBD001_CBDItem psdt ) : base(psdt)
      {	
      }

      /// <summary>
      /// The long goes out as a string: width 10, no decimals, with leading padding removed, so 42
      /// becomes "42". Incoming text is parsed with "." as the decimal separator.
      /// </summary>
      [DataMember(Name="CBDEmpCodigo", Order=0)]
      public string gxTpr_Cbdempcodigo
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cbdempcodigo), 10, 0)) ;
         }

         set {
            sdt.gxTpr_Cbdempcodigo = (long)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// Nullable on the contract, but the getter never returns null, and a null input is stored as
      /// 0 through GetValueOrDefault.
      /// </summary>
      [DataMember(Name="CBDCFEtipo", Order=1)]
      public Nullable<short> gxTpr_Cbdcfetipo
      {
         get {
            return sdt.gxTpr_Cbdcfetipo ;
         }

         set {
            sdt.gxTpr_Cbdcfetipo = (short)(value.GetValueOrDefault());
         }

      }

      [DataMember(Name="CBDCFESerie", Order=2)]
      public string gxTpr_Cbdcfeserie
      {
         get {
            return sdt.gxTpr_Cbdcfeserie ;
         }

         set {
            sdt.gxTpr_Cbdcfeserie = (string)(value);
         }

      }

      /// <summary>
      /// Handled like CBDEmpCodigo, with width 7.
      /// </summary>
      [DataMember(Name="CBDCFENumero", Order=3)]
      public string gxTpr_Cbdcfenumero
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cbdcfenumero), 7, 0)) ;
         }

         set {
            sdt.gxTpr_Cbdcfenumero = (int)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// The getter drops trailing spaces, while CBDCFESerie and CBDEmpEmiInfAdicional are returned
      /// as stored.
      /// </summary>
      [DataMember(Name="CBDEmpRuc", Order=4)]
      public string gxTpr_Cbdempruc
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cbdempruc) ;
         }

         set {
            sdt.gxTpr_Cbdempruc = (string)(value);
         }

      }

      /// <summary>
      /// A null input is stored as 0, as for CBDCFEtipo.
      /// </summary>
      [DataMember(Name="CBDEmpCodDGISucursal", Order=5)]
      public Nullable<short> gxTpr_Cbdempcoddgisucursal
      {
         get {
            return sdt.gxTpr_Cbdempcoddgisucursal ;
         }

         set {
            sdt.gxTpr_Cbdempcoddgisucursal = (short)(value.GetValueOrDefault());
         }

      }

      [DataMember(Name="CBDEmpEmiInfAdicional", Order=6)]
      public string gxTpr_Cbdempemiinfadicional
      {
         get {
            return sdt.gxTpr_Cbdempemiinfadicional ;
         }

         set {
            sdt.gxTpr_Cbdempemiinfadicional = (string)(value);
         }

      }

      /// <summary>
      /// A typed view of the base Sdt slot for the item type.
      /// </summary>
      public SdtSDTCBD001_CBDItem sdt
      {
         get {
            return (SdtSDTCBD001_CBDItem)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// Supplies an empty item before deserialization, for the same reason as the outer wrapper's
      /// checkSdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTCBD001_CBDItem() ;
         }
      }
   }
}
