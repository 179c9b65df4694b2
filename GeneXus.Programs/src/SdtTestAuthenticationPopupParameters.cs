/*
 * Carries a single string, WSJSON, and converts it to and from XML and JSON. ToXml and FromXml use
 * XmlSerializer and the class attributes, while readxml and writexml handle the one element
 * directly through GXXMLReader and GXXMLWriter. The _RESTInterface class exposes the same value
 * for DataContract serialization by forwarding to a wrapped instance.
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
   [XmlRoot(ElementName="TestAuthenticationPopupParameters")]
   [XmlType(TypeName="TestAuthenticationPopupParameters" , Namespace="GXquery" )]
   [Serializable]
   public class SdtTestAuthenticationPopupParameters : GxUserType
   {
      /// <summary>
      /// Used by XmlSerializer; the string starts empty and no context is kept.
      /// </summary>
      public SdtTestAuthenticationPopupParameters( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly  = Assembly.GetCallingAssembly();
         gxTv_SdtTestAuthenticationPopupParameters_Wsjson = "" ;
         sTagName = "";
         initialize();
      }

      public SdtTestAuthenticationPopupParameters( IGxContext context )
      {
         this.context = context;
         constructorCallingAssembly  = Assembly.GetCallingAssembly();
         gxTv_SdtTestAuthenticationPopupParameters_Wsjson = "" ;
         sTagName = "";
         initialize();
      }

      /// <summary>
      /// Produces XML for this object with sNameSpace as the default namespace and an optional
      /// declaration. The name and includeState arguments are not used.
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
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         System.IO.StreamReader streamReader = new System.IO.StreamReader(stream);
         String stringToReturn = streamReader.ReadToEnd();
         stream.Close();
         return stringToReturn;
      }
      /// <summary>
      /// Blank input leaves WSJSON untouched. Otherwise the XML is deserialized into a fresh object
      /// and only its WSJSON value is copied onto this one.
      /// </summary>
      public override void FromXml( string s ,
                                    string name
                                   )
      {
         if ( s.Trim().Length == 0 )
            return ;
         XmlSerializer deserializer = new XmlSerializer(this.GetType(), "GXquery");
         System.IO.StringReader reader = new System.IO.StringReader(s);
         SdtTestAuthenticationPopupParameters sdt = (SdtTestAuthenticationPopupParameters) deserializer.Deserialize(reader);
         reader.Close();
         SdtTestAuthenticationPopupParameters obj ;
         obj = this;
         obj.gxTpr_Wsjson = sdt.gxTpr_Wsjson ;
      }

      /// <summary>
      /// WSJSON is the only child element recognised, so any other child ends the read with an
      /// error. Example: an unknown first child adds a message to sSOAPErrMsg and returns -1.
      /// </summary>
      public override short readxml( GXXMLReader oReader ,
                                     string sName
                                    )
      {
         short GXSoapError = 1;
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            while ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 || ( oReader.NodeType == 1 ) ) && GXSoapError > 0 )
            {
               readOk = (short)(0) ;
               if ( StringUtil.StrCmp2(oReader.LocalName, "WSJSON") )
               {
                  // The element text is kept verbatim, with no parsing or trimming.
                  gxTv_SdtTestAuthenticationPopupParameters_Wsjson = oReader.Value;
                  if ( GXSoapError > 0 )
                     readOk = 1;
                  GXSoapError = oReader.Read();
               }
               nOutParmCount = (short)(nOutParmCount+1);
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

      /// <summary>
      /// Writes one WSJSON element inside the outer element. Blank names default to the type name
      /// and GXquery, and a [*:nosend] prefix suppresses the outer xmlns attribute.
      /// </summary>
      public override void writexml( GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace ,
                                     bool sIncludeState
                                    )
      {
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName )) )
         {
            sName = "TestAuthenticationPopupParameters";
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace )) )
         {
            sNameSpace = "GXquery";
         }
         oWriter.WriteStartElement(sName);
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            // Drops the ten-character marker. For example, [*:nosend]urn:x becomes urn:x, which
            // differs from GXquery, so an xmlns attribute of GXquery follows WSJSON.
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Trailing spaces are cut from the written text, but the stored value keeps them.
         oWriter.WriteElement("WSJSON", StringUtil.RTrim( gxTv_SdtTestAuthenticationPopupParameters_Wsjson));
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

      /// <summary>
      /// Adds WSJSON untrimmed; includeState has no effect.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("WSJSON", gxTv_SdtTestAuthenticationPopupParameters_Wsjson, false);
         return;
      }

      [  SoapElement( ElementName = "WSJSON" )]
      [  XmlElement( ElementName = "WSJSON"   )]
      public string gxTpr_Wsjson
      {
         get {
            return gxTv_SdtTestAuthenticationPopupParameters_Wsjson ;
         }

         set {
            gxTv_SdtTestAuthenticationPopupParameters_Wsjson = (string)(value);
         }

      }

      public void gxTv_SdtTestAuthenticationPopupParameters_Wsjson_SetNull( )
      {
         gxTv_SdtTestAuthenticationPopupParameters_Wsjson = (string)("");
         return  ;
      }

      /// <summary>
      /// Always false, so an empty string is what marks the value as unset.
      /// </summary>
      public bool gxTv_SdtTestAuthenticationPopupParameters_Wsjson_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Both constructors end here, which leaves WSJSON and the remembered tag name empty.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtTestAuthenticationPopupParameters_Wsjson = "";
         sTagName = "";
         return  ;
      }



      protected short readOk;
      protected short nOutParmCount;
      protected string gxTv_SdtTestAuthenticationPopupParameters_Wsjson ;
      protected string sTagName;
      protected System.Reflection.Assembly constructorCallingAssembly;
   }

   /// <summary>
   /// DataContract wrapper; WSJSON is its only member, and every read or write goes through the
   /// wrapped instance.
   /// </summary>
   [DataContract(Name = @"TestAuthenticationPopupParameters", Namespace = "GXquery")]
   public class SdtTestAuthenticationPopupParameters_RESTInterface : GxGenericCollectionItem<SdtTestAuthenticationPopupParameters>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtTestAuthenticationPopupParameters_RESTInterface( ) : base()
      {
      }

      public SdtTestAuthenticationPopupParameters_RESTInterface( SdtTestAuthenticationPopupParameters psdt ) : base(psdt)
      {
      }


      [DataMember(Name="WSJSON" , Order=0 )]
      public  string gxTpr_Wsjson
      {
         // Returns the wrapped value with trailing spaces removed, while the setter stores
         // whatever it is given.
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wsjson) ;
         }

         set {
            sdt.gxTpr_Wsjson = (string)(value);
         }

      }

      public SdtTestAuthenticationPopupParameters sdt
      {
         get {
            return (SdtTestAuthenticationPopupParameters)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// Because DataContract deserialization does not call constructors, this makes sure a wrapped
      /// object exists before WSJSON is assigned.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtTestAuthenticationPopupParameters() ;
         }
      }
   }
}
