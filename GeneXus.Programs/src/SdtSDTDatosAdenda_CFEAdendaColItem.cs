/*
 * Holds one addendum column row (a sequence number, a description, an alignment text, a count and
 * a collection of string values) and converts it between XML, JSON and REST forms. XML travels two
 * ways: ToXml and FromXml pass the whole object to the .NET XmlSerializer, while readxml and
 * writexml walk child elements one at a time through the GeneXus reader and writer. The count
 * carries a separate null flag that both writexml and XmlSerializer consult, and the value
 * collection is created lazily by its property getters. Two DataContract wrapper types expose the
 * row and its parent over REST by forwarding each member to the wrapped object.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization;
using GeneXus.XML;
using GeneXus.Xml;
using System.Xml;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Search;
using GeneXus.Storage;
namespace GeneXus.Programs {
   [XmlSerializerFormat]
   [XmlRoot(ElementName="SDTDatosAdenda.CFEAdendaColItem")]
   [XmlType(TypeName="SDTDatosAdenda.CFEAdendaColItem" , Namespace="")]
   [Serializable]
   public class SdtSDTDatosAdenda_CFEAdendaColItem : GxUserType
   {
      /// <summary>
      /// Used by serializers. It sets the two strings but does not call initialize, so the count's
      /// null flag keeps its default of 0 and the count is treated as present.
      /// </summary>
      public SdtSDTDatosAdenda_CFEAdendaColItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTDatosAdenda_CFEAdendaColItem_Cfeadendacoldesc = "";

         gxTv_SdtSDTDatosAdenda_CFEAdendaColItem_Cfeadendacolalin = "";

      }

      /// <summary>
      /// Unlike the parameterless constructor, this one runs initialize, which marks the count as
      /// null until something assigns it.
      /// </summary>
      public SdtSDTDatosAdenda_CFEAdendaColItem( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Looks up a JSON name in a static table created on the first call. A Hashtable indexer
      /// gives null for a missing key, so any name not in the table maps to null.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Serializes the whole object with XmlSerializer, using sNameSpace both as the default
      /// namespace and as the unprefixed binding. The XML declaration is omitted unless
      /// includeHeader is set, and the result is read back from the memory stream as a string.
      /// </summary>
      public override String ToXml(bool includeHeader, bool includeState, String name, String sNameSpace)
      {
         System.Xml.Serialization.XmlSerializer xmlSerializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
         System.IO.MemoryStream memoryStream = new System.IO.MemoryStream();

		 System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, new System.Xml.XmlWriterSettings()
		 {
			OmitXmlDeclaration = !includeHeader,
		 });
		 System.Xml.Serialization.XmlSerializerNamespaces xmlserializerNamespaces = new System.Xml.Serialization.XmlSerializerNamespaces();
		 xmlserializerNamespaces.Add(string.Empty, sNameSpace);	
         xmlSerializer.Serialize(xmlWriter,this, xmlserializerNamespaces);
         // Rewinds the stream so the reader starts at the first written byte rather than at the
         // end.
         memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
         System.IO.StreamReader streamReader = new System.IO.StreamReader(memoryStream);
         String data = streamReader.ReadToEnd();
         memoryStream.Close();

         return data;
      }

      /// <summary>
      /// Deserializes into a temporary object and copies its members across, so this instance keeps
      /// its identity and its context.
      /// </summary>
      public override void FromXml(String s, string name)
      {
         // Blank or whitespace-only input leaves every member unchanged.
         if (s.Trim().Length == 0)
            return;
         System.Xml.Serialization.XmlSerializer xmlSerializer = new System.Xml.Serialization.XmlSerializer(this.GetType());
         System.IO.StringReader stringReader = new System.IO.StringReader(s);

         SdtSDTDatosAdenda_CFEAdendaColItem obj = (SdtSDTDatosAdenda_CFEAdendaColItem)xmlSerializer.Deserialize(stringReader);
         stringReader.Close();
         this.gxTpr_Cfeadendacolseq = obj.gxTpr_Cfeadendacolseq;
         this.gxTpr_Cfeadendacoldesc = obj.gxTpr_Cfeadendacoldesc;
         this.gxTpr_Cfeadendacolalin = obj.gxTpr_Cfeadendacolalin;
         // Going through the setter clears the count's null flag, so after a load the count always
         // counts as present, 0 included.
         this.gxTpr_Qtdcfeadendacolvalor = obj.gxTpr_Qtdcfeadendacolvalor;
         // The collection field is assigned directly, so a null collection on the temporary object
         // stays null here instead of becoming the empty one the property getter would create. The
         // reference is shared rather than copied.
         this.gxTv_SdtSDTDatosAdenda_CFEAdendaColItem_Cfeadendacolvalor = obj.gxTv_SdtSDTDatosAdenda_CFEAdendaColItem_Cfeadendacolvalor;
      }

      /// <summary>
      /// Reads the children of the element the reader is on and returns a positive value on
      /// success, or the negated pass count on failure. When IsSimple is nonzero, no children are
      /// read and 1 is returned.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                String sName )
      {
         short GXSoapError = 1;
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // Keeps looping while the reader is not on a node named like the starting element, or
            // is on a start element (NodeType 1), and no read has failed.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               // The five checks below run in sequence within one pass, and each one advances the
               // reader. Children in declared order can therefore all be consumed in a single
               // pass, while a child out of that order is picked up on a later pass.
               readOk = 0;
               // Matches only a node that is not of type 2 and has no namespace, so a qualified
               // element of this name is not taken here.
               if ( ( StringUtil.StrCmp2( oReader.LocalName, "CFEAdendaColSeq" ) ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTDatosAdenda_CFEAdendaColItem_Cfeadendacolseq = ((short)(NumberUtil.Val( oReader.Value, ".")));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2( oReader.LocalName, "CFEAdendaColDesc" ) ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTDatosAdenda_CFEAdendaColItem_Cfeadendacoldesc = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2( oReader.LocalName, "CFEAdendaColAlin" ) ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTDatosAdenda_CFEAdendaColItem_Cfeadendacolalin = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2( oReader.LocalName, "QtdCFEAdendaColValor" ) ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTDatosAdenda_CFEAdendaColItem_Qtdcfeadendacolvalor = ((short)(NumberUtil.Val( oReader.Value, ".")));
                  // Reading the count from XML marks it as present.
                  gxTv_SdtSDTDatosAdenda_CFEAdendaColItem_Qtdcfeadendacolvalor_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2( oReader.LocalName, "CFEAdendaColValor" ) ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  if ( gxTv_SdtSDTDatosAdenda_CFEAdendaColItem_Cfeadendacolvalor == null )
                  {
                     gxTv_SdtSDTDatosAdenda_CFEAdendaColItem_Cfeadendacolvalor = new GxSimpleCollection();
                  }
                  // When IsSimple is nonzero the collection reader is skipped, and the collection
                  // stays as created, possibly empty.
                  if ( oReader.IsSimple == 0 )
                  {
                     // The collection reader's result becomes the error state tested just below.
                     GXSoapError = gxTv_SdtSDTDatosAdenda_CFEAdendaColItem_Cfeadendacolvalor.readxmlcollection(oReader, "CFEAdendaColValor", "CFEAdendaColValorItem");
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               nOutParmCount = (short)(nOutParmCount + 1);
               // No child matched in this pass. For example, if the third pass meets an unknown
               // element, a message with the raw XML is appended to context.sSOAPErrMsg and -3 is
               // returned, which also ends the loop.
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                              String sName ,
                              String sNameSpace )
      {
		writexml(oWriter, sName, sNameSpace, true);
      }
      /// <summary>
      /// Writes the row as an element named sName, or as the type's XML name when sName is blank,
      /// followed by its children in a fixed order.
      /// </summary>
      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace, bool sIncludeState)
      {

         if ( StringUtil.IsEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDTDatosAdenda.CFEAdendaColItem";
         }
         oWriter.WriteStartElement(sName);
         // A namespace starting with the ten-character marker "[*:nosend]" suppresses the xmlns
         // attribute and is stripped for use below. For example, "[*:nosend]urn:a" becomes
         // "urn:a", since a length of 15 minus 10 leaves the last 5 characters.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         oWriter.WriteElement("CFEAdendaColSeq", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDatosAdenda_CFEAdendaColItem_Cfeadendacolseq), 1, 0)));
         // When the row has a namespace, each child gets xmlns="" so the children stay
         // unqualified, which is what readxml's empty-namespace checks expect.
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("CFEAdendaColDesc", StringUtil.RTrim( gxTv_SdtSDTDatosAdenda_CFEAdendaColItem_Cfeadendacoldesc));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("CFEAdendaColAlin", StringUtil.RTrim( gxTv_SdtSDTDatosAdenda_CFEAdendaColItem_Cfeadendacolalin));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         // The count element is left out only when it is 0 and flagged null. A count of 0 that was
         // set explicitly is still written.
         if ( (0==gxTv_SdtSDTDatosAdenda_CFEAdendaColItem_Qtdcfeadendacolvalor) && ( gxTv_SdtSDTDatosAdenda_CFEAdendaColItem_Qtdcfeadendacolvalor_N == 1 ) )
         {
         }
         else
         {
            oWriter.WriteElement("QtdCFEAdendaColValor", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDatosAdenda_CFEAdendaColItem_Qtdcfeadendacolvalor), 4, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( gxTv_SdtSDTDatosAdenda_CFEAdendaColItem_Cfeadendacolvalor != null )
         {
            string sNameSpace1 = "";
            // The collection receives the nosend marker when this row has no namespace, and an
            // empty namespace otherwise.
            if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
            {
               sNameSpace1 = "[*:nosend]";
            }
            else
            {
               sNameSpace1 = "";
            }
            gxTv_SdtSDTDatosAdenda_CFEAdendaColItem_Cfeadendacolvalor.writexmlcollection(oWriter, "CFEAdendaColValor", sNameSpace1, "CFEAdendaColValorItem", sNameSpace1);
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
		  ToJSON(true) ;
		  return;
      }
      /// <summary>
      /// Unlike writexml, JSON always includes the count, even when its null flag is set. The value
      /// collection is included only when it exists.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("CFEAdendaColSeq", gxTv_SdtSDTDatosAdenda_CFEAdendaColItem_Cfeadendacolseq, false);


         AddObjectProperty("CFEAdendaColDesc", gxTv_SdtSDTDatosAdenda_CFEAdendaColItem_Cfeadendacoldesc, false);


         AddObjectProperty("CFEAdendaColAlin", gxTv_SdtSDTDatosAdenda_CFEAdendaColItem_Cfeadendacolalin, false);


         AddObjectProperty("QtdCFEAdendaColValor", gxTv_SdtSDTDatosAdenda_CFEAdendaColItem_Qtdcfeadendacolvalor, false);

         if (gxTv_SdtSDTDatosAdenda_CFEAdendaColItem_Cfeadendacolvalor != null)
         {
            AddObjectProperty("CFEAdendaColValor", gxTv_SdtSDTDatosAdenda_CFEAdendaColItem_Cfeadendacolvalor, false);
         }
         return  ;
      }



      [SoapElement(ElementName="CFEAdendaColSeq")]
      [XmlElement(ElementName="CFEAdendaColSeq")]
      public short gxTpr_Cfeadendacolseq
      {
         get {
            return gxTv_SdtSDTDatosAdenda_CFEAdendaColItem_Cfeadendacolseq ;
         }

         set {
            gxTv_SdtSDTDatosAdenda_CFEAdendaColItem_Cfeadendacolseq = value;
         }

      }

      [SoapElement(ElementName="CFEAdendaColDesc")]
      [XmlElement(ElementName="CFEAdendaColDesc")]
      public string gxTpr_Cfeadendacoldesc
      {
         get {
            return gxTv_SdtSDTDatosAdenda_CFEAdendaColItem_Cfeadendacoldesc ;
         }

         set {
            gxTv_SdtSDTDatosAdenda_CFEAdendaColItem_Cfeadendacoldesc = value;
         }

      }

      [SoapElement(ElementName="CFEAdendaColAlin")]
      [XmlElement(ElementName="CFEAdendaColAlin")]
      public string gxTpr_Cfeadendacolalin
      {
         get {
            return gxTv_SdtSDTDatosAdenda_CFEAdendaColItem_Cfeadendacolalin ;
         }

         set {
            gxTv_SdtSDTDatosAdenda_CFEAdendaColItem_Cfeadendacolalin = value;
         }

      }

      [SoapElement(ElementName="QtdCFEAdendaColValor")]
      [XmlElement(ElementName="QtdCFEAdendaColValor")]
      public short gxTpr_Qtdcfeadendacolvalor
      {
         get {
            return gxTv_SdtSDTDatosAdenda_CFEAdendaColItem_Qtdcfeadendacolvalor ;
         }

         set {
            // Any assignment, 0 included, marks the count as present.
            gxTv_SdtSDTDatosAdenda_CFEAdendaColItem_Qtdcfeadendacolvalor_N = 0;
            gxTv_SdtSDTDatosAdenda_CFEAdendaColItem_Qtdcfeadendacolvalor = value;
         }

      }

      /// <summary>
      /// Follows the XmlSerializer ShouldSerialize naming pattern, so ToXml leaves out the count
      /// element while its null flag is 1.
      /// </summary>
      public bool ShouldSerializegxTpr_Qtdcfeadendacolvalor( )
      {
         return gxTv_SdtSDTDatosAdenda_CFEAdendaColItem_Qtdcfeadendacolvalor_N == 0 ;
      }

      /// <summary>
      /// XmlSerializer view of the value collection, with each entry written as
      /// CFEAdendaColValorItem. The getter creates an empty collection when the field is null, so
      /// reading this property always yields a collection.
      /// </summary>
      [SoapElement(ElementName="CFEAdendaColValor")]
      [XmlArray(ElementName="CFEAdendaColValor"  )]
      [XmlArrayItemAttribute(Type= typeof( string ), ElementName= "CFEAdendaColValorItem"  , IsNullable=false )]
      public GxSimpleCollection gxTpr_Cfeadendacolvalor_GxSimpleCollection
      {
         get {
            if ( gxTv_SdtSDTDatosAdenda_CFEAdendaColItem_Cfeadendacolvalor == null )
            {
               gxTv_SdtSDTDatosAdenda_CFEAdendaColItem_Cfeadendacolvalor = new GxSimpleCollection();
            }
            return (GxSimpleCollection)gxTv_SdtSDTDatosAdenda_CFEAdendaColItem_Cfeadendacolvalor ;
         }
         set {
            if ( gxTv_SdtSDTDatosAdenda_CFEAdendaColItem_Cfeadendacolvalor == null )
            {
               gxTv_SdtSDTDatosAdenda_CFEAdendaColItem_Cfeadendacolvalor = new GxSimpleCollection();
            }
            gxTv_SdtSDTDatosAdenda_CFEAdendaColItem_Cfeadendacolvalor = value;
         }
      }

      /// <summary>
      /// Hidden from XML. The getter creates the collection on demand, so merely reading it makes
      /// the IsNull check below return false. The setter stores whatever it receives, null
      /// included.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public IGxCollection gxTpr_Cfeadendacolvalor
      {
         get {
            if ( gxTv_SdtSDTDatosAdenda_CFEAdendaColItem_Cfeadendacolvalor == null )
            {
               gxTv_SdtSDTDatosAdenda_CFEAdendaColItem_Cfeadendacolvalor = new GxSimpleCollection();
            }
            return gxTv_SdtSDTDatosAdenda_CFEAdendaColItem_Cfeadendacolvalor ;
         }

         set {
            gxTv_SdtSDTDatosAdenda_CFEAdendaColItem_Cfeadendacolvalor = value;
         }

      }

      /// <summary>
      /// Setting the field to null drops the collection from writexml and ToJSON output until a
      /// getter recreates it.
      /// </summary>
      public void gxTv_SdtSDTDatosAdenda_CFEAdendaColItem_Cfeadendacolvalor_SetNull()
      {
         gxTv_SdtSDTDatosAdenda_CFEAdendaColItem_Cfeadendacolvalor = null;
         return  ;
      }

      public bool gxTv_SdtSDTDatosAdenda_CFEAdendaColItem_Cfeadendacolvalor_IsNull()
      {
         if ( gxTv_SdtSDTDatosAdenda_CFEAdendaColItem_Cfeadendacolvalor == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Sets the count's null flag to 1, so the count is omitted from writexml and ToXml output
      /// until it is assigned.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTDatosAdenda_CFEAdendaColItem_Cfeadendacoldesc = "";
         gxTv_SdtSDTDatosAdenda_CFEAdendaColItem_Cfeadendacolalin = "";
         gxTv_SdtSDTDatosAdenda_CFEAdendaColItem_Qtdcfeadendacolvalor_N = 1;
		 sTagName = "";
         return  ;
      }

      /// <summary>
      /// Static lookup table for JsonMap, shared by every instance and created on first use.
      /// </summary>
      private static Hashtable mapper;
      protected short gxTv_SdtSDTDatosAdenda_CFEAdendaColItem_Cfeadendacolseq;
      protected short gxTv_SdtSDTDatosAdenda_CFEAdendaColItem_Qtdcfeadendacolvalor;
      /// <summary>
      /// 1 means the count is null and 0 means it holds a value; initialize sets it, while the
      /// setter and readxml clear it.
      /// </summary>
      protected short gxTv_SdtSDTDatosAdenda_CFEAdendaColItem_Qtdcfeadendacolvalor_N;
      /// <summary>
      /// Scratch state for readxml. readOk marks whether the current pass matched a child,
      /// nOutParmCount counts passes, and sTagName holds the enclosing element's name.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected string sTagName;
      protected string gxTv_SdtSDTDatosAdenda_CFEAdendaColItem_Cfeadendacoldesc;
      protected string gxTv_SdtSDTDatosAdenda_CFEAdendaColItem_Cfeadendacolalin;
      [ObjectCollection(ItemType=typeof( string ))]
      protected IGxCollection gxTv_SdtSDTDatosAdenda_CFEAdendaColItem_Cfeadendacolvalor=null ;
   }

   /// <summary>
   /// DataContract wrapper that exposes the parent addendum object over REST through a single
   /// CFEAdendaCol member.
   /// </summary>
   [DataContract(Name="SDTDatosAdenda", Namespace="")]
   public class SdtSDTDatosAdenda_RESTInterface : GxGenericCollectionItem<SdtSDTDatosAdenda>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTDatosAdenda_RESTInterface( ) : base()
      {
      }

      public SdtSDTDatosAdenda_RESTInterface( SdtSDTDatosAdenda psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      /// <summary>
      /// The getter wraps the parent's row collection in a new REST collection on every read. The
      /// setter passes the parent's collection to LoadCollection on the incoming value and ignores
      /// null.
      /// </summary>
      [DataMember(Name="CFEAdendaCol", Order=0)]
      public GxGenericCollection<SdtSDTDatosAdenda_CFEAdendaColItem_RESTInterface> gxTpr_Cfeadendacol
      {
         get {
            return new GxGenericCollection<SdtSDTDatosAdenda_CFEAdendaColItem_RESTInterface>(sdt.gxTpr_Cfeadendacol) ;
         }

         set {
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Cfeadendacol);
         }

      }

      #endregion

      public SdtSDTDatosAdenda sdt
      {
         get {
            return (SdtSDTDatosAdenda)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// DataContractSerializer does not run constructors, so this creates the wrapped object
      /// before members are assigned. Without it, every property setter would dereference null.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTDatosAdenda() ;
         }
      }

   }

   /// <summary>
   /// DataContract wrapper for a single row that forwards each member to the wrapped object.
   /// </summary>
   [DataContract(Name="SDTDatosAdenda.CFEAdendaColItem", Namespace="")]
   public class SdtSDTDatosAdenda_CFEAdendaColItem_RESTInterface : GxGenericCollectionItem<SdtSDTDatosAdenda_CFEAdendaColItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTDatosAdenda_CFEAdendaColItem_RESTInterface( ) : base()
      {
      }

      public SdtSDTDatosAdenda_CFEAdendaColItem_RESTInterface( SdtSDTDatosAdenda_CFEAdendaColItem psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      /// <summary>
      /// A null sequence number from the client becomes 0.
      /// </summary>
      [DataMember(Name="CFEAdendaColSeq", Order=0)]
      public Nullable<short> gxTpr_Cfeadendacolseq
      {
         get {
            return sdt.gxTpr_Cfeadendacolseq ;
         }

         set {
            sdt.gxTpr_Cfeadendacolseq = (short)(value.GetValueOrDefault());
         }

      }

      [DataMember(Name="CFEAdendaColDesc", Order=1)]
      public string gxTpr_Cfeadendacoldesc
      {
         get {
            return sdt.gxTpr_Cfeadendacoldesc ;
         }

         set {
            sdt.gxTpr_Cfeadendacoldesc = value;
         }

      }

      [DataMember(Name="CFEAdendaColAlin", Order=2)]
      public string gxTpr_Cfeadendacolalin
      {
         get {
            return sdt.gxTpr_Cfeadendacolalin ;
         }

         set {
            sdt.gxTpr_Cfeadendacolalin = value;
         }

      }

      /// <summary>
      /// Any incoming value, null included, is stored through the row's setter. A null count
      /// therefore arrives as 0 and is marked present.
      /// </summary>
      [DataMember(Name="QtdCFEAdendaColValor", Order=3)]
      public Nullable<short> gxTpr_Qtdcfeadendacolvalor
      {
         get {
            return sdt.gxTpr_Qtdcfeadendacolvalor ;
         }

         set {
            sdt.gxTpr_Qtdcfeadendacolvalor = (short)(value.GetValueOrDefault());
         }

      }

      /// <summary>
      /// The getter goes through the row's lazy getter, so it never returns null. The cast expects
      /// the stored collection to be a GxSimpleCollection.
      /// </summary>
      [DataMember(Name="CFEAdendaColValor", Order=4)]
      public GxSimpleCollection gxTpr_Cfeadendacolvalor
      {
         get {
            return (GxSimpleCollection)sdt.gxTpr_Cfeadendacolvalor ;
         }

         set {
            sdt.gxTpr_Cfeadendacolvalor = value;
         }

      }

      #endregion

      public SdtSDTDatosAdenda_CFEAdendaColItem sdt
      {
         get {
            return (SdtSDTDatosAdenda_CFEAdendaColItem)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// Applies the same guard as the parent wrapper, creating an empty row before its members are
      /// filled.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTDatosAdenda_CFEAdendaColItem() ;
         }
      }

   }

}
