/*
 * Holds one short value, Dummy, and converts it to and from several formats: XML strings through
 * XmlSerializer, element-by-element XML through GXXMLReader and GXXMLWriter, a JSON object
 * property, and a REST data contract. ToXml and FromXml go through an XmlSerializer bound to the
 * "GXquery" namespace, and FromXml copies only Dummy back into this instance. readxml reports
 * failures by appending to the context's SOAP error message and returning a negative count. The
 * REST wrapper forwards its property to a wrapped instance and creates that instance before
 * deserialization so the setter has a target.
 */
using agxpl_getmetadataforpivottable_logicinterface;
using agxpl_getdataforpivottable_logicinterface;
using agxpl_getdataforchart_logicinterface;
using agxpl_getdefaultoutput_logicinterface;
using agxpl_getseriescount_logicinterface;
using agxpl_getqueryparameters_logicinterface;
using System.Reflection;
using System.IO;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization;
using System;
using System.Xml;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Encryption;
using GeneXus.Http.Server;
using GeneXus.Management;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Application;
using GeneXus.Services;
using GeneXus.Mime.Encoding;
using GeneXus.Storage;
namespace GeneXus.Programs {
   [XmlRoot(ElementName="TimeElapsedEventInfo")]
   [XmlType(TypeName="TimeElapsedEventInfo" , Namespace="GXquery" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtTimeElapsedEventInfo : GxUserType
   {
      public SdtTimeElapsedEventInfo( )
      {
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         /* Constructor for serialization */
         initialize();
      }

      /// <summary>
      /// readxml appends to context.sSOAPErrMsg, and only this constructor assigns context here.
      /// </summary>
      public SdtTimeElapsedEventInfo(IGxContext context)
      {
         this.context = context;	
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      public override string ToXml( bool includeHeader ,  bool includeState ,  string name ,  string sNameSpace )
      {
         String sXmlString;
         XmlSerializer oSerializer = new XmlSerializer(this.GetType(), sNameSpace);
         MemoryStream stream = new MemoryStream();
         XmlWriter writer;
         XmlWriterSettings settings = new XmlWriterSettings();
         settings.OmitXmlDeclaration = !includeHeader;	
         writer = XmlWriter.Create(stream, settings);
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         // Mapping the empty prefix to sNameSpace makes the elements use a default namespace
         // instead of a generated prefix.
         ns.Add("", sNameSpace);
         oSerializer.Serialize(writer, this, ns);

         // The stream must be rewound, or the reader would start at the end and return nothing.
         stream.Seek(0,SeekOrigin.Begin);
         StreamReader reader = new StreamReader(stream);
         sXmlString = reader.ReadToEnd();
         stream.Close();
         return sXmlString ;
      }

      public override void FromXml( string s ,  string name )
      {
         // Empty or whitespace-only input leaves the current value unchanged.
         if (StringUtil.StrCmp(s.Trim(), "")== 0 )return ;
         SdtTimeElapsedEventInfo oReader;
         XmlSerializer oSerializer = new XmlSerializer(this.GetType(), "GXquery");
         StringReader strReader = new StringReader(s);
         oReader = (SdtTimeElapsedEventInfo)(oSerializer.Deserialize(strReader));
         strReader.Close();
         SdtTimeElapsedEventInfo sdt ;
         // Deserialization builds a separate object, so its Dummy is copied into this instance.
         sdt = this;
         sdt.gxTpr_Dummy = oReader.gxTpr_Dummy ;
         return  ;
      }

      public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
      {
         short GXSoapError = 1;
         sTagName = oReader.Name;
         // Child elements are read only when IsSimple is 0. Otherwise the method returns 1 and
         // Dummy keeps its value.
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // The loop runs until it reaches the closing tag that matches the opening name, or
            // until a read or an error makes GXSoapError zero or negative.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               if ( StringUtil.StrCmp2( oReader.LocalName, "Dummy") )
               {
                  // The text is parsed with "." as the decimal separator and then cast to short.
                  gxTv_SdtTimeElapsedEventInfo_Dummy = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Every child element counts toward the position used in the error code, whether it
               // is recognized or not.
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( ) ;
                  // An unrecognized child sets the code to minus its position and ends the loop.
                  // For example, an unknown second child gives -2.
                  GXSoapError = (short)((-1*nOutParmCount));
               }
            }
         }
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace ,  bool sIncludeState )
      {
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "TimeElapsedEventInfo";
         }
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "GXquery";
         }
         oWriter.WriteStartElement(sName);
         // A namespace that starts with the ten-character marker "[*:nosend]" suppresses the xmlns
         // attribute. The marker is stripped, so "[*:nosend]GXquery" becomes "GXquery", and that
         // value also skips the xmlns attribute written further down.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // The value is formatted with length 4 and no decimals, then trimmed. For example, 7
         // becomes "7".
         oWriter.WriteElement("Dummy", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTimeElapsedEventInfo_Dummy), 4, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         oWriter.WriteEndElement();
         return  ;
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
      }

      /// <summary>
      /// includeState is not used. Dummy is the only property emitted.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("Dummy", gxTv_SdtTimeElapsedEventInfo_Dummy, false);
         return  ;
      }

      [  SoapElement( ElementName = "Dummy" )]
      [  XmlElement( ElementName = "Dummy"   )]
      public short gxTpr_Dummy
      {
         get {
            return gxTv_SdtTimeElapsedEventInfo_Dummy ;
         }

         set {
            gxTv_SdtTimeElapsedEventInfo_Dummy = (short)(value);
         }

      }

      /// <summary>
      /// Null is represented as 0. Because IsNull always returns false, a null value cannot be told
      /// apart from a stored 0.
      /// </summary>
      public void gxTv_SdtTimeElapsedEventInfo_Dummy_SetNull( )
      {
         gxTv_SdtTimeElapsedEventInfo_Dummy = 0;
         return  ;
      }

      public bool gxTv_SdtTimeElapsedEventInfo_Dummy_IsNull( )
      {
         return false ;
      }

      public void initialize( )
      {
         sTagName = "";
         return  ;
      }

      protected short gxTv_SdtTimeElapsedEventInfo_Dummy;
      /// <summary>
      /// readOk and nOutParmCount are scratch values used by readxml, and sTagName holds the name
      /// of the element being read.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected string sTagName;
      protected System.Reflection.Assembly constructorCallingAssembly;
   }

   [DataContract(Name = @"TimeElapsedEventInfo", Namespace = "GXquery")]
   public class SdtTimeElapsedEventInfo_RESTInterface : GxGenericCollectionItem<SdtTimeElapsedEventInfo>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtTimeElapsedEventInfo_RESTInterface( ) : base()
      {
      }

      public SdtTimeElapsedEventInfo_RESTInterface( SdtTimeElapsedEventInfo psdt ) : base(psdt)
      {
      }

      [DataMember( Name = "Dummy" , Order = 0 )]
      public Nullable<short> gxTpr_Dummy
      {
         get {
            return sdt.gxTpr_Dummy ;
         }

         set {
            // A null value arriving through REST is stored as 0.
            sdt.gxTpr_Dummy = (short)(((short?)value==null)?0:value.Value);
         }

      }

      public SdtTimeElapsedEventInfo sdt
      {
         get {
            return ( SdtTimeElapsedEventInfo )Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// This runs before the DataMember setters. Without it, the Dummy setter would dereference a
      /// null sdt when the object is created by the data contract serializer.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtTimeElapsedEventInfo() ;
         }
      }
   }
}
