/*
 * Holds one payment authorisation request made of three nested records and a remark, and maps it
 * to XML or SOAP through the attributed properties and to JSON through ToJSON. Each getter for a
 * nested member creates an empty child the first time it is read. After that read, the member
 * counts as present for IsNull, for ShouldSerialize and for ToJSON. Every public setter records
 * the member name with SetDirty. The companion REST class wraps an instance and exposes the same
 * four members to a data-contract serializer, leaving out nested members that are still null.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Application;
namespace GeneXus.Programs.frentecaixa
{
   /// <summary>
   /// Data record for a current-account payment authorisation, holding the transaction, the
   /// financial data, the payment means and a free-text remark. It serialises to XML and SOAP in
   /// the MivinoPoS namespace, and to JSON.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName="SDTAutorizaContaCorrente")]
   [XmlType(TypeName="SDTAutorizaContaCorrente" , Namespace="MivinoPoS" )]
   [Serializable]
   public class SdtSDTAutorizaContaCorrente : GxUserType
   {
      /// <summary>
      /// Used by the XML serializer; it does not run initialize, so only the remark gets its empty
      /// default here.
      /// </summary>
      public SdtSDTAutorizaContaCorrente( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTAutorizaContaCorrente_Observacao = "";
      }

      /// <summary>
      /// Keeps the context, which the lazy getters pass to the nested records they create, then
      /// sets the defaults.
      /// </summary>
      public SdtSDTAutorizaContaCorrente( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// The table is created empty on first call and this class adds no entries to it, so the
      /// lookup gives null for any name.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Nested members are written only when their field is non-null, so a member never read or
      /// set, or cleared by SetNull, is left out. The remark is always written, as an empty string
      /// by default. includeState is not consulted.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         if ( gxTv_SdtSDTAutorizaContaCorrente_Transacao != null )
         {
            AddObjectProperty("Transacao", gxTv_SdtSDTAutorizaContaCorrente_Transacao, false);
         }
         if ( gxTv_SdtSDTAutorizaContaCorrente_Financeiro != null )
         {
            AddObjectProperty("Financeiro", gxTv_SdtSDTAutorizaContaCorrente_Financeiro, false);
         }
         if ( gxTv_SdtSDTAutorizaContaCorrente_Meio != null )
         {
            AddObjectProperty("Meio", gxTv_SdtSDTAutorizaContaCorrente_Meio, false);
         }
         AddObjectProperty("Observacao", gxTv_SdtSDTAutorizaContaCorrente_Observacao, false);
         return  ;
      }

      [  SoapElement( ElementName = "Transacao" )]
      [  XmlElement( ElementName = "Transacao"   )]
      public SdtSDTTransacao gxTpr_Transacao
      {
         // Reading creates an empty child on demand, and from then on the member is no longer
         // null. Code that only wants to test presence should call the IsNull method before
         // touching this getter.
         get {
            if ( gxTv_SdtSDTAutorizaContaCorrente_Transacao == null )
            {
               gxTv_SdtSDTAutorizaContaCorrente_Transacao = new SdtSDTTransacao(context);
            }
            return gxTv_SdtSDTAutorizaContaCorrente_Transacao ;
         }
         set {
            gxTv_SdtSDTAutorizaContaCorrente_Transacao = value;
            SetDirty("Transacao");
         }
      }

      /// <summary>
      /// Drops the child and raises its null flag without calling SetDirty; a later read of
      /// gxTpr_Transacao builds a fresh empty child.
      /// </summary>
      public void gxTv_SdtSDTAutorizaContaCorrente_Transacao_SetNull( )
      {
         gxTv_SdtSDTAutorizaContaCorrente_Transacao_N = true;
         gxTv_SdtSDTAutorizaContaCorrente_Transacao = null;
         return  ;
      }

      public bool gxTv_SdtSDTAutorizaContaCorrente_Transacao_IsNull( )
      {
         return (gxTv_SdtSDTAutorizaContaCorrente_Transacao==null) ;
      }

      /// <summary>
      /// The REST wrapper calls this before reading the member, so that its getter does not create
      /// a child only to emit it.
      /// </summary>
      public bool ShouldSerializegxTpr_Transacao_Json( )
      {
         return (gxTv_SdtSDTAutorizaContaCorrente_Transacao != null) ;
      }

      [  SoapElement( ElementName = "Financeiro" )]
      [  XmlElement( ElementName = "Financeiro"   )]
      public SdtSDTFinanceiro gxTpr_Financeiro
      {
         // Same lazy creation as Transacao, with this record's context.
         get {
            if ( gxTv_SdtSDTAutorizaContaCorrente_Financeiro == null )
            {
               gxTv_SdtSDTAutorizaContaCorrente_Financeiro = new SdtSDTFinanceiro(context);
            }
            return gxTv_SdtSDTAutorizaContaCorrente_Financeiro ;
         }
         set {
            gxTv_SdtSDTAutorizaContaCorrente_Financeiro = value;
            SetDirty("Financeiro");
         }
      }

      public void gxTv_SdtSDTAutorizaContaCorrente_Financeiro_SetNull( )
      {
         gxTv_SdtSDTAutorizaContaCorrente_Financeiro_N = true;
         gxTv_SdtSDTAutorizaContaCorrente_Financeiro = null;
         return  ;
      }

      public bool gxTv_SdtSDTAutorizaContaCorrente_Financeiro_IsNull( )
      {
         return (gxTv_SdtSDTAutorizaContaCorrente_Financeiro==null) ;
      }

      public bool ShouldSerializegxTpr_Financeiro_Json( )
      {
         return (gxTv_SdtSDTAutorizaContaCorrente_Financeiro != null) ;
      }

      [  SoapElement( ElementName = "Meio" )]
      [  XmlElement( ElementName = "Meio"   )]
      public SdtSDTMeio gxTpr_Meio
      {
         // Same lazy creation as Transacao; reading the payment means also makes it appear in
         // ToJSON.
         get {
            if ( gxTv_SdtSDTAutorizaContaCorrente_Meio == null )
            {
               gxTv_SdtSDTAutorizaContaCorrente_Meio = new SdtSDTMeio(context);
            }
            return gxTv_SdtSDTAutorizaContaCorrente_Meio ;
         }
         set {
            gxTv_SdtSDTAutorizaContaCorrente_Meio = value;
            SetDirty("Meio");
         }
      }

      public void gxTv_SdtSDTAutorizaContaCorrente_Meio_SetNull( )
      {
         gxTv_SdtSDTAutorizaContaCorrente_Meio_N = true;
         gxTv_SdtSDTAutorizaContaCorrente_Meio = null;
         return  ;
      }

      public bool gxTv_SdtSDTAutorizaContaCorrente_Meio_IsNull( )
      {
         return (gxTv_SdtSDTAutorizaContaCorrente_Meio==null) ;
      }

      public bool ShouldSerializegxTpr_Meio_Json( )
      {
         return (gxTv_SdtSDTAutorizaContaCorrente_Meio != null) ;
      }

      [  SoapElement( ElementName = "Observacao" )]
      [  XmlElement( ElementName = "Observacao"   )]
      public string gxTpr_Observacao
      {
         get {
            return gxTv_SdtSDTAutorizaContaCorrente_Observacao ;
         }
         set {
            gxTv_SdtSDTAutorizaContaCorrente_Observacao = value;
            SetDirty("Observacao");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }



      /// <summary>
      /// Raises the three null flags and gives the remark an empty string; the child fields already
      /// start as null from their declarations.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTAutorizaContaCorrente_Transacao_N = true;
         gxTv_SdtSDTAutorizaContaCorrente_Financeiro_N = true;
         gxTv_SdtSDTAutorizaContaCorrente_Meio_N = true;
         gxTv_SdtSDTAutorizaContaCorrente_Observacao = "";
         return  ;
      }

      /// <summary>
      /// Static, so a single table is shared by every instance.
      /// </summary>
      private static Hashtable mapper ;
      protected bool gxTv_SdtSDTAutorizaContaCorrente_Transacao_N ;
      protected bool gxTv_SdtSDTAutorizaContaCorrente_Financeiro_N ;
      protected bool gxTv_SdtSDTAutorizaContaCorrente_Meio_N ;
      protected string gxTv_SdtSDTAutorizaContaCorrente_Observacao ;
      protected SdtSDTTransacao gxTv_SdtSDTAutorizaContaCorrente_Transacao=null ;
      protected SdtSDTFinanceiro gxTv_SdtSDTAutorizaContaCorrente_Financeiro=null ;
      protected SdtSDTMeio gxTv_SdtSDTAutorizaContaCorrente_Meio=null ;

   }

   /// <summary>
   /// Order fixes the member sequence, and EmitDefaultValue=false drops any nested member whose
   /// getter returns null.
   /// </summary>
   [DataContract(Name="SDTAutorizaContaCorrente", Namespace="MivinoPoS")]
   [GxUnWrappedJson()]
   public class SdtSDTAutorizaContaCorrente_RESTInterface : GxGenericCollectionItem<SdtSDTAutorizaContaCorrente>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTAutorizaContaCorrente_RESTInterface( ) : base()
      {
      }

      public SdtSDTAutorizaContaCorrente_RESTInterface( SdtSDTAutorizaContaCorrente psdt ) : base(psdt)
      {
      }

      [DataMember( Name = "Transacao" , Order = 0 , EmitDefaultValue=false)]
      public  SdtSDTTransacao_RESTInterface gxTpr_Transacao
      {
         get {
            // The presence check comes first because reading gxTpr_Transacao directly would create
            // an empty child and make it appear in the output.
            if ( sdt.ShouldSerializegxTpr_Transacao_Json())
            {
               return new SdtSDTTransacao_RESTInterface(sdt.gxTpr_Transacao) ;
            }
            else
            {
               return null ;
            }
         }

         // A null incoming value is ignored here, as an absent member is.
         set {
            if ( value != null ) sdt.gxTpr_Transacao = value.sdt;
         }

      }

      [DataMember( Name = "Financeiro" , Order = 1 , EmitDefaultValue=false)]
      public  SdtSDTFinanceiro_RESTInterface gxTpr_Financeiro
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Financeiro_Json())
            {
               return new SdtSDTFinanceiro_RESTInterface(sdt.gxTpr_Financeiro) ;
            }
            else
            {
               return null ;
            }
         }

         set {
            if ( value != null ) sdt.gxTpr_Financeiro = value.sdt;
         }

      }

      [DataMember( Name = "Meio" , Order = 2 , EmitDefaultValue=false)]
      public  SdtSDTMeio_RESTInterface gxTpr_Meio
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Meio_Json())
            {
               return new SdtSDTMeio_RESTInterface(sdt.gxTpr_Meio) ;
            }
            else
            {
               return null ;
            }
         }

         set {
            if ( value != null ) sdt.gxTpr_Meio = value.sdt;
         }

      }

      /// <summary>
      /// Without EmitDefaultValue=false the remark is always emitted, as an empty string when it
      /// was never set.
      /// </summary>
      [DataMember( Name = "Observacao" , Order = 3 )]
      public  string gxTpr_Observacao
      {
         get {
            return sdt.gxTpr_Observacao ;
         }

         set {
            // Goes through the record's setter, so the change is marked dirty.
            sdt.gxTpr_Observacao = value;
         }

      }

      /// <summary>
      /// Typed view of the base item's Sdt; the cast expects the base to hold this record type.
      /// </summary>
      public SdtSDTAutorizaContaCorrente sdt
      {
         get {
            return (SdtSDTAutorizaContaCorrente)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// The data-contract serializer builds this wrapper without running a constructor. This hook
      /// runs before any members are assigned, so the setters above always have a record to write
      /// into.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            // The parameterless constructor is used, so the new record gets no context and skips
            // initialize.
            sdt = new SdtSDTAutorizaContaCorrente() ;
         }
      }

   }
}
