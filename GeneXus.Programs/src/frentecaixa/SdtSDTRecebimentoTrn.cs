/*
 * Holds a transaction id and a lazily created list of installment records, serialized to XML/SOAP
 * through attributes and to JSON through ToJSON. The REST wrapper class below stores nothing
 * itself: each member reads or writes the wrapped SdtSDTRecebimentoTrn through its sdt property.
 * The id becomes a decimal string, and the installment list becomes a collection of REST wrappers.
 * initialize sets the null flag for the list. Reading gxTpr_Parcelasareceber or assigning either
 * collection property clears that flag, and SetNull sets it again and drops the list.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa
{
   [XmlRoot(ElementName="SDTRecebimentoTrn")]
   [XmlType(TypeName="SDTRecebimentoTrn" , Namespace="TotaliPoS" )]
   [Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtSDTRecebimentoTrn : GxUserType
   {
      public SdtSDTRecebimentoTrn( )
      {
      }

      /// <summary>
      /// Only this constructor stores a context and runs initialize; the parameterless one leaves
      /// context unset and the null flag false, so a list created later by a getter gets whatever
      /// context the base holds.
      /// </summary>
      public SdtSDTRecebimentoTrn( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// Looks the key up in a static table shared by all instances; the table is created empty and
      /// nothing here fills it, so every key yields null.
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
         // The id is written as a string: Str with length 18 and 0 decimals pads on the left and
         // LTrim strips the padding, so 42 becomes "42".
         AddObjectProperty("TransacaoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Transacaoid), 18, 0)), false);
         // The key is left out only when no list exists (never read, or after SetNull); a created
         // but empty list is still written.
         if ( gxTv_SdtSDTRecebimentoTrn_Parcelasareceber != null )
         {
            AddObjectProperty("ParcelasAReceber", gxTv_SdtSDTRecebimentoTrn_Parcelasareceber, false);
         }
         return ;
      }

      #endregion

      [SoapElement(ElementName="TransacaoId")]
      [XmlElement(ElementName="TransacaoId")]
      public long gxTpr_Transacaoid
      {
         get {
            return gxTv_SdtSDTRecebimentoTrn_Transacaoid ;
         }

         set {
            gxTv_SdtSDTRecebimentoTrn_Transacaoid = value;
            SetDirty("Transacaoid");
         }

      }

      /// <summary>
      /// XML/SOAP view of the list, written as ParcelasAReceber with Item children. Unlike
      /// gxTpr_Parcelasareceber, its getter leaves the null flag alone and its setter does not call
      /// SetDirty.
      /// </summary>
      [XmlArray(ElementName="ParcelasAReceber")]
      [SoapElement(ElementName="ParcelasAReceber")]
      [XmlArrayItemAttribute(ElementName="Item", IsNullable=false )]
      public GXBaseCollection<SdtSDTParcelasAReceber> gxTpr_Parcelasareceber_GXBaseCollection
      {
         get {
            if ( gxTv_SdtSDTRecebimentoTrn_Parcelasareceber == null )
            {
               gxTv_SdtSDTRecebimentoTrn_Parcelasareceber = new GXBaseCollection<SdtSDTParcelasAReceber>(context, "SDTParcelasAReceber", "");
            }
            return gxTv_SdtSDTRecebimentoTrn_Parcelasareceber ;
         }

         set {
            gxTv_SdtSDTRecebimentoTrn_Parcelasareceber_N = false;
            gxTv_SdtSDTRecebimentoTrn_Parcelasareceber = value;
         }

      }
      /// <summary>
      /// After this, the next read through either getter builds a fresh empty collection.
      /// </summary>
      public void gxTv_SdtSDTRecebimentoTrn_Parcelasareceber_SetNull( )
      {
         gxTv_SdtSDTRecebimentoTrn_Parcelasareceber_N = true;
         gxTv_SdtSDTRecebimentoTrn_Parcelasareceber = null;
         return  ;
      }

      public bool gxTv_SdtSDTRecebimentoTrn_Parcelasareceber_IsNull( )
      {
         return (gxTv_SdtSDTRecebimentoTrn_Parcelasareceber==null) ;
      }

      /// <summary>
      /// The REST wrapper uses this test; because it requires Count &gt; 0, an empty list is
      /// omitted there even though ToJSON writes it.
      /// </summary>
      public bool ShouldSerializegxTpr_Parcelasareceber_GXBaseCollection_Json( )
      {
         return ((gxTv_SdtSDTRecebimentoTrn_Parcelasareceber != null && gxTv_SdtSDTRecebimentoTrn_Parcelasareceber.Count > 0))  ;
      }

      [SoapIgnoreAttribute()]
      [XmlIgnore()]
      public GXBaseCollection<SdtSDTParcelasAReceber> gxTpr_Parcelasareceber
      {
         get {
            if ( gxTv_SdtSDTRecebimentoTrn_Parcelasareceber == null )
            {
               gxTv_SdtSDTRecebimentoTrn_Parcelasareceber = new GXBaseCollection<SdtSDTParcelasAReceber>(context, "SDTParcelasAReceber", "");
            }
            // Any read through this property clears the null flag, even when the caller only
            // inspects the list.
            gxTv_SdtSDTRecebimentoTrn_Parcelasareceber_N = false;
            return gxTv_SdtSDTRecebimentoTrn_Parcelasareceber ;
         }

         set {
            gxTv_SdtSDTRecebimentoTrn_Parcelasareceber_N = false;
            gxTv_SdtSDTRecebimentoTrn_Parcelasareceber = value;
            SetDirty("Parcelasareceber");
         }

      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      /// <summary>
      /// Only the list flag is set; the id keeps its default of 0.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTRecebimentoTrn_Parcelasareceber_N = true;
         return  ;
      }

      protected long gxTv_SdtSDTRecebimentoTrn_Transacaoid;
      protected bool gxTv_SdtSDTRecebimentoTrn_Parcelasareceber_N;
      protected GXBaseCollection<SdtSDTParcelasAReceber> gxTv_SdtSDTRecebimentoTrn_Parcelasareceber=null ;
      private static Hashtable mapper;
   }

   [DataContract(Name = @"SDTRecebimentoTrn", Namespace = "TotaliPoS")]
[GxUnWrappedJson]
   public class SdtSDTRecebimentoTrn_RESTInterface : GxGenericCollectionItem<SdtSDTRecebimentoTrn>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTRecebimentoTrn_RESTInterface( ) : base()
      {
      }

      public SdtSDTRecebimentoTrn_RESTInterface( SdtSDTRecebimentoTrn psdt ) : base(psdt)
      {
      }


      [DataMember( Name = "TransacaoId" , Order = 0 )]
      public string gxTpr_Transacaoid
      {
         get {
            // Same left-trimmed 18-digit string as ToJSON. The setter parses with "." as the
            // decimal separator and the long cast drops any fraction, so "12.9" stores 12.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Transacaoid), 18, 0));
         }

         set {
            sdt.gxTpr_Transacaoid = (long)(NumberUtil.Val( value, ".")) ;
         }

      }

      [DataMember( Name = "ParcelasAReceber" , Order = 1 , EmitDefaultValue = false )]
      public GxGenericCollection<SdtSDTParcelasAReceber_RESTInterface> gxTpr_Parcelasareceber
      {
         get {
            // Returning null for a missing or empty list lets EmitDefaultValue = false drop the
            // member; otherwise each read builds a new wrapper collection over the live list.
            if (sdt.ShouldSerializegxTpr_Parcelasareceber_GXBaseCollection_Json()) return new GxGenericCollection<SdtSDTParcelasAReceber_RESTInterface>(sdt.gxTpr_Parcelasareceber) ;
            else return null;
         }

         set {
            // Installments are loaded into the live collection, which the getter creates on first
            // use. A null incoming value is ignored here.
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Parcelasareceber) ;
         }

      }

      /// <summary>
      /// Typed view of the base class's stored Sdt; every member above goes through it.
      /// </summary>
      public SdtSDTRecebimentoTrn sdt
      {
         get {
            return (SdtSDTRecebimentoTrn)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// Runs before members are assigned during deserialization, so setters have an instance to
      /// write into; that instance gets no context and skips initialize.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTRecebimentoTrn() ;
         }
      }

   }
}
