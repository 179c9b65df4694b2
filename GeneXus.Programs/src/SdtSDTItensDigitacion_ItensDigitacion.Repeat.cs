/*
 * Holds one item record of eleven values: a long code, five strings, two shorts, a decimal and two
 * booleans. It maps the record to JSON, to XML and SOAP, and to a REST data contract. The
 * GxUserType class keeps the typed fields, and the REST wrapper reads and writes through the
 * wrapped instance, turning the code and unit price into trimmed text. On the GxUserType side the
 * decimal unit price has two faces: a hidden decimal property and an invariant-culture text
 * property used by XML and SOAP. Defaults differ by constructor, which matters because the REST
 * side builds its instance with the parameterless one.
 */
namespace GeneXus.Programs {
   using System;
   using System.Collections;
   using System.Runtime.Serialization;
   using System.Xml.Serialization;
   using GeneXus.Utils;
   using GeneXus.Resources;
   using GeneXus.Application;
   using GeneXus.Metadata;
   using GeneXus.Layers;
   using System.ServiceModel;
   [XmlRoot(ElementName="SDTItensDigitacion.ItensDigitacion")]
   [XmlType(TypeName="SDTItensDigitacion.ItensDigitacion", Namespace="")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTItensDigitacion_ItensDigitacion : GeneXus.Utils.GxUserType
   {
      /// <summary>
      /// Sets the five strings to empty but does not run initialize. CadIteAgeResponsavel therefore
      /// stays empty instead of "0", and CadIteQtdDecimais stays 0 instead of 9; REST
      /// deserialization starts from these values.
      /// </summary>
      public SdtSDTItensDigitacion_ItensDigitacion( )
      {
         gxTv_SdtSDTItensDigitacion_ItensDigitacion_Caditenome = "";
         gxTv_SdtSDTItensDigitacion_ItensDigitacion_Caditedescricao = "";
         gxTv_SdtSDTItensDigitacion_ItensDigitacion_Caditeageresponsavel = "";
         gxTv_SdtSDTItensDigitacion_ItensDigitacion_Caditeunimedida = "";
         gxTv_SdtSDTItensDigitacion_ItensDigitacion_Caditencm = "";
      }

      /// <summary>
      /// Runs initialize, giving "0" for CadIteAgeResponsavel and 9 for CadIteQtdDecimais. Numeric
      /// and boolean fields not named there keep their type defaults of zero and false.
      /// </summary>
      public SdtSDTItensDigitacion_ItensDigitacion( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      private static Hashtable mapper;
      /// <summary>
      /// The table starts empty and nothing here fills it, so each call returns null.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value] ;
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("CadIteCodigo", gxTpr_Caditecodigo, false);
         AddObjectProperty("CadIteNome", gxTpr_Caditenome, false);
         AddObjectProperty("CadIteDescricao", gxTpr_Caditedescricao, false);
         AddObjectProperty("CadIteAgeResponsavel", gxTpr_Caditeageresponsavel, false);
         AddObjectProperty("CadIteIndFaturacao", gxTpr_Caditeindfaturacao, false);
         AddObjectProperty("CadIteUniMedida", gxTpr_Caditeunimedida, false);
         // Str formats to a width of 18 with 6 decimals and LTrim removes the left padding, so 3.5
         // is written as "3.500000". The other numeric members go out as their own types.
         AddObjectProperty("CadIteValUnitario", StringUtil.LTrim( StringUtil.Str( gxTpr_Caditevalunitario, 18, 6)), false);
         AddObjectProperty("CadIteQtdDecimais", gxTpr_Caditeqtddecimais, false);
         AddObjectProperty("CadIteReciboElectronico", gxTpr_Caditereciboelectronico, false);
         AddObjectProperty("CadIteMigradoInHouse", gxTpr_Caditemigradoinhouse, false);
         AddObjectProperty("CadIteNCM", gxTpr_Caditencm, false);
         return  ;
      }

      [SoapElement(ElementName="CadIteCodigo")]
      [XmlElement(ElementName="CadIteCodigo")]
      public long gxTpr_Caditecodigo
      {
         get {
            return gxTv_SdtSDTItensDigitacion_ItensDigitacion_Caditecodigo ;
         }

         set {
            gxTv_SdtSDTItensDigitacion_ItensDigitacion_Caditecodigo = value;
            // Each setter except the text price one records its change under a name like
            // "Caditecodigo", which differs in case from the JSON and XML keys.
            SetDirty("Caditecodigo");
         }

      }

      [SoapElement(ElementName="CadIteNome")]
      [XmlElement(ElementName="CadIteNome")]
      public string gxTpr_Caditenome
      {
         get {
            return gxTv_SdtSDTItensDigitacion_ItensDigitacion_Caditenome ;
         }

         set {
            gxTv_SdtSDTItensDigitacion_ItensDigitacion_Caditenome = value;
            SetDirty("Caditenome");
         }

      }

      [SoapElement(ElementName="CadIteDescricao")]
      [XmlElement(ElementName="CadIteDescricao")]
      public string gxTpr_Caditedescricao
      {
         get {
            return gxTv_SdtSDTItensDigitacion_ItensDigitacion_Caditedescricao ;
         }

         set {
            gxTv_SdtSDTItensDigitacion_ItensDigitacion_Caditedescricao = value;
            SetDirty("Caditedescricao");
         }

      }

      [SoapElement(ElementName="CadIteAgeResponsavel")]
      [XmlElement(ElementName="CadIteAgeResponsavel")]
      public string gxTpr_Caditeageresponsavel
      {
         get {
            return gxTv_SdtSDTItensDigitacion_ItensDigitacion_Caditeageresponsavel ;
         }

         set {
            gxTv_SdtSDTItensDigitacion_ItensDigitacion_Caditeageresponsavel = value;
            SetDirty("Caditeageresponsavel");
         }

      }

      [SoapElement(ElementName="CadIteIndFaturacao")]
      [XmlElement(ElementName="CadIteIndFaturacao")]
      public short gxTpr_Caditeindfaturacao
      {
         get {
            return gxTv_SdtSDTItensDigitacion_ItensDigitacion_Caditeindfaturacao ;
         }

         set {
            gxTv_SdtSDTItensDigitacion_ItensDigitacion_Caditeindfaturacao = value;
            SetDirty("Caditeindfaturacao");
         }

      }

      [SoapElement(ElementName="CadIteUniMedida")]
      [XmlElement(ElementName="CadIteUniMedida")]
      public string gxTpr_Caditeunimedida
      {
         get {
            return gxTv_SdtSDTItensDigitacion_ItensDigitacion_Caditeunimedida ;
         }

         set {
            gxTv_SdtSDTItensDigitacion_ItensDigitacion_Caditeunimedida = value;
            SetDirty("Caditeunimedida");
         }

      }

      [SoapElement(ElementName="CadIteValUnitario")]
      [XmlElement(ElementName="CadIteValUnitario")]
      public string gxTpr_Caditevalunitario_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTItensDigitacion_ItensDigitacion_Caditevalunitario, System.Globalization.CultureInfo.InvariantCulture) ;
         }

