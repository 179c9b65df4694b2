/*
 * Holds the result of a return-data lookup: a Devolucao list of item records, an Ok flag and an
 * Erros list of messages. The SDT class stores each collection in a protected field, creates it on
 * first read and marks members dirty on assignment. ToJSON writes out the collections only when
 * their fields exist. The _RESTInterface class wraps one SDT for data-contract serialization and
 * returns null for empty collections, so those members are dropped. Null-state is tracked twice:
 * by _N flags and by the field references, and the two can disagree.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using GeneXus.Utils;
using GeneXus.Reflection;
using GeneXus.Xml;
using System.ServiceModel;
using GeneXus.Http.Client;
using System.Runtime.Serialization;
using System.Net.Security;
using System.Runtime.Caching;
using GeneXus.Application;
namespace GeneXus.Programs.api.commerce {
   [XmlRoot(ElementName="SDTRetornoDadosDevolucao")]
   [XmlType(TypeName="SDTRetornoDadosDevolucao" , Namespace="TotaliPoS" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTRetornoDadosDevolucao : GxUserType
   {
      /// <summary>
      /// Used by serializers; initialize is not called, so the _N flags stay false.
      /// </summary>
      public SdtSDTRetornoDadosDevolucao( )
      {
      }

      /// <summary>
      /// The context given here is handed to the Devolucao collection when its getter first creates
      /// it.
      /// </summary>
      public SdtSDTRetornoDadosDevolucao( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      private static System.Collections.Hashtable mapper;
      /// <summary>
      /// The mapper table is private and never filled here, so this returns null for any key and
      /// throws for a null key.
      /// </summary>
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)mapper[value];
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// Ok is written in every case; Devolucao and Erros only when their fields are non-null, even
      /// if they hold no items.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         if ( gxTv_SdtSDTRetornoDadosDevolucao_Devolucao != null )
         {
            AddObjectProperty("Devolucao", gxTv_SdtSDTRetornoDadosDevolucao_Devolucao, false);
         }
         AddObjectProperty("Ok", gxTpr_Ok, false);

         if ( gxTv_SdtSDTRetornoDadosDevolucao_Erros != null )
         {
            AddObjectProperty("Erros", gxTv_SdtSDTRetornoDadosDevolucao_Erros, false);
         }
         return;
      }
      #endregion

      #region Properties

      [SoapElement(ElementName="Devolucao" )]
      [XmlArray(ElementName="Devolucao"  )]
      [XmlArrayItemAttribute( ElementName="DevolucaoItem", IsNullable=false )]
      public GXBaseCollection<SdtSDTRetornoDadosDevolucao_DevolucaoItem> gxTpr_Devolucao
      {
         get {
            // Lazy creation: once this has run, the field is non-null, so ToJSON includes
            // Devolucao and the IsNull method reports false.
            if ( gxTv_SdtSDTRetornoDadosDevolucao_Devolucao == null )
            {
               gxTv_SdtSDTRetornoDadosDevolucao_Devolucao = new GXBaseCollection<SdtSDTRetornoDadosDevolucao_DevolucaoItem>( context, "SDTRetornoDadosDevolucao.DevolucaoItem", "");
            }
            return gxTv_SdtSDTRetornoDadosDevolucao_Devolucao ;
         }
         // Clears _N even when value is null; the change is recorded with SetDirty.
         set {
            gxTv_SdtSDTRetornoDadosDevolucao_Devolucao_N = false;
            gxTv_SdtSDTRetornoDadosDevolucao_Devolucao = value;
            SetDirty("Devolucao");
         }
      }

      /// <summary>
      /// Sets both the flag and the field, so the next ToJSON omits Devolucao until a getter
      /// recreates it.
      /// </summary>
      public  void gxTv_SdtSDTRetornoDadosDevolucao_Devolucao_SetNull( )
      {
         gxTv_SdtSDTRetornoDadosDevolucao_Devolucao_N = true;
         gxTv_SdtSDTRetornoDadosDevolucao_Devolucao = null;
         return  ;
      }

      public bool gxTv_SdtSDTRetornoDadosDevolucao_Devolucao_IsNull( )
      {
         if ( gxTv_SdtSDTRetornoDadosDevolucao_Devolucao == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Empty counts as absent: for a collection with zero items this is false, and the REST
      /// getter then yields null.
      /// </summary>
      public bool ShouldSerializegxTpr_Devolucao_GxSimpleCollection_Json()
      {
         return gxTv_SdtSDTRetornoDadosDevolucao_Devolucao != null && gxTv_SdtSDTRetornoDadosDevolucao_Devolucao.Count > 0 ;
      }


      [SoapElement(ElementName="Ok" )]
      [XmlElement(ElementName="Ok"   )]
      public bool gxTpr_Ok
      {
         get {
            return gxTv_SdtSDTRetornoDadosDevolucao_Ok ;
         }
         set {
            gxTv_SdtSDTRetornoDadosDevolucao_Ok = value;
            SetDirty("Ok");
         }
      }

      /// <summary>
      /// XML/SOAP binding of Erros. Its setter stores the value without SetDirty, and its getter
      /// does not touch _N.
      /// </summary>
      [SoapElement(ElementName="Erros" )]
      [XmlArray(ElementName="Erros")]
      [XmlArrayItemAttribute( ElementName="Erro", IsNullable=false )]
      public GxSimpleCollection<string> gxTpr_Erros_GxSimpleCollection
      {
         get {
            if ( gxTv_SdtSDTRetornoDadosDevolucao_Erros == null )
            {
               gxTv_SdtSDTRetornoDadosDevolucao_Erros = new GxSimpleCollection<string>();
            }
            return gxTv_SdtSDTRetornoDadosDevolucao_Erros ;
         }
         set {
            gxTv_SdtSDTRetornoDadosDevolucao_Erros_N = false;
            gxTv_SdtSDTRetornoDadosDevolucao_Erros = value;
         }
      }

      /// <summary>
      /// Hidden from XML and SOAP; each read clears _N, and each assignment is marked dirty.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public GxSimpleCollection<string> gxTpr_Erros
      {
         get {
            if ( gxTv_SdtSDTRetornoDadosDevolucao_Erros == null )
            {
               gxTv_SdtSDTRetornoDadosDevolucao_Erros = new GxSimpleCollection<string>();
            }
            gxTv_SdtSDTRetornoDadosDevolucao_Erros_N = false;
            return gxTv_SdtSDTRetornoDadosDevolucao_Erros ;
         }
         set {
            gxTv_SdtSDTRetornoDadosDevolucao_Erros_N = false;
            gxTv_SdtSDTRetornoDadosDevolucao_Erros = value;
            SetDirty("Erros");
         }
      }

      public  void gxTv_SdtSDTRetornoDadosDevolucao_Erros_SetNull( )
      {
         gxTv_SdtSDTRetornoDadosDevolucao_Erros_N = true;
         gxTv_SdtSDTRetornoDadosDevolucao_Erros = null;
         return  ;
      }

      /// <summary>
      /// Only the field is checked; after gxTpr_Erros has been read once, this returns false even
      /// with no messages.
      /// </summary>
      public bool gxTv_SdtSDTRetornoDadosDevolucao_Erros_IsNull( )
      {
         if ( gxTv_SdtSDTRetornoDadosDevolucao_Erros == null )
         {
            return true ;
         }
         return false ;
      }

      public bool ShouldSerializegxTpr_Erros_GxSimpleCollection_Json()
      {
         return gxTv_SdtSDTRetornoDadosDevolucao_Erros != null && gxTv_SdtSDTRetornoDadosDevolucao_Erros.Count > 0 ;
      }

      #endregion

      #region SDT Specific
      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }
      #endregion

      #region Initialization

      /// <summary>
      /// Only the context constructor calls this; it marks both collections as null-flagged.
      /// </summary>
      public void initialize()
      {
         gxTv_SdtSDTRetornoDadosDevolucao_Devolucao_N = true;
         gxTv_SdtSDTRetornoDadosDevolucao_Erros_N = true;
         return  ;
      }

      #endregion

      #region Declaration

      /// <summary>
      /// Ok has no _N flag, so false cannot be told apart from never set.
      /// </summary>
      protected bool gxTv_SdtSDTRetornoDadosDevolucao_Devolucao_N;
      protected bool gxTv_SdtSDTRetornoDadosDevolucao_Ok;
      protected bool gxTv_SdtSDTRetornoDadosDevolucao_Erros_N;
      protected GXBaseCollection<SdtSDTRetornoDadosDevolucao_DevolucaoItem> gxTv_SdtSDTRetornoDadosDevolucao_Devolucao = null;
      protected GxSimpleCollection<string> gxTv_SdtSDTRetornoDadosDevolucao_Erros = null;
      #endregion
   }

   /// <summary>
   /// Wrapper that exposes one SdtSDTRetornoDadosDevolucao under the SDTRetornoDadosDevolucao data
   /// contract, forwarding all reads and writes.
   /// </summary>
   [DataContract(Name = @"SDTRetornoDadosDevolucao", Namespace = "TotaliPoS")]
   [GxUnWrappedJson()]
   public class SdtSDTRetornoDadosDevolucao_RESTInterface : GxGenericCollectionItem<SdtSDTRetornoDadosDevolucao>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTRetornoDadosDevolucao_RESTInterface( ) : base()
      {
      }

      public SdtSDTRetornoDadosDevolucao_RESTInterface( SdtSDTRetornoDadosDevolucao psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember(Name="Devolucao", Order=0, EmitDefaultValue=false)]
      public GxGenericCollection<SdtSDTRetornoDadosDevolucao_DevolucaoItem_RESTInterface> gxTpr_Devolucao
      {
         get {
            // Each read builds a new wrapper collection over the SDT's items when there is at
            // least one. Otherwise null is returned, and EmitDefaultValue=false leaves Devolucao
            // out.
            if (sdt.ShouldSerializegxTpr_Devolucao_GxSimpleCollection_Json()) return new GxGenericCollection<SdtSDTRetornoDadosDevolucao_DevolucaoItem_RESTInterface>(sdt.gxTpr_Devolucao); else return null;
         }

         set {
            // A null value is ignored; otherwise the items go into sdt.gxTpr_Devolucao.
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Devolucao);
         }

      }

      [DataMember(Name="Ok", Order=1)]
      public bool gxTpr_Ok
      {
         get {
            return sdt.gxTpr_Ok ;
         }

         set {
            sdt.gxTpr_Ok = value;
         }

      }

      [DataMember(Name="Erros", Order=2, EmitDefaultValue=false)]
      public GxSimpleCollection<string>  gxTpr_Erros
      {
         get {
            // The SDT's own collection is handed out, not a copy, so changes through it reach the
            // SDT.
            if (sdt.ShouldSerializegxTpr_Erros_GxSimpleCollection_Json()) return sdt.gxTpr_Erros; else return null;
         }

         set {
            // Routed through gxTpr_Erros, which marks the member dirty; null replaces the
            // collection.
            sdt.gxTpr_Erros = value;
         }

      }

      /// <summary>
      /// Casts the base Sdt object; the setter replaces the wrapped instance.
      /// </summary>
      public SdtSDTRetornoDadosDevolucao sdt
      {
         get {
            return (SdtSDTRetornoDadosDevolucao)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Constructors are not run during data-contract deserialization, so an SDT without context
      /// is created before any member setter uses sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTRetornoDadosDevolucao() ;
         }
      }
      #endregion
   }
}
