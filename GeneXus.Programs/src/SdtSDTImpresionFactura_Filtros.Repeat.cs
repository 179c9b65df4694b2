/*
 * Defines the invoice print filters: ProcesarTareas, FilEstadoTarea and a list of printer names,
 * plus a REST wrapper. The context constructor sets FilEstadoTarea to "N" through
 * init_Filestadotarea, while the parameterless one leaves it empty, so the default depends on
 * which constructor ran. The printer list has two properties over one field. The XML-facing one
 * neither clears the null flag nor marks dirty when read, while the program-facing one does both.
 * ToJSON writes the list whenever it exists, but the REST wrapper leaves it out when it is empty.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
   [XmlRoot(ElementName="SDTImpresionFactura.Filtros")]
   [XmlType(TypeName="SDTImpresionFactura.Filtros" , Namespace="")]
   [Serializable]
   [XmlSerializerFormat]
public class SdtSDTImpresionFactura_Filtros : GxUserType
{
   /// <summary>
   /// Both strings start empty here, FilEstadoTarea included; only initialize gives it the "N"
   /// default.
   /// </summary>
   public SdtSDTImpresionFactura_Filtros( )
   {
      /* Constructor for serialization */
      gxTv_SdtSDTImpresionFactura_Filtros_Procesartareas = "";
      gxTv_SdtSDTImpresionFactura_Filtros_Filestadotarea = "";
   }

   public SdtSDTImpresionFactura_Filtros(IGxContext context)
   {
      this.context = context;	
      initialize();
   }

   static Hashtable mapper;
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
      // Both string fields are always written, even when empty.
      AddObjectProperty("ProcesarTareas", gxTpr_Procesartareas, false);
      AddObjectProperty("FilEstadoTarea", gxTpr_Filestadotarea, false);
      // The list is written whenever it exists, even with zero items.
      if ( gxTv_SdtSDTImpresionFactura_Filtros_Impresoras != null )
      {
         AddObjectProperty("Impresoras", gxTv_SdtSDTImpresionFactura_Filtros_Impresoras, false);
      }
      return  ;
   }

   [SoapElement(ElementName="ProcesarTareas")]
   [XmlElement(ElementName="ProcesarTareas")]
   public string gxTpr_Procesartareas
   {
      get {
         return gxTv_SdtSDTImpresionFactura_Filtros_Procesartareas ;
      }
      set {
         gxTv_SdtSDTImpresionFactura_Filtros_Procesartareas = value;
         SetDirty("Procesartareas");
      }
   }

   [SoapElement(ElementName="FilEstadoTarea")]
   [XmlElement(ElementName="FilEstadoTarea")]
   public string gxTpr_Filestadotarea
   {
      get {
         return gxTv_SdtSDTImpresionFactura_Filtros_Filestadotarea ;
      }
      set {
         gxTv_SdtSDTImpresionFactura_Filtros_Filestadotarea = value;
         SetDirty("Filestadotarea");
      }
   }

   /// <summary>
   /// XML-facing view of the list. Reading it creates the list without clearing the null flag or
   /// marking dirty, so XML serialization leaves the object's dirty state unchanged.
   /// </summary>
   [SoapElement(ElementName="Impresoras")]
   [XmlArray(ElementName="Impresoras")]
   [XmlArrayItemAttribute(ElementName="Impresora", IsNullable=false)]
    public GxSimpleCollection<string> gxTpr_Impresoras_GxSimpleCollection
   {
      get {
         if ( gxTv_SdtSDTImpresionFactura_Filtros_Impresoras == null )
         {
            gxTv_SdtSDTImpresionFactura_Filtros_Impresoras = new GxSimpleCollection<string>();
         }
         return gxTv_SdtSDTImpresionFactura_Filtros_Impresoras ;
      }
      set {
         // Assignment clears the null flag but, unlike the gxTpr_Impresoras setter, records no
         // dirty mark.
         gxTv_SdtSDTImpresionFactura_Filtros_Impresoras_N = false;
         gxTv_SdtSDTImpresionFactura_Filtros_Impresoras = value;
      }

   }

   /// <summary>
   /// Program-facing view of the same field. It is hidden from XML so the list is emitted once,
   /// through the property above.
   /// </summary>
   [XmlIgnore]
   [SoapIgnore]
   public GxSimpleCollection<string> gxTpr_Impresoras
   {
      get {
         if ( gxTv_SdtSDTImpresionFactura_Filtros_Impresoras == null )
         {
            gxTv_SdtSDTImpresionFactura_Filtros_Impresoras = new GxSimpleCollection<string>();
         }
         // A read here counts as a change: the null flag is cleared and Impresoras is marked
         // dirty.
         gxTv_SdtSDTImpresionFactura_Filtros_Impresoras_N = false;
         SetDirty("Impresoras");
         return gxTv_SdtSDTImpresionFactura_Filtros_Impresoras ;
      }
      set {
         gxTv_SdtSDTImpresionFactura_Filtros_Impresoras_N = false;
         gxTv_SdtSDTImpresionFactura_Filtros_Impresoras = value;
         SetDirty("Impresoras");
      }
   }

   /// <summary>
   /// Removes the list and raises the flag; either getter will build a fresh empty list later.
   /// </summary>
   public void gxTv_SdtSDTImpresionFactura_Filtros_Impresoras_SetNull( )
   {
      gxTv_SdtSDTImpresionFactura_Filtros_Impresoras_N = true;
      gxTv_SdtSDTImpresionFactura_Filtros_Impresoras = null;
      return  ;
   }

   public bool gxTv_SdtSDTImpresionFactura_Filtros_Impresoras_IsNull( )
   {
      if ( gxTv_SdtSDTImpresionFactura_Filtros_Impresoras == null )
      {
         return true ;
      }
      return false ;
   }

   public bool ShouldSerializegxTpr_Impresoras_GxSimpleCollection_Json( )
   {
      // An empty list counts as absent: Count 0 gives false, Count 1 gives true.
      return ((gxTv_SdtSDTImpresionFactura_Filtros_Impresoras==null || gxTv_SdtSDTImpresionFactura_Filtros_Impresoras.Count==0) ? false : true);
   }

   public override bool ShouldSerializeSdtJson( )
   {
      // Constant true, so a parent's check on Filtros comes down to whether the child exists.
      return true ;
   }

   /// <summary>
   /// Static backing field shared by all Filtros instances.
   /// </summary>
   override protected GXTypeInfo TypeInfo
   {
      get{
         return _typeProps;
      }
      set{ 
         _typeProps = value;
      }
   }

   [XmlIgnore]
   [SoapIgnore]
   private static GXTypeInfo _typeProps;
	
   #region Private Variables
   protected string gxTv_SdtSDTImpresionFactura_Filtros_Procesartareas ;
   protected string gxTv_SdtSDTImpresionFactura_Filtros_Filestadotarea ;
   protected bool gxTv_SdtSDTImpresionFactura_Filtros_Impresoras_N ;
   protected GxSimpleCollection<string> gxTv_SdtSDTImpresionFactura_Filtros_Impresoras=null ;
   #endregion
   
   /// <summary>
   /// Order of defaults: ProcesarTareas is set to empty, FilEstadoTarea to "N", and the list stays
   /// null with its flag raised until a getter creates it.
   /// </summary>
   public void initialize( )
   {
      gxTv_SdtSDTImpresionFactura_Filtros_Procesartareas = "";
      init_Filestadotarea();
      gxTv_SdtSDTImpresionFactura_Filtros_Impresoras_N = true;
      return  ;
   }

   /// <summary>
   /// The default goes through a local before being stored in the field.
   /// </summary>
   private void init_Filestadotarea( )
   {
      string value;
      value = "N";
      gxTv_SdtSDTImpresionFactura_Filtros_Filestadotarea = value;
      return  ;
   }

   #region Extra code
   #endregion
}

   [DataContract(Name = @"SDTImpresionFactura.Filtros", Namespace = "")]
     [GxJsonSerialization("default")]
   public class SdtSDTImpresionFactura_Filtros_RESTInterface : GxGenericCollectionItem<SdtSDTImpresionFactura_Filtros>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTImpresionFactura_Filtros_RESTInterface( ) : base()
      {	
      }

      public SdtSDTImpresionFactura_Filtros_RESTInterface( SdtSDTImpresionFactura_Filtros psdt ) : base(psdt)
      {	
      }

      #region Json
      [DataMember(Name="ProcesarTareas", Order=0)]
      public  string gxTpr_Procesartareas
      {
         get { 
          // RTrim removes trailing spaces from the outgoing value.
          return StringUtil.RTrim( sdt.gxTpr_Procesartareas) ;
         }
         set { 
             sdt.gxTpr_Procesartareas = (string)(value);
          }
      }
      
      [DataMember(Name="FilEstadoTarea", Order=1)]
      public  string gxTpr_Filestadotarea
      {
         get { 
          // The "N" default set by initialize goes out unchanged, since RTrim only strips trailing
          // spaces.
          return StringUtil.RTrim( sdt.gxTpr_Filestadotarea) ;
         }
         set { 
             sdt.gxTpr_Filestadotarea = (string)(value);
          }
      }
      
      /// <summary>
      /// Returns the wrapped object's own list, not a copy, when it has items. Otherwise it returns
      /// null, so EmitDefaultValue=false omits Impresoras from the JSON. The read goes through the
      /// program-facing getter and so marks the list dirty.
      /// </summary>
      [DataMember(Name="Impresoras", Order=2, EmitDefaultValue=false)]
      public  GxSimpleCollection<string> gxTpr_Impresoras
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Impresoras_GxSimpleCollection_Json())
               return (GxSimpleCollection<string>) sdt.gxTpr_Impresoras ;
            return null;
         }
         set {
            // Uses the program-facing setter, so an incoming list both clears the null flag and
            // marks Impresoras dirty.
            sdt.gxTpr_Impresoras = value;
         }
      }
      #endregion

      #region Sdt
      /// <summary>
      /// Typed access to the base class's Sdt slot, cast to the filters type.
      /// </summary>
      public SdtSDTImpresionFactura_Filtros sdt
      {
         get { 
            return (SdtSDTImpresionFactura_Filtros)Sdt;
         }
         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// Creates the filters with the parameterless constructor when none exists yet. That
      /// constructor leaves FilEstadoTarea empty rather than "N" until the payload sets it.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTImpresionFactura_Filtros() ;
         }
      }
      #endregion
   }
}
