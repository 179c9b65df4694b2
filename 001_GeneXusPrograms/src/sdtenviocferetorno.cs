using System;
using System.Xml;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Reflection;
using System.ServiceModel;
using GeneXus.Programs;
namespace GeneXus.Programs {
   [XmlType(TypeName =  "SDTEnvioCFEMobile_Retorno.ValidacionesItem" , Namespace = "" )]
   [XmlRoot(ElementName = "SDTEnvioCFEMobile_Retorno.ValidacionesItem")]
   [XmlSerializerFormat]
   [Serializable]
   public class SdtSDTEnvioCFEMobile_Retorno_ValidacionesItem : GxUserType
   {
      /// <summary>
      /// checkSdt and XmlSerializer need this parameterless constructor. It sets the text to empty
      /// without a context, while the context constructor reaches the same state through
      /// initialize.
      /// </summary>
      public SdtSDTEnvioCFEMobile_Retorno_ValidacionesItem( )
      {
         gxTv_SdtSDTEnvioCFEMobile_Retorno_ValidacionesItem_Errordsc = "" ;
      }

      public SdtSDTEnvioCFEMobile_Retorno_ValidacionesItem( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Nothing shown adds entries to mapper, and a Hashtable returns null for a missing key, so
      /// every lookup yields null unless a subclass fills the map. The map is static and shared by
      /// all instances. The other types' JsonMap methods behave the same way.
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
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// includeState is not used; the single property is always written.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("ErrorDsc", gxTpr_Errordsc, false);
         return  ;
      }

      [  SoapElement( ElementName = "ErrorDsc" )]
      [  XmlElement( ElementName = "ErrorDsc"   )]
      public string gxTpr_Errordsc
      {
         get {
            return gxTv_SdtSDTEnvioCFEMobile_Retorno_ValidacionesItem_Errordsc ;
         }

         set {
            gxTv_SdtSDTEnvioCFEMobile_Retorno_ValidacionesItem_Errordsc = value;
            SetDirty("Errordsc");
         }

      }

      /// <summary>
      /// Always true, so an item is never skipped for lack of content.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }




      protected override GXTypeInfo TypeInfo
      {
         get{
            return _typeProps ;
         }

         set{
            _typeProps = value ;
         }

      }

      public void initialize( )
      {
         gxTv_SdtSDTEnvioCFEMobile_Retorno_ValidacionesItem_Errordsc = "";
         return  ;
      }



      #pragma warning disable 169
      #pragma warning restore 169

      /// <summary>
      /// Being static, one type description is shared by all instances. XmlIgnore and SoapIgnore
      /// keep it out of the serialized form.
      /// </summary>
      [ XmlIgnore]
      [SoapIgnore]
      static GXTypeInfo _typeProps ;

      protected static Hashtable mapper;

      protected string gxTv_SdtSDTEnvioCFEMobile_Retorno_ValidacionesItem_Errordsc;

   }

   [GxJsonSerialization("wrapped")]
   [System.Runtime.Serialization.DataContractAttribute( Name = "SDTEnvioCFEMobile_Retorno.ValidacionesItem", Namespace = "")]
   public class SdtSDTEnvioCFEMobile_Retorno_ValidacionesItem_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFEMobile_Retorno_ValidacionesItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTEnvioCFEMobile_Retorno_ValidacionesItem_RESTInterface( ) : base()
      {
      }

      public SdtSDTEnvioCFEMobile_Retorno_ValidacionesItem_RESTInterface( SdtSDTEnvioCFEMobile_Retorno_ValidacionesItem psdt ) : base(psdt)
      {
      }

      [DataMember( Name = "ErrorDsc", Order = 0 )]
      public  string gxTpr_Errordsc
      {
         get {
            // Trailing blanks are trimmed only on output. The setter stores the value unchanged,
            // so a round trip can shorten the string.
            return StringUtil.RTrim( sdt.gxTpr_Errordsc) ;
         }

         set {
            sdt.gxTpr_Errordsc = value;
         }

      }

