/*
 * Holds four text settings for A5 sheet printing and moves them between XML/SOAP, GeneXus JSON and
 * a REST data contract. The main class keeps each value in a protected string field. It exposes
 * each one through a gxTpr_ property whose setter also reports the member name to SetDirty. ToJSON
 * writes all four values under the same names the XML and REST attributes use. The companion
 * _RESTInterface class wraps an instance and reads and writes through that same object, so both
 * views share one set of fields.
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
/// XML root and type names use the dotted path of the structure. Serializers therefore expect
/// elements such as
/// "SDTEntradaRegistroEmpresa.Empresa.DatosSucursal.Impresion.ConfHoja.ConfHojaA5", not the C#
/// class name.
/// </summary>
[XmlSerializerFormat]
[XmlRootAttribute(ElementName="SDTEntradaRegistroEmpresa.Empresa.DatosSucursal.Impresion.ConfHoja.ConfHojaA5")]
[XmlType(TypeName="SDTEntradaRegistroEmpresa.Empresa.DatosSucursal.Impresion.ConfHoja.ConfHojaA5" , Namespace="")]
[Serializable]
public class SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5 : GxUserType
{
   /// <summary>
   /// Shared by every instance of this class and created lazily by JsonMap. No code in this class
   /// adds entries, so it stays empty.
   /// </summary>
   private static Hashtable mapper;
   /// <summary>
   /// Static, so one GXTypeInfo value is shared by all instances through the TypeInfo property;
   /// setting it on one object changes it for all.
   /// </summary>
   [XmlIgnore]
   [SoapIgnore]
   private static GXTypeInfo _typeProps;
   /// <summary>
   /// Used by serializers, which supply no context, so context stays unset here. The four strings
   /// start as "" rather than null, so the getters never return null on a fresh object.
   /// </summary>
   public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5( )
   {
      /* Constructor for serialization */
      gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_Impmontototala5 = "";
      gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_Impsubtottopoa5 = "";
      gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_Impdescrecmontonetoa5 = "";
      gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_Impdatosemisora5 = "";
   }

   /// <summary>
   /// Sets the GeneXus context first, then runs initialize, which gives the same empty-string
   /// starting values as the default constructor.
   /// </summary>
   public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5(IGxContext context )
   {
      this.context = context;
      initialize();
   }

   /// <summary>
   /// Looks a JSON name up in the shared table. Because the table has no entries, every lookup
   /// returns null, and a null key would make the Hashtable indexer throw.
   /// </summary>
   public override string JsonMap( string value )
   {
      if ( mapper == null )
      {
         mapper = new Hashtable();
      }
      return (string)mapper[value] ;
   }

   /// <summary>
   /// Delegates to the overload with includeState set to true.
   /// </summary>
   public override void ToJSON( )
   {
      ToJSON( true) ;
      return  ;
   }

   /// <summary>
   /// includeState is not read. All four strings are always written, even when they are "", with
   /// names that match the XmlElement and DataMember names.
   /// </summary>
   public override void ToJSON( bool includeState)
   {
      AddObjectProperty("ImpMontoTotalA5", gxTpr_Impmontototala5, false);
      AddObjectProperty("ImpSubtotTopoA5", gxTpr_Impsubtottopoa5, false);
      AddObjectProperty("ImpDescRecMontoNetoA5", gxTpr_Impdescrecmontonetoa5, false);
      AddObjectProperty("ImpDatosEmisorA5", gxTpr_Impdatosemisora5, false);
   }

   [  SoapElement( ElementName = "ImpMontoTotalA5" )]
   [  XmlElement( ElementName = "ImpMontoTotalA5"   )]
   public string gxTpr_Impmontototala5
   {
      get {
         return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_Impmontototala5 ;
      }

      // Each setter stores the value as given, null included, and then calls SetDirty with the
      // member's short name; this order is the same in all four properties.
      set {
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_Impmontototala5 = value;
         SetDirty("Impmontototala5");
      }

   }

   [  SoapElement( ElementName = "ImpSubtotTopoA5" )]
   [  XmlElement( ElementName = "ImpSubtotTopoA5"   )]
   public string gxTpr_Impsubtottopoa5
   {
      get {
         return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_Impsubtottopoa5 ;
      }

      set {
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_Impsubtottopoa5 = value;
         SetDirty("Impsubtottopoa5");
      }

   }

   [  SoapElement( ElementName = "ImpDescRecMontoNetoA5" )]
   [  XmlElement( ElementName = "ImpDescRecMontoNetoA5"   )]
   public string gxTpr_Impdescrecmontonetoa5
   {
      get {
         return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_Impdescrecmontonetoa5 ;
      }

      set {
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_Impdescrecmontonetoa5 = value;
         SetDirty("Impdescrecmontonetoa5");
      }

   }

   [  SoapElement( ElementName = "ImpDatosEmisorA5" )]
   [  XmlElement( ElementName = "ImpDatosEmisorA5"   )]
   public string gxTpr_Impdatosemisora5
   {
      get {
         return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_Impdatosemisora5 ;
      }

      set {
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_Impdatosemisora5 = value;
         SetDirty("Impdatosemisora5");
      }

   }

   /// <summary>
   /// Always true, so this object never asks to be left out of JSON output.
   /// </summary>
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
   /// Resets every field to "". The context constructor relies on it, so any new field needs a
   /// starting value here as well.
   /// </summary>
   public  void initialize( )
   {
      gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_Impmontototala5 = "";
      gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_Impsubtottopoa5 = "";
      gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_Impdescrecmontonetoa5 = "";
      gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_Impdatosemisora5 = "";
      return  ;
   }

   protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_Impmontototala5 ;

   protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_Impsubtottopoa5 ;

   protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_Impdescrecmontonetoa5 ;

   protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_Impdatosemisora5 ;
}
/// <summary>
/// DataContract view of the same object for REST. It holds no copies of its own: every property
/// reads and writes the wrapped sdt, so changes show up in both directions.
/// </summary>
[DataContractAttribute(Name="SDTEntradaRegistroEmpresa.Empresa.DatosSucursal.Impresion.ConfHoja.ConfHojaA5", Namespace="")]
[GxJsonSerialization("default")]
public class SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5>, IRequiresSessionState
{
   public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_RESTInterface( ) : base()
   {
   }

