/*
 * Holds a single status string and converts it to and from XML and JSON. readxml and writexml work
 * element by element through the GeneXus reader and writer, and ToXml and FromXml go through
 * XmlSerializer. The REST interface class forwards its one member to a wrapped instance. Both
 * constructors start the status as an empty string, so a fresh object is always written with a
 * status element.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Utils;
namespace GeneXus.Programs {
   [XmlType(TypeName="SDT_SkyHub.Pedidos.Aprovacao" , Namespace="SIL3000EV3092018" )]
   [XmlSerializerFormat]
   [XmlRoot(ElementName="SDT_SkyHub.Pedidos.Aprovacao")]
   [Serializable]
   public class SdtSDT_SkyHub_Pedidos_Aprovacao : GxUserType
   {
      /// <summary>
      /// Nothing in this class adds entries, so JsonMap returns null for every name.
      /// </summary>
      private static System.Collections.Hashtable mapper;

      /// <summary>
      /// XmlSerializer and the REST wrapper use this constructor. It sets status to empty but
      /// leaves context unset.
      /// </summary>
      public SdtSDT_SkyHub_Pedidos_Aprovacao( )
      {
         gxTv_SdtSDT_SkyHub_Pedidos_Aprovacao_Status = "";

      }

      public SdtSDT_SkyHub_Pedidos_Aprovacao( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      public override string JsonMap( string value )
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value];
      }

      public override string ToXml( bool includeHeader ,
                                    bool includeState ,
                                    string name ,
                                    string sNameSpace )
      {
         string sXml;
         // XmlSerializer leaves out a null string but writes an empty one as an empty status
         // element.
         System.Xml.Serialization.XmlSerializer xmlSerialize = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
         System.IO.MemoryStream stream = new System.IO.MemoryStream();

         System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create( stream, new System.Xml.XmlWriterSettings() {OmitXmlDeclaration = !includeHeader});
         System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
         ns.Add("", sNameSpace);
         xmlSerialize.Serialize(writer, this, ns);
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         System.IO.StreamReader reader = new System.IO.StreamReader(stream);
         sXml = reader.ReadToEnd();
         stream.Close();

         return sXml;
      }

      public override void FromXml(string s, string name)
      {
         // Blank input keeps the current status. A missing status element yields an empty string
         // rather than null, because XmlSerializer builds the temporary instance with the
         // parameterless constructor.
         if (s.Trim().Length == 0)
            return;
         SdtSDT_SkyHub_Pedidos_Aprovacao deserialized;
         System.Xml.Serialization.XmlSerializer xmlSerialize = new System.Xml.Serialization.XmlSerializer(this.GetType(), "SIL3000EV3092018");
         System.IO.StringReader memStream = new System.IO.StringReader(s);
         deserialized = (SdtSDT_SkyHub_Pedidos_Aprovacao) xmlSerialize.Deserialize(memStream);
         memStream.Close();
         SdtSDT_SkyHub_Pedidos_Aprovacao obj;
         obj = this;
         obj.gxTpr_Status = deserialized.gxTpr_Status;
      }

      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError = 1;
         sTagName = oReader.Name;
         // An empty element returns 1 and keeps the old status.
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = (short)(0);
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = (short)(0);
               // status is the only child accepted; any other child ends the loop with a negative
               // result. A repeated status element overwrites the earlier value.
               if ( StringUtil.StrCmp2(oReader.LocalName, "status") )
               {
                  // Stored as the reader gives it, without trimming.
                  gxTv_SdtSDT_SkyHub_Pedidos_Aprovacao_Status = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
                  // For example, status followed by an unknown element: the first pass counts 1,
                  // the second counts 2, and readxml returns -2.
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace ,
                                     bool sIncludeState )
      {
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDT_SkyHub.Pedidos.Aprovacao";
         }
         oWriter.WriteStartElement(sName);
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            // Cutting off the ten-character marker leaves the namespace compared below.
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Written even when empty. Trailing spaces are trimmed only in this output; the stored
         // value keeps them, and ToJSON sends it untrimmed.
         oWriter.WriteElement("status", StringUtil.RTrim( gxTv_SdtSDT_SkyHub_Pedidos_Aprovacao_Status));
         // When the namespace in effect is not the type's own, an xmlns attribute with the type's
         // namespace is written right after status.
         if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
      }

      public override void ToJSON( bool includeState )
      {
         // status is always added, even when empty.
         AddObjectProperty("status", gxTv_SdtSDT_SkyHub_Pedidos_Aprovacao_Status, false);
         return  ;
      }

      [XmlElement(ElementName="status")]
      [SoapElement(ElementName="status")]
      public string gxTpr_Status
      {
         get {
            return gxTv_SdtSDT_SkyHub_Pedidos_Aprovacao_Status ;
         }

         set {
            gxTv_SdtSDT_SkyHub_Pedidos_Aprovacao_Status = value;
         }

      }

      /// <summary>
      /// Runs only from the context constructor and gives the same empty status as the
      /// parameterless one.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDT_SkyHub_Pedidos_Aprovacao_Status = "";
         sTagName = "";
         return  ;
      }

      protected short readOk;
      protected short nOutParmCount;
      protected string sTagName;
      protected string gxTv_SdtSDT_SkyHub_Pedidos_Aprovacao_Status;
   }

   [DataContract(Name="SDT_SkyHub.Pedidos.Aprovacao", Namespace="SIL3000EV3092018")]
   public class SdtSDT_SkyHub_Pedidos_Aprovacao_RESTInterface : GxGenericCollectionItem<SdtSDT_SkyHub_Pedidos_Aprovacao>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDT_SkyHub_Pedidos_Aprovacao_RESTInterface( ) : base()
      {
      }

      public SdtSDT_SkyHub_Pedidos_Aprovacao_RESTInterface( SdtSDT_SkyHub_Pedidos_Aprovacao psdt ) : base(psdt)
      {
      }

      [DataMember( Name="status", Order=0 )]
      public string gxTpr_Status
      {
         get {
            return sdt.gxTpr_Status ;
         }

         // This setter, unlike the object members of the parent wrapper, passes null through, so
         // an explicit null status from the client replaces the stored one.
         set {
            sdt.gxTpr_Status = value;
         }

      }

      public SdtSDT_SkyHub_Pedidos_Aprovacao sdt
      {
         get {
            return (SdtSDT_SkyHub_Pedidos_Aprovacao)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before the members are set, because data-contract deserialization skips constructors.
      /// The new instance starts with an empty status and no context.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDT_SkyHub_Pedidos_Aprovacao() ;
         }
      }
   }

}
