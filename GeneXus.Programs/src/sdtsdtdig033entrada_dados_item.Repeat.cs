/*
 * Holds one entry of the SDTDIG033Entrada.Dados item list as a GeneXus user type that XML or SOAP
 * can fill and that ToJSON can write out. Scalar values live in protected fields. Each public
 * gxTpr_ property returns its field and, when set, calls SetDirty with the member name. Each
 * decimal value has two properties: a string _double one bound to the XML element, and a decimal
 * one hidden from XML. The four nested collections are created on first read of their property,
 * and ToJSON writes a collection only when its field is non-null. Because of this, merely reading
 * a collection property before serializing changes the JSON output.
 */
using System;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Application;
using System.Collections; 

namespace GeneXus.Programs
{
   /// <summary>
   /// The XML type and root both use the dotted name with an empty namespace, so serialized
   /// elements carry no namespace prefix.
   /// </summary>
   [XmlType(TypeName =  "SDTDIG033Entrada.Dados.Item" , Namespace = "")]
   [XmlRoot(ElementName = "SDTDIG033Entrada.Dados.Item")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTDIG033Entrada_Dados_Item : GxUserType
   {
      /// <summary>
      /// Static and therefore shared by every instance; it is created empty on first use, and no
      /// entries are added anywhere in this class.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Used by serializers that need a parameterless constructor: it skips initialize. The
      /// context is therefore not assigned, the four _N flags stay false, and Cfeiteageresponsavel
      /// starts as "" instead of the "0" that initialize sets.
      /// </summary>
      public SdtSDTDIG033Entrada_Dados_Item( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeiteageresponsavel = "";
         gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeitenome = "";
         gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeitedescricao = "";
         gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeiteunimedida = "";


      }

      /// <summary>
      /// Normal construction path: the context is stored first because the lazily created
      /// collections pass it to GXBaseCollection, then initialize applies the defaults.
      /// </summary>
      public SdtSDTDIG033Entrada_Dados_Item(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Looks up a JSON name override in the static mapper. Since the table is empty, every lookup
      /// returns null, because the Hashtable indexer yields null for a missing key.
      /// </summary>
      public override String JsonMap( String value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (String)(mapper[value]);
      }

      /// <summary>
      /// Shorthand that always asks for state to be included.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
         return;
      }

      /// <summary>
      /// Writes the properties in a fixed order. includeState is not read here, so both overloads
      /// produce the same output. Shorts, strings and the three rate-like decimals (PercDesconto,
      /// PercAdicional, OutTaxa) are passed as-is, while the other decimals are turned into
      /// left-trimmed fixed-decimal strings first.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("CFEIteSeq", gxTpr_Cfeiteseq, false);
         AddObjectProperty("CFEIteIndFaturacao", gxTpr_Cfeiteindfaturacao, false);
         AddObjectProperty("CFEIteAgeResponsavel", gxTpr_Cfeiteageresponsavel, false);
         AddObjectProperty("CFEIteNome", gxTpr_Cfeitenome, false);
         AddObjectProperty("CFEIteDescricao", gxTpr_Cfeitedescricao, false);
         // Str formats to width 18 with 3 decimals and LTrim removes the left padding. For
         // example, a quantity of 2.5 is written as "2.500".
         AddObjectProperty("CFEIteQuantidade", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfeitequantidade, 18, 3)), false);
         AddObjectProperty("CFEIteUniMedida", gxTpr_Cfeiteunimedida, false);
         // The unit value keeps 6 decimals, so 1.25 is written as "1.250000". The money amounts
         // below use 2 decimals instead, so 10 becomes "10.00".
         AddObjectProperty("CFEIteValUnitario", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfeitevalunitario, 18, 6)), false);
         AddObjectProperty("CFEItePercDesconto", gxTpr_Cfeitepercdesconto, false);
         // Unlike the percentage above it, this amount goes through Str with 2 decimals, so more
         // precise values are rounded in the JSON text while the stored decimal keeps full
         // precision.
         AddObjectProperty("CFEIteValDesconto", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfeitevaldesconto, 18, 2)), false);
         AddObjectProperty("CFEItePercAdicional", gxTpr_Cfeitepercadicional, false);
         AddObjectProperty("CFEIteValAdicional", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfeitevaladicional, 18, 2)), false);
         AddObjectProperty("CFEIteOutTaxa", gxTpr_Cfeiteouttaxa, false);
         AddObjectProperty("CFEIteOutValor", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfeiteoutvalor, 18, 2)), false);
         AddObjectProperty("CFEIteValItem", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfeitevalitem, 18, 2)), false);
         AddObjectProperty("CFEIteIMESI", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfeiteimesi, 18, 2)), false);
         // Reads the backing field rather than gxTpr_Codi, so serializing never creates the
         // collection. A collection that has been read but left empty is still written here.
         if (gxTv_SdtSDTDIG033Entrada_Dados_Item_Codi != null)
         {
            AddObjectProperty("Codi", gxTv_SdtSDTDIG033Entrada_Dados_Item_Codi, false);
         }
         if (gxTv_SdtSDTDIG033Entrada_Dados_Item_Subdesc != null)
         {
            AddObjectProperty("SubDesc", gxTv_SdtSDTDIG033Entrada_Dados_Item_Subdesc, false);
         }
         if (gxTv_SdtSDTDIG033Entrada_Dados_Item_Subadic != null)
         {
            AddObjectProperty("SubAdic", gxTv_SdtSDTDIG033Entrada_Dados_Item_Subadic, false);
         }
         if (gxTv_SdtSDTDIG033Entrada_Dados_Item_Itensretperc != null)
         {
            AddObjectProperty("ItensRetPerc", gxTv_SdtSDTDIG033Entrada_Dados_Item_Itensretperc, false);
         }
         return;
      }

      /// <summary>
      /// Short fields default to 0, and nothing in this class validates their range.
      /// </summary>
      [XmlElement(ElementName = "CFEIteSeq")]
      [SoapElement(ElementName = "CFEIteSeq")]

      public short gxTpr_Cfeiteseq
      {
         get {
            return gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeiteseq ;
         }

         set {
            gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeiteseq = value;
            // Every scalar setter reports the member name to SetDirty, which lets the base type
            // know the member was assigned.
            SetDirty("Cfeiteseq");
         }

      }

      [XmlElement(ElementName = "CFEIteIndFaturacao")]
      [SoapElement(ElementName = "CFEIteIndFaturacao")]

      public short gxTpr_Cfeiteindfaturacao
      {
         get {
            return gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeiteindfaturacao ;
         }

         set {
            gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeiteindfaturacao = value;
            SetDirty("Cfeiteindfaturacao");
         }

      }

      [XmlElement(ElementName = "CFEIteAgeResponsavel")]
      [SoapElement(ElementName = "CFEIteAgeResponsavel")]

      public string gxTpr_Cfeiteageresponsavel
      {
         get {
            return gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeiteageresponsavel ;
         }

         set {
            gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeiteageresponsavel = value;
            SetDirty("Cfeiteageresponsavel");
         }

      }

      [XmlElement(ElementName = "CFEIteNome")]
      [SoapElement(ElementName = "CFEIteNome")]

      public string gxTpr_Cfeitenome
      {
         get {
            return gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeitenome ;
         }

         set {
            gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeitenome = value;
            SetDirty("Cfeitenome");
         }

      }

      [XmlElement(ElementName = "CFEIteDescricao")]
      [SoapElement(ElementName = "CFEIteDescricao")]

      public string gxTpr_Cfeitedescricao
      {
         get {
            return gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeitedescricao ;
         }

         set {
            gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeitedescricao = value;
            SetDirty("Cfeitedescricao");
         }

      }

      /// <summary>
      /// XML and SOAP read and write the quantity through this string view, while code uses the
      /// decimal gxTpr_Cfeitequantidade below.
      /// </summary>
      [XmlElement(ElementName = "CFEIteQuantidade")]
      [SoapElement(ElementName = "CFEIteQuantidade")]
      public string gxTpr_Cfeitequantidade_double
      {
         get {
            // The invariant culture always gives a period as decimal separator, so 2.5 becomes
            // "2.5" whatever the server locale.
            return System.Convert.ToString(gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeitequantidade, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            // Parses the incoming text with NumberUtil.Val. Unlike the decimal setter, this one
            // does not call SetDirty, so values loaded from XML are not reported as dirty.
            gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeitequantidade = NumberUtil.Val( value);
         }

      }

      /// <summary>
      /// Hidden from XML and SOAP so that the element is bound only once, through the string
      /// property above.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      public decimal gxTpr_Cfeitequantidade
      {
         get {
            return gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeitequantidade ;
         }

         set {
            gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeitequantidade = value;
            SetDirty("Cfeitequantidade");
         }

      }

      [XmlElement(ElementName = "CFEIteUniMedida")]
      [SoapElement(ElementName = "CFEIteUniMedida")]

      public string gxTpr_Cfeiteunimedida
      {
         get {
            return gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeiteunimedida ;
         }

         set {
            gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeiteunimedida = value;
            SetDirty("Cfeiteunimedida");
         }

      }

      /// <summary>
      /// Same string-to-decimal bridge as the quantity, used for the unit value.
      /// </summary>
      [XmlElement(ElementName = "CFEIteValUnitario")]
      [SoapElement(ElementName = "CFEIteValUnitario")]
      public string gxTpr_Cfeitevalunitario_double
      {
         get {
            return System.Convert.ToString(gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeitevalunitario, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeitevalunitario = NumberUtil.Val( value);
         }

      }

      [XmlIgnore]
      [SoapIgnore]
      public decimal gxTpr_Cfeitevalunitario
      {
         get {
            return gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeitevalunitario ;
         }

         set {
            gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeitevalunitario = value;
            SetDirty("Cfeitevalunitario");
         }

      }

      /// <summary>
      /// Percentage discount bridge. ToJSON writes the decimal directly, but XML still goes through
      /// this string form.
      /// </summary>
      [XmlElement(ElementName = "CFEItePercDesconto")]
      [SoapElement(ElementName = "CFEItePercDesconto")]
      public string gxTpr_Cfeitepercdesconto_double
      {
         get {
            return System.Convert.ToString(gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeitepercdesconto, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeitepercdesconto = NumberUtil.Val( value);
         }

      }

      [XmlIgnore]
      [SoapIgnore]
      public decimal gxTpr_Cfeitepercdesconto
      {
         get {
            return gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeitepercdesconto ;
         }

         set {
            gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeitepercdesconto = value;
            SetDirty("Cfeitepercdesconto");
         }

      }

      [XmlElement(ElementName = "CFEIteValDesconto")]
      [SoapElement(ElementName = "CFEIteValDesconto")]
      public string gxTpr_Cfeitevaldesconto_double
      {
         get {
            return System.Convert.ToString(gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeitevaldesconto, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeitevaldesconto = NumberUtil.Val( value);
         }

      }

      [XmlIgnore]
      [SoapIgnore]
      public decimal gxTpr_Cfeitevaldesconto
      {
         get {
            return gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeitevaldesconto ;
         }

         set {
            gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeitevaldesconto = value;
            SetDirty("Cfeitevaldesconto");
         }

      }

      /// <summary>
      /// Percentage addition bridge, following the same pattern as the discount percentage.
      /// </summary>
      [XmlElement(ElementName = "CFEItePercAdicional")]
      [SoapElement(ElementName = "CFEItePercAdicional")]
      public string gxTpr_Cfeitepercadicional_double
      {
         get {
            return System.Convert.ToString(gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeitepercadicional, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeitepercadicional = NumberUtil.Val( value);
         }

      }

      [XmlIgnore]
      [SoapIgnore]
      public decimal gxTpr_Cfeitepercadicional
      {
         get {
            return gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeitepercadicional ;
         }

         set {
            gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeitepercadicional = value;
            SetDirty("Cfeitepercadicional");
         }

      }

      [XmlElement(ElementName = "CFEIteValAdicional")]
      [SoapElement(ElementName = "CFEIteValAdicional")]
      public string gxTpr_Cfeitevaladicional_double
      {
         get {
            return System.Convert.ToString(gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeitevaladicional, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeitevaladicional = NumberUtil.Val( value);
         }

      }

      [XmlIgnore]
      [SoapIgnore]
      public decimal gxTpr_Cfeitevaladicional
      {
         get {
            return gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeitevaladicional ;
         }

         set {
            gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeitevaladicional = value;
            SetDirty("Cfeitevaladicional");
         }

      }

      /// <summary>
      /// Bridge for the other rate, which ToJSON also emits unformatted.
      /// </summary>
      [XmlElement(ElementName = "CFEIteOutTaxa")]
      [SoapElement(ElementName = "CFEIteOutTaxa")]
      public string gxTpr_Cfeiteouttaxa_double
      {
         get {
            return System.Convert.ToString(gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeiteouttaxa, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeiteouttaxa = NumberUtil.Val( value);
         }

      }

      [XmlIgnore]
      [SoapIgnore]
      public decimal gxTpr_Cfeiteouttaxa
      {
         get {
            return gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeiteouttaxa ;
         }

         set {
            gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeiteouttaxa = value;
            SetDirty("Cfeiteouttaxa");
         }

      }

      [XmlElement(ElementName = "CFEIteOutValor")]
      [SoapElement(ElementName = "CFEIteOutValor")]
      public string gxTpr_Cfeiteoutvalor_double
      {
         get {
            return System.Convert.ToString(gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeiteoutvalor, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeiteoutvalor = NumberUtil.Val( value);
         }

      }

      [XmlIgnore]
      [SoapIgnore]
      public decimal gxTpr_Cfeiteoutvalor
      {
         get {
            return gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeiteoutvalor ;
         }

         set {
            gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeiteoutvalor = value;
            SetDirty("Cfeiteoutvalor");
         }

      }

      /// <summary>
      /// Bridge for the item total, which ToJSON formats with 2 decimals.
      /// </summary>
      [XmlElement(ElementName = "CFEIteValItem")]
      [SoapElement(ElementName = "CFEIteValItem")]
      public string gxTpr_Cfeitevalitem_double
      {
         get {
            return System.Convert.ToString(gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeitevalitem, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeitevalitem = NumberUtil.Val( value);
         }

      }

      [XmlIgnore]
      [SoapIgnore]
      public decimal gxTpr_Cfeitevalitem
      {
         get {
            return gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeitevalitem ;
         }

         set {
            gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeitevalitem = value;
            SetDirty("Cfeitevalitem");
         }

      }

      /// <summary>
      /// Last scalar bridge, for CFEIteIMESI, which ToJSON also formats with 2 decimals.
      /// </summary>
      [XmlElement(ElementName = "CFEIteIMESI")]
      [SoapElement(ElementName = "CFEIteIMESI")]
      public string gxTpr_Cfeiteimesi_double
      {
         get {
            return System.Convert.ToString(gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeiteimesi, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeiteimesi = NumberUtil.Val( value);
         }

      }

      [XmlIgnore]
      [SoapIgnore]
      public decimal gxTpr_Cfeiteimesi
      {
         get {
            return gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeiteimesi ;
         }

         set {
            gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeiteimesi = value;
            SetDirty("Cfeiteimesi");
         }

      }


      /// <summary>
      /// Serialized as a Codi wrapper element holding CodiItem children, and null children are not
      /// allowed.
      /// </summary>
      [XmlArray(ElementName = "Codi"  )]
      [XmlArrayItem(ElementName = "CodiItem" , IsNullable=false )]
      [SoapElement(ElementName = "Codi" )]
      public GXBaseCollection<SdtSDTDIG033Entrada_Dados_Item_CodiItem> gxTpr_Codi 
      {
         get {
            // Lazy creation: the first read on a null field builds an empty collection bound to
            // the current context. It does not clear Codi_N, so the flag can say null while the
            // field holds a collection.
            if ( gxTv_SdtSDTDIG033Entrada_Dados_Item_Codi == null )
            {
               gxTv_SdtSDTDIG033Entrada_Dados_Item_Codi = new GXBaseCollection<SdtSDTDIG033Entrada_Dados_Item_CodiItem>( context, "SDTDIG033Entrada.Dados.Item.CodiItem", "");
            }
            // The collection is marked dirty on every read, not just on changes, because the
            // caller may change the returned collection in place.
            SetDirty("Codi");
            return gxTv_SdtSDTDIG033Entrada_Dados_Item_Codi ;
         }
         set {
            // Assigning clears the null flag even when the value assigned is null.
            gxTv_SdtSDTDIG033Entrada_Dados_Item_Codi_N = false;
            gxTv_SdtSDTDIG033Entrada_Dados_Item_Codi = value;
            SetDirty("Codi");
         }
      }

      /// <summary>
      /// Sets both the flag and the field. The next read of gxTpr_Codi will create a fresh empty
      /// collection again.
      /// </summary>
      public void gxTv_SdtSDTDIG033Entrada_Dados_Item_Codi_SetNull()
      {
         gxTv_SdtSDTDIG033Entrada_Dados_Item_Codi_N = true;
         gxTv_SdtSDTDIG033Entrada_Dados_Item_Codi = null;
      }

      /// <summary>
      /// Checks the reference only and ignores Codi_N, so the result changes back to false as soon
      /// as the property is read.
      /// </summary>
      public bool gxTv_SdtSDTDIG033Entrada_Dados_Item_Codi_IsNull()
      {
         return (gxTv_SdtSDTDIG033Entrada_Dados_Item_Codi==null) ;
      }

      /// <summary>
      /// Stricter than ToJSON: it answers false for an empty collection as well as for a null one.
      /// </summary>
      public bool ShouldSerializegxTpr_Codi_GxSimpleCollection_Json()
      {
          return gxTv_SdtSDTDIG033Entrada_Dados_Item_Codi != null && gxTv_SdtSDTDIG033Entrada_Dados_Item_Codi.Count > 0;
      }


      /// <summary>
      /// SubDesc follows the same lazy-creation, dirty-marking and null-flag rules as Codi.
      /// </summary>
      [XmlArray(ElementName = "SubDesc"  )]
      [XmlArrayItem(ElementName = "SubDescItem" , IsNullable=false )]
      [SoapElement(ElementName = "SubDesc" )]
      public GXBaseCollection<SdtSDTDIG033Entrada_Dados_Item_SubDescItem> gxTpr_Subdesc 
      {
         // Creates an empty SubDescItem collection on the first read without clearing Subdesc_N.
         get {
            if ( gxTv_SdtSDTDIG033Entrada_Dados_Item_Subdesc == null )
            {
               gxTv_SdtSDTDIG033Entrada_Dados_Item_Subdesc = new GXBaseCollection<SdtSDTDIG033Entrada_Dados_Item_SubDescItem>( context, "SDTDIG033Entrada.Dados.Item.SubDescItem", "");
            }
            SetDirty("Subdesc");
            return gxTv_SdtSDTDIG033Entrada_Dados_Item_Subdesc ;
         }
         set {
            gxTv_SdtSDTDIG033Entrada_Dados_Item_Subdesc_N = false;
            gxTv_SdtSDTDIG033Entrada_Dados_Item_Subdesc = value;
            SetDirty("Subdesc");
         }
      }

      /// <summary>
      /// Resets the SubDesc field and raises its flag, so the next read builds a new empty
      /// collection.
      /// </summary>
      public void gxTv_SdtSDTDIG033Entrada_Dados_Item_Subdesc_SetNull()
      {
         gxTv_SdtSDTDIG033Entrada_Dados_Item_Subdesc_N = true;
         gxTv_SdtSDTDIG033Entrada_Dados_Item_Subdesc = null;
      }

      public bool gxTv_SdtSDTDIG033Entrada_Dados_Item_Subdesc_IsNull()
      {
         return (gxTv_SdtSDTDIG033Entrada_Dados_Item_Subdesc==null) ;
      }

      public bool ShouldSerializegxTpr_Subdesc_GxSimpleCollection_Json()
      {
          return gxTv_SdtSDTDIG033Entrada_Dados_Item_Subdesc != null && gxTv_SdtSDTDIG033Entrada_Dados_Item_Subdesc.Count > 0;
      }


      /// <summary>
      /// SubAdic collection, with the same rules as Codi and SubDesc.
      /// </summary>
      [XmlArray(ElementName = "SubAdic"  )]
      [XmlArrayItem(ElementName = "SubAdicItem" , IsNullable=false )]
      [SoapElement(ElementName = "SubAdic" )]
      public GXBaseCollection<SdtSDTDIG033Entrada_Dados_Item_SubAdicItem> gxTpr_Subadic 
      {
         get {
            if ( gxTv_SdtSDTDIG033Entrada_Dados_Item_Subadic == null )
            {
               // Lazy creation uses the context field, which the parameterless constructor never
               // assigns.
               gxTv_SdtSDTDIG033Entrada_Dados_Item_Subadic = new GXBaseCollection<SdtSDTDIG033Entrada_Dados_Item_SubAdicItem>( context, "SDTDIG033Entrada.Dados.Item.SubAdicItem", "");
            }
            SetDirty("Subadic");
            return gxTv_SdtSDTDIG033Entrada_Dados_Item_Subadic ;
         }
         set {
            gxTv_SdtSDTDIG033Entrada_Dados_Item_Subadic_N = false;
            gxTv_SdtSDTDIG033Entrada_Dados_Item_Subadic = value;
            SetDirty("Subadic");
         }
      }

      public void gxTv_SdtSDTDIG033Entrada_Dados_Item_Subadic_SetNull()
      {
         gxTv_SdtSDTDIG033Entrada_Dados_Item_Subadic_N = true;
         gxTv_SdtSDTDIG033Entrada_Dados_Item_Subadic = null;
      }

      public bool gxTv_SdtSDTDIG033Entrada_Dados_Item_Subadic_IsNull()
      {
         return (gxTv_SdtSDTDIG033Entrada_Dados_Item_Subadic==null) ;
      }

      public bool ShouldSerializegxTpr_Subadic_GxSimpleCollection_Json()
      {
          return gxTv_SdtSDTDIG033Entrada_Dados_Item_Subadic != null && gxTv_SdtSDTDIG033Entrada_Dados_Item_Subadic.Count > 0;
      }


      /// <summary>
      /// ItensRetPerc collection, the last nested list, with the same rules as the other three.
      /// </summary>
      [XmlArray(ElementName = "ItensRetPerc"  )]
      [XmlArrayItem(ElementName = "ItensRetPercItem" , IsNullable=false )]
      [SoapElement(ElementName = "ItensRetPerc" )]
      public GXBaseCollection<SdtSDTDIG033Entrada_Dados_Item_ItensRetPercItem> gxTpr_Itensretperc 
      {
         get {
            if ( gxTv_SdtSDTDIG033Entrada_Dados_Item_Itensretperc == null )
            {
               // Built empty on the first read; this read also makes ToJSON start writing
               // ItensRetPerc.
               gxTv_SdtSDTDIG033Entrada_Dados_Item_Itensretperc = new GXBaseCollection<SdtSDTDIG033Entrada_Dados_Item_ItensRetPercItem>( context, "SDTDIG033Entrada.Dados.Item.ItensRetPercItem", "");
            }
            SetDirty("Itensretperc");
            return gxTv_SdtSDTDIG033Entrada_Dados_Item_Itensretperc ;
         }
         set {
            gxTv_SdtSDTDIG033Entrada_Dados_Item_Itensretperc_N = false;
            gxTv_SdtSDTDIG033Entrada_Dados_Item_Itensretperc = value;
            SetDirty("Itensretperc");
         }
      }

      public void gxTv_SdtSDTDIG033Entrada_Dados_Item_Itensretperc_SetNull()
      {
         gxTv_SdtSDTDIG033Entrada_Dados_Item_Itensretperc_N = true;
         gxTv_SdtSDTDIG033Entrada_Dados_Item_Itensretperc = null;
      }

      public bool gxTv_SdtSDTDIG033Entrada_Dados_Item_Itensretperc_IsNull()
      {
         return (gxTv_SdtSDTDIG033Entrada_Dados_Item_Itensretperc==null) ;
      }

      /// <summary>
      /// Returns true only when the list exists and holds at least one item.
      /// </summary>
      public bool ShouldSerializegxTpr_Itensretperc_GxSimpleCollection_Json()
      {
          return gxTv_SdtSDTDIG033Entrada_Dados_Item_Itensretperc != null && gxTv_SdtSDTDIG033Entrada_Dados_Item_Itensretperc.Count > 0;
      }

      /// <summary>
      /// Always true, so this object itself is never left out of JSON, even when every field still
      /// holds its default.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
          return true;
      }

      #region Metadata
      /// <summary>
      /// Backed by a static field, so a value set through any one instance is seen by all
      /// instances.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps; 
         }
         set {
            _typeProps = value;
         }
      }
      #endregion
      /// <summary>
      /// Sets the defaults for context-built instances. Decimal and short fields keep their
      /// language default of 0, and the four _N flags start true so the collections count as null
      /// until assigned.
      /// </summary>
      public void initialize( )
      {
         // This is the only string that gets a non-empty default; the other three strings start as
         // "".
         init_Cfeiteageresponsavel();
         gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeitenome = "";
         gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeitedescricao = "";
         gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeiteunimedida = "";
         // These flags are set without touching the collection fields, which are already null from
         // their declarations.
         gxTv_SdtSDTDIG033Entrada_Dados_Item_Codi_N = true;
         gxTv_SdtSDTDIG033Entrada_Dados_Item_Subdesc_N = true;
         gxTv_SdtSDTDIG033Entrada_Dados_Item_Subadic_N = true;
         gxTv_SdtSDTDIG033Entrada_Dados_Item_Itensretperc_N = true;
         return  ;
      }

      /// <summary>
      /// Gives the responsible-agent text its default of "0" as a string, not a number.
      /// </summary>
      void  init_Cfeiteageresponsavel()
      {
         string o_value = "0";

         gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeiteageresponsavel = o_value;
      }

      #region Declaration

      /// <summary>
      /// Hidden from serialization because it is shared type metadata rather than item data.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps;
      protected short gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeiteseq;
      protected short gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeiteindfaturacao;
      protected string gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeiteageresponsavel;
      protected string gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeitenome;
      protected string gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeitedescricao;
      /// <summary>
      /// Decimal fields hold full precision. Only ToJSON rounds them, to 3, 6 or 2 decimals
      /// depending on the field.
      /// </summary>
      protected decimal gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeitequantidade;
      protected string gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeiteunimedida;
      protected decimal gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeitevalunitario;
      protected decimal gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeitepercdesconto;
      protected decimal gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeitevaldesconto;
      protected decimal gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeitepercadicional;
      protected decimal gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeitevaladicional;
      protected decimal gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeiteouttaxa;
      protected decimal gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeiteoutvalor;
      protected decimal gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeitevalitem;
      protected decimal gxTv_SdtSDTDIG033Entrada_Dados_Item_Cfeiteimesi;
      /// <summary>
      /// Null flags are set by SetNull and initialize and cleared by the setters. The getters and
      /// the _IsNull methods do not read them.
      /// </summary>
      protected bool gxTv_SdtSDTDIG033Entrada_Dados_Item_Codi_N;
      protected bool gxTv_SdtSDTDIG033Entrada_Dados_Item_Subdesc_N;
      protected bool gxTv_SdtSDTDIG033Entrada_Dados_Item_Subadic_N;
      protected bool gxTv_SdtSDTDIG033Entrada_Dados_Item_Itensretperc_N;
      /// <summary>
      /// Starts null so that ToJSON skips the collection until it is read or assigned.
      /// </summary>
      protected GXBaseCollection<SdtSDTDIG033Entrada_Dados_Item_CodiItem> gxTv_SdtSDTDIG033Entrada_Dados_Item_Codi=null ;
      protected GXBaseCollection<SdtSDTDIG033Entrada_Dados_Item_SubDescItem> gxTv_SdtSDTDIG033Entrada_Dados_Item_Subdesc=null ;
      protected GXBaseCollection<SdtSDTDIG033Entrada_Dados_Item_SubAdicItem> gxTv_SdtSDTDIG033Entrada_Dados_Item_Subadic=null ;
      protected GXBaseCollection<SdtSDTDIG033Entrada_Dados_Item_ItensRetPercItem> gxTv_SdtSDTDIG033Entrada_Dados_Item_Itensretperc=null ;


      #endregion
   }
}
