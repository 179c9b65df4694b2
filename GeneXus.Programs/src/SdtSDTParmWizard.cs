/*
 * Defines a serializable parameter container made of seven nested groups, plus data-contract
 * wrappers for the container and for its header group. Each group property on the container
 * creates its group on first read, using the container's context, then clears the group's null
 * flag and calls SetDirty, so reading a group is enough to make it exist; SetNull removes it
 * again. XmlSerializer output follows the XmlElement attributes and ShouldSerialize methods,
 * ToJSON builds JSON by hand, and the _RESTInterface classes expose each group only when its _Json
 * check passes. The header group holds a short Acao with a null flag and three bool switches, and
 * it always reports itself as serializable.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using System.Reflection;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace GeneXus.Programs
{
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Schema;
using System.ServiceModel;

   /// <summary>
   /// Container for the seven groups. Each group sits in a field that stays null until a getter or
   /// setter fills it, and each has a matching _N flag that records whether it was last set to
   /// null.
   /// </summary>
   [XmlRoot(ElementName="SDTParmWizard")]
[XmlType(TypeName="SDTParmWizard" , Namespace="")]
[Serializable]
[XmlSerializerFormat]
   public class SdtSDTParmWizard : GxUserType
   {
      /// <summary>
      /// Used by serializers. It does not call initialize, so the _N flags keep their default false
      /// and the context stays unset; groups that the getters create later get that same unset
      /// context.
      /// </summary>
      public SdtSDTParmWizard( )
      {
      }

      /// <summary>
      /// Stores the context before initialize runs, so the groups created later by the getters
      /// share it. initialize then marks all seven groups as null.
      /// </summary>
      public SdtSDTParmWizard( IGxContext context )
      {
         this.context = context;	
         initialize();
      }

      /// <summary>
      /// A static field, so a single table serves every instance of the class.
      /// </summary>
      [XmlIgnore][SoapIgnore]
      static private Hashtable mapper;
      /// <summary>
      /// The table is created on the first call and then looked up by key. A key that has no entry
      /// yields null.
      /// </summary>
      public override string JsonMap( string value )
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value];
      }

      /// <summary>
      /// Always includes state by delegating to the overload with true.
      /// </summary>
      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// Reads the backing fields directly and never the gxTpr_ getters, so building JSON creates
      /// no missing group. A group that is still null is simply left out of the output.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         // The cast only serves the null test. The object passed on is the typed field itself.
         if ( ( GxUserType)(gxTv_SdtSDTParmWizard_Cabecalho) != null)
         {
            AddObjectProperty("Cabecalho", gxTv_SdtSDTParmWizard_Cabecalho, false);
         }
         if ( ( GxUserType)(gxTv_SdtSDTParmWizard_Configuraarquivosbd) != null)
         {
            AddObjectProperty("ConfiguraArquivosBD", gxTv_SdtSDTParmWizard_Configuraarquivosbd, false);
         }
         if ( ( GxUserType)(gxTv_SdtSDTParmWizard_Criarbd) != null)
         {
            AddObjectProperty("CriarBD", gxTv_SdtSDTParmWizard_Criarbd, false);
         }
         if ( ( GxUserType)(gxTv_SdtSDTParmWizard_Testaconexaobanco) != null)
         {
            AddObjectProperty("TestaConexaoBanco", gxTv_SdtSDTParmWizard_Testaconexaobanco, false);
         }
         if ( ( GxUserType)(gxTv_SdtSDTParmWizard_Criapools) != null)
         {
            AddObjectProperty("CriaPools", gxTv_SdtSDTParmWizard_Criapools, false);
         }
         if ( ( GxUserType)(gxTv_SdtSDTParmWizard_Validadirvitualcriados) != null)
         {
            AddObjectProperty("ValidaDirVitualCriados", gxTv_SdtSDTParmWizard_Validadirvitualcriados, false);
         }
         if ( ( GxUserType)(gxTv_SdtSDTParmWizard_Finalizainstalacao) != null)
         {
            AddObjectProperty("FinalizaInstalacao", gxTv_SdtSDTParmWizard_Finalizainstalacao, false);
         }
         return;
      }


      /// <summary>
      /// Exposes the header group to XML and SOAP under the element name Cabecalho. The other six
      /// group properties below follow the same pattern.
      /// </summary>
      [SoapElement(ElementName="Cabecalho" )]
      [XmlElement(ElementName="Cabecalho" )]
      public SdtSDTParmWizard_Cabecalho gxTpr_Cabecalho
      {
         get {
            // Lazy creation: a read returns a fresh group instead of null. As a result,
            // gxTv_SdtSDTParmWizard_Cabecalho_IsNull is false after any read, even when nothing
            // was assigned.
            if ( gxTv_SdtSDTParmWizard_Cabecalho == null )
            {
               gxTv_SdtSDTParmWizard_Cabecalho = new SdtSDTParmWizard_Cabecalho(context);
            }
            // Runs on every read, not only on creation, so each access clears the null flag and
            // marks the member dirty.
            gxTv_SdtSDTParmWizard_Cabecalho_N = false;
            SetDirty("Cabecalho");
            return gxTv_SdtSDTParmWizard_Cabecalho ;
         }
         set {
            // Assigning null here clears the flag but leaves the field null. The next read then
            // creates a new group.
            gxTv_SdtSDTParmWizard_Cabecalho_N = false;
            gxTv_SdtSDTParmWizard_Cabecalho = value;
            SetDirty("Cabecalho");
         }
      }

      /// <summary>
      /// Sets the null flag and drops the group. A later read of gxTpr_Cabecalho builds a new group
      /// through the context constructor, so its Acao starts out unset again.
      /// </summary>
      public void gxTv_SdtSDTParmWizard_Cabecalho_SetNull()
      {
         gxTv_SdtSDTParmWizard_Cabecalho_N = true;
         gxTv_SdtSDTParmWizard_Cabecalho = null;
      }

      /// <summary>
      /// Tests the field only, not the _N flag. For example, a group created by a read has the flag
      /// false and the field set, so this returns false.
      /// </summary>
      public bool gxTv_SdtSDTParmWizard_Cabecalho_IsNull()
      {
         return (gxTv_SdtSDTParmWizard_Cabecalho==null) ;
      }
      /// <summary>
      /// True only when the group exists and itself reports content. For the header that second
      /// test always passes, so this reduces to a null check.
      /// </summary>
      public bool ShouldSerializegxTpr_Cabecalho_Json()
      {
         return ( gxTv_SdtSDTParmWizard_Cabecalho != null) && (gxTv_SdtSDTParmWizard_Cabecalho.ShouldSerializeSdtJson()) ;
      }

      [SoapElement(ElementName="ConfiguraArquivosBD" )]
      [XmlElement(ElementName="ConfiguraArquivosBD" )]
      public SdtSDTParmWizard_ConfiguraArquivosBD gxTpr_Configuraarquivosbd
      {
         get {
            if ( gxTv_SdtSDTParmWizard_Configuraarquivosbd == null )
            {
               gxTv_SdtSDTParmWizard_Configuraarquivosbd = new SdtSDTParmWizard_ConfiguraArquivosBD(context);
            }
            gxTv_SdtSDTParmWizard_Configuraarquivosbd_N = false;
            SetDirty("Configuraarquivosbd");
            return gxTv_SdtSDTParmWizard_Configuraarquivosbd ;
         }
         set {
            gxTv_SdtSDTParmWizard_Configuraarquivosbd_N = false;
            gxTv_SdtSDTParmWizard_Configuraarquivosbd = value;
            SetDirty("Configuraarquivosbd");
         }
      }

      public void gxTv_SdtSDTParmWizard_Configuraarquivosbd_SetNull()
      {
         gxTv_SdtSDTParmWizard_Configuraarquivosbd_N = true;
         gxTv_SdtSDTParmWizard_Configuraarquivosbd = null;
      }

      public bool gxTv_SdtSDTParmWizard_Configuraarquivosbd_IsNull()
      {
         return (gxTv_SdtSDTParmWizard_Configuraarquivosbd==null) ;
      }
      /// <summary>
      /// By the XmlSerializer ShouldSerialize naming rule, this method decides whether the
      /// ConfiguraArquivosBD element is written. It checks the field without calling the getter, so
      /// it creates nothing.
      /// </summary>
      public bool ShouldSerializegxTpr_Configuraarquivosbd()
      {
         return ( gxTv_SdtSDTParmWizard_Configuraarquivosbd != null) && (gxTv_SdtSDTParmWizard_Configuraarquivosbd.ShouldSerializeSdtJson()) ;
      }
      /// <summary>
      /// Same test as the XML variant above. The REST wrapper and ShouldSerializeSdtJson use this
      /// one.
      /// </summary>
      public bool ShouldSerializegxTpr_Configuraarquivosbd_Json()
      {
         return ( gxTv_SdtSDTParmWizard_Configuraarquivosbd != null) && (gxTv_SdtSDTParmWizard_Configuraarquivosbd.ShouldSerializeSdtJson()) ;
      }

      [SoapElement(ElementName="CriarBD" )]
      [XmlElement(ElementName="CriarBD" )]
      public SdtSDTParmWizard_CriarBD gxTpr_Criarbd
      {
         get {
            if ( gxTv_SdtSDTParmWizard_Criarbd == null )
            {
               gxTv_SdtSDTParmWizard_Criarbd = new SdtSDTParmWizard_CriarBD(context);
            }
            gxTv_SdtSDTParmWizard_Criarbd_N = false;
            SetDirty("Criarbd");
            return gxTv_SdtSDTParmWizard_Criarbd ;
         }
         set {
            gxTv_SdtSDTParmWizard_Criarbd_N = false;
            gxTv_SdtSDTParmWizard_Criarbd = value;
            SetDirty("Criarbd");
         }
      }

      public void gxTv_SdtSDTParmWizard_Criarbd_SetNull()
      {
         gxTv_SdtSDTParmWizard_Criarbd_N = true;
         gxTv_SdtSDTParmWizard_Criarbd = null;
      }

      public bool gxTv_SdtSDTParmWizard_Criarbd_IsNull()
      {
         return (gxTv_SdtSDTParmWizard_Criarbd==null) ;
      }
      /// <summary>
      /// Same test as for the header: the group must exist and report content of its own.
      /// </summary>
      public bool ShouldSerializegxTpr_Criarbd_Json()
      {
         return ( gxTv_SdtSDTParmWizard_Criarbd != null) && (gxTv_SdtSDTParmWizard_Criarbd.ShouldSerializeSdtJson()) ;
      }

      [SoapElement(ElementName="TestaConexaoBanco" )]
      [XmlElement(ElementName="TestaConexaoBanco" )]
      public SdtSDTParmWizard_TestaConexaoBanco gxTpr_Testaconexaobanco
      {
         get {
            if ( gxTv_SdtSDTParmWizard_Testaconexaobanco == null )
            {
               gxTv_SdtSDTParmWizard_Testaconexaobanco = new SdtSDTParmWizard_TestaConexaoBanco(context);
            }
            gxTv_SdtSDTParmWizard_Testaconexaobanco_N = false;
            SetDirty("Testaconexaobanco");
            return gxTv_SdtSDTParmWizard_Testaconexaobanco ;
         }
         set {
            gxTv_SdtSDTParmWizard_Testaconexaobanco_N = false;
            gxTv_SdtSDTParmWizard_Testaconexaobanco = value;
            SetDirty("Testaconexaobanco");
         }
      }

      public void gxTv_SdtSDTParmWizard_Testaconexaobanco_SetNull()
      {
         gxTv_SdtSDTParmWizard_Testaconexaobanco_N = true;
         gxTv_SdtSDTParmWizard_Testaconexaobanco = null;
      }

      public bool gxTv_SdtSDTParmWizard_Testaconexaobanco_IsNull()
      {
         return (gxTv_SdtSDTParmWizard_Testaconexaobanco==null) ;
      }
      /// <summary>
      /// XmlSerializer variant for TestaConexaoBanco, tested the same way as the _Json variant
      /// below.
      /// </summary>
      public bool ShouldSerializegxTpr_Testaconexaobanco()
      {
         return ( gxTv_SdtSDTParmWizard_Testaconexaobanco != null) && (gxTv_SdtSDTParmWizard_Testaconexaobanco.ShouldSerializeSdtJson()) ;
      }
      public bool ShouldSerializegxTpr_Testaconexaobanco_Json()
      {
         return ( gxTv_SdtSDTParmWizard_Testaconexaobanco != null) && (gxTv_SdtSDTParmWizard_Testaconexaobanco.ShouldSerializeSdtJson()) ;
      }

      [SoapElement(ElementName="CriaPools" )]
      [XmlElement(ElementName="CriaPools" )]
      public SdtSDTParmWizard_CriaPools gxTpr_Criapools
      {
         get {
            if ( gxTv_SdtSDTParmWizard_Criapools == null )
            {
               gxTv_SdtSDTParmWizard_Criapools = new SdtSDTParmWizard_CriaPools(context);
            }
            gxTv_SdtSDTParmWizard_Criapools_N = false;
            SetDirty("Criapools");
            return gxTv_SdtSDTParmWizard_Criapools ;
         }
         set {
            gxTv_SdtSDTParmWizard_Criapools_N = false;
            gxTv_SdtSDTParmWizard_Criapools = value;
            SetDirty("Criapools");
         }
      }

      public void gxTv_SdtSDTParmWizard_Criapools_SetNull()
      {
         gxTv_SdtSDTParmWizard_Criapools_N = true;
         gxTv_SdtSDTParmWizard_Criapools = null;
      }

      public bool gxTv_SdtSDTParmWizard_Criapools_IsNull()
      {
         return (gxTv_SdtSDTParmWizard_Criapools==null) ;
      }
      /// <summary>
      /// XmlSerializer variant for CriaPools. It returns false while the group is null, so the
      /// element is left out.
      /// </summary>
      public bool ShouldSerializegxTpr_Criapools()
      {
         return ( gxTv_SdtSDTParmWizard_Criapools != null) && (gxTv_SdtSDTParmWizard_Criapools.ShouldSerializeSdtJson()) ;
      }
      public bool ShouldSerializegxTpr_Criapools_Json()
      {
         return ( gxTv_SdtSDTParmWizard_Criapools != null) && (gxTv_SdtSDTParmWizard_Criapools.ShouldSerializeSdtJson()) ;
      }

      [SoapElement(ElementName="ValidaDirVitualCriados" )]
      [XmlElement(ElementName="ValidaDirVitualCriados" )]
      public SdtSDTParmWizard_ValidaDirVitualCriados gxTpr_Validadirvitualcriados
      {

         // Same lazy creation, flag clearing and SetDirty call as the header getter.
         get {

            if ( gxTv_SdtSDTParmWizard_Validadirvitualcriados == null )

            {

               gxTv_SdtSDTParmWizard_Validadirvitualcriados = new SdtSDTParmWizard_ValidaDirVitualCriados(context);

            }

            gxTv_SdtSDTParmWizard_Validadirvitualcriados_N = false;

            SetDirty("Validadirvitualcriados");

            return gxTv_SdtSDTParmWizard_Validadirvitualcriados ;

         }

         set {

            gxTv_SdtSDTParmWizard_Validadirvitualcriados_N = false;

            gxTv_SdtSDTParmWizard_Validadirvitualcriados = value;

            SetDirty("Validadirvitualcriados");

         }

      }

      /// <summary>
      /// After this, the _Json check below returns false until the group is read or assigned again.
      /// </summary>
      public void gxTv_SdtSDTParmWizard_Validadirvitualcriados_SetNull()
      {
         gxTv_SdtSDTParmWizard_Validadirvitualcriados_N = true;
         gxTv_SdtSDTParmWizard_Validadirvitualcriados = null;
      }

      public bool gxTv_SdtSDTParmWizard_Validadirvitualcriados_IsNull()
      {
         return (gxTv_SdtSDTParmWizard_Validadirvitualcriados==null) ;
      }
      public bool ShouldSerializegxTpr_Validadirvitualcriados_Json()
      {
         return ( gxTv_SdtSDTParmWizard_Validadirvitualcriados != null) && (gxTv_SdtSDTParmWizard_Validadirvitualcriados.ShouldSerializeSdtJson()) ;
      }

      [SoapElement(ElementName="FinalizaInstalacao" )]
      [XmlElement(ElementName="FinalizaInstalacao" )]
      public SdtSDTParmWizard_FinalizaInstalacao gxTpr_Finalizainstalacao
      {

         // Same lazy creation pattern. Reading this property from any caller is enough to make the
         // FinalizaInstalacao group exist.
         get {

            if ( gxTv_SdtSDTParmWizard_Finalizainstalacao == null )

            {

               gxTv_SdtSDTParmWizard_Finalizainstalacao = new SdtSDTParmWizard_FinalizaInstalacao(context);

            }

            gxTv_SdtSDTParmWizard_Finalizainstalacao_N = false;

            SetDirty("Finalizainstalacao");

            return gxTv_SdtSDTParmWizard_Finalizainstalacao ;

         }

         set {

            gxTv_SdtSDTParmWizard_Finalizainstalacao_N = false;

            gxTv_SdtSDTParmWizard_Finalizainstalacao = value;

            SetDirty("Finalizainstalacao");

         }

      }

      public void gxTv_SdtSDTParmWizard_Finalizainstalacao_SetNull()
      {
         gxTv_SdtSDTParmWizard_Finalizainstalacao_N = true;
         gxTv_SdtSDTParmWizard_Finalizainstalacao = null;
      }

      public bool gxTv_SdtSDTParmWizard_Finalizainstalacao_IsNull()
      {
         return (gxTv_SdtSDTParmWizard_Finalizainstalacao==null) ;
      }
      /// <summary>
      /// Checks the field directly, so asking whether to serialize never creates the group.
      /// </summary>
      public bool ShouldSerializegxTpr_Finalizainstalacao_Json()
      {
         return ( gxTv_SdtSDTParmWizard_Finalizainstalacao != null) && (gxTv_SdtSDTParmWizard_Finalizainstalacao.ShouldSerializeSdtJson()) ;
      }

      /// <summary>
      /// True as soon as any one group exists and reports content. For example, a fresh object
      /// built with a context returns false; after one read of gxTpr_Cabecalho it returns true,
      /// because the header always reports true.
      /// </summary>
      public override bool ShouldSerializeSdtJson(){
         return ( ShouldSerializegxTpr_Cabecalho_Json() || ShouldSerializegxTpr_Configuraarquivosbd_Json() || ShouldSerializegxTpr_Criarbd_Json() || ShouldSerializegxTpr_Testaconexaobanco_Json() || ShouldSerializegxTpr_Criapools_Json() || ShouldSerializegxTpr_Validadirvitualcriados_Json() || ShouldSerializegxTpr_Finalizainstalacao_Json() );
      }
      /// <summary>
      /// Static, so a value assigned through TypeInfo on any instance applies to every instance.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      static private GXTypeInfo _typeProps;
      protected override GXTypeInfo TypeInfo
      {
        get
        {
            return _typeProps;
        }
        set
        {
            _typeProps = value;
        }
      }

      /// <summary>
      /// Marks all seven groups as null. Only the context constructor calls this.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTParmWizard_Cabecalho_N = true;
         gxTv_SdtSDTParmWizard_Configuraarquivosbd_N = true;
         gxTv_SdtSDTParmWizard_Criarbd_N = true;
         gxTv_SdtSDTParmWizard_Testaconexaobanco_N = true;
         gxTv_SdtSDTParmWizard_Criapools_N = true;
         gxTv_SdtSDTParmWizard_Validadirvitualcriados_N = true;
         gxTv_SdtSDTParmWizard_Finalizainstalacao_N = true;
         return  ;
      }

      #region Private Fields
      /// <summary>
      /// Null flags. true means the group was explicitly cleared or never set through the context
      /// constructor. The getters and setters reset them to false.
      /// </summary>
      protected bool gxTv_SdtSDTParmWizard_Cabecalho_N;
      protected bool gxTv_SdtSDTParmWizard_Configuraarquivosbd_N;
      protected bool gxTv_SdtSDTParmWizard_Criarbd_N;
      protected bool gxTv_SdtSDTParmWizard_Testaconexaobanco_N;
      protected bool gxTv_SdtSDTParmWizard_Criapools_N;
      protected bool gxTv_SdtSDTParmWizard_Validadirvitualcriados_N;
      protected bool gxTv_SdtSDTParmWizard_Finalizainstalacao_N;




      /// <summary>
      /// The group objects themselves. They are never created eagerly, only by the getters or by an
      /// assignment.
      /// </summary>
      protected SdtSDTParmWizard_Cabecalho gxTv_SdtSDTParmWizard_Cabecalho = null;
      protected SdtSDTParmWizard_ConfiguraArquivosBD gxTv_SdtSDTParmWizard_Configuraarquivosbd = null;
      protected SdtSDTParmWizard_CriarBD gxTv_SdtSDTParmWizard_Criarbd = null;
      protected SdtSDTParmWizard_TestaConexaoBanco gxTv_SdtSDTParmWizard_Testaconexaobanco = null;
      protected SdtSDTParmWizard_CriaPools gxTv_SdtSDTParmWizard_Criapools = null;
      protected SdtSDTParmWizard_ValidaDirVitualCriados gxTv_SdtSDTParmWizard_Validadirvitualcriados = null;
      protected SdtSDTParmWizard_FinalizaInstalacao gxTv_SdtSDTParmWizard_Finalizainstalacao = null;
      #endregion

      #region Datacontract

      #endregion
   }
      /// <summary>
      /// Data-contract face of the container for JSON. It reads and writes through the wrapped
      /// object held in sdt, and lists the groups in the Order given by the DataMember attributes.
      /// </summary>
      [DataContract(Name = @"SDTParmWizard", Namespace = "")]
      [GxJsonSerialization("default")]
      public class SdtSDTParmWizard_RESTInterface : GxGenericCollectionItem<SdtSDTParmWizard>, System.Web.SessionState.IRequiresSessionState
      {
      /// <summary>
      /// Leaves the wrapped object unset. checkSdt supplies one during deserialization.
      /// </summary>
      public SdtSDTParmWizard_RESTInterface( ) : base()
      {	
      }

      /// <summary>
      /// Wraps an existing container, so reads and writes go to psdt.
      /// </summary>
      public SdtSDTParmWizard_RESTInterface( SdtSDTParmWizard psdt ) : base(psdt)
      {	
      }
#region Datacontract

      /// <summary>
      /// EmitDefaultValue=false drops the member from the output whenever the getter returns null.
      /// </summary>
      [DataMember(Name="Cabecalho", Order=0, EmitDefaultValue=false)]
      public SdtSDTParmWizard_Cabecalho_RESTInterface gxTpr_Cabecalho
      {

         get {
            // This check reads the field, and the wrapped getter is called only once the group
            // exists, so serializing never creates a missing header.
            if ( sdt.ShouldSerializegxTpr_Cabecalho_Json())
            {
            // A new wrapper is built on every read, around the group held by the container.
            return new SdtSDTParmWizard_Cabecalho_RESTInterface(sdt.gxTpr_Cabecalho) ;
            }
            else
            {
            return null;
            }
         }

         // An explicit null value is ignored and leaves the member as it is. A missing
         // member in the payload is not assigned, so this setter is not reached for it.
         set {
            if ( value != null ) sdt.gxTpr_Cabecalho = value.sdt;
         }
      }

      /// <summary>
      /// Same shape as Cabecalho. The group is emitted only when its _Json check passes.
      /// </summary>
      [DataMember(Name="ConfiguraArquivosBD", Order=1, EmitDefaultValue=false)]
      public SdtSDTParmWizard_ConfiguraArquivosBD_RESTInterface gxTpr_Configuraarquivosbd
      {

         get {
            if ( sdt.ShouldSerializegxTpr_Configuraarquivosbd_Json())
            {
            return new SdtSDTParmWizard_ConfiguraArquivosBD_RESTInterface(sdt.gxTpr_Configuraarquivosbd) ;
            }
            else
            {
            return null;
            }
         }

         // Same null handling as the Cabecalho setter above. A non-null value goes through the
         // container setter, which clears the null flag and calls SetDirty.
         set {
            if ( value != null ) sdt.gxTpr_Configuraarquivosbd = value.sdt;
         }
      }

      /// <summary>
      /// Emitted only when the CriarBD group exists and reports content.
      /// </summary>
      [DataMember(Name="CriarBD", Order=2, EmitDefaultValue=false)]
      public SdtSDTParmWizard_CriarBD_RESTInterface gxTpr_Criarbd
      {

         get {
            if ( sdt.ShouldSerializegxTpr_Criarbd_Json())
            {
            return new SdtSDTParmWizard_CriarBD_RESTInterface(sdt.gxTpr_Criarbd) ;
            }
            else
            {
            return null;
            }
         }

         set {
            if ( value != null ) sdt.gxTpr_Criarbd = value.sdt;
         }
      }

      /// <summary>
      /// Order 3 puts this member fourth in the contract. Its null handling is the same as for the
      /// other groups.
      /// </summary>
      [DataMember(Name="TestaConexaoBanco", Order=3, EmitDefaultValue=false)]
      public SdtSDTParmWizard_TestaConexaoBanco_RESTInterface gxTpr_Testaconexaobanco
      {

         get {
            if ( sdt.ShouldSerializegxTpr_Testaconexaobanco_Json())
            {
            return new SdtSDTParmWizard_TestaConexaoBanco_RESTInterface(sdt.gxTpr_Testaconexaobanco) ;
            }
            else
            {
            return null;
            }
         }

         set {
            if ( value != null ) sdt.gxTpr_Testaconexaobanco = value.sdt;
         }
      }

      /// <summary>
      /// Returns null, and so leaves the member out, while the CriaPools group is absent.
      /// </summary>
      [DataMember(Name="CriaPools", Order=4, EmitDefaultValue=false)]
      public SdtSDTParmWizard_CriaPools_RESTInterface gxTpr_Criapools
      {

         get {
            if ( sdt.ShouldSerializegxTpr_Criapools_Json())
            {
            return new SdtSDTParmWizard_CriaPools_RESTInterface(sdt.gxTpr_Criapools) ;
            }
            else
            {
            return null;
            }
         }

         set {
            if ( value != null ) sdt.gxTpr_Criapools = value.sdt;
         }
      }

      /// <summary>
      /// Same pattern for ValidaDirVitualCriados at Order 5.
      /// </summary>
      [DataMember(Name="ValidaDirVitualCriados", Order=5, EmitDefaultValue=false)]
      public SdtSDTParmWizard_ValidaDirVitualCriados_RESTInterface gxTpr_Validadirvitualcriados
      {

         get {

            if ( sdt.ShouldSerializegxTpr_Validadirvitualcriados_Json())

            {

            return new SdtSDTParmWizard_ValidaDirVitualCriados_RESTInterface(sdt.gxTpr_Validadirvitualcriados) ;

            }

            else

            {

            return null;

            }

         }

         set {

            if ( value != null ) sdt.gxTpr_Validadirvitualcriados = value.sdt;

         }

      }

      /// <summary>
      /// Last group in the contract, at Order 6.
      /// </summary>
      [DataMember(Name="FinalizaInstalacao", Order=6, EmitDefaultValue=false)]
      public SdtSDTParmWizard_FinalizaInstalacao_RESTInterface gxTpr_Finalizainstalacao
      {

         get {

            if ( sdt.ShouldSerializegxTpr_Finalizainstalacao_Json())

            {

            return new SdtSDTParmWizard_FinalizaInstalacao_RESTInterface(sdt.gxTpr_Finalizainstalacao) ;

            }

            else

            {

            return null;

            }

         }

         // Ignores null, like the other setters, so a payload cannot clear a group through this
         // property.
         set {

            if ( value != null ) sdt.gxTpr_Finalizainstalacao = value.sdt;

         }

      }

#endregion
      /// <summary>
      /// Typed view of the base Sdt value. The cast expects the wrapped object to be a
      /// SdtSDTParmWizard.
      /// </summary>
      public SdtSDTParmWizard sdt
      {
         get { 
            return (SdtSDTParmWizard)Sdt;
         }
         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// DataContractSerializer does not run constructors. This hook runs before any member is set,
      /// so the setters above find a container instead of null.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            // The parameterless constructor is used here, so this container has no context, and
            // groups created through it inherit that unset context.
            sdt = new SdtSDTParmWizard() ;
         }
      }
      #region Datacontract

      #endregion	
      }
   /// <summary>
   /// Header group: one short value with a null flag and three bool switches. The bools have no
   /// null flag, so they always carry a value.
   /// </summary>
   [XmlRoot(ElementName="SDTParmWizard.Cabecalho")]
[XmlType(TypeName="SDTParmWizard.Cabecalho" , Namespace="")]
[Serializable]
[XmlSerializerFormat]
   public class SdtSDTParmWizard_Cabecalho : GxUserType
   {
      /// <summary>
      /// Unlike the container's parameterless constructor, this one marks Acao as unset explicitly,
      /// so XML output omits Acao until it is assigned.
      /// </summary>
      public SdtSDTParmWizard_Cabecalho( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTParmWizard_Cabecalho_Acao_N = true;
      }

      /// <summary>
      /// Stores the context, then initialize marks Acao as unset.
      /// </summary>
      public SdtSDTParmWizard_Cabecalho( IGxContext context )
      {
         this.context = context;	
         initialize();
      }

      [XmlIgnore][SoapIgnore]
      static private Hashtable mapper;
      /// <summary>
      /// Same lookup as in the container, but on a separate static table that belongs to this
      /// class.
      /// </summary>
      public override string JsonMap( string value )
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value];
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// Writes all four members unconditionally. For example, an unset Acao is written as 0, while
      /// the XML path would leave it out.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("Acao", gxTpr_Acao, false);

         AddObjectProperty("ModuloDorraVia", gxTpr_Modulodorravia, false);

         AddObjectProperty("ModuloWeb", gxTpr_Moduloweb, false);

         AddObjectProperty("ModuloFirma", gxTpr_Modulofirma, false);
         return;
      }


      /// <summary>
      /// The getter returns the stored value even while the null flag is set, so an unset Acao
      /// reads as 0.
      /// </summary>
      [SoapElement(ElementName="Acao" )]
      [XmlElement(ElementName="Acao"   )]
      public short gxTpr_Acao
      {
         get {
            return gxTv_SdtSDTParmWizard_Cabecalho_Acao ;
         }
         set {
            gxTv_SdtSDTParmWizard_Cabecalho_Acao_N = false;
            // The cast does not change the value, because value is already short.
            gxTv_SdtSDTParmWizard_Cabecalho_Acao = (short)(value);
            SetDirty("Acao");
         }
      }

      /// <summary>
      /// XmlSerializer consults this to write Acao only after the setter has run. Assigning 0 still
      /// counts as set.
      /// </summary>
      public bool ShouldSerializegxTpr_Acao()
      {
         return ((gxTv_SdtSDTParmWizard_Cabecalho_Acao_N==false)) ;
      }


      /// <summary>
      /// A plain bool with no null flag, so false and never-set look the same.
      /// </summary>
      [SoapElement(ElementName="ModuloDorraVia" )]
      [XmlElement(ElementName="ModuloDorraVia"   )]
      public bool gxTpr_Modulodorravia
      {
         get {
            return gxTv_SdtSDTParmWizard_Cabecalho_Modulodorravia ;
         }
         set {
            gxTv_SdtSDTParmWizard_Cabecalho_Modulodorravia = value;
            SetDirty("Modulodorravia");
         }
      }


      [SoapElement(ElementName="ModuloWeb" )]
      [XmlElement(ElementName="ModuloWeb"   )]
      public bool gxTpr_Moduloweb
      {
         get {
            return gxTv_SdtSDTParmWizard_Cabecalho_Moduloweb ;
         }
         set {
            gxTv_SdtSDTParmWizard_Cabecalho_Moduloweb = value;
            SetDirty("Moduloweb");
         }
      }


      [SoapElement(ElementName="ModuloFirma" )]
      [XmlElement(ElementName="ModuloFirma"   )]
      public bool gxTpr_Modulofirma
      {
         get {
            return gxTv_SdtSDTParmWizard_Cabecalho_Modulofirma ;
         }
         set {
            gxTv_SdtSDTParmWizard_Cabecalho_Modulofirma = value;
            SetDirty("Modulofirma");
         }
      }

      /// <summary>
      /// Always true, so any existing header counts as content for the container and is emitted by
      /// its wrapper.
      /// </summary>
      public override bool ShouldSerializeSdtJson(){
         return true;
      }
      [SoapIgnore]
      [XmlIgnore]
      static private GXTypeInfo _typeProps;
      protected override GXTypeInfo TypeInfo
      {
        get
        {
            return _typeProps;
        }
        set
        {
            _typeProps = value;
        }
      }

      /// <summary>
      /// Only the null flag needs setting. The bools and Acao keep their default values of false
      /// and 0.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTParmWizard_Cabecalho_Acao_N = true;
         return  ;
      }

      #region Private Fields
      protected bool gxTv_SdtSDTParmWizard_Cabecalho_Acao_N;




      /// <summary>
      /// Backing values. Acao is tied to its _N flag; the three bools stand alone.
      /// </summary>
      protected short gxTv_SdtSDTParmWizard_Cabecalho_Acao;
      protected bool gxTv_SdtSDTParmWizard_Cabecalho_Modulodorravia;
      protected bool gxTv_SdtSDTParmWizard_Cabecalho_Moduloweb;
      protected bool gxTv_SdtSDTParmWizard_Cabecalho_Modulofirma;
      #endregion

      #region Datacontract

      #endregion
   }
      /// <summary>
      /// Data-contract face of the header group. Every member passes straight through to the
      /// wrapped object.
      /// </summary>
      [DataContract(Name = @"SDTParmWizard.Cabecalho", Namespace = "")]
      [GxJsonSerialization("default")]
      public class SdtSDTParmWizard_Cabecalho_RESTInterface : GxGenericCollectionItem<SdtSDTParmWizard_Cabecalho>, System.Web.SessionState.IRequiresSessionState
      {
      public SdtSDTParmWizard_Cabecalho_RESTInterface( ) : base()
      {	
      }

      public SdtSDTParmWizard_Cabecalho_RESTInterface( SdtSDTParmWizard_Cabecalho psdt ) : base(psdt)
      {	
      }
#region Datacontract

      /// <summary>
      /// EmitDefaultValue is not set to false here, so Acao is always emitted, with 0 when it is
      /// unset.
      /// </summary>
      [DataMember(Name="Acao" , Order=0 )]
      public short gxTpr_Acao
      {
         get {
            return sdt.gxTpr_Acao ;
         }
         // Deserializing a payload that contains Acao goes through the wrapped setter, which
         // clears the null flag even when the value is 0.
         set {
            sdt.gxTpr_Acao = value;
         }
      }


      /// <summary>
      /// Passes through to the wrapped bool. It is always emitted, including when false.
      /// </summary>
      [DataMember(Name="ModuloDorraVia" , Order=1 )]
      public bool gxTpr_Modulodorravia
      {
         get {
            return sdt.gxTpr_Modulodorravia ;
         }
         set {
            sdt.gxTpr_Modulodorravia = value;
         }
      }


      [DataMember(Name="ModuloWeb" , Order=2 )]
      public bool gxTpr_Moduloweb
      {
         get {
            return sdt.gxTpr_Moduloweb ;
         }
         set {
            sdt.gxTpr_Moduloweb = value;
         }
      }


      [DataMember(Name="ModuloFirma" , Order=3 )]
      public bool gxTpr_Modulofirma
      {
         get {
            return sdt.gxTpr_Modulofirma ;
         }
         set {
            sdt.gxTpr_Modulofirma = value;
         }
      }

#endregion
      /// <summary>
      /// Typed view of the base Sdt value. It expects a SdtSDTParmWizard_Cabecalho.
      /// </summary>
      public SdtSDTParmWizard_Cabecalho sdt
      {
         get { 
            return (SdtSDTParmWizard_Cabecalho)Sdt;
         }
         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// Runs before members are read during deserialization, so the pass-through setters always
      /// have a header to write to.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            // The parameterless constructor used here marks Acao unset. Acao then counts as set
            // only if the payload contains it.
            sdt = new SdtSDTParmWizard_Cabecalho() ;
         }
      }
      #region Datacontract

      #endregion	
      }
}
