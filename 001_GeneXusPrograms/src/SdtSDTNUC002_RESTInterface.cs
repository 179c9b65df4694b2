using System ;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Data.NTier;
using GeneXus.Search;
using GeneXus.Storage;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace GeneXus.Programs
{
   /// <summary>
   /// Wraps an SdtSDTNUC002 for REST. Numeric codes travel as strings, text is right-trimmed, and
   /// the two lists are left out when empty.
   /// </summary>
   [GxJsonSerialization("default")]
   [DataContract(Name="SDTNUC002", Namespace="")]
   public class SdtSDTNUC002_RESTInterface : GxGenericCollectionItem<SdtSDTNUC002>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTNUC002_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Shares the given item rather than copying it, so writes through this wrapper change psdt.
      /// </summary>
      public SdtSDTNUC002_RESTInterface( SdtSDTNUC002 psdt ) : base(psdt)
      {
      }

      [DataMember( Name = "UsrCodigo" , Order = 0 )]
      public  String gxTpr_Usrcodigo
      {
         get {
            // Str pads the long to width 10 with no decimals and LTrim drops the padding, so 42
            // goes out as "42".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Usrcodigo), 10, 0));
         }

         set {
            // Val reads "." as the decimal separator and the cast to long drops any fraction, so
            // "12.9" is stored as 12.
            sdt.gxTpr_Usrcodigo = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "UsrEmail" , Order = 1 )]
      public  String gxTpr_Usremail
      {
         get {
            // RTrim strips trailing blanks on output only. The setter stores the value untouched,
            // so a round trip can lose trailing spaces.
            return StringUtil.RTrim( sdt.gxTpr_Usremail);
         }

         set {
            sdt.gxTpr_Usremail = value;
         }

      }

      [DataMember( Name = "UsrSenha" , Order = 2 )]
      public  String gxTpr_Usrsenha
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Usrsenha);
         }

         set {
            sdt.gxTpr_Usrsenha = value;
         }

      }

      [DataMember( Name = "UsrSal" , Order = 3 )]
      public Guid gxTpr_Usrsal
      {
         get {
            return sdt.gxTpr_Usrsal;
         }

         set {
            sdt.gxTpr_Usrsal = value;
         }

      }

      [DataMember( Name = "UsrNome" , Order = 4 )]
      public  String gxTpr_Usrnome
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Usrnome);
         }

         set {
            sdt.gxTpr_Usrnome = value;
         }

      }

      [DataMember( Name = "UsrAtivo" , Order = 5 )]
      public bool gxTpr_Usrativo
      {
         get {
            return sdt.gxTpr_Usrativo;
         }

         set {
            sdt.gxTpr_Usrativo = value;
         }

      }

      [DataMember( Name = "UsrAutenticacao" , Order = 6 )]
      public short gxTpr_Usrautenticacao
      {
         get {
            return sdt.gxTpr_Usrautenticacao;
         }

         set {
            sdt.gxTpr_Usrautenticacao = value;
         }

      }

      [DataMember( Name = "UsrWebSincronizar" , Order = 7 )]
      public bool gxTpr_Usrwebsincronizar
      {
         get {
            return sdt.gxTpr_Usrwebsincronizar;
         }

         set {
            sdt.gxTpr_Usrwebsincronizar = value;
         }

      }

      [DataMember( Name = "UsrWebCodigo" , Order = 8 )]
      public  String gxTpr_Usrwebcodigo
      {
         get {
            // Same conversion as UsrCodigo: width 10, no decimals, padding trimmed.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Usrwebcodigo), 10, 0));
         }

         set {
            // Same parse as UsrCodigo: any fraction is dropped by the cast.
            sdt.gxTpr_Usrwebcodigo = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "UsrWebEliminar" , Order = 9 )]
      public bool gxTpr_Usrwebeliminar
      {
         get {
            return sdt.gxTpr_Usrwebeliminar;
         }

         set {
            sdt.gxTpr_Usrwebeliminar = value;
         }

      }

      [DataMember( Name = "UsrTipo" , Order = 10 )]
      public  String gxTpr_Usrtipo
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Usrtipo);
         }

         set {
            sdt.gxTpr_Usrtipo = value;
         }

      }

      [DataMember( Name = "UsrChaveParceiro" , Order = 11 )]
      public  String gxTpr_Usrchaveparceiro
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Usrchaveparceiro);
         }

         set {
            sdt.gxTpr_Usrchaveparceiro = value;
         }

      }

      [DataMember( Name = "Empresas" , Order = 12 , EmitDefaultValue=false )]
      public GxGenericCollection<SdtSDTNUC002_EmpresasItem_RESTInterface> gxTpr_Empresas
      {
         get {
            // Returns null for a null or empty list so that EmitDefaultValue=false leaves the
            // member out. A client sees an empty list and a missing one the same way.
            if ( sdt.ShouldSerializegxTpr_Empresas_GxSimpleCollection_Json())
               return new GxGenericCollection<SdtSDTNUC002_EmpresasItem_RESTInterface>(sdt.gxTpr_Empresas);
            return null;
         }

         set {
            value.LoadCollection(sdt.gxTpr_Empresas);
         }

      }

      [DataMember( Name = "Preferencias" , Order = 13 , EmitDefaultValue=false )]
      public GxGenericCollection<SdtSDTNUC002_PreferenciasItem_RESTInterface> gxTpr_Preferencias
      {
         get {
            // Same rule as Empresas: null or empty gives null, and the member is omitted.
            if ( sdt.ShouldSerializegxTpr_Preferencias_GxSimpleCollection_Json())
               return new GxGenericCollection<SdtSDTNUC002_PreferenciasItem_RESTInterface>(sdt.gxTpr_Preferencias);
            return null;
         }

         set {
            value.LoadCollection(sdt.gxTpr_Preferencias);
         }

      }


      /// <summary>
      /// Casts the base Sdt. This is null until a constructor or checkSdt has supplied an item.
      /// </summary>
      public SdtSDTNUC002 sdt
      {
         get {
            return (SdtSDTNUC002)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContractSerializer builds the object without running any constructor, so the wrapped
      /// item would still be null when the member setters below write into it. This creates it
      /// first.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTNUC002() ;
         }
      }

   }

   [XmlRoot(ElementName="SDTNUC002.EmpresasItem")]
   [XmlType(TypeName="SDTNUC002.EmpresasItem" , Namespace="")]
   [Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtSDTNUC002_EmpresasItem : GxUserType
   {
      /// <summary>
      /// This is the parameterless path used by the serializers. EmpWebCodigo starts flagged as
      /// null, so its element stays out of XML until a value is set.
      /// </summary>
      public SdtSDTNUC002_EmpresasItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTNUC002_EmpresasItem_Empwebcodigo_N = true;
      }

      public SdtSDTNUC002_EmpresasItem( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json

      private static Hashtable mapper;
      /// <summary>
      /// The table is created empty on first use. A key that is not in a Hashtable yields null, and
      /// the cast returns that null unchanged.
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
         ToJSON(true) ;
         return  ;
      }

      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);

         // Written even while the null flag is set, so JSON carries 0 where XML leaves the element
         // out.
         AddObjectProperty("EmpWebCodigo", gxTpr_Empwebcodigo, false);

         // Reads the field rather than gxTpr_Accesos, because that getter would create an empty
         // collection and mark it dirty. A null list is left out, while an empty one is still
         // written.
         if ( gxTv_SdtSDTNUC002_EmpresasItem_Accesos != null )
         {
            AddObjectProperty("Accesos", gxTv_SdtSDTNUC002_EmpresasItem_Accesos, false);
         }
         return  ;
      }
      #endregion

      #region Properties

      [XmlElement(ElementName="EmpCodigo")]
      [SoapElement(ElementName="EmpCodigo")]
      public long gxTpr_Empcodigo
      {
         get {
            return gxTv_SdtSDTNUC002_EmpresasItem_Empcodigo ;
         }

         set {
            gxTv_SdtSDTNUC002_EmpresasItem_Empcodigo = value;
            SetDirty("Empcodigo");
         }

      }

      [XmlElement(ElementName="EmpWebCodigo")]
      [SoapElement(ElementName="EmpWebCodigo")]
      public long gxTpr_Empwebcodigo
      {
         get {
            return gxTv_SdtSDTNUC002_EmpresasItem_Empwebcodigo ;
         }

         set {
            // Clearing the flag here is what makes the value appear in XML output. A value of 0
            // still counts as set.
            gxTv_SdtSDTNUC002_EmpresasItem_Empwebcodigo_N = false;
            gxTv_SdtSDTNUC002_EmpresasItem_Empwebcodigo = value;
            SetDirty("Empwebcodigo");
         }

      }

      /// <summary>
      /// XmlSerializer calls ShouldSerialize&lt;Property&gt; and skips the element when it returns
      /// false. This is true only after the setter has run, even if the value set was 0.
      /// </summary>
      public bool ShouldSerializegxTpr_Empwebcodigo( )
      {
         return !gxTv_SdtSDTNUC002_EmpresasItem_Empwebcodigo_N ;
      }


      [SoapElement(ElementName="Accesos")]
      [XmlArray(ElementName="Accesos")]
      [XmlArrayItem(ElementName="AccesosItem" , IsNullable=false )]
      public GXBaseCollection<SdtSDTNUC002_EmpresasItem_AccesosItem> gxTpr_Accesos
      {
         get {
            // Created on first read, so callers never get null here. Every read also marks Accesos
            // dirty, not only writes.
            if ( gxTv_SdtSDTNUC002_EmpresasItem_Accesos == null )
            {
               gxTv_SdtSDTNUC002_EmpresasItem_Accesos = new GXBaseCollection<SdtSDTNUC002_EmpresasItem_AccesosItem>( context, "SDTNUC002.EmpresasItem.AccesosItem", "");
            }
            SetDirty("Accesos");
            return gxTv_SdtSDTNUC002_EmpresasItem_Accesos ;
         }

         set {
            gxTv_SdtSDTNUC002_EmpresasItem_Accesos_N = false;
            gxTv_SdtSDTNUC002_EmpresasItem_Accesos = value;
            SetDirty("Accesos");
         }

      }

      /// <summary>
      /// After this, the next read of gxTpr_Accesos creates a new empty collection but leaves this
      /// flag true.
      /// </summary>
      public void gxTv_SdtSDTNUC002_EmpresasItem_Accesos_SetNull( )
      {
         gxTv_SdtSDTNUC002_EmpresasItem_Accesos_N = true;
         gxTv_SdtSDTNUC002_EmpresasItem_Accesos = null;
         return  ;
      }

      /// <summary>
      /// Looks only at the reference; the _N flag is not consulted.
      /// </summary>
      public bool gxTv_SdtSDTNUC002_EmpresasItem_Accesos_IsNull( )
      {
         if (gxTv_SdtSDTNUC002_EmpresasItem_Accesos == null)
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// An empty collection is left out of XML just like a null one.
      /// </summary>
      public bool ShouldSerializegxTpr_Accesos(  )
      {
         return ((gxTv_SdtSDTNUC002_EmpresasItem_Accesos!=null) && (gxTv_SdtSDTNUC002_EmpresasItem_Accesos.Count>0))  ;
      }

      public bool ShouldSerializegxTpr_Accesos_GxSimpleCollection_Json(  )
      {
         return ((gxTv_SdtSDTNUC002_EmpresasItem_Accesos!=null) && (gxTv_SdtSDTNUC002_EmpresasItem_Accesos.Count>0))  ;
      }

      #endregion

      /// <summary>
      /// Always true, so this item always takes part in JSON output.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }

      #region Attributes

      protected long gxTv_SdtSDTNUC002_EmpresasItem_Empcodigo;
      protected long gxTv_SdtSDTNUC002_EmpresasItem_Empwebcodigo;
      protected bool gxTv_SdtSDTNUC002_EmpresasItem_Empwebcodigo_N;
      protected bool gxTv_SdtSDTNUC002_EmpresasItem_Accesos_N;
      protected GXBaseCollection<SdtSDTNUC002_EmpresasItem_AccesosItem> gxTv_SdtSDTNUC002_EmpresasItem_Accesos=null ;

      #endregion

      /// <summary>
      /// Backed by a static field, so one GXTypeInfo is shared by every instance of this type.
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
      #region Initialization

      /// <summary>
      /// Used by the context constructor. It flags both EmpWebCodigo and Accesos as null.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTNUC002_EmpresasItem_Empwebcodigo_N = true;
         gxTv_SdtSDTNUC002_EmpresasItem_Accesos_N = true;
         return  ;
      }
      #endregion

      [XmlIgnore]
      [SoapIgnore]
      static GXTypeInfo _typeProps ;
   }

   /// <summary>
   /// Same wrapper pattern for one company entry. EmpCodigo and EmpWebCodigo travel as strings.
   /// </summary>
   [DataContract(Name="SDTNUC002.EmpresasItem", Namespace="")]
   [GxJsonSerialization("wrapped")]
   public class SdtSDTNUC002_EmpresasItem_RESTInterface : GxGenericCollectionItem<SdtSDTNUC002_EmpresasItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTNUC002_EmpresasItem_RESTInterface( ) : base()
      {
      }

      public SdtSDTNUC002_EmpresasItem_RESTInterface( SdtSDTNUC002_EmpresasItem psdt ) : base(psdt)
      {
      }

      [DataMember( Name = "EmpCodigo" , Order = 0 )]
      public  String gxTpr_Empcodigo
      {
         get {
            // Same long-to-string conversion as UsrCodigo.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
         }

         set {
            sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "EmpWebCodigo" , Order = 1 )]
      public  String gxTpr_Empwebcodigo
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empwebcodigo), 10, 0));
         }

         set {
            // Setting the code through here also clears its null flag, so it will appear in XML
            // afterwards.
            sdt.gxTpr_Empwebcodigo = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "Accesos" , Order = 2 , EmitDefaultValue=false )]
      public GxGenericCollection<SdtSDTNUC002_EmpresasItem_AccesosItem_RESTInterface> gxTpr_Accesos
      {
         get {
            // Same rule: no accesses, or an empty list, omits the member.
            if ( sdt.ShouldSerializegxTpr_Accesos_GxSimpleCollection_Json())
               return new GxGenericCollection<SdtSDTNUC002_EmpresasItem_AccesosItem_RESTInterface>(sdt.gxTpr_Accesos);
            return null;
         }

         set {
            value.LoadCollection(sdt.gxTpr_Accesos);
         }

      }


      public SdtSDTNUC002_EmpresasItem sdt
      {
         get {
            return (SdtSDTNUC002_EmpresasItem)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTNUC002_EmpresasItem() ;
         }
      }

   }

   [XmlRoot(ElementName="SDTNUC002.EmpresasItem.AccesosItem")]
   [XmlType(TypeName="SDTNUC002.EmpresasItem.AccesosItem" , Namespace="")]
   [Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtSDTNUC002_EmpresasItem_AccesosItem : GxUserType
   {
      /// <summary>
      /// The name starts as "" but flagged null, so XML omits SisObjNome and all four rights until
      /// each one is set.
      /// </summary>
      public SdtSDTNUC002_EmpresasItem_AccesosItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTNUC002_EmpresasItem_AccesosItem_Sisobjnome = "";
         gxTv_SdtSDTNUC002_EmpresasItem_AccesosItem_Sisobjnome_N = true;
         gxTv_SdtSDTNUC002_EmpresasItem_AccesosItem_Objusralterar_N = true;
         gxTv_SdtSDTNUC002_EmpresasItem_AccesosItem_Objusrexcluir_N = true;
         gxTv_SdtSDTNUC002_EmpresasItem_AccesosItem_Objusrincluir_N = true;
         gxTv_SdtSDTNUC002_EmpresasItem_AccesosItem_Objusrconsultar_N = true;
      }

      public SdtSDTNUC002_EmpresasItem_AccesosItem( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json

      private static Hashtable mapper;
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
         ToJSON(true) ;
         return  ;
      }

      public override void ToJSON(bool includeState)
      {
         // All five are written regardless of their null flags, so an unset right shows as 0 in
         // JSON.
         AddObjectProperty("SisObjNome", gxTpr_Sisobjnome, false);

         AddObjectProperty("ObjUsrAlterar", gxTpr_Objusralterar, false);

         AddObjectProperty("ObjUsrExcluir", gxTpr_Objusrexcluir, false);

         AddObjectProperty("ObjUsrIncluir", gxTpr_Objusrincluir, false);

         AddObjectProperty("ObjUsrConsultar", gxTpr_Objusrconsultar, false);
         return  ;
      }
      #endregion

      #region Properties

      [XmlElement(ElementName="SisObjNome")]
      [SoapElement(ElementName="SisObjNome")]
      public string gxTpr_Sisobjnome
      {
         get {
            return gxTv_SdtSDTNUC002_EmpresasItem_AccesosItem_Sisobjnome ;
         }

         set {
            gxTv_SdtSDTNUC002_EmpresasItem_AccesosItem_Sisobjnome_N = false;
            gxTv_SdtSDTNUC002_EmpresasItem_AccesosItem_Sisobjnome = value;
            SetDirty("Sisobjnome");
         }

      }

      public bool ShouldSerializegxTpr_Sisobjnome( )
      {
         return !gxTv_SdtSDTNUC002_EmpresasItem_AccesosItem_Sisobjnome_N ;
      }


      [XmlElement(ElementName="ObjUsrAlterar")]
      [SoapElement(ElementName="ObjUsrAlterar")]
      public short gxTpr_Objusralterar
      {
         get {
            return gxTv_SdtSDTNUC002_EmpresasItem_AccesosItem_Objusralterar ;
         }

         set {
            gxTv_SdtSDTNUC002_EmpresasItem_AccesosItem_Objusralterar_N = false;
            gxTv_SdtSDTNUC002_EmpresasItem_AccesosItem_Objusralterar = value;
            SetDirty("Objusralterar");
         }

      }

      public bool ShouldSerializegxTpr_Objusralterar( )
      {
         return !gxTv_SdtSDTNUC002_EmpresasItem_AccesosItem_Objusralterar_N ;
      }


      [XmlElement(ElementName="ObjUsrExcluir")]
      [SoapElement(ElementName="ObjUsrExcluir")]
      public short gxTpr_Objusrexcluir
      {
         get {
            return gxTv_SdtSDTNUC002_EmpresasItem_AccesosItem_Objusrexcluir ;
         }

         set {
            gxTv_SdtSDTNUC002_EmpresasItem_AccesosItem_Objusrexcluir_N = false;
            gxTv_SdtSDTNUC002_EmpresasItem_AccesosItem_Objusrexcluir = value;
            SetDirty("Objusrexcluir");
         }

      }

      public bool ShouldSerializegxTpr_Objusrexcluir( )
      {
         return !gxTv_SdtSDTNUC002_EmpresasItem_AccesosItem_Objusrexcluir_N ;
      }


      [XmlElement(ElementName="ObjUsrIncluir")]
      [SoapElement(ElementName="ObjUsrIncluir")]
      public short gxTpr_Objusrincluir
      {
         get {
            return gxTv_SdtSDTNUC002_EmpresasItem_AccesosItem_Objusrincluir ;
         }

         set {
            gxTv_SdtSDTNUC002_EmpresasItem_AccesosItem_Objusrincluir_N = false;
            gxTv_SdtSDTNUC002_EmpresasItem_AccesosItem_Objusrincluir = value;
            SetDirty("Objusrincluir");
         }

      }

      public bool ShouldSerializegxTpr_Objusrincluir( )
      {
         return !gxTv_SdtSDTNUC002_EmpresasItem_AccesosItem_Objusrincluir_N ;
      }


      [XmlElement(ElementName="ObjUsrConsultar")]
      [SoapElement(ElementName="ObjUsrConsultar")]
      public short gxTpr_Objusrconsultar
      {
         get {
            return gxTv_SdtSDTNUC002_EmpresasItem_AccesosItem_Objusrconsultar ;
         }

         set {
            gxTv_SdtSDTNUC002_EmpresasItem_AccesosItem_Objusrconsultar_N = false;
            gxTv_SdtSDTNUC002_EmpresasItem_AccesosItem_Objusrconsultar = value;
            SetDirty("Objusrconsultar");
         }

      }

      public bool ShouldSerializegxTpr_Objusrconsultar( )
      {
         return !gxTv_SdtSDTNUC002_EmpresasItem_AccesosItem_Objusrconsultar_N ;
      }


      #endregion

      /// <summary>
      /// Always true, so access entries are always written to JSON.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }

      #region Attributes

      protected string gxTv_SdtSDTNUC002_EmpresasItem_AccesosItem_Sisobjnome;
      protected bool gxTv_SdtSDTNUC002_EmpresasItem_AccesosItem_Sisobjnome_N;
      protected short gxTv_SdtSDTNUC002_EmpresasItem_AccesosItem_Objusralterar;
      protected bool gxTv_SdtSDTNUC002_EmpresasItem_AccesosItem_Objusralterar_N;
      protected short gxTv_SdtSDTNUC002_EmpresasItem_AccesosItem_Objusrexcluir;
      protected bool gxTv_SdtSDTNUC002_EmpresasItem_AccesosItem_Objusrexcluir_N;
      protected short gxTv_SdtSDTNUC002_EmpresasItem_AccesosItem_Objusrincluir;
      protected bool gxTv_SdtSDTNUC002_EmpresasItem_AccesosItem_Objusrincluir_N;
      protected short gxTv_SdtSDTNUC002_EmpresasItem_AccesosItem_Objusrconsultar;
      protected bool gxTv_SdtSDTNUC002_EmpresasItem_AccesosItem_Objusrconsultar_N;

      #endregion

      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }

         set {
            _typeProps = value ;
         }

      }
      #region Initialization

      /// <summary>
      /// Used by the context constructor. The name is set to "" and all five fields are flagged
      /// null, so none reach XML until set.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTNUC002_EmpresasItem_AccesosItem_Sisobjnome = "";
         gxTv_SdtSDTNUC002_EmpresasItem_AccesosItem_Sisobjnome_N = true;
         gxTv_SdtSDTNUC002_EmpresasItem_AccesosItem_Objusralterar_N = true;
         gxTv_SdtSDTNUC002_EmpresasItem_AccesosItem_Objusrexcluir_N = true;
         gxTv_SdtSDTNUC002_EmpresasItem_AccesosItem_Objusrincluir_N = true;
         gxTv_SdtSDTNUC002_EmpresasItem_AccesosItem_Objusrconsultar_N = true;
         return  ;
      }
      #endregion

      [XmlIgnore]
      [SoapIgnore]
      static GXTypeInfo _typeProps ;
   }

   /// <summary>
   /// Wrapper for one access entry. The name is right-trimmed, and the four rights pass through as
   /// shorts.
   /// </summary>
   [DataContract(Name="SDTNUC002.EmpresasItem.AccesosItem", Namespace="")]
   [GxJsonSerialization("wrapped")]
   public class SdtSDTNUC002_EmpresasItem_AccesosItem_RESTInterface : GxGenericCollectionItem<SdtSDTNUC002_EmpresasItem_AccesosItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTNUC002_EmpresasItem_AccesosItem_RESTInterface( ) : base()
      {
      }

      public SdtSDTNUC002_EmpresasItem_AccesosItem_RESTInterface( SdtSDTNUC002_EmpresasItem_AccesosItem psdt ) : base(psdt)
      {
      }

      [DataMember( Name = "SisObjNome" , Order = 0 )]
      public  String gxTpr_Sisobjnome
      {
         get {
            // Trailing blanks are removed on output only.
            return StringUtil.RTrim( sdt.gxTpr_Sisobjnome);
         }

         set {
            sdt.gxTpr_Sisobjnome = value;
         }

      }

      [DataMember( Name = "ObjUsrAlterar" , Order = 1 )]
      public short gxTpr_Objusralterar
      {
         get {
            return sdt.gxTpr_Objusralterar;
         }

         set {
            sdt.gxTpr_Objusralterar = value;
         }

      }

      [DataMember( Name = "ObjUsrExcluir" , Order = 2 )]
      public short gxTpr_Objusrexcluir
      {
         get {
            return sdt.gxTpr_Objusrexcluir;
         }

         set {
            sdt.gxTpr_Objusrexcluir = value;
         }

      }

      [DataMember( Name = "ObjUsrIncluir" , Order = 3 )]
      public short gxTpr_Objusrincluir
      {
         get {
            return sdt.gxTpr_Objusrincluir;
         }

         set {
            sdt.gxTpr_Objusrincluir = value;
         }

      }

      [DataMember( Name = "ObjUsrConsultar" , Order = 4 )]
      public short gxTpr_Objusrconsultar
      {
         get {
            return sdt.gxTpr_Objusrconsultar;
         }

         set {
            sdt.gxTpr_Objusrconsultar = value;
         }

      }


      public SdtSDTNUC002_EmpresasItem_AccesosItem sdt
      {
         get {
            return (SdtSDTNUC002_EmpresasItem_AccesosItem)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTNUC002_EmpresasItem_AccesosItem() ;
         }
      }

   }

   [XmlRoot(ElementName="SDTNUC002.PreferenciasItem")]
   [XmlType(TypeName="SDTNUC002.PreferenciasItem" , Namespace="")]
   [Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtSDTNUC002_PreferenciasItem : GxUserType
   {
      /// <summary>
      /// Prfusrconteudo starts as "" so it is never null before being set. These items have no null
      /// flags or ShouldSerialize methods, so every field always appears in XML output.
      /// </summary>
      public SdtSDTNUC002_PreferenciasItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTNUC002_PreferenciasItem_Prfusrconteudo = "";
      }

      public SdtSDTNUC002_PreferenciasItem( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json

      private static Hashtable mapper;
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
         ToJSON(true) ;
         return  ;
      }

      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("PrfUsrPreferencia", gxTpr_Prfusrpreferencia, false);

         AddObjectProperty("PrfUsrEmpCodigo", gxTpr_Prfusrempcodigo, false);

         AddObjectProperty("PrfUsrConteudo", gxTpr_Prfusrconteudo, false);
         return  ;
      }
      #endregion

      #region Properties

      [XmlElement(ElementName="PrfUsrPreferencia")]
      [SoapElement(ElementName="PrfUsrPreferencia")]
      public short gxTpr_Prfusrpreferencia
      {
         get {
            return gxTv_SdtSDTNUC002_PreferenciasItem_Prfusrpreferencia ;
         }

         set {
            gxTv_SdtSDTNUC002_PreferenciasItem_Prfusrpreferencia = value;
            SetDirty("Prfusrpreferencia");
         }

      }

      [XmlElement(ElementName="PrfUsrEmpCodigo")]
      [SoapElement(ElementName="PrfUsrEmpCodigo")]
      public long gxTpr_Prfusrempcodigo
      {
         get {
            return gxTv_SdtSDTNUC002_PreferenciasItem_Prfusrempcodigo ;
         }

         set {
            gxTv_SdtSDTNUC002_PreferenciasItem_Prfusrempcodigo = value;
            SetDirty("Prfusrempcodigo");
         }

      }

      [XmlElement(ElementName="PrfUsrConteudo")]
      [SoapElement(ElementName="PrfUsrConteudo")]
      public string gxTpr_Prfusrconteudo
      {
         get {
            return gxTv_SdtSDTNUC002_PreferenciasItem_Prfusrconteudo ;
         }

         set {
            gxTv_SdtSDTNUC002_PreferenciasItem_Prfusrconteudo = value;
            SetDirty("Prfusrconteudo");
         }

      }

      #endregion

      /// <summary>
      /// Always true, so preference entries are always written to JSON.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }

      #region Attributes

      protected short gxTv_SdtSDTNUC002_PreferenciasItem_Prfusrpreferencia;
      protected long gxTv_SdtSDTNUC002_PreferenciasItem_Prfusrempcodigo;
      protected string gxTv_SdtSDTNUC002_PreferenciasItem_Prfusrconteudo;

      #endregion

      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }

         set {
            _typeProps = value ;
         }

      }
      #region Initialization

      public void initialize( )
      {
         gxTv_SdtSDTNUC002_PreferenciasItem_Prfusrconteudo = "";
         return  ;
      }
      #endregion

      [XmlIgnore]
      [SoapIgnore]
      static GXTypeInfo _typeProps ;
   }

}
