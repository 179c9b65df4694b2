/*
 * Holds a single record of scalar fields plus two nested item collections, and serializes it both
 * through the XML/SOAP attributes and through the JSON path of its GxUserType base. Most scalars
 * are paired with a boolean "_N" flag that starts true and is cleared by the property setter, so
 * the XML writer emits only values that were actually assigned. Every setter, and every read of
 * the collection getters, passes the field name to SetDirty. The context constructor runs
 * initialize(), while the parameterless one used by deserializers sets only part of the same
 * defaults, so the two paths can start from different values.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using System.ServiceModel;
namespace GeneXus.Programs
{
   [XmlRoot(ElementName="SDTNUC002")]
   [XmlType(TypeName="SDTNUC002" , Namespace="")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTNUC002 : GxUserType
   {
      /// <summary>
      /// Shared by every instance and never filled in this class, so JsonMap returns null for any
      /// key.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// One type descriptor shared by all instances, read and written only through the TypeInfo
      /// override.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      private static GXTypeInfo _typeProps;
      /// <summary>
      /// Each "_N" field paired with a value means no value has been assigned yet; the matching
      /// ShouldSerialize method returns its negation, so XmlSerializer leaves the element out while
      /// it is true.
      /// </summary>
      protected long gxTv_SdtSDTNUC002_Usrcodigo
      ;
      protected bool gxTv_SdtSDTNUC002_Usrcodigo_N ;
      protected string gxTv_SdtSDTNUC002_Usremail ;
      protected bool gxTv_SdtSDTNUC002_Usremail_N ;
      protected string gxTv_SdtSDTNUC002_Usrsenha ;
      protected bool gxTv_SdtSDTNUC002_Usrsenha_N ;
      /// <summary>
      /// Unlike most scalars, this Guid has no "_N" flag and no ShouldSerialize method, so it is
      /// always written to XML, as Guid.Empty if never set.
      /// </summary>
      protected Guid gxTv_SdtSDTNUC002_Usrsal
      ;
      protected string gxTv_SdtSDTNUC002_Usrnome ;
      protected bool gxTv_SdtSDTNUC002_Usrnome_N ;
      protected bool gxTv_SdtSDTNUC002_Usrativo
      ;
      protected bool gxTv_SdtSDTNUC002_Usrativo_N ;
      protected short gxTv_SdtSDTNUC002_Usrautenticacao
      ;
      protected bool gxTv_SdtSDTNUC002_Usrautenticacao_N ;
      protected bool gxTv_SdtSDTNUC002_Usrwebsincronizar
      ;
      protected bool gxTv_SdtSDTNUC002_Usrwebsincronizar_N ;
      protected long gxTv_SdtSDTNUC002_Usrwebcodigo
      ;
      protected bool gxTv_SdtSDTNUC002_Usrwebcodigo_N ;
      protected bool gxTv_SdtSDTNUC002_Usrwebeliminar
      ;
      protected bool gxTv_SdtSDTNUC002_Usrwebeliminar_N ;
      /// <summary>
      /// Usrtipo and Usrchaveparceiro also have no "_N" flag and are always serialized, as empty
      /// strings by default.
      /// </summary>
      protected string gxTv_SdtSDTNUC002_Usrtipo ;
      protected string gxTv_SdtSDTNUC002_Usrchaveparceiro ;
      /// <summary>
      /// Empresas_N and Preferencias_N are cleared by the collection setters, but neither
      /// ShouldSerialize method nor IsNull reads them; those check the collection reference
      /// instead.
      /// </summary>
      protected bool gxTv_SdtSDTNUC002_Empresas_N ;
      protected GXBaseCollection<SdtSDTNUC002_EmpresasItem> gxTv_SdtSDTNUC002_Empresas=null  ;
      protected bool gxTv_SdtSDTNUC002_Preferencias_N ;
      protected GXBaseCollection<SdtSDTNUC002_PreferenciasItem> gxTv_SdtSDTNUC002_Preferencias=null  ;

      /// <summary>
      /// Unlike initialize(), this leaves Usrativo at false, its default value, instead of setting
      /// it to true, and leaves Empresas_N and Preferencias_N at false.
      /// </summary>
      public SdtSDTNUC002( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTNUC002_Usrcodigo_N = true;
         gxTv_SdtSDTNUC002_Usremail = "";
         gxTv_SdtSDTNUC002_Usremail_N = true;
         gxTv_SdtSDTNUC002_Usrsenha = "";
         gxTv_SdtSDTNUC002_Usrsenha_N = true;
         gxTv_SdtSDTNUC002_Usrnome = "";
         gxTv_SdtSDTNUC002_Usrnome_N = true;
         gxTv_SdtSDTNUC002_Usrativo_N = true;
         gxTv_SdtSDTNUC002_Usrautenticacao_N = true;
         gxTv_SdtSDTNUC002_Usrwebsincronizar_N = true;
         gxTv_SdtSDTNUC002_Usrwebcodigo_N = true;
         gxTv_SdtSDTNUC002_Usrwebeliminar_N = true;
         gxTv_SdtSDTNUC002_Usrtipo = "";
         gxTv_SdtSDTNUC002_Usrchaveparceiro = "";
      }

      /// <summary>
      /// Stores the context before initialize() runs, because the lazily built collections later
      /// pass this.context to their constructors.
      /// </summary>
      public SdtSDTNUC002(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Creates the map on first call only; since nothing adds entries, the cast of the Hashtable
      /// lookup yields null for every name.
      /// </summary>
      public  override  string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value];
      }

      /// <summary>
      /// Delegates to the overload with includeState true.
      /// </summary>
      public override void ToJSON()
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// The includeState argument is not consulted: scalars are always added, even when their "_N"
      /// flag is still set, so JSON carries defaults such as 0 or "" that the XML path would omit.
      /// </summary>
      public override void ToJSON( bool includeState)
      {
         AddObjectProperty("UsrCodigo", gxTpr_Usrcodigo, false);
         AddObjectProperty("UsrEmail", gxTpr_Usremail, false);
         AddObjectProperty("UsrSenha", gxTpr_Usrsenha, false);
         AddObjectProperty("UsrSal", gxTpr_Usrsal, false);
         AddObjectProperty("UsrNome", gxTpr_Usrnome, false);
         AddObjectProperty("UsrAtivo", gxTpr_Usrativo, false);
         AddObjectProperty("UsrAutenticacao", gxTpr_Usrautenticacao, false);
         AddObjectProperty("UsrWebSincronizar", gxTpr_Usrwebsincronizar, false);
         AddObjectProperty("UsrWebCodigo", gxTpr_Usrwebcodigo, false);
         AddObjectProperty("UsrWebEliminar", gxTpr_Usrwebeliminar, false);
         AddObjectProperty("UsrTipo", gxTpr_Usrtipo, false);
         AddObjectProperty("UsrChaveParceiro", gxTpr_Usrchaveparceiro, false);
         // Reads the backing field, not the property, so that producing JSON never creates an
         // empty collection or calls SetDirty; a non-null but empty list is still emitted here,
         // unlike ShouldSerializegxTpr_Empresas.
         if ( gxTv_SdtSDTNUC002_Empresas != null )
         {
            AddObjectProperty("Empresas", gxTv_SdtSDTNUC002_Empresas, false);
         }
         if ( gxTv_SdtSDTNUC002_Preferencias != null )
         {
            AddObjectProperty("Preferencias", gxTv_SdtSDTNUC002_Preferencias, false);
         }
         return  ;
      }

      [SoapElement(ElementName="UsrCodigo")]
      [XmlElement(ElementName="UsrCodigo")]
      public long gxTpr_Usrcodigo
      {
         get {
            return gxTv_SdtSDTNUC002_Usrcodigo ;
         }

         // Clearing the flag before storing the value makes ShouldSerializegxTpr_Usrcodigo return
         // true, even when the value assigned is 0.
         set {
            gxTv_SdtSDTNUC002_Usrcodigo_N = false;
            gxTv_SdtSDTNUC002_Usrcodigo = value;
            SetDirty("Usrcodigo");
         }

      }

      /// <summary>
      /// Found by XmlSerializer through the ShouldSerialize&lt;PropertyName&gt; naming convention;
      /// for example, before any set it returns !true, which is false, and the UsrCodigo element is
      /// skipped.
      /// </summary>
      public bool ShouldSerializegxTpr_Usrcodigo( )
      {
         return !gxTv_SdtSDTNUC002_Usrcodigo_N ;
      }

      [SoapElement(ElementName="UsrEmail")]
      [XmlElement(ElementName="UsrEmail")]
      public string gxTpr_Usremail
      {
         get {
            return gxTv_SdtSDTNUC002_Usremail ;
         }

         set {
            gxTv_SdtSDTNUC002_Usremail_N = false;
            gxTv_SdtSDTNUC002_Usremail = value;
            SetDirty("Usremail");
         }

      }

      public bool ShouldSerializegxTpr_Usremail( )
      {
         return !gxTv_SdtSDTNUC002_Usremail_N ;
      }

      [SoapElement(ElementName="UsrSenha")]
      [XmlElement(ElementName="UsrSenha")]
      public string gxTpr_Usrsenha
      {
         get {
            return gxTv_SdtSDTNUC002_Usrsenha ;
         }

         set {
            gxTv_SdtSDTNUC002_Usrsenha_N = false;
            gxTv_SdtSDTNUC002_Usrsenha = value;
            SetDirty("Usrsenha");
         }

      }

      public bool ShouldSerializegxTpr_Usrsenha( )
      {
         return !gxTv_SdtSDTNUC002_Usrsenha_N ;
      }

      [SoapElement(ElementName="UsrSal")]
      [XmlElement(ElementName="UsrSal")]
      public Guid gxTpr_Usrsal
      {
         get {
            return gxTv_SdtSDTNUC002_Usrsal ;
         }

         // No flag is cleared here because this field has none.
         set {
            gxTv_SdtSDTNUC002_Usrsal = value;
            SetDirty("Usrsal");
         }

      }

      [SoapElement(ElementName="UsrNome")]
      [XmlElement(ElementName="UsrNome")]
      public string gxTpr_Usrnome
      {
         get {
            return gxTv_SdtSDTNUC002_Usrnome ;
         }

         set {
            gxTv_SdtSDTNUC002_Usrnome_N = false;
            gxTv_SdtSDTNUC002_Usrnome = value;
            SetDirty("Usrnome");
         }

      }

      public bool ShouldSerializegxTpr_Usrnome( )
      {
         return !gxTv_SdtSDTNUC002_Usrnome_N ;
      }

      [SoapElement(ElementName="UsrAtivo")]
      [XmlElement(ElementName="UsrAtivo")]
      public bool gxTpr_Usrativo
      {
         get {
            return gxTv_SdtSDTNUC002_Usrativo ;
         }

         set {
            gxTv_SdtSDTNUC002_Usrativo_N = false;
            gxTv_SdtSDTNUC002_Usrativo = value;
            SetDirty("Usrativo");
         }

      }

      public bool ShouldSerializegxTpr_Usrativo( )
      {
         return !gxTv_SdtSDTNUC002_Usrativo_N ;
      }

      [SoapElement(ElementName="UsrAutenticacao")]
      [XmlElement(ElementName="UsrAutenticacao")]
      public short gxTpr_Usrautenticacao
      {
         get {
            return gxTv_SdtSDTNUC002_Usrautenticacao ;
         }

         set {
            gxTv_SdtSDTNUC002_Usrautenticacao_N = false;
            gxTv_SdtSDTNUC002_Usrautenticacao = value;
            SetDirty("Usrautenticacao");
         }

      }

      public bool ShouldSerializegxTpr_Usrautenticacao( )
      {
         return !gxTv_SdtSDTNUC002_Usrautenticacao_N ;
      }

      [SoapElement(ElementName="UsrWebSincronizar")]
      [XmlElement(ElementName="UsrWebSincronizar")]
      public bool gxTpr_Usrwebsincronizar
      {
         get {
            return gxTv_SdtSDTNUC002_Usrwebsincronizar ;
         }

         set {
            gxTv_SdtSDTNUC002_Usrwebsincronizar_N = false;
            gxTv_SdtSDTNUC002_Usrwebsincronizar = value;
            SetDirty("Usrwebsincronizar");
         }

      }

      public bool ShouldSerializegxTpr_Usrwebsincronizar( )
      {
         return !gxTv_SdtSDTNUC002_Usrwebsincronizar_N ;
      }

      [SoapElement(ElementName="UsrWebCodigo")]
      [XmlElement(ElementName="UsrWebCodigo")]
      public long gxTpr_Usrwebcodigo
      {
         get {
            return gxTv_SdtSDTNUC002_Usrwebcodigo ;
         }

         set {
            gxTv_SdtSDTNUC002_Usrwebcodigo_N = false;
            gxTv_SdtSDTNUC002_Usrwebcodigo = value;
            SetDirty("Usrwebcodigo");
         }

      }

      public bool ShouldSerializegxTpr_Usrwebcodigo( )
      {
         return !gxTv_SdtSDTNUC002_Usrwebcodigo_N ;
      }

      [SoapElement(ElementName="UsrWebEliminar")]
      [XmlElement(ElementName="UsrWebEliminar")]
      public bool gxTpr_Usrwebeliminar
      {
         get {
            return gxTv_SdtSDTNUC002_Usrwebeliminar ;
         }

         set {
            gxTv_SdtSDTNUC002_Usrwebeliminar_N = false;
            gxTv_SdtSDTNUC002_Usrwebeliminar = value;
            SetDirty("Usrwebeliminar");
         }

      }

      public bool ShouldSerializegxTpr_Usrwebeliminar( )
      {
         return !gxTv_SdtSDTNUC002_Usrwebeliminar_N ;
      }

      [SoapElement(ElementName="UsrTipo")]
      [XmlElement(ElementName="UsrTipo")]
      public string gxTpr_Usrtipo
      {
         get {
            return gxTv_SdtSDTNUC002_Usrtipo ;
         }

         // No "_N" flag exists for this field, so assignment only stores the value and marks it
         // dirty.
         set {
            gxTv_SdtSDTNUC002_Usrtipo = value;
            SetDirty("Usrtipo");
         }

      }

      [SoapElement(ElementName="UsrChaveParceiro")]
      [XmlElement(ElementName="UsrChaveParceiro")]
      public string gxTpr_Usrchaveparceiro
      {
         get {
            return gxTv_SdtSDTNUC002_Usrchaveparceiro ;
         }

         set {
            gxTv_SdtSDTNUC002_Usrchaveparceiro = value;
            SetDirty("Usrchaveparceiro");
         }

      }

      [SoapElement(ElementName="Empresas" )]
      [XmlArray(ElementName="Empresas"  )]
      [XmlArrayItem(ElementName="EmpresasItem" , IsNullable=false )]
      public GXBaseCollection<SdtSDTNUC002_EmpresasItem> gxTpr_Empresas
      {
         // Reading the property is enough to allocate an empty collection and mark Empresas dirty,
         // yet Empresas_N stays true because only the setter clears it.
         get {
            if ( gxTv_SdtSDTNUC002_Empresas == null )
            {
               // The collection is built with this instance's context and the item type name
               // "SDTNUC002.EmpresasItem".
               gxTv_SdtSDTNUC002_Empresas = new GXBaseCollection<SdtSDTNUC002_EmpresasItem>(context, "SDTNUC002.EmpresasItem", "");
            }
            SetDirty("Empresas");
            return gxTv_SdtSDTNUC002_Empresas ;
         }

         set {
            gxTv_SdtSDTNUC002_Empresas_N = false;
            gxTv_SdtSDTNUC002_Empresas = value;
            SetDirty("Empresas");
         }

      }

      /// <summary>
      /// Drops the reference and sets the flag again, so IsNull then returns true and both
      /// ShouldSerialize methods return false until the getter or setter is used again.
      /// </summary>
      public void gxTv_SdtSDTNUC002_Empresas_SetNull( )
      {
         gxTv_SdtSDTNUC002_Empresas_N = true;
         gxTv_SdtSDTNUC002_Empresas = null;
         return  ;
      }

      /// <summary>
      /// Checks only the reference, so after any getter call this returns false even if nothing was
      /// added.
      /// </summary>
      public bool gxTv_SdtSDTNUC002_Empresas_IsNull( )
      {
         return (gxTv_SdtSDTNUC002_Empresas==null) ;
      }

      /// <summary>
      /// An empty list is treated like a null one: for example, a collection with Count 0 returns
      /// false and the Empresas element is omitted from XML, while a list with 2 items returns
      /// true.
      /// </summary>
      public bool ShouldSerializegxTpr_Empresas( )
      {
         if ( gxTv_SdtSDTNUC002_Empresas != null )
         {
            return (gxTv_SdtSDTNUC002_Empresas.Count > 0) ;
         }
         return false ;
      }

      /// <summary>
      /// Same rule as the XML check above, non-null and at least one item, used by the JSON
      /// serialization path.
      /// </summary>
      public bool ShouldSerializegxTpr_Empresas_GxSimpleCollection_Json()
      {
         return gxTv_SdtSDTNUC002_Empresas != null && (gxTv_SdtSDTNUC002_Empresas.Count > 0);
      }


      [SoapElement(ElementName="Preferencias" )]
      [XmlArray(ElementName="Preferencias"  )]
      [XmlArrayItem(ElementName="PreferenciasItem" , IsNullable=false )]
      public GXBaseCollection<SdtSDTNUC002_PreferenciasItem> gxTpr_Preferencias
      {
         // Same lazy creation as Empresas: the first read builds an empty collection with item
         // type name "SDTNUC002.PreferenciasItem" and marks the field dirty.
         get {
            if ( gxTv_SdtSDTNUC002_Preferencias == null )
            {
               gxTv_SdtSDTNUC002_Preferencias = new GXBaseCollection<SdtSDTNUC002_PreferenciasItem>(context, "SDTNUC002.PreferenciasItem", "");
            }
            SetDirty("Preferencias");
            return gxTv_SdtSDTNUC002_Preferencias ;
         }

         set {
            gxTv_SdtSDTNUC002_Preferencias_N = false;
            gxTv_SdtSDTNUC002_Preferencias = value;
            SetDirty("Preferencias");
         }

      }

      /// <summary>
      /// Resets the list to null and sets the flag, so IsNull returns true and neither ToJSON nor
      /// the JSON check include Preferencias.
      /// </summary>
      public void gxTv_SdtSDTNUC002_Preferencias_SetNull( )
      {
         gxTv_SdtSDTNUC002_Preferencias_N = true;
         gxTv_SdtSDTNUC002_Preferencias = null;
         return  ;
      }

      public bool gxTv_SdtSDTNUC002_Preferencias_IsNull( )
      {
         return (gxTv_SdtSDTNUC002_Preferencias==null) ;
      }

      /// <summary>
      /// Returns true only for a non-null list holding one or more items.
      /// </summary>
      public bool ShouldSerializegxTpr_Preferencias_GxSimpleCollection_Json()
      {
         return gxTv_SdtSDTNUC002_Preferencias != null && (gxTv_SdtSDTNUC002_Preferencias.Count > 0);
      }

      /// <summary>
      /// Returns true unconditionally, so this type is always offered for JSON serialization.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }

      /// <summary>
      /// Backed by a static field, so a value set through one instance is seen by all instances of
      /// this class.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }

         set {
            _typeProps = value ;
         }

      }

      /// <summary>
      /// Restores defaults: strings become "", every "_N" flag becomes true, and the collection
      /// references themselves are left unchanged.
      /// </summary>
      public  void initialize( )
      {
         gxTv_SdtSDTNUC002_Usrcodigo_N = true;
         gxTv_SdtSDTNUC002_Usremail = "";
         gxTv_SdtSDTNUC002_Usremail_N = true;
         gxTv_SdtSDTNUC002_Usrsenha = "";
         gxTv_SdtSDTNUC002_Usrsenha_N = true;
         gxTv_SdtSDTNUC002_Usrnome = "";
         gxTv_SdtSDTNUC002_Usrnome_N = true;
         // Usrativo defaults to true on this path, whereas the parameterless constructor leaves it
         // false.
         gxTv_SdtSDTNUC002_Usrativo = true;
         gxTv_SdtSDTNUC002_Usrativo_N = true;
         gxTv_SdtSDTNUC002_Usrautenticacao_N = true;
         gxTv_SdtSDTNUC002_Usrwebsincronizar = false;
         gxTv_SdtSDTNUC002_Usrwebsincronizar_N = true;
         gxTv_SdtSDTNUC002_Usrwebcodigo_N = true;
         gxTv_SdtSDTNUC002_Usrwebeliminar = false;
         gxTv_SdtSDTNUC002_Usrwebeliminar_N = true;
         gxTv_SdtSDTNUC002_Usrtipo = "";
         gxTv_SdtSDTNUC002_Usrchaveparceiro = "";
         gxTv_SdtSDTNUC002_Empresas_N = true;
         gxTv_SdtSDTNUC002_Preferencias_N = true;
         return  ;
      }

   }

}
