/*
 * Adapts a branch-data record for DataContract JSON with five scalar members and two nested
 * wrappers, Nuevos and Antiguos. Strings are right-trimmed on output, and EmpCodigo is sent as
 * text and converted in both directions. Each nested member is emitted only when the record says
 * it should be, using a new wrapper on every read. Incoming nested values replace the record's
 * objects only when they are not null. checkSdt creates an empty record before deserialization
 * fills it.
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
   [System.Runtime.Serialization.DataContractAttribute(Name = @"SDTSolicitacionLicencia.Datos.DatosSucursal", Namespace = "")]
   [GeneXus.Utils.GxJsonSerialization("default")]
   public class SdtSDTSolicitacionLicencia_Datos_DatosSucursal_RESTInterface : GxGenericCollectionItem<SdtSDTSolicitacionLicencia_Datos_DatosSucursal>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTSolicitacionLicencia_Datos_DatosSucursal_RESTInterface( ) : base()
      {
      }

      public SdtSDTSolicitacionLicencia_Datos_DatosSucursal_RESTInterface( SdtSDTSolicitacionLicencia_Datos_DatosSucursal psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember(Name="Accion", Order=0)]
      public short gxTpr_Accion
      {
         get {
            return sdt.gxTpr_Accion ;

         }

         set {
            sdt.gxTpr_Accion = value;

         }

      }

      [DataMember(Name="EmpRUC", Order=1)]
      public string gxTpr_Empruc
      {
         get {
            // Only the output is trimmed; the record keeps any trailing spaces.
            return StringUtil.RTrim( sdt.gxTpr_Empruc) ;

         }

         set {
            sdt.gxTpr_Empruc = value;

         }

      }

      [DataMember(Name="EmpCodigo", Order=2)]
      public string gxTpr_Empcodigo
      {
         get {
            // The numeric code is formatted as text with width 10 and no decimals, and LTrim
            // removes the leading padding, so 42 is sent as "42".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));

         }

         set {
            // Parsed with "." as the decimal separator, and the cast to long drops any fraction,
            // so "12.9" is stored as 12.
            sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));

         }

      }

      [DataMember(Name="NombreSucursal", Order=3)]
      public string gxTpr_Nombresucursal
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Nombresucursal) ;

         }

         set {
            sdt.gxTpr_Nombresucursal = value;

         }

      }

      [DataMember(Name="CodigoDGISucursal", Order=4)]
      public short gxTpr_Codigodgisucursal
      {
         get {
            return sdt.gxTpr_Codigodgisucursal ;

         }

         set {
            sdt.gxTpr_Codigodgisucursal = value;

         }

      }

      /// <summary>
      /// EmitDefaultValue=false removes the member from the output whenever the getter returns
      /// null.
      /// </summary>
      [DataMember(Name="Nuevos", Order=5, EmitDefaultValue=false)]
      public SdtSDTSolicitacionLicencia_Datos_DatosSucursal_Nuevos_RESTInterface gxTpr_Nuevos
      {
         get {
            // The record decides whether Nuevos is present; when it is not, the getter returns
            // null and the member is omitted.
            if ( sdt.ShouldSerializegxTpr_Nuevos_Json() )
            {
               // A new wrapper is built on every read around the record's Nuevos object.
               return new SdtSDTSolicitacionLicencia_Datos_DatosSucursal_Nuevos_RESTInterface(sdt.gxTpr_Nuevos);
            }
            else
            {
               return null ;
            }

         }

         // A body carrying "Nuevos": null leaves the member as it is; the setter ignores
         // a null value.
         set {
            if ( value != null ) sdt.gxTpr_Nuevos = value.sdt;

         }

      }

      [DataMember(Name="Antiguos", Order=6, EmitDefaultValue=false)]
      public SdtSDTSolicitacionLicencia_Datos_DatosSucursal_Antiguos_RESTInterface gxTpr_Antiguos
      {
         get {
            // Follows the same rule as Nuevos: the record's check decides, and a null result
            // leaves Antiguos out of the output.
            if ( sdt.ShouldSerializegxTpr_Antiguos_Json() )
            {
               return new SdtSDTSolicitacionLicencia_Datos_DatosSucursal_Antiguos_RESTInterface(sdt.gxTpr_Antiguos);
            }
            else
            {
               return null ;
            }

         }

         // As with Nuevos, a null value leaves the record's current Antiguos in place.
         set {
            if ( value != null ) sdt.gxTpr_Antiguos = value.sdt;

         }

      }
      #endregion

      /// <summary>
      /// This cast of the base's Sdt is the record that every property above reads and writes.
      /// </summary>
      public SdtSDTSolicitacionLicencia_Datos_DatosSucursal sdt
      {
         get {
            return (SdtSDTSolicitacionLicencia_Datos_DatosSucursal)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before any member setter, all of which dereference sdt. Without it, deserializing
      /// into a parameterless instance would fail on the first member.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTSolicitacionLicencia_Datos_DatosSucursal() ;
         }
      }

   }
}
