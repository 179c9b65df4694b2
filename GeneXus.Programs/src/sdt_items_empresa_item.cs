/*
 * A catalogue item record with a long code (CadIteCodigo), three strings (name, description, unit
 * of measure) and a decimal unit price, together with a REST wrapper. XML/SOAP reach the price
 * only as invariant-culture text through a string property, while code uses the decimal property.
 * ToJSON and the wrapper both render the price as fixed six-decimal text. The wrapper also turns
 * the code into trimmed digit text, trims trailing spaces from the strings, and parses incoming
 * numbers with "." as the decimal separator before handing them to the wrapped record. A
 * deserialization hook creates that record when the wrapper is built without a constructor.
 */
namespace GeneXus.Programs {
   using System;
   using System.Xml.Serialization;
   using System.Runtime.Serialization;
   using GeneXus.Utils;

   [XmlRoot(ElementName="Item")]
   [XmlType(TypeName="Item" , Namespace="")]
   [Serializable]
   [System.ServiceModel.XmlSerializerFormat()]
   public class SdtSDT_Items_Empresa_Item : GeneXus.Utils.GxUserType
   {
      /// <summary>
      /// Created empty on first use and not filled in this class, so JsonMap yields null for any
      /// name.
      /// </summary>
      private static System.Collections.Hashtable mapper;
      /// <summary>
      /// The code and the price keep their defaults of 0.
      /// </summary>
      public SdtSDT_Items_Empresa_Item( )
      {
         gxTv_SdtSDT_Items_Empresa_Item_Caditenome = "";
         gxTv_SdtSDT_Items_Empresa_Item_Caditedescricao = "";
         gxTv_SdtSDT_Items_Empresa_Item_Caditeunimedida = "";
      }

      public SdtSDT_Items_Empresa_Item(GeneXus.Application.IGxContext context )
      {
         this.context = context;
         initialize();
      }

      public override System.String JsonMap( System.String value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (System.String)(mapper[value]) ;
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      public override void ToJSON( bool includeState )
      {
         // The code and the strings are written as-is, but the price is formatted below.
         AddObjectProperty("CadIteCodigo", gxTpr_Caditecodigo, false);

         AddObjectProperty("CadIteNome", gxTpr_Caditenome, false);

         AddObjectProperty("CadIteDescricao", gxTpr_Caditedescricao, false);

         AddObjectProperty("CadIteUniMedida", gxTpr_Caditeunimedida, false);

         // Str pads the price to 18 characters with 6 decimals and LTrim drops the padding, so
         // 12.5 is written as "12.500000".
         AddObjectProperty("CadIteValUnitario", StringUtil.LTrim( StringUtil.Str( gxTpr_Caditevalunitario, 18, 6)), false);
         return  ;
      }

      [SoapElement(ElementName="CadIteCodigo")]
      [XmlElement(ElementName="CadIteCodigo")]
      public long gxTpr_Caditecodigo
      {
         get {
            return gxTv_SdtSDT_Items_Empresa_Item_Caditecodigo ;
         }

         set {
            gxTv_SdtSDT_Items_Empresa_Item_Caditecodigo = value;
            SetDirty("Caditecodigo");
         }

      }

      [SoapElement(ElementName="CadIteNome")]
      [XmlElement(ElementName="CadIteNome")]
      public string gxTpr_Caditenome
      {
         get {
            return gxTv_SdtSDT_Items_Empresa_Item_Caditenome ;
         }

         set {
            gxTv_SdtSDT_Items_Empresa_Item_Caditenome = value;
            SetDirty("Caditenome");
         }

      }

      [SoapElement(ElementName="CadIteDescricao")]
      [XmlElement(ElementName="CadIteDescricao")]
      public string gxTpr_Caditedescricao
      {
         get {
            return gxTv_SdtSDT_Items_Empresa_Item_Caditedescricao ;
         }

         set {
            gxTv_SdtSDT_Items_Empresa_Item_Caditedescricao = value;
            SetDirty("Caditedescricao");
         }

      }

      [SoapElement(ElementName="CadIteUniMedida")]
      [XmlElement(ElementName="CadIteUniMedida")]
      public string gxTpr_Caditeunimedida
      {
         get {
            return gxTv_SdtSDT_Items_Empresa_Item_Caditeunimedida ;
         }

         set {
            gxTv_SdtSDT_Items_Empresa_Item_Caditeunimedida = value;
            SetDirty("Caditeunimedida");
         }

      }

      /// <summary>
      /// The XML-visible form of the price. Reading uses the invariant culture, so 12.5 gives
      /// "12.5" under any thread culture. Writing parses with NumberUtil.Val and stores the field
      /// directly, so unlike the decimal property it makes no SetDirty call.
      /// </summary>
      [SoapElement(ElementName="CadIteValUnitario")]
      [XmlElement(ElementName="CadIteValUnitario")]
      public string gxTpr_Caditevalunitario_double
      {
         get {
            return Convert.ToString( gxTv_SdtSDT_Items_Empresa_Item_Caditevalunitario, System.Globalization.CultureInfo.InvariantCulture) ;
         }

         set {
            gxTv_SdtSDT_Items_Empresa_Item_Caditevalunitario = NumberUtil.Val( value);
         }

      }

      /// <summary>
      /// Hidden from XML/SOAP so that the price appears there only once, through the string
      /// property above.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Caditevalunitario
      {
         get {
            return gxTv_SdtSDT_Items_Empresa_Item_Caditevalunitario ;
         }

         set {
            gxTv_SdtSDT_Items_Empresa_Item_Caditevalunitario = value;
            SetDirty("Caditevalunitario");
         }

      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      /// <summary>
      /// Backed by a static field, so the value is shared by every instance of this class.
      /// </summary>
      protected override GeneXus.Utils.GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }

         set {
            _typeProps = value;
         }

      }

