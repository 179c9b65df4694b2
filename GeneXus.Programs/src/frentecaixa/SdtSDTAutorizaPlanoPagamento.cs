/*
 * Holds a payment-plan authorization as five optional nested objects: the document, financial
 * data, the plan installment, and two sets of payment conditions (ideal and requested). Each
 * getter creates its nested object on first read using the instance's context, and each setter
 * records the change through SetDirty. ToJSON and the ShouldSerialize methods read the raw fields,
 * so only members actually present are emitted. SdtSDTAutorizaPlanoPagamento_RESTInterface exposes
 * the same five members to REST and checks ShouldSerialize before touching a getter, so reading
 * for output never creates an empty object.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Utils;
using System.Runtime.Serialization;
using GeneXus.Application;

namespace GeneXus.Programs.frentecaixa {
   [XmlRoot(ElementName="SDTAutorizaPlanoPagamento")]
   [XmlType(TypeName="SDTAutorizaPlanoPagamento" , Namespace="TotaliPoS" )]
   [System.ServiceModel.XmlSerializerFormat]
   [Serializable]
   public class SdtSDTAutorizaPlanoPagamento : GxUserType
   {
      /// <summary>
      /// Shared by all instances and created lazily in JsonMap; nothing in this class adds entries
      /// to it.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Null flags: initialize and the SetNull methods set them to true, but the IsNull methods
      /// below test the object references, not these flags.
      /// </summary>
      protected bool gxTv_SdtSDTAutorizaPlanoPagamento_Documento_N ;
      protected bool gxTv_SdtSDTAutorizaPlanoPagamento_Financeiro_N ;
      protected bool gxTv_SdtSDTAutorizaPlanoPagamento_Parcelaplano_N ;
      protected bool gxTv_SdtSDTAutorizaPlanoPagamento_Condicoesideais_N ;
      protected bool gxTv_SdtSDTAutorizaPlanoPagamento_Condicoessolicitadas_N ;
      /// <summary>
      /// Left null until the first read through the matching getter or an explicit set; for JSON
      /// output, null means the member is absent.
      /// </summary>
      protected SdtSDTDocumento gxTv_SdtSDTAutorizaPlanoPagamento_Documento=null ;
      protected SdtSDTFinanceiro gxTv_SdtSDTAutorizaPlanoPagamento_Financeiro=null ;
      protected SdtSDTParcelaPlano gxTv_SdtSDTAutorizaPlanoPagamento_Parcelaplano=null ;
      protected SdtCondicoesPagamento gxTv_SdtSDTAutorizaPlanoPagamento_Condicoesideais=null ;
      protected SdtCondicoesPagamento gxTv_SdtSDTAutorizaPlanoPagamento_Condicoessolicitadas=null ;
      /// <summary>
      /// Does not call initialize, so the null flags keep their default value of false.
      /// </summary>
      public SdtSDTAutorizaPlanoPagamento( )
      {
      }

      /// <summary>
      /// Stores the context that the lazy getters pass to each nested object they create, then
      /// marks all five members as null.
      /// </summary>
      public SdtSDTAutorizaPlanoPagamento( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region JsonMap
      /// <summary>
      /// Because mapper stays empty, every lookup returns null; a null argument would make the
      /// Hashtable indexer throw ArgumentNullException.
      /// </summary>
      public override string JsonMap( string value )
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      #endregion

      #region Json
      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Reads the fields, not the properties, so calling this creates no empty nested objects;
      /// each null member is skipped entirely.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         if ( ( gxTv_SdtSDTAutorizaPlanoPagamento_Documento != null ) )
         {
            AddObjectProperty("Documento", gxTv_SdtSDTAutorizaPlanoPagamento_Documento, false);
         }
         if ( ( gxTv_SdtSDTAutorizaPlanoPagamento_Financeiro != null ) )
         {
            AddObjectProperty("Financeiro", gxTv_SdtSDTAutorizaPlanoPagamento_Financeiro, false);
         }
         if ( ( gxTv_SdtSDTAutorizaPlanoPagamento_Parcelaplano != null ) )
         {
            AddObjectProperty("ParcelaPlano", gxTv_SdtSDTAutorizaPlanoPagamento_Parcelaplano, false);
         }
         if ( ( gxTv_SdtSDTAutorizaPlanoPagamento_Condicoesideais != null ) )
         {
            AddObjectProperty("CondicoesIdeais", gxTv_SdtSDTAutorizaPlanoPagamento_Condicoesideais, false);
         }
         if ( ( gxTv_SdtSDTAutorizaPlanoPagamento_Condicoessolicitadas != null ) )
         {
            AddObjectProperty("CondicoesSolicitadas", gxTv_SdtSDTAutorizaPlanoPagamento_Condicoessolicitadas, false);
         }
         return  ;
      }

      #endregion

      #region Properties

      [  SoapElement( ElementName = "Documento" )]
      [  XmlElement( ElementName = "Documento"   )]
      public SdtSDTDocumento gxTpr_Documento
      {
         // Reading this creates an empty SdtSDTDocumento when none is set. After that,
         // ShouldSerializegxTpr_Documento_Json and ShouldSerializeSdtJson return true and ToJSON
         // emits it, so check IsNull or ShouldSerialize first if that is not wanted.
         get {
            if ( gxTv_SdtSDTAutorizaPlanoPagamento_Documento == null )
            {
               gxTv_SdtSDTAutorizaPlanoPagamento_Documento = new SdtSDTDocumento(context);
            }
            return gxTv_SdtSDTAutorizaPlanoPagamento_Documento ;
         }
         // Assigning null is accepted and clears the member, but the next read recreates an empty
         // one.
         set {
            gxTv_SdtSDTAutorizaPlanoPagamento_Documento = value;
            SetDirty("Documento");
         }
      }

      /// <summary>
      /// Clears the member and raises its null flag; unlike the setter, it does not call SetDirty.
      /// </summary>
      public void gxTv_SdtSDTAutorizaPlanoPagamento_Documento_SetNull( )
      {
         gxTv_SdtSDTAutorizaPlanoPagamento_Documento_N = true;
         gxTv_SdtSDTAutorizaPlanoPagamento_Documento = null;
         return  ;
      }

      /// <summary>
      /// Reports on the reference itself, so it turns false again as soon as a read through
      /// gxTpr_Documento recreates the object.
      /// </summary>
      public bool gxTv_SdtSDTAutorizaPlanoPagamento_Documento_IsNull( )
      {
         return (gxTv_SdtSDTAutorizaPlanoPagamento_Documento==null) ;
      }

      public bool ShouldSerializegxTpr_Documento_Json( )
      {
         return gxTv_SdtSDTAutorizaPlanoPagamento_Documento != null ;
      }

      /// <summary>
      /// Same lazy pattern as Documento: the first read creates an empty SdtSDTFinanceiro, and the
      /// member then counts as present for JSON.
      /// </summary>
      [  SoapElement( ElementName = "Financeiro" )]
      [  XmlElement( ElementName = "Financeiro"   )]
      public SdtSDTFinanceiro gxTpr_Financeiro
      {
         get {
            if ( gxTv_SdtSDTAutorizaPlanoPagamento_Financeiro == null )
            {
               gxTv_SdtSDTAutorizaPlanoPagamento_Financeiro = new SdtSDTFinanceiro(context);
            }
            return gxTv_SdtSDTAutorizaPlanoPagamento_Financeiro ;
         }
         set {
            gxTv_SdtSDTAutorizaPlanoPagamento_Financeiro = value;
            SetDirty("Financeiro");
         }
      }

      public void gxTv_SdtSDTAutorizaPlanoPagamento_Financeiro_SetNull( )
      {
         gxTv_SdtSDTAutorizaPlanoPagamento_Financeiro_N = true;
         gxTv_SdtSDTAutorizaPlanoPagamento_Financeiro = null;
         return  ;
      }

      public bool gxTv_SdtSDTAutorizaPlanoPagamento_Financeiro_IsNull( )
      {
         return (gxTv_SdtSDTAutorizaPlanoPagamento_Financeiro==null) ;
      }

      public bool ShouldSerializegxTpr_Financeiro_Json( )
      {
         return gxTv_SdtSDTAutorizaPlanoPagamento_Financeiro != null ;
      }

      /// <summary>
      /// Same lazy pattern; SetDirty receives "Parcelaplano", while the JSON and XML name is
      /// "ParcelaPlano".
      /// </summary>
      [  SoapElement( ElementName = "ParcelaPlano" )]
      [  XmlElement( ElementName = "ParcelaPlano"   )]
      public SdtSDTParcelaPlano gxTpr_Parcelaplano
      {
         get {
            if ( gxTv_SdtSDTAutorizaPlanoPagamento_Parcelaplano == null )
            {
               gxTv_SdtSDTAutorizaPlanoPagamento_Parcelaplano = new SdtSDTParcelaPlano(context);
            }
            return gxTv_SdtSDTAutorizaPlanoPagamento_Parcelaplano ;
         }
         set {
            gxTv_SdtSDTAutorizaPlanoPagamento_Parcelaplano = value;
            SetDirty("Parcelaplano");
         }
      }

      public void gxTv_SdtSDTAutorizaPlanoPagamento_Parcelaplano_SetNull( )
      {
         gxTv_SdtSDTAutorizaPlanoPagamento_Parcelaplano_N = true;
         gxTv_SdtSDTAutorizaPlanoPagamento_Parcelaplano = null;
         return  ;
      }

      public bool gxTv_SdtSDTAutorizaPlanoPagamento_Parcelaplano_IsNull( )
      {
         return (gxTv_SdtSDTAutorizaPlanoPagamento_Parcelaplano==null) ;
      }

      public bool ShouldSerializegxTpr_Parcelaplano_Json( )
      {
         return gxTv_SdtSDTAutorizaPlanoPagamento_Parcelaplano != null ;
      }

      /// <summary>
      /// CondicoesIdeais and CondicoesSolicitadas share the type SdtCondicoesPagamento but are
      /// separate instances, each created lazily on its own first read.
      /// </summary>
      [  SoapElement( ElementName = "CondicoesIdeais" )]
      [  XmlElement( ElementName = "CondicoesIdeais"   )]
      public SdtCondicoesPagamento gxTpr_Condicoesideais
      {
         get {
            if ( gxTv_SdtSDTAutorizaPlanoPagamento_Condicoesideais == null )
            {
               gxTv_SdtSDTAutorizaPlanoPagamento_Condicoesideais = new SdtCondicoesPagamento(context);
            }
            return gxTv_SdtSDTAutorizaPlanoPagamento_Condicoesideais ;
         }
         set {
            gxTv_SdtSDTAutorizaPlanoPagamento_Condicoesideais = value;
            SetDirty("Condicoesideais");
         }
      }

      public void gxTv_SdtSDTAutorizaPlanoPagamento_Condicoesideais_SetNull( )
      {
         gxTv_SdtSDTAutorizaPlanoPagamento_Condicoesideais_N = true;
         gxTv_SdtSDTAutorizaPlanoPagamento_Condicoesideais = null;
         return  ;
      }

      public bool gxTv_SdtSDTAutorizaPlanoPagamento_Condicoesideais_IsNull( )
      {
         return (gxTv_SdtSDTAutorizaPlanoPagamento_Condicoesideais==null) ;
      }

      public bool ShouldSerializegxTpr_Condicoesideais_Json( )
      {
         return gxTv_SdtSDTAutorizaPlanoPagamento_Condicoesideais != null ;
      }

      [  SoapElement( ElementName = "CondicoesSolicitadas" )]
      [  XmlElement( ElementName = "CondicoesSolicitadas"   )]
      public SdtCondicoesPagamento gxTpr_Condicoessolicitadas
      {
         get {
            if ( gxTv_SdtSDTAutorizaPlanoPagamento_Condicoessolicitadas == null )
            {
               gxTv_SdtSDTAutorizaPlanoPagamento_Condicoessolicitadas = new SdtCondicoesPagamento(context);
            }
            return gxTv_SdtSDTAutorizaPlanoPagamento_Condicoessolicitadas ;
         }
         set {
            gxTv_SdtSDTAutorizaPlanoPagamento_Condicoessolicitadas = value;
            SetDirty("Condicoessolicitadas");
         }
      }

      public void gxTv_SdtSDTAutorizaPlanoPagamento_Condicoessolicitadas_SetNull( )
      {
         gxTv_SdtSDTAutorizaPlanoPagamento_Condicoessolicitadas_N = true;
         gxTv_SdtSDTAutorizaPlanoPagamento_Condicoessolicitadas = null;
         return  ;
      }

      public bool gxTv_SdtSDTAutorizaPlanoPagamento_Condicoessolicitadas_IsNull( )
      {
         return (gxTv_SdtSDTAutorizaPlanoPagamento_Condicoessolicitadas==null) ;
      }

      public bool ShouldSerializegxTpr_Condicoessolicitadas_Json( )
      {
         return gxTv_SdtSDTAutorizaPlanoPagamento_Condicoessolicitadas != null ;
      }

      #endregion
      /// <summary>
      /// True as soon as any of the five members is non-null, including one created only by reading
      /// its getter; false only when all five are absent.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return (gxTv_SdtSDTAutorizaPlanoPagamento_Documento != null) || (gxTv_SdtSDTAutorizaPlanoPagamento_Financeiro != null) || (gxTv_SdtSDTAutorizaPlanoPagamento_Parcelaplano != null) || (gxTv_SdtSDTAutorizaPlanoPagamento_Condicoesideais != null) || (gxTv_SdtSDTAutorizaPlanoPagamento_Condicoessolicitadas != null) ;
      }

      /// <summary>
      /// Marks every member as null without touching the references, which the constructors already
      /// leave null.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTAutorizaPlanoPagamento_Documento_N=true;
         gxTv_SdtSDTAutorizaPlanoPagamento_Financeiro_N=true;
         gxTv_SdtSDTAutorizaPlanoPagamento_Parcelaplano_N=true;
         gxTv_SdtSDTAutorizaPlanoPagamento_Condicoesideais_N=true;
         gxTv_SdtSDTAutorizaPlanoPagamento_Condicoessolicitadas_N=true;
         return  ;
      }

   }

   #region Rest interface
   [ GxUnWrappedJson ]
   [ DataContract(Name=@"SDTAutorizaPlanoPagamento", Namespace="TotaliPoS")]
   public class SdtSDTAutorizaPlanoPagamento_RESTInterface : GxGenericCollectionItem<SdtSDTAutorizaPlanoPagamento>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTAutorizaPlanoPagamento_RESTInterface( ) : base()
      {
      }

      public SdtSDTAutorizaPlanoPagamento_RESTInterface( SdtSDTAutorizaPlanoPagamento psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      /// <summary>
      /// Because the getter returns null for an absent member and EmitDefaultValue is false, absent
      /// members are omitted from the JSON instead of being sent as empty objects.
      /// </summary>
      [DataMember( Name="Documento" , Order=0 , EmitDefaultValue=false)]
      public SdtSDTDocumento_RESTInterface gxTpr_Documento
      {
         get {
            return sdt.ShouldSerializegxTpr_Documento_Json()? new SdtSDTDocumento_RESTInterface(sdt.gxTpr_Documento): null;
         }

         set {
            // A null value is ignored here, as an absent member is.
            if ( value != null ) sdt.gxTpr_Documento = value.sdt;
         }

      }

      /// <summary>
      /// Financeiro, ParcelaPlano and both condition sets follow the same pattern: a fresh wrapper
      /// on each read when present, and null otherwise.
      /// </summary>
      [DataMember( Name="Financeiro" , Order=1 , EmitDefaultValue=false)]
      public SdtSDTFinanceiro_RESTInterface gxTpr_Financeiro
      {
         get {
            return sdt.ShouldSerializegxTpr_Financeiro_Json()? new SdtSDTFinanceiro_RESTInterface(sdt.gxTpr_Financeiro): null;
         }

         set {
            if ( value != null ) sdt.gxTpr_Financeiro = value.sdt;
         }

      }

      [DataMember( Name="ParcelaPlano" , Order=2 , EmitDefaultValue=false)]
      public SdtSDTParcelaPlano_RESTInterface gxTpr_Parcelaplano
      {
         get {
            return sdt.ShouldSerializegxTpr_Parcelaplano_Json()? new SdtSDTParcelaPlano_RESTInterface(sdt.gxTpr_Parcelaplano): null;
         }

         set {
            if ( value != null ) sdt.gxTpr_Parcelaplano = value.sdt;
         }

      }

      [DataMember( Name="CondicoesIdeais" , Order=3 , EmitDefaultValue=false)]
      public SdtCondicoesPagamento_RESTInterface gxTpr_Condicoesideais
      {
         get {
            return sdt.ShouldSerializegxTpr_Condicoesideais_Json()? new SdtCondicoesPagamento_RESTInterface(sdt.gxTpr_Condicoesideais): null;
         }

         set {
            if ( value != null ) sdt.gxTpr_Condicoesideais = value.sdt;
         }

      }

      [DataMember( Name="CondicoesSolicitadas" , Order=4 , EmitDefaultValue=false)]
      public SdtCondicoesPagamento_RESTInterface gxTpr_Condicoessolicitadas
      {
         get {
            return sdt.ShouldSerializegxTpr_Condicoessolicitadas_Json()? new SdtCondicoesPagamento_RESTInterface(sdt.gxTpr_Condicoessolicitadas): null;
         }

         set {
            if ( value != null ) sdt.gxTpr_Condicoessolicitadas = value.sdt;
         }

      }

      #endregion
      public SdtSDTAutorizaPlanoPagamento sdt
      {
         get {
            return (SdtSDTAutorizaPlanoPagamento)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Ensures an sdt exists before deserialization assigns members, because every setter
      /// dereferences sdt and would throw NullReferenceException on null.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTAutorizaPlanoPagamento() ;
         }
      }

   }
   #endregion
}