         set {
            gxTv_SdtSDTItensDigitacion_ItensDigitacion_Caditevalunitario =  NumberUtil.Val( value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Caditevalunitario
      {
         get {
            return gxTv_SdtSDTItensDigitacion_ItensDigitacion_Caditevalunitario ;
         }

         set {
            gxTv_SdtSDTItensDigitacion_ItensDigitacion_Caditevalunitario = value;
            SetDirty("Caditevalunitario");
         }

      }

      [SoapElement(ElementName="CadIteQtdDecimais")]
      [XmlElement(ElementName="CadIteQtdDecimais")]
      public short gxTpr_Caditeqtddecimais
      {
         get {
            return gxTv_SdtSDTItensDigitacion_ItensDigitacion_Caditeqtddecimais ;
         }

         set {
            gxTv_SdtSDTItensDigitacion_ItensDigitacion_Caditeqtddecimais = value;
            SetDirty("Caditeqtddecimais");
         }

      }

      [SoapElement(ElementName="CadIteReciboElectronico")]
      [XmlElement(ElementName="CadIteReciboElectronico")]
      public bool gxTpr_Caditereciboelectronico
      {
         get {
            return gxTv_SdtSDTItensDigitacion_ItensDigitacion_Caditereciboelectronico ;
         }

         set {
            gxTv_SdtSDTItensDigitacion_ItensDigitacion_Caditereciboelectronico = value;
            SetDirty("Caditereciboelectronico");
         }

      }

      [SoapElement(ElementName="CadIteMigradoInHouse")]
      [XmlElement(ElementName="CadIteMigradoInHouse")]
      public bool gxTpr_Caditemigradoinhouse
      {
         get {
            return gxTv_SdtSDTItensDigitacion_ItensDigitacion_Caditemigradoinhouse ;
         }

         set {
            gxTv_SdtSDTItensDigitacion_ItensDigitacion_Caditemigradoinhouse = value;
            SetDirty("Caditemigradoinhouse");
         }

      }

      [SoapElement(ElementName="CadIteNCM")]
      [XmlElement(ElementName="CadIteNCM")]
      public string gxTpr_Caditencm
      {
         get {
            return gxTv_SdtSDTItensDigitacion_ItensDigitacion_Caditencm ;
         }

         set {
            gxTv_SdtSDTItensDigitacion_ItensDigitacion_Caditencm = value;
            SetDirty("Caditencm");
         }

      }

      /// <summary>
      /// Always true, so the whole record is included whenever JSON serialization asks.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      #region GxSdkAttributes

      /// <summary>
      /// The type info lives in a static field, so setting it through any instance changes it for
      /// every instance of this class.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }

         set {
            _typeProps = value;
         }

      }

      #endregion

      /// <summary>
      /// Resets the five strings and sets CadIteQtdDecimais to 9. It leaves the code, the other
      /// short, the price and both booleans untouched, so a reused instance keeps their earlier
      /// values.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTItensDigitacion_ItensDigitacion_Caditenome = "";
         gxTv_SdtSDTItensDigitacion_ItensDigitacion_Caditedescricao = "";
         init_Caditeageresponsavel();
         gxTv_SdtSDTItensDigitacion_ItensDigitacion_Caditeunimedida = "";
         gxTv_SdtSDTItensDigitacion_ItensDigitacion_Caditeqtddecimais = 9;
         gxTv_SdtSDTItensDigitacion_ItensDigitacion_Caditencm = "";
         return  ;
      }

