/*
 * Holds an attribute name and an attribute restriction, and moves them in and out of XML, JSON and
 * a REST data contract. ToXml and FromXml go through the attribute-driven XmlSerializer, while
 * readxml and writexml walk the elements by hand with the GeneXus reader and writer. readxml keeps
 * its progress in the instance fields readOk, nOutParmCount and sTagName, so one instance should
 * not run two reads at once. The REST class wraps an instance and passes every member get and set
 * through to it.
 */
using System;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Application;
namespace GeneXus.Programs
{
   /// <summary>
   /// XmlInclude makes the restriction type known to the XmlSerializer that ToXml and FromXml build
   /// from this type.
   /// </summary>
   [XmlRoot(ElementName="AfterRestrictionPropertiesChangedEventInfo")]
   [XmlType(TypeName="AfterRestrictionPropertiesChangedEventInfo" , Namespace="GXquery" )]
   [XmlInclude(typeof(SdtAttributeRestriction))]
   [XmlSerializerFormat]
   [Serializable]
   public class SdtAfterRestrictionPropertiesChangedEventInfo : GxUserType
   {
      public SdtAfterRestrictionPropertiesChangedEventInfo( )
      {
         // Records the assembly that called the constructor.
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      public SdtAfterRestrictionPropertiesChangedEventInfo( IGxContext context )
      {
         // The context stored here is passed to every restriction this instance creates later,
         // whether by readxml or by the lazy getter.
         this.context = context;
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      public override string ToXml( bool includeHeader ,
                                    bool includeState ,
                                    string name ,
                                    string sNameSpace )
      {
         string  sXml   ;
         // The serializer reads gxTpr_Properties through its getter. ToXml therefore creates and
         // writes an empty restriction when none is set, unlike writexml and ToJSON, which leave
         // it out.
         XmlSerializer serializer  = new XmlSerializer( this.GetType(), sNameSpace);
         System.IO.MemoryStream ms = new System.IO.MemoryStream();

         System.IO.MemoryStream writer = ms;

         System.Xml.XmlWriter xmlWriter;
         XmlSerializerNamespaces ns;
         System.IO.StreamReader reader;

         System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
         settings.OmitXmlDeclaration = !includeHeader;
         xmlWriter = System.Xml.XmlWriter.Create(writer, settings);

         ns = new XmlSerializerNamespaces();

         // The empty prefix keeps the serializer from inventing a namespace prefix on the output
         // elements.
         ns.Add("", sNameSpace);

         serializer.Serialize( xmlWriter, this, ns);

         // The buffer must be rewound before it is read back, or ReadToEnd returns an empty
         // string.
         ms.Seek(0, System.IO.SeekOrigin.Begin);
         reader = new System.IO.StreamReader(ms);
         sXml = reader.ReadToEnd();

         ms.Close();

         return sXml ;
      }

      public override void FromXml( string s ,
                                    string name )
      {
         // Whitespace-only input returns with nothing changed. A null string throws on Trim.
         if ( s.Trim().Length == 0 )
         {
            return  ;
         }
         SdtAfterRestrictionPropertiesChangedEventInfo obj;
         // Deserializes into a temporary object and copies the fields into this one. Properties is
         // copied by reference, not cloned.
         XmlSerializer deserializer  = new XmlSerializer( this.GetType(), "GXquery");
         System.IO.StringReader reader = new System.IO.StringReader(s) ;
         obj = (SdtAfterRestrictionPropertiesChangedEventInfo) deserializer.Deserialize( reader);
         reader.Close() ;
         SdtAfterRestrictionPropertiesChangedEventInfo sdt;
         sdt = this;
         // AttName is copied through its property, while Properties is copied from the field. A
         // missing Properties element in the input therefore keeps a null reference and does not
         // create an empty restriction.
         sdt.gxTpr_Attname = obj.gxTpr_Attname ;
         sdt.gxTv_SdtAfterRestrictionPropertiesChangedEventInfo_Properties = obj.gxTv_SdtAfterRestrictionPropertiesChangedEventInfo_Properties ;
      }

      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short  GXSoapError = 1 ;
         // The name of the entered element is saved, so the loop below can recognise its closing
         // tag.
         sTagName = oReader.Name ;
         // A self-closing element is not entered. The method then returns 1 and leaves every field
         // as it was.
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read() ;
            nOutParmCount = (short)(0) ;
            // The loop runs until the closing tag of the saved name comes up, or until a read or
            // child fails. A start tag of the same name (node type 1) keeps it going.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = (short)(0) ;
               // Both name checks run in one pass. If AttName is followed directly by Properties,
               // both are read in the same iteration and counted once.
               if ( StringUtil.StrCmp2( oReader.LocalName, "AttName") )
               {
                  gxTv_SdtAfterRestrictionPropertiesChangedEventInfo_Attname = oReader.Value ;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1) ;
                  }
                  GXSoapError = oReader.Read() ;
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "Properties") )
               {
                  // Reuses an existing Properties object, so a read fills in the current
                  // restriction instead of replacing it.
                  if ( gxTv_SdtAfterRestrictionPropertiesChangedEventInfo_Properties == null )
                  {
                     gxTv_SdtAfterRestrictionPropertiesChangedEventInfo_Properties = new SdtAttributeRestriction(context);
                  }
                  // The nested reader is called only when the element has content or attributes.
                  // An empty <Properties/> leaves the object as created or as it was.
                  if ( oReader.IsSimple == 0 || oReader.AttributeCount > 0 )
                  {
                     GXSoapError = gxTv_SdtAfterRestrictionPropertiesChangedEventInfo_Properties.readxml(oReader, "Properties");
                  }
                  // A failure from the nested readxml (GXSoapError ≤ 0) leaves readOk at 0. It is
                  // then reported against this element too.
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1) ;
                  }
                  GXSoapError = oReader.Read() ;
               }
               // The count is the iteration number, and it becomes the position in the error code.
               // For example, an unknown element in the second pass returns -2.
               nOutParmCount = (short)(nOutParmCount+1) ;
               // A node that matches neither name leaves readOk at 0. That appends a message and
               // makes GXSoapError negative, which ends the loop.
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
                  GXSoapError = (short)(nOutParmCount*-1) ;
               }
            }
         }
         // Positive means success. A negative value is the failing pass number, or the error the
         // nested restriction read returned.
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         // Writing always includes state.
         writexml(oWriter, sName, sNameSpace, true);
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace ,
 bool sIncludeState                            )
      {
         string sNameSpace1 ;
         // An empty or blank name falls back to the root element name. An empty or blank namespace
         // falls back to GXquery.
         if ( ( StringUtil.StrCmp(sName, "") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "AfterRestrictionPropertiesChangedEventInfo";
         }
         if ( ( StringUtil.StrCmp(sNameSpace, "") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "GXquery";
         }
         oWriter.WriteStartElement(sName);
         // The "[*:nosend]" prefix suppresses this element's xmlns attribute.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            // Strips the 10-character marker. For example, "[*:nosend]GXquery" (17 characters)
            // keeps its last 7, "GXquery", for the comparisons below.
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Trailing blanks of AttName are dropped on output. Reading the element back gives the
         // trimmed value.
         oWriter.WriteElement("AttName", StringUtil.RTrim( gxTv_SdtAfterRestrictionPropertiesChangedEventInfo_Attname));
         // The attribute is added to the AttName element just written, and only when the outer
         // namespace is not GXquery.
         if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         // A null Properties is left out of the XML entirely. Reading then produces no Properties
         // element.
         if ( gxTv_SdtAfterRestrictionPropertiesChangedEventInfo_Properties != null )
         {
            // When the outer namespace is already GXquery, the child is told to suppress its own
            // xmlns through the "[*:nosend]" prefix. Otherwise it must declare GXquery itself.
            if ( StringUtil.StrCmp(sNameSpace, "GXquery") == 0 )
            {
               sNameSpace1 = "[*:nosend]GXquery";
            }
            else
            {
               sNameSpace1 = "GXquery";
            }
            gxTv_SdtAfterRestrictionPropertiesChangedEventInfo_Properties.writexml(oWriter, "Properties", sNameSpace1);
         }
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Always includes state.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      public override void ToJSON( bool includeState )
      {
         // AttName is always written, as an empty string when unset.
         AddObjectProperty("AttName", gxTv_SdtAfterRestrictionPropertiesChangedEventInfo_Attname, false);
         // Leaves out the JSON key rather than writing null when no restriction is set.
         if ( gxTv_SdtAfterRestrictionPropertiesChangedEventInfo_Properties != null )
         {
            AddObjectProperty("Properties", gxTv_SdtAfterRestrictionPropertiesChangedEventInfo_Properties, false);
         }
         return  ;
      }

      /// <summary>
      /// These attributes give the property the element name that XmlSerializer and SOAP use.
      /// </summary>
      [SoapElement(ElementName="AttName" )]
      [XmlElement(ElementName="AttName"  )]
      public string gxTpr_Attname
      {
         get {
            return gxTv_SdtAfterRestrictionPropertiesChangedEventInfo_Attname ;
         }

         set {
            gxTv_SdtAfterRestrictionPropertiesChangedEventInfo_Attname = (string)(value);
         }

      }

      /// <summary>
      /// AttName has no null state. SetNull stores an empty string.
      /// </summary>
      public void gxTv_SdtAfterRestrictionPropertiesChangedEventInfo_Attname_SetNull( )
      {
         gxTv_SdtAfterRestrictionPropertiesChangedEventInfo_Attname = "";
         return  ;
      }

      /// <summary>
      /// Always false, because an empty string counts as a value here.
      /// </summary>
      public bool gxTv_SdtAfterRestrictionPropertiesChangedEventInfo_Attname_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="Properties" )]
      [XmlElement(ElementName="Properties"  )]
      public SdtAttributeRestriction gxTpr_Properties
      {
         // Reading this property creates an empty restriction on first access. Calling the getter
         // therefore makes Properties_IsNull false and causes it to be serialized afterwards.
         get {
            if ( gxTv_SdtAfterRestrictionPropertiesChangedEventInfo_Properties == null )
            {
               gxTv_SdtAfterRestrictionPropertiesChangedEventInfo_Properties = new SdtAttributeRestriction(context);
            }
            return gxTv_SdtAfterRestrictionPropertiesChangedEventInfo_Properties ;
         }

         set {
            gxTv_SdtAfterRestrictionPropertiesChangedEventInfo_Properties = (SdtAttributeRestriction)(value);
         }

      }

      /// <summary>
      /// Properties is the only field with a real null state; SetNull clears the reference.
      /// </summary>
      public void gxTv_SdtAfterRestrictionPropertiesChangedEventInfo_Properties_SetNull( )
      {
         gxTv_SdtAfterRestrictionPropertiesChangedEventInfo_Properties = null;
         return  ;
      }

      /// <summary>
      /// This reflects only the field. A read of gxTpr_Properties in the meantime makes this false.
      /// </summary>
      public bool gxTv_SdtAfterRestrictionPropertiesChangedEventInfo_Properties_IsNull( )
      {
         if ( gxTv_SdtAfterRestrictionPropertiesChangedEventInfo_Properties == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Both constructors run this. It leaves Properties null, so a new instance carries no
      /// restriction.
      /// </summary>
      public  void initialize( )
      {
         gxTv_SdtAfterRestrictionPropertiesChangedEventInfo_Attname = "";
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// Per-pass result inside readxml: 1 once the current node was handled without error.
      /// </summary>
      protected short readOk ;
      /// <summary>
      /// Counts the passes of the readxml loop and becomes the negative error position.
      /// </summary>
      protected short nOutParmCount ;
      protected string gxTv_SdtAfterRestrictionPropertiesChangedEventInfo_Attname ;
      protected string sTagName ;
      protected System.Reflection.Assembly constructorCallingAssembly;
      /// <summary>
      /// Starts as null so that an unset restriction is left out of XML and JSON until it is
      /// assigned or read.
      /// </summary>
      protected SdtAttributeRestriction gxTv_SdtAfterRestrictionPropertiesChangedEventInfo_Properties=null ;
   }

   /// <summary>
   /// The data-contract view of the event info. The REST layer serializes it and every member
   /// delegates to the wrapped instance.
   /// </summary>
   [DataContract(Name="AfterRestrictionPropertiesChangedEventInfo", Namespace="GXquery")]
   public class SdtAfterRestrictionPropertiesChangedEventInfo_RESTInterface : GxGenericCollectionItem<SdtAfterRestrictionPropertiesChangedEventInfo>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtAfterRestrictionPropertiesChangedEventInfo_RESTInterface( ) : base()
      {
      }

      public SdtAfterRestrictionPropertiesChangedEventInfo_RESTInterface( SdtAfterRestrictionPropertiesChangedEventInfo psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// Order fixes the sequence in the contract: AttName first, then Properties.
      /// </summary>
      [DataMember(Name="AttName" , Order=0 )]
      public  string gxTpr_Attname
      {
         get {
            // Trailing blanks are trimmed on output only. Set stores the value as given.
            return StringUtil.RTrim( sdt.gxTpr_Attname) ;
         }

         set {
            sdt.gxTpr_Attname = (string)(value);
         }

      }

      [DataMember(Name="Properties" , Order=1 )]
      public  SdtAttributeRestriction_RESTInterface gxTpr_Properties
      {
         // Each read wraps the current restriction in a new REST object. Because of the lazy
         // getter it never returns a wrapper around null.
         get {
            return new SdtAttributeRestriction_RESTInterface(sdt.gxTpr_Properties) ;
         }

         // A null value is ignored here and leaves Properties as it is.
         set {
            if ( value != null ) sdt.gxTpr_Properties = value.sdt;
         }

      }

      /// <summary>
      /// Typed access to the base Sdt. It holds the wrapped instance that all members read and
      /// write.
      /// </summary>
      public SdtAfterRestrictionPropertiesChangedEventInfo sdt
      {
         get {
            return (SdtAfterRestrictionPropertiesChangedEventInfo)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// Runs before any member setter during contract deserialization. The setters write through
      /// sdt, so it must not be null.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtAfterRestrictionPropertiesChangedEventInfo() ;
         }
      }

   }

}
