/*
 * Holds a text Type and an optional list of string Values, and converts them to and from
 * XmlSerializer XML, hand-written GeneXus XML and JSON. Values is null until something creates it,
 * and that difference matters. writexml and ToJSON leave Values out only while it is null.
 * readxml, the property getters and the REST wrapper all create an empty list on demand. A caller
 * who reads gxTpr_Values therefore turns an absent list into an empty one that is written out from
 * then on.
 */
using System;
using System.IO;
using System.Reflection;
using System.Runtime.Serialization;
using System.Security;
using System.Web.Services;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Programs;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.XML;
using GeneXus.XMLSerialize;
using System.ServiceModel;
using agxpl_getmetadataforpivottable_logicinterface;
using agxpl_getdataforpivottable_logicinterface;
using agxpl_getdataforchart_logicinterface;
using agxpl_getdefaultoutput_logicinterface;
using agxpl_getseriescount_logicinterface;
using agxpl_getqueryparameters_logicinterface;
namespace GeneXus.Programs {
   /// <summary>
   /// The XML type name and the GXquery namespace set here steer only XmlSerializer; the
   /// hand-written readxml and writexml use their own names.
   /// </summary>
   [XmlType(TypeName =  "GXqueryField.ExpandCollapse" , Namespace = "GXquery" )]
   [XmlRoot(ElementName = "GXqueryField.ExpandCollapse" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtGXqueryField_ExpandCollapse : GxUserType
   {
      public SdtGXqueryField_ExpandCollapse( )
      {
         constructorCallingAssembly=Assembly.GetCallingAssembly();
         /* Constructor for serialization */
         initialize();
      }

      /// <summary>
      /// readxml reports unknown elements through context.sSOAPErrMsg, and this is the constructor
      /// here that assigns context.
      /// </summary>
      public SdtGXqueryField_ExpandCollapse(IGxContext context)
      {
         this.context = context;
         constructorCallingAssembly=Assembly.GetCallingAssembly();
         initialize();
      }

      public override String ToXml(bool includeHeader, bool includeState,
                             String name,
                             String  sNameSpace)
      {
         String sXml;

         XmlSerializer produceXmlSerializer;
         // The namespace argument becomes the serializer's default namespace, and ToXml does not
         // check it against GXquery.
         produceXmlSerializer = new XmlSerializer(this.GetType(), sNameSpace);
         MemoryStream memStream;
         memStream = new MemoryStream();
         XmlWriterSettings settings;
         settings = new XmlWriterSettings();
         settings.OmitXmlDeclaration = (includeHeader) ? false : true;
         XmlWriter writer;
         writer = XmlWriter.Create(memStream, settings);
         XmlSerializerNamespaces namespaces;
         namespaces = new XmlSerializerNamespaces();
         namespaces.Add(String.Empty, sNameSpace);
         produceXmlSerializer.Serialize(writer,  this,  namespaces);
         memStream.Seek(0, SeekOrigin.Begin);
         StreamReader streamReader;
         streamReader = new StreamReader(memStream);
         sXml = streamReader.ReadToEnd();
         memStream.Close();
         return  sXml ;
      }

      public override void FromXml(String sXml, String name)
      {
         // Blank input returns early and leaves both Type and Values as they were.
         if ( sXml.Trim().Length == 0 )
         {
            return  ;
         }
         SdtGXqueryField_ExpandCollapse currObj;
         XmlSerializer produceXmlSerializer;
         // Reading always expects the GXquery namespace, even if ToXml wrote another one.
         produceXmlSerializer = new XmlSerializer(this.GetType(), "GXquery");
         StringReader reader;
         reader = new StringReader(sXml);
         currObj = (SdtGXqueryField_ExpandCollapse) produceXmlSerializer.Deserialize(reader);
         reader.Close();
         // Only the values are copied over, so this instance keeps its own context.
         this.gxTpr_Type = currObj.gxTpr_Type;
         // Values is copied from the field, so it stays null when the XML had none.
         this.gxTv_SdtGXqueryField_ExpandCollapse_Values = currObj.gxTv_SdtGXqueryField_ExpandCollapse_Values;
         return  ;
      }

      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                               String sName )
      {
         short GXSoapError = 1;
         // The start tag's name marks where the loop must stop.
         sTagName = oReader.Name;
         if (oReader.IsSimple == 0)
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // The loop ends on the end tag with the starting name, or as soon as GXSoapError drops
            // to zero or below.
            while ( (StringUtil.StrCmp(oReader.Name, sTagName) != 0 || ( oReader.NodeType == 1 )) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               if ( StringUtil.StrCmp2( oReader.LocalName, "Type") )
               {
                  gxTv_SdtGXqueryField_ExpandCollapse_Type = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // The list is created whenever a Values element is seen, so even an empty Values
               // element leaves a non-null, empty list.
               if ( StringUtil.StrCmp2( oReader.LocalName, "Values") )
               {
                  if ( gxTv_SdtGXqueryField_ExpandCollapse_Values == null )
                  {
                     gxTv_SdtGXqueryField_ExpandCollapse_Values = new GxSimpleCollection();
                  }
                  // Items are read only when the element has content; readxmlcollection is given
                  // the wrapper name Values and the item name Value.
                  if (oReader.IsSimple == 0)
                  {
                     GXSoapError = gxTv_SdtGXqueryField_ExpandCollapse_Values.readxmlcollection(oReader, "Values", "Value");
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  // Moves past the Values element so the next pass starts on the following node.
                  GXSoapError = oReader.Read();
               }
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( ) ;
                  // An unrecognised element on, say, the second pass makes the method return -2
                  // and ends the loop.
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      public override void writexml(GeneXus.XML.GXXMLWriter oWriter,
                                   String sName,
                                   String sNameSpace)
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      /// <summary>
      /// Writes the start tag, Type, optional Values and the end tag; a blank name falls back to
      /// GXqueryField.ExpandCollapse.
      /// </summary>
      public override void writexml(GeneXus.XML.GXXMLWriter oWriter,
                                   String sName,
                                   String sNameSpace,
                                   bool sIncludeState)
      {
         String sNameSpace1;
         if (String.IsNullOrEmpty(StringUtil.RTrim( sName)))
         {
            sName = "GXqueryField.ExpandCollapse";
         }
         oWriter.WriteStartElement(sName);
         // A namespace beginning with the 10-character "[*:nosend]" marker writes no xmlns
         // attribute on this element.
         if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            // The marker is cut off, so "[*:nosend]GXquery" (17 characters) becomes "GXquery"
            // before the comparisons below.
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         oWriter.WriteElement("Type", StringUtil.RTrim( gxTv_SdtGXqueryField_ExpandCollapse_Type));
         if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         // A null list writes no Values element at all, which keeps the null-versus-empty state
         // for readxml.
         if ( gxTv_SdtGXqueryField_ExpandCollapse_Values != null )
         {
            // When this element already sits in GXquery, the list gets the marked namespace so it
            // writes no extra xmlns; otherwise it declares GXquery itself.
            if (StringUtil.StrCmp(sNameSpace, "GXquery") == 0)
            {
               sNameSpace1 = "[*:nosend]GXquery";
            }
            else
            {
               sNameSpace1 = "GXquery";
            }
            gxTv_SdtGXqueryField_ExpandCollapse_Values.writexmlcollection(oWriter, "Values", sNameSpace1, "Value", sNameSpace1);
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return;
      }

      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("Type", gxTv_SdtGXqueryField_ExpandCollapse_Type, false);
         // Values is left out of the JSON only while the field is null; an empty list is still
         // added.
         if (gxTv_SdtGXqueryField_ExpandCollapse_Values != null)
         {
            AddObjectProperty("Values", gxTv_SdtGXqueryField_ExpandCollapse_Values, false);
         }
         return;
      }

      [SoapElement(ElementName="Type" )]
      [XmlElement(ElementName="Type" )]
      public String gxTpr_Type
      {
         get {
            return gxTv_SdtGXqueryField_ExpandCollapse_Type ;
         }

         set {
            gxTv_SdtGXqueryField_ExpandCollapse_Type = value;
         }

      }

      public void gxTv_SdtGXqueryField_ExpandCollapse_Type_SetNull( )
      {
         gxTv_SdtGXqueryField_ExpandCollapse_Type = "";
         return  ;
      }

      public bool gxTv_SdtGXqueryField_ExpandCollapse_Type_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// XmlSerializer maps Values through this property as a Values array of Value strings. Its
      /// getter creates an empty list when none exists.
      /// </summary>
      [SoapElement(ElementName="Values" )]
      [XmlArray(ElementName="Values"  )]
      [XmlArrayItem(Type=typeof( string ), ElementName="Value"  , IsNullable=false )]
      public GxSimpleCollection gxTpr_Values_GxSimpleCollection
      {
         get {
            if ( gxTv_SdtGXqueryField_ExpandCollapse_Values == null )
            {
               gxTv_SdtGXqueryField_ExpandCollapse_Values = new GxSimpleCollection();
            }
            return (GxSimpleCollection)gxTv_SdtGXqueryField_ExpandCollapse_Values ;
         }

         set {
            if ( gxTv_SdtGXqueryField_ExpandCollapse_Values == null )
            {
               gxTv_SdtGXqueryField_ExpandCollapse_Values = new GxSimpleCollection();
            }
            gxTv_SdtGXqueryField_ExpandCollapse_Values = value;
         }

      }

      /// <summary>
      /// This property is hidden from XmlSerializer. Reading it replaces a null list with an empty
      /// one, after which IsNull answers false and writexml and ToJSON include Values.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public IGxCollection gxTpr_Values
      {
         get {
            if ( gxTv_SdtGXqueryField_ExpandCollapse_Values == null )
            {
               gxTv_SdtGXqueryField_ExpandCollapse_Values = new GxSimpleCollection();
            }
            return gxTv_SdtGXqueryField_ExpandCollapse_Values ;
         }

         set {
            gxTv_SdtGXqueryField_ExpandCollapse_Values = value;
         }

      }

      /// <summary>
      /// Back to null, so writexml and ToJSON drop Values entirely.
      /// </summary>
      public void gxTv_SdtGXqueryField_ExpandCollapse_Values_SetNull( )
      {
         gxTv_SdtGXqueryField_ExpandCollapse_Values = null;
         return  ;
      }

      /// <summary>
      /// True only while no list exists; Type's IsNull check, by contrast, always answers false.
      /// </summary>
      public bool gxTv_SdtGXqueryField_ExpandCollapse_Values_IsNull( )
      {
         if ( gxTv_SdtGXqueryField_ExpandCollapse_Values == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Values is not set here and keeps its null field default until first needed.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtGXqueryField_ExpandCollapse_Type = "";
         sTagName = "";
         return  ;
      }

      protected short readOk;
      protected short nOutParmCount;
      protected String gxTv_SdtGXqueryField_ExpandCollapse_Type;
      protected String sTagName;
      protected Assembly constructorCallingAssembly;
      /// <summary>
      /// Null means no Values at all; the ObjectCollection attribute marks the items as strings.
      /// </summary>
      [ObjectCollection(ItemType=typeof( string ))]
      protected IGxCollection gxTv_SdtGXqueryField_ExpandCollapse_Values=null ;
   }

   /// <summary>
   /// REST wrapper using DataContract; every property forwards to the wrapped instance held by the
   /// base class.
   /// </summary>
   [DataContract(Name = @"GXqueryField.ExpandCollapse", Namespace = "GXquery")]
   public class SdtGXqueryField_ExpandCollapse_RESTInterface : GxGenericCollectionItem<SdtGXqueryField_ExpandCollapse>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtGXqueryField_ExpandCollapse_RESTInterface( ) : base()
      {
      }

      public SdtGXqueryField_ExpandCollapse_RESTInterface( SdtGXqueryField_ExpandCollapse psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember( Name = "Type", Order = 0 )]
      public String gxTpr_Type
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Type) ;
         }

         set {
            sdt.gxTpr_Type = value;
         }

      }

      [DataMember( Name = "Values", Order = 1 )]
      public GxSimpleCollection gxTpr_Values
      {
         get {
            // Reading goes through the lazy getter, so the REST output always carries a Values
            // list, possibly empty.
            return (GxSimpleCollection)sdt.gxTpr_Values ;
         }

         set {
            sdt.gxTpr_Values = value;
         }

      }

      #endregion

      public SdtGXqueryField_ExpandCollapse sdt
      {
         get {
            return (SdtGXqueryField_ExpandCollapse)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContract deserialization skips constructors, so the wrapped object is created here
      /// before the setters forward to it.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtGXqueryField_ExpandCollapse() ;
         }
      }
   }
}
