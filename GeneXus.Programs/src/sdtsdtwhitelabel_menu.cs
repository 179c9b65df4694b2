/*
 * Holds five string fields and converts them to and from XML and JSON, with a DataContract wrapper
 * for REST use. SdtSDTWhiteLabel_Menu has two XML paths: ToXml and FromXml go through the .NET
 * XmlSerializer using the XmlElement names, while readxml and writexml walk a GXXMLReader or
 * GXXMLWriter by hand. ToJSON adds the same five names as object properties. Both paths, and the
 * Order values of the wrapper, use one field order: WLbMenuCorNormal, WLbMenuCorTxtNormal,
 * WLbMenuCorSobre, WLbMenuCorSelecionado, WLbMenuCorTxtSelecionado.
 * SdtSDTWhiteLabel_Menu_RESTInterface forwards each property to a wrapped instance that it creates
 * on deserialization.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Reorg;
using GeneXus.Mime;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Security;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.XML;
using GeneXus.Services;
using System.Xml.Serialization;
using System.ServiceModel;
namespace GeneXus.Programs
{
   [Serializable]
   [XmlRoot(ElementName = "SDTWhiteLabel.Menu")]
   [XmlType(TypeName =  "SDTWhiteLabel.Menu" , Namespace = "KB_DorraViaUY" )]
   [XmlSerializerFormat]
   public class SdtSDTWhiteLabel_Menu : GxUserType
   {
      /// <summary>
      /// Used by serializers; it sets the five fields to "" directly, leaves context unset and does
      /// not reset sTagName, unlike the context constructor.
      /// </summary>
      public SdtSDTWhiteLabel_Menu( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTWhiteLabel_Menu_Wlbmenucornormal = "";

         gxTv_SdtSDTWhiteLabel_Menu_Wlbmenucortxtnormal = "";

         gxTv_SdtSDTWhiteLabel_Menu_Wlbmenucorsobre = "";

         gxTv_SdtSDTWhiteLabel_Menu_Wlbmenucorselecionado = "";

         gxTv_SdtSDTWhiteLabel_Menu_Wlbmenucortxtselecionado = "";

      }

      /// <summary>
      /// Stores the context, which readxml uses to report errors, then empties all fields through
      /// initialize.
      /// </summary>
      public SdtSDTWhiteLabel_Menu(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Static and shared by all instances; nothing in this class adds entries to it.
      /// </summary>
      private static System.Collections.Hashtable mapper;
      /// <summary>
      /// Creates the table on first use; because it stays empty, the Hashtable indexer returns null
      /// for any value.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         string sXMLSerialized;
         XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
         System.IO.MemoryStream stream = new System.IO.MemoryStream();
         System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
         // The XML declaration is written only when includeHeader is true.
         settings.OmitXmlDeclaration = !includeHeader;
         System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, settings);
         System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
         // Registering sNameSpace under the empty prefix makes it the default namespace, so
         // elements come out without a prefix.
         ns.Add("", sNameSpace);
         serializer.Serialize(writer, this, ns);
         // The writer leaves the stream positioned at its end; rewinding is needed or ReadToEnd
         // would return an empty string.
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         System.IO.StreamReader sr = new System.IO.StreamReader(stream);
         sXMLSerialized = sr.ReadToEnd();
         stream.Close();
         return sXMLSerialized;
      }

      public override void FromXml(string s, string name)
      {
         // Empty or whitespace-only input returns at once and leaves the current field values
         // unchanged.
         if (s.Trim().Length == 0) return;
         SdtSDTWhiteLabel_Menu obj;
         // The namespace is fixed here, so input must use KB_DorraViaUY for the elements to bind.
         XmlSerializer serializer = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
         System.IO.StringReader sr = new System.IO.StringReader(s);
         obj = (SdtSDTWhiteLabel_Menu)serializer.Deserialize(sr);
         sr.Close();
         // Deserialization yields a new object, so its values are copied onto this instance;
         // existing references to this object then see the new values.
         SdtSDTWhiteLabel_Menu sdt;
         sdt = this;
         sdt.gxTpr_Wlbmenucornormal = obj.gxTpr_Wlbmenucornormal;
         sdt.gxTpr_Wlbmenucortxtnormal = obj.gxTpr_Wlbmenucortxtnormal;
         sdt.gxTpr_Wlbmenucorsobre = obj.gxTpr_Wlbmenucorsobre;
         sdt.gxTpr_Wlbmenucorselecionado = obj.gxTpr_Wlbmenucorselecionado;
         sdt.gxTpr_Wlbmenucortxtselecionado = obj.gxTpr_Wlbmenucortxtselecionado;
      }

      /// <summary>
      /// Returns 1 on success, or a negative count on an unknown child element, for example -3 when
      /// the third pass matches no known name. For an element with no content (IsSimple not 0)
      /// nothing is read and 1 is returned.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                    String sName )
      {
         short GXSoapError = 1 ;
         // The opening tag name is kept so the loop can tell when it reaches the matching end tag.
         sTagName = (String)(oReader.Name);
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = (short)(oReader.Read());
            nOutParmCount = 0;
            // The loop continues while the reader is not on this element's end tag, meaning a
            // different name or a start node of type 1, and while the last Read result stays
            // positive.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == ((short)(1)) ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               // The five checks run one after another in a single pass. Each match stores the
               // value and advances the reader, so consecutive elements in this order can all be
               // consumed in one iteration.
               if ( StringUtil.StrCmp2( oReader.LocalName, "WLbMenuCorNormal") )
               {
                  gxTv_SdtSDTWhiteLabel_Menu_Wlbmenucornormal = (string)(oReader.Value);
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "WLbMenuCorTxtNormal") )
               {
                  gxTv_SdtSDTWhiteLabel_Menu_Wlbmenucortxtnormal = (string)(oReader.Value);
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "WLbMenuCorSobre") )
               {
                  gxTv_SdtSDTWhiteLabel_Menu_Wlbmenucorsobre = (string)(oReader.Value);
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "WLbMenuCorSelecionado") )
               {
                  gxTv_SdtSDTWhiteLabel_Menu_Wlbmenucorselecionado = (string)(oReader.Value);
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "WLbMenuCorTxtSelecionado") )
               {
                  gxTv_SdtSDTWhiteLabel_Menu_Wlbmenucortxtselecionado = (string)(oReader.Value);
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               nOutParmCount = (short)(nOutParmCount+1);
               // None of the five names matched, so the raw XML is appended to the context's SOAP
               // error message. The negative result also ends the loop.
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( ) ;
                  context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                    String sName ,
                                    String sNameSpace )
      {
         // Delegates with sIncludeState set to true.
         this.writexml(oWriter, sName, sNameSpace, true);
      }
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                    String sName ,
                                    String sNameSpace ,
                                    bool sIncludeState )
      {
         // A null, empty or blank name falls back to the type's XML element name.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDTWhiteLabel.Menu";
         }
         oWriter.WriteStartElement(sName);
         // The prefix "[*:nosend]" suppresses the namespace attribute on the outer element and is
         // stripped from sNameSpace. For example, "[*:nosend]KB_DorraViaUY" becomes
         // "KB_DorraViaUY", and the checks below then add no attribute.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Values are right-trimmed before writing, so trailing spaces are not emitted.
         oWriter.WriteElement("WLbMenuCorNormal", StringUtil.RTrim( gxTv_SdtSDTWhiteLabel_Menu_Wlbmenucornormal));
         // When the caller's namespace differs from KB_DorraViaUY, an xmlns attribute with
         // KB_DorraViaUY is written after each child element.
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("WLbMenuCorTxtNormal", StringUtil.RTrim( gxTv_SdtSDTWhiteLabel_Menu_Wlbmenucortxtnormal));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("WLbMenuCorSobre", StringUtil.RTrim( gxTv_SdtSDTWhiteLabel_Menu_Wlbmenucorsobre));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("WLbMenuCorSelecionado", StringUtil.RTrim( gxTv_SdtSDTWhiteLabel_Menu_Wlbmenucorselecionado));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("WLbMenuCorTxtSelecionado", StringUtil.RTrim( gxTv_SdtSDTWhiteLabel_Menu_Wlbmenucortxtselecionado));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         // Delegates with includeState set to true.
         ToJSON(true) ;
         return  ;
      }

      public override void ToJSON( bool includeState )
      {
         // Properties are added in the same order that writexml uses.
         AddObjectProperty("WLbMenuCorNormal", gxTv_SdtSDTWhiteLabel_Menu_Wlbmenucornormal, false);
         AddObjectProperty("WLbMenuCorTxtNormal", gxTv_SdtSDTWhiteLabel_Menu_Wlbmenucortxtnormal, false);
         AddObjectProperty("WLbMenuCorSobre", gxTv_SdtSDTWhiteLabel_Menu_Wlbmenucorsobre, false);
         AddObjectProperty("WLbMenuCorSelecionado", gxTv_SdtSDTWhiteLabel_Menu_Wlbmenucorselecionado, false);
         AddObjectProperty("WLbMenuCorTxtSelecionado", gxTv_SdtSDTWhiteLabel_Menu_Wlbmenucortxtselecionado, false);
         return  ;
      }



      [SoapElement(ElementName = "WLbMenuCorNormal" )]
      [XmlElement(ElementName = "WLbMenuCorNormal"   )]
      public   string gxTpr_Wlbmenucornormal
      {
         get {
            return gxTv_SdtSDTWhiteLabel_Menu_Wlbmenucornormal ;
         }

         set {
            gxTv_SdtSDTWhiteLabel_Menu_Wlbmenucornormal = (string)(value);
         }

      }

      [SoapElement(ElementName = "WLbMenuCorTxtNormal" )]
      [XmlElement(ElementName = "WLbMenuCorTxtNormal"   )]
      public   string gxTpr_Wlbmenucortxtnormal
      {
         get {
            return gxTv_SdtSDTWhiteLabel_Menu_Wlbmenucortxtnormal ;
         }

         set {
            gxTv_SdtSDTWhiteLabel_Menu_Wlbmenucortxtnormal = (string)(value);
         }

      }

      [SoapElement(ElementName = "WLbMenuCorSobre" )]
      [XmlElement(ElementName = "WLbMenuCorSobre"   )]
      public   string gxTpr_Wlbmenucorsobre
      {
         get {
            return gxTv_SdtSDTWhiteLabel_Menu_Wlbmenucorsobre ;
         }

         set {
            gxTv_SdtSDTWhiteLabel_Menu_Wlbmenucorsobre = (string)(value);
         }

      }

      [SoapElement(ElementName = "WLbMenuCorSelecionado" )]
      [XmlElement(ElementName = "WLbMenuCorSelecionado"   )]
      public   string gxTpr_Wlbmenucorselecionado
      {
         get {
            return gxTv_SdtSDTWhiteLabel_Menu_Wlbmenucorselecionado ;
         }

         set {
            gxTv_SdtSDTWhiteLabel_Menu_Wlbmenucorselecionado = (string)(value);
         }

      }

      [SoapElement(ElementName = "WLbMenuCorTxtSelecionado" )]
      [XmlElement(ElementName = "WLbMenuCorTxtSelecionado"   )]
      public   string gxTpr_Wlbmenucortxtselecionado
      {
         get {
            return gxTv_SdtSDTWhiteLabel_Menu_Wlbmenucortxtselecionado ;
         }

         set {
            gxTv_SdtSDTWhiteLabel_Menu_Wlbmenucortxtselecionado = (string)(value);
         }

      }

      /// <summary>
      /// Resets all five fields and the readxml tag name to empty strings.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTWhiteLabel_Menu_Wlbmenucornormal = "";
         gxTv_SdtSDTWhiteLabel_Menu_Wlbmenucortxtnormal = "";
         gxTv_SdtSDTWhiteLabel_Menu_Wlbmenucorsobre = "";
         gxTv_SdtSDTWhiteLabel_Menu_Wlbmenucorselecionado = "";
         gxTv_SdtSDTWhiteLabel_Menu_Wlbmenucortxtselecionado = "";
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// readOk, nOutParmCount and sTagName are scratch state for readxml and are overwritten on
      /// each call.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected string sTagName;
      protected string gxTv_SdtSDTWhiteLabel_Menu_Wlbmenucornormal;
      protected string gxTv_SdtSDTWhiteLabel_Menu_Wlbmenucortxtnormal;
      protected string gxTv_SdtSDTWhiteLabel_Menu_Wlbmenucorsobre;
      protected string gxTv_SdtSDTWhiteLabel_Menu_Wlbmenucorselecionado;
      protected string gxTv_SdtSDTWhiteLabel_Menu_Wlbmenucortxtselecionado;
   }

   /// <summary>
   /// DataContract wrapper whose member names and Order values 0 to 4 match the XML element order
   /// of SdtSDTWhiteLabel_Menu.
   /// </summary>
   [DataContract(Name = @"SDTWhiteLabel.Menu", Namespace = "KB_DorraViaUY")]
   public class SdtSDTWhiteLabel_Menu_RESTInterface : GxGenericCollectionItem<SdtSDTWhiteLabel_Menu>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTWhiteLabel_Menu_RESTInterface() : base()
      {
      }

      /// <summary>
      /// Wraps psdt itself, so changes made through the wrapper reach the original object.
      /// </summary>
      public SdtSDTWhiteLabel_Menu_RESTInterface( SdtSDTWhiteLabel_Menu psdt ) : base(psdt)
      {
      }

      [DataMember( Name = "WLbMenuCorNormal", Order = 0 )]
      public   string gxTpr_Wlbmenucornormal
      {
         get {
            return sdt.gxTpr_Wlbmenucornormal ;
         }

         set {
            sdt.gxTpr_Wlbmenucornormal = value;
         }

      }

      [DataMember( Name = "WLbMenuCorTxtNormal", Order = 1 )]
      public   string gxTpr_Wlbmenucortxtnormal
      {
         get {
            return sdt.gxTpr_Wlbmenucortxtnormal ;
         }

         set {
            sdt.gxTpr_Wlbmenucortxtnormal = value;
         }

      }

      [DataMember( Name = "WLbMenuCorSobre", Order = 2 )]
      public   string gxTpr_Wlbmenucorsobre
      {
         get {
            return sdt.gxTpr_Wlbmenucorsobre ;
         }

         set {
            sdt.gxTpr_Wlbmenucorsobre = value;
         }

      }

      [DataMember( Name = "WLbMenuCorSelecionado", Order = 3 )]
      public   string gxTpr_Wlbmenucorselecionado
      {
         get {
            return sdt.gxTpr_Wlbmenucorselecionado ;
         }

         set {
            sdt.gxTpr_Wlbmenucorselecionado = value;
         }

      }

      [DataMember( Name = "WLbMenuCorTxtSelecionado", Order = 4 )]
      public   string gxTpr_Wlbmenucortxtselecionado
      {
         get {
            return sdt.gxTpr_Wlbmenucortxtselecionado ;
         }

         set {
            sdt.gxTpr_Wlbmenucortxtselecionado = value;
         }

      }

      /// <summary>
      /// Typed access to the base class's Sdt; the cast requires a SdtSDTWhiteLabel_Menu to be
      /// stored there.
      /// </summary>
      public SdtSDTWhiteLabel_Menu sdt
      {
         get {
            return (SdtSDTWhiteLabel_Menu)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Creates the wrapped object before members are assigned, since DataContractSerializer skips
      /// constructors and every setter dereferences sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTWhiteLabel_Menu() ;
         }
      }

   }

}
