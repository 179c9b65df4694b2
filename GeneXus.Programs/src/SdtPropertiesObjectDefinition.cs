/*
 * Holds an object's class, its name and a collection of property-definition items, and converts
 * them to and from JSON, XML and a REST data contract. The collection field stays null until
 * either collection property or XML reading creates it, so JSON and writexml leave it out for an
 * instance nobody has touched. readxml and writexml stream elements through the framework reader
 * and writer. ToXml and FromXml go through XmlSerializer, which is driven by the attributes on the
 * properties. The REST wrapper forwards each member to a wrapped instance and creates that
 * instance before data-contract deserialization fills it.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization.Json;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.XML;
using System.Reflection;
namespace GeneXus.Programs
{
   [XmlSerializerFormat]
   [XmlRoot(ElementName="PropertiesObjectDefinition")]
   [XmlType(TypeName="PropertiesObjectDefinition" , Namespace="GeneXus_Server_Manager" )]
   [XmlInclude(typeof(SdtPropertyDefinition))]
   [Serializable]
   public class SdtPropertiesObjectDefinition : GxUserType
   {
      /// <summary>
      /// XmlSerializer uses this constructor. It leaves context null, so a collection created later
      /// by this instance gets a null context.
      /// </summary>
      public SdtPropertiesObjectDefinition( )
      {
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         /* Constructor for serialization */
         gxTv_SdtPropertiesObjectDefinition_Objectclass = "";
         gxTv_SdtPropertiesObjectDefinition_Objectname = "";
         sTagName = "";
      }

      /// <summary>
      /// initialize sets both strings to empty, so the string properties do not return null unless
      /// a caller assigns null.
      /// </summary>
      public SdtPropertiesObjectDefinition(IGxContext context)
      {
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      #region Json
      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// includeState is not used. ObjectClass and ObjectName are added even when empty, but
      /// Properties is added only when the field is non-null, so an untouched instance produces no
      /// Properties key.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("ObjectClass", gxTv_SdtPropertiesObjectDefinition_Objectclass, false);

         AddObjectProperty("ObjectName", gxTv_SdtPropertiesObjectDefinition_Objectname, false);

         if ( gxTv_SdtPropertiesObjectDefinition_Properties != null )
         {
            AddObjectProperty("Properties", gxTv_SdtPropertiesObjectDefinition_Properties, false);
         }
         return;
      }
      #endregion

      #region Properties

      [XmlElement(ElementName="ObjectClass")]
      [SoapElement(ElementName="ObjectClass" )]
      public  String gxTpr_Objectclass
      {
         get {
            return gxTv_SdtPropertiesObjectDefinition_Objectclass ;
         }

         set {
            gxTv_SdtPropertiesObjectDefinition_Objectclass = (string)(value);
         }

      }

      /// <summary>
      /// Strings have no separate null state here, so resetting to empty is what "null" means.
      /// </summary>
      public void gxTv_SdtPropertiesObjectDefinition_Objectclass_SetNull()
      {
         gxTv_SdtPropertiesObjectDefinition_Objectclass = "";
         return  ;
      }

      /// <summary>
      /// Always false, because SetNull stores an empty string rather than null.
      /// </summary>
      public bool gxTv_SdtPropertiesObjectDefinition_Objectclass_IsNull()
      {
         return false ;
      }

      [XmlElement(ElementName="ObjectName")]
      [SoapElement(ElementName="ObjectName" )]
      public  String gxTpr_Objectname
      {
         get {
            return gxTv_SdtPropertiesObjectDefinition_Objectname ;
         }

         set {
            gxTv_SdtPropertiesObjectDefinition_Objectname = (string)(value);
         }

      }

      public void gxTv_SdtPropertiesObjectDefinition_Objectname_SetNull()
      {
         gxTv_SdtPropertiesObjectDefinition_Objectname = "";
         return  ;
      }

      public bool gxTv_SdtPropertiesObjectDefinition_Objectname_IsNull()
      {
         return false ;
      }

      /// <summary>
      /// XmlSerializer reads and writes the collection through this property. Items are accepted
      /// under the element name Item, or under PropertyDefinition through the nested compatibility
      /// subclass.
      /// </summary>
      [XmlArray(ElementName="Properties" )]
      [XmlArrayItem(Type=typeof( SdtPropertyDefinition ), ElementName="Item"  , Namespace="GeneXus_Server_Manager" , IsNullable=false)]
      [XmlArrayItem(Type=typeof(gxTv_SdtPropertiesObjectDefinition_Properties_SdtPropertyDefinition_80compatibility), ElementName="PropertyDefinition", Namespace="GeneXus_Server_Manager", IsNullable=false)]
      [SoapElement(ElementName="Properties" )]
      public GxObjectCollection gxTpr_Properties_GxObjectCollection
      {
         get {
            if ( gxTv_SdtPropertiesObjectDefinition_Properties == null )
            {
               gxTv_SdtPropertiesObjectDefinition_Properties = new GxObjectCollection(context, "PropertyDefinition", "GeneXus_Server_Manager", "SdtPropertyDefinition", "GeneXus.Programs");
            }
            return (GxObjectCollection)gxTv_SdtPropertiesObjectDefinition_Properties ;
         }

         // The freshly created collection is replaced right away by value, so assigning null still
         // leaves the field null.
         set {
            if ( gxTv_SdtPropertiesObjectDefinition_Properties == null )
            {
               gxTv_SdtPropertiesObjectDefinition_Properties = new GxObjectCollection(context, "PropertyDefinition", "GeneXus_Server_Manager", "SdtPropertyDefinition", "GeneXus.Programs");
            }
            gxTv_SdtPropertiesObjectDefinition_Properties = value;
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public IGxCollection gxTpr_Properties
      {
         get {
            if ( gxTv_SdtPropertiesObjectDefinition_Properties == null )
            {
               gxTv_SdtPropertiesObjectDefinition_Properties = new GxObjectCollection(context, "PropertyDefinition", "GeneXus_Server_Manager", "SdtPropertyDefinition", "GeneXus.Programs");
            }
            return gxTv_SdtPropertiesObjectDefinition_Properties ;
         }

         // Assigning null here makes IsNull return true and stops the collection from being
         // written to JSON or XML.
         set {
            gxTv_SdtPropertiesObjectDefinition_Properties = value;
         }

      }

      public void gxTv_SdtPropertiesObjectDefinition_Properties_SetNull()
      {
         gxTv_SdtPropertiesObjectDefinition_Properties = null;
         return  ;
      }

      public bool gxTv_SdtPropertiesObjectDefinition_Properties_IsNull()
      {
         if ( gxTv_SdtPropertiesObjectDefinition_Properties == null )
         {
            return true ;
         }
         return false ;
      }

      #endregion

      #region Initialization

      public  void initialize( )
      {
         gxTv_SdtPropertiesObjectDefinition_Objectclass = "";
         gxTv_SdtPropertiesObjectDefinition_Objectname = "";
         sTagName = "";
         return  ;
      }



      #endregion

      #region Declaration

      protected short readOk;
      protected short nOutParmCount;
      [ObjectCollection(ItemType=typeof( SdtPropertyDefinition))]
      protected IGxCollection gxTv_SdtPropertiesObjectDefinition_Properties=null ;
      protected string gxTv_SdtPropertiesObjectDefinition_Objectclass;
      protected string gxTv_SdtPropertiesObjectDefinition_Objectname;
      protected string sTagName;
      protected Assembly constructorCallingAssembly;

      #endregion

      /// <summary>
      /// Serializes the whole object with XmlSerializer, with sNameSpace as the default namespace
      /// under an empty prefix. The name and includeState arguments are not used.
      /// </summary>
      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         string sXMLString;
         System.Xml.Serialization.XmlSerializer serializer;
         System.IO.MemoryStream stream;
         System.IO.StreamReader streamReader;
         System.Xml.XmlWriter writer;
         System.Xml.XmlWriterSettings settings;
         System.Xml.Serialization.XmlSerializerNamespaces ns;

         serializer = new System.Xml.Serialization.XmlSerializer(this.GetType() , sNameSpace );

         stream = new System.IO.MemoryStream();
         settings = new System.Xml.XmlWriterSettings();
         settings.OmitXmlDeclaration  = !includeHeader;
         writer = System.Xml.XmlWriter.Create(stream, settings);
         ns = new System.Xml.Serialization.XmlSerializerNamespaces();
         ns.Add( string.Empty, sNameSpace);
         serializer.Serialize(writer, this, ns);

         // Rewinds the memory stream so the reader returns the serialized text from its start.
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         streamReader = new System.IO.StreamReader(stream);
         sXMLString = streamReader.ReadToEnd();
         stream.Close();
         return sXMLString ;
      }

      /// <summary>
      /// Empty or whitespace-only input returns without changing the instance.
      /// </summary>
      public override void FromXml(string s,string name)
      {
         if ( s.Trim().Length == 0 )
            return;

         System.Xml.Serialization.XmlSerializer deserializer;
         System.IO.StringReader reader;
         SdtPropertiesObjectDefinition sdt;

         // Deserializes into a separate instance and then copies its three members across. The
         // collection reference itself is taken over, not its items one by one.
         deserializer = new System.Xml.Serialization.XmlSerializer(this.GetType() , "GeneXus_Server_Manager" );
         reader = new System.IO.StringReader(s);
         sdt = (SdtPropertiesObjectDefinition)(deserializer.Deserialize(reader));
         reader.Close();
         this.gxTpr_Objectclass = sdt.gxTpr_Objectclass;
         this.gxTpr_Objectname = sdt.gxTpr_Objectname;
         this.gxTv_SdtPropertiesObjectDefinition_Properties = sdt.gxTv_SdtPropertiesObjectDefinition_Properties;

         return  ;
      }

      /// <summary>
      /// Returns a positive value on success, or minus the number of loop passes when an
      /// unrecognised element stops the read. If the element has no content (IsSimple non-zero), it
      /// returns 1 and reads no children.
      /// </summary>
      public override short readxml(GeneXus.XML.GXXMLReader oReader, String sName)
      {
         short GXSoapError = 1;
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // Keeps going until the reader reaches the closing node of the element named sTagName,
            // or until a read fails.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               // readOk is reset on each pass. The three checks run in sequence, so a single pass
               // can consume ObjectClass, ObjectName and Properties if they come one after
               // another.
               readOk = 0;
               if ( StringUtil.StrCmp2(oReader.LocalName, "ObjectClass") )
               {
                  gxTv_SdtPropertiesObjectDefinition_Objectclass = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "ObjectName") )
               {
                  gxTv_SdtPropertiesObjectDefinition_Objectname = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "Properties") )
               {
                  if ( gxTv_SdtPropertiesObjectDefinition_Properties == null )
                  {
                     gxTv_SdtPropertiesObjectDefinition_Properties = new GxObjectCollection(context, "PropertyDefinition", "GeneXus_Server_Manager", "SdtPropertyDefinition", "GeneXus.Programs");

                  }
                  // The collection reads its items only when Properties has content. An empty
                  // Properties element leaves an empty collection.
                  if ( oReader.IsSimple == 0 )
                  {
                     GXSoapError = gxTv_SdtPropertiesObjectDefinition_Properties.readxmlcollection(oReader, "Properties", "Item");
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Counts passes so that the error code shows where reading stopped.
               nOutParmCount = (short)(nOutParmCount+1);
               // When no known element matched in this pass, the raw XML is added to the context's
               // error message. The code becomes negative, for example -3 on the third pass, which
               // ends the loop.
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
                  GXSoapError = (short)(nOutParmCount*-1) ;
               }
            }
         }
         return GXSoapError ;
      }


      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace)
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      /// <summary>
      /// A blank name or namespace falls back to the defaults below.
      /// </summary>
      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace, bool sIncludeState)
      {
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "PropertiesObjectDefinition";
         }
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "GeneXus_Server_Manager";
         }
         oWriter.WriteStartElement(sName);
         // A namespace that starts with the 10-character marker "[*:nosend]" suppresses the xmlns
         // attribute and has the marker removed. For example, "[*:nosend]X" becomes "X" for the
         // comparisons that follow.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         oWriter.WriteElement("ObjectClass", StringUtil.RTrim( gxTv_SdtPropertiesObjectDefinition_Objectclass));
         // Each child element declares its own xmlns only when the parent's namespace differs from
         // the default one.
         if ( StringUtil.StrCmp(sNameSpace, "GeneXus_Server_Manager") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GeneXus_Server_Manager");
         }
         oWriter.WriteElement("ObjectName", StringUtil.RTrim( gxTv_SdtPropertiesObjectDefinition_Objectname));
         if ( StringUtil.StrCmp(sNameSpace, "GeneXus_Server_Manager") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GeneXus_Server_Manager");
         }
         if (gxTv_SdtPropertiesObjectDefinition_Properties != null)
         {
            String sNameSpace1;
            // When the parent already uses the default namespace, the marker is passed down so the
            // collection does not repeat the xmlns attribute.
            if ( StringUtil.StrCmp(sNameSpace, "GeneXus_Server_Manager") == 0 )
            {
               sNameSpace1 = "[*:nosend]GeneXus_Server_Manager";
            }
            else
            {
               sNameSpace1 = "GeneXus_Server_Manager";
            }
            gxTv_SdtPropertiesObjectDefinition_Properties.writexmlcollection(oWriter, "Properties", sNameSpace1, "Item", sNameSpace1);
         }
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Exists only so that XmlSerializer can map items named PropertyDefinition onto
      /// SdtPropertyDefinition.
      /// </summary>
      public class gxTv_SdtPropertiesObjectDefinition_Properties_SdtPropertyDefinition_80compatibility : SdtPropertyDefinition
      {
         public gxTv_SdtPropertiesObjectDefinition_Properties_SdtPropertyDefinition_80compatibility( )
         {
         }

      }

   }
}

