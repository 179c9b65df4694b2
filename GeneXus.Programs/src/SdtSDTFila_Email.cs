/*
 * Holds a record of three parts (a Configuracao object, a Sending collection of SendItem entries
 * and a Retornos object) and converts it to and from XML and JSON. ToXml and FromXml go through
 * the .NET XmlSerializer, driven by the attributes on the gxTpr_ properties. readxml and writexml
 * instead walk a GeneXus reader or writer element by element and hand each part to its own
 * readxml, writexml or collection method. ToJSON adds each part that is not null. Parts start as
 * null, are created on first access by the getters or by readxml, and are skipped on every write
 * while they stay null.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Xml;
using GeneXus.XML;
using GeneXus.Xml;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Mail;
using GeneXus.Messaging;
namespace GeneXus.Programs {
   [XmlInclude(typeof(SdtSDTFila_Email_SendItem))]
   [XmlInclude(typeof(SdtSDTFila_Email_Retornos))]
   [XmlInclude(typeof(SdtSDTFila_Email_Configuracao))]
   [XmlType(TypeName =  "SDTFila_Email" , Namespace =  "KB_DorraViaUY" )]
   [XmlRoot(ElementName =  "SDTFila_Email" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTFila_Email : GxUserType
   {
      /// <summary>
      /// XmlSerializer uses this constructor, so context stays unset and any part that the getters
      /// create later receives that unset context.
      /// </summary>
      public SdtSDTFila_Email( )
      {
         /* Constructor for serialization */
      }

      /// <summary>
      /// The context is stored before anything else so that parts created lazily by the getters and
      /// by readxml share it; initialize only clears sTagName.
      /// </summary>
      public SdtSDTFila_Email( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// mapper is private and is only ever created here, empty, so the Hashtable lookup returns
      /// null for every key.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Serializes the whole object into a memory stream and reads it back as text; name and
      /// includeState are not used, and includeHeader only controls whether the XML declaration is
      /// written.
      /// </summary>
      public override string ToXml( bool includeHeader ,
                                    bool includeState ,
                                    string name ,
                                    string sNameSpace )
      {
         string sXMLValue = "";
         XmlSerializer serializer = new XmlSerializer( this.GetType(), sNameSpace );
         System.IO.MemoryStream stream = new System.IO.MemoryStream();
         System.IO.StreamReader reader;
         System.Xml.XmlWriter writer;
         System.Xml.Serialization.XmlSerializerNamespaces ns;
         XmlWriterSettings settings = new XmlWriterSettings();
         settings.OmitXmlDeclaration = !includeHeader;
         writer = XmlWriter.Create(stream, settings);
         ns = new  System.Xml.Serialization.XmlSerializerNamespaces();
         // Registering sNameSpace under the empty prefix makes it the default namespace, so
         // elements are written without a prefix.
         ns.Add(string.Empty, sNameSpace);
         serializer.Serialize( writer, this,  ns);
         // The writer leaves the stream position at the end; without rewinding, ReadToEnd would
         // return an empty string.
         stream.Seek( 0, System.IO.SeekOrigin.Begin);
         reader = new  System.IO.StreamReader(stream);
         sXMLValue = reader.ReadToEnd();
         stream.Close();
         return sXMLValue ;
      }

      /// <summary>
      /// Empty or whitespace-only input leaves the object unchanged. Otherwise a fresh instance is
      /// deserialized and its three part references are assigned to this object, so it shares those
      /// objects rather than holding copies.
      /// </summary>
      public override void FromXml( string s ,
                                    string name )
      {
         if ( s.Trim().Length == 0 )
         {
            return  ;
         }
         // Unlike ToXml, the namespace here is fixed, so the input is read against KB_DorraViaUY
         // whatever namespace was used to write it.
         XmlSerializer serializer = new XmlSerializer( this.GetType(), "KB_DorraViaUY");
         System.IO.StringReader reader = new System.IO.StringReader( s );
         SdtSDTFila_Email genericObj = (SdtSDTFila_Email)(serializer.Deserialize( reader));
         reader.Close();
         SdtSDTFila_Email obj = this;
         obj.gxTv_SdtSDTFila_Email_Configuracao = genericObj.gxTv_SdtSDTFila_Email_Configuracao;
         obj.gxTv_SdtSDTFila_Email_Sending = genericObj.gxTv_SdtSDTFila_Email_Sending;
         obj.gxTv_SdtSDTFila_Email_Retornos = genericObj.gxTv_SdtSDTFila_Email_Retornos;
         return  ;
      }

      /// <summary>
      /// The reader must be positioned on this element's start tag, whose name is saved in
      /// sTagName. A simple element returns 1 at once without reading further. Otherwise children
      /// are read until the matching end tag or until GXSoapError drops to zero or below.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError = 1;
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // A node with the start tag's name ends the loop only when its type is not 1; a node
            // of type 1 with that name keeps the loop going.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               // readOk is cleared on every pass and set to 1 only when one of the three branches
               // below reads its part without error.
               readOk = 0;
               // The three checks are not chained with else. After one branch reads and advances,
               // the next check tests the new node, so Configuracao, Sending and Retornos in that
               // order can all be consumed in a single pass.
               if ( StringUtil.StrCmp2(oReader.LocalName, "Configuracao" ) )
               {
                  if ( gxTv_SdtSDTFila_Email_Configuracao == null )
                  {
                     gxTv_SdtSDTFila_Email_Configuracao = new SdtSDTFila_Email_Configuracao(context);
                  }
                  // An empty element with no attributes is not delegated, yet the part has already
                  // been created, so an empty Configuracao element still yields a non-null default
                  // part.
                  if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
                  {
                     GXSoapError = gxTv_SdtSDTFila_Email_Configuracao.readxml(oReader, "Configuracao");
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "Sending" ) )
               {
                  if ( gxTv_SdtSDTFila_Email_Sending == null )
                  {
                     gxTv_SdtSDTFila_Email_Sending = new GxObjectCollection( context, "SDTFila_Email.SendItem", "KB_DorraViaUY", "SdtSDTFila_Email_SendItem", "GeneXus.Programs");
                  }
                  // For Sending only IsSimple is checked, so attributes on an empty Sending
                  // element are not read.
                  if ( oReader.IsSimple == 0 )
                  {
                     GXSoapError = gxTv_SdtSDTFila_Email_Sending.readxmlcollection(oReader, "Sending", "SendItem");
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "Retornos" ) )
               {
                  if ( gxTv_SdtSDTFila_Email_Retornos == null )
                  {
                     gxTv_SdtSDTFila_Email_Retornos = new SdtSDTFila_Email_Retornos(context);
                  }
                  if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
                  {
                     GXSoapError = gxTv_SdtSDTFila_Email_Retornos.readxml(oReader, "Retornos");
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // nOutParmCount counts passes through the loop and is used only to build the error
               // code below.
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( ) ;
                  context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
                  // A child that matches no branch, or whose read failed, ends the loop with a
                  // negative pass count. For example, an unknown element on the third pass returns
                  // -3 after appending "Error reading" and the raw XML to context.sSOAPErrMsg.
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
         // Delegates with sIncludeState set to true, which the four-argument overload does not
         // use.
         writexml(oWriter, sName, sNameSpace, true);
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace ,
                                     bool sIncludeState )
      {
         // Empty arguments fall back to the element name SDTFila_Email and the namespace
         // KB_DorraViaUY.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDTFila_Email";
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "KB_DorraViaUY";
         }
         oWriter.WriteStartElement(sName);
         // A namespace starting with the 10-character marker "[*:nosend]" means the parent has
         // already declared it. The xmlns attribute is then skipped and the marker is stripped, so
         // "[*:nosend]KB_DorraViaUY" becomes "KB_DorraViaUY" for the checks below.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         if ( gxTv_SdtSDTFila_Email_Configuracao != null )
         {
            String sDataSDT;
            // When this element is already in the KB_DorraViaUY namespace, children get the
            // "[*:nosend]" marker so they do not repeat the declaration. Otherwise they declare it
            // themselves.
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 )
            {
               sDataSDT = "[*:nosend]KB_DorraViaUY";
            }
            else
            {
               sDataSDT = "KB_DorraViaUY";
            }
            gxTv_SdtSDTFila_Email_Configuracao.writexml(oWriter, "Configuracao", sDataSDT);
         }
         if ( gxTv_SdtSDTFila_Email_Sending != null )
         {
            String sDataSDT;
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 )
            {
               sDataSDT = "[*:nosend]KB_DorraViaUY";
            }
            else
            {
               sDataSDT = "KB_DorraViaUY";
            }
            // The same namespace value is passed for the Sending wrapper and for each SendItem
            // element written inside it.
            gxTv_SdtSDTFila_Email_Sending.writexmlcollection(oWriter, "Sending", sDataSDT, "SendItem", sDataSDT);
         }
         if ( gxTv_SdtSDTFila_Email_Retornos != null )
         {
            String sDataSDT;
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 )
            {
               sDataSDT = "[*:nosend]KB_DorraViaUY";
            }
            else
            {
               sDataSDT = "KB_DorraViaUY";
            }
            gxTv_SdtSDTFila_Email_Retornos.writexml(oWriter, "Retornos", sDataSDT);
         }
         // Parts that are null are omitted entirely, so readxml later leaves them null instead of
         // creating defaults.
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         // Delegates with includeState set to true, which the other overload ignores.
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Only parts that already exist are added, so calling this never creates a part, unlike
      /// reading the gxTpr_ getters.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         if ( gxTv_SdtSDTFila_Email_Configuracao != null )
         {
            AddObjectProperty("Configuracao", gxTv_SdtSDTFila_Email_Configuracao, false);
         }
         if ( gxTv_SdtSDTFila_Email_Sending != null )
         {
            AddObjectProperty("Sending", gxTv_SdtSDTFila_Email_Sending, false);
         }
         if ( gxTv_SdtSDTFila_Email_Retornos != null )
         {
            AddObjectProperty("Retornos", gxTv_SdtSDTFila_Email_Retornos, false);
         }
         return  ;
      }

      /// <summary>
      /// The getter never returns null because it creates an empty part on first read; call the
      /// IsNull method to test without creating one. The setter may store null.
      /// </summary>
      [  SoapElement( ElementName =  "Configuracao" )]
      [  XmlElement( ElementName =  "Configuracao" )]
      public SdtSDTFila_Email_Configuracao gxTpr_Configuracao
      {
         get {
            if ( gxTv_SdtSDTFila_Email_Configuracao == null )
            {
               gxTv_SdtSDTFila_Email_Configuracao = new SdtSDTFila_Email_Configuracao(context);
            }
            return gxTv_SdtSDTFila_Email_Configuracao ;
         }

         set {
            gxTv_SdtSDTFila_Email_Configuracao = value;
         }

      }

      /// <summary>
      /// After this, writexml and ToJSON skip the part until a getter or readxml creates a new one.
      /// </summary>
      public void gxTv_SdtSDTFila_Email_Configuracao_SetNull( )
      {
         gxTv_SdtSDTFila_Email_Configuracao = null;
         return  ;
      }

      public bool gxTv_SdtSDTFila_Email_Configuracao_IsNull( )
      {
         if ( gxTv_SdtSDTFila_Email_Configuracao == null )
         {
            return true ;
         }
         return false ;
      }

      public bool ShouldSerializegxTpr_Configuracao_Json( )
      {
         // The part is included in JSON only when it exists and its own ShouldSerializeSdtJson
         // agrees.
         return ( gxTv_SdtSDTFila_Email_Configuracao != null ) && ( gxTv_SdtSDTFila_Email_Configuracao.ShouldSerializeSdtJson() ) ;
      }

      /// <summary>
      /// This type adds no members. It serves as a second XmlArrayItem type so that XmlSerializer
      /// also accepts items named "SDTFila_Email.SendItem" as well as "SendItem".
      /// </summary>
      public class gxTv_SdtSDTFila_Email_Sending_SdtSDTFila_Email_SendItem_80compatibility : SdtSDTFila_Email_SendItem
      {
         public gxTv_SdtSDTFila_Email_Sending_SdtSDTFila_Email_SendItem_80compatibility( )
         {
         }

      }

      /// <summary>
      /// This is the XmlSerializer view of the same field that gxTpr_Sending exposes; its getter
      /// creates the collection when it is null.
      /// </summary>
      [  SoapElement( ElementName =  "Sending" )]
      [  XmlArray( ElementName =  "Sending"  )]
      [  XmlArrayItem( Type= typeof( SdtSDTFila_Email.gxTv_SdtSDTFila_Email_Sending_SdtSDTFila_Email_SendItem_80compatibility ) , ElementName = "SDTFila_Email.SendItem" , IsNullable=false)]
      [  XmlArrayItem( Type= typeof( SdtSDTFila_Email_SendItem ) , ElementName = "SendItem" , IsNullable=false)]
      public GxObjectCollection gxTpr_Sending_GxObjectCollection
      {
         get {
            if ( gxTv_SdtSDTFila_Email_Sending == null )
            {
               gxTv_SdtSDTFila_Email_Sending = new GxObjectCollection( context, "SDTFila_Email.SendItem", "KB_DorraViaUY", "SdtSDTFila_Email_SendItem", "GeneXus.Programs");
            }
            return (GxObjectCollection)gxTv_SdtSDTFila_Email_Sending ;
         }

         set {
            if ( gxTv_SdtSDTFila_Email_Sending == null )
            {
               gxTv_SdtSDTFila_Email_Sending = new GxObjectCollection( context, "SDTFila_Email.SendItem", "KB_DorraViaUY", "SdtSDTFila_Email_SendItem", "GeneXus.Programs");
            }
            gxTv_SdtSDTFila_Email_Sending = (GxObjectCollection)(value);
         }

      }

      /// <summary>
      /// Hidden from XmlSerializer, this view shares the same field, so a collection assigned here
      /// is also what ToXml and writexml see.
      /// </summary>
      [  SoapIgnore]
      [  XmlIgnore]
      public IGxCollection gxTpr_Sending
      {
         get {
            if ( gxTv_SdtSDTFila_Email_Sending == null )
            {
               gxTv_SdtSDTFila_Email_Sending = new GxObjectCollection( context, "SDTFila_Email.SendItem", "KB_DorraViaUY", "SdtSDTFila_Email_SendItem", "GeneXus.Programs");
            }
            return gxTv_SdtSDTFila_Email_Sending ;
         }

         set {
            gxTv_SdtSDTFila_Email_Sending = value;
         }

      }

      public void gxTv_SdtSDTFila_Email_Sending_SetNull( )
      {
         gxTv_SdtSDTFila_Email_Sending = null;
         return  ;
      }

      public bool gxTv_SdtSDTFila_Email_Sending_IsNull( )
      {
         if ( gxTv_SdtSDTFila_Email_Sending == null )
         {
            return true ;
         }
         return false ;
      }

      public bool ShouldSerializegxTpr_Sending_GxSimpleCollection_Json( )
      {
         // Sending goes into JSON only when it holds at least one item, so an empty collection is
         // left out.
         return ( gxTv_SdtSDTFila_Email_Sending != null ) && ( gxTv_SdtSDTFila_Email_Sending.Count > 0 ) ;
      }

      [  SoapElement( ElementName =  "Retornos" )]
      [  XmlElement( ElementName =  "Retornos" )]
      public SdtSDTFila_Email_Retornos gxTpr_Retornos
      {
         get {
            if ( gxTv_SdtSDTFila_Email_Retornos == null )
            {
               gxTv_SdtSDTFila_Email_Retornos = new SdtSDTFila_Email_Retornos(context);
            }
            return gxTv_SdtSDTFila_Email_Retornos ;
         }

         set {
            gxTv_SdtSDTFila_Email_Retornos = value;
         }

      }

      public void gxTv_SdtSDTFila_Email_Retornos_SetNull( )
      {
         gxTv_SdtSDTFila_Email_Retornos = null;
         return  ;
      }

      public bool gxTv_SdtSDTFila_Email_Retornos_IsNull( )
      {
         if ( gxTv_SdtSDTFila_Email_Retornos == null )
         {
            return true ;
         }
         return false ;
      }

      public bool ShouldSerializegxTpr_Retornos_Json( )
      {
         return ( gxTv_SdtSDTFila_Email_Retornos != null ) && ( gxTv_SdtSDTFila_Email_Retornos.ShouldSerializeSdtJson() ) ;
      }

      public void initialize( )
      {
         // This is the only reset, and readxml overwrites sTagName on every call anyway.
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// readOk, nOutParmCount and sTagName are working state for readxml only and are overwritten
      /// by each call.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected string sTagName;
      /// <summary>
      /// The ObjectCollection attribute declares SdtSDTFila_Email_SendItem as the item type of this
      /// collection.
      /// </summary>
      [ObjectCollection(ItemType=typeof( SdtSDTFila_Email_SendItem ))]
      protected IGxCollection gxTv_SdtSDTFila_Email_Sending=null ;
      protected SdtSDTFila_Email_Configuracao gxTv_SdtSDTFila_Email_Configuracao=null ;
      protected SdtSDTFila_Email_Retornos gxTv_SdtSDTFila_Email_Retornos=null ;
      /// <summary>
      /// mapper is static, so every instance shares the one table that JsonMap creates.
      /// </summary>
      private static Hashtable mapper;
   }

}
