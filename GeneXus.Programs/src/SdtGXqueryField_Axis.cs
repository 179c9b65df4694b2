/*
 * Holds one axis setting of a query field, a text Type and an integer Position, and converts it to
 * and from several wire formats. ToXml and FromXml use the .NET XmlSerializer, guided by the
 * attributes on the class and its properties. readxml and writexml walk the GeneXus XML reader and
 * writer one element at a time. ToJSON passes the same two values to the base class's object
 * properties. The companion REST class wraps an instance for DataContract serialization, showing
 * Position as text and trimming Type.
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
   /// These attributes fix the XML type name and the GXquery namespace for XmlSerializer only;
   /// readxml and writexml take their names from their arguments and from literals.
   /// </summary>
   [XmlType(TypeName =  "GXqueryField.Axis" , Namespace = "GXquery" )]
   [XmlRoot(ElementName = "GXqueryField.Axis" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtGXqueryField_Axis : GxUserType
   {
      public SdtGXqueryField_Axis( )
      {
         constructorCallingAssembly=Assembly.GetCallingAssembly();
         /* Constructor for serialization */
         initialize();
      }

      /// <summary>
      /// This is the only constructor here that assigns context. readxml's error path appends to
      /// context.sSOAPErrMsg, so an instance that may meet unknown elements needs a context.
      /// </summary>
      public SdtGXqueryField_Axis(IGxContext context)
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
         // The caller's namespace becomes the serializer's default namespace, so the same object
         // can be written under different namespaces.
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
         // Input that is empty or only whitespace leaves Type and Position unchanged.
         if ( sXml.Trim().Length == 0 )
         {
            return  ;
         }
         SdtGXqueryField_Axis currObj;
         XmlSerializer produceXmlSerializer;
         // Unlike ToXml, this always uses the GXquery namespace, whatever the caller passed.
         produceXmlSerializer = new XmlSerializer(this.GetType(), "GXquery");
         StringReader reader;
         reader = new StringReader(sXml);
         currObj = (SdtGXqueryField_Axis) produceXmlSerializer.Deserialize(reader);
         reader.Close();
         // The values are copied into this instance rather than replacing it, so its context stays
         // as it was.
         this.gxTpr_Type = currObj.gxTpr_Type;
         this.gxTpr_Position = currObj.gxTpr_Position;
         return  ;
      }

      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                               String sName )
      {
         short GXSoapError = 1;
         // The opening element's name is kept so the loop can recognise the matching end tag.
         sTagName = oReader.Name;
         // An empty element (IsSimple not zero) skips the loop, and the method returns 1 without
         // changing any value.
         if (oReader.IsSimple == 0)
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // The loop stops at a node that has the opening name and is not a start element, which
            // is the end tag. It also stops once a read or a match fails and GXSoapError is no
            // longer positive.
            while ( (StringUtil.StrCmp(oReader.Name, sTagName) != 0 || ( oReader.NodeType == 1 )) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               // Type and Position are tested one after the other in the same pass, so when
               // Position directly follows Type, a single pass consumes both.
               if ( StringUtil.StrCmp2( oReader.LocalName, "Type") )
               {
                  gxTv_SdtGXqueryField_Axis_Type = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "Position") )
               {
                  // The text is parsed with "." as the decimal separator and then cast to int, so
                  // "12" gives 12 and the cast drops any fraction.
                  gxTv_SdtGXqueryField_Axis_Position = (int)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( ) ;
                  // The negative pass count ends the loop and becomes the return value; an
                  // unrecognised element met on the third pass returns -3.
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
      /// Writes the start tag, Type, Position and the end tag by hand; a blank name falls back to
      /// GXqueryField.Axis.
      /// </summary>
      public override void writexml(GeneXus.XML.GXXMLWriter oWriter,
                                   String sName,
                                   String sNameSpace,
                                   bool sIncludeState)
      {
         if (String.IsNullOrEmpty(StringUtil.RTrim( sName)))
         {
            sName = "GXqueryField.Axis";
         }
         oWriter.WriteStartElement(sName);
         // A namespace that begins with the 10-character marker "[*:nosend]" suppresses the xmlns
         // attribute on this element.
         if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            // The marker is then stripped: "[*:nosend]GXquery" has length 17, and Right keeps 7
            // characters, leaving "GXquery" for the checks below.
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         oWriter.WriteElement("Type", StringUtil.RTrim( gxTv_SdtGXqueryField_Axis_Type));
         // When the outer namespace is not GXquery, an xmlns attribute of GXquery is written after
         // each child element.
         if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         // Str formats the number with width 8 and no decimals, and Trim removes the padding, so
         // 42 is written as "42".
         oWriter.WriteElement("Position", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtGXqueryField_Axis_Position), 8, 0)));
         if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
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
         AddObjectProperty("Type", gxTv_SdtGXqueryField_Axis_Type, false);
         AddObjectProperty("Position", gxTv_SdtGXqueryField_Axis_Position, false);
         return;
      }

      [SoapElement(ElementName="Type" )]
      [XmlElement(ElementName="Type" )]
      public String gxTpr_Type
      {
         get {
            return gxTv_SdtGXqueryField_Axis_Type ;
         }

         set {
            gxTv_SdtGXqueryField_Axis_Type = value;
         }

      }

      /// <summary>
      /// Resetting Type stores an empty string, not null, and the matching IsNull check always
      /// answers false.
      /// </summary>
      public void gxTv_SdtGXqueryField_Axis_Type_SetNull( )
      {
         gxTv_SdtGXqueryField_Axis_Type = "";
         return  ;
      }

      public bool gxTv_SdtGXqueryField_Axis_Type_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="Position" )]
      [XmlElement(ElementName="Position" )]
      public int gxTpr_Position
      {
         get {
            return gxTv_SdtGXqueryField_Axis_Position ;
         }

         set {
            gxTv_SdtGXqueryField_Axis_Position = value;
         }

      }

      /// <summary>
      /// Position resets to 0, the value a new instance also holds, and its IsNull check always
      /// answers false.
      /// </summary>
      public void gxTv_SdtGXqueryField_Axis_Position_SetNull( )
      {
         gxTv_SdtGXqueryField_Axis_Position = 0;
         return  ;
      }

      public bool gxTv_SdtGXqueryField_Axis_Position_IsNull( )
      {
         return false ;
      }

      public void initialize( )
      {
         gxTv_SdtGXqueryField_Axis_Type = "";
         sTagName = "";
         return  ;
      }

      protected short readOk;
      protected short nOutParmCount;
      protected int gxTv_SdtGXqueryField_Axis_Position;
      protected String gxTv_SdtGXqueryField_Axis_Type;
      protected String sTagName;
      protected Assembly constructorCallingAssembly;
   }

   /// <summary>
   /// Wraps an instance for DataContract (REST) serialization. Each property reads and writes
   /// through the wrapped object held by the base class.
   /// </summary>
   [DataContract(Name = @"GXqueryField.Axis", Namespace = "GXquery")]
   public class SdtGXqueryField_Axis_RESTInterface : GxGenericCollectionItem<SdtGXqueryField_Axis>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtGXqueryField_Axis_RESTInterface( ) : base()
      {
      }

      public SdtGXqueryField_Axis_RESTInterface( SdtGXqueryField_Axis psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember( Name = "Type", Order = 0 )]
      public String gxTpr_Type
      {
         get {
            // Trailing spaces are removed only in what the REST side sees; the stored Type keeps
            // them.
            return StringUtil.RTrim( sdt.gxTpr_Type) ;
         }

         set {
            sdt.gxTpr_Type = value;
         }

      }

      [DataMember( Name = "Position", Order = 1 )]
      public String gxTpr_Position
      {
         get {
            // Position travels as text: Str with width 8 and no decimals, then LTrim, so 5 becomes
            // "5".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Position), 8, 0)) ;
         }

         set {
            // Incoming text is parsed with "." as the decimal separator and cast to int, so "5"
            // sets 5.
            sdt.gxTpr_Position = (int)(NumberUtil.Val( value, "."));
         }

      }

      #endregion

      public SdtGXqueryField_Axis sdt
      {
         get {
            return (SdtGXqueryField_Axis)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContract deserialization does not run constructors, so this creates the wrapped object
      /// before any setter writes through sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtGXqueryField_Axis() ;
         }
      }
   }
}