   public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_RESTInterface( SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5 psdt ) : base(psdt)
   {
   }

   /// <summary>
   /// Order fixes the position of each member in the data contract (0 to 3). The getter trims
   /// trailing blanks with StringUtil.RTrim, so REST output can differ from the raw stored string.
   /// </summary>
   [DataMember( Name="ImpMontoTotalA5", Order=0)]
   public  string gxTpr_Impmontototala5
   {
      get {
         return StringUtil.RTrim( sdt.gxTpr_Impmontototala5) ;
      }

      set {
         sdt.gxTpr_Impmontototala5 = value;
      }

   }

   [DataMember( Name="ImpSubtotTopoA5", Order=1)]
   public  string gxTpr_Impsubtottopoa5
   {
      get {
         return StringUtil.RTrim( sdt.gxTpr_Impsubtottopoa5) ;
      }

      set {
         sdt.gxTpr_Impsubtottopoa5 = value;
      }

   }

   [DataMember( Name="ImpDescRecMontoNetoA5", Order=2)]
   public  string gxTpr_Impdescrecmontonetoa5
   {
      get {
         return StringUtil.RTrim( sdt.gxTpr_Impdescrecmontonetoa5) ;
      }

      set {
         sdt.gxTpr_Impdescrecmontonetoa5 = value;
      }

   }

   [DataMember( Name="ImpDatosEmisorA5", Order=3)]
   public  string gxTpr_Impdatosemisora5
   {
      get {
         return StringUtil.RTrim( sdt.gxTpr_Impdatosemisora5) ;
      }

      set {
         sdt.gxTpr_Impdatosemisora5 = value;
      }

   }

   /// <summary>
   /// Typed view of the base Sdt. The cast fails if the base holds an object of another type.
   /// </summary>
   public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5 sdt
   {
      get {
         return (SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5)Sdt ;
      }

      set {
         Sdt = value ;
      }

   }

   /// <summary>
   /// DataContractSerializer does not run constructors, so sdt would be null when member setters
   /// start running. This creates an empty instance first so those setters have a target.
   /// </summary>
   [OnDeserializing]
   void checkSdt( StreamingContext ctx )
   {
      if ( sdt == null )
      {
         sdt = new SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5() ;
      }
   }

}

}
