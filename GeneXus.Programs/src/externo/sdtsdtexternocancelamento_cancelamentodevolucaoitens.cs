/*
 * Holds a Qtd count and a collection of SdtSDTExternoCancelamentoItem entries, in the same shape
 * as the Bloqueios type. Two getters lazily create the collection, and a null flag records whether
 * it is absent. ToJSON skips a null collection, and both ShouldSerialize checks also reject an
 * empty one. The REST wrapper exchanges Qtd as text and fills the collection when it deserializes.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Application;

namespace GeneXus.Programs.externo
{
   [XmlRoot("SDTExternoCancelamento.CancelamentoDevolucaoItens")]
   [XmlType(TypeName="SDTExternoCancelamento.CancelamentoDevolucaoItens" , Namespace="TotaliPoS" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTExternoCancelamento_CancelamentoDevolucaoItens : GxUserType
   {
      /// <summary>
      /// A single static table serves all instances and is created lazily by JsonMap.
      /// </summary>
      private static Hashtable mapper;
      public override String JsonMap( String value )
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         // A key that is not in the table yields null from the Hashtable indexer.
         return (String)mapper[value];
      }

      public override void ToJSON()
      {
         // Default entry point: includes state.
         ToJSON(true) ;
         return  ;
      }

      public override void ToJSON(bool includeState)
      {
         // Qtd is rendered in a width of 18 with no decimals and then left-trimmed; 7 becomes "7".
         AddObjectProperty("Qtd", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Qtd), 18, 0)), false);
         // Uses the field directly, so JSON output neither allocates a collection nor touches the
         // null flag; only a null collection is omitted here, not an empty one.
         if ( gxTv_SdtSDTExternoCancelamento_CancelamentoDevolucaoItens_Itens != null )
         {
            AddObjectProperty("Itens", gxTv_SdtSDTExternoCancelamento_CancelamentoDevolucaoItens_Itens, false);
         }
         return  ;
      }

      [  SoapAttribute( AttributeName = "Qtd" )]
      [  XmlAttribute( AttributeName = "Qtd" )]
      public long gxTpr_Qtd
      {
         get {
            return gxTv_SdtSDTExternoCancelamento_CancelamentoDevolucaoItens_Qtd ;
         }

         set {
            gxTv_SdtSDTExternoCancelamento_CancelamentoDevolucaoItens_Qtd = value;
            // Only writes through this property record Qtd as dirty.
            SetDirty("Qtd");
         }

      }

      /// <summary>
      /// XML form: each entry is written as a CancelamentoDevolucaoItem element, and it is omitted
      /// when ShouldSerializegxTpr_Itens_GXBaseCollection returns false.
      /// </summary>
      [  XmlElement( ElementName = "CancelamentoDevolucaoItem")]
      [  SoapElement( ElementName = "CancelamentoDevolucaoItem" )]
      public GXBaseCollection<SdtSDTExternoCancelamentoItem> gxTpr_Itens_GXBaseCollection
      {
         get {
            // Lazily creates an empty collection but keeps the null flag as it was, which is how
            // this getter differs from gxTpr_Itens.
            if ( gxTv_SdtSDTExternoCancelamento_CancelamentoDevolucaoItens_Itens == null )
            {
               gxTv_SdtSDTExternoCancelamento_CancelamentoDevolucaoItens_Itens = new GXBaseCollection<SdtSDTExternoCancelamentoItem>( context, "Item", "");
            }
            return gxTv_SdtSDTExternoCancelamento_CancelamentoDevolucaoItens_Itens ;
         }
         set {
            // Clears the null flag without marking Itens dirty.
            gxTv_SdtSDTExternoCancelamento_CancelamentoDevolucaoItens_Itens_N = false;
            gxTv_SdtSDTExternoCancelamento_CancelamentoDevolucaoItens_Itens = value;
         }

      }

      /// <summary>
      /// Hidden from XML; every read guarantees a collection and clears the null flag, so IsNull is
      /// false from then on.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      public GXBaseCollection<SdtSDTExternoCancelamentoItem> gxTpr_Itens
      {
         get {
            if ( gxTv_SdtSDTExternoCancelamento_CancelamentoDevolucaoItens_Itens == null )
            {
               gxTv_SdtSDTExternoCancelamento_CancelamentoDevolucaoItens_Itens = new GXBaseCollection<SdtSDTExternoCancelamentoItem>( context, "Item", "");
            }
            gxTv_SdtSDTExternoCancelamento_CancelamentoDevolucaoItens_Itens_N = false;
            return gxTv_SdtSDTExternoCancelamento_CancelamentoDevolucaoItens_Itens ;
         }
         set {
            gxTv_SdtSDTExternoCancelamento_CancelamentoDevolucaoItens_Itens_N = false;
            gxTv_SdtSDTExternoCancelamento_CancelamentoDevolucaoItens_Itens = value;
            // Only this setter records Itens as dirty.
            SetDirty("Itens");
         }

      }

      /// <summary>
      /// Raises the null flag and discards the collection; a later read through either getter
      /// recreates it empty.
      /// </summary>
      public void gxTv_SdtSDTExternoCancelamento_CancelamentoDevolucaoItens_Itens_SetNull( )
      {
         gxTv_SdtSDTExternoCancelamento_CancelamentoDevolucaoItens_Itens_N = true;
         gxTv_SdtSDTExternoCancelamento_CancelamentoDevolucaoItens_Itens = null;
         return  ;
      }

      /// <summary>
      /// Looks only at the reference, so a collection that exists but is empty is reported as not
      /// null.
      /// </summary>
      public bool gxTv_SdtSDTExternoCancelamento_CancelamentoDevolucaoItens_Itens_IsNull( )
      {
         if (gxTv_SdtSDTExternoCancelamento_CancelamentoDevolucaoItens_Itens == null)
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// False for a null collection and for one with Count 0, so XML writes the items only when at
      /// least one exists.
      /// </summary>
      public bool ShouldSerializegxTpr_Itens_GXBaseCollection( )
      {
         if ( gxTv_SdtSDTExternoCancelamento_CancelamentoDevolucaoItens_Itens == null || gxTv_SdtSDTExternoCancelamento_CancelamentoDevolucaoItens_Itens.Count == 0 )
         {
            return false  ;
         }
         return true ;
      }

      /// <summary>
      /// Same rule for JSON; the REST Itens getter returns null when this is false.
      /// </summary>
      public bool ShouldSerializegxTpr_Itens_GXBaseCollection_Json( )
      {
         if ( gxTv_SdtSDTExternoCancelamento_CancelamentoDevolucaoItens_Itens == null || gxTv_SdtSDTExternoCancelamento_CancelamentoDevolucaoItens_Itens.Count == 0 )
         {
            return false  ;
         }
         return true ;
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         // Marks the collection as null from the start; only the context constructor calls this.
         gxTv_SdtSDTExternoCancelamento_CancelamentoDevolucaoItens_Itens_N = true;
         return  ;
      }

      protected long gxTv_SdtSDTExternoCancelamento_CancelamentoDevolucaoItens_Qtd ;
      /// <summary>
      /// Null flag for Itens: initialize and SetNull set it, and both setters and the gxTpr_Itens
      /// getter clear it.
      /// </summary>
      protected bool gxTv_SdtSDTExternoCancelamento_CancelamentoDevolucaoItens_Itens_N ;
      protected GXBaseCollection<SdtSDTExternoCancelamentoItem> gxTv_SdtSDTExternoCancelamento_CancelamentoDevolucaoItens_Itens=null ;
      /// <summary>
      /// Skips initialize and leaves context unset, so the flag stays false; deserialization
      /// through the REST wrapper creates instances this way.
      /// </summary>
      public SdtSDTExternoCancelamento_CancelamentoDevolucaoItens( )
      {
      }

      public SdtSDTExternoCancelamento_CancelamentoDevolucaoItens( IGxContext context )
      {
         // Stored so that the lazily created collections receive it.
         this.context = context;
         initialize();
      }

   }

   /// <summary>
   /// REST data contract over the object in the base class's Sdt, with members forwarding through
   /// sdt.
   /// </summary>
   [DataContract(Name = @"SDTExternoCancelamento.CancelamentoDevolucaoItens", Namespace = "TotaliPoS")]
   [GxUnWrappedJson()]
   public class SdtSDTExternoCancelamento_CancelamentoDevolucaoItens_RESTInterface : GxGenericCollectionItem<SdtSDTExternoCancelamento_CancelamentoDevolucaoItens>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTExternoCancelamento_CancelamentoDevolucaoItens_RESTInterface( ) : base()
      {
      }

      public SdtSDTExternoCancelamento_CancelamentoDevolucaoItens_RESTInterface( SdtSDTExternoCancelamento_CancelamentoDevolucaoItens psdt ) : base(psdt)
      {
      }

      [DataMember( Name = "Qtd", Order = 0 )]
      public  string gxTpr_Qtd
      {
         get {
            // Formatted the same way ToJSON formats Qtd.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Qtd), 18, 0)) ;
         }

         set {
            // "." is the decimal separator; the parsed value is cast to long, and the setter marks
            // Qtd dirty.
            sdt.gxTpr_Qtd = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "Itens", Order = 1, EmitDefaultValue=false )]
      public GxGenericCollection<SdtSDTExternoCancelamentoItem_RESTInterface> gxTpr_Itens
      {
         get {
            // Returns a wrapper only when the collection has entries; otherwise null, which
            // EmitDefaultValue=false omits.
            if ( sdt.ShouldSerializegxTpr_Itens_GXBaseCollection_Json()) return new GxGenericCollection<SdtSDTExternoCancelamentoItem_RESTInterface>(sdt.gxTpr_Itens);
            return null ;
         }

         set {
            // Null input keeps the current entries; otherwise the entries are loaded into
            // sdt.gxTpr_Itens, which creates the collection if absent and clears its flag.
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Itens);
         }

      }


      public SdtSDTExternoCancelamento_CancelamentoDevolucaoItens sdt
      {
         get {
            return (SdtSDTExternoCancelamento_CancelamentoDevolucaoItens)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// Constructors do not run during data contract deserialization, so this creates the wrapped
      /// object before the member setters use it.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTExternoCancelamento_CancelamentoDevolucaoItens() ;
         }
      }

   }
}
