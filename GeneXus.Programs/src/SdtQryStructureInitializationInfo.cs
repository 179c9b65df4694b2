/*
 * Holds a query-structure payload made of three optional collections (elements, filters and
 * order-by items) and converts it to and from XML, JSON and a REST data contract. The XML path
 * runs two ways: ToXml and FromXml go through XmlSerializer and the attribute-decorated
 * GxObjectCollection properties, while readxml and writexml walk the XML by hand through
 * GXXMLReader and GXXMLWriter. Each collection field stays null until a property getter or readxml
 * creates it, and null and empty are treated differently: null collections are left out of
 * writexml and ToJSON output. The nested REST class wraps an instance and forwards each DataMember
 * to the same collections.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml;
using GeneXus.XML;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Common;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   [XmlRoot(ElementName="QryStructureInitializationInfo")]
   [XmlType(TypeName="QryStructureInitializationInfo" , Namespace="GXquery" )]
   [XmlInclude(typeof(SdtNewQueryElementEventInfo))]
   [XmlInclude(typeof(SdtNewFilterEventInfo))]
   [XmlInclude(typeof(SdtNewOrderByElementEventInfo))]
   [XmlSerializerFormat]
   [Serializable]
   public class SdtQryStructureInitializationInfo : GxUserType
   {
      /// <summary>
      /// The context field is not assigned here, so collections created lazily later receive
      /// whatever the inherited context field already holds.
      /// </summary>
      public SdtQryStructureInitializationInfo( )
      {
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         /* Constructor for serialization */
         initialize();
      }

      public SdtQryStructureInitializationInfo(IGxContext context)
      {
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Only includeHeader and sNameSpace shape the output: includeHeader toggles the XML
      /// declaration, and sNameSpace becomes the default namespace through the empty-prefix entry
      /// added to ns.
      /// </summary>
      public override string ToXml(bool includeHeader, bool includeState, string name, String sNameSpace) {
         string s;
         XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
         System.IO.MemoryStream stream = new System.IO.MemoryStream();
         System.IO.MemoryStream ms = stream;
         XmlWriter writer;
         XmlSerializerNamespaces ns;
         System.IO.StreamReader sr;
         XmlWriterSettings settings = new XmlWriterSettings();
         settings.OmitXmlDeclaration = !includeHeader;
         writer = XmlWriter.Create(ms, settings);
         ns = new XmlSerializerNamespaces();
         ns.Add(String.Empty, sNameSpace);
         serializer.Serialize(writer, this, ns );
         // The stream is rewound to its start before it is read back, because serializing leaves
         // the position at the end and ReadToEnd would otherwise return an empty string.
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         sr = new System.IO.StreamReader( stream) ;
         s = sr.ReadToEnd();
         stream.Close();
         return s;
      }

      /// <summary>
      /// Blank or whitespace-only input returns at once and leaves every collection unchanged. The
      /// namespace is fixed to GXquery whatever name is passed.
      /// </summary>
      public override void FromXml(string s, String name) {
         if (s.Trim().Length == 0) return;
         SdtQryStructureInitializationInfo obj;
         XmlSerializer deserializer = new XmlSerializer(this.GetType(), "GXquery");
         System.IO.StringReader sr = new System.IO.StringReader(s);
         obj = (SdtQryStructureInitializationInfo)(deserializer.Deserialize(sr));
         sr.Close();
         // The parsed result is a temporary object, and only its three collection references are
         // copied into this instance. Existing references to this instance therefore see the new
         // data, and a section missing from the XML overwrites the current collection with the
         // temporary's value.
         SdtQryStructureInitializationInfo newObj = this;
         newObj.gxTv_SdtQryStructureInitializationInfo_Elements = obj.gxTv_SdtQryStructureInitializationInfo_Elements;
         newObj.gxTv_SdtQryStructureInitializationInfo_Filters = obj.gxTv_SdtQryStructureInitializationInfo_Filters;
         newObj.gxTv_SdtQryStructureInitializationInfo_Orderby = obj.gxTv_SdtQryStructureInitializationInfo_Orderby;
      }

      /// <summary>
      /// Returns 1 at once when the root element is simple, without reading further. Otherwise the
      /// result is the last reader or collection status, or a negative count when an unknown child
      /// stops the loop.
      /// </summary>
      public override short readxml( GXXMLReader oReader ,  string sName )
      {
         short GXSoapError = 1 ;
         sTagName = oReader.Name;
         // sTagName records the opening element's name so the loop below can detect the matching
         // node that ends this structure.
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // The loop keeps going while the current node's name differs from the start tag, or
            // its node type is 1, and stops on the first same-named node of any other type or once
            // the status is no longer positive.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               // The three section checks are sequential ifs, not else-ifs. After one section is
               // read, Read() advances, and if the next node is another section it is handled in
               // the same pass, so one pass can consume Elements, Filters and OrderBy together.
               if ( StringUtil.StrCmp2(oReader.LocalName, "Elements") )
               {
                  if ( gxTv_SdtQryStructureInitializationInfo_Elements == null )
                  {
                     gxTv_SdtQryStructureInitializationInfo_Elements = new GxObjectCollection( context, "NewQueryElementEventInfo", "GXquery", "SdtNewQueryElementEventInfo", "GeneXus.Programs") ;
                  }
                  // For a simple (self-closing) Elements node the collection is still created but
                  // stays empty, and GXSoapError keeps its previous value, so readOk then depends
                  // on the earlier status.
                  if ( oReader.IsSimple == 0 )
                  {
                     GXSoapError = gxTv_SdtQryStructureInitializationInfo_Elements.readxmlcollection(oReader, "Elements", "QueryElement");
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "Filters") )
               {
                  if ( gxTv_SdtQryStructureInitializationInfo_Filters == null )
                  {
                     gxTv_SdtQryStructureInitializationInfo_Filters = new GxObjectCollection( context, "NewFilterEventInfo", "GXquery", "SdtNewFilterEventInfo", "GeneXus.Programs") ;
                  }
                  if ( oReader.IsSimple == 0 )
                  {
                     GXSoapError = gxTv_SdtQryStructureInitializationInfo_Filters.readxmlcollection(oReader, "Filters", "QueryFilter");
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "OrderBy") )
               {
                  if ( gxTv_SdtQryStructureInitializationInfo_Orderby == null )
                  {
                     gxTv_SdtQryStructureInitializationInfo_Orderby = new GxObjectCollection( context, "NewOrderByElementEventInfo", "GXquery", "SdtNewOrderByElementEventInfo", "GeneXus.Programs") ;
                  }
                  if ( oReader.IsSimple == 0 )
                  {
                     GXSoapError = gxTv_SdtQryStructureInitializationInfo_Orderby.readxmlcollection(oReader, "OrderBy", "QueryOrderBy");
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // nOutParmCount counts passes, not sections. For example, two good passes followed
               // by a pass whose node matches no section give a count of 3, and GXSoapError
               // becomes -3, which ends the loop.
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  // The error text is appended to the context's shared SOAP message, so messages
                  // from several failed reads pile up instead of replacing one another.
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// Defaults to including state by calling the four-argument overload with true.
      /// </summary>
      public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace)
      {
         writexml(oWriter, sName, sNameSpace, true);
      }
      /// <summary>
      /// A blank name or namespace falls back to QryStructureInitializationInfo and GXquery.
      /// sIncludeState is not read in this body.
      /// </summary>
      public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
      {
         string sNameSpace1 ;
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "QryStructureInitializationInfo";
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "GXquery";
         }
         oWriter.WriteStartElement(sName);
         // A namespace that begins with the ten-character "[*:nosend]" marker suppresses the xmlns
         // attribute, and the marker is then stripped. For example, "[*:nosend]GXquery" writes no
         // xmlns and continues as "GXquery".
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Null collections produce no element at all, while an empty but non-null collection is
         // still written as an empty wrapper.
         if ( gxTv_SdtQryStructureInitializationInfo_Elements != null )
         {
            // When the parent already uses GXquery, the child gets the nosend-marked namespace so
            // its collection does not declare xmlns a second time. Under any other namespace the
            // child declares GXquery itself.
            if ( StringUtil.StrCmp(sNameSpace, "GXquery") == 0 )
            {
               sNameSpace1 = "[*:nosend]GXquery";
            }
            else
            {
               sNameSpace1 = "GXquery";
            }
            gxTv_SdtQryStructureInitializationInfo_Elements.writexmlcollection(oWriter, "Elements", sNameSpace1, "QueryElement", sNameSpace1);
         }
         if ( gxTv_SdtQryStructureInitializationInfo_Filters != null )
         {
            if ( StringUtil.StrCmp(sNameSpace, "GXquery") == 0 )
            {
               sNameSpace1 = "[*:nosend]GXquery";
            }
            else
            {
               sNameSpace1 = "GXquery";
            }
            gxTv_SdtQryStructureInitializationInfo_Filters.writexmlcollection(oWriter, "Filters", sNameSpace1, "QueryFilter", sNameSpace1);
         }
         if ( gxTv_SdtQryStructureInitializationInfo_Orderby != null )
         {
            if ( StringUtil.StrCmp(sNameSpace, "GXquery") == 0 )
            {
               sNameSpace1 = "[*:nosend]GXquery";
            }
            else
            {
               sNameSpace1 = "GXquery";
            }
            gxTv_SdtQryStructureInitializationInfo_Orderby.writexmlcollection(oWriter, "OrderBy", sNameSpace1, "QueryOrderBy", sNameSpace1);
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// Only non-null collections become JSON properties, so a collection cleared with SetNull is
      /// missing from the output rather than written as an empty array. includeState is not read
      /// here.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         if ( gxTv_SdtQryStructureInitializationInfo_Elements != null )
         {
            AddObjectProperty("Elements", gxTv_SdtQryStructureInitializationInfo_Elements, false);
         }
         if ( gxTv_SdtQryStructureInitializationInfo_Filters != null )
         {
            AddObjectProperty("Filters", gxTv_SdtQryStructureInitializationInfo_Filters, false);
         }
         if ( gxTv_SdtQryStructureInitializationInfo_Orderby != null )
         {
            AddObjectProperty("OrderBy", gxTv_SdtQryStructureInitializationInfo_Orderby, false);
         }
      }

      /// <summary>
      /// XmlSerializer reads and writes the Elements section through this property. The two
      /// XmlArrayItem entries map plain SdtNewQueryElementEventInfo items to QueryElement and the
      /// nested subclass to NewQueryElementEventInfo, so either element name is accepted when
      /// reading.
      /// </summary>
      [  XmlArray( ElementName = "Elements" )]
      [  XmlArrayItem( ElementName = "QueryElement" , Type= typeof(SdtNewQueryElementEventInfo) , IsNullable=false , Namespace="GXquery")]
      [  XmlArrayItem( ElementName = "NewQueryElementEventInfo" , Type= typeof(gxTv_SdtQryStructureInitializationInfo_Elements_SdtNewQueryElementEventInfo_80compatibility ) , IsNullable=false , Namespace="GXquery")]
      [SoapElement( ElementName = "Elements" )]
      public GxObjectCollection gxTpr_Elements_GxObjectCollection
      {
         // The getter creates an empty collection on first use, so serializing through this
         // property yields an Elements element even when nothing was added. The cast throws
         // InvalidCastException if the field holds an IGxCollection that is not a
         // GxObjectCollection.
         get {
            if ( gxTv_SdtQryStructureInitializationInfo_Elements == null )
            {
               gxTv_SdtQryStructureInitializationInfo_Elements = new GxObjectCollection( context, "NewQueryElementEventInfo", "GXquery", "SdtNewQueryElementEventInfo", "GeneXus.Programs");
            }
            return (GxObjectCollection)gxTv_SdtQryStructureInitializationInfo_Elements ;
         }
         // The collection created in this setter is immediately replaced by value, so the field
         // ends up holding exactly what was assigned.
         set {
            if ( gxTv_SdtQryStructureInitializationInfo_Elements == null )
            {
               gxTv_SdtQryStructureInitializationInfo_Elements = new GxObjectCollection( context, "NewQueryElementEventInfo", "GXquery", "SdtNewQueryElementEventInfo", "GeneXus.Programs");
            }
            gxTv_SdtQryStructureInitializationInfo_Elements =  value;
         }
      }

      /// <summary>
      /// Hidden from XML and SOAP serialization so that only the GxObjectCollection property above
      /// maps the Elements section.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public IGxCollection gxTpr_Elements
      {
         // Lazy creation means callers of this getter never receive null, though it does turn an
         // unset section into an empty one, which writexml and ToJSON will then emit.
         get {
            if ( gxTv_SdtQryStructureInitializationInfo_Elements == null )
            {
               gxTv_SdtQryStructureInitializationInfo_Elements = new GxObjectCollection( context, "NewQueryElementEventInfo", "GXquery", "SdtNewQueryElementEventInfo", "GeneXus.Programs");
            }
            return gxTv_SdtQryStructureInitializationInfo_Elements ;
         }
         // Assigning null is accepted and makes the section count as null again for IsNull,
         // writexml and ToJSON.
         set {
            gxTv_SdtQryStructureInitializationInfo_Elements = value;
         }
      }

      /// <summary>
      /// Clearing the field undoes any lazy creation. The next getter call builds a fresh empty
      /// collection, and the old contents are not restored.
      /// </summary>
      public void gxTv_SdtQryStructureInitializationInfo_Elements_SetNull()
      {
         gxTv_SdtQryStructureInitializationInfo_Elements = null;
         return  ;
      }

      /// <summary>
      /// Reads the field directly rather than through the getter, so checking does not create the
      /// collection as a side effect.
      /// </summary>
      public bool gxTv_SdtQryStructureInitializationInfo_Elements_IsNull()
      {
         if ( gxTv_SdtQryStructureInitializationInfo_Elements == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Same mapping as Elements: QueryFilter for plain SdtNewFilterEventInfo items and
      /// NewFilterEventInfo for the nested subclass.
      /// </summary>
      [  XmlArray( ElementName = "Filters" )]
      [  XmlArrayItem( ElementName = "QueryFilter" , Type= typeof(SdtNewFilterEventInfo) , IsNullable=false , Namespace="GXquery")]
      [  XmlArrayItem( ElementName = "NewFilterEventInfo" , Type= typeof(gxTv_SdtQryStructureInitializationInfo_Filters_SdtNewFilterEventInfo_80compatibility ) , IsNullable=false , Namespace="GXquery")]
      [SoapElement( ElementName = "Filters" )]
      public GxObjectCollection gxTpr_Filters_GxObjectCollection
      {
         // Lazily creates the Filters collection, and the cast fails for any IGxCollection
         // implementation other than GxObjectCollection.
         get {
            if ( gxTv_SdtQryStructureInitializationInfo_Filters == null )
            {
               gxTv_SdtQryStructureInitializationInfo_Filters = new GxObjectCollection( context, "NewFilterEventInfo", "GXquery", "SdtNewFilterEventInfo", "GeneXus.Programs");
            }
            return (GxObjectCollection)gxTv_SdtQryStructureInitializationInfo_Filters ;
         }
         set {
            if ( gxTv_SdtQryStructureInitializationInfo_Filters == null )
            {
               gxTv_SdtQryStructureInitializationInfo_Filters = new GxObjectCollection( context, "NewFilterEventInfo", "GXquery", "SdtNewFilterEventInfo", "GeneXus.Programs");
            }
            gxTv_SdtQryStructureInitializationInfo_Filters =  value;
         }
      }

      [SoapIgnore]
      [XmlIgnore]
      public IGxCollection gxTpr_Filters
      {
         // Never returns null. Reading this property is enough to make Filters appear in writexml
         // and ToJSON output.
         get {
            if ( gxTv_SdtQryStructureInitializationInfo_Filters == null )
            {
               gxTv_SdtQryStructureInitializationInfo_Filters = new GxObjectCollection( context, "NewFilterEventInfo", "GXquery", "SdtNewFilterEventInfo", "GeneXus.Programs");
            }
            return gxTv_SdtQryStructureInitializationInfo_Filters ;
         }
         set {
            gxTv_SdtQryStructureInitializationInfo_Filters = value;
         }
      }

      /// <summary>
      /// After this call, Filters is omitted from writexml and ToJSON until something reads the
      /// property or assigns a collection again.
      /// </summary>
      public void gxTv_SdtQryStructureInitializationInfo_Filters_SetNull()
      {
         gxTv_SdtQryStructureInitializationInfo_Filters = null;
         return  ;
      }

      public bool gxTv_SdtQryStructureInitializationInfo_Filters_IsNull()
      {
         if ( gxTv_SdtQryStructureInitializationInfo_Filters == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Same mapping as the other sections: QueryOrderBy for plain items and
      /// NewOrderByElementEventInfo for the nested subclass.
      /// </summary>
      [  XmlArray( ElementName = "OrderBy" )]
      [  XmlArrayItem( ElementName = "QueryOrderBy" , Type= typeof(SdtNewOrderByElementEventInfo) , IsNullable=false , Namespace="GXquery")]
      [  XmlArrayItem( ElementName = "NewOrderByElementEventInfo" , Type= typeof(gxTv_SdtQryStructureInitializationInfo_Orderby_SdtNewOrderByElementEventInfo_80compatibility ) , IsNullable=false , Namespace="GXquery")]
      [SoapElement( ElementName = "OrderBy" )]
      public GxObjectCollection gxTpr_Orderby_GxObjectCollection
      {
         get {
            if ( gxTv_SdtQryStructureInitializationInfo_Orderby == null )
            {
               gxTv_SdtQryStructureInitializationInfo_Orderby = new GxObjectCollection( context, "NewOrderByElementEventInfo", "GXquery", "SdtNewOrderByElementEventInfo", "GeneXus.Programs");
            }
            return (GxObjectCollection)gxTv_SdtQryStructureInitializationInfo_Orderby ;
         }
         set {
            if ( gxTv_SdtQryStructureInitializationInfo_Orderby == null )
            {
               gxTv_SdtQryStructureInitializationInfo_Orderby = new GxObjectCollection( context, "NewOrderByElementEventInfo", "GXquery", "SdtNewOrderByElementEventInfo", "GeneXus.Programs");
            }
            gxTv_SdtQryStructureInitializationInfo_Orderby =  value;
         }
      }

      [SoapIgnore]
      [XmlIgnore]
      public IGxCollection gxTpr_Orderby
      {
         // Never returns null, creating an empty OrderBy collection on first read.
         get {
            if ( gxTv_SdtQryStructureInitializationInfo_Orderby == null )
            {
               gxTv_SdtQryStructureInitializationInfo_Orderby = new GxObjectCollection( context, "NewOrderByElementEventInfo", "GXquery", "SdtNewOrderByElementEventInfo", "GeneXus.Programs");
            }
            return gxTv_SdtQryStructureInitializationInfo_Orderby ;
         }
         set {
            gxTv_SdtQryStructureInitializationInfo_Orderby = value;
         }
      }

      public void gxTv_SdtQryStructureInitializationInfo_Orderby_SetNull()
      {
         gxTv_SdtQryStructureInitializationInfo_Orderby = null;
         return  ;
      }

      /// <summary>
      /// Checks the field directly, so a collection never touched stays null and reports true.
      /// </summary>
      public bool gxTv_SdtQryStructureInitializationInfo_Orderby_IsNull()
      {
         if ( gxTv_SdtQryStructureInitializationInfo_Orderby == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Resets only the tag name used by readxml. The three collections are left null until first
      /// access.
      /// </summary>
      public void initialize()
      {
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// Adds no members to its base. The only role shown is as the second XmlArrayItem type, which
      /// makes XmlSerializer write and accept items under the NewQueryElementEventInfo element
      /// name.
      /// </summary>
      public class gxTv_SdtQryStructureInitializationInfo_Elements_SdtNewQueryElementEventInfo_80compatibility : GeneXus.Programs.SdtNewQueryElementEventInfo
      {
         public gxTv_SdtQryStructureInitializationInfo_Elements_SdtNewQueryElementEventInfo_80compatibility( )
         {
         }
      }
      /// <summary>
      /// Memberless subtype used only by the Filters XmlArrayItem mapping for the
      /// NewFilterEventInfo element name.
      /// </summary>
      public class gxTv_SdtQryStructureInitializationInfo_Filters_SdtNewFilterEventInfo_80compatibility : GeneXus.Programs.SdtNewFilterEventInfo
      {
         public gxTv_SdtQryStructureInitializationInfo_Filters_SdtNewFilterEventInfo_80compatibility( )
         {
         }
      }
      /// <summary>
      /// Memberless subtype used only by the OrderBy XmlArrayItem mapping for the
      /// NewOrderByElementEventInfo element name.
      /// </summary>
      public class gxTv_SdtQryStructureInitializationInfo_Orderby_SdtNewOrderByElementEventInfo_80compatibility : GeneXus.Programs.SdtNewOrderByElementEventInfo
      {
         public gxTv_SdtQryStructureInitializationInfo_Orderby_SdtNewOrderByElementEventInfo_80compatibility( )
         {
         }
      }

      /// <summary>
      /// readOk, nOutParmCount and sTagName are per-instance scratch state for readxml, so two
      /// readxml calls on the same instance at once would overwrite each other's progress.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected string sTagName;
      /// <summary>
      /// The ObjectCollection attribute records each collection's item type, matching the item type
      /// named in the lazily created GxObjectCollection.
      /// </summary>
      [ObjectCollection(ItemType=typeof( SdtNewQueryElementEventInfo ))]
      protected IGxCollection gxTv_SdtQryStructureInitializationInfo_Elements=null ;
      [ObjectCollection(ItemType=typeof( SdtNewFilterEventInfo ))]
      protected IGxCollection gxTv_SdtQryStructureInitializationInfo_Filters=null ;
      [ObjectCollection(ItemType=typeof( SdtNewOrderByElementEventInfo ))]
      protected IGxCollection gxTv_SdtQryStructureInitializationInfo_Orderby=null ;
      /// <summary>
      /// Set in both constructors from Assembly.GetCallingAssembly and not read elsewhere in this
      /// class.
      /// </summary>
      protected Assembly constructorCallingAssembly;

   }
   /// <summary>
   /// REST data-contract view of the structure. Each DataMember reads and writes the wrapped
   /// instance's collections through the sdt property.
   /// </summary>
   [DataContract(Name=@"QryStructureInitializationInfo", Namespace="GXquery")]
   public class SdtQryStructureInitializationInfo_RESTInterface : GxGenericCollectionItem<SdtQryStructureInitializationInfo>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtQryStructureInitializationInfo_RESTInterface( ) : base()
      {
      }

      public SdtQryStructureInitializationInfo_RESTInterface( SdtQryStructureInitializationInfo psdt ) : base(psdt)
      {
      }

      #region Rest Interface
      /// <summary>
      /// Order fixes Elements first, then Filters, then OrderBy in the contract's member order.
      /// </summary>
      [DataMember( Name="Elements" , Order=0 )]
      public GxGenericCollection<GeneXus.Programs.SdtNewQueryElementEventInfo_RESTInterface> gxTpr_Elements
      {
         get {
            // Each get builds a new wrapper over the inner collection and, through gxTpr_Elements,
            // creates that collection if it was null.
            return new GxGenericCollection<GeneXus.Programs.SdtNewQueryElementEventInfo_RESTInterface>(sdt.gxTpr_Elements);
         }
         set {
            // The incoming items are loaded into the existing inner collection. A null value
            // is ignored here.
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Elements);
         }
      }

      [DataMember( Name="Filters" , Order=1 )]
      public GxGenericCollection<GeneXus.Programs.SdtNewFilterEventInfo_RESTInterface> gxTpr_Filters
      {
         get {
            // Wraps the inner Filters collection, which the inner getter creates on first access.
            return new GxGenericCollection<GeneXus.Programs.SdtNewFilterEventInfo_RESTInterface>(sdt.gxTpr_Filters);
         }
         set {
            // Items are loaded into the existing Filters collection, and a null value leaves it
            // unchanged.
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Filters);
         }
      }

      [DataMember( Name="OrderBy" , Order=2 )]
      public GxGenericCollection<GeneXus.Programs.SdtNewOrderByElementEventInfo_RESTInterface> gxTpr_Orderby
      {
         get {
            // Wraps the inner OrderBy collection in a new wrapper on every get.
            return new GxGenericCollection<GeneXus.Programs.SdtNewOrderByElementEventInfo_RESTInterface>(sdt.gxTpr_Orderby);
         }
         set {
            // Loads the incoming items into the inner OrderBy collection and ignores a null value.
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Orderby);
         }
      }

      #endregion

      /// <summary>
      /// Typed view of the base's Sdt value. The cast fails if the base holds an object of another
      /// type.
      /// </summary>
      public SdtQryStructureInitializationInfo sdt
      {
         get {
            return (SdtQryStructureInitializationInfo)Sdt;
         }
         set {
            Sdt = value;
         }
      }

      /// <summary>
      /// Runs before DataMember setters during deserialization and creates the wrapped instance if
      /// it is missing, because every setter dereferences sdt and would otherwise throw
      /// NullReferenceException.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtQryStructureInitializationInfo() ;
         }
      }
   }
}
