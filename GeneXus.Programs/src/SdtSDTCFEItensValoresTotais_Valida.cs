/*
 * Holds a text flag (EmpValidarDadosV15), a nested Totais object and a list of RetPercItem
 * entries, and converts them to and from XML, JSON and a REST data contract. XML goes through two
 * routes. ToXml and FromXml use the .NET XmlSerializer, driven by the attributes on the
 * properties. readxml and writexml walk the elements by hand with the GeneXus reader and writer
 * and hand Totais and RetPerc to their own types. The nested object and the list stay null until
 * something reads, assigns or parses them, and a null field is left out of writexml and ToJSON
 * output. The RESTInterface class wraps one instance and forwards each member to it.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.IO;
using System.Xml;
using System.Xml.Schema;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Xml;
namespace GeneXus.Programs {
   /// <summary>
   /// XmlRoot and XmlType set the element and type name used by ToXml and FromXml, and XmlInclude
   /// registers the nested item and totals types with the XmlSerializer.
   /// </summary>
   [XmlRoot(ElementName="SDTCFEItensValoresTotais.Valida")]
   [XmlType(TypeName="SDTCFEItensValoresTotais.Valida" , Namespace="KB_DorraViaUY" )]
   [Serializable]
   [XmlInclude(typeof(SdtSDTCFEItensValoresTotais_Valida_RetPercItem))]
   [XmlInclude(typeof(SdtSDTCFEItensValoresTotais_Valida_Totais))]
  [System.ServiceModel.XmlSerializerFormat]
   public class SdtSDTCFEItensValoresTotais_Valida : GxUserType
   {
      /// <summary>
      /// Used by serializers that need a parameterless constructor: context stays null and the flag
      /// starts as an empty string, whereas the context constructor sets it to "S" through
      /// initialize.
      /// </summary>
      public SdtSDTCFEItensValoresTotais_Valida( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTCFEItensValoresTotais_Valida_Empvalidardadosv15 = "";
      }

      /// <summary>
      /// Keeps the context for readxml error reporting and for the children created later, then
      /// applies the defaults.
      /// </summary>
      public SdtSDTCFEItensValoresTotais_Valida( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Looks a JSON name up in a table shared by all instances, creating the table on first call;
      /// a name with no entry gives null, since Hashtable returns null for a missing key.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value] ;
      }

      /// <summary>
      /// Serializes through XmlSerializer, mapping sNameSpace to the empty prefix so it becomes the
      /// default namespace; the XML declaration is written only when includeHeader is true, and the
      /// text is read back from the start of the memory stream.
      /// </summary>
      public override string ToXml( bool includeHeader ,
                                    bool includeState ,
                                    string name ,
                                    string sNameSpace
                                  )
      {
         string sXml;
         XmlSerializer xs = new XmlSerializer(this.GetType(), sNameSpace);
         MemoryStream stream = new MemoryStream();
         XmlWriterSettings settings = new XmlWriterSettings();
         settings.OmitXmlDeclaration = !includeHeader;
         XmlWriter writer = XmlWriter.Create(stream, settings);
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         ns.Add("",sNameSpace);
         xs.Serialize(writer,this,ns);
         stream.Seek(0,SeekOrigin.Begin);
         StreamReader sr = new StreamReader(stream);
         sXml = sr.ReadToEnd();
         stream.Close();
         return sXml;
      }

      /// <summary>
      /// Blank or whitespace-only input leaves the object unchanged. Otherwise a temporary instance
      /// is deserialized and its three parts are assigned onto this one, so references held
      /// elsewhere to this object stay valid, while Totais and RetPerc become the temporary
      /// instance's objects.
      /// </summary>
      public override void FromXml( string s ,
                                    string name
                                  )
      {
         if ( s.Trim().Length == 0)
            return;
         SdtSDTCFEItensValoresTotais_Valida deserialized;
         XmlSerializer xs = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
         StringReader sr = new StringReader(s);
         deserialized =(SdtSDTCFEItensValoresTotais_Valida) ( xs.Deserialize(sr));
         sr.Close();
         this.gxTpr_Empvalidardadosv15 = deserialized.gxTpr_Empvalidardadosv15;
         this.gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais = deserialized.gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais;
         this.gxTv_SdtSDTCFEItensValoresTotais_Valida_Retperc = deserialized.gxTv_SdtSDTCFEItensValoresTotais_Valida_Retperc;
      }
      /// <summary>
      /// Subclass with no members of its own, listed as a second XmlArrayItem type on
      /// gxTpr_Retperc_GxObjectCollection so that items named
      /// SDTCFEItensValoresTotais.Valida.RetPercItem are accepted alongside RetPercItem.
      /// </summary>
      public class gxTv_SdtSDTCFEItensValoresTotais_Valida_Retperc_SdtSDTCFEItensValoresTotais_Valida_RetPercItem_80compatibility:SdtSDTCFEItensValoresTotais_Valida_RetPercItem {}
      /// <summary>
      /// Reads child elements until the reader stands on a node with the opening tag's name that is
      /// not of node type 1, and returns a positive status on success. The three checks are not
      /// exclusive: each match advances the reader, so a later check can match the next sibling in
      /// the same pass. A pass that matches no known child appends the raw XML to
      /// context.sSOAPErrMsg and sets the status to the negative pass count, which ends the loop;
      /// an unknown element on the third pass returns -3.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName
                                   )
      {
         short GXSoapError = 1;
         sTagName = oReader.Name;
         // A self-closing element has no children, so the status stays 1 and nothing changes.
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               if ( StringUtil.StrCmp2(oReader.LocalName, "EmpValidarDadosV15") )
               {
                  gxTv_SdtSDTCFEItensValoresTotais_Valida_Empvalidardadosv15 = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "Totais") )
               {
                  // The child is created first so it can read itself, and it is kept even when the
                  // element turns out to be empty.
                  if ( gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais == null )
                  {
                     gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais = new SdtSDTCFEItensValoresTotais_Valida_Totais(context);
                  }
                  // Delegates only when the element has content or attributes; an empty <Totais/>
                  // leaves the new object at its defaults.
                  if ( (oReader.IsSimple == 0) || (oReader.AttributeCount>0) )
                  {
                     GXSoapError = gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais.readxml(oReader, "Totais");
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  // Steps past the node that the child's readxml stopped on, the end of Totais.
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "RetPerc") )
               {
                  if ( gxTv_SdtSDTCFEItensValoresTotais_Valida_Retperc == null )
                  {
                     gxTv_SdtSDTCFEItensValoresTotais_Valida_Retperc = new GxObjectCollection( context, "SDTCFEItensValoresTotais.Valida.RetPercItem", "", "SdtSDTCFEItensValoresTotais_Valida_RetPercItem", "GeneXus.Programs");
                  }
                  // An empty <RetPerc/> leaves an empty collection in place.
                  if ( oReader.IsSimple == 0 )
                  {
                     GXSoapError = gxTv_SdtSDTCFEItensValoresTotais_Valida_Retperc.readxmlcollection(oReader, "RetPerc", "RetPercItem");
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading " + sTagName + StringUtil.NewLine( );
                  context.sSOAPErrMsg = context.sSOAPErrMsg+"Message: " + oReader.ReadRawXML();
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }


      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace
                                   )
      {
         // Writes with state included by passing true to the four-argument overload.
         writexml( oWriter, sName, sNameSpace, true);
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace ,
                                     bool sIncludeState
                                   )
      {
         string sNameSpace1 ;
         // A blank name falls back to the type's own element name.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDTCFEItensValoresTotais.Valida";
         }
         oWriter.WriteStartElement(sName);
         // A namespace beginning with the ten characters [*:nosend] means the enclosing element
         // already declared it, so no xmlns attribute is written for this element.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            // For example, "[*:nosend]KB_DorraViaUY" becomes "KB_DorraViaUY", so the comparisons
            // below treat it as the inherited namespace.
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         oWriter.WriteElement("EmpValidarDadosV15", StringUtil.RTrim( gxTv_SdtSDTCFEItensValoresTotais_Valida_Empvalidardadosv15));
         // This xmlns attribute is written right after the EmpValidarDadosV15 element, and it is
         // only added when the enclosing namespace differs from KB_DorraViaUY.
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         if ( gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais != null )
         {
            // When this element already sits in KB_DorraViaUY, the child gets the [*:nosend] form
            // so it does not repeat the declaration; otherwise the child writes its own xmlns.
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 )
            {
               sNameSpace1 = "[*:nosend]KB_DorraViaUY" ;
            }
            else
            {
               sNameSpace1 = "KB_DorraViaUY" ;
            }
            gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais.writexml(oWriter, "Totais", sNameSpace1);
         }
         if ( gxTv_SdtSDTCFEItensValoresTotais_Valida_Retperc != null )
         {
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 )
            {
               sNameSpace1 = "[*:nosend]KB_DorraViaUY" ;
            }
            else
            {
               sNameSpace1 = "KB_DorraViaUY" ;
            }
            // The list element and each RetPercItem inside it get the same namespace choice as
            // Totais.
            gxTv_SdtSDTCFEItensValoresTotais_Valida_Retperc.writexmlcollection(oWriter, "RetPerc", sNameSpace1, "RetPercItem", sNameSpace1);
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         // Delegates with state included.
         ToJSON( true) ;
         return  ;
      }

      public override void ToJSON( bool includeState )
      {
         // The flag is written on every call, but the two parts below are written only when their
         // fields are non-null, so merely reading gxTpr_Totais or gxTpr_Retperc beforehand makes
         // them appear in the JSON.
         AddObjectProperty("EmpValidarDadosV15", gxTv_SdtSDTCFEItensValoresTotais_Valida_Empvalidardadosv15, false);

         if ( gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais != null )
         {
            AddObjectProperty("Totais", gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais, false);
         }
         if ( gxTv_SdtSDTCFEItensValoresTotais_Valida_Retperc != null )
         {
            AddObjectProperty("RetPerc", gxTv_SdtSDTCFEItensValoresTotais_Valida_Retperc, false);
         }
         return  ;
      }



      [SoapElement(ElementName="EmpValidarDadosV15")]
      [XmlElement(ElementName="EmpValidarDadosV15")]
      public string gxTpr_Empvalidardadosv15
      {
         get {
            return gxTv_SdtSDTCFEItensValoresTotais_Valida_Empvalidardadosv15 ;
         }

         set {
            gxTv_SdtSDTCFEItensValoresTotais_Valida_Empvalidardadosv15 = (string)(value);
         }

      }

      /// <summary>
      /// The getter creates an empty Totais on first read, so reading this property is enough to
      /// make writexml and ToJSON emit a Totais part; the _IsNull method tests presence without
      /// that side effect.
      /// </summary>
      [SoapElement(ElementName="Totais")]
      [XmlElement(ElementName="Totais")]
      public SdtSDTCFEItensValoresTotais_Valida_Totais gxTpr_Totais
      {
         get {
            if ( gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais == null )
            {
               gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais = new SdtSDTCFEItensValoresTotais_Valida_Totais(context);
            }
            return gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais ;
         }

         set {
            gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais = value;
         }

      }
      public void gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_SetNull( )
      {
         gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais = null;
         return  ;
      }

      public bool gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_IsNull( )
      {
         if ( gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Form of the list seen by XmlSerializer: RetPerc is the wrapper element and each item may
      /// use either RetPercItem or the compatibility name; the getter creates an empty collection
      /// when none exists.
      /// </summary>
      [SoapElement(ElementName="RetPerc")]
      [XmlArray(ElementName="RetPerc"  )]
      [XmlArrayItemAttribute(Type=typeof( SdtSDTCFEItensValoresTotais_Valida_RetPercItem ), ElementName="RetPercItem"  , IsNullable=false )]
      [XmlArrayItemAttribute(Type=typeof( gxTv_SdtSDTCFEItensValoresTotais_Valida_Retperc_SdtSDTCFEItensValoresTotais_Valida_RetPercItem_80compatibility ), ElementName="SDTCFEItensValoresTotais.Valida.RetPercItem"  , IsNullable=false )]
      public GxObjectCollection gxTpr_Retperc_GxObjectCollection
      {
         get {
            if ( gxTv_SdtSDTCFEItensValoresTotais_Valida_Retperc == null )
            {
               gxTv_SdtSDTCFEItensValoresTotais_Valida_Retperc = new GxObjectCollection( context, "SDTCFEItensValoresTotais.Valida.RetPercItem", "", "SdtSDTCFEItensValoresTotais_Valida_RetPercItem", "GeneXus.Programs");
            }
            return (GxObjectCollection)( gxTv_SdtSDTCFEItensValoresTotais_Valida_Retperc ) ;
         }

         set {
            if ( gxTv_SdtSDTCFEItensValoresTotais_Valida_Retperc == null )
            {
               gxTv_SdtSDTCFEItensValoresTotais_Valida_Retperc = new GxObjectCollection( context, "SDTCFEItensValoresTotais.Valida.RetPercItem", "", "SdtSDTCFEItensValoresTotais_Valida_RetPercItem", "GeneXus.Programs");
            }
            gxTv_SdtSDTCFEItensValoresTotais_Valida_Retperc =  value ;
         }

      }

      /// <summary>
      /// Form of the list for program code, hidden from XmlSerializer; reading it creates an empty
      /// collection when needed, while assigning null leaves the field null.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public IGxCollection gxTpr_Retperc
      {
         get {
            if ( gxTv_SdtSDTCFEItensValoresTotais_Valida_Retperc == null )
            {
               gxTv_SdtSDTCFEItensValoresTotais_Valida_Retperc = new GxObjectCollection( context, "SDTCFEItensValoresTotais.Valida.RetPercItem", "", "SdtSDTCFEItensValoresTotais_Valida_RetPercItem", "GeneXus.Programs");
            }
            return gxTv_SdtSDTCFEItensValoresTotais_Valida_Retperc ;
         }

         set {
            gxTv_SdtSDTCFEItensValoresTotais_Valida_Retperc =  value ;
         }

      }
      public void gxTv_SdtSDTCFEItensValoresTotais_Valida_Retperc_SetNull( )
      {
         gxTv_SdtSDTCFEItensValoresTotais_Valida_Retperc = null;
         return  ;
      }

      public bool gxTv_SdtSDTCFEItensValoresTotais_Valida_Retperc_IsNull( )
      {
         if ( gxTv_SdtSDTCFEItensValoresTotais_Valida_Retperc == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Defaults applied by the context constructor: the flag becomes "S" and the tag name used by
      /// readxml is cleared.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTCFEItensValoresTotais_Valida_Empvalidardadosv15 = "S";
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// Shared by every instance and created on demand by JsonMap.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// readOk, nOutParmCount and sTagName are working values of readxml that each call
      /// overwrites.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected string sTagName;
      protected string gxTv_SdtSDTCFEItensValoresTotais_Valida_Empvalidardadosv15;
      /// <summary>
      /// Null until read, assigned or filled by readxml; while null, RetPerc is left out of
      /// writexml and ToJSON output.
      /// </summary>
      [ObjectCollection(ItemType=typeof( SdtSDTCFEItensValoresTotais_Valida_RetPercItem ))]
      protected IGxCollection gxTv_SdtSDTCFEItensValoresTotais_Valida_Retperc=null ;
      /// <summary>
      /// While null, the Totais part is left out of writexml and ToJSON output.
      /// </summary>
      protected SdtSDTCFEItensValoresTotais_Valida_Totais gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais=null ;
   }

   /// <summary>
   /// DataContract wrapper for REST; each member forwards to the wrapped sdt, in the order given by
   /// DataMember.Order.
   /// </summary>
   [DataContract(Name = "SDTCFEItensValoresTotais.Valida", Namespace = "KB_DorraViaUY")]
   public class SdtSDTCFEItensValoresTotais_Valida_RESTInterface : GxGenericCollectionItem<SdtSDTCFEItensValoresTotais_Valida>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTCFEItensValoresTotais_Valida_RESTInterface( ) : base()
      {
      }

      public SdtSDTCFEItensValoresTotais_Valida_RESTInterface( SdtSDTCFEItensValoresTotais_Valida psdt ) : base(psdt)
      {
      }

      [DataMember( Name = "EmpValidarDadosV15" , Order = 0 )]
      public  string gxTpr_Empvalidardadosv15
      {
         get {
            return sdt.gxTpr_Empvalidardadosv15 ;
         }

         set {
            sdt.gxTpr_Empvalidardadosv15 = (string)(value);
         }

      }

      /// <summary>
      /// Each read wraps the current Totais in a new REST object, creating Totais inside sdt if it
      /// was null; writing null is ignored and keeps the existing Totais.
      /// </summary>
      [DataMember( Name = "Totais" , Order = 1 )]
      public  SdtSDTCFEItensValoresTotais_Valida_Totais_RESTInterface gxTpr_Totais
      {
         get {
            return new SdtSDTCFEItensValoresTotais_Valida_Totais_RESTInterface(sdt.gxTpr_Totais) ;
         }

         set {
            if ( value != null ) sdt.gxTpr_Totais = value.sdt;
         }

      }

      /// <summary>
      /// Reading builds a new REST collection over sdt's list, creating the list if needed. Writing
      /// passes sdt's own list to LoadCollection, so the reference held by sdt is not replaced, and
      /// a null value changes nothing.
      /// </summary>
      [DataMember( Name = "RetPerc" , Order = 2 )]
      public GxGenericCollection<SdtSDTCFEItensValoresTotais_Valida_RetPercItem_RESTInterface> gxTpr_Retperc
      {
         get {
            return new GxGenericCollection<SdtSDTCFEItensValoresTotais_Valida_RetPercItem_RESTInterface>(sdt.gxTpr_Retperc);
         }

         set {
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Retperc);
         }

      }


      public SdtSDTCFEItensValoresTotais_Valida sdt
      {
         get {
            return (SdtSDTCFEItensValoresTotais_Valida)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContract deserialization does not run constructors, so this creates the wrapped object
      /// before any member is assigned; it uses the parameterless constructor, so the flag starts
      /// empty rather than "S" and the context is null.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTCFEItensValoresTotais_Valida() ;
         }
      }
   }
}
