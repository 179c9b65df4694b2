/*
 * Holds a customer with type and name strings and an optional nested contacts object, and converts
 * it to and from XML and JSON. XmlSerializer handles ToXml and FromXml, while readxml and writexml
 * walk the elements by hand and pass the contacts element to the nested type's own readxml and
 * writexml. ToJSON adds contacts only when it is present. The gxTpr_Contacts getter creates the
 * nested object on first access, so reading that property makes contacts appear in later output.
 * The companion REST class wraps an instance for DataContract serialization.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml;
using System.IO;
using System.Web;
using System.Web.SessionState;
using System.Collections;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Reports.Pdf;
using GeneXus.Printer;
using GeneXus.XML;
using GeneXus.Messaging;
using GeneXus.Mail;
using GeneXus.WebControls;
using GeneXus.Utils;
namespace GeneXus.Programs {
   [XmlRoot(ElementName="SDT_Dalrolin.API.customer" )]
   [XmlType(TypeName="SDT_Dalrolin.API.customer" , Namespace="" )]
   [XmlInclude(typeof( SdtSDT_Dalrolin_API_customer_contacts))]
   [Serializable]
   [XmlSerializerFormat()]
    public class SdtSDT_Dalrolin_API_customer : GxUserType
   {
      /// <summary>
      /// Created empty on the first JsonMap call and never filled here, so JsonMap returns null for
      /// every key.
      /// </summary>
      private static System.Collections.Hashtable mapper;
      protected short readOk ;
      protected short nOutParmCount ;
      protected string gxTv_SdtSDT_Dalrolin_API_customer_Type ;
      protected string gxTv_SdtSDT_Dalrolin_API_customer_Name ;
      protected string sTagName;
      /// <summary>
      /// Null means there are no contacts, and writexml and ToJSON then skip the element; the
      /// gxTpr_Contacts getter replaces null with a new instance.
      /// </summary>
      protected SdtSDT_Dalrolin_API_customer_contacts gxTv_SdtSDT_Dalrolin_API_customer_Contacts=null ;

      /// <summary>
      /// Sets the strings to empty but leaves contacts null and context unset; XmlSerializer and
      /// checkSdt both use this constructor.
      /// </summary>
      public SdtSDT_Dalrolin_API_customer( )
      {
         gxTv_SdtSDT_Dalrolin_API_customer_Type = "";
         gxTv_SdtSDT_Dalrolin_API_customer_Name = "";
      }

      public SdtSDT_Dalrolin_API_customer( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Same in-memory XmlSerializer round trip as the other types: includeHeader decides whether
      /// the declaration appears, and includeState and name are not used.
      /// </summary>
      public override string ToXml( bool includeHeader ,  bool includeState ,  string name ,  string sNameSpace )
      {
         string xml;
         XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
         MemoryStream stream = new MemoryStream();
         XmlWriterSettings settings = new XmlWriterSettings();
         settings.OmitXmlDeclaration = !includeHeader;
         XmlWriter writer = XmlWriter.Create(stream, settings);
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         ns.Add(string.Empty, sNameSpace);
         serializer.Serialize(writer, this, ns);
         stream.Seek(0, SeekOrigin.Begin);
         StreamReader streamReader = new StreamReader(stream);
         xml = streamReader.ReadToEnd();
         stream.Close();
         return xml;
      }

      /// <summary>
      /// Blank input is ignored. The contacts reference is copied from the field rather than
      /// through the getter, so input without a contacts element leaves contacts null here instead
      /// of creating an empty object.
      /// </summary>
      public override void FromXml( string s ,  string name )
      {
         if ( s.Trim().Length == 0 )
         {
            return  ;
         }
         XmlSerializer serializer = new XmlSerializer(this.GetType());
         StringReader reader = new StringReader(s);
         SdtSDT_Dalrolin_API_customer obj;
         obj = (SdtSDT_Dalrolin_API_customer)serializer.Deserialize(reader);
         reader.Close();
         this.gxTpr_Type = obj.gxTpr_Type;
         this.gxTpr_Name = obj.gxTpr_Name;
         this.gxTv_SdtSDT_Dalrolin_API_customer_Contacts = obj.gxTv_SdtSDT_Dalrolin_API_customer_Contacts;
      }

      /// <summary>
      /// Reads type, name and contacts in passes until the closing node. A pass that matches
      /// nothing appends the tag name and the raw XML to context.sSOAPErrMsg and returns minus the
      /// pass count.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
      {
         short GXSoapError = 1;
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            this.nOutParmCount = 0 ;
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               this.readOk = 0 ;
               if ( ( StringUtil.StrCmp2( oReader.LocalName, "type") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDT_Dalrolin_API_customer_Type = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     this.readOk = 1 ;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2( oReader.LocalName, "name") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDT_Dalrolin_API_customer_Name = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     this.readOk = 1 ;
                  }
                  GXSoapError = oReader.Read();
               }
               // A missing contacts object is created with this context before reading. The nested
               // readxml runs only for a non-simple element or one with attributes, so a simple
               // element without attributes leaves the new object empty but still counts as read.
               if ( ( StringUtil.StrCmp2( oReader.LocalName, "contacts") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  if ( gxTv_SdtSDT_Dalrolin_API_customer_Contacts == null )
                  {
                     gxTv_SdtSDT_Dalrolin_API_customer_Contacts = new SdtSDT_Dalrolin_API_customer_contacts(context);
                  }
                  if ( oReader.IsSimple == 0 || oReader.AttributeCount > 0 )
                  {
                     GXSoapError = gxTv_SdtSDT_Dalrolin_API_customer_Contacts.readxml(oReader, "contacts") ;
                  }
                  // The nested status only decides readOk here; the read that follows replaces
                  // GXSoapError.
                  if ( GXSoapError > 0 )
                  {
                     this.readOk = 1 ;
                  }
                  GXSoapError = oReader.Read();
               }
               this.nOutParmCount = (short)(this.nOutParmCount+1);
               if ( this.readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML( ) ;
                  GXSoapError = (short)(this.nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
      {
         this.writexml(oWriter, sName, sNameSpace, true);
      }

      /// <summary>
      /// Writes type and name, then contacts only when the field is non-null; a blank sName falls
      /// back to the type name, and sIncludeState is not used.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace ,  bool sIncludeState )
      {
         string sNameSpace2 ;
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDT_Dalrolin.API.customer";
         }
         oWriter.WriteStartElement(sName);
         // A namespace that starts with the ten-character marker [*:nosend] writes no xmlns
         // attribute and is cut down to what follows the marker.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         oWriter.WriteElement("type", StringUtil.RTrim( this.gxTv_SdtSDT_Dalrolin_API_customer_Type));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("name", StringUtil.RTrim( this.gxTv_SdtSDT_Dalrolin_API_customer_Name));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         // Checks the field rather than gxTpr_Contacts, so writing does not create an empty
         // contacts object.
         if ( gxTv_SdtSDT_Dalrolin_API_customer_Contacts != null )
         {
            // The nested element receives the marker alone when this element has no namespace, and
            // an empty namespace otherwise.
            if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
            {
               sNameSpace2 = "[*:nosend]" ;
            }
            else
            {
               sNameSpace2 = "" ;
            }
            gxTv_SdtSDT_Dalrolin_API_customer_Contacts.writexml(oWriter, "contacts", sNameSpace2);
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// includeState is not used; contacts is added as a nested object only when the field is
      /// non-null.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("type", gxTv_SdtSDT_Dalrolin_API_customer_Type, false);
         AddObjectProperty("name", gxTv_SdtSDT_Dalrolin_API_customer_Name, false);
         if ( gxTv_SdtSDT_Dalrolin_API_customer_Contacts != null )
         {
            AddObjectProperty("contacts", gxTv_SdtSDT_Dalrolin_API_customer_Contacts, false);
         }
         return  ;
      }



      [SoapElement(ElementName="type" )]
      [XmlElement(ElementName="type"   )]
      public string gxTpr_Type
      {
         get {
            return gxTv_SdtSDT_Dalrolin_API_customer_Type ;
         }

         set {
            gxTv_SdtSDT_Dalrolin_API_customer_Type = value;
         }

      }

      [SoapElement(ElementName="name" )]
      [XmlElement(ElementName="name"   )]
      public string gxTpr_Name
      {
         get {
            return gxTv_SdtSDT_Dalrolin_API_customer_Name ;
         }

         set {
            gxTv_SdtSDT_Dalrolin_API_customer_Name = value;
         }

      }

      /// <summary>
      /// Never returns null: the first access creates an empty contacts object, after which IsNull
      /// reports false and both writexml and ToJSON include the element.
      /// </summary>
      [SoapElement(ElementName="contacts" )]
      [XmlElement(ElementName="contacts"   )]
      public SdtSDT_Dalrolin_API_customer_contacts gxTpr_Contacts
      {
         get {
            if ( gxTv_SdtSDT_Dalrolin_API_customer_Contacts == null )
            {
               gxTv_SdtSDT_Dalrolin_API_customer_Contacts = new SdtSDT_Dalrolin_API_customer_contacts(context);
            }
            return gxTv_SdtSDT_Dalrolin_API_customer_Contacts ;
         }

         set {
            gxTv_SdtSDT_Dalrolin_API_customer_Contacts = value;
         }

      }

      /// <summary>
      /// Clears contacts so that writexml and ToJSON leave it out again.
      /// </summary>
      public void gxTv_SdtSDT_Dalrolin_API_customer_Contacts_SetNull( )
      {
         gxTv_SdtSDT_Dalrolin_API_customer_Contacts = null;
         return  ;
      }

      public bool gxTv_SdtSDT_Dalrolin_API_customer_Contacts_IsNull( )
      {
         if ( gxTv_SdtSDT_Dalrolin_API_customer_Contacts == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Resets type, name and sTagName but leaves contacts as it is.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDT_Dalrolin_API_customer_Type = "";
         gxTv_SdtSDT_Dalrolin_API_customer_Name = "";
         sTagName = "";
         return  ;
      }

   }

   /// <summary>
   /// DataContract wrapper whose members come in the order type, name, contacts.
   /// </summary>
   [DataContract(Name = @"SDT_Dalrolin.API.customer", Namespace = "")]
   public class SdtSDT_Dalrolin_API_customer_RESTInterface : GxGenericCollectionItem<SdtSDT_Dalrolin_API_customer>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDT_Dalrolin_API_customer_RESTInterface( ) : base()
      {
      }

      public SdtSDT_Dalrolin_API_customer_RESTInterface( SdtSDT_Dalrolin_API_customer psdt ) : base(psdt)
      {
      }

      [DataMember(Name="type", Order=0)]
      public  string gxTpr_Type
      {
         get {
            // Trailing spaces are trimmed on output only; the setter stores the value as given.
            return StringUtil.RTrim( sdt.gxTpr_Type) ;
         }

         set {
            sdt.gxTpr_Type = value;
         }

      }

      [DataMember(Name="name", Order=1)]
      public  string gxTpr_Name
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Name) ;
         }

         set {
            sdt.gxTpr_Name = value;
         }

      }

      /// <summary>
      /// The getter goes through gxTpr_Contacts, so serializing this wrapper creates an empty
      /// contacts object on the wrapped customer when none existed.
      /// </summary>
      [DataMember(Name="contacts", Order=2)]
      public SdtSDT_Dalrolin_API_customer_contacts_RESTInterface gxTpr_Contacts
      {
         get {
            return new SdtSDT_Dalrolin_API_customer_contacts_RESTInterface(sdt.gxTpr_Contacts) ;
         }

         set {
            // A null value is ignored here, as an absent member is.
            if ( value != null ) sdt.gxTpr_Contacts = value.sdt;
         }

      }

      public SdtSDT_Dalrolin_API_customer sdt
      {
         get {
            return (SdtSDT_Dalrolin_API_customer)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Creates the wrapped customer before DataContract deserialization sets any members, because
      /// no constructor runs at that point.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDT_Dalrolin_API_customer() ;
         }
      }

   }

}
