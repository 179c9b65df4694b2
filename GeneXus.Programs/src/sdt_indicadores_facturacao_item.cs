/*
 * A record of three values (the short TpFaturacao, the string TpFaturacaoDsc and the bool
 * isIndAnulacion), together with a REST wrapper around it. The record serializes itself to
 * XML/SOAP through attributes and to JSON through ToJSON, and each setter reports the changed name
 * to SetDirty. None of its values has an unset flag, so all three are always emitted. The wrapper
 * keeps one record in the base class's Sdt slot and forwards each DataMember property to it,
 * trimming trailing spaces from the description on read. A deserialization hook makes sure a
 * record exists before those properties are assigned.
 */
namespace GeneXus.Programs {
   using System;
   using System.Xml.Serialization;
   using System.Runtime.Serialization;
   using GeneXus.Utils;

   [System.Xml.Serialization.XmlRoot(ElementName="SDT_Indicadores_Facturacao_Item")]
   [System.Xml.Serialization.XmlType(TypeName="SDT_Indicadores_Facturacao_Item" , Namespace="")]
   [System.Serializable]
   [System.ServiceModel.XmlSerializerFormat()]
   public class SdtSDT_Indicadores_Facturacao_SDT_Indicadores_Facturacao_Item : GeneXus.Utils.GxUserType
   {
      /// <summary>
      /// Created empty on first use and never filled in this class, so JsonMap returns null for
      /// every name.
      /// </summary>
      private static System.Collections.Hashtable mapper;
      public SdtSDT_Indicadores_Facturacao_SDT_Indicadores_Facturacao_Item( )
      {
         // Only the string needs a value; the short and the bool keep their defaults of 0 and
         // false.
         gxTv_SdtSDT_Indicadores_Facturacao_SDT_Indicadores_Facturacao_Item_Tpfaturacaodsc = "";
      }

      public SdtSDT_Indicadores_Facturacao_SDT_Indicadores_Facturacao_Item(GeneXus.Application.IGxContext context )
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
         // All three values are written on every call; includeState is not read.
         AddObjectProperty("TpFaturacao", gxTpr_Tpfaturacao, false);

         AddObjectProperty("TpFaturacaoDsc", gxTpr_Tpfaturacaodsc, false);

         AddObjectProperty("isIndAnulacion", gxTpr_Isindanulacion, false);
         return  ;
      }

      [SoapElement(ElementName="TpFaturacao")]
      [XmlElement(ElementName="TpFaturacao")]
      public short gxTpr_Tpfaturacao
      {
         get {
            return gxTv_SdtSDT_Indicadores_Facturacao_SDT_Indicadores_Facturacao_Item_Tpfaturacao ;
         }

         set {
            gxTv_SdtSDT_Indicadores_Facturacao_SDT_Indicadores_Facturacao_Item_Tpfaturacao = value;
            SetDirty("Tpfaturacao");
         }

      }

      [SoapElement(ElementName="TpFaturacaoDsc")]
      [XmlElement(ElementName="TpFaturacaoDsc")]
      public string gxTpr_Tpfaturacaodsc
      {
         get {
            return gxTv_SdtSDT_Indicadores_Facturacao_SDT_Indicadores_Facturacao_Item_Tpfaturacaodsc ;
         }

         set {
            gxTv_SdtSDT_Indicadores_Facturacao_SDT_Indicadores_Facturacao_Item_Tpfaturacaodsc = value;
            SetDirty("Tpfaturacaodsc");
         }

      }

      [SoapElement(ElementName="isIndAnulacion")]
      [XmlElement(ElementName="isIndAnulacion")]
      public bool gxTpr_Isindanulacion
      {
         get {
            return gxTv_SdtSDT_Indicadores_Facturacao_SDT_Indicadores_Facturacao_Item_Isindanulacion ;
         }

         set {
            gxTv_SdtSDT_Indicadores_Facturacao_SDT_Indicadores_Facturacao_Item_Isindanulacion = value;
            SetDirty("Isindanulacion");
         }

      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      /// <summary>
      /// The value lives in a static field, so it is shared by every instance of this class.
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
      /// Sets the same state as the parameterless constructor, so both constructors start an item
      /// identically.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDT_Indicadores_Facturacao_SDT_Indicadores_Facturacao_Item_Tpfaturacaodsc = "";
         return  ;
      }

      [XmlIgnore]
      [SoapIgnore]
      private static GeneXus.Utils.GXTypeInfo _typeProps ;
      protected short gxTv_SdtSDT_Indicadores_Facturacao_SDT_Indicadores_Facturacao_Item_Tpfaturacao;
      protected string gxTv_SdtSDT_Indicadores_Facturacao_SDT_Indicadores_Facturacao_Item_Tpfaturacaodsc;
      protected bool gxTv_SdtSDT_Indicadores_Facturacao_SDT_Indicadores_Facturacao_Item_Isindanulacion;
   }

   /// <summary>
   /// The DataContract name matches the XmlRoot name, so the REST and XML forms share one element
   /// name.
   /// </summary>
   [DataContract(Name=@"SDT_Indicadores_Facturacao_Item", Namespace="")]
   [GxJsonSerialization("wrapped")]
   public class SdtSDT_Indicadores_Facturacao_SDT_Indicadores_Facturacao_Item_RESTInterface : GeneXus.Utils.GxGenericCollectionItem<SdtSDT_Indicadores_Facturacao_SDT_Indicadores_Facturacao_Item>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDT_Indicadores_Facturacao_SDT_Indicadores_Facturacao_Item_RESTInterface( ) : base()
      {
      }

      public SdtSDT_Indicadores_Facturacao_SDT_Indicadores_Facturacao_Item_RESTInterface( SdtSDT_Indicadores_Facturacao_SDT_Indicadores_Facturacao_Item psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// The Order values fix the member sequence as 0, 1, 2 in serialized output, independent of
      /// declaration order.
      /// </summary>
      [DataMember( Name="TpFaturacao", Order=0)]
      public  short gxTpr_Tpfaturacao
      {
         get {
            return sdt.gxTpr_Tpfaturacao ;
         }

         set {
            sdt.gxTpr_Tpfaturacao = value;
         }

      }

      [DataMember( Name="TpFaturacaoDsc", Order=1)]
      public  string gxTpr_Tpfaturacaodsc
      {
         get {
            // Trailing spaces are removed on read only; the setter stores the value unchanged, so
            // "Nota  " set here is read back as "Nota".
            return StringUtil.RTrim( sdt.gxTpr_Tpfaturacaodsc) ;
         }

         set {
            sdt.gxTpr_Tpfaturacaodsc = value;
         }

      }

      [DataMember( Name="isIndAnulacion", Order=2)]
      public bool gxTpr_Isindanulacion
      {
         get {
            return sdt.gxTpr_Isindanulacion ;
         }

         set {
            sdt.gxTpr_Isindanulacion = value;
         }

      }

      /// <summary>
      /// A typed view of the base class's Sdt slot; reads cast it to the record type and writes
      /// store into it directly.
      /// </summary>
      public SdtSDT_Indicadores_Facturacao_SDT_Indicadores_Facturacao_Item sdt
      {
         get {
            return (SdtSDT_Indicadores_Facturacao_SDT_Indicadores_Facturacao_Item)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContract deserialization creates the wrapper without running its constructor, so sdt
      /// is null at this point. Creating a record here gives the property setters that follow
      /// something to write into instead of throwing a NullReferenceException.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDT_Indicadores_Facturacao_SDT_Indicadores_Facturacao_Item() ;
         }
      }

   }

}