      /// <summary>
      /// Sets the same state as the parameterless constructor.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDT_Items_Empresa_Item_Caditenome = "";
         gxTv_SdtSDT_Items_Empresa_Item_Caditedescricao = "";
         gxTv_SdtSDT_Items_Empresa_Item_Caditeunimedida = "";
         return  ;
      }

      [SoapIgnore]
      [XmlIgnore]
      private static GeneXus.Utils.GXTypeInfo _typeProps ;
      protected long gxTv_SdtSDT_Items_Empresa_Item_Caditecodigo;
      protected string gxTv_SdtSDT_Items_Empresa_Item_Caditenome;
      protected string gxTv_SdtSDT_Items_Empresa_Item_Caditedescricao;
      protected string gxTv_SdtSDT_Items_Empresa_Item_Caditeunimedida;
      protected decimal gxTv_SdtSDT_Items_Empresa_Item_Caditevalunitario;
   }

   [DataContract(Name=@"Item", Namespace="")]
   [GxJsonSerialization("wrapped")]
   public class SdtSDT_Items_Empresa_Item_RESTInterface : GeneXus.Utils.GxGenericCollectionItem<SdtSDT_Items_Empresa_Item>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDT_Items_Empresa_Item_RESTInterface( ) : base()
      {
      }

      public SdtSDT_Items_Empresa_Item_RESTInterface( SdtSDT_Items_Empresa_Item psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// The code travels as text. Str(42, 10, 0) pads to "        42" and LTrim yields "42". On
      /// write the text is parsed with "." as the decimal separator and cast to long, which drops
      /// any fraction, so "42.9" becomes 42.
      /// </summary>
      [DataMember( Name="CadIteCodigo", Order=0)]
      public  string gxTpr_Caditecodigo
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Caditecodigo), 10, 0)) ;
         }

         set {
            sdt.gxTpr_Caditecodigo = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name="CadIteNome", Order=1)]
      public  string gxTpr_Caditenome
      {
         // Trailing spaces are removed only on read; the setters below store incoming text
         // unchanged.
         get {
            return StringUtil.RTrim( sdt.gxTpr_Caditenome) ;
         }

         set {
            sdt.gxTpr_Caditenome = value;
         }

      }

      [DataMember( Name="CadIteDescricao", Order=2)]
      public  string gxTpr_Caditedescricao
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Caditedescricao) ;
         }

         set {
            sdt.gxTpr_Caditedescricao = value;
         }

      }

      [DataMember( Name="CadIteUniMedida", Order=3)]
      public  string gxTpr_Caditeunimedida
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Caditeunimedida) ;
         }

         set {
            sdt.gxTpr_Caditeunimedida = value;
         }

      }

      [DataMember( Name="CadIteValUnitario", Order=4)]
      public  string gxTpr_Caditevalunitario
      {
         // Same six-decimal text as ToJSON, for example "12.500000"; the setter parses with "." as
         // the decimal separator and goes through the decimal property, so the change is reported
         // to SetDirty.
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Caditevalunitario, 18, 6)) ;
         }

         set {
            sdt.gxTpr_Caditevalunitario = NumberUtil.Val( value, ".");
         }

      }

      /// <summary>
      /// A typed view of the base class's Sdt slot, cast to the item record on read.
      /// </summary>
      public SdtSDT_Items_Empresa_Item sdt
      {
         get {
            return (SdtSDT_Items_Empresa_Item)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Deserialization skips the constructor, so sdt can be null here; creating an empty item
      /// lets the DataMember setters write into it.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDT_Items_Empresa_Item() ;
         }
      }

   }

}
