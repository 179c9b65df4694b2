/*
 * Holds a result record of an Ok flag, a MoedaId, two decimal amounts, a Cotacao rate and a list
 * of error strings, and exposes it through three serialization paths. ToJSON feeds the GeneXus
 * JSON writer, the XmlElement/SoapElement properties serve XML and SOAP, and the RESTInterface
 * wrapper serves DataContract JSON. The wrapper keeps no data of its own: every member reads and
 * writes the wrapped instance through its sdt property, so both classes share one set of fields.
 * Decimal amounts cross the XML boundary as invariant-culture strings and the REST boundary as
 * fixed-format text. The REST wrapper emits the error list only when it holds items.
 */
using System;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml;
using System.Globalization;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Web.Services.Protocols;
namespace GeneXus.Programs.frentecaixa
{
   [XmlSerializerFormat]
   [XmlRoot(ElementName="SDTRetornoValorMoeda")]
   [XmlType(TypeName="SDTRetornoValorMoeda" , Namespace="TotaliPoS" )]
   [Serializable]
   public class SdtSDTRetornoValorMoeda : GeneXus.Utils.GxUserType
   {
      /// <summary>
      /// Shared by all instances and created on the first JsonMap call; nothing in this class adds
      /// entries to it.
      /// </summary>
      private static System.Collections.Hashtable mapper;
      /// <summary>
      /// Leaves every field at its default and does not call initialize, so the Erros null flag
      /// starts false here, unlike with the context constructor.
      /// </summary>
      public SdtSDTRetornoValorMoeda( )
      {
      }