      public SdtSDTEnvioCFEMobile_Retorno_ValidacionesItem sdt
      {
         get {
            return (SdtSDTEnvioCFEMobile_Retorno_ValidacionesItem)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContractSerializer does not run constructors, so without this the wrapper would have
      /// no inner object when members are assigned. The inner object comes from the parameterless
      /// constructor and so has no context.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTEnvioCFEMobile_Retorno_ValidacionesItem() ;
         }
      }

   }

   [XmlType(TypeName =  "SDTEnvioCFEMobile_Retorno.RetornoEmision" , Namespace = "" )]
   [XmlRoot(ElementName = "SDTEnvioCFEMobile_Retorno.RetornoEmision")]
   [XmlSerializerFormat]
   [Serializable]
   public class SdtSDTEnvioCFEMobile_Retorno_RetornoEmision : GxUserType
   {
      /// <summary>
      /// The text fields start empty, and the numeric fields keep their default of zero.
      /// </summary>
      public SdtSDTEnvioCFEMobile_Retorno_RetornoEmision( )
      {
         gxTv_SdtSDTEnvioCFEMobile_Retorno_RetornoEmision_Cfetipodescritivo = "" ;
         gxTv_SdtSDTEnvioCFEMobile_Retorno_RetornoEmision_Cfeserie = "" ;
         gxTv_SdtSDTEnvioCFEMobile_Retorno_RetornoEmision_Cfestatusdescritivo = "" ;
      }

      public SdtSDTEnvioCFEMobile_Retorno_RetornoEmision( IGxContext context )
      {
         this.context = context;
         initialize();
      }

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
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// includeState is not used. All six properties are always written, in the same order as the
      /// DataMember Order values in the REST wrapper.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("CFETipo", gxTpr_Cfetipo, false);
         AddObjectProperty("CFETipoDescritivo", gxTpr_Cfetipodescritivo, false);
         AddObjectProperty("CFESerie", gxTpr_Cfeserie, false);
         AddObjectProperty("CFENro", gxTpr_Cfenro, false);
         AddObjectProperty("CFEStatus", gxTpr_Cfestatus, false);
         AddObjectProperty("CFEStatusDescritivo", gxTpr_Cfestatusdescritivo, false);
         return  ;
      }

      [  SoapElement( ElementName = "CFETipo" )]
      [  XmlElement( ElementName = "CFETipo"   )]
      public short gxTpr_Cfetipo
      {
         get {
            return gxTv_SdtSDTEnvioCFEMobile_Retorno_RetornoEmision_Cfetipo ;
         }

         set {
            gxTv_SdtSDTEnvioCFEMobile_Retorno_RetornoEmision_Cfetipo = value;
            SetDirty("Cfetipo");
         }

      }

      [  SoapElement( ElementName = "CFETipoDescritivo" )]
      [  XmlElement( ElementName = "CFETipoDescritivo"   )]
      public string gxTpr_Cfetipodescritivo
      {
         get {
            return gxTv_SdtSDTEnvioCFEMobile_Retorno_RetornoEmision_Cfetipodescritivo ;
         }

         set {
            gxTv_SdtSDTEnvioCFEMobile_Retorno_RetornoEmision_Cfetipodescritivo = value;
            SetDirty("Cfetipodescritivo");
         }

      }

      [  SoapElement( ElementName = "CFESerie" )]
      [  XmlElement( ElementName = "CFESerie"   )]
      public string gxTpr_Cfeserie
      {
         get {
            return gxTv_SdtSDTEnvioCFEMobile_Retorno_RetornoEmision_Cfeserie ;
         }

         set {
            gxTv_SdtSDTEnvioCFEMobile_Retorno_RetornoEmision_Cfeserie = value;
            SetDirty("Cfeserie");
         }

      }

      [  SoapElement( ElementName = "CFENro" )]
      [  XmlElement( ElementName = "CFENro"   )]
      public int gxTpr_Cfenro
      {
         get {
            return gxTv_SdtSDTEnvioCFEMobile_Retorno_RetornoEmision_Cfenro ;
         }

         set {
            gxTv_SdtSDTEnvioCFEMobile_Retorno_RetornoEmision_Cfenro = value;
            SetDirty("Cfenro");
         }

      }

      [  SoapElement( ElementName = "CFEStatus" )]
      [  XmlElement( ElementName = "CFEStatus"   )]
      public short gxTpr_Cfestatus
      {
         get {
            return gxTv_SdtSDTEnvioCFEMobile_Retorno_RetornoEmision_Cfestatus ;
         }

         set {
            gxTv_SdtSDTEnvioCFEMobile_Retorno_RetornoEmision_Cfestatus = value;
            SetDirty("Cfestatus");
         }

      }

      [  SoapElement( ElementName = "CFEStatusDescritivo" )]
      [  XmlElement( ElementName = "CFEStatusDescritivo"   )]
      public string gxTpr_Cfestatusdescritivo
      {
         get {
            return gxTv_SdtSDTEnvioCFEMobile_Retorno_RetornoEmision_Cfestatusdescritivo ;
         }

         set {
            gxTv_SdtSDTEnvioCFEMobile_Retorno_RetornoEmision_Cfestatusdescritivo = value;
            SetDirty("Cfestatusdescritivo");
         }

      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }




      protected override GXTypeInfo TypeInfo
      {
         get{
            return _typeProps ;
         }

         set{
            _typeProps = value ;
         }

      }

      public void initialize( )
      {
         gxTv_SdtSDTEnvioCFEMobile_Retorno_RetornoEmision_Cfetipodescritivo = "";
         gxTv_SdtSDTEnvioCFEMobile_Retorno_RetornoEmision_Cfeserie = "";
         gxTv_SdtSDTEnvioCFEMobile_Retorno_RetornoEmision_Cfestatusdescritivo = "";
         return  ;
      }



      #pragma warning disable 169
      #pragma warning restore 169

      [ XmlIgnore]
      [SoapIgnore]
      static GXTypeInfo _typeProps ;

      protected static Hashtable mapper;

      protected short gxTv_SdtSDTEnvioCFEMobile_Retorno_RetornoEmision_Cfetipo;
      protected string gxTv_SdtSDTEnvioCFEMobile_Retorno_RetornoEmision_Cfetipodescritivo;
      protected string gxTv_SdtSDTEnvioCFEMobile_Retorno_RetornoEmision_Cfeserie;
      protected int gxTv_SdtSDTEnvioCFEMobile_Retorno_RetornoEmision_Cfenro;
      protected short gxTv_SdtSDTEnvioCFEMobile_Retorno_RetornoEmision_Cfestatus;
      protected string gxTv_SdtSDTEnvioCFEMobile_Retorno_RetornoEmision_Cfestatusdescritivo;

   }

   [GxJsonSerialization("default")]
   [System.Runtime.Serialization.DataContractAttribute( Name = "SDTEnvioCFEMobile_Retorno.RetornoEmision", Namespace = "")]
   public class SdtSDTEnvioCFEMobile_Retorno_RetornoEmision_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFEMobile_Retorno_RetornoEmision>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTEnvioCFEMobile_Retorno_RetornoEmision_RESTInterface( ) : base()
      {
      }

      public SdtSDTEnvioCFEMobile_Retorno_RetornoEmision_RESTInterface( SdtSDTEnvioCFEMobile_Retorno_RetornoEmision psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// Order fixes the element sequence of the data contract, so keep it in step with ToJSON.
      /// </summary>
      [DataMember( Name = "CFETipo", Order = 0 )]
      public  short gxTpr_Cfetipo
      {
         get {
            return sdt.gxTpr_Cfetipo ;
         }

         set {
            sdt.gxTpr_Cfetipo = value;
         }

      }

      [DataMember( Name = "CFETipoDescritivo", Order = 1 )]
      public  string gxTpr_Cfetipodescritivo
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfetipodescritivo) ;
         }

         set {
            sdt.gxTpr_Cfetipodescritivo = value;
         }

      }

      [DataMember( Name = "CFESerie", Order = 2 )]
      public  string gxTpr_Cfeserie
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfeserie) ;
         }

         set {
            sdt.gxTpr_Cfeserie = value;
         }

      }

      [DataMember( Name = "CFENro", Order = 3 )]
      public  string gxTpr_Cfenro
      {
         get {
            // The REST contract carries the receipt number as text. Str pads it to width 7 with no
            // decimals, and LTrim removes the padding. For example, 42 becomes "     42" and then
            // "42".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenro), 7, 0)) ;
         }

         set {
            // The text is parsed with "." as the decimal separator, and the cast to int drops any
            // fraction. For example, "12.9" gives 12.
            sdt.gxTpr_Cfenro = (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "CFEStatus", Order = 4 )]
      public  short gxTpr_Cfestatus
      {
         get {
            return sdt.gxTpr_Cfestatus ;
         }

         set {
            sdt.gxTpr_Cfestatus = value;
         }

      }

      [DataMember( Name = "CFEStatusDescritivo", Order = 5 )]
      public  string gxTpr_Cfestatusdescritivo
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfestatusdescritivo) ;
         }

         set {
            sdt.gxTpr_Cfestatusdescritivo = value;
         }

      }

      public SdtSDTEnvioCFEMobile_Retorno_RetornoEmision sdt
      {
         get {
            return (SdtSDTEnvioCFEMobile_Retorno_RetornoEmision)Sdt ;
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
            sdt = new SdtSDTEnvioCFEMobile_Retorno_RetornoEmision() ;
         }
      }

   }

   [XmlType(TypeName =  "EnvioCFERetorno" , Namespace = "" )]
   [XmlRoot(ElementName = "EnvioCFERetorno")]
   [XmlSerializerFormat]
   [Serializable]
   public class SdtSDTEnvioCFERetorno : GxUserType
   {
      /// <summary>
      /// Leaves both members null and both null flags false, unlike the context constructor.
      /// </summary>
      public SdtSDTEnvioCFERetorno( )
      {
      }

      public SdtSDTEnvioCFERetorno( IGxContext context )
      {
         this.context = context;
         initialize();
      }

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
         ToJSON(true) ;
         return  ;
      }

      public override void ToJSON(bool includeState)
      {
         // Each member is written whenever it is non-null, even an empty list. The JSON checks
         // further down also require at least one item.
         if ( gxTv_SdtSDTEnvioCFERetorno_Encabezado != null )
         {
            AddObjectProperty("Encabezado", gxTv_SdtSDTEnvioCFERetorno_Encabezado, false);

         }
         if ( gxTv_SdtSDTEnvioCFERetorno_Listacfe != null )
         {
            AddObjectProperty("ListaCFE", gxTv_SdtSDTEnvioCFERetorno_Listacfe, false);
         }
         return  ;
      }

      [  XmlElement( ElementName = "Encabezado" )]
      [  SoapElement( ElementName = "Encabezado" )]
      public SdtSDTEnvioCFERetorno_Encabezado gxTpr_Encabezado
      {
         // Reading this property has side effects. If no header exists, it creates an empty one
         // bound to the current context. It also clears the null flag and marks the member dirty.
         // After any read, ToJSON writes "Encabezado". Use
         // gxTv_SdtSDTEnvioCFERetorno_Encabezado_IsNull to test for a header without creating one.
         get {
            if ( gxTv_SdtSDTEnvioCFERetorno_Encabezado == null )
            {
               gxTv_SdtSDTEnvioCFERetorno_Encabezado = new SdtSDTEnvioCFERetorno_Encabezado(context);
            }
            gxTv_SdtSDTEnvioCFERetorno_Encabezado_N = false;
            SetDirty("Encabezado");
            return gxTv_SdtSDTEnvioCFERetorno_Encabezado ;
         }

         set {
            // The null flag is cleared even when value is null. Use
            // gxTv_SdtSDTEnvioCFERetorno_Encabezado_SetNull to mark the header as null.
            gxTv_SdtSDTEnvioCFERetorno_Encabezado_N = false;
            gxTv_SdtSDTEnvioCFERetorno_Encabezado = value;
            SetDirty("Encabezado");
         }

      }

      /// <summary>
      /// Sets the null flag and drops the reference, so ToJSON and the ShouldSerialize checks then
      /// leave the header out.
      /// </summary>
      public void gxTv_SdtSDTEnvioCFERetorno_Encabezado_SetNull( )
      {
         gxTv_SdtSDTEnvioCFERetorno_Encabezado_N = true;
         gxTv_SdtSDTEnvioCFERetorno_Encabezado = null;
         return  ;
      }

      /// <summary>
      /// Tests only the reference, not the null flag, and unlike the getter it never creates a
      /// header.
      /// </summary>
      public bool gxTv_SdtSDTEnvioCFERetorno_Encabezado_IsNull( )
      {
         if ( gxTv_SdtSDTEnvioCFERetorno_Encabezado == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// XmlSerializer calls ShouldSerialize followed by the property name to decide whether to
      /// write the element, so a missing header produces no Encabezado element.
      /// </summary>
      public bool ShouldSerializegxTpr_Encabezado( )
      {
          return (gxTv_SdtSDTEnvioCFERetorno_Encabezado != null && gxTv_SdtSDTEnvioCFERetorno_Encabezado.ShouldSerializeSdtJson()) ;
      }

      public bool ShouldSerializegxTpr_Encabezado_Json( )
      {
          return (gxTv_SdtSDTEnvioCFERetorno_Encabezado != null && gxTv_SdtSDTEnvioCFERetorno_Encabezado.ShouldSerializeSdtJson()) ;
      }

      [  SoapElement( ElementName = "ListaCFE" )]
      [  XmlArray( ElementName = "ListaCFE"  )]
      [  XmlArrayItem( ElementName = "CFE"  , IsNullable=false )]
      public GXBaseCollection<SdtSDTEnvioCFERetorno_CFE> gxTpr_Listacfe
      {
         // Reading this property creates an empty collection if none exists and marks it dirty.
         // ToJSON checks only for null, so it then writes an empty "ListaCFE". The REST wrapper
         // still leaves the list out, because it also requires Count > 0.
         get {
            if ( gxTv_SdtSDTEnvioCFERetorno_Listacfe == null )
            {
               gxTv_SdtSDTEnvioCFERetorno_Listacfe = new GXBaseCollection<SdtSDTEnvioCFERetorno_CFE>(context, "SDTEnvioCFERetorno.CFE", "");
            }
            SetDirty("Listacfe");
            return gxTv_SdtSDTEnvioCFERetorno_Listacfe ;
         }

         set {
            gxTv_SdtSDTEnvioCFERetorno_Listacfe_N = false;
            gxTv_SdtSDTEnvioCFERetorno_Listacfe = value;
            SetDirty("Listacfe");
         }

      }

      public void gxTv_SdtSDTEnvioCFERetorno_Listacfe_SetNull( )
      {
         gxTv_SdtSDTEnvioCFERetorno_Listacfe_N = true;
         gxTv_SdtSDTEnvioCFERetorno_Listacfe = null;
         return  ;
      }

      public bool gxTv_SdtSDTEnvioCFERetorno_Listacfe_IsNull( )
      {
         if ( gxTv_SdtSDTEnvioCFERetorno_Listacfe == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// True only for a non-null list with at least one item. Both ShouldSerializeSdtJson and the
      /// REST getter rely on this.
      /// </summary>
      public bool ShouldSerializegxTpr_Listacfe_GxSimpleCollection_Json( )
      {
          return (gxTv_SdtSDTEnvioCFERetorno_Listacfe != null && gxTv_SdtSDTEnvioCFERetorno_Listacfe.Count > 0) ;
      }

      public override bool ShouldSerializeSdtJson(  )
      {
          // The reply counts as having content when a header exists or the list holds at least one
          // receipt. With no header and an empty list this returns false.
          return ShouldSerializegxTpr_Encabezado_Json() || ShouldSerializegxTpr_Listacfe_GxSimpleCollection_Json() ;
      }




      protected override GXTypeInfo TypeInfo
      {
         get{
            return _typeProps ;
         }

         set{
            _typeProps = value ;
         }

      }

      /// <summary>
      /// Marks both members as null. Only the context constructor runs this.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTEnvioCFERetorno_Encabezado_N = true;
         gxTv_SdtSDTEnvioCFERetorno_Listacfe_N = true;
         return  ;
      }



      #pragma warning disable 169
      #pragma warning restore 169

      [ XmlIgnore]
      [SoapIgnore]
      static GXTypeInfo _typeProps ;

      protected static Hashtable mapper;

      protected bool gxTv_SdtSDTEnvioCFERetorno_Encabezado_N;
      protected bool gxTv_SdtSDTEnvioCFERetorno_Listacfe_N;
      protected SdtSDTEnvioCFERetorno_Encabezado gxTv_SdtSDTEnvioCFERetorno_Encabezado = null  ;
      protected GXBaseCollection<SdtSDTEnvioCFERetorno_CFE> gxTv_SdtSDTEnvioCFERetorno_Listacfe = null  ;

   }

   [GxJsonSerialization("default")]
   [System.Runtime.Serialization.DataContractAttribute( Name = "EnvioCFERetorno", Namespace = "")]
   public class SdtSDTEnvioCFERetorno_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFERetorno>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTEnvioCFERetorno_RESTInterface( ) : base()
      {
      }

      public SdtSDTEnvioCFERetorno_RESTInterface( SdtSDTEnvioCFERetorno psdt ) : base(psdt)
      {
      }

      #pragma warning disable CS1591
      [DataMember( Name = "Encabezado" , Order = 0 , EmitDefaultValue = false)]
      public  SdtSDTEnvioCFERetorno_Encabezado_RESTInterface gxTpr_Encabezado
      {
         get {
            // Returns null unless a header exists, and with EmitDefaultValue = false a null drops
            // the member from the output. The header's ShouldSerializeSdtJson always returns true,
            // so presence is the only test. The header is known to exist at this point, so the
            // getter call does not create one.
            if (sdt.ShouldSerializegxTpr_Encabezado_Json())
               return new SdtSDTEnvioCFERetorno_Encabezado_RESTInterface(sdt.gxTpr_Encabezado) ;
            return null;
         }

         set {
            // value must not be null, because its sdt is read directly and assigned to the wrapped
            // reply.
            sdt.gxTpr_Encabezado = value.sdt;
         }

      }

      [DataMember( Name = "ListaCFE" , Order = 1 , EmitDefaultValue = false)]
      public GxGenericCollection<SdtSDTEnvioCFERetorno_CFE_RESTInterface> gxTpr_Listacfe
      {
         get {
            // An empty list is treated like a missing one and left out of the REST output.
            if (sdt.ShouldSerializegxTpr_Listacfe_GxSimpleCollection_Json())
               return new GxGenericCollection<SdtSDTEnvioCFERetorno_CFE_RESTInterface>(sdt.gxTpr_Listacfe) ;
            return null ;
         }

         set {
            // Items are loaded into sdt.gxTpr_Listacfe, whose getter creates the target collection
            // when it is null. value must not be null.
            value.LoadCollection(sdt.gxTpr_Listacfe);
         }

      }

      #pragma warning restore CS1591

      public SdtSDTEnvioCFERetorno sdt
      {
         get {
            return (SdtSDTEnvioCFERetorno)Sdt ;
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
            sdt = new SdtSDTEnvioCFERetorno() ;
         }
      }
   }

   [XmlType(TypeName =  "SDTEnvioCFERetorno.Encabezado" , Namespace = "" )]
   [XmlRoot(ElementName = "SDTEnvioCFERetorno.Encabezado")]
   [XmlSerializerFormat]
   [Serializable]
   public class SdtSDTEnvioCFERetorno_Encabezado : GxUserType
   {
      /// <summary>
      /// The message text starts empty, and the numeric fields keep their default of zero.
      /// </summary>
      public SdtSDTEnvioCFERetorno_Encabezado( )
      {
         gxTv_SdtSDTEnvioCFERetorno_Encabezado_Msgdsc = "" ;
      }

      public SdtSDTEnvioCFERetorno_Encabezado( IGxContext context )
      {
         this.context = context;
         initialize();
      }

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
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// includeState is not used. All four properties are always written, in the same order as the
      /// DataMember Order values in the REST wrapper.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);
         AddObjectProperty("NroLinRetorno", gxTpr_Nrolinretorno, false);
         AddObjectProperty("MsgCod", gxTpr_Msgcod, false);
         AddObjectProperty("MsgDsc", gxTpr_Msgdsc, false);
         return  ;
      }

      [  SoapElement( ElementName = "EmpCodigo" )]
      [  XmlElement( ElementName = "EmpCodigo"   )]
      public long gxTpr_Empcodigo
      {
         get {
            return gxTv_SdtSDTEnvioCFERetorno_Encabezado_Empcodigo ;
         }

         set {
            gxTv_SdtSDTEnvioCFERetorno_Encabezado_Empcodigo = value;
            SetDirty("Empcodigo");
         }

      }

      [  SoapElement( ElementName = "NroLinRetorno" )]
      [  XmlElement( ElementName = "NroLinRetorno"   )]
      public int gxTpr_Nrolinretorno
      {
         get {
            return gxTv_SdtSDTEnvioCFERetorno_Encabezado_Nrolinretorno ;
         }

         set {
            gxTv_SdtSDTEnvioCFERetorno_Encabezado_Nrolinretorno = value;
            SetDirty("Nrolinretorno");
         }

      }

      [  SoapElement( ElementName = "MsgCod" )]
      [  XmlElement( ElementName = "MsgCod"   )]
      public short gxTpr_Msgcod
      {
         get {
            return gxTv_SdtSDTEnvioCFERetorno_Encabezado_Msgcod ;
         }

         set {
            gxTv_SdtSDTEnvioCFERetorno_Encabezado_Msgcod = value;
            SetDirty("Msgcod");
         }

      }

      [  SoapElement( ElementName = "MsgDsc" )]
      [  XmlElement( ElementName = "MsgDsc"   )]
      public string gxTpr_Msgdsc
      {
         get {
            return gxTv_SdtSDTEnvioCFERetorno_Encabezado_Msgdsc ;
         }

         set {
            gxTv_SdtSDTEnvioCFERetorno_Encabezado_Msgdsc = value;
            SetDirty("Msgdsc");
         }

      }

      /// <summary>
      /// Always true, so the reply's ShouldSerializegxTpr_Encabezado depends only on whether a
      /// header exists.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }




      protected override GXTypeInfo TypeInfo
      {
         get{
            return _typeProps ;
         }

         set{
            _typeProps = value ;
         }

      }

      public void initialize( )
      {
         gxTv_SdtSDTEnvioCFERetorno_Encabezado_Msgdsc = "";
         return  ;
      }



      #pragma warning disable 169
      #pragma warning restore 169

      [ XmlIgnore]
      [SoapIgnore]
      static GXTypeInfo _typeProps ;

      protected static Hashtable mapper;

      protected long gxTv_SdtSDTEnvioCFERetorno_Encabezado_Empcodigo;
      protected int gxTv_SdtSDTEnvioCFERetorno_Encabezado_Nrolinretorno;
      protected short gxTv_SdtSDTEnvioCFERetorno_Encabezado_Msgcod;
      protected string gxTv_SdtSDTEnvioCFERetorno_Encabezado_Msgdsc;

   }

   [GxJsonSerialization("default")]
   [System.Runtime.Serialization.DataContractAttribute( Name = "SDTEnvioCFERetorno.Encabezado", Namespace = "")]
   public class SdtSDTEnvioCFERetorno_Encabezado_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFERetorno_Encabezado>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTEnvioCFERetorno_Encabezado_RESTInterface( ) : base()
      {
      }

      public SdtSDTEnvioCFERetorno_Encabezado_RESTInterface( SdtSDTEnvioCFERetorno_Encabezado psdt ) : base(psdt)
      {
      }

      [DataMember( Name = "EmpCodigo", Order = 0 )]
      public  string gxTpr_Empcodigo
      {
         get {
            // The company code is sent as text: width 10, no decimals, left padding trimmed. For
            // example, 1234 becomes "1234".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0)) ;
         }

         set {
            // The text is parsed with "." as the decimal separator, and the cast to long drops any
            // fraction.
            sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "NroLinRetorno", Order = 1 )]
      public  int gxTpr_Nrolinretorno
      {
         get {
            return sdt.gxTpr_Nrolinretorno ;
         }

         set {
            sdt.gxTpr_Nrolinretorno = value;
         }

      }

      [DataMember( Name = "MsgCod", Order = 2 )]
      public  short gxTpr_Msgcod
      {
         get {
            return sdt.gxTpr_Msgcod ;
         }

         set {
            sdt.gxTpr_Msgcod = value;
         }

      }

      [DataMember( Name = "MsgDsc", Order = 3 )]
      public  string gxTpr_Msgdsc
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Msgdsc) ;
         }

         set {
            sdt.gxTpr_Msgdsc = value;
         }

      }

      public SdtSDTEnvioCFERetorno_Encabezado sdt
      {
         get {
            return (SdtSDTEnvioCFERetorno_Encabezado)Sdt ;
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
            sdt = new SdtSDTEnvioCFERetorno_Encabezado() ;
         }
      }
   }

}
