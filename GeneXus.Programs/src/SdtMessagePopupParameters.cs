/*
 * Holds the parameters of a message popup, which are a single nested SdtMessageInfo, and converts
 * them between object form, XML and JSON. ToXml and FromXml go through the framework
 * XmlSerializer. readxml and writexml walk a GXXMLReader or GXXMLWriter by hand and hand the
 * nested element on to SdtMessageInfo's own readxml and writexml, passing it a namespace marker. A
 * data-contract wrapper class exposes the same member for REST by reading and writing through a
 * wrapped instance. The nested member is created lazily on first read, so a caller that only uses
 * the getter never sees null.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Xml.Serialization;
using System.IO;
using System.Xml;
using GeneXus.XML;
using System.Xml.Schema;
using GeneXus.Services;
using GeneXus.Application;
using System.Reflection;
using GeneXus.Utils;
using System.Runtime.Serialization;
using System.Web;
using System.Web.Hosting;
using System.Web.UI;
using System.Web.Services;
using System.Web.Services.Protocols;
using GeneXus.Web.Security;
using GeneXus.Programs;
namespace GeneXus.Programs {
   /// <summary>
   /// These names and the GXquery namespace fix the XML shape used by ToXml and FromXml. XmlInclude
   /// tells XmlSerializer about the nested SdtMessageInfo type.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRootAttribute(ElementName="MessagePopupParameters")]
   [XmlType(TypeName="MessagePopupParameters" , Namespace="GXquery" )]
   [XmlInclude(typeof(SdtMessageInfo))]
   [Serializable()]
   public class SdtMessagePopupParameters : GxUserType
   {
      public SdtMessagePopupParameters( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// The stored context is what the lazily created SdtMessageInfo receives, and readxml appends
      /// its error text to it. initialize only clears the tag name, because the nested member stays
      /// null until it is first needed.
      /// </summary>
      public SdtMessagePopupParameters( IGxContext context )
      {
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      public override String ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         // sNameSpace becomes the default namespace. Mapping the empty prefix to it in ns writes a
         // plain xmlns attribute with no prefix. When includeHeader is false, the XML declaration
         // is omitted.
         XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
         MemoryStream stream = new MemoryStream();
         XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings() { OmitXmlDeclaration = !includeHeader });
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         ns.Add(String.Empty, sNameSpace);
         serializer.Serialize(writer, this, ns);
         // The stream is rewound to its start so that the reader returns the whole serialized
         // text.
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         StreamReader streamReader = new StreamReader(stream);
         String stringXml = streamReader.ReadToEnd();
         stream.Close();
         return stringXml;
      }

      public override void FromXml(String s, string name)
      {
         // Whitespace-only input leaves the object unchanged.
         if (s.Trim().Length == 0)
         {
            return;
         }
         // Deserialization always expects the GXquery namespace, whatever the name argument is.
         // The result is built as a separate instance, and only its nested member reference is
         // moved into this object.
         XmlSerializer serializer = new XmlSerializer(this.GetType(), "GXquery");
         StringReader reader = new StringReader(s);
         SdtMessagePopupParameters sdt;
         sdt = (SdtMessagePopupParameters)(serializer.Deserialize(reader));
         reader.Close();

         Object obj = this;

         ((SdtMessagePopupParameters)obj).gxTv_SdtMessagePopupParameters_Messageinfo = sdt.gxTv_SdtMessagePopupParameters_Messageinfo;
      }

      public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
      {
         // A positive result means success. A negative value -n means the n-th pass of the loop
         // met an element it could not read; for example, an unknown third child gives -3. In that
         // case "Error reading" and the tag name are appended to context.sSOAPErrMsg.
         short GXSoapError = 1;
         sTagName = oReader.Name;
         // When the reader reports IsSimple as nonzero, the loop is skipped and 1 is returned.
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // Reading continues until the reader stands on a node named like the opening tag whose
            // node type is not 1, or until a read returns zero or less.
            while ( ( (StringUtil.StrCmp(oReader.Name, sTagName) != 0) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               if ( StringUtil.StrCmp2( oReader.LocalName , "MessageInfo") )
               {
                  // The member is created before reading, so even an empty MessageInfo element
                  // leaves a non-null instance.
                  if ( ( gxTv_SdtMessagePopupParameters_Messageinfo == null ) )
                  {
                     gxTv_SdtMessagePopupParameters_Messageinfo = new SdtMessageInfo(context);
                  }
                  // The nested readxml runs only when the element has content or attributes.
                  // Otherwise the fresh instance keeps its initial state and the pass still counts
                  // as read.
                  if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
                  {
                     GXSoapError = gxTv_SdtMessagePopupParameters_Messageinfo.readxml(oReader, "MessageInfo");
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Every pass is counted, matched or not, so the error code records the position of
               // the failing pass.
               nOutParmCount = (short)(nOutParmCount + 1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
      {
         writexml( oWriter, sName, sNameSpace, true);
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace, bool sIncludeState )
      {
         string  sNameSpace1 ;
         // A blank name or namespace falls back to the type name and to GXquery.
         if (String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "MessagePopupParameters";
         }
         if (String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "GXquery";
         }
         oWriter.WriteStartElement(sName);
         // A namespace starting with the 10-character marker "[*:nosend]" suppresses the xmlns
         // attribute, and the marker is then stripped. "[*:nosend]GXquery" has 17 characters, so
         // Right keeps the last 7, "GXquery".
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10)) ;
         }
         // A null member writes no MessageInfo element at all.
         if ( gxTv_SdtMessagePopupParameters_Messageinfo != null )
         {
            // If this element is already in GXquery, the child gets the marker so it does not
            // repeat the declaration. Otherwise the child receives plain GXquery and declares it
            // itself.
            if ( StringUtil.StrCmp(sNameSpace, "GXquery") == 0 )
            {
               sNameSpace1 = "[*:nosend]GXquery" ;
            }
            else
            {
               sNameSpace1 = "GXquery" ;
            }
            gxTv_SdtMessagePopupParameters_Messageinfo.writexml(oWriter, "MessageInfo", sNameSpace1);
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      public override void ToJSON( bool includeState )
      {
         // The field is read directly rather than through the getter, so no empty instance is
         // created and a null member is left out of the JSON.
         if ( gxTv_SdtMessagePopupParameters_Messageinfo != null )
         {
            AddObjectProperty("MessageInfo", gxTv_SdtMessagePopupParameters_Messageinfo, false);
         }
         return  ;
      }

      [SoapElement(ElementName="MessageInfo")]
      [XmlElement(ElementName="MessageInfo")]
      public SdtMessageInfo gxTpr_Messageinfo
      {
         get {
            // Because of this lazy creation the getter never returns null. After the first get,
            // IsNull reports false and writexml and ToJSON include the element.
            if ( gxTv_SdtMessagePopupParameters_Messageinfo == null )
            {
               gxTv_SdtMessagePopupParameters_Messageinfo = new SdtMessageInfo(context);
            }
            return gxTv_SdtMessagePopupParameters_Messageinfo ;
         }

         set {
            gxTv_SdtMessagePopupParameters_Messageinfo = value;
         }

      }

      public  void gxTv_SdtMessagePopupParameters_Messageinfo_SetNull( )
      {
         // Clearing the field makes writexml and ToJSON omit MessageInfo until the getter or a
         // setter supplies a new instance.
         gxTv_SdtMessagePopupParameters_Messageinfo = null;
         return  ;
      }

      public bool gxTv_SdtMessagePopupParameters_Messageinfo_IsNull( )
      {
         if ( gxTv_SdtMessagePopupParameters_Messageinfo == null )
         {
            return true ;
         }
         return false ;
      }

      public void initialize( )
      {
         sTagName = "";
         return  ;
      }

      protected short readOk;
      protected short nOutParmCount;
      protected string sTagName;
      protected SdtMessageInfo gxTv_SdtMessagePopupParameters_Messageinfo=null ;
      protected Assembly constructorCallingAssembly;
   }

   /// <summary>
   /// Gives a data-contract view of the same parameters for REST. Every property goes through sdt,
   /// which casts the instance held in the base class's Sdt.
   /// </summary>
   [DataContract(Name = @"MessagePopupParameters", Namespace = "GXquery")]
   public class SdtMessagePopupParameters_RESTInterface : GxGenericCollectionItem<SdtMessagePopupParameters>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtMessagePopupParameters_RESTInterface( ) : base()
      {
      }

      public SdtMessagePopupParameters_RESTInterface( SdtMessagePopupParameters psdt ) : base(psdt)
      {
      }

      #region Rest Interface

      [DataMember(Name="MessageInfo", Order=0)]
      public GeneXus.Programs.SdtMessageInfo_RESTInterface gxTpr_Messageinfo
      {
         get {
            // Every get builds a new wrapper around the wrapped object's member, and the inner
            // getter creates that member if it is missing.
            return new GeneXus.Programs.SdtMessageInfo_RESTInterface(sdt.gxTpr_Messageinfo) ;
         }

         set {
            // A null value assigned here is ignored and leaves the member as it is.
            if ( value != null ) sdt.gxTpr_Messageinfo = value.sdt;
         }

      }


      #endregion

      public SdtMessagePopupParameters sdt
      {
         get {
            return (SdtMessagePopupParameters)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Data-contract deserialization can fill members without running a constructor, so this
      /// creates the wrapped instance before any setter dereferences sdt. That instance is built
      /// without a context.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtMessagePopupParameters() ;
         }
      }
   }
}
