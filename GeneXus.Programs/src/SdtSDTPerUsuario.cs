/*
 * Defines two serializable records, an outer record and the group items it holds, and converts
 * both to and from XML and JSON. The outer record has three long codes, four strings and an
 * optional collection of SdtSDTPerUsuario_Grupos items. Each group item has a short value and an
 * optional collection of SdtSDTPerUsuario_Grupos_Objetos items. Each type supports three paths:
 * ToXml/FromXml use .NET XmlSerializer, driven by the attributes on the gxTpr_ properties;
 * readxml/writexml walk elements by hand with the GeneXus reader and writer; ToJSON builds
 * properties through AddObjectProperty. Nested collections are created lazily and passed the
 * record's context, and a null collection is left out of writexml and ToJSON output.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Xml;
using System.Xml;
using GeneXus.Application;
using GeneXus.Metadata;


namespace GeneXus.Programs {
 #pragma warning disable CS0660, CS0661
 /// <summary>
 /// XmlRoot and XmlType give the element and type names that XmlSerializer uses in ToXml and
 /// FromXml. XmlInclude registers the group item type so the serializer can handle the nested
 /// collection's items.
 /// </summary>
 [XmlRoot(ElementName = "SDTPerUsuario")]
 [XmlType(TypeName = "SDTPerUsuario", Namespace = "KB_DorraViaUY")]
 [Serializable]
 [XmlInclude(typeof(SdtSDTPerUsuario_Grupos))]
 [System.ServiceModel.XmlSerializerFormat]
 public class SdtSDTPerUsuario : GxUserType
 {
    /// <summary>
    /// Created on the first JsonMap call and shared by all instances. Nothing in this class adds
    /// entries, so JsonMap returns null for every name.
    /// </summary>
    private static Hashtable mapper;
    /// <summary>
    /// Set to 0 at the start of each readxml loop pass and set to 1 when that pass consumes at
    /// least one known child element.
    /// </summary>
    protected short readOk;
    /// <summary>
    /// Counts readxml loop passes. When a pass fails, its negated value becomes the returned error
    /// status.
    /// </summary>
    protected short nOutParmCount ;


    /// <summary>
    /// Backing fields for the public gxTpr_ properties. The numeric ones stay 0 until assigned or
    /// read, because neither constructor sets them.
    /// </summary>
    protected long gxTv_SdtSDTPerUsuario_Usrcodigo ;
    protected long gxTv_SdtSDTPerUsuario_Empcodigo ;
    protected long gxTv_SdtSDTPerUsuario_Percodigo ;
    protected string gxTv_SdtSDTPerUsuario_Empruc ;
    /// <summary>
    /// Name of the element readxml was positioned on when called. The loop uses it to recognise the
    /// closing tag of that element.
    /// </summary>
    protected string sTagName;
    protected string gxTv_SdtSDTPerUsuario_Pernome ;
    protected string gxTv_SdtSDTPerUsuario_Acao ;
    protected string gxTv_SdtSDTPerUsuario_Modo ;

    /// <summary>
    /// Stays null until readxml, FromXml, a property getter or a setter supplies a collection. Null
    /// means the collection is omitted from writexml and ToJSON output.
    /// </summary>
    [ObjectCollection(ItemType=typeof( SdtSDTPerUsuario_Grupos ))]
    protected IGxCollection gxTv_SdtSDTPerUsuario_Gruposcollection ;

    /// <summary>
    /// Used by XmlSerializer, including for the temporary instance in FromXml. It leaves context
    /// unset and Modo empty, whereas initialize sets Modo to "INS".
    /// </summary>
    public SdtSDTPerUsuario( )
    {
      /* Constructor for serialization */
      gxTv_SdtSDTPerUsuario_Empruc = "";
      gxTv_SdtSDTPerUsuario_Pernome = "";
      gxTv_SdtSDTPerUsuario_Acao = "";
      gxTv_SdtSDTPerUsuario_Modo = "";

      gxTv_SdtSDTPerUsuario_Gruposcollection = null;



    }

    /// <summary>
    /// Stores the context that lazily created collections receive, then applies the defaults in
    /// initialize.
    /// </summary>
    public SdtSDTPerUsuario(IGxContext context)
    {
       this.context = context;
       initialize();
    }

    /// <summary>
    /// Looks up a JSON name in the static mapper. The map is empty, so the result is null.
    /// </summary>
    public override String JsonMap(String value)
    {
       if (mapper == null)
          mapper = new Hashtable();
       return (String)mapper[value]; ;
    }
    /// <summary>
    /// Serializes through XmlSerializer, so only members marked XmlElement or XmlArray are written;
    /// members marked XmlIgnore are skipped. The includeState and name arguments are not read in
    /// this body.
    /// </summary>
    public override string ToXml(bool includeHeader, bool includeState,
                                 string name, string sNameSpace)
    {

      string sXMLValue;
      XmlSerializer xmlSerializer = new XmlSerializer(this.GetType(), sNameSpace);
      System.IO.MemoryStream stream = new System.IO.MemoryStream();
      // When includeHeader is false, the <?xml ...?> declaration is left out of the returned text.
      XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings() { OmitXmlDeclaration = !includeHeader });
      XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
      // Registers sNameSpace under the empty prefix, so elements are written unprefixed in that
      // default namespace.
      ns.Add(string.Empty, sNameSpace);

      xmlSerializer.Serialize(writer, this, ns);
      // Rewinds the memory stream so the reader reads the serialized text from its start.
      stream.Seek(0, System.IO.SeekOrigin.Begin);
      System.IO.StreamReader streamReader = new System.IO.StreamReader(stream);
      sXMLValue = streamReader.ReadToEnd();
      stream.Close();
      return sXMLValue;

    }

    /// <summary>
    /// Whitespace-only input returns early and leaves every field as it was. Otherwise the text is
    /// deserialized into a temporary instance whose values are copied onto this one, so existing
    /// references to this object see the new data.
    /// </summary>
    public override void FromXml(string s, string name)
    {
      if (s.Trim().Length == 0)
	 return;
      SdtSDTPerUsuario sdtObj;
      // The namespace is fixed here and is not taken from the name argument. Input whose root
      // element does not match makes Deserialize throw InvalidOperationException.
      XmlSerializer serializer = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
      System.IO.StringReader reader = new System.IO.StringReader(s);
      sdtObj = (SdtSDTPerUsuario) serializer.Deserialize(reader);
      reader.Close();
      SdtSDTPerUsuario desSDT = this;
      desSDT.gxTpr_Usrcodigo = sdtObj.gxTpr_Usrcodigo;
      desSDT.gxTpr_Empcodigo = sdtObj.gxTpr_Empcodigo;
      desSDT.gxTpr_Empruc = sdtObj.gxTpr_Empruc;
      desSDT.gxTpr_Percodigo = sdtObj.gxTpr_Percodigo;
      desSDT.gxTpr_Pernome = sdtObj.gxTpr_Pernome;
      desSDT.gxTpr_Acao = sdtObj.gxTpr_Acao;
      desSDT.gxTpr_Modo = sdtObj.gxTpr_Modo;
      // Assigns the field directly, so this record and the temporary instance share the same
      // collection object.
      desSDT.gxTv_SdtSDTPerUsuario_Gruposcollection = sdtObj.gxTv_SdtSDTPerUsuario_Gruposcollection;
    }

    /// <summary>
    /// Returns a positive status on success, or zero or less on failure. A simple element is not
    /// read into, and the method returns 1 with all fields unchanged.
    /// </summary>
    public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
    {
       short GXSoapError = 1;

       sTagName = oReader.Name;
       if ( oReader.IsSimple == 0 )
       {
          GXSoapError = oReader.Read();
          nOutParmCount = 0;
          // The loop ends on a node named like the opening tag whose NodeType is not 1, or when a
          // read returns a non-positive status.
          while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
          {
             readOk = 0;
             // The checks are sequential ifs, not else-ifs. After one element is consumed and the
             // reader advances, the next check can match the following sibling in the same pass.
             // For example, UsrCodigo followed by EmpCodigo are both read in one pass, because the
             // checks follow the order writexml emits.
             if ( StringUtil.StrCmp2(oReader.LocalName, "UsrCodigo") )
             {
                // The text is parsed with "." as the decimal separator and cast to long.
                gxTv_SdtSDTPerUsuario_Usrcodigo = (long) NumberUtil.Val( oReader.Value, ".");
                if ( GXSoapError > 0 )
                {
                   readOk = 1;
                }
                GXSoapError = oReader.Read();
             }
             if ( StringUtil.StrCmp2(oReader.LocalName, "EmpCodigo") )
             {
                gxTv_SdtSDTPerUsuario_Empcodigo = (long) NumberUtil.Val( oReader.Value, ".");
                if ( GXSoapError > 0 )
                {
                   readOk = 1;
                }
                GXSoapError = oReader.Read();
             }
             if ( StringUtil.StrCmp2(oReader.LocalName, "EmpRuc") )
             {
                gxTv_SdtSDTPerUsuario_Empruc = oReader.Value;
                if ( GXSoapError > 0 )
                {
                   readOk = 1;
                }
                GXSoapError = oReader.Read();
             }
             if ( StringUtil.StrCmp2(oReader.LocalName, "PerCodigo") )
             {
                gxTv_SdtSDTPerUsuario_Percodigo = (long) NumberUtil.Val( oReader.Value, ".");
                if ( GXSoapError > 0 )
                {
                   readOk = 1;
                }
                GXSoapError = oReader.Read();
             }
             if ( StringUtil.StrCmp2(oReader.LocalName, "PerNome") )
             {
                gxTv_SdtSDTPerUsuario_Pernome = oReader.Value;
                if ( GXSoapError > 0 )
                {
                   readOk = 1;
                }
                GXSoapError = oReader.Read();
             }
             if ( StringUtil.StrCmp2(oReader.LocalName, "Acao") )
             {
                gxTv_SdtSDTPerUsuario_Acao = oReader.Value;
                if ( GXSoapError > 0 )
                {
                   readOk = 1;
                }
                GXSoapError = oReader.Read();
             }
             if ( StringUtil.StrCmp2(oReader.LocalName, "Modo") )
             {
                gxTv_SdtSDTPerUsuario_Modo = oReader.Value;
                if ( GXSoapError > 0 )
                {
                   readOk = 1;
                }
                GXSoapError = oReader.Read();
             }
             if ( StringUtil.StrCmp2(oReader.LocalName, "GruposCollection") )
             {
                // Created only when the element appears and no collection exists yet. A collection
                // already present is read into, not replaced.
                if ( gxTv_SdtSDTPerUsuario_Gruposcollection == null )
                {
                   gxTv_SdtSDTPerUsuario_Gruposcollection = new GxObjectCollection( context, "SDTPerUsuario.Grupos", "KB_DorraViaUY", "SdtSDTPerUsuario_Grupos", "GeneXus.Programs");
                }
                // For an empty GruposCollection element the collection is left created but with no
                // items read.
                if ( oReader.IsSimple == 0 )
                {
                   // The collection reads its own items, named "Grupos", inside GruposCollection,
                   // and its status replaces the running status.
                   GXSoapError = gxTv_SdtSDTPerUsuario_Gruposcollection.readxmlcollection(oReader, "GruposCollection", "Grupos");
                }
                if ( GXSoapError > 0 )
                {
                   readOk = 1;
                }
                GXSoapError = oReader.Read();
             }
             // Counts passes, not elements, because one pass can consume several children.
             nOutParmCount = (short)(nOutParmCount + 1);
             // A pass that matched no known name records the tag name and the raw XML at the
             // current node in context.sSOAPErrMsg. It then sets the status to the negative pass
             // count, so an unknown element met on the third pass returns -3 and ends the loop.
             if ( readOk == 0 )
             {
                context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
                context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML()  ;
                GXSoapError = (short)(nOutParmCount*-1);
             }
          }
       }

       return GXSoapError ;
    }

    /// <summary>
    /// Delegates with includeState true. The four-argument overload does not read that flag.
    /// </summary>
    public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
    {
       writexml(oWriter, sName, sNameSpace, true);
    }


    /// <summary>
    /// An empty or blank sName falls back to "SDTPerUsuario", and an empty or blank sNameSpace
    /// falls back to "KB_DorraViaUY".
    /// </summary>
    public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                   String sName,
                                   String sNameSpace ,
                                   bool sIncludeState)
    {
       if (String.IsNullOrEmpty(StringUtil.RTrim( sName)))
       {
          sName = "SDTPerUsuario";
       }
       if (String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)))
       {
          sNameSpace = "KB_DorraViaUY";
       }

       oWriter.WriteStartElement(sName);
       // A namespace starting with the 10-character marker "[*:nosend]" means the parent has
       // already declared it. In that case no xmlns attribute is written and the marker is
       // stripped, so "[*:nosend]KB_DorraViaUY" becomes "KB_DorraViaUY".
       if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
       {
          oWriter.WriteAttribute("xmlns", sNameSpace);
       }
       else
       {
          sNameSpace =  StringUtil.Right( sNameSpace, StringUtil.Len( sNameSpace)-10);
       }
       // Numbers are formatted with Str at length 10 and 0 decimals, then trimmed, so 42 is
       // written as "42".
       oWriter.WriteElement("UsrCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTPerUsuario_Usrcodigo), 10, 0)));
       // When the effective namespace is not KB_DorraViaUY, an xmlns attribute naming
       // KB_DorraViaUY is written after each child element.
       if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
       {
          oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
       }
       oWriter.WriteElement("EmpCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTPerUsuario_Empcodigo), 10, 0)));
       if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
       {
          oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
       }
       // Strings are right-trimmed, so "abc  " is written as "abc". ToJSON sends the untrimmed
       // value.
       oWriter.WriteElement("EmpRuc", StringUtil.RTrim( gxTv_SdtSDTPerUsuario_Empruc));
       if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
       {
          oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
       }
       oWriter.WriteElement("PerCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTPerUsuario_Percodigo), 10, 0)));
       if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
       {
          oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
       }
       oWriter.WriteElement("PerNome", StringUtil.RTrim( gxTv_SdtSDTPerUsuario_Pernome));
       if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
       {
          oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
       }
       oWriter.WriteElement("Acao", StringUtil.RTrim( gxTv_SdtSDTPerUsuario_Acao));
       if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
       {
          oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
       }
       oWriter.WriteElement("Modo", StringUtil.RTrim( gxTv_SdtSDTPerUsuario_Modo));
       if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
       {
          oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
       }
       // A null collection writes nothing, while an empty non-null collection still writes a
       // GruposCollection element.
       if ( gxTv_SdtSDTPerUsuario_Gruposcollection != null )
       {
          string sNameSpace1;
          // If this element already uses KB_DorraViaUY, the marker-prefixed form tells the
          // collection and its items not to repeat the xmlns attribute. Otherwise the plain
          // namespace is passed so they declare it.
          if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0)
          {
             sNameSpace1="[*:nosend]KB_DorraViaUY";
          }
          else
          {
             sNameSpace1="KB_DorraViaUY";
          }
          gxTv_SdtSDTPerUsuario_Gruposcollection.writexmlcollection(oWriter, "GruposCollection", sNameSpace1, "Grupos", sNameSpace1) ;
       }
       oWriter.WriteEndElement();
    }

    /// <summary>
    /// Delegates with includeState true. The overload does not read that flag.
    /// </summary>
    public override void ToJSON()
    {
       ToJSON(true) ;
       return;
    }

    /// <summary>
    /// Adds the seven scalar values under their element names. The collection is added only when
    /// non-null, so a null collection produces no key while an empty one does.
    /// </summary>
    public override void ToJSON(bool includeState)
    {

       AddObjectProperty("UsrCodigo", gxTv_SdtSDTPerUsuario_Usrcodigo, false);



       AddObjectProperty("EmpCodigo", gxTv_SdtSDTPerUsuario_Empcodigo, false);



       AddObjectProperty("EmpRuc", gxTv_SdtSDTPerUsuario_Empruc, false);



       AddObjectProperty("PerCodigo", gxTv_SdtSDTPerUsuario_Percodigo, false);



       AddObjectProperty("PerNome", gxTv_SdtSDTPerUsuario_Pernome, false);



       AddObjectProperty("Acao", gxTv_SdtSDTPerUsuario_Acao, false);



       AddObjectProperty("Modo", gxTv_SdtSDTPerUsuario_Modo, false);


       if (gxTv_SdtSDTPerUsuario_Gruposcollection != null)
       {
          AddObjectProperty("GruposCollection", gxTv_SdtSDTPerUsuario_Gruposcollection, false);
       }

       return  ;
    }



    /// <summary>
    /// The XmlElement name is what ToXml and FromXml use for this value. The setter's cast changes
    /// nothing, because the value is already long.
    /// </summary>
    [SoapElement(ElementName = "UsrCodigo" )]
    [XmlElement(ElementName = "UsrCodigo"   )]
    public long gxTpr_Usrcodigo
    {
       get {
          return gxTv_SdtSDTPerUsuario_Usrcodigo ;
       }

       set {
          gxTv_SdtSDTPerUsuario_Usrcodigo = (long)(value);
       }

    }

    [SoapElement(ElementName = "EmpCodigo" )]
    [XmlElement(ElementName = "EmpCodigo"   )]
    public long gxTpr_Empcodigo
    {
       get {
          return gxTv_SdtSDTPerUsuario_Empcodigo ;
       }

       set {
          gxTv_SdtSDTPerUsuario_Empcodigo = (long)(value);
       }

    }

    [SoapElement(ElementName = "EmpRuc" )]
    [XmlElement(ElementName = "EmpRuc"   )]
    public string gxTpr_Empruc
    {
       get {
          return gxTv_SdtSDTPerUsuario_Empruc ;
       }

       set {
          gxTv_SdtSDTPerUsuario_Empruc = (string)(value);
       }

    }

    [SoapElement(ElementName = "PerCodigo" )]
    [XmlElement(ElementName = "PerCodigo"   )]
    public long gxTpr_Percodigo
    {
       get {
          return gxTv_SdtSDTPerUsuario_Percodigo ;
       }

       set {
          gxTv_SdtSDTPerUsuario_Percodigo = (long)(value);
       }

    }

    [SoapElement(ElementName = "PerNome" )]
    [XmlElement(ElementName = "PerNome"   )]
    public string gxTpr_Pernome
    {
       get {
          return gxTv_SdtSDTPerUsuario_Pernome ;
       }

       set {
          gxTv_SdtSDTPerUsuario_Pernome = (string)(value);
       }

    }

    [SoapElement(ElementName = "Acao" )]
    [XmlElement(ElementName = "Acao"   )]
    public string gxTpr_Acao
    {
       get {
          return gxTv_SdtSDTPerUsuario_Acao ;
       }

       set {
          gxTv_SdtSDTPerUsuario_Acao = (string)(value);
       }

    }

    [SoapElement(ElementName = "Modo" )]
    [XmlElement(ElementName = "Modo"   )]
    public string gxTpr_Modo
    {
       get {
          return gxTv_SdtSDTPerUsuario_Modo ;
       }

       set {
          gxTv_SdtSDTPerUsuario_Modo = (string)(value);
       }

    }

    /// <summary>
    /// This is the member XmlSerializer sees for the groups. Items named "Grupos" map to
    /// SdtSDTPerUsuario_Grupos and items named "SDTPerUsuario.Grupos" map to the nested
    /// compatibility subclass. The getter creates the collection on demand and casts it to
    /// GxObjectCollection, so the stored collection must be of that type.
    /// </summary>
    [SoapElement(ElementName = "GruposCollection" )]
    [XmlArray(ElementName = "GruposCollection"  )]
    [XmlArrayItemAttribute(ElementName= "Grupos" , IsNullable=false , Type= typeof(SdtSDTPerUsuario_Grupos ))]
    [XmlArrayItemAttribute(ElementName= "SDTPerUsuario.Grupos" , IsNullable=false , Type= typeof(gxTv_SdtSDTPerUsuario_Gruposcollection_SdtSDTPerUsuario_Grupos_80compatibility))]
    public GxObjectCollection gxTpr_Gruposcollection_GxObjectCollection
    {
       get {
          if ( gxTv_SdtSDTPerUsuario_Gruposcollection == null )
          {
             gxTv_SdtSDTPerUsuario_Gruposcollection = new GxObjectCollection( context, "SDTPerUsuario.Grupos", "KB_DorraViaUY", "SdtSDTPerUsuario_Grupos", "GeneXus.Programs");
          }
          return (GxObjectCollection) gxTv_SdtSDTPerUsuario_Gruposcollection ;
       }

       set {
          if ( gxTv_SdtSDTPerUsuario_Gruposcollection == null )
          {
             gxTv_SdtSDTPerUsuario_Gruposcollection = new GxObjectCollection( context, "SDTPerUsuario.Grupos", "KB_DorraViaUY", "SdtSDTPerUsuario_Grupos", "GeneXus.Programs");
          }
          gxTv_SdtSDTPerUsuario_Gruposcollection =  value;
       }
    }
    /// <summary>
    /// Hidden from both serializers and meant for program code. The getter creates the collection
    /// on first use so callers receive a non-null value, while the setter can store null.
    /// </summary>
    [SoapIgnore]
    [XmlIgnore]
    public IGxCollection gxTpr_Gruposcollection
    {
       get {
          if ( gxTv_SdtSDTPerUsuario_Gruposcollection == null )
          {
             gxTv_SdtSDTPerUsuario_Gruposcollection = new GxObjectCollection( context, "SDTPerUsuario.Grupos", "KB_DorraViaUY", "SdtSDTPerUsuario_Grupos", "GeneXus.Programs");
          }
          return gxTv_SdtSDTPerUsuario_Gruposcollection ;
       }

       set {
          gxTv_SdtSDTPerUsuario_Gruposcollection = (IGxCollection)(value);
       }

    }
    /// <summary>
    /// After this, the groups are omitted from writexml and ToJSON until a getter or readxml
    /// creates a new collection.
    /// </summary>
    public void gxTv_SdtSDTPerUsuario_Gruposcollection_SetNull()
    {
       gxTv_SdtSDTPerUsuario_Gruposcollection = null;
       return  ;
    }

    /// <summary>
    /// Tests for null without triggering the lazy creation that the getters perform.
    /// </summary>
    public bool gxTv_SdtSDTPerUsuario_Gruposcollection_IsNull()
    {
       if ( gxTv_SdtSDTPerUsuario_Gruposcollection == null )
       {
          return true ;
       }
       return false ;
    }

    /// <summary>
    /// Run by the context constructor. It sets Modo to "INS" and the other strings to empty, leaves
    /// the numeric fields at 0 and leaves the collection null.
    /// </summary>
    public void initialize( )
    {
       gxTv_SdtSDTPerUsuario_Empruc = "";

       gxTv_SdtSDTPerUsuario_Pernome = "";

       gxTv_SdtSDTPerUsuario_Acao = "";

       gxTv_SdtSDTPerUsuario_Modo = "INS";

       sTagName = "";
       return  ;
    }



    #region
    /// <summary>
    /// Adds no members. Its use here is as the Type of the second XmlArrayItem on the groups
    /// property, letting elements named SDTPerUsuario.Grupos deserialize as group items.
    /// </summary>
    public class gxTv_SdtSDTPerUsuario_Gruposcollection_SdtSDTPerUsuario_Grupos_80compatibility : SdtSDTPerUsuario_Grupos
    {
       public gxTv_SdtSDTPerUsuario_Gruposcollection_SdtSDTPerUsuario_Grupos_80compatibility( ) : base()
       {
       }

    }
    #endregion
 }
 #pragma warning restore CS0660, CS0661
 #region Serialization functions
 #pragma warning disable CS0660, CS0661
 /// <summary>
 /// Group item type, serialized as "SDTPerUsuario.Grupos". XmlInclude registers its own nested item
 /// type for the serializer.
 /// </summary>
 [XmlRoot(ElementName = "SDTPerUsuario.Grupos")]
 [XmlType(TypeName = "SDTPerUsuario.Grupos", Namespace = "KB_DorraViaUY")]
 [Serializable]
 [XmlInclude(typeof(SdtSDTPerUsuario_Grupos_Objetos))]
 [System.ServiceModel.XmlSerializerFormat]
 public class SdtSDTPerUsuario_Grupos : GxUserType
 {
    /// <summary>
    /// Same roles as in the outer type. This type's mapper is a separate static table that is also
    /// never filled here.
    /// </summary>
    private static Hashtable mapper;
    /// <summary>
    /// Backing field for SisObjGrupo. It is a short, so readxml casts the parsed value to short.
    /// </summary>
    protected short gxTv_SdtSDTPerUsuario_Grupos_Sisobjgrupo ;
    protected short readOk;
    protected short nOutParmCount ;
    protected string sTagName;

    /// <summary>
    /// Null until read, lazily created or assigned. Null means the collection is omitted from
    /// writexml and ToJSON.
    /// </summary>
    [ObjectCollection(ItemType=typeof( SdtSDTPerUsuario_Grupos_Objetos ))]
    protected IGxCollection gxTv_SdtSDTPerUsuario_Grupos_Objetoscollection ;

    /// <summary>
    /// Used by XmlSerializer. It leaves context unset and does not call initialize.
    /// </summary>
    public SdtSDTPerUsuario_Grupos( )
    {
      /* Constructor for serialization */

      gxTv_SdtSDTPerUsuario_Grupos_Objetoscollection = null;



    }

    /// <summary>
    /// Stores the context for lazily created collections and runs initialize.
    /// </summary>
    public SdtSDTPerUsuario_Grupos(IGxContext context)
    {
       this.context = context;
       initialize();
    }

    public override String JsonMap(String value)
    {
       if (mapper == null)
          mapper = new Hashtable();
       return (String)mapper[value]; ;
    }
    /// <summary>
    /// Same XmlSerializer path as the outer type's ToXml, applied to this type's marked members.
    /// </summary>
    public override string ToXml(bool includeHeader, bool includeState,
                                 string name, string sNameSpace)
    {

      string sXMLValue;
      XmlSerializer xmlSerializer = new XmlSerializer(this.GetType(), sNameSpace);
      System.IO.MemoryStream stream = new System.IO.MemoryStream();
      XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings() { OmitXmlDeclaration = !includeHeader });
      XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
      ns.Add(string.Empty, sNameSpace);

      xmlSerializer.Serialize(writer, this, ns);
      stream.Seek(0, System.IO.SeekOrigin.Begin);
      System.IO.StreamReader streamReader = new System.IO.StreamReader(stream);
      sXMLValue = streamReader.ReadToEnd();
      stream.Close();
      return sXMLValue;

    }

    /// <summary>
    /// Blank input returns with no change. Otherwise SisObjGrupo and the collection reference are
    /// copied from a deserialized temporary, so the collection object is shared with that
    /// temporary.
    /// </summary>
    public override void FromXml(string s, string name)
    {
      if (s.Trim().Length == 0)
	 return;
      SdtSDTPerUsuario_Grupos sdtObj;
      XmlSerializer serializer = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
      System.IO.StringReader reader = new System.IO.StringReader(s);
      sdtObj = (SdtSDTPerUsuario_Grupos) serializer.Deserialize(reader);
      reader.Close();
      SdtSDTPerUsuario_Grupos desSDT = this;
      desSDT.gxTpr_Sisobjgrupo = sdtObj.gxTpr_Sisobjgrupo;
      desSDT.gxTv_SdtSDTPerUsuario_Grupos_Objetoscollection = sdtObj.gxTv_SdtSDTPerUsuario_Grupos_Objetoscollection;
    }

    /// <summary>
    /// Same loop and status rules as the outer readxml, with two known children: SisObjGrupo and
    /// ObjetosCollection.
    /// </summary>
    public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
    {
       short GXSoapError = 1;

       sTagName = oReader.Name;
       if ( oReader.IsSimple == 0 )
       {
          GXSoapError = oReader.Read();
          nOutParmCount = 0;
          while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
          {
             readOk = 0;
             if ( StringUtil.StrCmp2(oReader.LocalName, "SisObjGrupo") )
             {
                // Parsed with "." as the decimal separator and cast to short.
                gxTv_SdtSDTPerUsuario_Grupos_Sisobjgrupo = (short) NumberUtil.Val( oReader.Value, ".");
                if ( GXSoapError > 0 )
                {
                   readOk = 1;
                }
                GXSoapError = oReader.Read();
             }
             if ( StringUtil.StrCmp2(oReader.LocalName, "ObjetosCollection") )
             {
                if ( gxTv_SdtSDTPerUsuario_Grupos_Objetoscollection == null )
                {
                   // Unlike the groups collection, this one is created with an empty namespace
                   // argument.
                   gxTv_SdtSDTPerUsuario_Grupos_Objetoscollection = new GxObjectCollection( context, "SDTPerUsuario.Grupos.Objetos", "", "SdtSDTPerUsuario_Grupos_Objetos", "GeneXus.Programs");
                }
                // An empty ObjetosCollection element leaves the new collection with no items.
                if ( oReader.IsSimple == 0 )
                {
                   GXSoapError = gxTv_SdtSDTPerUsuario_Grupos_Objetoscollection.readxmlcollection(oReader, "ObjetosCollection", "Objetos");
                }
                if ( GXSoapError > 0 )
                {
                   readOk = 1;
                }
                GXSoapError = oReader.Read();
             }
             // Counts passes. A pass with no match records the error and returns the negative
             // count, such as -1 for an unknown first child.
             nOutParmCount = (short)(nOutParmCount + 1);
             if ( readOk == 0 )
             {
                context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
                context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML()  ;
                GXSoapError = (short)(nOutParmCount*-1);
             }
          }
       }

       return GXSoapError ;
    }

    /// <summary>
    /// Delegates with includeState true, which the four-argument overload does not read.
    /// </summary>
    public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
    {
       writexml(oWriter, sName, sNameSpace, true);
    }


    public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                   String sName,
                                   String sNameSpace ,
                                   bool sIncludeState)
    {
       // Only sName gets a default here. An empty sNameSpace is not replaced and goes to the xmlns
       // attribute as given, unless it carries the "[*:nosend]" marker.
       if (String.IsNullOrEmpty(StringUtil.RTrim( sName)))
       {
          sName = "SDTPerUsuario.Grupos";
       }

       oWriter.WriteStartElement(sName);
       if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
       {
          oWriter.WriteAttribute("xmlns", sNameSpace);
       }
       else
       {
          sNameSpace =  StringUtil.Right( sNameSpace, StringUtil.Len( sNameSpace)-10);
       }
       // Formatted with Str at length 2 and 0 decimals, then trimmed, so 7 is written as "7".
       oWriter.WriteElement("SisObjGrupo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTPerUsuario_Grupos_Sisobjgrupo), 2, 0)));
       // When the effective namespace is not KB_DorraViaUY, an xmlns attribute naming it follows
       // SisObjGrupo.
       if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
       {
          oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
       }
       if ( gxTv_SdtSDTPerUsuario_Grupos_Objetoscollection != null )
       {
          string sNameSpace1;
          // Passes the marker-prefixed namespace when it is already in effect, so the item
          // collection skips a repeated declaration.
          if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0)
          {
             sNameSpace1="[*:nosend]KB_DorraViaUY";
          }
          else
          {
             sNameSpace1="KB_DorraViaUY";
          }
          gxTv_SdtSDTPerUsuario_Grupos_Objetoscollection.writexmlcollection(oWriter, "ObjetosCollection", sNameSpace1, "Objetos", sNameSpace1) ;
       }
       oWriter.WriteEndElement();
    }

    public override void ToJSON()
    {
       ToJSON(true) ;
       return;
    }

    /// <summary>
    /// Adds SisObjGrupo, and adds ObjetosCollection only when it is non-null.
    /// </summary>
    public override void ToJSON(bool includeState)
    {

       AddObjectProperty("SisObjGrupo", gxTv_SdtSDTPerUsuario_Grupos_Sisobjgrupo, false);


       if (gxTv_SdtSDTPerUsuario_Grupos_Objetoscollection != null)
       {
          AddObjectProperty("ObjetosCollection", gxTv_SdtSDTPerUsuario_Grupos_Objetoscollection, false);
       }

       return  ;
    }



    /// <summary>
    /// The XmlElement name is used by ToXml and FromXml. The setter's cast changes nothing.
    /// </summary>
    [SoapElement(ElementName = "SisObjGrupo" )]
    [XmlElement(ElementName = "SisObjGrupo"   )]
    public short gxTpr_Sisobjgrupo
    {
       get {
          return gxTv_SdtSDTPerUsuario_Grupos_Sisobjgrupo ;
       }

       set {
          gxTv_SdtSDTPerUsuario_Grupos_Sisobjgrupo = (short)(value);
       }

    }

    /// <summary>
    /// The member XmlSerializer reads and writes for the items. It accepts items named "Objetos" or
    /// "SDTPerUsuario.Grupos.Objetos", the latter through the compatibility subclass. The getter
    /// creates the collection lazily and requires a GxObjectCollection.
    /// </summary>
    [SoapElement(ElementName = "ObjetosCollection" )]
    [XmlArray(ElementName = "ObjetosCollection"  )]
    [XmlArrayItemAttribute(ElementName= "Objetos" , IsNullable=false , Type= typeof(SdtSDTPerUsuario_Grupos_Objetos ))]
    [XmlArrayItemAttribute(ElementName= "SDTPerUsuario.Grupos.Objetos" , IsNullable=false , Type= typeof(gxTv_SdtSDTPerUsuario_Grupos_Objetoscollection_SdtSDTPerUsuario_Grupos_Objetos_80compatibility))]
    public GxObjectCollection gxTpr_Objetoscollection_GxObjectCollection
    {
       get {
          if ( gxTv_SdtSDTPerUsuario_Grupos_Objetoscollection == null )
          {
             gxTv_SdtSDTPerUsuario_Grupos_Objetoscollection = new GxObjectCollection( context, "SDTPerUsuario.Grupos.Objetos", "", "SdtSDTPerUsuario_Grupos_Objetos", "GeneXus.Programs");
          }
          return (GxObjectCollection) gxTv_SdtSDTPerUsuario_Grupos_Objetoscollection ;
       }

       set {
          if ( gxTv_SdtSDTPerUsuario_Grupos_Objetoscollection == null )
          {
             gxTv_SdtSDTPerUsuario_Grupos_Objetoscollection = new GxObjectCollection( context, "SDTPerUsuario.Grupos.Objetos", "", "SdtSDTPerUsuario_Grupos_Objetos", "GeneXus.Programs");
          }
          gxTv_SdtSDTPerUsuario_Grupos_Objetoscollection =  value;
       }
    }
    /// <summary>
    /// Ignored by both serializers. The getter never returns null because it creates the collection
    /// on first use, and the setter stores what it is given.
    /// </summary>
    [SoapIgnore]
    [XmlIgnore]
    public IGxCollection gxTpr_Objetoscollection
    {
       get {
          if ( gxTv_SdtSDTPerUsuario_Grupos_Objetoscollection == null )
          {
             gxTv_SdtSDTPerUsuario_Grupos_Objetoscollection = new GxObjectCollection( context, "SDTPerUsuario.Grupos.Objetos", "", "SdtSDTPerUsuario_Grupos_Objetos", "GeneXus.Programs");
          }
          return gxTv_SdtSDTPerUsuario_Grupos_Objetoscollection ;
       }

       set {
          gxTv_SdtSDTPerUsuario_Grupos_Objetoscollection = (IGxCollection)(value);
       }

    }
    /// <summary>
    /// Clears the collection, so writexml and ToJSON omit it until it is recreated.
    /// </summary>
    public void gxTv_SdtSDTPerUsuario_Grupos_Objetoscollection_SetNull()
    {
       gxTv_SdtSDTPerUsuario_Grupos_Objetoscollection = null;
       return  ;
    }

    /// <summary>
    /// Checks for null without creating the collection.
    /// </summary>
    public bool gxTv_SdtSDTPerUsuario_Grupos_Objetoscollection_IsNull()
    {
       if ( gxTv_SdtSDTPerUsuario_Grupos_Objetoscollection == null )
       {
          return true ;
       }
       return false ;
    }

    /// <summary>
    /// Resets only sTagName. SisObjGrupo stays 0 and the collection stays null.
    /// </summary>
    public void initialize( )
    {
       sTagName = "";
       return  ;
    }



    #region
    /// <summary>
    /// Adds nothing. It lets items named SDTPerUsuario.Grupos.Objetos deserialize through the
    /// second XmlArrayItem on the items property.
    /// </summary>
    public class gxTv_SdtSDTPerUsuario_Grupos_Objetoscollection_SdtSDTPerUsuario_Grupos_Objetos_80compatibility : SdtSDTPerUsuario_Grupos_Objetos
    {
       public gxTv_SdtSDTPerUsuario_Grupos_Objetoscollection_SdtSDTPerUsuario_Grupos_Objetos_80compatibility( ) : base()
       {
       }

    }
    #endregion
 }
 #pragma warning restore CS0660, CS0661
 #endregion
}