      /// <summary>
      /// Stores the context for the base type and runs initialize, which marks Erros as null.
      /// </summary>
      public SdtSDTRetornoValorMoeda( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Creates the shared table on first use, then looks the name up. Because the table stays
      /// empty here, the result is null for any name.
      /// </summary>
      public override String JsonMap( String value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (String)(mapper[value]) ;
      }

      /// <summary>
      /// Delegates to the overload with includeState true; that overload never reads the flag.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Writes the members in a fixed order. The id goes through StringUtil.Str at width 18 with 0
      /// decimals and is then left-trimmed, so 42 becomes "42". The two amounts use 6 decimals, so
      /// 12.5 becomes "12.500000". Cotacao is passed as the raw decimal rather than as formatted
      /// text.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("Ok", gxTpr_Ok, false);

         AddObjectProperty("MoedaId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Moedaid), 18, 0)), false);

         AddObjectProperty("ValorOriginal", StringUtil.LTrim( StringUtil.Str( gxTpr_Valororiginal, 18, 6)), false);

         AddObjectProperty("ValorCorrigido", StringUtil.LTrim( StringUtil.Str( gxTpr_Valorcorrigido, 18, 6)), false);

         AddObjectProperty("Cotacao", gxTpr_Cotacao, false);

         // The list is added whenever it exists, even when empty. A list that was never created,
         // or was cleared with SetNull, is left out.
         if ( gxTv_SdtSDTRetornoValorMoeda_Erros != null )
         {
            AddObjectProperty("Erros", gxTv_SdtSDTRetornoValorMoeda_Erros, false);
         }
         return;
      }

      [SoapElement(ElementName="Ok" )]
      [XmlElement(ElementName="Ok"   )]
      public bool gxTpr_Ok
      {
         get {
            return gxTv_SdtSDTRetornoValorMoeda_Ok ;
         }

         // Every typed setter calls SetDirty with its member name after storing the value.
         set {
            gxTv_SdtSDTRetornoValorMoeda_Ok = value;
            SetDirty("Ok");
         }

      }

      [SoapElement(ElementName="MoedaId" )]
      [XmlElement(ElementName="MoedaId"   )]
      public long gxTpr_Moedaid
      {
         get {
            return gxTv_SdtSDTRetornoValorMoeda_Moedaid ;
         }

         set {
            gxTv_SdtSDTRetornoValorMoeda_Moedaid = value;
            SetDirty("Moedaid");
         }

      }

      /// <summary>
      /// String view of ValorOriginal, used only by XML and SOAP. It converts with the invariant
      /// culture, so the decimal separator is a point whatever the thread culture is.
      /// </summary>
      [SoapElement(ElementName="ValorOriginal" )]
      [XmlElement(ElementName="ValorOriginal"   )]
      public String gxTpr_Valororiginal_double
      {
         get {
            return Convert.ToString( gxTv_SdtSDTRetornoValorMoeda_Valororiginal, CultureInfo.InvariantCulture) ;
         }

         set {
            // Stores the parsed text straight into the field without SetDirty, so values loaded
            // from XML are not marked as changed. Text that is not a number makes
            // Convert.ToDecimal throw.
            gxTv_SdtSDTRetornoValorMoeda_Valororiginal = Convert.ToDecimal( value, CultureInfo.InvariantCulture);
         }

      }

      /// <summary>
      /// Typed accessor for program code. It is hidden from XML so the element is written only
      /// once, through the string view above.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Valororiginal
      {
         get {
            return gxTv_SdtSDTRetornoValorMoeda_Valororiginal ;
         }

         set {
            gxTv_SdtSDTRetornoValorMoeda_Valororiginal = value;
            SetDirty("Valororiginal");
         }

      }

      /// <summary>
      /// Same string view and conversion rules as ValorOriginal.
      /// </summary>
      [SoapElement(ElementName="ValorCorrigido" )]
      [XmlElement(ElementName="ValorCorrigido"   )]
      public String gxTpr_Valorcorrigido_double
      {
         get {
            return Convert.ToString( gxTv_SdtSDTRetornoValorMoeda_Valorcorrigido, CultureInfo.InvariantCulture) ;
         }

         set {
            gxTv_SdtSDTRetornoValorMoeda_Valorcorrigido = Convert.ToDecimal( value, CultureInfo.InvariantCulture);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Valorcorrigido
      {
         get {
            return gxTv_SdtSDTRetornoValorMoeda_Valorcorrigido ;
         }

         set {
            gxTv_SdtSDTRetornoValorMoeda_Valorcorrigido = value;
            SetDirty("Valorcorrigido");
         }

      }

      /// <summary>
      /// Same string view and conversion rules for the Cotacao rate.
      /// </summary>
      [SoapElement(ElementName="Cotacao" )]
      [XmlElement(ElementName="Cotacao"   )]
      public String gxTpr_Cotacao_double
      {
         get {
            return Convert.ToString( gxTv_SdtSDTRetornoValorMoeda_Cotacao, CultureInfo.InvariantCulture) ;
         }

         set {
            gxTv_SdtSDTRetornoValorMoeda_Cotacao = Convert.ToDecimal( value, CultureInfo.InvariantCulture);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Cotacao
      {
         get {
            return gxTv_SdtSDTRetornoValorMoeda_Cotacao ;
         }

         set {
            gxTv_SdtSDTRetornoValorMoeda_Cotacao = value;
            SetDirty("Cotacao");
         }

      }

      /// <summary>
      /// Collection view for XML and SOAP, with each entry written as an Item element. The getter
      /// creates an empty list on demand but leaves the null flag unchanged. The setter clears the
      /// flag but does not call SetDirty.
      /// </summary>
      [SoapElement(ElementName="Erros" )]
      [XmlArray(ElementName="Erros"  )]
      [XmlArrayItemAttribute(ElementName="Item"  , IsNullable=false )]
      public GxSimpleCollection<string> gxTpr_Erros_GxSimpleCollection
      {
         get {
            if ( gxTv_SdtSDTRetornoValorMoeda_Erros == null )
            {
               gxTv_SdtSDTRetornoValorMoeda_Erros = new GxSimpleCollection<string>();
            }
            return gxTv_SdtSDTRetornoValorMoeda_Erros ;
         }

         set {
            gxTv_SdtSDTRetornoValorMoeda_Erros_N = false;
            gxTv_SdtSDTRetornoValorMoeda_Erros = value;
         }

      }

      /// <summary>
      /// Reading this accessor creates the list if needed and clears the null flag, so even a read
      /// marks the list as present. Assigning it also calls SetDirty.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public GxSimpleCollection<string> gxTpr_Erros
      {
         get {
            if ( gxTv_SdtSDTRetornoValorMoeda_Erros == null )
            {
               gxTv_SdtSDTRetornoValorMoeda_Erros = new GxSimpleCollection<string>();
            }
            gxTv_SdtSDTRetornoValorMoeda_Erros_N = false;
            return gxTv_SdtSDTRetornoValorMoeda_Erros ;
         }

         set {
            gxTv_SdtSDTRetornoValorMoeda_Erros_N = false;
            gxTv_SdtSDTRetornoValorMoeda_Erros = value;
            SetDirty("Erros");
         }

      }

      /// <summary>
      /// Returns the list to its null state; after this, ToJSON omits it and the REST wrapper
      /// returns null.
      /// </summary>
      public void gxTv_SdtSDTRetornoValorMoeda_Erros_SetNull( )
      {
         gxTv_SdtSDTRetornoValorMoeda_Erros_N = true;
         gxTv_SdtSDTRetornoValorMoeda_Erros = null;
      }

      /// <summary>
      /// Tests only the reference, not the _N flag, so a list created by a getter counts as not
      /// null even while it is empty.
      /// </summary>
      public bool gxTv_SdtSDTRetornoValorMoeda_Erros_IsNull( )
      {
         return (gxTv_SdtSDTRetornoValorMoeda_Erros==null) ;
      }

      /// <summary>
      /// True only for a list with at least one item. The REST wrapper uses this to return null for
      /// both missing and empty lists.
      /// </summary>
      public bool ShouldSerializegxTpr_Erros_GxSimpleCollection_Json( )
      {
         return (gxTv_SdtSDTRetornoValorMoeda_Erros != null) && (gxTv_SdtSDTRetornoValorMoeda_Erros.Count > 0) ;
      }

      /// <summary>
      /// Always true, so the object always takes part in JSON serialization.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return true;
      }

      /// <summary>
      /// Only sets the Erros null flag; the other fields keep their defaults of false and 0.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTRetornoValorMoeda_Erros_N = true;
         return  ;
      }

      protected bool gxTv_SdtSDTRetornoValorMoeda_Ok;
      protected long gxTv_SdtSDTRetornoValorMoeda_Moedaid;
      protected decimal gxTv_SdtSDTRetornoValorMoeda_Valororiginal;
      protected decimal gxTv_SdtSDTRetornoValorMoeda_Valorcorrigido;
      protected decimal gxTv_SdtSDTRetornoValorMoeda_Cotacao;

      /// <summary>
      /// Null flag for Erros. It is set by initialize and SetNull, and cleared by any assignment
      /// and by reading gxTpr_Erros.
      /// </summary>
      protected bool gxTv_SdtSDTRetornoValorMoeda_Erros_N;
      protected GxSimpleCollection<string> gxTv_SdtSDTRetornoValorMoeda_Erros=null ;
   }

   /// <summary>
   /// The DataContract names and Order values 0 to 5 fix the JSON member names and their order.
   /// </summary>
   [DataContract(Name=@"SDTRetornoValorMoeda", Namespace="TotaliPoS")]
   [GxUnWrappedJson()]
   public class SdtSDTRetornoValorMoeda_RESTInterface : GxGenericCollectionItem<SdtSDTRetornoValorMoeda>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTRetornoValorMoeda_RESTInterface( ) : base()
      {
      }

      public SdtSDTRetornoValorMoeda_RESTInterface( SdtSDTRetornoValorMoeda psdt ) : base(psdt)
      {
      }

      #region Json
      [DataMember(Name="Ok", Order=0)]
      public bool gxTpr_Ok
      {
         get {
            return sdt.gxTpr_Ok ;
         }

         set {
            sdt.gxTpr_Ok = value;
         }

      }

      /// <summary>
      /// Exposed as text. The getter formats the value the same way ToJSON does. The setter parses
      /// with NumberUtil.Val using "." as the decimal separator, then casts to long, which drops
      /// any fraction, so "7.9" is stored as 7.
      /// </summary>
      [DataMember(Name="MoedaId", Order=1)]
      public  String gxTpr_Moedaid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Moedaid), 18, 0)) ;
         }

         set {
            sdt.gxTpr_Moedaid = (long)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// Uses six decimals, as ToJSON does. The setter goes through the typed property, so parsed
      /// values are marked as changed.
      /// </summary>
      [DataMember(Name="ValorOriginal", Order=2)]
      public  String gxTpr_Valororiginal
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valororiginal, 18, 6)) ;
         }

         set {
            sdt.gxTpr_Valororiginal = NumberUtil.Val( value, ".");
         }

      }

      [DataMember(Name="ValorCorrigido", Order=3)]
      public  String gxTpr_Valorcorrigido
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valorcorrigido, 18, 6)) ;
         }

         set {
            sdt.gxTpr_Valorcorrigido = NumberUtil.Val( value, ".");
         }

      }

      /// <summary>
      /// Formats the rate at width 14 with only 2 decimals, whereas ToJSON writes the full decimal,
      /// so the two JSON paths can show different precision.
      /// </summary>
      [DataMember(Name="Cotacao", Order=4)]
      public  String gxTpr_Cotacao
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cotacao, 14, 2)) ;
         }

         set {
            sdt.gxTpr_Cotacao = NumberUtil.Val( value, ".");
         }

      }

      /// <summary>
      /// Returns null for a missing or empty list, so EmitDefaultValue=false leaves the member out.
      /// When the list is returned, it is read through gxTpr_Erros, which clears the null flag.
      /// </summary>
      [DataMember(Name="Erros", Order=5, EmitDefaultValue=false)]
      public GxSimpleCollection<string> gxTpr_Erros
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Erros_GxSimpleCollection_Json())
               return sdt.gxTpr_Erros  ;
            else
               return null ;
         }

         set {
            sdt.gxTpr_Erros = value;
         }

      }

      #endregion

      /// <summary>
      /// Typed view over the base class's Sdt holder; every property above goes through it.
      /// </summary>
      public SdtSDTRetornoValorMoeda sdt
      {
         get {
            return (SdtSDTRetornoValorMoeda)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContract deserialization does not run constructors, so this creates the wrapped object
      /// before the property setters write into it. Without it, every setter would dereference
      /// null.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTRetornoValorMoeda() ;
         }
      }

   }
}
