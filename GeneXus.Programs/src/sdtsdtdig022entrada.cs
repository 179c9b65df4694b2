/*
 * Defines the SDTDIG022Entrada structure: a CK string plus a Dados record holding company code,
 * CFE number, series, type and a RetPerc list of code and amount items. Each level has an
 * XML/SOAP-serializable user type that tracks changed fields with SetDirty, and, except for the
 * items, a REST wrapper that exposes the same data as a data contract. Nested objects and the list
 * are created on first read, and per-field null flags record explicit clearing. The REST wrappers
 * decide whether to emit Dados and RetPerc by calling the ShouldSerialize helpers, so an absent
 * Dados or an empty list is left out of the JSON.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Data.ADO;
using GeneXus.Search;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
   /// <summary>
   /// The XmlRoot and XmlType names include the dot and have no namespace, so XML payloads must use
   /// exactly "SDTDIG022Entrada".
   /// </summary>
   [XmlRoot(ElementName="SDTDIG022Entrada")]
   [XmlType(TypeName="SDTDIG022Entrada" , Namespace="" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTDIG022Entrada : GxUserType
   {
      /// <summary>
      /// The field is static, so one type-info object is shared by every instance of this class.
      /// </summary>
      [XmlIgnore( )]
      [SoapIgnore()]
      private static GXTypeInfo _typeProps ;
      /// <summary>
      /// Static and created on first use, so all instances share one map.
      /// </summary>
      private static Hashtable mapper;

      /// <summary>
      /// Used by serializers and sets only CK. It leaves context unset and the Dados null flag
      /// false, unlike the context constructor.
      /// </summary>
      public SdtSDTDIG022Entrada( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTDIG022Entrada_Ck = "";
      }

      /// <summary>
      /// Stores the context, which the lazy Dados getter later passes to the nested object, and
      /// then resets fields through initialize.
      /// </summary>
      public SdtSDTDIG022Entrada( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Creates the map on the first call and looks up the key. No entry is added anywhere in this
      /// class, so the lookup yields null for any key.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
      }

      /// <summary>
      /// Reads the Dados field instead of the property, because the property getter would create an
      /// empty Dados and mark it dirty just by being read.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("CK", gxTpr_Ck, false);
         // Dados is added only when it exists, while CK is always added, even as an empty string.
         if ( gxTv_SdtSDTDIG022Entrada_Dados != null )
         {
            AddObjectProperty("Dados", gxTv_SdtSDTDIG022Entrada_Dados, false);
         }
         return  ;
      }

      [  XmlElement( ElementName = "CK")]
      [  SoapElement( ElementName = "CK")]
      public string gxTpr_Ck
      {
         get {
            return gxTv_SdtSDTDIG022Entrada_Ck ;
         }

         set {
            gxTv_SdtSDTDIG022Entrada_Ck = value;
            SetDirty("Ck");
         }

      }

      [  SoapElement( ElementName = "Dados")]
      [  XmlElement( ElementName = "Dados")]
      public SdtSDTDIG022Entrada_Dados gxTpr_Dados
      {
         // Reading has side effects: it creates Dados if missing, clears the null flag and marks
         // the field dirty. After one read, ToJSON will therefore include Dados.
         get {
            if ( gxTv_SdtSDTDIG022Entrada_Dados == null )
            {
               gxTv_SdtSDTDIG022Entrada_Dados = new SdtSDTDIG022Entrada_Dados(context);
            }
            gxTv_SdtSDTDIG022Entrada_Dados_N = false;
            SetDirty("Dados");
            return gxTv_SdtSDTDIG022Entrada_Dados ;
         }

         set {
            gxTv_SdtSDTDIG022Entrada_Dados_N = false;
            gxTv_SdtSDTDIG022Entrada_Dados = value;
            SetDirty("Dados");
         }

      }

      /// <summary>
      /// Clears both the flag and the reference. The next read of gxTpr_Dados then recreates an
      /// empty object.
      /// </summary>
      public void gxTv_SdtSDTDIG022Entrada_Dados_SetNull( )
      {
         gxTv_SdtSDTDIG022Entrada_Dados_N = true;
         gxTv_SdtSDTDIG022Entrada_Dados = null;
      }

      /// <summary>
      /// Checks only the reference and ignores the _N flag.
      /// </summary>
      public bool gxTv_SdtSDTDIG022Entrada_Dados_IsNull( )
      {
         return (gxTv_SdtSDTDIG022Entrada_Dados==null) ;
      }

      /// <summary>
      /// Nested ShouldSerializeSdtJson always returns true for Dados, so the result depends only on
      /// whether Dados has been created.
      /// </summary>
      public bool ShouldSerializegxTpr_Dados_Json( )
      {
         return (gxTv_SdtSDTDIG022Entrada_Dados != null) && gxTv_SdtSDTDIG022Entrada_Dados.ShouldSerializeSdtJson() ;
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      /// <summary>
      /// Getting or setting goes to the static field, so a value set on one instance is seen by all
      /// of them.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }

         set {
            _typeProps = value ;
         }

      }

      /// <summary>
      /// Marks Dados as null with the flag but does not allocate it, so the nested object is
      /// created only when it is first read.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTDIG022Entrada_Ck = "";
         gxTv_SdtSDTDIG022Entrada_Dados_N = true;
         return  ;
      }

      /// <summary>
      /// Backing fields for CK, the Dados null flag and the lazily created Dados.
      /// </summary>
      protected string gxTv_SdtSDTDIG022Entrada_Ck ;
      protected bool gxTv_SdtSDTDIG022Entrada_Dados_N ;
      protected SdtSDTDIG022Entrada_Dados gxTv_SdtSDTDIG022Entrada_Dados=null ;
   }

   /// <summary>
   /// REST view of the top-level structure. It shares the same Sdt slot pattern as the Dados
   /// wrapper below.
   /// </summary>
   [GxJsonSerialization("default")]
   [DataContractAttribute( Name = "SDTDIG022Entrada" , Namespace = "" )]
   public class SdtSDTDIG022Entrada_RESTInterface : GxGenericCollectionItem<SdtSDTDIG022Entrada>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTDIG022Entrada_RESTInterface( ) : base()
      {
      }

      public SdtSDTDIG022Entrada_RESTInterface( SdtSDTDIG022Entrada psdt ) : base(psdt)
      {
      }

      [DataMember( Name = "CK" , Order = 0 )]
      public  string gxTpr_Ck
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Ck);
         }

         set { 
            sdt.gxTpr_Ck = value;
         }

      }

      /// <summary>
      /// EmitDefaultValue false together with a null getter result means the Dados member is
      /// omitted from the JSON entirely.
      /// </summary>
      [DataMember( Name = "Dados" , Order = 1 , EmitDefaultValue = false )]
      public SdtSDTDIG022Entrada_Dados_RESTInterface gxTpr_Dados
      {
         get {
            // The ShouldSerialize check runs first, so serializing never creates an empty Dados. A
            // new wrapper is built around the same inner object on each read.
            if ( sdt.ShouldSerializegxTpr_Dados_Json())  return  new SdtSDTDIG022Entrada_Dados_RESTInterface(sdt.gxTpr_Dados)  ;  else return null ;
         }

         set {
            // A null or missing Dados in the request leaves the existing inner object untouched.
            // Otherwise the inner object of the incoming wrapper is assigned directly.
            if ( value != null ) sdt.gxTpr_Dados = value.sdt;
         }

      }

      public SdtSDTDIG022Entrada sdt
      {
         get { 
            return (SdtSDTDIG022Entrada)Sdt;
         }

         set { 
            Sdt = value;
         }

      }

      /// <summary>
      /// Creates the wrapped object before deserialized members are assigned, because constructors
      /// are skipped during deserialization.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTDIG022Entrada() ;
         }
      }

   }

   /// <summary>
   /// Holds the document identity fields and the RetPerc list. It follows the same dirty-tracking
   /// and lazy-creation rules as the outer type.
   /// </summary>
   [XmlRoot(ElementName="SDTDIG022Entrada.Dados")]
   [XmlType(TypeName="SDTDIG022Entrada.Dados" , Namespace="" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTDIG022Entrada_Dados : GxUserType
   {
      [XmlIgnore( )]
      [SoapIgnore()]
      private static GXTypeInfo _typeProps ;
      private static Hashtable mapper;

      /// <summary>
      /// Sets only CFESerie, so the RetPerc null flag stays false, whereas initialize sets it true.
      /// </summary>
      public SdtSDTDIG022Entrada_Dados( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTDIG022Entrada_Dados_Cfeserie = "";
      }

      public SdtSDTDIG022Entrada_Dados( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
      }

      /// <summary>
      /// The first four fields are always emitted, even when they are zero or empty. RetPerc is
      /// tested on the field so that serializing does not create the list.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);
         AddObjectProperty("CFENumero", gxTpr_Cfenumero, false);
         AddObjectProperty("CFESerie", gxTpr_Cfeserie, false);
         AddObjectProperty("CFETipo", gxTpr_Cfetipo, false);
         // An empty but existing list is still emitted here, unlike in the REST wrapper, which
         // omits lists with no items.
         if ( gxTv_SdtSDTDIG022Entrada_Dados_Retperc != null )
         {
            AddObjectProperty("RetPerc", gxTv_SdtSDTDIG022Entrada_Dados_Retperc, false);
         }
         return  ;
      }

      [  XmlElement( ElementName = "EmpCodigo")]
      [  SoapElement( ElementName = "EmpCodigo")]
      public long gxTpr_Empcodigo
      {
         get {
            return gxTv_SdtSDTDIG022Entrada_Dados_Empcodigo ;
         }

         set {
            gxTv_SdtSDTDIG022Entrada_Dados_Empcodigo = value;
            SetDirty("Empcodigo");
         }

      }

      [  SoapElement( ElementName = "CFENumero")]
      [  XmlElement( ElementName = "CFENumero")]
      public int gxTpr_Cfenumero
      {
         get {
            return gxTv_SdtSDTDIG022Entrada_Dados_Cfenumero ;
         }

         set {
            gxTv_SdtSDTDIG022Entrada_Dados_Cfenumero = value;
            SetDirty("Cfenumero");
         }

      }

      [  SoapElement( ElementName = "CFESerie")]
      [  XmlElement( ElementName = "CFESerie")]
      public string gxTpr_Cfeserie
      {
         get {
            return gxTv_SdtSDTDIG022Entrada_Dados_Cfeserie ;
         }

         set {
            gxTv_SdtSDTDIG022Entrada_Dados_Cfeserie = value;
            SetDirty("Cfeserie");
         }

      }

      [  SoapElement( ElementName = "CFETipo")]
      [  XmlElement( ElementName = "CFETipo")]
      public short gxTpr_Cfetipo
      {
         get {
            return gxTv_SdtSDTDIG022Entrada_Dados_Cfetipo ;
         }

         set {
            gxTv_SdtSDTDIG022Entrada_Dados_Cfetipo = value;
            SetDirty("Cfetipo");
         }

      }

      /// <summary>
      /// In XML the list appears as a RetPerc element with one RetPercItem child per entry, and
      /// null entries are not written.
      /// </summary>
      [  SoapElement( ElementName = "RetPerc" )]
      [  XmlArray( ElementName = "RetPerc"  )]
      [  XmlArrayItem( ElementName="RetPercItem"  , IsNullable=false )]
      public GXBaseCollection<SdtSDTDIG022Entrada_Dados_RetPercItem> gxTpr_Retperc
      {
         get {
            // The list is created on first read with its item type name. Reading does not clear
            // the _N flag; only the setter does.
            if ( gxTv_SdtSDTDIG022Entrada_Dados_Retperc == null )
            {
               gxTv_SdtSDTDIG022Entrada_Dados_Retperc = new GXBaseCollection<SdtSDTDIG022Entrada_Dados_RetPercItem>(context, "SDTDIG022Entrada.Dados.RetPercItem", "");
            }
            // Any read marks RetPerc dirty, including reads made only to inspect the list.
            SetDirty("Retperc");
            return gxTv_SdtSDTDIG022Entrada_Dados_Retperc ;
         }

         set {
            gxTv_SdtSDTDIG022Entrada_Dados_Retperc_N = false;
            gxTv_SdtSDTDIG022Entrada_Dados_Retperc = value;
            SetDirty("Retperc");
         }

      }

      /// <summary>
      /// Drops the list and sets the flag. The next read creates a new empty list.
      /// </summary>
      public void gxTv_SdtSDTDIG022Entrada_Dados_Retperc_SetNull( )
      {
         gxTv_SdtSDTDIG022Entrada_Dados_Retperc_N = true;
         gxTv_SdtSDTDIG022Entrada_Dados_Retperc = null;
      }

      public bool gxTv_SdtSDTDIG022Entrada_Dados_Retperc_IsNull( )
      {
         return (gxTv_SdtSDTDIG022Entrada_Dados_Retperc==null) ;
      }

      /// <summary>
      /// Requires at least one item, so an empty list is treated like a missing one and is left out
      /// of the REST output.
      /// </summary>
      public bool ShouldSerializegxTpr_Retperc_GxSimpleCollection_Json( )
      {
         return (gxTv_SdtSDTDIG022Entrada_Dados_Retperc != null && gxTv_SdtSDTDIG022Entrada_Dados_Retperc.Count > 0) ;
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }

         set {
            _typeProps = value ;
         }

      }

      /// <summary>
      /// Leaves the numeric fields at zero and sets the RetPerc null flag without allocating the
      /// list.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTDIG022Entrada_Dados_Cfeserie = "";
         gxTv_SdtSDTDIG022Entrada_Dados_Retperc_N = true;
         return  ;
      }

      /// <summary>
      /// Backing fields for the identity values, plus the null flag and the lazily created list.
      /// </summary>
      protected long gxTv_SdtSDTDIG022Entrada_Dados_Empcodigo ;
      protected int gxTv_SdtSDTDIG022Entrada_Dados_Cfenumero ;
      protected string gxTv_SdtSDTDIG022Entrada_Dados_Cfeserie ;
      protected short gxTv_SdtSDTDIG022Entrada_Dados_Cfetipo ;
      protected bool gxTv_SdtSDTDIG022Entrada_Dados_Retperc_N ;
      protected GXBaseCollection<SdtSDTDIG022Entrada_Dados_RetPercItem> gxTv_SdtSDTDIG022Entrada_Dados_Retperc=null ;
   }

   /// <summary>
   /// REST view of Dados. The numeric conversions match those of the SDTDIG021 wrapper: EmpCodigo
   /// uses width 10, CFENumero width 7, and setters parse with "." and truncate.
   /// </summary>
   [DataContractAttribute( Name = "SDTDIG022Entrada.Dados" , Namespace = "" )]
   [GxJsonSerialization("default")]
   public class SdtSDTDIG022Entrada_Dados_RESTInterface : GxGenericCollectionItem<SdtSDTDIG022Entrada_Dados>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTDIG022Entrada_Dados_RESTInterface( ) : base()
      {
      }

      public SdtSDTDIG022Entrada_Dados_RESTInterface( SdtSDTDIG022Entrada_Dados psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// For example, 42 is sent as "42", and "42.7" is read back as 42.
      /// </summary>
      [DataMember( Name = "EmpCodigo" , Order = 0 )]
      public  string gxTpr_Empcodigo
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
         }

         set { 
            sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "CFENumero" , Order = 1 )]
      public  string gxTpr_Cfenumero
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumero), 7, 0));
         }

         set { 
            sdt.gxTpr_Cfenumero = (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "CFESerie" , Order = 2 )]
      public  string gxTpr_Cfeserie
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Cfeserie);
         }

         set { 
            sdt.gxTpr_Cfeserie = value;
         }

      }

      [DataMember( Name = "CFETipo" , Order = 3 )]
      public short gxTpr_Cfetipo
      {
         get { 
            return sdt.gxTpr_Cfetipo ;
         }

         set { 
            sdt.gxTpr_Cfetipo = value;
         }

      }

      /// <summary>
      /// Omitted from the JSON when the getter returns null, which happens when the list is missing
      /// or has no items.
      /// </summary>
      [DataMember( Name = "RetPerc" , Order = 4 , EmitDefaultValue = false )]
      public GxGenericCollection<SdtSDTDIG022Entrada_Dados_RetPercItem_RESTInterface> gxTpr_Retperc
      {
         get {
            // Each read builds a new generic collection over the inner list, converting each item
            // to its REST form.
            if ( sdt.ShouldSerializegxTpr_Retperc_GxSimpleCollection_Json())  return  new GxGenericCollection<SdtSDTDIG022Entrada_Dados_RetPercItem_RESTInterface>(sdt.gxTpr_Retperc)  ;  else return null ;
         }

         set {
            // Incoming items are loaded into the inner list obtained through its getter, which
            // creates the list if needed. A null value leaves the list untouched.
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Retperc);
         }

      }

      public SdtSDTDIG022Entrada_Dados sdt
      {
         get { 
            return (SdtSDTDIG022Entrada_Dados)Sdt;
         }

         set { 
            Sdt = value;
         }

      }

      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTDIG022Entrada_Dados() ;
         }
      }

   }

   /// <summary>
   /// One RetPerc entry holding a code and a decimal amount. It has no REST wrapper in this file.
   /// </summary>
   [XmlRoot(ElementName="SDTDIG022Entrada.Dados.RetPercItem")]
   [XmlType(TypeName="SDTDIG022Entrada.Dados.RetPercItem" , Namespace="" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTDIG022Entrada_Dados_RetPercItem : GxUserType
   {
      [XmlIgnore( )]
      [SoapIgnore()]
      private static GXTypeInfo _typeProps ;
      private static Hashtable mapper;

      public SdtSDTDIG022Entrada_Dados_RetPercItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTDIG022Entrada_Dados_RetPercItem_Retperccodigo = "";
      }

      public SdtSDTDIG022Entrada_Dados_RetPercItem( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
      }

      /// <summary>
      /// Both members are always written. The amount is sent as text, not as a JSON number.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("RetPercCodigo", gxTpr_Retperccodigo, false);
         // Formatted with width 18 and two decimals, then left-trimmed, so 12.5 becomes "12.50".
         AddObjectProperty("RetPercVal", StringUtil.LTrim( StringUtil.Str( gxTpr_Retpercval, 18, 2)), false);
         return  ;
      }

      [  XmlElement( ElementName = "RetPercCodigo")]
      [  SoapElement( ElementName = "RetPercCodigo")]
      public string gxTpr_Retperccodigo
      {
         get {
            return gxTv_SdtSDTDIG022Entrada_Dados_RetPercItem_Retperccodigo ;
         }

         set {
            gxTv_SdtSDTDIG022Entrada_Dados_RetPercItem_Retperccodigo = value;
            SetDirty("Retperccodigo");
         }

      }

      /// <summary>
      /// XML and SOAP use this string form, while the decimal property below is hidden from them.
      /// </summary>
      [  SoapElement( ElementName = "RetPercVal" )]
      [  XmlElement( ElementName = "RetPercVal"   )]
      public string gxTpr_Retpercval_double
      {
         get {
            // The invariant culture makes the decimal separator a period whatever the server
            // locale is.
            return System.Convert.ToString( gxTv_SdtSDTDIG022Entrada_Dados_RetPercItem_Retpercval, System.Globalization.CultureInfo.InvariantCulture) ;
         }

         set {
            // Parses without an explicit separator argument and, unlike the decimal setter, does
            // not call SetDirty.
            gxTv_SdtSDTDIG022Entrada_Dados_RetPercItem_Retpercval = NumberUtil.Val( value);
         }

      }

      /// <summary>
      /// The typed property used in code. Setting it marks the field dirty.
      /// </summary>
      [  SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Retpercval
      {
         get {
            return gxTv_SdtSDTDIG022Entrada_Dados_RetPercItem_Retpercval ;
         }

         set {
            gxTv_SdtSDTDIG022Entrada_Dados_RetPercItem_Retpercval = value;
            SetDirty("Retpercval");
         }

      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }

         set {
            _typeProps = value ;
         }

      }

      /// <summary>
      /// Resets only the code; the amount keeps its default of zero.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTDIG022Entrada_Dados_RetPercItem_Retperccodigo = "";
         return  ;
      }

      /// <summary>
      /// The code text and the decimal amount shared by both RetPercVal properties.
      /// </summary>
      protected string gxTv_SdtSDTDIG022Entrada_Dados_RetPercItem_Retperccodigo ;
      protected decimal gxTv_SdtSDTDIG022Entrada_Dados_RetPercItem_Retpercval ;
   }

}
