/*
 * Holds a text Type and an optional list of string Values, and moves them between memory,
 * XmlSerializer XML, GeneXus reader/writer XML, JSON and a DataContract REST wrapper. The list
 * starts as null and is created lazily by readxml when a Values element appears, and by both
 * property getters. The two serialization paths key on that null state: writexml and ToJSON emit
 * Values only when the list exists. readxml tracks its position in the protected tag and counter
 * fields instead of locals.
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
   /// XmlSerializer uses this type name and the GXquery namespace; readxml and writexml ignore
   /// these attributes.
   /// </summary>
   [XmlType(TypeName =  "GXqueryField.Order" , Namespace = "GXquery" )]
   [XmlRoot(ElementName = "GXqueryField.Order" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtGXqueryField_Order : GxUserType
   {
      public SdtGXqueryField_Order( )
      {
         constructorCallingAssembly=Assembly.GetCallingAssembly();
         /* Constructor for serialization */
         initialize();
      }

      /// <summary>
      /// This is the constructor that sets context, which readxml's error branch writes its message
      /// into.
      /// </summary>
      public SdtGXqueryField_Order(IGxContext context)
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
         // The serializer's default namespace comes from the caller, so output may use a namespace
         // other than GXquery.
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
         // Whitespace-only or empty input is a no-op here.
         if ( sXml.Trim().Length == 0 )
         {
            return  ;
         }
         SdtGXqueryField_Order currObj;
         XmlSerializer produceXmlSerializer;
         // The namespace is fixed to GXquery on the reading side.
         produceXmlSerializer = new XmlSerializer(this.GetType(), "GXquery");
         StringReader reader;
         reader = new StringReader(sXml);
         currObj = (SdtGXqueryField_Order) produceXmlSerializer.Deserialize(reader);
         reader.Close();
         // Copying the values rather than swapping the object keeps this instance's context in
         // place.
         this.gxTpr_Type = currObj.gxTpr_Type;
         // Values is copied from the field, so it stays null when the XML had no Values
         // element.
         this.gxTv_SdtGXqueryField_Order_Values = currObj.gxTv_SdtGXqueryField_Order_Values;
         return  ;
      }

      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                               String sName )
      {
         short GXSoapError = 1;
         // The opening tag name is saved so the loop can find its closing tag.
         sTagName = oReader.Name;
         // For an empty element the loop is skipped and 1 is returned with nothing changed.
         if (oReader.IsSimple == 0)
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // Each pass handles Type, then Values, and continues until the matching end tag or a
            // non-positive GXSoapError.
            while ( (StringUtil.StrCmp(oReader.Name, sTagName) != 0 || ( oReader.NodeType == 1 )) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               if ( StringUtil.StrCmp2( oReader.LocalName, "Type") )
               {
                  gxTv_SdtGXqueryField_Order_Type = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Seeing a Values element always leaves a list in place, empty if the element has
               // no items.
               if ( StringUtil.StrCmp2( oReader.LocalName, "Values") )
               {
                  if ( gxTv_SdtGXqueryField_Order_Values == null )
                  {
                     gxTv_SdtGXqueryField_Order_Values = new GxSimpleCollection();
                  }
                  // readxmlcollection reads Value items inside Values only when the element is not
                  // empty.
                  if (oReader.IsSimple == 0)
                  {
                     GXSoapError = gxTv_SdtGXqueryField_Order_Values.readxmlcollection(oReader, "Values", "Value");
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  // Steps past the Values element so the next pass looks at the following node.
                  GXSoapError = oReader.Read();
               }
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( ) ;
                  // The error code is the negated pass count; a bad element on the first pass
                  // returns -1.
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
      /// Writes the element by hand; a blank name becomes GXqueryField.Order.
      /// </summary>
      public override void writexml(GeneXus.XML.GXXMLWriter oWriter,
                                   String sName,
                                   String sNameSpace,
                                   bool sIncludeState)
      {
         String sNameSpace1;
         if (String.IsNullOrEmpty(StringUtil.RTrim( sName)))
         {
            sName = "GXqueryField.Order";
         }
         oWriter.WriteStartElement(sName);
         // The "[*:nosend]" prefix (10 characters) tells this writer to leave out the xmlns
         // attribute.
         if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            // Removing the prefix leaves the plain namespace, e.g. "GXquery" from
            // "[*:nosend]GXquery", for the comparisons that follow.
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         oWriter.WriteElement("Type", StringUtil.RTrim( gxTv_SdtGXqueryField_Order_Type));
         // A different outer namespace makes the writer add xmlns="GXquery" after the Type
         // element.
         if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         // No Values element is written while the list is null.
         if ( gxTv_SdtGXqueryField_Order_Values != null )
         {
            // Passing the marked namespace when already inside GXquery avoids a repeated xmlns on
            // Values and its items; otherwise the list declares GXquery.
            if (StringUtil.StrCmp(sNameSpace, "GXquery") == 0)
            {
               sNameSpace1 = "[*:nosend]GXquery";
            }
            else
            {
               sNameSpace1 = "GXquery";
            }
            gxTv_SdtGXqueryField_Order_Values.writexmlcollection(oWriter, "Values", sNameSpace1, "Value", sNameSpace1);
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
         AddObjectProperty("Type", gxTv_SdtGXqueryField_Order_Type, false);
         // A null list is left out of the JSON, but an empty one is added.
         if (gxTv_SdtGXqueryField_Order_Values != null)
         {
            AddObjectProperty("Values", gxTv_SdtGXqueryField_Order_Values, false);
         }
         return;
      }

      [SoapElement(ElementName="Type" )]
      [XmlElement(ElementName="Type" )]
      public String gxTpr_Type
      {
         get {
            return gxTv_SdtGXqueryField_Order_Type ;
         }

         set {
            gxTv_SdtGXqueryField_Order_Type = value;
         }

      }

      public void gxTv_SdtGXqueryField_Order_Type_SetNull( )
      {
         gxTv_SdtGXqueryField_Order_Type = "";
         return  ;
      }

      public bool gxTv_SdtGXqueryField_Order_Type_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// This is the property XmlSerializer uses for the Values array of Value strings; its getter
      /// creates an empty list when the field is null.
      /// </summary>
      [SoapElement(ElementName="Values" )]
      [XmlArray(ElementName="Values"  )]
      [XmlArrayItem(Type=typeof( string ), ElementName="Value"  , IsNullable=false )]
      public GxSimpleCollection gxTpr_Values_GxSimpleCollection
      {
         get {
            if ( gxTv_SdtGXqueryField_Order_Values == null )
            {
               gxTv_SdtGXqueryField_Order_Values = new GxSimpleCollection();
            }
            return (GxSimpleCollection)gxTv_SdtGXqueryField_Order_Values ;
         }

         set {
            if ( gxTv_SdtGXqueryField_Order_Values == null )
            {
               gxTv_SdtGXqueryField_Order_Values = new GxSimpleCollection();
            }
            gxTv_SdtGXqueryField_Order_Values = value;
         }

      }

      /// <summary>
      /// This property is hidden from XmlSerializer. Reading it creates an empty list if none
      /// exists, so from then on IsNull is false and Values is serialized.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public IGxCollection gxTpr_Values
      {
         get {
            if ( gxTv_SdtGXqueryField_Order_Values == null )
            {
               gxTv_SdtGXqueryField_Order_Values = new GxSimpleCollection();
            }
            return gxTv_SdtGXqueryField_Order_Values ;
         }

         set {
            gxTv_SdtGXqueryField_Order_Values = value;
         }

      }

      /// <summary>
      /// Setting the field to null makes writexml and ToJSON omit Values again.
      /// </summary>
      public void gxTv_SdtGXqueryField_Order_Values_SetNull( )
      {
         gxTv_SdtGXqueryField_Order_Values = null;
         return  ;
      }

      /// <summary>
      /// Reports null only while no list exists; Type's IsNull check always answers false.
      /// </summary>
      public bool gxTv_SdtGXqueryField_Order_Values_IsNull( )
      {
         if ( gxTv_SdtGXqueryField_Order_Values == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Values is left alone and stays null until readxml, a getter or a setter fills it.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtGXqueryField_Order_Type = "";
         sTagName = "";
         return  ;
      }

      protected short readOk;
      protected short nOutParmCount;
      protected String gxTv_SdtGXqueryField_Order_Type;
      protected String sTagName;
      protected Assembly constructorCallingAssembly;
      /// <summary>
      /// A null field means the instance has no Values; the attribute declares the items as
      /// strings.
      /// </summary>
      [ObjectCollection(ItemType=typeof( string ))]
      protected IGxCollection gxTv_SdtGXqueryField_Order_Values=null ;
   }

   /// <summary>
   /// DataContract REST wrapper; properties forward to the wrapped instance held by the base class.
   /// </summary>
   [DataContract(Name = @"GXqueryField.Order", Namespace = "GXquery")]
   public class SdtGXqueryField_Order_RESTInterface : GxGenericCollectionItem<SdtGXqueryField_Order>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtGXqueryField_Order_RESTInterface( ) : base()
      {
      }

      public SdtGXqueryField_Order_RESTInterface( SdtGXqueryField_Order psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember( Name = "Type", Order = 0 )]
      public String gxTpr_Type
      {
         get {
            // The REST side sees Type without trailing spaces; the stored value is unchanged.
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
            // The lazy getter runs here, so serialized REST output always includes a Values list,
            // even an empty one.
            return (GxSimpleCollection)sdt.gxTpr_Values ;
         }

         set {
            sdt.gxTpr_Values = value;
         }

      }

      #endregion

      public SdtGXqueryField_Order sdt
      {
         get {
            return (SdtGXqueryField_Order)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Constructors do not run during DataContract deserialization, so this supplies the wrapped
      /// object before setters use sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtGXqueryField_Order() ;
         }
      }
   }
}
