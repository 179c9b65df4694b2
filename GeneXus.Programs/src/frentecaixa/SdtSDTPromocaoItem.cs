/*
 * Holds one promotion item: item id, quantity, total value, discount, an optional nested promotion
 * and an optional list of campaign items. Decimals reach XML and SOAP as culture-invariant
 * strings, reach JSON through ToJSON, and reach REST through the wrapper class, which formats them
 * as fixed-decimal text. Typed setters call SetDirty, and the nested members are created lazily on
 * first read with the stored context. The _N flags and the ShouldSerialize checks decide whether
 * the nested members count as absent.
 */
using System;
using System.Collections;
using System.Globalization;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs.frentecaixa {
   [XmlRoot(ElementName="SDTPromocaoItem")]
   [XmlType(TypeName ="SDTPromocaoItem" , Namespace ="TotaliPoS" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTPromocaoItem : GxUserType
   {
      /// <summary>
      /// With this constructor the context stays unset and initialize is not run, so both _N flags
      /// keep their default false.
      /// </summary>
      public SdtSDTPromocaoItem( )
      {
         /* Constructor for serialization */
      }

      /// <summary>
      /// The context is kept because the lazy getters pass it to the nested objects they create;
      /// initialize then marks both nested members as null.
      /// </summary>
      public SdtSDTPromocaoItem( IGxContext context )
      {
         this.context = context;	
         initialize();
      }

      /// <summary>
      /// Entries are added to mapper on no path in this class, so every key gives null here, and a
      /// null key makes Hashtable throw ArgumentNullException.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value];
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return;
      }

      /// <summary>
      /// includeState is not consulted. The four scalars are always added, while Promocao and
      /// Campanhas are read from their backing fields rather than the getters, so a null member is
      /// skipped and never created as a side effect. An empty Campanhas collection is still added
      /// here.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("DocumentoItemId", gxTpr_Documentoitemid, false);

         AddObjectProperty("DocumentoItemQuantidade", gxTpr_Documentoitemquantidade, false);

         AddObjectProperty("DocumentoItemValorTotal", gxTpr_Documentoitemvalortotal, false);

         AddObjectProperty("Desconto", gxTpr_Desconto, false);


         if ( gxTv_SdtSDTPromocaoItem_Promocao != null )
         {
            AddObjectProperty("Promocao", gxTv_SdtSDTPromocaoItem_Promocao, false);
         }
         if ( gxTv_SdtSDTPromocaoItem_Campanhas != null )
         {
            AddObjectProperty("Campanhas", gxTv_SdtSDTPromocaoItem_Campanhas, false);
         }
         return;
      }



      [ SoapElement( ElementName = "DocumentoItemId" )]
      [ XmlElement( ElementName = "DocumentoItemId"   )]
      public short gxTpr_Documentoitemid
      {
         get {
            return gxTv_SdtSDTPromocaoItem_Documentoitemid ;
         }

         set {
            gxTv_SdtSDTPromocaoItem_Documentoitemid = value;
            SetDirty("Documentoitemid");
         }

      }

      /// <summary>
      /// XML form of the quantity in invariant culture, so 2.5 is written as "2.5" whatever the
      /// locale. The setter writes the field directly without SetDirty, a null string parses to 0,
      /// and a malformed one throws FormatException.
      /// </summary>
      [ SoapElement( ElementName = "DocumentoItemQuantidade" )]
      [ XmlElement( ElementName = "DocumentoItemQuantidade"   )]
      public string gxTpr_Documentoitemquantidade_double
      {
         get {
            return Convert.ToString( gxTv_SdtSDTPromocaoItem_Documentoitemquantidade, CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTPromocaoItem_Documentoitemquantidade = Convert.ToDecimal( value, CultureInfo.InvariantCulture);
         }

      }

      /// <summary>
      /// Typed view hidden from XML; only this setter and the other typed setters mark the field
      /// dirty.
      /// </summary>
      [ SoapIgnore]
      [ XmlIgnore]
      public decimal gxTpr_Documentoitemquantidade
      {
         get {
            return gxTv_SdtSDTPromocaoItem_Documentoitemquantidade ;
         }

         set {
            gxTv_SdtSDTPromocaoItem_Documentoitemquantidade = value;
            SetDirty("Documentoitemquantidade");
         }

      }

      /// <summary>
      /// Same invariant-string pattern as the quantity, for the total value.
      /// </summary>
      [ SoapElement( ElementName = "DocumentoItemValorTotal" )]
      [ XmlElement( ElementName = "DocumentoItemValorTotal"   )]
      public string gxTpr_Documentoitemvalortotal_double
      {
         get {
            return Convert.ToString( gxTv_SdtSDTPromocaoItem_Documentoitemvalortotal, CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTPromocaoItem_Documentoitemvalortotal = Convert.ToDecimal( value, CultureInfo.InvariantCulture);
         }

      }

      [ SoapIgnore]
      [ XmlIgnore]
      public decimal gxTpr_Documentoitemvalortotal
      {
         get {
            return gxTv_SdtSDTPromocaoItem_Documentoitemvalortotal ;
         }

         set {
            gxTv_SdtSDTPromocaoItem_Documentoitemvalortotal = value;
            SetDirty("Documentoitemvalortotal");
         }

      }

      /// <summary>
      /// Same invariant-string pattern again, for the discount.
      /// </summary>
      [ SoapElement( ElementName = "Desconto" )]
      [ XmlElement( ElementName = "Desconto"   )]
      public string gxTpr_Desconto_double
      {
         get {
            return Convert.ToString( gxTv_SdtSDTPromocaoItem_Desconto, CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTPromocaoItem_Desconto = Convert.ToDecimal( value, CultureInfo.InvariantCulture);
         }

      }

      [ SoapIgnore]
      [ XmlIgnore]
      public decimal gxTpr_Desconto
      {
         get {
            return gxTv_SdtSDTPromocaoItem_Desconto ;
         }

         set {
            gxTv_SdtSDTPromocaoItem_Desconto = value;
            SetDirty("Desconto");
         }

      }

      /// <summary>
      /// Reading never returns null: the first read creates an empty promotion, after which IsNull
      /// is false and ToJSON includes it. The setter leaves the _N flag as it was.
      /// </summary>
      [ SoapElement( ElementName = "Promocao" )]
      [ XmlElement( ElementName = "Promocao"   )]
      public SdtSDTPromocao gxTpr_Promocao
      {
         get {
            if ( gxTv_SdtSDTPromocaoItem_Promocao == null )
            {
               gxTv_SdtSDTPromocaoItem_Promocao = new SdtSDTPromocao(context);
            }
            return  gxTv_SdtSDTPromocaoItem_Promocao  ;
         }

         set {
            gxTv_SdtSDTPromocaoItem_Promocao = value;
            SetDirty("Promocao");
         }

      }

      /// <summary>
      /// Clears the reference and sets the flag, but any later read of gxTpr_Promocao creates a new
      /// empty instance without resetting the flag.
      /// </summary>
      public void gxTv_SdtSDTPromocaoItem_Promocao_SetNull()
      {
         gxTv_SdtSDTPromocaoItem_Promocao_N = true;
         gxTv_SdtSDTPromocaoItem_Promocao = null;
         return  ;
      }

      /// <summary>
      /// Checks only the reference, not the _N flag.
      /// </summary>
      public bool gxTv_SdtSDTPromocaoItem_Promocao_IsNull()
      {
         if ( gxTv_SdtSDTPromocaoItem_Promocao == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// The REST wrapper calls this to decide whether to emit Promocao at all.
      /// </summary>
      public bool ShouldSerializegxTpr_Promocao_Json()
      {
         if ( (gxTv_SdtSDTPromocaoItem_Promocao == null) )
         {
            return false ;
         }
         return true ;
      }

      /// <summary>
      /// XML array view; each element is written as "Item". Its getter creates an empty collection
      /// but leaves the _N flag alone, and its setter clears the flag without calling SetDirty.
      /// </summary>
      [ SoapElement( ElementName = "Campanhas" )]
      [ XmlArray( ElementName = "Campanhas"  )]
      [ XmlArrayItemAttribute( ElementName= "Item"  , IsNullable=false )]
      public GXBaseCollection<SdtTCommerceItensCampanhaOut> gxTpr_Campanhas_GXBaseCollection
      {
         get {
            if ( gxTv_SdtSDTPromocaoItem_Campanhas == null )
            {
               gxTv_SdtSDTPromocaoItem_Campanhas = new GXBaseCollection<SdtTCommerceItensCampanhaOut>( context, "TCommerceItensCampanhaOut", "");
            }
            return  gxTv_SdtSDTPromocaoItem_Campanhas  ;
         }

         set {
            gxTv_SdtSDTPromocaoItem_Campanhas_N = false;
            gxTv_SdtSDTPromocaoItem_Campanhas = value;
         }

      }

      /// <summary>
      /// Unlike the XML view, this getter clears the _N flag on every read, even when it has just
      /// created an empty collection.
      /// </summary>
      [ SoapIgnore]
      [ XmlIgnore]
      public GXBaseCollection<SdtTCommerceItensCampanhaOut> gxTpr_Campanhas
      {
         get {
            if ( gxTv_SdtSDTPromocaoItem_Campanhas == null )
            {
               gxTv_SdtSDTPromocaoItem_Campanhas = new GXBaseCollection<SdtTCommerceItensCampanhaOut>( context, "TCommerceItensCampanhaOut", "");
            }
            gxTv_SdtSDTPromocaoItem_Campanhas_N = false;
            return gxTv_SdtSDTPromocaoItem_Campanhas ;
         }

         set {
            gxTv_SdtSDTPromocaoItem_Campanhas_N = false;
            gxTv_SdtSDTPromocaoItem_Campanhas = value;
            SetDirty("Campanhas");
         }

      }

      public void gxTv_SdtSDTPromocaoItem_Campanhas_SetNull()
      {
         gxTv_SdtSDTPromocaoItem_Campanhas_N = true;
         gxTv_SdtSDTPromocaoItem_Campanhas = null;
         return  ;
      }

      public bool gxTv_SdtSDTPromocaoItem_Campanhas_IsNull()
      {
         if ( gxTv_SdtSDTPromocaoItem_Campanhas == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// An empty collection counts as absent here, so REST output omits it while ToJSON still adds
      /// it.
      /// </summary>
      public bool ShouldSerializegxTpr_Campanhas_GXBaseCollection_Json()
      {
         if ( (gxTv_SdtSDTPromocaoItem_Campanhas == null) || (gxTv_SdtSDTPromocaoItem_Campanhas.Count == 0) )
         {
            return false ;
         }
         return true ;
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      /// <summary>
      /// Both flags true means both nested members start out null.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTPromocaoItem_Promocao_N = true;
         gxTv_SdtSDTPromocaoItem_Campanhas_N = true;
         return  ;
      }


      /// <summary>
      /// Static, so one table is shared by every instance.
      /// </summary>
      private static Hashtable mapper;

      protected short gxTv_SdtSDTPromocaoItem_Documentoitemid;

      protected decimal gxTv_SdtSDTPromocaoItem_Documentoitemquantidade;

      protected decimal gxTv_SdtSDTPromocaoItem_Documentoitemvalortotal;

      protected decimal gxTv_SdtSDTPromocaoItem_Desconto;

      /// <summary>
      /// Set by initialize and the SetNull methods; the Campanhas setters and the gxTpr_Campanhas
      /// getter set theirs back to false.
      /// </summary>
      protected bool gxTv_SdtSDTPromocaoItem_Promocao_N;

      protected bool gxTv_SdtSDTPromocaoItem_Campanhas_N;

      protected SdtSDTPromocao gxTv_SdtSDTPromocaoItem_Promocao = null;

      protected GXBaseCollection<SdtTCommerceItensCampanhaOut> gxTv_SdtSDTPromocaoItem_Campanhas = null;
   }

   /// <summary>
   /// REST contract over one SdtSDTPromocaoItem: members appear in Order 0 to 5, numbers travel as
   /// text, and nested members are wrapped in their own REST types.
   /// </summary>
   [GxUnWrappedJson]
   [DataContract(Name = @"SDTPromocaoItem", Namespace = "TotaliPoS")]
   public class SdtSDTPromocaoItem_RESTInterface : GxGenericCollectionItem<SdtSDTPromocaoItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTPromocaoItem_RESTInterface( ) : base()
      {
      }

      public SdtSDTPromocaoItem_RESTInterface( SdtSDTPromocaoItem psdt ) : base(psdt)
      {
      }

      [DataMember( Name = "DocumentoItemId" , Order = 0 )]

      public short gxTpr_Documentoitemid
      {
         get {
            return sdt.gxTpr_Documentoitemid ;
         }

         set {
            sdt.gxTpr_Documentoitemid = value;
         }

      }

      /// <summary>
      /// Str pads to width 14 with 4 decimals and LTrim drops the padding, so 2.5 becomes "2.5000".
      /// The setter parses with "." as the decimal separator.
      /// </summary>
      [DataMember( Name = "DocumentoItemQuantidade" , Order = 1 )]

      public  string gxTpr_Documentoitemquantidade
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentoitemquantidade, 14, 4));
         }

         set {
            sdt.gxTpr_Documentoitemquantidade =  NumberUtil.Val( value, ".");
         }

      }

      /// <summary>
      /// Width 14 with 2 decimals, so 1234.5 becomes "1234.50".
      /// </summary>
      [DataMember( Name = "DocumentoItemValorTotal" , Order = 2 )]

      public  string gxTpr_Documentoitemvalortotal
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentoitemvalortotal, 14, 2));
         }

         set {
            sdt.gxTpr_Documentoitemvalortotal =  NumberUtil.Val( value, ".");
         }

      }

      /// <summary>
      /// Width 10 with 2 decimals, so 3 becomes "3.00".
      /// </summary>
      [DataMember( Name = "Desconto" , Order = 3 )]

      public  string gxTpr_Desconto
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Desconto, 10, 2));
         }

         set {
            sdt.gxTpr_Desconto =  NumberUtil.Val( value, ".");
         }

      }

      /// <summary>
      /// Returns null when no promotion exists, and EmitDefaultValue=false then leaves the member
      /// out of the output.
      /// </summary>
      [DataMember( Name = "Promocao" , Order = 4 , EmitDefaultValue=false)]
      public  SdtSDTPromocao_RESTInterface gxTpr_Promocao
      {
         get {
            if (sdt.ShouldSerializegxTpr_Promocao_Json())
            return new SdtSDTPromocao_RESTInterface(sdt.gxTpr_Promocao) ; else return null;
         }
         set {
            // A null value sent for Promocao is ignored here, as an absent member is.
            if ( value != null ) sdt.gxTpr_Promocao = value.sdt;
         }

      }

      /// <summary>
      /// A null or empty list gives null, so the member is omitted rather than sent as an empty
      /// array.
      /// </summary>
      [DataMember( Name = "Campanhas" , Order = 5 , EmitDefaultValue=false)]
      public GxGenericCollection<SdtTCommerceItensCampanhaOut_RESTInterface> gxTpr_Campanhas
      {
         get {
            if (sdt.ShouldSerializegxTpr_Campanhas_GXBaseCollection_Json())
            return new GxGenericCollection<SdtTCommerceItensCampanhaOut_RESTInterface>(sdt.gxTpr_Campanhas) ; else return null;
         }

         set {
            // Items are loaded into the record's own collection, which the gxTpr_Campanhas getter
            // creates if needed. A null value is ignored.
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Campanhas);
         }

      }

      /// <summary>
      /// Typed view of the base Sdt; the cast assumes the wrapped object is an SdtSDTPromocaoItem.
      /// </summary>
      public SdtSDTPromocaoItem sdt
      {
         get {
            return (SdtSDTPromocaoItem)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before any member is set, so the setters above always find a record. That record
      /// comes from the parameterless constructor, so it has no context and initialize is not run.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTPromocaoItem() ;
         }
      }
   }
}
