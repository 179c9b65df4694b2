/*
 * Models roll-paper print settings: one text value, ImpAdendaDebajoTotales, plus two optional
 * child structures, ConfRollo80 and ConfRollo110. Each child is held in a field that starts null,
 * with a companion _N flag. The child getters create the child on first read, clear the flag and
 * call SetDirty. SetNull clears the reference and raises the flag again. ToJSON, the
 * ShouldSerialize…_Json checks and the REST wrapper all decide whether a child is present by
 * testing the reference for null, not the flag. Reading a child property before serializing is
 * therefore enough to make an empty child appear in output.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Web.Services.Protocols;
using System.Web.SessionState;
using System.ServiceModel;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Programs;
namespace GeneXus.Programs {
/// <summary>
/// XML names follow the dotted structure path; the child elements are ConfRollo80 and ConfRollo110.
/// </summary>
[XmlSerializerFormat]
[XmlRootAttribute(ElementName="SDTEntradaRegistroEmpresa.Empresa.DatosSucursal.Impresion.ConfRollo")]
[XmlType(TypeName="SDTEntradaRegistroEmpresa.Empresa.DatosSucursal.Impresion.ConfRollo" , Namespace="")]
[Serializable]
public class SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo : GxUserType
{
   private static Hashtable mapper;
   [XmlIgnore]
   [SoapIgnore]
   private static GXTypeInfo _typeProps;
   /// <summary>
   /// Sets only the string. The two _N flags keep the bool default false, whereas initialize sets
   /// them to true, so the two constructors leave those flags in different states.
   /// </summary>
   public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo( )
   {
      /* Constructor for serialization */
      gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Impadendadebajototales = "";
   }

   public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo(IGxContext context )
   {
      this.context = context;
      initialize();
   }

   /// <summary>
   /// Same lazy, empty lookup table as the other GeneXus user types here; every key maps to null.
   /// </summary>
   public override string JsonMap( string value )
   {
      if ( mapper == null )
      {
         mapper = new Hashtable();
      }
      return (string)mapper[value] ;
   }

   public override void ToJSON( )
   {
      ToJSON( true) ;
      return  ;
   }

   /// <summary>
   /// The text value is always written. A child is written only when its field is non-null, so a
   /// child that was never read, set or created is left out of the JSON.
   /// </summary>
   public override void ToJSON( bool includeState)
   {
      AddObjectProperty("ImpAdendaDebajoTotales", gxTpr_Impadendadebajototales, false);
      if ( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo80 != null )
      {
         AddObjectProperty("ConfRollo80", gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo80, false);
      }
      if ( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo110 != null )
      {
         AddObjectProperty("ConfRollo110", gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo110, false);
      }
   }

   [  SoapElement( ElementName = "ImpAdendaDebajoTotales" )]
   [  XmlElement( ElementName = "ImpAdendaDebajoTotales"   )]
   public string gxTpr_Impadendadebajototales
   {
      get {
         return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Impadendadebajototales ;
      }

      set {
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Impadendadebajototales = value;
         SetDirty("Impadendadebajototales");
      }

   }

   [  SoapElement( ElementName = "ConfRollo80" )]
   [  XmlElement( ElementName = "ConfRollo80"   )]
   public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo80 gxTpr_Confrollo80
   {
      // Reading this property has side effects: it creates the child on first access using this
      // object's context, marks it not-null and calls SetDirty. Even a read-only check through the
      // getter makes the child non-null, and later ToJSON or REST output will then include it.
      get {
         if ( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo80 == null )
         {
            gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo80 = new SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo80(context);
         }
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo80_N = false;
         SetDirty("Confrollo80");
         return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo80 ;
      }

      // Accepts null. The _N flag is still set to false, so after assigning null, IsNull returns
      // true while the flag says not-null.
      set {
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo80_N = false;
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo80 = value;
         SetDirty("Confrollo80");
      }

   }

   /// <summary>
   /// Clears the child and sets the flag; the next getter read recreates an empty child.
   /// </summary>
   public void gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo80_SetNull( )
   {
      gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo80_N = true;
      gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo80 = null;
      return  ;
   }

   /// <summary>
   /// Tests only the reference, not the _N flag. Example: after initialize the flag is true and the
   /// field is null, so this returns true; after one getter read it returns false.
   /// </summary>
   public bool gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo80_IsNull( )
   {
      if ( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo80 == null )
      {
         return true ;
      }
      return false ;
   }

   /// <summary>
   /// Used by the REST wrapper to decide whether to emit the child. It reads the field directly, so
   /// unlike the getter it never creates the child.
   /// </summary>
   public bool ShouldSerializegxTpr_Confrollo80_Json( )
   {
      return (gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo80 != null)&&(gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo80.ShouldSerializeSdtJson()) ;
   }

   /// <summary>
   /// Same lazy-create, SetNull, IsNull and ShouldSerialize pattern as ConfRollo80, applied to the
   /// ConfRollo110 child.
   /// </summary>
   [  SoapElement( ElementName = "ConfRollo110" )]
   [  XmlElement( ElementName = "ConfRollo110"   )]
   public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110 gxTpr_Confrollo110
   {
      get {
         if ( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo110 == null )
         {
            gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo110 = new SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110(context);
         }
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo110_N = false;
         SetDirty("Confrollo110");
         return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo110 ;
      }

      set {
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo110_N = false;
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo110 = value;
         SetDirty("Confrollo110");
      }

   }

   public void gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo110_SetNull( )
   {
      gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo110_N = true;
      gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo110 = null;
      return  ;
   }

   public bool gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo110_IsNull( )
   {
      if ( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo110 == null )
      {
         return true ;
      }
      return false ;
   }

   public bool ShouldSerializegxTpr_Confrollo110_Json( )
   {
      return (gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo110 != null)&&(gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo110.ShouldSerializeSdtJson()) ;
   }

   public override bool ShouldSerializeSdtJson( )
   {
      return true ;
   }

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
   /// Called by the context constructor. It leaves both child references null and marks both as
   /// null through their flags.
   /// </summary>
   public  void initialize( )
   {
      gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Impadendadebajototales = "";
      gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo80_N = true;
      gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo110_N = true;
      return  ;
   }

   protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Impadendadebajototales ;

   /// <summary>
   /// Raised by initialize and SetNull, cleared by the getter and setter. No shown serialization
   /// path reads these flags.
   /// </summary>
   protected bool gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo80_N ;

   protected bool gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo110_N ;

   /// <summary>
   /// Starts null so an absent child is omitted until something reads or assigns it.
   /// </summary>
   protected SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo80 gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo80=null ;

   protected SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110 gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo110=null ;
}
/// <summary>
/// REST view of the same object. The text value goes straight through, and each child is wrapped in
/// its own _RESTInterface when present.
/// </summary>
[DataContractAttribute(Name="SDTEntradaRegistroEmpresa.Empresa.DatosSucursal.Impresion.ConfRollo", Namespace="")]
[GxJsonSerialization("default")]
public class SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo>, IRequiresSessionState
{
   public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_RESTInterface( ) : base()
   {
   }

