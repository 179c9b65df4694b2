/*
 * Defines the item type of the reason collection: a serializable object with two optional text
 * fields, each with an _N flag that starts true and is cleared when the field is set. It also
 * defines a data-contract wrapper that forwards both fields to a wrapped instance and trims
 * trailing spaces on output. XML output skips fields whose flag is still set, while ToJSON always
 * writes both.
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
   [XmlRootAttribute(ElementName="SDTEntradaAceptacionRecibidos.Filtros.CFE.Motivo")]
   [XmlType(TypeName="SDTEntradaAceptacionRecibidos.Filtros.CFE.Motivo", Namespace="")]
   [Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Motivo : GxUserType
   {
      /// <summary>
      /// Parameterless constructor for serializers: it leaves context unset and gives the same
      /// starting state as initialize.
      /// </summary>
      public SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Motivo( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Motivo_Motivo = "";
         gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Motivo_Motivo_N = true;
         gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Motivo_Detalle = "";
         gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Motivo_Detalle_N = true;
      }

      /// <summary>
      /// Stores the context, then resets both fields to empty and unset.
      /// </summary>
      public SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Motivo(IGxContext context)
      {
         this.context = context;	
         initialize();
      }

      #region Json
      /// <summary>
      /// Shared static table created on first use. Nothing here adds entries, so JsonMap returns
      /// null for any key.
      /// </summary>
      private static Hashtable mapper;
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

      /// <summary>
      /// Both keys are always written, whatever their _N flags say.
      /// </summary>
      public override void ToJSON(bool includeState)
      {

         AddObjectProperty("Motivo", gxTpr_Motivo, false);


         AddObjectProperty("Detalle", gxTpr_Detalle, false);

         return;
      }
      #endregion

      #region Properties

      [ SoapElement(ElementName="Motivo" )]
      [XmlElement(ElementName="Motivo"   )]
      public string gxTpr_Motivo
      {
         get {
            return gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Motivo_Motivo ;
         }

         // Clears the _N flag even for null or empty input, so the element is written in XML from
         // then on; Detalle follows the same pattern.
         set {
            gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Motivo_Motivo_N = false;
            gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Motivo_Motivo = value;
            SetDirty("Motivo");
         }

      }

	/// <summary>
	/// A Motivo that was never assigned is omitted from XML, e.g. an item with only Detalle set
	/// writes just the Detalle element.
	/// </summary>
	public bool ShouldSerializegxTpr_Motivo()
	{
		return !(gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Motivo_Motivo_N) ;
	}

      [ SoapElement(ElementName="Detalle" )]
      [XmlElement(ElementName="Detalle"   )]
      public string gxTpr_Detalle
      {
         get {
            return gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Motivo_Detalle ;
         }

         set {
            gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Motivo_Detalle_N = false;
            gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Motivo_Detalle = value;
            SetDirty("Detalle");
         }

      }

	public bool ShouldSerializegxTpr_Detalle()
	{
		return !(gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Motivo_Detalle_N) ;
	}

	public override bool ShouldSerializeSdtJson()
	{
		return true ;
	}

	#endregion

	#region Initialization

   /// <summary>
   /// Backed by a static field shared by all instances of this class.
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

   public void initialize( )
   {
      gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Motivo_Motivo = "";
      gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Motivo_Motivo_N = true;
      gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Motivo_Detalle = "";
      gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Motivo_Detalle_N = true;
   }

   #endregion

   #region Declaration

   [ XmlIgnore]
   [System.Xml.Serialization.SoapIgnore]
   static GXTypeInfo _typeProps;
   protected string gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Motivo_Motivo;
 
   protected bool gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Motivo_Motivo_N;
   protected string gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Motivo_Detalle;
 
   protected bool gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Motivo_Detalle_N;

   #endregion
}
/// <summary>
/// Wrapper holding no values of its own; reads and writes go through sdt, so setting a field here
/// clears the wrapped object's _N flag.
/// </summary>
[DataContract(Name="SDTEntradaAceptacionRecibidos.Filtros.CFE.Motivo", Namespace="")]
[GxJsonSerialization( "wrapped" )]
public class SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Motivo_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Motivo>, System.Web.SessionState.IRequiresSessionState
{
   public SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Motivo_RESTInterface( ) : base()
   {	
   }

   public SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Motivo_RESTInterface( SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Motivo psdt ) : base(psdt)
   {	
   }

   #region Rest Properties 
      [DataMember( Name="Motivo", Order=0 )]
      public  string gxTpr_Motivo 
      {
         // Trailing spaces are trimmed on output only, e.g. "X  " is returned as "X".
         get {
            return StringUtil.RTrim( sdt.gxTpr_Motivo) ;
         }

         set {
            sdt.gxTpr_Motivo = value;
         }

      }
      [DataMember( Name="Detalle", Order=1 )]
      public  string gxTpr_Detalle 
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Detalle) ;
         }

         set {
            sdt.gxTpr_Detalle = value;
         }

      }


      #endregion

   public SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Motivo sdt
   {
      get { 
         return (SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Motivo)Sdt;
      }
      set { 
         Sdt = value;
      }
   }

   /// <summary>
   /// Runs before data-contract deserialization fills members, because constructors are not called
   /// then. It ensures the setters have an instance to write into.
   /// </summary>
   [OnDeserializing]
   void checkSdt( StreamingContext ctx )
   {
      if ( sdt == null )
      {
         sdt = new SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Motivo() ;
      }
   }
}
}
