/*
 * Holds one optional text setting, ImpPercIVARollo, for the 80 mm roll configuration and converts
 * it for XML/SOAP, JSON and REST. An _N flag tracks whether the value was ever assigned: both
 * constructors start with "" and the flag raised, and only the setter clears it. XmlSerializer
 * uses ShouldSerializegxTpr_Imppercivarollo to omit the element while the flag is raised. ToJSON
 * and the REST wrapper always include the value.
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
[XmlSerializerFormat]
[XmlRootAttribute(ElementName="SDTEntradaRegistroEmpresa.Empresa.DatosSucursal.Impresion.ConfRollo.ConfRollo80")]
[XmlType(TypeName="SDTEntradaRegistroEmpresa.Empresa.DatosSucursal.Impresion.ConfRollo.ConfRollo80" , Namespace="")]
[Serializable]
public class SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo80 : GxUserType
{
   private static Hashtable mapper;
   [XmlIgnore]
   [SoapIgnore]
   private static GXTypeInfo _typeProps;
   /// <summary>
   /// Unlike the parent ConfRollo class, this default constructor raises the _N flag just as
   /// initialize does, so both constructors start in the same unset state.
   /// </summary>
   public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo80( )
   {
      /* Constructor for serialization */
      gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo80_Imppercivarollo = "";
      gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo80_Imppercivarollo_N = true;
   }

   public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo80(IGxContext context )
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
      return (string)mapper[value] ;
   }

   public override void ToJSON( )
   {
      ToJSON( true) ;
      return  ;
   }

   /// <summary>
   /// Writes the value even when the _N flag says it was never set, so JSON shows "" for an unset
   /// value.
   /// </summary>
   public override void ToJSON( bool includeState)
   {
      AddObjectProperty("ImpPercIVARollo", gxTpr_Imppercivarollo, false);
   }

   [  SoapElement( ElementName = "ImpPercIVARollo" )]
   [  XmlElement( ElementName = "ImpPercIVARollo"   )]
   public string gxTpr_Imppercivarollo
   {
      get {
         return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo80_Imppercivarollo ;
      }

      // The flag is cleared before storing, so any assignment, including "" or null, counts as set
      // for XML output.
      set {
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo80_Imppercivarollo_N = false;
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo80_Imppercivarollo = value;
         SetDirty("Imppercivarollo");
      }

   }

   /// <summary>
   /// Named ShouldSerialize plus the property name, which is the pattern XmlSerializer checks:
   /// while _N is true the ImpPercIVARollo element is left out of XML; after any setter call it is
   /// written.
   /// </summary>
   public bool ShouldSerializegxTpr_Imppercivarollo( )
   {
      return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo80_Imppercivarollo_N==false ;
   }

   /// <summary>
   /// Always true, so ConfRollo.ShouldSerializegxTpr_Confrollo80_Json depends only on whether the
   /// child reference is non-null.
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

   public  void initialize( )
   {
      gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo80_Imppercivarollo = "";
      gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo80_Imppercivarollo_N = true;
      return  ;
   }

   protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo80_Imppercivarollo ;

   protected bool gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo80_Imppercivarollo_N ;
}
[DataContractAttribute(Name="SDTEntradaRegistroEmpresa.Empresa.DatosSucursal.Impresion.ConfRollo.ConfRollo80", Namespace="")]
[GxJsonSerialization("default")]
public class SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo80_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo80>, IRequiresSessionState
{
   public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo80_RESTInterface( ) : base()
   {
   }

   public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo80_RESTInterface( SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo80 psdt ) : base(psdt)
   {
   }

   /// <summary>
   /// Always emitted with trailing blanks trimmed by StringUtil.RTrim. Assigning through REST goes
   /// through the inner setter, so it also clears the _N flag.
   /// </summary>
   [DataMember( Name="ImpPercIVARollo", Order=0)]
   public  string gxTpr_Imppercivarollo
   {
      get {
         return StringUtil.RTrim( sdt.gxTpr_Imppercivarollo) ;
      }

      set {
         sdt.gxTpr_Imppercivarollo = value;
      }

   }

   public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo80 sdt
   {
      get {
         return (SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo80)Sdt ;
      }

      set {
         Sdt = value ;
      }

   }

   [OnDeserializing]
   void checkSdt( StreamingContext ctx )
   {
      if ( sdt == null )
      {
         sdt = new SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo80() ;
      }
   }

}

}
