/*
 * Defines a serializable data object with six optional text fields and a collection of reason
 * items, plus a wrapper class that exposes the same data through data-contract (REST)
 * serialization. Each text field has a companion _N flag that starts true and is cleared by the
 * property setter. The XmlSerializer path uses these flags and the collection count to choose
 * which elements to write, while ToJSON writes every text field regardless. The wrapper holds an
 * instance of the data class and forwards every property to it, so both classes share one set of
 * values.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Application;
namespace GeneXus.Programs
{
   /// <summary>
   /// A field whose _N flag is still true is left out of XML even if it holds text, and an
   /// explicitly set empty string is written because its flag was cleared.
   /// </summary>
   [XmlRootAttribute(ElementName="SDTEntradaAceptacionRecibidos.Filtros.CFE")]
   [XmlType(TypeName="SDTEntradaAceptacionRecibidos.Filtros.CFE", Namespace="")]
   [Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtSDTEntradaAceptacionRecibidos_Filtros_CFE : GxUserType
   {
      /// <summary>
      /// Parameterless constructor for serializers: it leaves context unset and does not call
      /// initialize. The strings become empty with their _N flags true, and the collection flag
      /// keeps the bool default of false.
      /// </summary>
      public SdtSDTEntradaAceptacionRecibidos_Filtros_CFE( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Emirut = "";
         gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Emirut_N = true;
         gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Emicoddgisucursal = "";
         gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Emicoddgisucursal_N = true;
         gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Cfetipo = "";
         gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Cfetipo_N = true;
         gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Cfeserie = "";
         gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Cfeserie_N = true;
         gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Cfenumero = "";
         gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Cfenumero_N = true;
         gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Estadorespuesta = "";
         gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Estadorespuesta_N = true;
      }

      /// <summary>
      /// The context is stored before initialize so the reason-collection getter can later pass it
      /// to the collection it creates.
      /// </summary>
      public SdtSDTEntradaAceptacionRecibidos_Filtros_CFE(IGxContext context)
      {
         this.context = context;	
         initialize();
      }

      #region Json
      /// <summary>
      /// Static, so one table is shared by every instance; it is created on first JsonMap call.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Nothing in this class adds entries to the table, so the lookup returns null for any key
      /// passed in.
      /// </summary>
      public override String JsonMap(String value)
      {
         if (mapper == null)
         {
      	mapper = new Hashtable();
         }
         return (String)mapper[value]; ;
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      public override void ToJSON(bool includeState)
      {

         // The six text values are added whether or not their _N flags are set, so JSON always
         // carries all six keys, unlike the XML path.
         AddObjectProperty("EmiRUT", gxTpr_Emirut, false);


         AddObjectProperty("EmiCodDGISucursal", gxTpr_Emicoddgisucursal, false);


         AddObjectProperty("CFETipo", gxTpr_Cfetipo, false);


         AddObjectProperty("CFESerie", gxTpr_Cfeserie, false);


         AddObjectProperty("CFENumero", gxTpr_Cfenumero, false);


         AddObjectProperty("EstadoRespuesta", gxTpr_Estadorespuesta, false);

         // Reads the backing field rather than the getter, so serializing neither creates an empty
         // collection nor calls SetDirty. A null list omits MotivosRechazo; an empty but non-null
         // list is still added.
         if ( gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Motivosrechazo != null )
         {
            AddObjectProperty("MotivosRechazo", gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Motivosrechazo, false);
         }
         return;
      }
      #endregion

      #region Properties

      [ SoapElement(ElementName="EmiRUT" )]
      [XmlElement(ElementName="EmiRUT"   )]
      public string gxTpr_Emirut
      {
         get {
            return gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Emirut ;
         }

         // Setting any value, null included, clears the _N flag first, so
         // ShouldSerializegxTpr_Emirut returns true from then on; the same pattern holds for the
         // other five text properties.
         set {
            gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Emirut_N = false;
            gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Emirut = value;
            SetDirty("Emirut");
         }

      }

	/// <summary>
	/// Follows the XmlSerializer ShouldSerialize naming convention: on a new object the flag is
	/// true and EmiRUT is omitted, and after the setter assigns "123" the element is written.
	/// </summary>
	public bool ShouldSerializegxTpr_Emirut()
	{
		return !(gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Emirut_N) ;
	}

      [ SoapElement(ElementName="EmiCodDGISucursal" )]
      [XmlElement(ElementName="EmiCodDGISucursal"   )]
      public string gxTpr_Emicoddgisucursal
      {
         get {
            return gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Emicoddgisucursal ;
         }

         set {
            gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Emicoddgisucursal_N = false;
            gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Emicoddgisucursal = value;
            SetDirty("Emicoddgisucursal");
         }

      }

	public bool ShouldSerializegxTpr_Emicoddgisucursal()
	{
		return !(gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Emicoddgisucursal_N) ;
	}

      [ SoapElement(ElementName="CFETipo" )]
      [XmlElement(ElementName="CFETipo"   )]
      public string gxTpr_Cfetipo
      {
         get {
            return gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Cfetipo ;
         }

         set {
            gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Cfetipo_N = false;
            gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Cfetipo = value;
            SetDirty("Cfetipo");
         }

      }

	public bool ShouldSerializegxTpr_Cfetipo()
	{
		return !(gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Cfetipo_N) ;
	}

      [ SoapElement(ElementName="CFESerie" )]
      [XmlElement(ElementName="CFESerie"   )]
      public string gxTpr_Cfeserie
      {
         get {
            return gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Cfeserie ;
         }

         set {
            gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Cfeserie_N = false;
            gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Cfeserie = value;
            SetDirty("Cfeserie");
         }

      }

	public bool ShouldSerializegxTpr_Cfeserie()
	{
		return !(gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Cfeserie_N) ;
	}

      [ SoapElement(ElementName="CFENumero" )]
      [XmlElement(ElementName="CFENumero"   )]
      public string gxTpr_Cfenumero
      {
         get {
            return gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Cfenumero ;
         }

         set {
            gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Cfenumero_N = false;
            gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Cfenumero = value;
            SetDirty("Cfenumero");
         }

      }

	public bool ShouldSerializegxTpr_Cfenumero()
	{
		return !(gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Cfenumero_N) ;
	}

      [ SoapElement(ElementName="EstadoRespuesta" )]
      [XmlElement(ElementName="EstadoRespuesta"   )]
      public string gxTpr_Estadorespuesta
      {
         get {
            return gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Estadorespuesta ;
         }

         set {
            gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Estadorespuesta_N = false;
            gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Estadorespuesta = value;
            SetDirty("Estadorespuesta");
         }

      }

	public bool ShouldSerializegxTpr_Estadorespuesta()
	{
		return !(gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Estadorespuesta_N) ;
	}

      [ SoapElement(ElementName="MotivosRechazo" )]
      [XmlArray(ElementName="MotivosRechazo"  )]
      [XmlArrayItemAttribute(ElementName="Motivo" , IsNullable=false )]
      public GXBaseCollection<SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Motivo> gxTpr_Motivosrechazo
      {
         // Creates the collection on first read, using the context and the item type name. It
         // calls SetDirty on every read, so merely reading the property marks it changed. The _N
         // flag is not cleared here.
         get {
            if ( gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Motivosrechazo == null )
            {
               gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Motivosrechazo = new GXBaseCollection<SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Motivo>( context, "SDTEntradaAceptacionRecibidos.Filtros.CFE.Motivo", "");
            }
            SetDirty("Motivosrechazo");
            return gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Motivosrechazo ;
         }

         // Assigning null still clears the _N flag; the serialization checks below look at the
         // field and its Count, not at that flag.
         set {
            gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Motivosrechazo_N = false;
            gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Motivosrechazo = value;
            SetDirty("Motivosrechazo");
         }

      }

	/// <summary>
	/// Sets the flag and drops the collection; the next getter read builds a new empty one.
	/// </summary>
	public void gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Motivosrechazo_SetNull()
	{
		gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Motivosrechazo_N = true;
		gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Motivosrechazo = null;
		return  ;
	}

	/// <summary>
	/// Tests only the field, so it returns false after any getter read, even if no item was ever
	/// added.
	/// </summary>
	public bool gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Motivosrechazo_IsNull()
	{
		return (gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Motivosrechazo==null) ;
	}

	/// <summary>
	/// Both checks return false for a null list and for an empty one, so a list with zero items
	/// produces no output on either path.
	/// </summary>
	public bool ShouldSerializegxTpr_Motivosrechazo_GxSimpleCollection_Json()
	{
		return (gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Motivosrechazo!=null && gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Motivosrechazo.Count > 0) ;
	}

	public bool ShouldSerializegxTpr_Motivosrechazo()
	{
		return (gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Motivosrechazo!=null && gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Motivosrechazo.Count > 0) ;
	}

	/// <summary>
	/// Always true, so this type never asks to be skipped in JSON serialization.
	/// </summary>
	public override bool ShouldSerializeSdtJson()
	{
		return true ;
	}

	#endregion

	#region Initialization

   /// <summary>
   /// Backed by a static field, so a value set through one instance is seen by every instance of
   /// this class.
   /// </summary>
   protected override GXTypeInfo TypeInfo
   {
      get{
         return _typeProps;
      }
      set
      {
         _typeProps = value;
      }
   }

   /// <summary>
   /// Resets every text field to empty and unset, and marks the collection unset, without replacing
   /// or clearing an existing collection object.
   /// </summary>
   public void initialize( )
   {
      gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Emirut = "";
      gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Emirut_N = true;
      gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Emicoddgisucursal = "";
      gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Emicoddgisucursal_N = true;
      gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Cfetipo = "";
      gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Cfetipo_N = true;
      gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Cfeserie = "";
      gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Cfeserie_N = true;
      gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Cfenumero = "";
      gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Cfenumero_N = true;
      gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Estadorespuesta = "";
      gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Estadorespuesta_N = true;
      gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Motivosrechazo_N = true;
   }

   #endregion

   #region Declaration

   [ XmlIgnore]
   [System.Xml.Serialization.SoapIgnore]
   static GXTypeInfo _typeProps;
   protected string gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Emirut;
 
   protected bool gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Emirut_N;
   protected string gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Emicoddgisucursal;
 
   protected bool gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Emicoddgisucursal_N;
   protected string gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Cfetipo;
 
   protected bool gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Cfetipo_N;
   protected string gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Cfeserie;
 
   protected bool gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Cfeserie_N;
   protected string gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Cfenumero;
 
   protected bool gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Cfenumero_N;
   protected string gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Estadorespuesta;
 
   protected bool gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Estadorespuesta_N;
   /// <summary>
   /// Set true by initialize and SetNull and false by the collection setter; the getter and the
   /// serialization checks do not read it.
   /// </summary>
   protected bool gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Motivosrechazo_N;
   /// <summary>
   /// Starts null and is filled lazily by the getter, so ToJSON and the ShouldSerialize methods can
   /// tell a never-touched list from one that exists.
   /// </summary>
   protected GXBaseCollection<SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Motivo> gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Motivosrechazo=null ;
   #endregion
}
/// <summary>
/// Data-contract wrapper around one data-object instance; it holds no values of its own and reads
/// and writes through the sdt property.
/// </summary>
[DataContract(Name="SDTEntradaAceptacionRecibidos.Filtros.CFE", Namespace="")]
[GxJsonSerialization( "wrapped" )]
public class SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaAceptacionRecibidos_Filtros_CFE>, System.Web.SessionState.IRequiresSessionState
{
   public SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_RESTInterface( ) : base()
   {	
   }

   public SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_RESTInterface( SdtSDTEntradaAceptacionRecibidos_Filtros_CFE psdt ) : base(psdt)
   {	
   }

   #region Rest Properties 
      [DataMember( Name="EmiRUT", Order=0 )]
      public  string gxTpr_Emirut 
      {
         // Trailing spaces are removed on output, e.g. "213  " becomes "213"; the stored value
         // keeps them.
         get {
            return StringUtil.RTrim( sdt.gxTpr_Emirut) ;
         }

         // Goes through the data object's setter, so a value arriving in a request clears the _N
         // flag and calls SetDirty.
         set {
            sdt.gxTpr_Emirut = value;
         }

      }
      [DataMember( Name="EmiCodDGISucursal", Order=1 )]
      public  string gxTpr_Emicoddgisucursal 
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Emicoddgisucursal) ;
         }

         set {
            sdt.gxTpr_Emicoddgisucursal = value;
         }

      }
      [DataMember( Name="CFETipo", Order=2 )]
      public  string gxTpr_Cfetipo 
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfetipo) ;
         }

         set {
            sdt.gxTpr_Cfetipo = value;
         }

      }
      [DataMember( Name="CFESerie", Order=3 )]
      public  string gxTpr_Cfeserie 
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfeserie) ;
         }

         set {
            sdt.gxTpr_Cfeserie = value;
         }

      }
      [DataMember( Name="CFENumero", Order=4 )]
      public  string gxTpr_Cfenumero 
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfenumero) ;
         }

         set {
            sdt.gxTpr_Cfenumero = value;
         }

      }
      [DataMember( Name="EstadoRespuesta", Order=5 )]
      public  string gxTpr_Estadorespuesta 
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Estadorespuesta) ;
         }

         set {
            sdt.gxTpr_Estadorespuesta = value;
         }

      }
      /// <summary>
      /// With EmitDefaultValue false, the null returned by the getter for a missing or empty list
      /// omits the member entirely.
      /// </summary>
      [DataMember( Name="MotivosRechazo", Order=6, EmitDefaultValue=false )]
      public GxGenericCollection<SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Motivo_RESTInterface> gxTpr_Motivosrechazo
      {
         // Checks the count before touching the getter, so a null list is not created just to be
         // serialized; when items exist, each one is exposed through the item wrapper type.
         get {
            if (sdt.ShouldSerializegxTpr_Motivosrechazo_GxSimpleCollection_Json())
               return new GxGenericCollection<SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Motivo_RESTInterface>(sdt.gxTpr_Motivosrechazo) ;
            return null;
         }

         // A null incoming value is ignored. Otherwise the data object's getter supplies the
         // target collection, creating it if needed, and the incoming items are loaded into it.
         set {
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Motivosrechazo);
         }
      }


      #endregion

   /// <summary>
   /// Casts the base class's Sdt object to this data type; every property above depends on it being
   /// non-null.
   /// </summary>
   public SdtSDTEntradaAceptacionRecibidos_Filtros_CFE sdt
   {
      get { 
         return (SdtSDTEntradaAceptacionRecibidos_Filtros_CFE)Sdt;
      }
      set { 
         Sdt = value;
      }
   }

   /// <summary>
   /// Data-contract deserialization does not run constructors, so this runs before members are set
   /// and provides an instance for the property setters. Without it, the first setter would
   /// dereference null.
   /// </summary>
   [OnDeserializing]
   void checkSdt( StreamingContext ctx )
   {
      if ( sdt == null )
      {
         sdt = new SdtSDTEntradaAceptacionRecibidos_Filtros_CFE() ;
      }
   }
}
}
