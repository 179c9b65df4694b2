/*
 * Carries two boolean flags, IsExternalAuthentication and ExternalRoles, and converts them to and
 * from XML and JSON. There are two XML paths. ToXml and FromXml go through the .NET XmlSerializer
 * and follow the attributes on the class and its properties. readxml and writexml walk a
 * GXXMLReader or GXXMLWriter one element at a time and use literal element names. ToJSON hands the
 * same two fields to AddObjectProperty. The _RESTInterface class wraps an instance for
 * DataContract serialization and forwards both properties to it, so the two classes share the
 * wrapped object's state.
 */
using System;
using System.Xml;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Reflection;
using System.ServiceModel;
using System.Web.Services;
namespace GeneXus.Programs {
   [XmlSerializerFormat]
   [XmlRoot(ElementName="AfterAuthenticationChangedEventInfo")]
   [XmlType(TypeName="AfterAuthenticationChangedEventInfo" , Namespace="GXquery" )]
   [Serializable]
   public class SdtAfterAuthenticationChangedEventInfo : GxUserType
   {
      /// <summary>
      /// XmlSerializer creates instances through this constructor, including the temporary one in
      /// FromXml. Unlike the overload below, it stores no context.
      /// </summary>
      public SdtAfterAuthenticationChangedEventInfo( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly  = Assembly.GetCallingAssembly();
         sTagName = "";
         gxTv_SdtAfterAuthenticationChangedEventInfo_Isexternalauthentication = false ;
         gxTv_SdtAfterAuthenticationChangedEventInfo_Externalroles = false ;
         initialize();
      }

      /// <summary>
      /// Keeps the context whose sSOAPErrMsg readxml extends when it meets an element it does not
      /// recognise.
      /// </summary>
      public SdtAfterAuthenticationChangedEventInfo( IGxContext context )
      {
         this.context = context;
         constructorCallingAssembly  = Assembly.GetCallingAssembly();
         sTagName = "";
         gxTv_SdtAfterAuthenticationChangedEventInfo_Isexternalauthentication = false ;
         gxTv_SdtAfterAuthenticationChangedEventInfo_Externalroles = false ;
         initialize();
      }

      /// <summary>
      /// Serializes with XmlSerializer, using sNameSpace as the default namespace. includeState and
      /// name are ignored, so the root name always comes from XmlRoot. When includeHeader is false,
      /// the XML declaration is left out.
      /// </summary>
      public override String ToXml( bool includeHeader ,  bool includeState ,
                                    String name ,
                                    String sNameSpace
                                   )
      {
         XmlSerializer xmlSerializer = new XmlSerializer(this.GetType(), sNameSpace);
         System.IO.MemoryStream stream = new System.IO.MemoryStream();
         XmlWriterSettings settings = new XmlWriterSettings();
         settings.OmitXmlDeclaration = !includeHeader;
         XmlWriter writer = XmlWriter.Create (stream, settings);
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         ns.Add(String.Empty, sNameSpace);
         xmlSerializer.Serialize(writer, this, ns);
         // Serializing leaves the stream positioned at its end, so it is rewound before being read
         // back as a string.
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         System.IO.StreamReader streamReader = new System.IO.StreamReader(stream);
         String stringToReturn = streamReader.ReadToEnd();
         stream.Close();
         return stringToReturn;
      }
      /// <summary>
      /// Deserializes into a separate instance and then copies both properties onto this one, so
      /// this object and its context stay in place.
      /// </summary>
      public override void FromXml( string s ,
                                    string name
                                   )
      {
         // Empty or whitespace-only input returns early and leaves both flags unchanged.
         if ( s.Trim().Length == 0 )
            return ;
         XmlSerializer deserializer = new XmlSerializer(this.GetType(), "GXquery");
         System.IO.StringReader reader = new System.IO.StringReader(s);
         SdtAfterAuthenticationChangedEventInfo sdt = (SdtAfterAuthenticationChangedEventInfo) deserializer.Deserialize(reader);
         reader.Close();
         SdtAfterAuthenticationChangedEventInfo obj ;
         obj = this;
         obj.gxTpr_Isexternalauthentication = sdt.gxTpr_Isexternalauthentication ;
         obj.gxTpr_Externalroles = sdt.gxTpr_Externalroles ;
      }

