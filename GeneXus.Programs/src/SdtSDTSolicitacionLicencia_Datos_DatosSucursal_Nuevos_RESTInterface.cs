/*
 * Exposes the five values of a branch entry to DataContract JSON in order 0 to 4. Strings are
 * right-trimmed on output and stored unchanged on input; shorts are copied both ways. Writes go
 * through the wrapped object's setters, so each one marks that member dirty. checkSdt creates an
 * empty object before deserialization if none is present.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Runtime.Serialization.Json;
using GeneXus.Utils;

namespace GeneXus.Programs {
   [System.Runtime.Serialization.DataContractAttribute(Name = @"SDTSolicitacionLicencia.Datos.DatosSucursal.Nuevos", Namespace = "")]
   [GeneXus.Utils.GxJsonSerialization("default")]
   public class SdtSDTSolicitacionLicencia_Datos_DatosSucursal_Nuevos_RESTInterface : GxGenericCollectionItem<SdtSDTSolicitacionLicencia_Datos_DatosSucursal_Nuevos>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTSolicitacionLicencia_Datos_DatosSucursal_Nuevos_RESTInterface( ) : base()
      {
      }

      public SdtSDTSolicitacionLicencia_Datos_DatosSucursal_Nuevos_RESTInterface( SdtSDTSolicitacionLicencia_Datos_DatosSucursal_Nuevos psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      /// <summary>
      /// Always emitted, even when empty, because EmitDefaultValue is not turned off.
      /// </summary>
      [DataMember(Name="ClaveSocio", Order=0)]
      public string gxTpr_Clavesocio
      {
         get {
            // Trimming affects only what is sent: a stored "XY   " goes out as "XY" and remains
            // padded in the wrapped object.
            return StringUtil.RTrim( sdt.gxTpr_Clavesocio) ;

         }

         set {
            // The incoming text is stored exactly as received, with no trimming.
            sdt.gxTpr_Clavesocio = value;

         }

      }

      [DataMember(Name="Ambiente", Order=1)]
      public short gxTpr_Ambiente
      {
         get {
            return sdt.gxTpr_Ambiente ;

         }

         set {
            sdt.gxTpr_Ambiente = value;

         }

      }

      [DataMember(Name="SiglaModCom", Order=2)]
      public string gxTpr_Siglamodcom
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Siglamodcom) ;

         }

         set {
            sdt.gxTpr_Siglamodcom = value;

         }

      }

      [DataMember(Name="EstadoLicencia", Order=3)]
      public short gxTpr_Estadolicencia
      {
         get {
            return sdt.gxTpr_Estadolicencia ;

         }

         set {
            sdt.gxTpr_Estadolicencia = value;

         }

      }

      [DataMember(Name="EstadoSucursal", Order=4)]
      public short gxTpr_Estadosucursal
      {
         get {
            return sdt.gxTpr_Estadosucursal ;

         }

         set {
            sdt.gxTpr_Estadosucursal = value;

         }

      }
      #endregion

      /// <summary>
      /// All properties in this class read and write through this cast of the base's Sdt.
      /// </summary>
      public SdtSDTSolicitacionLicencia_Datos_DatosSucursal_Nuevos sdt
      {
         get {
            return (SdtSDTSolicitacionLicencia_Datos_DatosSucursal_Nuevos)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Any object made here comes from the parameterless constructor, so EstadoSucursal is 0, not
      /// 1, unless the incoming JSON sets it.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTSolicitacionLicencia_Datos_DatosSucursal_Nuevos() ;
         }
      }

   }
}