   public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_RESTInterface( SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo psdt ) : base(psdt)
   {
   }

   [DataMember( Name="ImpAdendaDebajoTotales", Order=0)]
   public  string gxTpr_Impadendadebajototales
   {
      get {
         return StringUtil.RTrim( sdt.gxTpr_Impadendadebajototales) ;
      }

      set {
         sdt.gxTpr_Impadendadebajototales = value;
      }

   }

   /// <summary>
   /// With EmitDefaultValue=false, a null return from the getter leaves ConfRollo80 out of the REST
   /// payload entirely.
   /// </summary>
   [DataMember( Name="ConfRollo80", Order=1, EmitDefaultValue=false)]
   public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo80_RESTInterface gxTpr_Confrollo80
   {
      get {
         // The check comes before sdt.gxTpr_Confrollo80 because that getter would create the
         // child; checking first keeps an absent child absent. Each read returns a new wrapper
         // around the same child object.
         if (  sdt.ShouldSerializegxTpr_Confrollo80_Json())
         {
            return new SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo80_RESTInterface(sdt.gxTpr_Confrollo80) ;
         }
         else
         {
            return null ;
         }
      }

      // Reads value.sdt, so it needs a non-null wrapper. The child object is stored by reference,
      // not copied.
      set {
         sdt.gxTpr_Confrollo80 = value.sdt;
      }

   }

   [DataMember( Name="ConfRollo110", Order=2, EmitDefaultValue=false)]
   public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110_RESTInterface gxTpr_Confrollo110
   {
      get {
         if (  sdt.ShouldSerializegxTpr_Confrollo110_Json())
         {
            return new SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110_RESTInterface(sdt.gxTpr_Confrollo110) ;
         }
         else
         {
            return null ;
         }
      }

      set {
         sdt.gxTpr_Confrollo110 = value.sdt;
      }

   }

   public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo sdt
   {
      get {
         return (SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo)Sdt ;
      }

      set {
         Sdt = value ;
      }

   }

   /// <summary>
   /// Runs before members are filled during data-contract deserialization, because constructors are
   /// skipped and the child setters need an existing sdt.
   /// </summary>
   [OnDeserializing]
   void checkSdt( StreamingContext ctx )
   {
      if ( sdt == null )
      {
         sdt = new SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo() ;
      }
   }

}

}
