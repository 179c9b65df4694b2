/*
 * Represents one menu entry (icon, title, URL, target, description) that can hold a nested
 * collection of child entries of the same type, and converts it to and from XML and JSON.
 * Whole-object XML goes through the .NET XmlSerializer in ToXml and FromXml, while readxml and
 * writexml walk the elements one by one through the GeneXus reader and writer. readxml keeps
 * scratch state in instance fields, so one instance should not be read by two overlapping calls.
 * The nested REST class wraps an instance for DataContract serialization, trimming strings and
 * wrapping the child collection.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Reflection;
using System.Runtime.Serialization;
using System.Web.SessionState;
using System.Xml;
using System.Xml.XPath;
using System.Xml.Serialization;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   [XmlRoot(ElementName = "JSCookMenuItem")]
   [XmlType(TypeName =  "JSCookMenuItem" , Namespace = "cfe.facturacionElectronica.com.uy" )]
   [Serializable]
   [XmlInclude(typeof(SdtJSCookMenuItem))]
   [System.ServiceModel.XmlSerializerFormat()]
   public class SdtJSCookMenuItem : GxUserType
   {
      /// <summary>
      /// Parameterless form used by XmlSerializer and the REST wrapper; context stays unset here,
      /// so any child collection created later receives a null context.
      /// </summary>
      public SdtJSCookMenuItem( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly =Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Stores the context that lazily created child collections receive and that readxml uses to
      /// append error text.
      /// </summary>
      public SdtJSCookMenuItem( IGxContext context )
      {
         this.context = context;
			constructorCallingAssembly =Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Serializes the whole object, children included, with the element name and namespace from
      /// the XML attributes on the class; the name argument does not affect the output.
      /// </summary>
      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         String xml;
         XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
         MemoryStream stream = new MemoryStream();

         XmlWriter writer;
         XmlWriterSettings settings=new XmlWriterSettings();
         // The XML declaration is written only when includeHeader is true.
         settings.OmitXmlDeclaration= (!includeHeader);
         writer= XmlWriter.Create(stream, settings);

         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         // Maps the empty prefix to sNameSpace so elements carry a default xmlns rather than a
         // generated prefix.
         ns.Add(string.Empty, sNameSpace);
         serializer.Serialize(writer, this, ns);

         // The serializer leaves the stream positioned at its end, so it is rewound before the
         // text is read back.
         stream.Seek(0, SeekOrigin.Begin);
         StreamReader streamReader = new StreamReader(stream);
         xml = streamReader.ReadToEnd();
         stream.Close();
         return xml;
      }

      /// <summary>
      /// An empty or whitespace-only string leaves every field untouched rather than clearing it.
      /// </summary>
      public override void FromXml(string s, string name)
      {
         if ( s.Trim().Length == 0 ) return;

         SdtJSCookMenuItem deserialized = null;
         XmlSerializer serializer = new XmlSerializer(this.GetType(), "cfe.facturacionElectronica.com.uy");
         StringReader reader = new StringReader(s);
         // Deserializes into a new instance first, then copies that instance's values into this
         // one, so the current object's identity is kept.
         deserialized = (SdtJSCookMenuItem)serializer.Deserialize(reader);
         reader.Close();

         SdtJSCookMenuItem sdt;
         sdt = this;
         sdt.gxTpr_Icon= deserialized.gxTpr_Icon;
         sdt.gxTpr_Title= deserialized.gxTpr_Title;
         sdt.gxTpr_Url= deserialized.gxTpr_Url;
         sdt.gxTpr_Target= deserialized.gxTpr_Target;
         sdt.gxTpr_Description= deserialized.gxTpr_Description;
         // The child collection is taken by reference, not copied, so this object and the
         // temporary one share it.
         sdt.gxTv_SdtJSCookMenuItem_Childs = deserialized.gxTv_SdtJSCookMenuItem_Childs;
      }

      /// <summary>
      /// Returns 1 when the element has no content or every iteration matched a known field;
      /// otherwise returns the negative of the failing iteration's number, so a failure on the
      /// third pass returns -3.
      /// </summary>
      public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
      {
         short GXSoapError = 1;
         // The wrapper's name marks where reading stops: the loop ends on the node closing this
         // name.
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // A start element with the same name as the wrapper keeps the loop going, so only the
            // closing node ends it, as does any non-positive status.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               // readOk is reset on every pass; if none of the six field checks matches, the pass
               // counts as a failure.
               readOk = 0;
               // The checks are not exclusive: after a match the reader advances, so the next
               // check can match the following field within the same pass.
               if ( StringUtil.StrCmp2(oReader.LocalName, "Icon") )
               {
                  gxTv_SdtJSCookMenuItem_Icon = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "Title") )
               {
                  gxTv_SdtJSCookMenuItem_Title = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "Url") )
               {
                  gxTv_SdtJSCookMenuItem_Url = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "Target") )
               {
                  gxTv_SdtJSCookMenuItem_Target = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "Description") )
               {
                  gxTv_SdtJSCookMenuItem_Description = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "Childs") )
               {
                  if ( gxTv_SdtJSCookMenuItem_Childs == null )
                  {
                     // Created on demand so children can be read even when the collection was
                     // never set.
                     gxTv_SdtJSCookMenuItem_Childs = new GxObjectCollection( context, "JSCookMenuItem", "cfe.facturacionElectronica.com.uy", "SdtJSCookMenuItem", "GeneXus.Programs");
                  }
                  // Only non-empty Childs elements are handed to the collection reader; an empty
                  // one just leaves an empty collection.
                  if ( oReader.IsSimple == 0 )
                  {
                     GXSoapError = gxTv_SdtJSCookMenuItem_Childs.readxmlcollection(oReader, "Childs", "Item");
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Counts passes so a failure can report which pass went wrong through the negative
               // return value.
               nOutParmCount = (short)(nOutParmCount + 1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
                  // A negative status also ends the while loop, so reading stops at the first
                  // unmatched element.
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
      {
         writexml(oWriter, sName, sNameSpace, true);
      }
      /// <summary>
      /// Writes this entry as an element; blank name or namespace falls back to the type's own
      /// element name and fixed namespace.
      /// </summary>
      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
      {
         string sNameSpace1;
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "JSCookMenuItem";
         }
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "cfe.facturacionElectronica.com.uy";
         }
         oWriter.WriteStartElement(sName);
         // A namespace starting with the 10-character marker [*:nosend] suppresses the xmlns
         // attribute on the wrapper, and the marker is stripped, so a 13-character value keeps its
         // last 3 characters.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Strings are right-trimmed, so trailing spaces never appear in the XML.
         oWriter.WriteElement("Icon", StringUtil.RTrim( gxTv_SdtJSCookMenuItem_Icon));
         // When the effective namespace differs from the fixed one, an xmlns attribute naming the
         // fixed namespace is written after each field element.
         if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
         }
         oWriter.WriteElement("Title", StringUtil.RTrim( gxTv_SdtJSCookMenuItem_Title));
         if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
         }
         oWriter.WriteElement("Url", StringUtil.RTrim( gxTv_SdtJSCookMenuItem_Url));
         if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
         }
         oWriter.WriteElement("Target", StringUtil.RTrim( gxTv_SdtJSCookMenuItem_Target));
         if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
         }
         oWriter.WriteElement("Description", StringUtil.RTrim( gxTv_SdtJSCookMenuItem_Description));
         if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
         }
         // A null collection writes no Childs element at all, while an empty one is still passed
         // to the collection writer.
         if ( gxTv_SdtJSCookMenuItem_Childs != null )
         {
            // If the fixed namespace is already in effect, the marker prefix is added so the
            // collection does not declare it again; otherwise the plain fixed namespace is passed
            // so it is declared.
            if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") == 0 )
            {
               sNameSpace1 = "[*:nosend]cfe.facturacionElectronica.com.uy";
            }
            else
            {
               sNameSpace1 = "cfe.facturacionElectronica.com.uy";
            }
            gxTv_SdtJSCookMenuItem_Childs.writexmlcollection(oWriter, "Childs", sNameSpace1, "Item", sNameSpace1);
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
      }

      /// <summary>
      /// Emits the five string fields every time, and Childs only when the collection exists, so
      /// null and empty collections produce different JSON.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("Icon", gxTv_SdtJSCookMenuItem_Icon, false);
         AddObjectProperty("Title", gxTv_SdtJSCookMenuItem_Title, false);
         AddObjectProperty("Url", gxTv_SdtJSCookMenuItem_Url, false);
         AddObjectProperty("Target", gxTv_SdtJSCookMenuItem_Target, false);
         AddObjectProperty("Description", gxTv_SdtJSCookMenuItem_Description, false);
         if ( gxTv_SdtJSCookMenuItem_Childs != null )
         {
            AddObjectProperty("Childs", gxTv_SdtJSCookMenuItem_Childs, false);
         }
         return  ;
      }

      [  XmlElement(ElementName="Icon")]
      [  SoapElement(ElementName="Icon" )]
      public string gxTpr_Icon
      {
         get {
            return gxTv_SdtJSCookMenuItem_Icon ;
         }

         set {
            gxTv_SdtJSCookMenuItem_Icon = (string)(value);
         }

      }

      /// <summary>
      /// Clears to an empty string rather than null, which is why the matching IsNull check can
      /// simply return false.
      /// </summary>
      public void gxTv_SdtJSCookMenuItem_Icon_SetNull( )
      {
         gxTv_SdtJSCookMenuItem_Icon = "";
         return  ;
      }

      public bool gxTv_SdtJSCookMenuItem_Icon_IsNull( )
      {
         return false ;
      }

      [  XmlElement(ElementName="Title")]
      [  SoapElement(ElementName="Title" )]
      public string gxTpr_Title
      {
         get {
            return gxTv_SdtJSCookMenuItem_Title ;
         }

         set {
            gxTv_SdtJSCookMenuItem_Title = (string)(value);
         }

      }

      public void gxTv_SdtJSCookMenuItem_Title_SetNull( )
      {
         gxTv_SdtJSCookMenuItem_Title = "";
         return  ;
      }

      public bool gxTv_SdtJSCookMenuItem_Title_IsNull( )
      {
         return false ;
      }

      [  XmlElement(ElementName="Url")]
      [  SoapElement(ElementName="Url" )]
      public string gxTpr_Url
      {
         get {
            return gxTv_SdtJSCookMenuItem_Url ;
         }

         set {
            gxTv_SdtJSCookMenuItem_Url = (string)(value);
         }

      }

      public void gxTv_SdtJSCookMenuItem_Url_SetNull( )
      {
         gxTv_SdtJSCookMenuItem_Url = "";
         return  ;
      }

      public bool gxTv_SdtJSCookMenuItem_Url_IsNull( )
      {
         return false ;
      }

      [  XmlElement(ElementName="Target")]
      [  SoapElement(ElementName="Target" )]
      public string gxTpr_Target
      {
         get {
            return gxTv_SdtJSCookMenuItem_Target ;
         }

         set {
            gxTv_SdtJSCookMenuItem_Target = (string)(value);
         }

      }

      public void gxTv_SdtJSCookMenuItem_Target_SetNull( )
      {
         gxTv_SdtJSCookMenuItem_Target = "";
         return  ;
      }

      public bool gxTv_SdtJSCookMenuItem_Target_IsNull( )
      {
         return false ;
      }

      [  XmlElement(ElementName="Description")]
      [  SoapElement(ElementName="Description" )]
      public string gxTpr_Description
      {
         get {
            return gxTv_SdtJSCookMenuItem_Description ;
         }

         set {
            gxTv_SdtJSCookMenuItem_Description = (string)(value);
         }

      }

      public void gxTv_SdtJSCookMenuItem_Description_SetNull( )
      {
         gxTv_SdtJSCookMenuItem_Description = "";
         return  ;
      }

      public bool gxTv_SdtJSCookMenuItem_Description_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Accepts child items under either the JSCookMenuItem or the Item element name through two
      /// item types, the first being the nested subclass below.
      /// </summary>
      [  XmlArray(ElementName="Childs"  )]
      [  XmlArrayItemAttribute(Type= typeof( gxTv_SdtJSCookMenuItem_Childs_SdtJSCookMenuItem_80compatibility ), ElementName="JSCookMenuItem"  , Namespace="cfe.facturacionElectronica.com.uy"  , IsNullable=false)]
      [  XmlArrayItemAttribute(Type= typeof( SdtJSCookMenuItem ), ElementName="Item"  , Namespace="cfe.facturacionElectronica.com.uy"  , IsNullable=false)]
      [  SoapElement(ElementName="Childs" )]
      public GxObjectCollection gxTpr_Childs_GxObjectCollection
      {
         // Reading this property creates an empty collection if none exists, which makes the
         // Childs IsNull check return false afterwards.
         get {
            if ( gxTv_SdtJSCookMenuItem_Childs == null )
            {
               gxTv_SdtJSCookMenuItem_Childs = new GxObjectCollection( context, "JSCookMenuItem", "cfe.facturacionElectronica.com.uy", "SdtJSCookMenuItem", "GeneXus.Programs");
            }
            return (GxObjectCollection)gxTv_SdtJSCookMenuItem_Childs ;
         }

         // Whatever collection existed or was created here is replaced by the assigned value.
         set {
            if ( gxTv_SdtJSCookMenuItem_Childs == null )
            {
               gxTv_SdtJSCookMenuItem_Childs = new GxObjectCollection( context, "JSCookMenuItem", "cfe.facturacionElectronica.com.uy", "SdtJSCookMenuItem", "GeneXus.Programs");
            }
            gxTv_SdtJSCookMenuItem_Childs = (GxObjectCollection)(value);
         }

      }

      /// <summary>
      /// Untyped view of the same collection for program code, hidden from XML and SOAP
      /// serialization so the typed property above is the only serialized one.
      /// </summary>
      [ XmlIgnore( )]
      [SoapIgnore()]
      public GeneXus.Utils.IGxCollection gxTpr_Childs
      {
         get {
            if ( gxTv_SdtJSCookMenuItem_Childs == null )
            {
               gxTv_SdtJSCookMenuItem_Childs = new GxObjectCollection( context, "JSCookMenuItem", "cfe.facturacionElectronica.com.uy", "SdtJSCookMenuItem", "GeneXus.Programs");
            }
            return gxTv_SdtJSCookMenuItem_Childs ;
         }

         // Assigns directly, so null may be stored here, unlike in the getter path.
         set {
            gxTv_SdtJSCookMenuItem_Childs = value;
         }
      }

      public void gxTv_SdtJSCookMenuItem_Childs_SetNull( )
      {
         gxTv_SdtJSCookMenuItem_Childs = null;
         return  ;
      }

      /// <summary>
      /// True only while no collection exists; any read through gxTpr_Childs or the typed property
      /// ends that state.
      /// </summary>
      public bool gxTv_SdtJSCookMenuItem_Childs_IsNull( )
      {
         if ( gxTv_SdtJSCookMenuItem_Childs == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Gives every string field an empty value so none is null after construction; the child
      /// collection stays null until first needed.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtJSCookMenuItem_Icon = "";
         gxTv_SdtJSCookMenuItem_Title = "";
         gxTv_SdtJSCookMenuItem_Url = "";
         gxTv_SdtJSCookMenuItem_Target = "";
         gxTv_SdtJSCookMenuItem_Description = "";
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// Exists only as a second item type, letting the XML serializer map children written under
      /// the JSCookMenuItem element name.
      /// </summary>
      public class gxTv_SdtJSCookMenuItem_Childs_SdtJSCookMenuItem_80compatibility : SdtJSCookMenuItem
      {
         public gxTv_SdtJSCookMenuItem_Childs_SdtJSCookMenuItem_80compatibility( )
         {
         }
      }

      /// <summary>
      /// readOk, nOutParmCount and sTagName are scratch state for readxml and carry no meaning
      /// between calls.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected string gxTv_SdtJSCookMenuItem_Icon;
      protected string gxTv_SdtJSCookMenuItem_Title;
      protected string gxTv_SdtJSCookMenuItem_Url;
      protected string gxTv_SdtJSCookMenuItem_Target;
      protected string gxTv_SdtJSCookMenuItem_Description;
      protected string sTagName;
      /// <summary>
      /// Declares the element type of the child collection as this same class, so entries nest to
      /// any depth.
      /// </summary>
      [ObjectCollection(ItemType=typeof( SdtJSCookMenuItem ))]
      protected IGxCollection gxTv_SdtJSCookMenuItem_Childs=null ;

      protected System.Reflection.Assembly constructorCallingAssembly ;
   }

   /// <summary>
   /// DataContract wrapper for REST use; it holds an SdtJSCookMenuItem through the base class and
   /// forwards each member to it in the order given by the DataMember attributes.
   /// </summary>
   [DataContract(Name = @"JSCookMenuItem", Namespace = "cfe.facturacionElectronica.com.uy")]
   public class SdtJSCookMenuItem_RESTInterface : GxGenericCollectionItem<SdtJSCookMenuItem>, IRequiresSessionState
   {
      public SdtJSCookMenuItem_RESTInterface( ) : base()
      {
      }

      public SdtJSCookMenuItem_RESTInterface( SdtJSCookMenuItem psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember( Name = "Icon" , Order = 0 )]

      public  string gxTpr_Icon
      {
         get {
            // Trailing spaces are trimmed on output only; values set through the wrapper are
            // stored as given.
            return StringUtil.RTrim( sdt.gxTpr_Icon) ;
         }

         set {
            sdt.gxTpr_Icon = (string)(value);
         }

      }

      [DataMember( Name = "Title" , Order = 1 )]

      public  string gxTpr_Title
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Title) ;
         }

         set {
            sdt.gxTpr_Title = (string)(value);
         }

      }

      [DataMember( Name = "Url" , Order = 2 )]

      public  string gxTpr_Url
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Url) ;
         }

         set {
            sdt.gxTpr_Url = (string)(value);
         }

      }

      [DataMember( Name = "Target" , Order = 3 )]

      public  string gxTpr_Target
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Target) ;
         }

         set {
            sdt.gxTpr_Target = (string)(value);
         }

      }

      [DataMember( Name = "Description" , Order = 4 )]

      public  string gxTpr_Description
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Description) ;
         }

         set {
            sdt.gxTpr_Description = (string)(value);
         }

      }

      [DataMember( Name = "Childs", Order = 5 )]
      public GxGenericCollection<SdtJSCookMenuItem_RESTInterface> gxTpr_Childs
      {
         get {
            // Builds a new wrapper collection on every read around the wrapped entry's children,
            // creating an empty child collection there if none existed.
            return new GxGenericCollection<SdtJSCookMenuItem_RESTInterface>(sdt.gxTpr_Childs);
         }
         set {
            // A null value is ignored, leaving the existing children as they are; otherwise the
            // incoming items are loaded into the wrapped entry's collection.
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Childs);
         }
      }

      #endregion

      /// <summary>
      /// Typed view of the base class's Sdt; the cast fails if some other type was stored there.
      /// </summary>
      public SdtJSCookMenuItem sdt
      {
         get {
            return (SdtJSCookMenuItem)Sdt;
         }
         set {
            Sdt = value;
         }
      }

      /// <summary>
      /// DataContract deserialization does not run constructors, so this runs before members are
      /// set and ensures the setters have an entry to write into.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtJSCookMenuItem() ;
         }
      }
   }
}
