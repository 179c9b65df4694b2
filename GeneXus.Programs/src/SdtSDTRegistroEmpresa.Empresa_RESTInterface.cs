/*
 * Wraps an SdtSDTRegistroEmpresa_Empresa so that a DataContract serializer can read and write it
 * as JSON members DatosEmpresa, CertificadoDigital and Sucursales, in that order. Each member
 * delegates to the wrapped object held in the base class. Getters build a new wrapper around the
 * matching nested value on every call. Setters hand the incoming wrapper's inner value back to the
 * wrapped object.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Programs;
using GeneXus.Programs.genexussdt;
using GeneXus.Utils;
using System.Web.SessionState;
namespace GeneXus.Programs
{
   [DataContract(Name = @"SDTRegistroEmpresa.Empresa", Namespace = "")]
   public class SdtSDTRegistroEmpresa_Empresa_RESTInterface : GxGenericCollectionItem<SdtSDTRegistroEmpresa_Empresa>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTRegistroEmpresa_Empresa_RESTInterface( ) : base()
      {	
      }

      public SdtSDTRegistroEmpresa_Empresa_RESTInterface( SdtSDTRegistroEmpresa_Empresa psdt ) : base(psdt)
      {	
      }

      #region Json
      [DataMember(Name="DatosEmpresa", Order=0)]
      public GeneXus.Programs.SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_RESTInterface gxTpr_Datosempresa
      {
         get { 
            return new GeneXus.Programs.SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_RESTInterface(sdt.gxTpr_Datosempresa) ;
         }

         set { 
            // The incoming wrapper's inner object is stored directly, so a null value here throws
            // before anything is assigned.
            sdt.gxTpr_Datosempresa = value.sdt;
         }

      }

      [DataMember(Name="CertificadoDigital", Order=1)]
      public GeneXus.Programs.SdtSDTRegistroEmpresa_Empresa_CertificadoDigital_RESTInterface gxTpr_Certificadodigital
      {
         get { 
            return new GeneXus.Programs.SdtSDTRegistroEmpresa_Empresa_CertificadoDigital_RESTInterface(sdt.gxTpr_Certificadodigital) ;
         }

         set { 
            sdt.gxTpr_Certificadodigital = value.sdt;
         }

      }

      [DataMember(Name="Sucursales", Order=2)]
      public GxGenericCollection<SdtSDTRegistroEmpresa_Empresa_DatosSucursal_RESTInterface> gxTpr_Sucursales
      {
         get { 
            return new GxGenericCollection<SdtSDTRegistroEmpresa_Empresa_DatosSucursal_RESTInterface>(sdt.gxTpr_Sucursales);
         }

         set { 
            // The incoming collection is loaded through LoadCollection into the wrapped object's
            // Sucursales collection; the collection object itself is not replaced.
            value.LoadCollection(sdt.gxTpr_Sucursales);
         }

      }

      #endregion
      #region Native Properties

      public SdtSDTRegistroEmpresa_Empresa sdt
      {
         get { 
            return (SdtSDTRegistroEmpresa_Empresa)Sdt;
         }

         set { 
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContract deserialization does not run constructors, so sdt may be null when members
      /// start being set. Every setter above dereferences sdt, so it is created here before any
      /// member is assigned.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTRegistroEmpresa_Empresa() ;
         }
      }

      #endregion
   }
}