      /// <summary>
      /// Supplies the text default "0" for CadIteAgeResponsavel; the field is a string, not a
      /// number.
      /// </summary>
      private void init_Caditeageresponsavel( )
      {
         string defaultValue ;
         defaultValue = "0";
         gxTv_SdtSDTItensDigitacion_ItensDigitacion_Caditeageresponsavel = defaultValue;
         return  ;
      }

      [XmlIgnore]
      [SoapIgnore]
      static GXTypeInfo _typeProps;
      /// <summary>
      /// Long code: it goes to JSON as a number but to REST as text.
      /// </summary>
      protected long gxTv_SdtSDTItensDigitacion_ItensDigitacion_Caditecodigo;
      protected string gxTv_SdtSDTItensDigitacion_ItensDigitacion_Caditenome;
      protected string gxTv_SdtSDTItensDigitacion_ItensDigitacion_Caditedescricao;
      protected string gxTv_SdtSDTItensDigitacion_ItensDigitacion_Caditeageresponsavel;
      protected short gxTv_SdtSDTItensDigitacion_ItensDigitacion_Caditeindfaturacao;
      protected string gxTv_SdtSDTItensDigitacion_ItensDigitacion_Caditeunimedida;
      /// <summary>
      /// Decimal field behind both unit price properties; it starts at 0 under either constructor.
      /// </summary>
      protected decimal gxTv_SdtSDTItensDigitacion_ItensDigitacion_Caditevalunitario;
      protected short gxTv_SdtSDTItensDigitacion_ItensDigitacion_Caditeqtddecimais;
      protected bool gxTv_SdtSDTItensDigitacion_ItensDigitacion_Caditereciboelectronico;
      protected bool gxTv_SdtSDTItensDigitacion_ItensDigitacion_Caditemigradoinhouse;
      protected string gxTv_SdtSDTItensDigitacion_ItensDigitacion_Caditencm;
   }

   /// <summary>
   /// Data contract view for REST. The code and price travel as strings, while shorts and booleans
   /// pass through. Plain string getters strip trailing spaces, and setters store values as
   /// received.
   /// </summary>
   [DataContract(Name=@"SDTItensDigitacion.ItensDigitacion", Namespace="")]
   [GxJsonSerialization("wrapped")]
   public class SdtSDTItensDigitacion_ItensDigitacion_RESTInterface : GxGenericCollectionItem<SdtSDTItensDigitacion_ItensDigitacion>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTItensDigitacion_ItensDigitacion_RESTInterface( ) : base()
      {
      }

      public SdtSDTItensDigitacion_ItensDigitacion_RESTInterface( SdtSDTItensDigitacion_ItensDigitacion psdt ) : base(psdt)
      {
      }

      #region GxGenericCollectionItem<SDTs>

      [DataMember( Name="CadIteCodigo" , Order=0 )]
      public  string gxTpr_Caditecodigo
      {
         get {
            // Formats the long to width 10 with no decimals and trims the left padding, so 42
            // becomes "42". The setter parses with a dot separator and the cast to long drops any
            // fraction, so "42.9" stores 42.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Caditecodigo), 10, 0)) ;
         }

         set {
            sdt.gxTpr_Caditecodigo = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name="CadIteNome" , Order=1 )]
      public  string gxTpr_Caditenome
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Caditenome) ;
         }

         set {
            sdt.gxTpr_Caditenome = (string)(value);
         }

      }

      [DataMember( Name="CadIteDescricao" , Order=2 )]
      public  string gxTpr_Caditedescricao
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Caditedescricao) ;
         }

         set {
            sdt.gxTpr_Caditedescricao = (string)(value);
         }

      }

      [DataMember( Name="CadIteAgeResponsavel" , Order=3 )]
      public  string gxTpr_Caditeageresponsavel
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Caditeageresponsavel) ;
         }

         set {
            sdt.gxTpr_Caditeageresponsavel = (string)(value);
         }

      }

      /// <summary>
      /// Short values pass through unformatted, as do the two booleans below.
      /// </summary>
      [DataMember( Name="CadIteIndFaturacao" , Order=4 )]
      public short gxTpr_Caditeindfaturacao
      {
         get {
            return sdt.gxTpr_Caditeindfaturacao ;
         }

         set {
            sdt.gxTpr_Caditeindfaturacao = (short)(value);
         }

      }

      [DataMember( Name="CadIteUniMedida" , Order=5 )]
      public  string gxTpr_Caditeunimedida
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Caditeunimedida) ;
         }

         set {
            sdt.gxTpr_Caditeunimedida = (string)(value);
         }

      }

      [DataMember( Name="CadIteValUnitario" , Order=6 )]
      public  string gxTpr_Caditevalunitario
      {
         get {
            // Same six-decimal text as in ToJSON, so 3.5 is sent as "3.500000". Incoming text is
            // parsed with a dot as the decimal separator and goes through the decimal setter, so
            // SetDirty is called.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Caditevalunitario, 18, 6)) ;
         }

         set {
            sdt.gxTpr_Caditevalunitario = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name="CadIteQtdDecimais" , Order=7 )]
      public short gxTpr_Caditeqtddecimais
      {
         get {
            return sdt.gxTpr_Caditeqtddecimais ;
         }

         set {
            sdt.gxTpr_Caditeqtddecimais = (short)(value);
         }

      }

      [DataMember( Name="CadIteReciboElectronico" , Order=8 )]
      public bool gxTpr_Caditereciboelectronico
      {
         get {
            return sdt.gxTpr_Caditereciboelectronico ;
         }

         set {
            sdt.gxTpr_Caditereciboelectronico = (bool)(value);
         }

      }

      [DataMember( Name="CadIteMigradoInHouse" , Order=9 )]
      public bool gxTpr_Caditemigradoinhouse
      {
         get {
            return sdt.gxTpr_Caditemigradoinhouse ;
         }

         set {
            sdt.gxTpr_Caditemigradoinhouse = (bool)(value);
         }

      }

      [DataMember( Name="CadIteNCM" , Order=10 )]
      public  string gxTpr_Caditencm
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Caditencm) ;
         }

         set {
            sdt.gxTpr_Caditencm = (string)(value);
         }

      }

      #endregion

      /// <summary>
      /// Typed view of the base class's Sdt; the cast throws if Sdt holds another type.
      /// </summary>
      public SdtSDTItensDigitacion_ItensDigitacion sdt
      {
         get {
            return (SdtSDTItensDigitacion_ItensDigitacion)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Creates the wrapped item before members are assigned, since data contract deserialization
      /// skips constructors. The parameterless constructor is used, so a request that omits
      /// CadIteQtdDecimais leaves it 0, and one that omits CadIteAgeResponsavel leaves it empty.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTItensDigitacion_ItensDigitacion() ;
         }
      }
   }
}
