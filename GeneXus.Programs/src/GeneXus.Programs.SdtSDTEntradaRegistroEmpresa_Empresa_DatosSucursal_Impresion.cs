/*
 * Holds one print-settings node: a string value under "ImpAccion" plus four optional child objects
 * (ConfGeneral, ConfHoja, ConfRollo, ConfImpresion), which can be written as XML/SOAP through
 * attributes and as JSON through ToJSON or the REST wrapper class. Each member has a matching _N
 * flag meaning "not set". Setters clear that flag and call SetDirty, while child getters create a
 * missing child on first read with the current context. The REST wrapper reads and writes through
 * a wrapped instance and emits a child only when the instance reports it as worth serializing.
 * Before DataContract deserialization it creates an empty instance so the setters have a target.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Web.SessionState;
using System.ServiceModel;
using System.Xml;
using System.Runtime.Serialization;
using GeneXus;
using GeneXus.Utils;
using GeneXus.Search;
using GeneXus.Service;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.XML;
namespace GeneXus.Programs
{
   /// <summary>
   /// XML and SOAP element names keep the dotted type name with an empty namespace, so the element
   /// on the wire is not the C# class name.
   /// </summary>
   [XmlRoot(ElementName="SDTEntradaRegistroEmpresa.Empresa.DatosSucursal.Impresion")]
   [XmlType(TypeName="SDTEntradaRegistroEmpresa.Empresa.DatosSucursal.Impresion" , Namespace="")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion : GxUserType
   {
      /// <summary>
      /// Leaves the action at "" and marks it unset, but does not assign context, so any child a
      /// getter creates later receives whatever the context field already holds.
      /// </summary>
      public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion( )
      {
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Impaccion = "";
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Impaccion_N = true;
      }

      /// <summary>
      /// Stores the context before initialize so that children created later by the lazy getters
      /// share this context.
      /// </summary>
      public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion( IGxContext context )
      {
         this.context = context;	
         initialize();
      }


      /// <summary>
      /// The static table is created empty on first call and nothing shown adds entries to it, so
      /// every lookup returns null and no JSON name is remapped here.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Delegates with includeState set to true.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
      }

      /// <summary>
      /// Reads the child fields directly rather than through their getters, so serializing never
      /// creates a child, never flips an _N flag and never calls SetDirty. Only the non-null
      /// children are emitted.
      /// </summary>
      public override void ToJSON( bool includeState)
      {
         // The action is always emitted, even when it was never set; in that case it appears as ""
         // from the constructor or initialize.
         AddObjectProperty("ImpAccion", gxTpr_Impaccion, false);
         if ( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confgeneral != null )
         {
            AddObjectProperty("ConfGeneral", gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confgeneral, false);
         }
         if ( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confhoja != null )
         {
            AddObjectProperty("ConfHoja", gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confhoja, false);
         }
         if ( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confrollo != null )
         {
            AddObjectProperty("ConfRollo", gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confrollo, false);
         }
         if ( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confimpresion != null )
         {
            AddObjectProperty("ConfImpresion", gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confimpresion, false);
         }
         return;
      }



      /// <summary>
      /// Any assignment, null included, counts as set: the flag is cleared and the member is marked
      /// dirty.
      /// </summary>
      [  SoapElement( ElementName = "ImpAccion" )]
      [  XmlElement( ElementName = "ImpAccion"   )]
      public string gxTpr_Impaccion
      {
         get {
            return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Impaccion ;
         }

         set {
            gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Impaccion_N = false;
            gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Impaccion = value;
            SetDirty("Impaccion");
         }

      }

      /// <summary>
      /// XmlSerializer calls ShouldSerialize plus the property name, so the ImpAccion element is
      /// left out of XML until the setter has run at least once.
      /// </summary>
      public bool ShouldSerializegxTpr_Impaccion()
      {
         return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Impaccion_N==false ;
      }
      /// <summary>
      /// Reading this property has side effects. A null child is created with context, the flag is
      /// cleared and the member is marked dirty, so after one read ToJSON will emit ConfGeneral
      /// even though nothing was assigned.
      /// </summary>
      [  SoapElement( ElementName = "ConfGeneral" )]
      [  XmlElement( ElementName = "ConfGeneral"   )]
      public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral gxTpr_Confgeneral
      {
         get {
            if ( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confgeneral == null )
            {
               gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confgeneral = new SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral(context);
            }
            gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confgeneral_N = false;
            SetDirty("Confgeneral");
            return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confgeneral ;
         }

         // Null is accepted. In that case the flag says set while the field is null, and IsNull
         // reports true.
         set {
            gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confgeneral_N = false;
            gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confgeneral = value;
            SetDirty("Confgeneral");
         }

      }

      /// <summary>
      /// Returns the member to its initial state of a null reference plus a true flag, without
      /// calling SetDirty.
      /// </summary>
      public void gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confgeneral_SetNull()
      {
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confgeneral_N = true;
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confgeneral = null;
      }

      /// <summary>
      /// Tests only the reference and ignores the _N flag, so it can disagree with it after a null
      /// assignment.
      /// </summary>
      public bool gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confgeneral_IsNull()
      {
         return (gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confgeneral==null) ;
      }

      /// <summary>
      /// Checks the field and not the getter, so asking never creates the child. A present child
      /// can still veto through its own ShouldSerializeSdtJson.
      /// </summary>
      public bool ShouldSerializegxTpr_Confgeneral_Json()
      {
         return (gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confgeneral != null) && (gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confgeneral.ShouldSerializeSdtJson()) ;
      }
      /// <summary>
      /// Same lazy-create, mark-set and mark-dirty behaviour as ConfGeneral, applied to ConfHoja.
      /// </summary>
      [  SoapElement( ElementName = "ConfHoja" )]
      [  XmlElement( ElementName = "ConfHoja"   )]
      public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja gxTpr_Confhoja
      {
         get {
            if ( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confhoja == null )
            {
               gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confhoja = new SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja(context);
            }
            gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confhoja_N = false;
            SetDirty("Confhoja");
            return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confhoja ;
         }

         set {
            gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confhoja_N = false;
            gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confhoja = value;
            SetDirty("Confhoja");
         }

      }

      /// <summary>
      /// Clears ConfHoja back to null and unset, without marking it dirty.
      /// </summary>
      public void gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confhoja_SetNull()
      {
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confhoja_N = true;
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confhoja = null;
      }

      public bool gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confhoja_IsNull()
      {
         return (gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confhoja==null) ;
      }

      /// <summary>
      /// True only when ConfHoja exists and agrees to be serialized; asking never creates it.
      /// </summary>
      public bool ShouldSerializegxTpr_Confhoja_Json()
      {
         return (gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confhoja != null) && (gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confhoja.ShouldSerializeSdtJson()) ;
      }
      /// <summary>
      /// Same lazy-create, mark-set and mark-dirty behaviour as ConfGeneral, applied to ConfRollo.
      /// </summary>
      [  SoapElement( ElementName = "ConfRollo" )]
      [  XmlElement( ElementName = "ConfRollo"   )]
      public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo gxTpr_Confrollo
      {
         get {
            if ( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confrollo == null )
            {
               gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confrollo = new SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo(context);
            }
            gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confrollo_N = false;
            SetDirty("Confrollo");
            return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confrollo ;
         }

         set {
            gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confrollo_N = false;
            gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confrollo = value;
            SetDirty("Confrollo");
         }

      }

      public void gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confrollo_SetNull()
      {
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confrollo_N = true;
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confrollo = null;
      }

      public bool gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confrollo_IsNull()
      {
         return (gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confrollo==null) ;
      }

      /// <summary>
      /// True only when ConfRollo exists and agrees to be serialized; asking never creates it.
      /// </summary>
      public bool ShouldSerializegxTpr_Confrollo_Json()
      {
         return (gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confrollo != null) && (gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confrollo.ShouldSerializeSdtJson()) ;
      }
      /// <summary>
      /// Same lazy-create, mark-set and mark-dirty behaviour as ConfGeneral, applied to
      /// ConfImpresion.
      /// </summary>
      [  SoapElement( ElementName = "ConfImpresion" )]
      [  XmlElement( ElementName = "ConfImpresion"   )]
      public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfImpresion gxTpr_Confimpresion
      {
         get {
            if ( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confimpresion == null )
            {
               gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confimpresion = new SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfImpresion(context);
            }
            gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confimpresion_N = false;
            SetDirty("Confimpresion");
            return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confimpresion ;
         }

         set {
            gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confimpresion_N = false;
            gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confimpresion = value;
            SetDirty("Confimpresion");
         }

      }

      public void gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confimpresion_SetNull()
      {
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confimpresion_N = true;
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confimpresion = null;
      }

      public bool gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confimpresion_IsNull()
      {
         return (gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confimpresion==null) ;
      }

      /// <summary>
      /// True only when ConfImpresion exists and agrees to be serialized; asking never creates it.
      /// </summary>
      public bool ShouldSerializegxTpr_Confimpresion_Json()
      {
         return (gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confimpresion != null) && (gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confimpresion.ShouldSerializeSdtJson()) ;
      }
      /// <summary>
      /// Always true, so a parent that consults this node never drops it for being empty.
      /// </summary>
      public override Boolean ShouldSerializeSdtJson( )
      {
         return true ;
      }

      #region GxTypeInfo
      /// <summary>
      /// Static, so one type-info value is shared by every instance, and assigning TypeInfo on any
      /// instance changes it for all of them.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      static GXTypeInfo _typeProps;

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
      #endregion
      #region Initialization
      /// <summary>
      /// Resets the action and all five flags but does not null the child references. Calling this
      /// on a used instance therefore leaves existing children in place while their flags say
      /// unset, and ToJSON would still emit them.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Impaccion = "";
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Impaccion_N = true;
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confgeneral_N = true;
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confhoja_N = true;
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confrollo_N = true;
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confimpresion_N = true;
         return  ;
      }
      #endregion

      #region Declaration
      /// <summary>
      /// Shared by every instance and created on first use by JsonMap.
      /// </summary>
      private static Hashtable mapper;
      protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Impaccion ;
      /// <summary>
      /// True means ImpAccion has not been assigned. ShouldSerializegxTpr_Impaccion reads this
      /// flag.
      /// </summary>
      protected bool gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Impaccion_N ;
      /// <summary>
      /// The four child flags follow the same rule: true until a getter or setter touches that
      /// child, and true again after its SetNull.
      /// </summary>
      protected bool gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confgeneral_N ;
      protected bool gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confhoja_N ;
      protected bool gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confrollo_N ;
      protected bool gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confimpresion_N ;
      /// <summary>
      /// Children start null and come into being only through a getter or a setter.
      /// </summary>
      protected SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confgeneral=null ;
      protected SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confhoja=null ;
      protected SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confrollo=null ;
      protected SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfImpresion gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_Confimpresion=null ;
      #endregion
   }
   /// <summary>
   /// DataContract view of the same node. The property Order values 0 to 4 fix the JSON member
   /// order, and the nested wrapper types are used for the children.
   /// </summary>
   [DataContract(Name = @"SDTEntradaRegistroEmpresa.Empresa.DatosSucursal.Impresion", Namespace = "")]
   [GxJsonSerialization("default")]
   public class SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion>, IRequiresSessionState
   {
      public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_RESTInterface( ) : base()
      {	
      }

      /// <summary>
      /// Wraps an existing instance, so reads and writes through this wrapper act on that object
      /// and not on a copy.
      /// </summary>
      public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_RESTInterface( SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion psdt ) : base(psdt)
      {	
      }

      #region Json
      /// <summary>
      /// Trailing spaces are trimmed on read only. Writing goes through the wrapped setter, so even
      /// an empty string marks the action as set and dirty.
      /// </summary>
      [DataMember(Name="ImpAccion", Order=0)]
      public  string gxTpr_Impaccion
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Impaccion) ;
         }

         set {
            sdt.gxTpr_Impaccion = value;
         }

      }

      /// <summary>
      /// Because of EmitDefaultValue=false, a null result omits ConfGeneral from the JSON. The
      /// check runs first so an absent child is not created just by serializing. When it passes,
      /// the wrapped getter also marks the child dirty, and each read builds a new wrapper object.
      /// </summary>
      [DataMember(Name="ConfGeneral", Order=1, EmitDefaultValue=false)]
      public  SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_RESTInterface gxTpr_Confgeneral
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Confgeneral_Json())  return new SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_RESTInterface(sdt.gxTpr_Confgeneral) ;  else  return null ;
         }

         // Expects a non-null wrapper, since it reads value.sdt, and stores that wrapper's inner
         // object as the child.
         set {
            sdt.gxTpr_Confgeneral = value.sdt;
         }

      }

      [DataMember(Name="ConfHoja", Order=2, EmitDefaultValue=false)]
      public  SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_RESTInterface gxTpr_Confhoja
      {
         // Same guard as ConfGeneral: returns null and creates nothing unless ConfHoja exists and
         // agrees to be serialized.
         get {
            if ( sdt.ShouldSerializegxTpr_Confhoja_Json())  return new SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_RESTInterface(sdt.gxTpr_Confhoja) ;  else  return null ;
         }

         // Expects a non-null wrapper and stores its inner object as the ConfHoja child.
         set {
            sdt.gxTpr_Confhoja = value.sdt;
         }

      }

      [DataMember(Name="ConfRollo", Order=3, EmitDefaultValue=false)]
      public  SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_RESTInterface gxTpr_Confrollo
      {
         // Same guard as ConfGeneral: returns null and creates nothing unless ConfRollo exists and
         // agrees to be serialized.
         get {
            if ( sdt.ShouldSerializegxTpr_Confrollo_Json())  return new SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_RESTInterface(sdt.gxTpr_Confrollo) ;  else  return null ;
         }

         // Expects a non-null wrapper and stores its inner object as the ConfRollo child.
         set {
            sdt.gxTpr_Confrollo = value.sdt;
         }

      }

      [DataMember(Name="ConfImpresion", Order=4, EmitDefaultValue=false)]
      public  SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfImpresion_RESTInterface gxTpr_Confimpresion
      {
         // Same guard as ConfGeneral: returns null and creates nothing unless ConfImpresion exists
         // and agrees to be serialized.
         get {
            if ( sdt.ShouldSerializegxTpr_Confimpresion_Json())  return new SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfImpresion_RESTInterface(sdt.gxTpr_Confimpresion) ;  else  return null ;
         }

         // Expects a non-null wrapper and stores its inner object as the ConfImpresion child.
         set {
            sdt.gxTpr_Confimpresion = value.sdt;
         }

      }

      #endregion
      /// <summary>
      /// Typed view of the base class's Sdt object; the cast assumes the base holds an instance of
      /// this node type.
      /// </summary>
      public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion sdt
      {
         get {
            return (SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// DataContractSerializer does not run constructors, so the wrapped instance can be null when
      /// members start arriving. This hook runs before any member is set and creates an empty
      /// instance, using the parameterless constructor, so the property setters have a target.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion() ;
         }
      }
   }
}
