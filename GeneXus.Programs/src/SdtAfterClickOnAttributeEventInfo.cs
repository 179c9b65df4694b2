/*
 * Holds four scalar values (Type, Name, ParentComponent and an IsDoubleClick flag) plus a
 * collection of SdtGXqueryPropertyDescriptor items, and converts them to and from three formats.
 * ToXml and FromXml go through XmlSerializer and the attributed gxTpr_ properties. readxml and
 * writexml walk a GXXMLReader or GXXMLWriter element by element, and ToJSON feeds
 * AddObjectProperty. The collection field stays null until a getter or readxml creates it, and
 * that null decides whether writexml and ToJSON emit Properties at all.
 * SdtAfterClickOnAttributeEventInfo_RESTInterface wraps an instance for DataContract serialization
 * and forwards each member to it.
 */
using System;
using System.IO;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Security;
using System.Reflection;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   [XmlType(TypeName="AfterClickOnAttributeEventInfo" , Namespace="GXquery" )]
   [XmlRoot(ElementName="AfterClickOnAttributeEventInfo")]
   [XmlInclude(typeof(SdtGXqueryPropertyDescriptor))]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtAfterClickOnAttributeEventInfo : GxUserType
   {
      /// <summary>
      /// Set to 0 at the start of each readxml loop pass and to 1 once any known child element is
      /// consumed; a pass that ends at 0 becomes an error code.
      /// </summary>
      protected short readOk;
      /// <summary>
      /// Counts readxml loop passes; its negation becomes the returned error code when a pass
      /// matches nothing.
      /// </summary>
      protected short nOutParmCount;
      protected string gxTv_SdtAfterClickOnAttributeEventInfo_Type ;
      protected string gxTv_SdtAfterClickOnAttributeEventInfo_Name ;
      protected string gxTv_SdtAfterClickOnAttributeEventInfo_Parentcomponent ;
      /// <summary>
      /// Name of the element readxml was called on, kept so the loop can stop when the reader comes
      /// back to a node with that name.
      /// </summary>
      protected string sTagName;

      protected bool gxTv_SdtAfterClickOnAttributeEventInfo_Isdoubleclick ;
      /// <summary>
      /// Filled by both constructors with the assembly that invoked them.
      /// </summary>
      protected System.Reflection.Assembly constructorCallingAssembly;
      [ObjectCollection(ItemType=typeof( SdtGXqueryPropertyDescriptor))]
      protected IGxCollection gxTv_SdtAfterClickOnAttributeEventInfo_Properties=null ;

      /// <summary>
      /// Does not assign context, so a collection created later on this instance is built with
      /// whatever context the base class holds.
      /// </summary>
      public SdtAfterClickOnAttributeEventInfo( )
      {
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Context is stored before initialize because readxml reports errors through it and the
      /// lazily created Properties collection is constructed with it.
      /// </summary>
      public SdtAfterClickOnAttributeEventInfo( IGxContext context )
      {
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Output follows the XmlElement and XmlArray attributes on the gxTpr_ properties rather than
      /// the literal names used by writexml; includeState and name are not used.
      /// </summary>
      public override String ToXml( bool includeHeader ,
                                    bool includeState ,
                                    string name ,
                                    string sNameSpace )
      {
         string sXMLValue ;
         XmlSerializer xmlserializer;
         MemoryStream stream;
         XmlWriter writer;
         XmlSerializerNamespaces ns;
         sXMLValue = "";
         xmlserializer = new XmlSerializer( GetType(), sNameSpace );
         stream = new MemoryStream();
         var settings = new XmlWriterSettings();
         // With includeHeader false the XML declaration is left out.
         settings.OmitXmlDeclaration = !includeHeader ;
         writer = XmlWriter.Create(stream, settings);
         ns = new XmlSerializerNamespaces();
         // Maps the empty prefix to sNameSpace so elements are written in that namespace as the
         // default instead of under a generated prefix.
         ns.Add(String.Empty, sNameSpace);
         xmlserializer.Serialize(writer, this, ns);
         // Writing leaves the stream position at the end; without rewinding, ReadToEnd would
         // return an empty string.
         stream.Seek(0, SeekOrigin.Begin);
         StreamReader streamReader = new StreamReader(stream);
         sXMLValue = streamReader.ReadToEnd();
         stream.Close();
         return sXMLValue ;
      }

      /// <summary>
      /// Empty or whitespace-only input returns without touching current values, and s must not be
      /// null because Trim is called on it. The namespace is fixed to GXquery whatever namespace
      /// ToXml used. The text is parsed into a fresh instance whose values are then copied into
      /// this one, so existing references to this object see the new data.
      /// </summary>
      public override void FromXml( String s ,
                                    string name )
      {
         if ( s.Trim().Length == 0)
            return;

         SdtAfterClickOnAttributeEventInfo deserialized ;
         XmlSerializer xmlserializer;
         StringReader reader;
         xmlserializer = new XmlSerializer( GetType(), "GXquery");
         reader = new StringReader(s);
         deserialized = (SdtAfterClickOnAttributeEventInfo) xmlserializer.Deserialize(reader);
         reader.Close();
         SdtAfterClickOnAttributeEventInfo obj = this;
         obj.gxTpr_Type = deserialized.gxTpr_Type;
         obj.gxTpr_Name = deserialized.gxTpr_Name;
         obj.gxTpr_Parentcomponent = deserialized.gxTpr_Parentcomponent;
         obj.gxTpr_Isdoubleclick = deserialized.gxTpr_Isdoubleclick;
         // Copied field to field rather than through gxTpr_Properties, because that getter would
         // create an empty collection when the parsed one is null; this keeps null as null. The
         // collection object itself is shared with the parsed instance; its items are not copied.
         obj.gxTv_SdtAfterClickOnAttributeEventInfo_Properties = deserialized.gxTv_SdtAfterClickOnAttributeEventInfo_Properties;
      }

      /// <summary>
      /// Returns the last reader result, which is positive on success, or the negated pass count
      /// when a pass recognized nothing. Each if block tests the current node and, on a match,
      /// reads its value and advances. One pass can therefore consume Type, Name, ParentComponent,
      /// IsDoubleClick and Properties when they appear in that order, and elements out of that
      /// order are picked up on later passes. Example: with children Type then Foo, pass 1 reads
      /// Type and sets readOk to 1. Pass 2 starts on Foo and no block matches, so nOutParmCount is
      /// 2 and -2 is returned.
      /// </summary>
      public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
      {
         short GXSoapError = 1;
         sTagName = oReader.Name;
         // A simple element has no children to walk, so nothing is read and 1 is returned with all
         // values unchanged.
         if ( oReader.IsSimple == 0 )
         {
            // Moves past the opening tag; if this read fails, GXSoapError is not positive and the
            // loop does not run.
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // Continues until the reader is on a node named like the opening tag whose NodeType is
            // not 1, or until a read fails or an error code has been set.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               if ( StringUtil.StrCmp2(oReader.LocalName, "Type") )
               {
                  gxTv_SdtAfterClickOnAttributeEventInfo_Type = oReader.Value;
                  // Tests the result of the earlier read; the read below only affects the next
                  // block's check and the loop condition.
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "Name") )
               {
                  gxTv_SdtAfterClickOnAttributeEventInfo_Name = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "ParentComponent") )
               {
                  gxTv_SdtAfterClickOnAttributeEventInfo_Parentcomponent = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "IsDoubleClick") )
               {
                  // The text is compared with "true" and "1" through StringUtil.StrCmp; a match
                  // gives true and anything else, including an empty value, gives false.
                  gxTv_SdtAfterClickOnAttributeEventInfo_Isdoubleclick = Convert.ToBoolean(((StringUtil.StrCmp(oReader.Value, "true")==0)||(StringUtil.StrCmp(oReader.Value, "1")==0) ? 1 : 0));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "Properties") )
               {
                  // Created before reading, so a Properties element that is present but empty
                  // still leaves a non-null collection, which writexml and ToJSON will then emit.
                  if ( gxTv_SdtAfterClickOnAttributeEventInfo_Properties == null )
                  {
                     gxTv_SdtAfterClickOnAttributeEventInfo_Properties = new GxObjectCollection( context, "GXqueryPropertyDescriptor", "GXquery", "SdtGXqueryPropertyDescriptor", "GeneXus.Programs");
                  }
                  // An empty Properties element is not passed to readxmlcollection, and the
                  // collection stays as it is.
                  if ( oReader.IsSimple == 0 )
                  {
                     // Item children are read by the collection itself, and its result replaces
                     // GXSoapError.
                     GXSoapError = gxTv_SdtAfterClickOnAttributeEventInfo_Properties.readxmlcollection(oReader, "Properties", "Item");
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  // The message names the outer element, not the unrecognized child.
                  context.sSOAPErrMsg += "Error reading " + sTagName + "" + StringUtil.NewLine();
                  // The negative pass count both ends the loop and tells the caller at which pass
                  // reading failed.
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// Always passes includeState as true; the four-argument overload does not look at that flag.
      /// </summary>
      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
      {
         writexml(oWriter, sName, sNameSpace, true);
      }
      /// <summary>
      /// Writes the element named sName, or AfterClickOnAttributeEventInfo when blank. Its children
      /// come in a fixed order: Type, Name, ParentComponent, IsDoubleClick, then Properties if the
      /// collection exists. Strings are right-trimmed on output.
      /// </summary>
      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
      {
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "AfterClickOnAttributeEventInfo";
         }
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "GXquery";
         }
         oWriter.WriteStartElement(sName);
         // A namespace starting with the 10-character marker "[*:nosend]" means no xmlns attribute
         // is written for this element. The marker is cut off, so "[*:nosend]GXquery" (17
         // characters) keeps its rightmost 7 and becomes "GXquery".
         if ( StringUtil.StrCmp(StringUtil.Left(sNameSpace, 10), "[*:nosend]") == 0 )
         {
            sNameSpace = StringUtil.Right(sNameSpace, (short)(StringUtil.Len(sNameSpace)-10));
         }
         else
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         oWriter.WriteElement("Type", StringUtil.RTrim( gxTv_SdtAfterClickOnAttributeEventInfo_Type));
         // When the effective namespace is not GXquery, an xmlns attribute naming GXquery is
         // written right after each child element.
         if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         oWriter.WriteElement("Name", StringUtil.RTrim( gxTv_SdtAfterClickOnAttributeEventInfo_Name));
         if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         oWriter.WriteElement("ParentComponent", StringUtil.RTrim( gxTv_SdtAfterClickOnAttributeEventInfo_Parentcomponent));
         if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         // The flag is turned into text by StringUtil.BoolToStr before writing.
         oWriter.WriteElement("IsDoubleClick", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtAfterClickOnAttributeEventInfo_Isdoubleclick)));
         if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         // A null collection writes no Properties element at all, while an empty one writes it.
         if ( gxTv_SdtAfterClickOnAttributeEventInfo_Properties != null )
         {
            // If this element already sits in GXquery, the collection gets the marker so it does
            // not repeat the xmlns declaration; otherwise it gets plain GXquery and writes one.
            // The same string is passed as both namespace arguments.
            if ( StringUtil.StrCmp(sNameSpace, "GXquery") == 0 )
            {
               sNameSpace = "[*:nosend]GXquery";
            }
            else
            {
               sNameSpace = "GXquery";
            }
            gxTv_SdtAfterClickOnAttributeEventInfo_Properties.writexmlcollection(oWriter, "Properties", sNameSpace, "Item", sNameSpace);
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON()
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// includeState is not used. The four scalar values are always added, but Properties is added
      /// only when the field is non-null. A call to the Properties SetNull method removes the key,
      /// and reading either Properties getter beforehand makes it appear as an empty collection.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("Type", gxTv_SdtAfterClickOnAttributeEventInfo_Type, false);
         AddObjectProperty("Name", gxTv_SdtAfterClickOnAttributeEventInfo_Name, false);
         AddObjectProperty("ParentComponent", gxTv_SdtAfterClickOnAttributeEventInfo_Parentcomponent, false);
         AddObjectProperty("IsDoubleClick", gxTv_SdtAfterClickOnAttributeEventInfo_Isdoubleclick, false);

         if ( gxTv_SdtAfterClickOnAttributeEventInfo_Properties != null )
         {
            AddObjectProperty("Properties", gxTv_SdtAfterClickOnAttributeEventInfo_Properties, false);
         }
         return  ;
      }

      /// <summary>
      /// The XmlElement name is what ToXml and FromXml use; readxml and writexml use their own
      /// literal names.
      /// </summary>
      [  XmlElement( ElementName = "Type"   )]
      [  SoapElement( ElementName = "Type" )]
      public string gxTpr_Type
      {
         get {
            return gxTv_SdtAfterClickOnAttributeEventInfo_Type ;
         }

         set {
            gxTv_SdtAfterClickOnAttributeEventInfo_Type = (string)(value);
         }

      }

      /// <summary>
      /// Clears to an empty string, since these strings have no separate null state.
      /// </summary>
      public void gxTv_SdtAfterClickOnAttributeEventInfo_Type_SetNull()
      {
         gxTv_SdtAfterClickOnAttributeEventInfo_Type = "";
         return  ;
      }

      /// <summary>
      /// Always false, even right after SetNull.
      /// </summary>
      public bool gxTv_SdtAfterClickOnAttributeEventInfo_Type_IsNull()
      {
         return false ;
      }

      [  XmlElement( ElementName = "Name"   )]
      [  SoapElement( ElementName = "Name" )]
      public string gxTpr_Name
      {
         get {
            return gxTv_SdtAfterClickOnAttributeEventInfo_Name ;
         }

         set {
            gxTv_SdtAfterClickOnAttributeEventInfo_Name = (string)(value);
         }

      }

      public void gxTv_SdtAfterClickOnAttributeEventInfo_Name_SetNull()
      {
         gxTv_SdtAfterClickOnAttributeEventInfo_Name = "";
         return  ;
      }

      public bool gxTv_SdtAfterClickOnAttributeEventInfo_Name_IsNull()
      {
         return false ;
      }

      [  XmlElement( ElementName = "ParentComponent"   )]
      [  SoapElement( ElementName = "ParentComponent" )]
      public string gxTpr_Parentcomponent
      {
         get {
            return gxTv_SdtAfterClickOnAttributeEventInfo_Parentcomponent ;
         }

         set {
            gxTv_SdtAfterClickOnAttributeEventInfo_Parentcomponent = (string)(value);
         }

      }

      public void gxTv_SdtAfterClickOnAttributeEventInfo_Parentcomponent_SetNull()
      {
         gxTv_SdtAfterClickOnAttributeEventInfo_Parentcomponent = "";
         return  ;
      }

      public bool gxTv_SdtAfterClickOnAttributeEventInfo_Parentcomponent_IsNull()
      {
         return false ;
      }

      [  XmlElement( ElementName = "IsDoubleClick"   )]
      [  SoapElement( ElementName = "IsDoubleClick" )]
      public bool gxTpr_Isdoubleclick
      {
         get {
            return gxTv_SdtAfterClickOnAttributeEventInfo_Isdoubleclick ;
         }

         set {
            gxTv_SdtAfterClickOnAttributeEventInfo_Isdoubleclick = (bool)(value);
         }

      }

      public void gxTv_SdtAfterClickOnAttributeEventInfo_Isdoubleclick_SetNull()
      {
         // Resetting to false cannot be told apart from a stored false, and the matching IsNull
         // also always returns false.
         gxTv_SdtAfterClickOnAttributeEventInfo_Isdoubleclick = false;
         return  ;
      }

      public bool gxTv_SdtAfterClickOnAttributeEventInfo_Isdoubleclick_IsNull()
      {
         return false ;
      }

      /// <summary>
      /// The property XmlSerializer uses for Properties. Items are told apart by element name:
      /// GXqueryPropertyDescriptor elements are read as the nested subclass and Item elements as
      /// SdtGXqueryPropertyDescriptor. When writing, plain SdtGXqueryPropertyDescriptor objects
      /// come out as Item.
      /// </summary>
      [ SoapElement( ElementName = "Properties" ) ]
      [XmlArray( ElementName = "Properties"  )]
      [XmlArrayItemAttribute( ElementName= "GXqueryPropertyDescriptor" , Namespace="GXquery" , IsNullable=false , Type=typeof( gxTv_SdtAfterClickOnAttributeEventInfo_Properties_SdtGXqueryPropertyDescriptor_80compatibility ))]
      [XmlArrayItemAttribute( ElementName= "Item" , Namespace="GXquery" , IsNullable=false , Type=typeof( SdtGXqueryPropertyDescriptor ))]
      public GxObjectCollection gxTpr_Properties_GxObjectCollection
      {
         get {
            // XmlSerializer reads this getter during ToXml, so serializing with a null field
            // leaves an empty collection behind, and later writexml and ToJSON output then
            // includes Properties.
            if ( gxTv_SdtAfterClickOnAttributeEventInfo_Properties == null )
            {
               gxTv_SdtAfterClickOnAttributeEventInfo_Properties = new GxObjectCollection( context, "GXqueryPropertyDescriptor", "GXquery", "SdtGXqueryPropertyDescriptor", "GeneXus.Programs");
            }
            return (GxObjectCollection)gxTv_SdtAfterClickOnAttributeEventInfo_Properties ;
         }

         set {
            if ( gxTv_SdtAfterClickOnAttributeEventInfo_Properties == null )
            {
               gxTv_SdtAfterClickOnAttributeEventInfo_Properties = new GxObjectCollection( context, "GXqueryPropertyDescriptor", "GXquery", "SdtGXqueryPropertyDescriptor", "GeneXus.Programs");
            }
            // The assigned value replaces the field, and assigning null leaves it null.
            gxTv_SdtAfterClickOnAttributeEventInfo_Properties = (IGxCollection)(value);
         }

      }

      /// <summary>
      /// Hidden from XML and SOAP serialization so Properties is not written twice; the REST
      /// wrapper goes through this accessor.
      /// </summary>
      [  XmlIgnore]
      [  SoapIgnore]
      public IGxCollection gxTpr_Properties
      {
         // Same lazy creation as the XML-facing property, so merely reading it makes Properties
         // show up in writexml and ToJSON output.
         get {
            if ( gxTv_SdtAfterClickOnAttributeEventInfo_Properties == null )
            {
               gxTv_SdtAfterClickOnAttributeEventInfo_Properties = new GxObjectCollection( context, "GXqueryPropertyDescriptor", "GXquery", "SdtGXqueryPropertyDescriptor", "GeneXus.Programs");
            }
            return gxTv_SdtAfterClickOnAttributeEventInfo_Properties ;
         }

         set {
            gxTv_SdtAfterClickOnAttributeEventInfo_Properties = (IGxCollection)(value);
         }

      }

      /// <summary>
      /// Setting null, not clearing, is what makes writexml and ToJSON leave Properties out and
      /// makes the IsNull check below return true.
      /// </summary>
      public void gxTv_SdtAfterClickOnAttributeEventInfo_Properties_SetNull()
      {
         gxTv_SdtAfterClickOnAttributeEventInfo_Properties = null ;
         return  ;
      }

      public bool gxTv_SdtAfterClickOnAttributeEventInfo_Properties_IsNull()
      {
         if ( gxTv_SdtAfterClickOnAttributeEventInfo_Properties == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Strings start as empty rather than null; the flag keeps its default false and Properties
      /// stays null until first use.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtAfterClickOnAttributeEventInfo_Type = "";
         gxTv_SdtAfterClickOnAttributeEventInfo_Name = "";
         gxTv_SdtAfterClickOnAttributeEventInfo_Parentcomponent = "";
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// Has no members of its own and serves as the type for items under the element name
      /// GXqueryPropertyDescriptor in the XmlArrayItem mapping above.
      /// </summary>
      public class gxTv_SdtAfterClickOnAttributeEventInfo_Properties_SdtGXqueryPropertyDescriptor_80compatibility : SdtGXqueryPropertyDescriptor
      {
         public gxTv_SdtAfterClickOnAttributeEventInfo_Properties_SdtGXqueryPropertyDescriptor_80compatibility()
         {
         }

      }
   }
   #region Rest interface
   /// <summary>
   /// Every member reads and writes through sdt; string getters right-trim and setters store values
   /// as given.
   /// </summary>
   [DataContract(Name = @"AfterClickOnAttributeEventInfo" , Namespace = "GXquery")]
   public class SdtAfterClickOnAttributeEventInfo_RESTInterface : GxGenericCollectionItem<SdtAfterClickOnAttributeEventInfo>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Leaves the wrapped object to be supplied later, either through sdt or by checkSdt during
      /// deserialization.
      /// </summary>
      public SdtAfterClickOnAttributeEventInfo_RESTInterface( ) : base()
      {
      }

      public SdtAfterClickOnAttributeEventInfo_RESTInterface( SdtAfterClickOnAttributeEventInfo psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      /// <summary>
      /// Order values 0 to 4 fix the member order in the serialized contract.
      /// </summary>
      [DataMember( Name = "Type" , Order = 0 )]
      public  string gxTpr_Type
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Type) ;
         }

         set {
            sdt.gxTpr_Type = (string)(value);
         }

      }

      [DataMember( Name = "Name" , Order = 1 )]
      public  string gxTpr_Name
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Name) ;
         }

         set {
            sdt.gxTpr_Name = (string)(value);
         }

      }

      [DataMember( Name = "ParentComponent" , Order = 2 )]
      public  string gxTpr_Parentcomponent
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Parentcomponent) ;
         }

         set {
            sdt.gxTpr_Parentcomponent = (string)(value);
         }

      }

      [DataMember( Name = "IsDoubleClick" , Order = 3 )]
      public bool gxTpr_Isdoubleclick
      {
         get {
            return sdt.gxTpr_Isdoubleclick ;
         }

         set {
            sdt.gxTpr_Isdoubleclick = (bool)(value);
         }

      }

      /// <summary>
      /// Each get wraps the object's collection in a new GxGenericCollection. It goes through
      /// gxTpr_Properties, so a null collection is created first. Set ignores null and otherwise
      /// loads the given items into the object's collection through LoadCollection.
      /// </summary>
      [DataMember( Name = "Properties" , Order = 4 )]
      public GxGenericCollection<SdtGXqueryPropertyDescriptor_RESTInterface> gxTpr_Properties
      {
         get {
            return new GxGenericCollection<SdtGXqueryPropertyDescriptor_RESTInterface>(sdt.gxTpr_Properties);
         }

         set {
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Properties);
         }

      }


      #endregion

      /// <summary>
      /// Typed access to the base class's Sdt value; the cast requires that it hold this type.
      /// </summary>
      public SdtAfterClickOnAttributeEventInfo sdt
      {
         get {
            return (SdtAfterClickOnAttributeEventInfo)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContract deserialization does not run the constructor, so this hook creates an object
      /// before any member setter writes through sdt. The new object is built without a context.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtAfterClickOnAttributeEventInfo() ;
         }
      }

   }
   #endregion
}