      /// <summary>
      /// Reads the children of the current element and returns a positive value on success. If a
      /// pass matches no known element, it returns the negated pass count. Example: if the third
      /// pass meets an unknown element, nOutParmCount is 3, the result is -3, and the negative
      /// value also ends the loop.
      /// </summary>
      public override short readxml( GXXMLReader oReader ,
                                     string sName
                                    )
      {
         short GXSoapError = 1;
         // Remembers the enclosing element's name so the loop can stop when it reaches that name
         // again.
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // Keeps going while the reader is not back on the enclosing name, or while it sits on
            // a node of type 1. It stops early once a read or a match has failed.
            while ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 || ( oReader.NodeType == 1 ) ) && GXSoapError > 0 )
            {
               readOk = (short)(0) ;
               if ( StringUtil.StrCmp2(oReader.LocalName, "IsExternalAuthentication") )
               {
                  // Only the exact texts true and 1 give true. Values such as True, yes or an
                  // empty string all give false.
                  gxTv_SdtAfterAuthenticationChangedEventInfo_Isexternalauthentication = StringUtil.StrCmp(oReader.Value, "true")==0 || StringUtil.StrCmp(oReader.Value, "1")==0;
                  if ( GXSoapError > 0 )
                     readOk = 1;
                  GXSoapError = oReader.Read();
               }
               // This is a separate if, not else-if. When IsExternalAuthentication is followed
               // directly by ExternalRoles, both are consumed in the same pass.
               if ( StringUtil.StrCmp2(oReader.LocalName, "ExternalRoles") )
               {
                  gxTv_SdtAfterAuthenticationChangedEventInfo_Externalroles = StringUtil.StrCmp(oReader.Value, "true")==0 || StringUtil.StrCmp(oReader.Value, "1")==0;
                  if ( GXSoapError > 0 )
                     readOk = 1;
                  GXSoapError = oReader.Read();
               }
               nOutParmCount = (short)(nOutParmCount+1);
               // A pass that matched nothing adds a message to the context and makes GXSoapError
               // negative, which ends the loop.
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }
      public override void writexml( GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace
                                    )
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      public override void writexml( GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace ,
                                     bool sIncludeState
                                    )
      {
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName )) )
         {
            sName = "AfterAuthenticationChangedEventInfo";
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace )) )
         {
            sNameSpace = "GXquery";
         }
         oWriter.WriteStartElement(sName);
         // A namespace that starts with the ten-character marker [*:nosend] suppresses the xmlns
         // attribute on the outer element, and the marker is stripped. Example: [*:nosend]GXquery
         // has length 17, Right keeps the last 7 characters, and the result is GXquery.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         oWriter.WriteElement("IsExternalAuthentication", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtAfterAuthenticationChangedEventInfo_Isexternalauthentication)));
         // When the effective namespace is not GXquery, an xmlns attribute set to GXquery is
         // written right after each child element.
         if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         oWriter.WriteElement("ExternalRoles", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtAfterAuthenticationChangedEventInfo_Externalroles)));
         if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return;
      }

      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("IsExternalAuthentication", gxTv_SdtAfterAuthenticationChangedEventInfo_Isexternalauthentication, false);
         AddObjectProperty("ExternalRoles", gxTv_SdtAfterAuthenticationChangedEventInfo_Externalroles, false);
         return;
      }

      [  SoapElement( ElementName = "IsExternalAuthentication" )]
      [  XmlElement( ElementName = "IsExternalAuthentication"   )]
      public bool gxTpr_Isexternalauthentication
      {
         get {
            return gxTv_SdtAfterAuthenticationChangedEventInfo_Isexternalauthentication ;
         }

         set {
            gxTv_SdtAfterAuthenticationChangedEventInfo_Isexternalauthentication = value;
         }

      }

      public void gxTv_SdtAfterAuthenticationChangedEventInfo_Isexternalauthentication_SetNull( )
      {
         gxTv_SdtAfterAuthenticationChangedEventInfo_Isexternalauthentication = false ;
         return  ;
      }

      /// <summary>
      /// Always returns false. A flag cleared by SetNull therefore looks the same as one set to
      /// false.
      /// </summary>
      public bool gxTv_SdtAfterAuthenticationChangedEventInfo_Isexternalauthentication_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "ExternalRoles" )]
      [  XmlElement( ElementName = "ExternalRoles"   )]
      public bool gxTpr_Externalroles
      {
         get {
            return gxTv_SdtAfterAuthenticationChangedEventInfo_Externalroles ;
         }

         set {
            gxTv_SdtAfterAuthenticationChangedEventInfo_Externalroles = value;
         }

      }

      public void gxTv_SdtAfterAuthenticationChangedEventInfo_Externalroles_SetNull( )
      {
         gxTv_SdtAfterAuthenticationChangedEventInfo_Externalroles = false ;
         return  ;
      }

      public bool gxTv_SdtAfterAuthenticationChangedEventInfo_Externalroles_IsNull( )
      {
         return false ;
      }

      public void initialize( )
      {
         sTagName = "";
         return  ;
      }



      protected short readOk;
      /// <summary>
      /// Counts the passes of the readxml loop; its negation becomes the error result.
      /// </summary>
      protected short nOutParmCount;
      protected string sTagName;
      protected bool gxTv_SdtAfterAuthenticationChangedEventInfo_Isexternalauthentication ;
      protected bool gxTv_SdtAfterAuthenticationChangedEventInfo_Externalroles ;
      protected System.Reflection.Assembly constructorCallingAssembly;
   }

   /// <summary>
   /// DataContract view of the wrapped instance. The DataMember names and Order values fix the
   /// member names and their sequence; every property reads and writes the wrapped object directly.
   /// </summary>
   [DataContract(Name = @"AfterAuthenticationChangedEventInfo", Namespace = "GXquery")]
   public class SdtAfterAuthenticationChangedEventInfo_RESTInterface : GxGenericCollectionItem<SdtAfterAuthenticationChangedEventInfo>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtAfterAuthenticationChangedEventInfo_RESTInterface( ) : base()
      {
      }

      public SdtAfterAuthenticationChangedEventInfo_RESTInterface( SdtAfterAuthenticationChangedEventInfo psdt ) : base(psdt)
      {
      }


      [DataMember(Name="IsExternalAuthentication" , Order=0 )]
      public  bool gxTpr_Isexternalauthentication
      {
         get {
            return sdt.gxTpr_Isexternalauthentication ;
         }

         set {
            sdt.gxTpr_Isexternalauthentication = value;
         }

      }

      [DataMember(Name="ExternalRoles" , Order=1 )]
      public  bool gxTpr_Externalroles
      {
         get {
            return sdt.gxTpr_Externalroles ;
         }

         set {
            sdt.gxTpr_Externalroles = value;
         }

      }

      public SdtAfterAuthenticationChangedEventInfo sdt
      {
         get {
            return (SdtAfterAuthenticationChangedEventInfo)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// DataContract deserialization does not run constructors. This hook therefore makes sure a
      /// wrapped instance exists before the property setters write into it.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtAfterAuthenticationChangedEventInfo() ;
         }
      }
   }
}
