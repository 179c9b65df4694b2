/*
 * Exposes the five values of a branch entry to DataContract JSON as ClaveSocio, Ambiente,
 * SiglaModCom, EstadoLicencia and EstadoSucursal, in order 0 to 4. String values are right-trimmed
 * when read and stored exactly as given when written; shorts pass through unchanged. Every setter
 * goes through the wrapped object's setter, so each incoming value marks that member dirty.
 * checkSdt supplies an empty object before deserialization begins.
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
   [System.Runtime.Serialization.DataContractAttribute(Name = @"SDTSolicitacionLicencia.Datos.DatosSucursal.Antiguos", Namespace = "")]
   [GeneXus.Utils.GxJsonSerialization("default")]
   public class SdtSDTSolicitacionLicencia_Datos_DatosSucursal_Antiguos_RESTInterface : GxGenericCollectionItem<SdtSDTSolicitacionLicencia_Datos_DatosSucursal_Antiguos>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTSolicitacionLicencia_Datos_DatosSucursal_Antiguos_RESTInterface( ) : base()
      {
      }

      public SdtSDTSolicitacionLicencia_Datos_DatosSucursal_Antiguos_RESTInterface( SdtSDTSolicitacionLicencia_Datos_DatosSucursal_Antiguos psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      /// <summary>
      /// No EmitDefaultValue setting, so the member is written even when it is empty.
      /// </summary>
      [DataMember(Name="ClaveSocio", Order=0)]
      public string gxTpr_Clavesocio
      {
         get {
            // Trailing spaces are dropped only in the output: a stored "AB  " is sent as "AB",
            // while the wrapped value keeps its padding.
            return StringUtil.RTrim( sdt.gxTpr_Clavesocio) ;

         }

         set {
            // Stored as received, without trimming, so padding sent in by a client survives until
            // the next read.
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
      /// Casts the base's Sdt to the concrete type that all the properties above use.
      /// </summary>
      public SdtSDTSolicitacionLicencia_Datos_DatosSucursal_Antiguos sdt
      {
         get {
            return (SdtSDTSolicitacionLicencia_Datos_DatosSucursal_Antiguos)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// The object created here comes from the parameterless constructor, so EstadoSucursal is 0
      /// rather than 1 unless the JSON supplies it.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTSolicitacionLicencia_Datos_DatosSucursal_Antiguos() ;
         }
      }

   }
}
