/*
 * Holds five scalar values, two item collections and one nested Valida object, and converts them
 * to and from JSON and XML. ToJSON hands each value to the inherited AddObjectProperty. ToXml and
 * FromXml let the .NET XmlSerializer work from the attributes on the gxTpr_ properties. readxml
 * and writexml walk the GeneXus reader and writer element by element. The collections and Valida
 * stay null until a getter, setter or readxml fills them, and every output path skips those still
 * null.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Xml;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   [XmlRoot(ElementName="SDTCFEItensValoresTotais")]
   [XmlType(TypeName="SDTCFEItensValoresTotais", Namespace="KB_DorraViaUY" )]
   [Serializable]
   [XmlSerializerFormat]
   [XmlInclude(typeof(SdtSDTCFEItensValoresTotais_ItensItem))]
   [XmlInclude(typeof(SdtSDTCFEItensValoresTotais_Valida))]
   [XmlInclude(typeof(SdtSDTCFEItensValoresTotais_DescAdiItem))]
   public class SdtSDTCFEItensValoresTotais : GxUserType
   {
      /// <summary>
      /// XmlSerializer calls this parameterless constructor when building instances in ToXml and
      /// FromXml. It assigns no context and leaves sTagName unset, setting only CFEAnulacao to
      /// empty.
      /// </summary>
      public SdtSDTCFEItensValoresTotais( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTCFEItensValoresTotais_Cfeanulacao = "";

      }

      /// <summary>
      /// Stores the context before initialize, because the lazy getters and readxml pass context on
      /// to every collection and Valida object they create.
      /// </summary>
      public SdtSDTCFEItensValoresTotais(IGxContext context)
      {
         this.context = context;	
         initialize();
      }

		#region Json
		/// <summary>
		/// Shared by all instances and created on first use. Nothing in this class adds entries, so
		/// JsonMap returns null for every key.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Always asks for state; the flag is passed through to the overload below.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// The five scalars are always written, even when zero or empty, while the collections and
		/// Valida are written only when non-null. The getters create empty objects on first read,
		/// so merely reading gxTpr_Itens makes an empty "Itens" appear here.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CFETipo", gxTv_SdtSDTCFEItensValoresTotais_Cfetipo, false);


			AddObjectProperty("CFEMntBruto", gxTv_SdtSDTCFEItensValoresTotais_Cfemntbruto, false);


			AddObjectProperty("CFEAnulacao", gxTv_SdtSDTCFEItensValoresTotais_Cfeanulacao, false);


			AddObjectProperty("CFEOrigem", gxTv_SdtSDTCFEItensValoresTotais_Cfeorigem, false);


			// The decimal goes out as text with two decimals. Str pads on the left and LTrim
			// strips that padding, so 12.5 becomes "12.50".
			AddObjectProperty("CFETotIVAOutra", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTCFEItensValoresTotais_Cfetotivaoutra, 18, 2)), false);


         if (gxTv_SdtSDTCFEItensValoresTotais_Itens != null)
         {
            AddObjectProperty("Itens", gxTv_SdtSDTCFEItensValoresTotais_Itens, false);
         }
         if (gxTv_SdtSDTCFEItensValoresTotais_Descadi != null)
         {
            AddObjectProperty("DescAdi", gxTv_SdtSDTCFEItensValoresTotais_Descadi, false);
         }
         if (gxTv_SdtSDTCFEItensValoresTotais_Valida != null)
         {
            AddObjectProperty("Valida", gxTv_SdtSDTCFEItensValoresTotais_Valida, false);
         }
         return  ;
      }



		#endregion

		#region Properties very old serialization

      [SoapElement(ElementName="CFETipo" )]
      [XmlElement(ElementName="CFETipo"   )]
      public short gxTpr_Cfetipo
      {
         get {
            return gxTv_SdtSDTCFEItensValoresTotais_Cfetipo; 
         }
         set { 
            gxTv_SdtSDTCFEItensValoresTotais_Cfetipo = value;
         }
      }
      [SoapElement(ElementName="CFEMntBruto" )]
      [XmlElement(ElementName="CFEMntBruto"   )]
      public short gxTpr_Cfemntbruto
      {
         get {
            return gxTv_SdtSDTCFEItensValoresTotais_Cfemntbruto; 
         }
         set { 
            gxTv_SdtSDTCFEItensValoresTotais_Cfemntbruto = value;
         }
      }
      [SoapElement(ElementName="CFEAnulacao" )]
      [XmlElement(ElementName="CFEAnulacao"   )]
      public string gxTpr_Cfeanulacao
      {
         get {
            return gxTv_SdtSDTCFEItensValoresTotais_Cfeanulacao; 
         }
         set { 
            gxTv_SdtSDTCFEItensValoresTotais_Cfeanulacao = value;
         }
      }
      [SoapElement(ElementName="CFEOrigem" )]
      [XmlElement(ElementName="CFEOrigem"   )]
      public short gxTpr_Cfeorigem
      {
         get {
            return gxTv_SdtSDTCFEItensValoresTotais_Cfeorigem; 
         }
         set { 
            gxTv_SdtSDTCFEItensValoresTotais_Cfeorigem = value;
         }
      }
      /// <summary>
      /// XmlSerializer reads and writes this double view of the decimal field. Casting back to
      /// decimal throws OverflowException for NaN, infinity or magnitudes beyond decimal's range,
      /// and a double can lose digits past about fifteen significant figures.
      /// </summary>
      [SoapElement(ElementName="CFETotIVAOutra" )]
      [XmlElement(ElementName="CFETotIVAOutra"   )]
      public double gxTpr_Cfetotivaoutra_double
      {
         get {
            return (double)(gxTv_SdtSDTCFEItensValoresTotais_Cfetotivaoutra);
         }
         set {
            gxTv_SdtSDTCFEItensValoresTotais_Cfetotivaoutra =(decimal)(value);
         }

      }
      /// <summary>
      /// Hidden from XmlSerializer so the value is serialized once, through the double property
      /// above.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Cfetotivaoutra
      {
         get {
            return gxTv_SdtSDTCFEItensValoresTotais_Cfetotivaoutra; 
         }
         set { 
            gxTv_SdtSDTCFEItensValoresTotais_Cfetotivaoutra = value;
         }
      }
      /// <summary>
      /// With the two item attributes, deserialization accepts items named either
      /// "SDTCFEItensValoresTotais.ItensItem" or "ItensItem", each mapped to its own type. On
      /// output, an item of the base type is written as "ItensItem".
      /// </summary>
      [XmlArrayItemAttribute( Type= typeof( SdtSDTCFEItensValoresTotais.gxTv_SdtSDTCFEItensValoresTotais_Itens_SdtSDTCFEItensValoresTotais_ItensItem_80compatibility ), ElementName= "SDTCFEItensValoresTotais.ItensItem"  , IsNullable=false)]
      [SoapElement(ElementName="Itens" )]
      [XmlArray(ElementName="Itens"   )]
      [XmlArrayItemAttribute( Type= typeof( SdtSDTCFEItensValoresTotais_ItensItem ), ElementName= "ItensItem"  , IsNullable=false)]
      public GxObjectCollection gxTpr_Itens_GxObjectCollection
      {
         // The cast expects the field to hold a GxObjectCollection; another IGxCollection stored
         // through gxTpr_Itens makes it throw InvalidCastException.
         get {
            if ( gxTv_SdtSDTCFEItensValoresTotais_Itens == null )
            {
               gxTv_SdtSDTCFEItensValoresTotais_Itens = new GxObjectCollection( context, "SDTCFEItensValoresTotais.ItensItem", "KB_DorraViaUY", "SdtSDTCFEItensValoresTotais_ItensItem", "GeneXus.Programs");
            }
            return (GxObjectCollection)gxTv_SdtSDTCFEItensValoresTotais_Itens ;
         }
         set {
            if ( gxTv_SdtSDTCFEItensValoresTotais_Itens == null )
            {
               gxTv_SdtSDTCFEItensValoresTotais_Itens = new GxObjectCollection( context, "SDTCFEItensValoresTotais.ItensItem", "KB_DorraViaUY", "SdtSDTCFEItensValoresTotais_ItensItem", "GeneXus.Programs");
            }
            gxTv_SdtSDTCFEItensValoresTotais_Itens =value;
         }
      }

      /// <summary>
      /// Uses the same field as the property above, but typed as IGxCollection and hidden from
      /// XmlSerializer. The getter creates an empty collection bound to context when none exists,
      /// and the setter stores whatever it is given, null included.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public IGxCollection gxTpr_Itens
      {
         get {
            if ( gxTv_SdtSDTCFEItensValoresTotais_Itens == null )
            {
               gxTv_SdtSDTCFEItensValoresTotais_Itens = new GxObjectCollection( context, "SDTCFEItensValoresTotais.ItensItem", "KB_DorraViaUY", "SdtSDTCFEItensValoresTotais_ItensItem", "GeneXus.Programs");
            }
            return gxTv_SdtSDTCFEItensValoresTotais_Itens ;
         }
         set
         {
            gxTv_SdtSDTCFEItensValoresTotais_Itens = value;
         }
      }

      /// <summary>
      /// Nulling the field makes writexml and ToJSON omit "Itens", until the next read of either
      /// Itens getter creates a new empty collection.
      /// </summary>
      public void gxTv_SdtSDTCFEItensValoresTotais_Itens_SetNull()
      {
         gxTv_SdtSDTCFEItensValoresTotais_Itens = null;
         return  ;
      }

      /// <summary>
      /// Checks the field directly instead of going through a getter, so asking does not create a
      /// collection.
      /// </summary>
      public bool gxTv_SdtSDTCFEItensValoresTotais_Itens_IsNull()
      {
         if ( gxTv_SdtSDTCFEItensValoresTotais_Itens == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Uses the same two-name item mapping as Itens: "SDTCFEItensValoresTotais.DescAdiItem" and
      /// "DescAdiItem" both deserialize, and base-type items are written as "DescAdiItem".
      /// </summary>
      [XmlArrayItemAttribute( Type= typeof( SdtSDTCFEItensValoresTotais.gxTv_SdtSDTCFEItensValoresTotais_Descadi_SdtSDTCFEItensValoresTotais_DescAdiItem_80compatibility ), ElementName= "SDTCFEItensValoresTotais.DescAdiItem"  , IsNullable=false)]
      [XmlArrayItemAttribute( Type= typeof( SdtSDTCFEItensValoresTotais_DescAdiItem ), ElementName= "DescAdiItem"  , IsNullable=false)]
      [SoapElement(ElementName="DescAdi" )]
      [XmlArray(ElementName="DescAdi"   )]
      public GxObjectCollection gxTpr_Descadi_GxObjectCollection
      {
         get {
            if ( gxTv_SdtSDTCFEItensValoresTotais_Descadi == null )
            {
               gxTv_SdtSDTCFEItensValoresTotais_Descadi = new GxObjectCollection( context, "SDTCFEItensValoresTotais.DescAdiItem", "KB_DorraViaUY", "SdtSDTCFEItensValoresTotais_DescAdiItem", "GeneXus.Programs");
            }
            return (GxObjectCollection)gxTv_SdtSDTCFEItensValoresTotais_Descadi ;
         }
         set {
            if ( gxTv_SdtSDTCFEItensValoresTotais_Descadi == null )
            {
               gxTv_SdtSDTCFEItensValoresTotais_Descadi = new GxObjectCollection( context, "SDTCFEItensValoresTotais.DescAdiItem", "KB_DorraViaUY", "SdtSDTCFEItensValoresTotais_DescAdiItem", "GeneXus.Programs");
            }
            gxTv_SdtSDTCFEItensValoresTotais_Descadi =value;
         }
      }

      /// <summary>
      /// IGxCollection view of the DescAdi field, hidden from XmlSerializer; the getter creates an
      /// empty collection bound to context on first access.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public IGxCollection gxTpr_Descadi
      {
         get {
            if ( gxTv_SdtSDTCFEItensValoresTotais_Descadi == null )
            {
               gxTv_SdtSDTCFEItensValoresTotais_Descadi = new GxObjectCollection( context, "SDTCFEItensValoresTotais.DescAdiItem", "KB_DorraViaUY", "SdtSDTCFEItensValoresTotais_DescAdiItem", "GeneXus.Programs");
            }
            return gxTv_SdtSDTCFEItensValoresTotais_Descadi ;
         }
         set
         {
            gxTv_SdtSDTCFEItensValoresTotais_Descadi = value;
         }
      }

      /// <summary>
      /// Drops DescAdi so output omits it; a later getter call recreates it empty.
      /// </summary>
      public void gxTv_SdtSDTCFEItensValoresTotais_Descadi_SetNull()
      {
         gxTv_SdtSDTCFEItensValoresTotais_Descadi = null;
         return  ;
      }

      public bool gxTv_SdtSDTCFEItensValoresTotais_Descadi_IsNull()
      {
         if ( gxTv_SdtSDTCFEItensValoresTotais_Descadi == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Exposed to XmlSerializer directly. Reading it creates an empty Valida bound to context,
      /// which then appears in every output because it is no longer null.
      /// </summary>
      [SoapElement(ElementName="Valida" )]
      [XmlElement(ElementName="Valida"  )]
      public SdtSDTCFEItensValoresTotais_Valida gxTpr_Valida
      {
         get {
            if ( gxTv_SdtSDTCFEItensValoresTotais_Valida == null )
            {
               gxTv_SdtSDTCFEItensValoresTotais_Valida = new SdtSDTCFEItensValoresTotais_Valida(context);
            }
            return gxTv_SdtSDTCFEItensValoresTotais_Valida ;
         }
         set
         {
            gxTv_SdtSDTCFEItensValoresTotais_Valida = value;
         }
      }

      /// <summary>
      /// Behaves like the collection SetNull methods: output omits Valida until the getter
      /// recreates it.
      /// </summary>
      public void gxTv_SdtSDTCFEItensValoresTotais_Valida_SetNull()
      {
         gxTv_SdtSDTCFEItensValoresTotais_Valida = null;
         return  ;
      }

      public bool gxTv_SdtSDTCFEItensValoresTotais_Valida_IsNull()
      {
         if ( gxTv_SdtSDTCFEItensValoresTotais_Valida == null )
         {
            return true ;
         }
         return false ;
      }

      #endregion

      /// <summary>
      /// Resets the two string fields to empty. The shorts, the decimal, the collections and Valida
      /// keep their defaults of zero and null.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTCFEItensValoresTotais_Cfeanulacao = "";
         sTagName = "";
         return  ;
      }
      #region Extended methods
      /// <summary>
      /// XmlSerializer cannot map two item element names to one type, so this empty subclass
      /// carries the prefixed item name used by the Itens array attributes.
      /// </summary>
      public class gxTv_SdtSDTCFEItensValoresTotais_Itens_SdtSDTCFEItensValoresTotais_ItensItem_80compatibility:SdtSDTCFEItensValoresTotais_ItensItem {}
      /// <summary>
      /// Plays the same role for the DescAdi array's prefixed item name.
      /// </summary>
      public class gxTv_SdtSDTCFEItensValoresTotais_Descadi_SdtSDTCFEItensValoresTotais_DescAdiItem_80compatibility:SdtSDTCFEItensValoresTotais_DescAdiItem {}

      #endregion
     #region Declaration ( parameters )
      protected short gxTv_SdtSDTCFEItensValoresTotais_Cfetipo;
      protected short gxTv_SdtSDTCFEItensValoresTotais_Cfemntbruto;
      protected short gxTv_SdtSDTCFEItensValoresTotais_Cfeorigem;
      /// <summary>
      /// Scratch state for readxml: readOk marks whether the current pass matched any element, and
      /// nOutParmCount counts the passes.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected string gxTv_SdtSDTCFEItensValoresTotais_Cfeanulacao;
      /// <summary>
      /// Name of the element readxml started on; its loop runs until the closing node with this
      /// name.
      /// </summary>
      protected string sTagName;
      protected decimal gxTv_SdtSDTCFEItensValoresTotais_Cfetotivaoutra;
      /// <summary>
      /// Null until a getter, setter or readxml assigns it; null means the member is left out of
      /// XML and JSON output.
      /// </summary>
      [ObjectCollection(ItemType=typeof( SdtSDTCFEItensValoresTotais_ItensItem ))]
      protected IGxCollection gxTv_SdtSDTCFEItensValoresTotais_Itens=null ;

      [ObjectCollection(ItemType=typeof( SdtSDTCFEItensValoresTotais_DescAdiItem ))]
      protected IGxCollection gxTv_SdtSDTCFEItensValoresTotais_Descadi=null ;

      protected SdtSDTCFEItensValoresTotais_Valida gxTv_SdtSDTCFEItensValoresTotais_Valida=null ;
		#endregion

  	#region Serialization old implementation

   /// <summary>
   /// Serializes through XmlSerializer using the attributes on the gxTpr_ properties. The given
   /// namespace becomes the default namespace with an empty prefix, and the XML declaration is
   /// written only when includeHeader is true.
   /// </summary>
   public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
   {
      XmlSerializer xmlSerializer = new XmlSerializer(this.GetType(),sNameSpace);
      System.IO.MemoryStream stream = new System.IO.MemoryStream();
      System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
      settings.OmitXmlDeclaration = !includeHeader;

      System.Xml.XmlWriter writer=System.Xml.XmlWriter.Create(stream, settings);
      XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
      ns.Add("",sNameSpace);
      xmlSerializer.Serialize( writer , this, ns);
      // Rewinds the memory stream so the reader returns the whole document as one string.
      stream.Seek(0, System.IO.SeekOrigin.Begin);
      System.IO.StreamReader streamReader = new System.IO.StreamReader( stream );
      string xmlString = streamReader.ReadToEnd();
      stream.Close();
      return xmlString ;
  }

  /// <summary>
  /// Blank or whitespace-only input returns without changing anything, and a null string throws at
  /// Trim. Otherwise the XML is deserialized into a fresh instance, always with this type's own
  /// namespace, and its values are copied onto this object. The collections and Valida are replaced
  /// wholesale rather than merged, and malformed XML makes Deserialize throw
  /// InvalidOperationException.
  /// </summary>
  public override void FromXml(string s, string name)
  {
     if ( s.Trim().Length == 0 ) return ;

     XmlSerializer deserializer = new XmlSerializer(this.GetType(), "KB_DorraViaUY");

     System.IO.StringReader stringReader = new System.IO.StringReader(s);
     SdtSDTCFEItensValoresTotais sdt ;
     sdt = (SdtSDTCFEItensValoresTotais) deserializer.Deserialize( stringReader);
     stringReader.Close();
     this.gxTpr_Cfetipo = sdt.gxTpr_Cfetipo;
     this.gxTpr_Cfemntbruto = sdt.gxTpr_Cfemntbruto;
     this.gxTpr_Cfeanulacao = sdt.gxTpr_Cfeanulacao;
     this.gxTpr_Cfeorigem = sdt.gxTpr_Cfeorigem;
     this.gxTpr_Cfetotivaoutra = sdt.gxTpr_Cfetotivaoutra;
     // The collections are copied from the fields, so one the XML had none of stays null.
     this.gxTv_SdtSDTCFEItensValoresTotais_Itens=sdt.gxTv_SdtSDTCFEItensValoresTotais_Itens;
     this.gxTv_SdtSDTCFEItensValoresTotais_Descadi=sdt.gxTv_SdtSDTCFEItensValoresTotais_Descadi;
     this.gxTv_SdtSDTCFEItensValoresTotais_Valida = sdt.gxTv_SdtSDTCFEItensValoresTotais_Valida;
     return ;
  }
  /// <summary>
  /// Reads one element into this object and returns a positive value on success. An element with no
  /// children (IsSimple not 0) returns 1 without reading anything. On failure it returns the
  /// negated pass count, after appending the tag name and the raw XML to context.sSOAPErrMsg.
  /// </summary>
  public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName )
  {
     short GXSoapError = 1 ;
     sTagName = oReader.Name ;
     bool isSdt199 = (oReader.IsSimple==0) ;

     if (isSdt199)
     {
        GXSoapError = oReader.Read();
        nOutParmCount = 0;
        // Loops until it reaches a node carrying the opening tag's name whose NodeType is not 1,
        // or until a Read or nested reader returns zero or less.
        while (((StringUtil.StrCmp(oReader.Name, sTagName)!=0) || (oReader.NodeType == 1)) && (GXSoapError>0))
        {
           // The field checks below are separate ifs, not an else-if chain. After one matches,
           // Read moves on and the next check can take the following element in the same pass, so
           // elements in declaration order may all be consumed in one pass.
           readOk = 0;
           if (StringUtil.StrCmp2(oReader.LocalName, "CFETipo"))
           {
              // Val parses with '.' as the decimal separator. The cast to short truncates, so
              // "3.7" gives 3, and it throws OverflowException outside -32768 to 32767.
              gxTv_SdtSDTCFEItensValoresTotais_Cfetipo = (short)(NumberUtil.Val( oReader.Value, "."));
              if (GXSoapError>0) readOk = 1;
              GXSoapError = oReader.Read();
           }

           if (StringUtil.StrCmp2(oReader.LocalName, "CFEMntBruto"))
           {
              gxTv_SdtSDTCFEItensValoresTotais_Cfemntbruto = (short)(NumberUtil.Val( oReader.Value, "."));
              if (GXSoapError>0) readOk = 1;
              GXSoapError = oReader.Read();
           }

           if (StringUtil.StrCmp2(oReader.LocalName, "CFEAnulacao"))
           {
              gxTv_SdtSDTCFEItensValoresTotais_Cfeanulacao = oReader.Value;
              if (GXSoapError>0) readOk = 1;
              GXSoapError = oReader.Read();
           }

           if (StringUtil.StrCmp2(oReader.LocalName, "CFEOrigem"))
           {
              gxTv_SdtSDTCFEItensValoresTotais_Cfeorigem = (short)(NumberUtil.Val( oReader.Value, "."));
              if (GXSoapError>0) readOk = 1;
              GXSoapError = oReader.Read();
           }

           if (StringUtil.StrCmp2(oReader.LocalName, "CFETotIVAOutra"))
           {
              // Keeps Val's decimal result without a cast, so fractional digits survive here
              // unlike the short fields.
              gxTv_SdtSDTCFEItensValoresTotais_Cfetotivaoutra = NumberUtil.Val( oReader.Value, ".");
              if (GXSoapError>0) readOk = 1;
              GXSoapError = oReader.Read();
           }

           // An existing collection is reused rather than replaced. An element with no children
           // creates the collection if it was null but reads nothing into it.
           if (StringUtil.StrCmp2(oReader.LocalName, "Itens"))
           {
              if ( gxTv_SdtSDTCFEItensValoresTotais_Itens == null )
              {
                 gxTv_SdtSDTCFEItensValoresTotais_Itens = new GxObjectCollection( context, "SDTCFEItensValoresTotais.ItensItem", "KB_DorraViaUY", "SdtSDTCFEItensValoresTotais_ItensItem", "GeneXus.Programs");
              }
              if ( oReader.IsSimple == 0 )
              {
                 // Receives the outer and item element names. Its result decides readOk on the
                 // next line, and the Read after that then replaces GXSoapError.
                 GXSoapError = gxTv_SdtSDTCFEItensValoresTotais_Itens.readxmlcollection(oReader, "Itens", "ItensItem");
              }
              if (GXSoapError>0) readOk = 1;
              GXSoapError = oReader.Read();
           }
           if (StringUtil.StrCmp2(oReader.LocalName, "DescAdi"))
           {
              if ( gxTv_SdtSDTCFEItensValoresTotais_Descadi == null )
              {
                 gxTv_SdtSDTCFEItensValoresTotais_Descadi = new GxObjectCollection( context, "SDTCFEItensValoresTotais.DescAdiItem", "KB_DorraViaUY", "SdtSDTCFEItensValoresTotais_DescAdiItem", "GeneXus.Programs");
              }
              if ( oReader.IsSimple == 0 )
              {
                 GXSoapError = gxTv_SdtSDTCFEItensValoresTotais_Descadi.readxmlcollection(oReader, "DescAdi", "DescAdiItem");
              }
              if (GXSoapError>0) readOk = 1;
              GXSoapError = oReader.Read();
           }
           if (StringUtil.StrCmp2(oReader.LocalName, "Valida"))
           {
              if ( gxTv_SdtSDTCFEItensValoresTotais_Valida == null )
              {
                 gxTv_SdtSDTCFEItensValoresTotais_Valida = new SdtSDTCFEItensValoresTotais_Valida(context);
              }
              // Unlike the collections, Valida is also read when its element is simple but carries
              // attributes.
              if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
              {
                 GXSoapError = gxTv_SdtSDTCFEItensValoresTotais_Valida.readxml(oReader, "Valida");
              }
              if (GXSoapError>0) readOk = 1;
              GXSoapError = oReader.Read();
           }
           // Example: an unrecognised element met on the third pass leaves readOk at 0, so
           // GXSoapError becomes -3 and the loop ends.
           nOutParmCount = (short)(nOutParmCount + 1);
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
  /// <summary>
  /// Always includes state.
  /// </summary>
  public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
  {
	  writexml(oWriter, sName, sNameSpace, true);
  }

  /// <summary>
  /// Writes sName, defaulting to "SDTCFEItensValoresTotais", as the enclosing element. Each scalar
  /// follows as a child in a fixed order, then the non-null collections and Valida. A blank
  /// namespace falls back to this type's own namespace.
  /// </summary>
  public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
  {
     string sNameSpace1 ;
     if (string.IsNullOrEmpty(StringUtil.RTrim( sName))) sName = "SDTCFEItensValoresTotais";
     if (string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace))) sNameSpace = "KB_DorraViaUY";
     oWriter.WriteStartElement(sName);
     if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
     {
        oWriter.WriteAttribute("xmlns", sNameSpace);
     }
     else
     {
        // The "[*:nosend]" prefix means the caller already declared this namespace, so no xmlns
        // attribute is written and the 10-character marker is stripped before the comparisons
        // below. Example: "[*:nosend]KB_DorraViaUY" becomes "KB_DorraViaUY".
        sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
     }

     // Numbers are formatted with Str and trimmed. The widths are 3 for CFETipo, 1 for CFEMntBruto
     // and CFEOrigem, and 18 with two decimals for CFETotIVAOutra, so 7 becomes "7.00".
     oWriter.WriteElement("CFETipo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCFEItensValoresTotais_Cfetipo), 3, 0)));
      // The xmlns attribute is added right after each field element, but only when the enclosing
      // namespace differs from KB_DorraViaUY. Otherwise the field inherits it.
      if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
      {
         oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
      }
      oWriter.WriteElement("CFEMntBruto", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCFEItensValoresTotais_Cfemntbruto), 1, 0)));
      if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
      {
         oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
      }
      // Trailing spaces are removed from CFEAnulacao; leading ones are kept.
      oWriter.WriteElement("CFEAnulacao", StringUtil.RTrim( gxTv_SdtSDTCFEItensValoresTotais_Cfeanulacao));
      if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
      {
         oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
      }
      oWriter.WriteElement("CFEOrigem", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCFEItensValoresTotais_Cfeorigem), 1, 0)));
      if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
      {
         oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
      }
      oWriter.WriteElement("CFETotIVAOutra", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTCFEItensValoresTotais_Cfetotivaoutra, 18, 2)));
      if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
      {
         oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
      }
      if (gxTv_SdtSDTCFEItensValoresTotais_Itens != null)
      {
         if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0)
         {
            // Children inherit this element's namespace, so they get the "[*:nosend]" marker and
            // skip redeclaring it. Under any other namespace they must declare KB_DorraViaUY
            // themselves.
            sNameSpace1 = "[*:nosend]KB_DorraViaUY";
         }
         else
         {
            sNameSpace1 = "KB_DorraViaUY";
         }
         gxTv_SdtSDTCFEItensValoresTotais_Itens.writexmlcollection(oWriter, "Itens", sNameSpace1, "ItensItem", sNameSpace1);
      }
      // Follows the same namespace marker rule as Itens.
      if (gxTv_SdtSDTCFEItensValoresTotais_Descadi != null)
      {
         if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0)
         {
            sNameSpace1 = "[*:nosend]KB_DorraViaUY";
         }
         else
         {
            sNameSpace1 = "KB_DorraViaUY";
         }
         gxTv_SdtSDTCFEItensValoresTotais_Descadi.writexmlcollection(oWriter, "DescAdi", sNameSpace1, "DescAdiItem", sNameSpace1);
      }
      // Valida follows the same rule but writes itself as one element, not as a collection.
      if (gxTv_SdtSDTCFEItensValoresTotais_Valida != null)
      {
         if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0)
         {
            sNameSpace1 = "[*:nosend]KB_DorraViaUY";
         }
         else
         {
            sNameSpace1 = "KB_DorraViaUY";
         }
         gxTv_SdtSDTCFEItensValoresTotais_Valida.writexml(oWriter, "Valida", sNameSpace1);
      }
      // Closes the element opened with sName, after all children.
      oWriter.WriteEndElement();
  }

   #endregion

	}
}