namespace GeneXus.Programs
{
   /// <summary>
   /// REST Interface
   /// </summary>
   [DataContract(Name=@"PropertiesObjectDefinition", Namespace="GeneXus_Server_Manager")]
   public class SdtPropertiesObjectDefinition_RESTInterface : GxGenericCollectionItem<SdtPropertiesObjectDefinition>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Wraps an existing instance, so reads and writes through this wrapper change that same
      /// instance.
      /// </summary>
      public SdtPropertiesObjectDefinition_RESTInterface(GeneXus.Programs.SdtPropertiesObjectDefinition psdt) : base(psdt)
      {
      }

      public SdtPropertiesObjectDefinition_RESTInterface()
      {
      }

      #region Rest Properties
      /// <summary>
      /// Values are right-trimmed on the way out. Setters store the value unchanged.
      /// </summary>
      [DataMember(Name="ObjectClass", Order=0)]
      public  String gxTpr_Objectclass
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Objectclass) ;
         }

         set {
            sdt.gxTpr_Objectclass = (string)(value);
         }

      }

      [DataMember(Name="ObjectName", Order=1)]
      public  String gxTpr_Objectname
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Objectname) ;
         }

         set {
            sdt.gxTpr_Objectname = (string)(value);
         }

      }

      [DataMember(Name="Properties", Order=2)]
      public GxGenericCollection<GeneXus.Programs.SdtPropertyDefinition_RESTInterface> gxTpr_Properties
      {
         get {
            // Each read builds a new wrapper collection over the wrapped instance's collection,
            // creating that collection if it is null.
            return new GxGenericCollection<GeneXus.Programs.SdtPropertyDefinition_RESTInterface>(sdt.gxTpr_Properties);
         }

         set {
            // Loads the incoming items into the wrapped instance's collection. A null value is
            // ignored, so the existing collection stays as it was.
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Properties);
         }

      }


      #endregion



      #region Surrogate methods

      /// <summary>
      /// DataContractSerializer does not run constructors, so without this hook the property
      /// setters would reach a null sdt during deserialization.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new GeneXus.Programs.SdtPropertiesObjectDefinition() ;
         }
      }

      /// <summary>
      /// Typed view of the base class's Sdt member. The cast assumes the base holds this class's
      /// type.
      /// </summary>
      public GeneXus.Programs.SdtPropertiesObjectDefinition sdt
      {
         get {
            return (GeneXus.Programs.SdtPropertiesObjectDefinition)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      #endregion
   }
}
