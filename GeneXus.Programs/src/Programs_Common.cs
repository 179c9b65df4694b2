/*
 * Defines serializable data structures for two inputs: a subtotal item with a number, description,
 * decimal value and order, and an SDTDIG026Entrada record. That record holds a CK string and an
 * optional Dados block with company code, number, series, type and a collection of payment items.
 * Each plain class derives from GxUserType, keeps its values in protected fields, calls SetDirty
 * whenever a property setter runs, and writes JSON through ToJSON with AddObjectProperty. Each
 * _RESTInterface class wraps one of these objects for DataContract serialization, exposing the
 * same members in a fixed order, formatting numbers as trimmed strings on output and parsing them
 * back on input. Nested objects and the payment collection are created on first read, so reading
 * them materialises them and marks them dirty.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// Subtotal line with a short number, a description, a decimal amount and a short order; the XML
   /// element name keeps the dotted type name while the class name uses underscores.
   /// </summary>
   [XmlSerializerFormat][XmlRoot(ElementName="SDTDIG025Entrada.Dados.CFESubTotItem")]
   [XmlType(TypeName="SDTDIG025Entrada.Dados.CFESubTotItem" , Namespace="")]
   [Serializable]
   public class SdtSDTDIG025Entrada_Dados_CFESubTotItem : GxUserType
   {
      /// <summary>
      /// Used by serializers: only the description is set to empty, so context stays unset and
      /// initialize is not run.
      /// </summary>
      public SdtSDTDIG025Entrada_Dados_CFESubTotItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTDIG025Entrada_Dados_CFESubTotItem_Cfesubtotdescricao = "";

      }

      /// <summary>
      /// Stores the runtime context and then runs initialize, which gives the same
      /// empty-description start as the parameterless constructor.
      /// </summary>
      public SdtSDTDIG025Entrada_Dados_CFESubTotItem(  IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Looks the key up in a static Hashtable created on the first call; this class puts no
      /// entries into it, so any key yields null, which is what Hashtable returns for a missing
      /// key.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)(mapper[value]) ;
      }

      /// <summary>
      /// Delegates with includeState set to true.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Writes the four members in a fixed order; includeState is not consulted. The amount goes
      /// out as text with two decimals, so 12.5 becomes "12.50" once LTrim removes the leading
      /// padding of the 18-wide field.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("CFESubTotNumero", gxTpr_Cfesubtotnumero, false);


         AddObjectProperty("CFESubTotDescricao", gxTpr_Cfesubtotdescricao, false);


         AddObjectProperty("CFESubTotValor", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfesubtotvalor, 18, 2)), false);


         AddObjectProperty("CFESubTotOrdem", gxTpr_Cfesubtotordem, false);


         return  ;
      }



      /// <summary>
      /// Every setter here stores the value and then calls SetDirty with the member name, so the
      /// base class can tell which members were assigned.
      /// </summary>
      [SoapElement(ElementName="CFESubTotNumero")]
      [XmlElement(ElementName="CFESubTotNumero")]
      public short gxTpr_Cfesubtotnumero
      {
         get {
            return gxTv_SdtSDTDIG025Entrada_Dados_CFESubTotItem_Cfesubtotnumero ;
         }

         set {
            gxTv_SdtSDTDIG025Entrada_Dados_CFESubTotItem_Cfesubtotnumero = value;
            SetDirty("Cfesubtotnumero");
         }

      }

      [SoapElement(ElementName="CFESubTotDescricao")]
      [XmlElement(ElementName="CFESubTotDescricao")]
      public String gxTpr_Cfesubtotdescricao
      {
         get {
            return gxTv_SdtSDTDIG025Entrada_Dados_CFESubTotItem_Cfesubtotdescricao ;
         }

         set {
            gxTv_SdtSDTDIG025Entrada_Dados_CFESubTotItem_Cfesubtotdescricao = value;
            SetDirty("Cfesubtotdescricao");
         }

      }

      /// <summary>
      /// XML-facing text view of the amount: the getter formats with the invariant culture so the
      /// decimal separator is always a dot, and the setter parses with NumberUtil.Val without
      /// calling SetDirty.
      /// </summary>
      [SoapElement(ElementName="CFESubTotValor")]
      [XmlElement(ElementName="CFESubTotValor")]
      public string gxTpr_Cfesubtotvalor_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTDIG025Entrada_Dados_CFESubTotItem_Cfesubtotvalor, System.Globalization.CultureInfo.InvariantCulture);
         }
         set {
            gxTv_SdtSDTDIG025Entrada_Dados_CFESubTotItem_Cfesubtotvalor = NumberUtil.Val( value);
         }
      }
      /// <summary>
      /// Hidden from XML and SOAP so the amount appears only once in those formats, through the
      /// string property above.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Cfesubtotvalor
      {
         get {
            return gxTv_SdtSDTDIG025Entrada_Dados_CFESubTotItem_Cfesubtotvalor ;
         }

         set {
            gxTv_SdtSDTDIG025Entrada_Dados_CFESubTotItem_Cfesubtotvalor = value;
            SetDirty("Cfesubtotvalor");
         }

      }

      [SoapElement(ElementName="CFESubTotOrdem")]
      [XmlElement(ElementName="CFESubTotOrdem")]
      public short gxTpr_Cfesubtotordem
      {
         get {
            return gxTv_SdtSDTDIG025Entrada_Dados_CFESubTotItem_Cfesubtotordem ;
         }

         set {
            gxTv_SdtSDTDIG025Entrada_Dados_CFESubTotItem_Cfesubtotordem = value;
            SetDirty("Cfesubtotordem");
         }

      }

      /// <summary>
      /// Always true, so a parent never skips this object when it decides whether to emit it as
      /// JSON.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return true;
      }

      /// <summary>
      /// Backed by a static field, so assigning through any instance changes the value seen by
      /// every instance of this class.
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
      /// Resets only the description; the numeric fields keep their default of zero.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTDIG025Entrada_Dados_CFESubTotItem_Cfesubtotdescricao = "";

         return  ;
      }

      /// <summary>
      /// Shared by all instances and created lazily by JsonMap.
      /// </summary>
      private static Hashtable mapper;
      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps;
      protected short gxTv_SdtSDTDIG025Entrada_Dados_CFESubTotItem_Cfesubtotnumero ;
      protected string gxTv_SdtSDTDIG025Entrada_Dados_CFESubTotItem_Cfesubtotdescricao ;
      protected decimal gxTv_SdtSDTDIG025Entrada_Dados_CFESubTotItem_Cfesubtotvalor ;
      protected short gxTv_SdtSDTDIG025Entrada_Dados_CFESubTotItem_Cfesubtotordem ;

   }

   /// <summary>
   /// DataContract wrapper used for REST: it holds a SdtSDTDIG025Entrada_Dados_CFESubTotItem
   /// through the base class and forwards every member to it, with Order fixing the element order
   /// from 0 to 3.
   /// </summary>
   [DataContract(Name="SDTDIG025Entrada.Dados.CFESubTotItem", Namespace="")]
   [GxJsonSerialization("wrapped")]
   public class SdtSDTDIG025Entrada_Dados_CFESubTotItem_RESTInterface : GxGenericCollectionItem<SdtSDTDIG025Entrada_Dados_CFESubTotItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTDIG025Entrada_Dados_CFESubTotItem_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Wraps the given object itself, so values read and written through this wrapper act on that
      /// same object.
      /// </summary>
      public SdtSDTDIG025Entrada_Dados_CFESubTotItem_RESTInterface( SdtSDTDIG025Entrada_Dados_CFESubTotItem psdt ) : base(psdt)
      {
      }

      [DataMember(Name="CFESubTotNumero", Order=0)]
      public short gxTpr_Cfesubtotnumero
      {
         get {
            return sdt.gxTpr_Cfesubtotnumero ;
         }

         set {
            sdt.gxTpr_Cfesubtotnumero = value;
         }

      }

      /// <summary>
      /// Trailing spaces are trimmed on output only; the setter stores the text as received.
      /// </summary>
      [DataMember(Name="CFESubTotDescricao", Order=1)]
      public String gxTpr_Cfesubtotdescricao
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfesubtotdescricao) ;
         }

         set {
            sdt.gxTpr_Cfesubtotdescricao = value;
         }

      }

      /// <summary>
      /// Sent as text, so 1234.5 goes out as "1234.50"; incoming text is parsed by NumberUtil.Val
      /// with "." as the decimal separator and then stored through the dirty-marking decimal
      /// setter.
      /// </summary>
      [DataMember(Name="CFESubTotValor", Order=2)]
      public String gxTpr_Cfesubtotvalor
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfesubtotvalor, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Cfesubtotvalor = NumberUtil.Val( value, ".");
         }

      }

      [DataMember(Name="CFESubTotOrdem", Order=3)]
      public short gxTpr_Cfesubtotordem
      {
         get {
            return sdt.gxTpr_Cfesubtotordem ;
         }

         set {
            sdt.gxTpr_Cfesubtotordem = value;
         }

      }

      /// <summary>
      /// Typed view of the base class's Sdt; the cast requires the base to hold exactly this type.
      /// </summary>
      public SdtSDTDIG025Entrada_Dados_CFESubTotItem sdt
      {
         get {
            return (SdtSDTDIG025Entrada_Dados_CFESubTotItem)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContract deserialization does not run constructors, so without this hook sdt would be
      /// null when the member setters are called. A fresh object from the parameterless constructor
      /// is placed there first.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTDIG025Entrada_Dados_CFESubTotItem() ;
         }
      }

   }

}
namespace GeneXus.Programs {
   /// <summary>
   /// REST wrapper for the top-level record: CK comes first, then the optional Dados block.
   /// </summary>
   [GxJsonSerialization("default")]
   [DataContract(Name="SDTDIG026Entrada", Namespace="")]
   public class SdtSDTDIG026Entrada_RESTInterface : GxGenericCollectionItem<SdtSDTDIG026Entrada>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTDIG026Entrada_RESTInterface( ) : base()
      {
      }

      public SdtSDTDIG026Entrada_RESTInterface( SdtSDTDIG026Entrada psdt ) : base(psdt)
      {
      }

      [DataMember(Name="CK", Order=0)]
      public String gxTpr_Ck
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Ck) ;
         }

         set {
            sdt.gxTpr_Ck = value;
         }

      }

      /// <summary>
      /// The getter returns a new wrapper around the same inner Dados on each call, or null when
      /// there is no Dados, and EmitDefaultValue=false then drops the member from output. The
      /// setter reads value.sdt, so it expects a non-null wrapper, and the wrapped object itself
      /// becomes the record's Dados.
      /// </summary>
      [DataMember(Name="Dados", Order=1, EmitDefaultValue=false)]
      public SdtSDTDIG026Entrada_Dados_RESTInterface gxTpr_Dados
      {
         get {
            if (sdt.ShouldSerializegxTpr_Dados_Json())
               return new SdtSDTDIG026Entrada_Dados_RESTInterface( sdt.gxTpr_Dados) ;
            else
               return null ;
         }

         set {
            sdt.gxTpr_Dados = value.sdt;
         }

      }

      public SdtSDTDIG026Entrada sdt
      {
         get {
            return (SdtSDTDIG026Entrada)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Gives DataContract deserialization an inner record to fill, since no constructor runs on
      /// that path.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTDIG026Entrada() ;
         }
      }

   }

   /// <summary>
   /// Top-level record: a CK string plus an optional Dados object whose presence is tracked both by
   /// a null reference and by the _N flag.
   /// </summary>
   [XmlSerializerFormat][XmlRoot(ElementName="SDTDIG026Entrada")]
   [XmlType(TypeName="SDTDIG026Entrada" , Namespace="")]
   [Serializable]
   public class SdtSDTDIG026Entrada : GxUserType
   {
      public SdtSDTDIG026Entrada( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTDIG026Entrada_Ck = "";

      }

      public SdtSDTDIG026Entrada(  IGxContext context )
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
         return (string)(mapper[value]) ;
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// CK is always written; Dados is written only when the field is non-null. Reading the field
      /// directly, not the property, keeps serialization from creating an empty Dados.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("CK", gxTpr_Ck, false);

         if ( gxTv_SdtSDTDIG026Entrada_Dados != null )
         {
            AddObjectProperty("Dados", gxTv_SdtSDTDIG026Entrada_Dados, false);
         }
         return  ;
      }



      [SoapElement(ElementName="CK")]
      [XmlElement(ElementName="CK")]
      public String gxTpr_Ck
      {
         get {
            return gxTv_SdtSDTDIG026Entrada_Ck ;
         }

         set {
            gxTv_SdtSDTDIG026Entrada_Ck = value;
            SetDirty("Ck");
         }

      }

      /// <summary>
      /// Reading creates the Dados on demand with this object's context, clears the null flag and
      /// marks it dirty, so even a plain read makes the record count as having Dados. Setting
      /// stores the given reference as is.
      /// </summary>
      [SoapElement(ElementName="Dados")]
      [XmlElement(ElementName="Dados")]
      public SdtSDTDIG026Entrada_Dados gxTpr_Dados
      {
         get {
            if ( gxTv_SdtSDTDIG026Entrada_Dados == null )
            {
               gxTv_SdtSDTDIG026Entrada_Dados = new SdtSDTDIG026Entrada_Dados(context);
            }
            gxTv_SdtSDTDIG026Entrada_Dados_N = false;
            SetDirty("Dados");
            return gxTv_SdtSDTDIG026Entrada_Dados ;
         }

         set {
            gxTv_SdtSDTDIG026Entrada_Dados_N = false;
            gxTv_SdtSDTDIG026Entrada_Dados = value;
            SetDirty("Dados");
         }

      }

      /// <summary>
      /// Clears both the flag and the reference; the next read of gxTpr_Dados will create a new,
      /// empty Dados.
      /// </summary>
      public void gxTv_SdtSDTDIG026Entrada_Dados_SetNull( )
      {
         gxTv_SdtSDTDIG026Entrada_Dados_N = true;
         gxTv_SdtSDTDIG026Entrada_Dados = null;
         return  ;
      }

      /// <summary>
      /// Checks the reference only, not the _N flag.
      /// </summary>
      public bool gxTv_SdtSDTDIG026Entrada_Dados_IsNull( )
      {
         if ( gxTv_SdtSDTDIG026Entrada_Dados == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// A non-null Dados is enough, since the nested ShouldSerializeSdtJson always returns true.
      /// </summary>
      public bool ShouldSerializegxTpr_Dados_Json()
      {
         return gxTv_SdtSDTDIG026Entrada_Dados != null && gxTv_SdtSDTDIG026Entrada_Dados.ShouldSerializeSdtJson() ;
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true;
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
      /// Unlike the parameterless constructor, this also sets the Dados null flag to true; the
      /// reference itself stays null from its field initializer.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTDIG026Entrada_Ck = "";
         gxTv_SdtSDTDIG026Entrada_Dados_N = true;

         return  ;
      }

      private static Hashtable mapper;
      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps;
      protected string gxTv_SdtSDTDIG026Entrada_Ck ;
      /// <summary>
      /// True after initialize or SetNull, false after any read or write through gxTpr_Dados.
      /// </summary>
      protected bool gxTv_SdtSDTDIG026Entrada_Dados_N ;
      protected SdtSDTDIG026Entrada_Dados gxTv_SdtSDTDIG026Entrada_Dados = null;

   }

   /// <summary>
   /// REST wrapper for Dados; the numeric codes go out as strings and the payment list travels as a
   /// collection of item wrappers.
   /// </summary>
   [GxJsonSerialization("default")]
   [DataContract(Name="SDTDIG026Entrada.Dados", Namespace="")]
   public class SdtSDTDIG026Entrada_Dados_RESTInterface : GxGenericCollectionItem<SdtSDTDIG026Entrada_Dados>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTDIG026Entrada_Dados_RESTInterface( ) : base()
      {
      }

      public SdtSDTDIG026Entrada_Dados_RESTInterface( SdtSDTDIG026Entrada_Dados psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// Formatted as an integer string in a 10-wide field, so 42 becomes "42". Incoming text is
      /// parsed as a decimal and cast to long, which drops any fractional part toward zero ("42.9"
      /// gives 42). A value outside the long range makes the cast throw OverflowException.
      /// </summary>
      [DataMember(Name="EmpCodigo", Order=0)]
      public String gxTpr_Empcodigo
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0)) ;
         }

         set {
            sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// Same scheme with a 7-wide field and an int cast; text beyond the int range throws on the
      /// cast.
      /// </summary>
      [DataMember(Name="CFENumero", Order=1)]
      public String gxTpr_Cfenumero
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumero), 7, 0)) ;
         }

         set {
            sdt.gxTpr_Cfenumero = (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name="CFESerie", Order=2)]
      public String gxTpr_Cfeserie
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfeserie) ;
         }

         set {
            sdt.gxTpr_Cfeserie = value;
         }

      }

      [DataMember(Name="CFETipo", Order=3)]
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
      /// Null, and so omitted, when the list is null or empty; otherwise a new generic collection
      /// built from the inner list. The setter passes the inner list, created on demand by its
      /// getter, to the incoming collection's LoadCollection.
      /// </summary>
      [DataMember(Name="CFEMeioPag", Order=4, EmitDefaultValue=false)]
      public GxGenericCollection<SdtSDTDIG026Entrada_Dados_CFEMeioPagItem_RESTInterface> gxTpr_Cfemeiopag
      {
         get {
            if (sdt.ShouldSerializegxTpr_Cfemeiopag_GxSimpleCollection_Json())
               return new GxGenericCollection<SdtSDTDIG026Entrada_Dados_CFEMeioPagItem_RESTInterface>( sdt.gxTpr_Cfemeiopag) ;
            else
               return null ;
         }

         set {
            value.LoadCollection( sdt.gxTpr_Cfemeiopag);
         }

      }

      public SdtSDTDIG026Entrada_Dados sdt
      {
         get {
            return (SdtSDTDIG026Entrada_Dados)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Gives DataContract deserialization an inner Dados to fill before the member setters run.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTDIG026Entrada_Dados() ;
         }
      }

   }

   /// <summary>
   /// Data block with company code, number, series, type and a lazily created list of payment
   /// items.
   /// </summary>
   [XmlSerializerFormat][XmlRoot(ElementName="SDTDIG026Entrada.Dados")]
   [XmlType(TypeName="SDTDIG026Entrada.Dados" , Namespace="")]
   [Serializable]
   public class SdtSDTDIG026Entrada_Dados : GxUserType
   {
      public SdtSDTDIG026Entrada_Dados( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTDIG026Entrada_Dados_Cfeserie = "";

      }

      public SdtSDTDIG026Entrada_Dados(  IGxContext context )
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
         return (string)(mapper[value]) ;
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// The list is written whenever the field is non-null, even if it holds no items, while the
      /// REST wrapper omits an empty list. Reading the field directly keeps this method from
      /// creating the list.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);


         AddObjectProperty("CFENumero", gxTpr_Cfenumero, false);


         AddObjectProperty("CFESerie", gxTpr_Cfeserie, false);


         AddObjectProperty("CFETipo", gxTpr_Cfetipo, false);

         if ( gxTv_SdtSDTDIG026Entrada_Dados_Cfemeiopag != null )
         {
            AddObjectProperty("CFEMeioPag", gxTv_SdtSDTDIG026Entrada_Dados_Cfemeiopag, false);
         }
         return  ;
      }



      [SoapElement(ElementName="EmpCodigo")]
      [XmlElement(ElementName="EmpCodigo")]
      public long gxTpr_Empcodigo
      {
         get {
            return gxTv_SdtSDTDIG026Entrada_Dados_Empcodigo ;
         }

         set {
            gxTv_SdtSDTDIG026Entrada_Dados_Empcodigo = value;
            SetDirty("Empcodigo");
         }

      }

      [SoapElement(ElementName="CFENumero")]
      [XmlElement(ElementName="CFENumero")]
      public int gxTpr_Cfenumero
      {
         get {
            return gxTv_SdtSDTDIG026Entrada_Dados_Cfenumero ;
         }

         set {
            gxTv_SdtSDTDIG026Entrada_Dados_Cfenumero = value;
            SetDirty("Cfenumero");
         }

      }

      [SoapElement(ElementName="CFESerie")]
      [XmlElement(ElementName="CFESerie")]
      public String gxTpr_Cfeserie
      {
         get {
            return gxTv_SdtSDTDIG026Entrada_Dados_Cfeserie ;
         }

         set {
            gxTv_SdtSDTDIG026Entrada_Dados_Cfeserie = value;
            SetDirty("Cfeserie");
         }

      }

      [SoapElement(ElementName="CFETipo")]
      [XmlElement(ElementName="CFETipo")]
      public short gxTpr_Cfetipo
      {
         get {
            return gxTv_SdtSDTDIG026Entrada_Dados_Cfetipo ;
         }

         set {
            gxTv_SdtSDTDIG026Entrada_Dados_Cfetipo = value;
            SetDirty("Cfetipo");
         }

      }

      /// <summary>
      /// XML writes the list as a CFEMeioPag element with one CFEMeioPagItem child per entry.
      /// Reading creates an empty list bound to the item type name and marks it dirty, but unlike
      /// gxTpr_Dados it leaves the _N flag as it was; setting clears that flag.
      /// </summary>
      [SoapElement(ElementName="CFEMeioPag" )]
      [XmlArray(ElementName="CFEMeioPag"  )]
      [XmlArrayItemAttribute(ElementName="CFEMeioPagItem"  , IsNullable=false )]
      public GXBaseCollection<SdtSDTDIG026Entrada_Dados_CFEMeioPagItem> gxTpr_Cfemeiopag
      {
         get {
            if ( gxTv_SdtSDTDIG026Entrada_Dados_Cfemeiopag == null )
            {
               gxTv_SdtSDTDIG026Entrada_Dados_Cfemeiopag = new GXBaseCollection<SdtSDTDIG026Entrada_Dados_CFEMeioPagItem>( context, "SDTDIG026Entrada.Dados.CFEMeioPagItem", "");
            }
            SetDirty("Cfemeiopag");
            return gxTv_SdtSDTDIG026Entrada_Dados_Cfemeiopag ;
         }

         set {
            gxTv_SdtSDTDIG026Entrada_Dados_Cfemeiopag_N = false;
            gxTv_SdtSDTDIG026Entrada_Dados_Cfemeiopag = value;
            SetDirty("Cfemeiopag");
         }

      }

      /// <summary>
      /// After this call IsNull is true until the list is read or assigned again.
      /// </summary>
      public void gxTv_SdtSDTDIG026Entrada_Dados_Cfemeiopag_SetNull( )
      {
         gxTv_SdtSDTDIG026Entrada_Dados_Cfemeiopag_N = true;
         gxTv_SdtSDTDIG026Entrada_Dados_Cfemeiopag = null;
         return  ;
      }

      public bool gxTv_SdtSDTDIG026Entrada_Dados_Cfemeiopag_IsNull( )
      {
         if ( gxTv_SdtSDTDIG026Entrada_Dados_Cfemeiopag == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Requires at least one item, so an empty list counts as absent for JSON.
      /// </summary>
      public bool ShouldSerializegxTpr_Cfemeiopag_GxSimpleCollection_Json()
      {
         return gxTv_SdtSDTDIG026Entrada_Dados_Cfemeiopag != null && gxTv_SdtSDTDIG026Entrada_Dados_Cfemeiopag.Count > 0 ;
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true;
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
      /// The series starts empty and the list counts as null; the numbers stay at zero.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTDIG026Entrada_Dados_Cfeserie = "";
         gxTv_SdtSDTDIG026Entrada_Dados_Cfemeiopag_N = true;

         return  ;
      }

      private static Hashtable mapper;
      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps;
      protected long gxTv_SdtSDTDIG026Entrada_Dados_Empcodigo ;
      protected int gxTv_SdtSDTDIG026Entrada_Dados_Cfenumero ;
      protected string gxTv_SdtSDTDIG026Entrada_Dados_Cfeserie ;
      protected short gxTv_SdtSDTDIG026Entrada_Dados_Cfetipo ;
      protected bool gxTv_SdtSDTDIG026Entrada_Dados_Cfemeiopag_N ;
      protected GXBaseCollection<SdtSDTDIG026Entrada_Dados_CFEMeioPagItem> gxTv_SdtSDTDIG026Entrada_Dados_Cfemeiopag = null;

   }

   /// <summary>
   /// One payment entry: sequence, code, description, order and a decimal amount.
   /// </summary>
   [XmlSerializerFormat][XmlRoot(ElementName="SDTDIG026Entrada.Dados.CFEMeioPagItem")]
   [XmlType(TypeName="SDTDIG026Entrada.Dados.CFEMeioPagItem" , Namespace="")]
   [Serializable]
   public class SdtSDTDIG026Entrada_Dados_CFEMeioPagItem : GxUserType
   {
      public SdtSDTDIG026Entrada_Dados_CFEMeioPagItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTDIG026Entrada_Dados_CFEMeioPagItem_Cfemeiopagdescricao = "";

      }

      public SdtSDTDIG026Entrada_Dados_CFEMeioPagItem(  IGxContext context )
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
         return (string)(mapper[value]) ;
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Writes five members in a fixed order; the amount uses the same two-decimal text form, so 0
      /// becomes "0.00".
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("CFEMeioPagSeq", gxTpr_Cfemeiopagseq, false);


         AddObjectProperty("CFEMeioPagCodigo", gxTpr_Cfemeiopagcodigo, false);


         AddObjectProperty("CFEMeioPagDescricao", gxTpr_Cfemeiopagdescricao, false);


         AddObjectProperty("CFEMeioPagOrdem", gxTpr_Cfemeiopagordem, false);


         AddObjectProperty("CFEMeioPagValor", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfemeiopagvalor, 18, 2)), false);


         return  ;
      }



      [SoapElement(ElementName="CFEMeioPagSeq")]
      [XmlElement(ElementName="CFEMeioPagSeq")]
      public short gxTpr_Cfemeiopagseq
      {
         get {
            return gxTv_SdtSDTDIG026Entrada_Dados_CFEMeioPagItem_Cfemeiopagseq ;
         }

         set {
            gxTv_SdtSDTDIG026Entrada_Dados_CFEMeioPagItem_Cfemeiopagseq = value;
            SetDirty("Cfemeiopagseq");
         }

      }

      [SoapElement(ElementName="CFEMeioPagCodigo")]
      [XmlElement(ElementName="CFEMeioPagCodigo")]
      public short gxTpr_Cfemeiopagcodigo
      {
         get {
            return gxTv_SdtSDTDIG026Entrada_Dados_CFEMeioPagItem_Cfemeiopagcodigo ;
         }

         set {
            gxTv_SdtSDTDIG026Entrada_Dados_CFEMeioPagItem_Cfemeiopagcodigo = value;
            SetDirty("Cfemeiopagcodigo");
         }

      }

      [SoapElement(ElementName="CFEMeioPagDescricao")]
      [XmlElement(ElementName="CFEMeioPagDescricao")]
      public String gxTpr_Cfemeiopagdescricao
      {
         get {
            return gxTv_SdtSDTDIG026Entrada_Dados_CFEMeioPagItem_Cfemeiopagdescricao ;
         }

         set {
            gxTv_SdtSDTDIG026Entrada_Dados_CFEMeioPagItem_Cfemeiopagdescricao = value;
            SetDirty("Cfemeiopagdescricao");
         }

      }

      [SoapElement(ElementName="CFEMeioPagOrdem")]
      [XmlElement(ElementName="CFEMeioPagOrdem")]
      public short gxTpr_Cfemeiopagordem
      {
         get {
            return gxTv_SdtSDTDIG026Entrada_Dados_CFEMeioPagItem_Cfemeiopagordem ;
         }

         set {
            gxTv_SdtSDTDIG026Entrada_Dados_CFEMeioPagItem_Cfemeiopagordem = value;
            SetDirty("Cfemeiopagordem");
         }

      }

      /// <summary>
      /// Invariant-culture text for XML, so 7.25 gives "7.25"; the setter parses with
      /// NumberUtil.Val and does not call SetDirty.
      /// </summary>
      [SoapElement(ElementName="CFEMeioPagValor")]
      [XmlElement(ElementName="CFEMeioPagValor")]
      public string gxTpr_Cfemeiopagvalor_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTDIG026Entrada_Dados_CFEMeioPagItem_Cfemeiopagvalor, System.Globalization.CultureInfo.InvariantCulture);
         }
         set {
            gxTv_SdtSDTDIG026Entrada_Dados_CFEMeioPagItem_Cfemeiopagvalor = NumberUtil.Val( value);
         }
      }
      /// <summary>
      /// Hidden from XML and SOAP so the amount is carried only by the string property above.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      public decimal gxTpr_Cfemeiopagvalor
      {
         get {
            return gxTv_SdtSDTDIG026Entrada_Dados_CFEMeioPagItem_Cfemeiopagvalor ;
         }

         set {
            gxTv_SdtSDTDIG026Entrada_Dados_CFEMeioPagItem_Cfemeiopagvalor = value;
            SetDirty("Cfemeiopagvalor");
         }

      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true;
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
      /// Only the description is set; the other four fields start at zero.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTDIG026Entrada_Dados_CFEMeioPagItem_Cfemeiopagdescricao = "";

         return  ;
      }

      private static Hashtable mapper;
      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps;
      protected short gxTv_SdtSDTDIG026Entrada_Dados_CFEMeioPagItem_Cfemeiopagseq ;
      protected short gxTv_SdtSDTDIG026Entrada_Dados_CFEMeioPagItem_Cfemeiopagcodigo ;
      protected string gxTv_SdtSDTDIG026Entrada_Dados_CFEMeioPagItem_Cfemeiopagdescricao ;
      protected short gxTv_SdtSDTDIG026Entrada_Dados_CFEMeioPagItem_Cfemeiopagordem ;
      protected decimal gxTv_SdtSDTDIG026Entrada_Dados_CFEMeioPagItem_Cfemeiopagvalor ;

   }

}
