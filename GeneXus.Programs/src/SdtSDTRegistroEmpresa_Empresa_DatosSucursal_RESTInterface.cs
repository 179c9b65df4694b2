/*
 * Exposes a branch record to REST clients as a DataContract, passing each member through to a
 * wrapped main-type instance held by the generic collection-item base. Scalar members copy values,
 * trimming trailing spaces from strings and turning the long company code into text. Nested
 * objects and collections are wrapped in their own REST types on read, and only when the main type
 * says they should be serialized; otherwise the member is null and omitted. On write, nested
 * objects replace the wrapped reference and collections load their items into the main type's
 * collection. An instance must exist before setters run, which the OnDeserializing hook ensures.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Http;
using System.Runtime.Serialization.Json;
namespace GeneXus.Programs {
   /// <summary>
   /// The Order values 0 to 19 fix the field order in JSON; the "wrapped" attribute sets how the
   /// GeneXus JSON layer frames the object.
   /// </summary>
   [GxJsonSerialization("wrapped")]
   [DataContract(Name = @"SDTRegistroEmpresa.Empresa.DatosSucursal", Namespace = "")]
   public class SdtSDTRegistroEmpresa_Empresa_DatosSucursal_RESTInterface : GxGenericCollectionItem<SdtSDTRegistroEmpresa_Empresa_DatosSucursal>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_RESTInterface( ) : base()
      {
      }

      public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_RESTInterface( SdtSDTRegistroEmpresa_Empresa_DatosSucursal psdt ) : base(psdt)
      {
      }

      [DataMember( Name = "SucAccion" , Order = 0 )]
      public short gxTpr_Sucaccion
      {
         get {
            return sdt.gxTpr_Sucaccion ;
         }

         set {
            sdt.gxTpr_Sucaccion = value;
         }

      }

      /// <summary>
      /// Sent as text rather than a number: Str formats the long in a 10-character field with no
      /// decimals and LTrim drops the leading padding, so 42 becomes "42".
      /// </summary>
      [DataMember( Name = "EmpCodigo" , Order = 1 )]
      public String gxTpr_Empcodigo
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0)) ;
         }

         set {
            // Parses with "." as the decimal separator and casts to long, so any fractional part
            // is dropped.
            sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "SucCodSucursal" , Order = 2 )]
      public short gxTpr_Succodsucursal
      {
         get {
            return sdt.gxTpr_Succodsucursal ;
         }

         set {
            sdt.gxTpr_Succodsucursal = value;
         }

      }

      [DataMember( Name = "SucNomComercial" , Order = 3 )]
      public String gxTpr_Sucnomcomercial
      {
         get {
            // Trailing spaces are trimmed on read only; the setter stores the incoming text
            // unchanged. The same holds for every string member below.
            return StringUtil.RTrim( sdt.gxTpr_Sucnomcomercial) ;
         }

         set {
            sdt.gxTpr_Sucnomcomercial = value;
         }

      }

      [DataMember( Name = "SucApodo" , Order = 4 )]
      public String gxTpr_Sucapodo
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Sucapodo) ;
         }

         set {
            sdt.gxTpr_Sucapodo = value;
         }

      }

      [DataMember( Name = "SucDomFiscal" , Order = 5 )]
      public String gxTpr_Sucdomfiscal
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Sucdomfiscal) ;
         }

         set {
            sdt.gxTpr_Sucdomfiscal = value;
         }

      }

      [DataMember( Name = "SucDepartamento" , Order = 6 )]
      public String gxTpr_Sucdepartamento
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Sucdepartamento) ;
         }

         set {
            sdt.gxTpr_Sucdepartamento = value;
         }

      }

      [DataMember( Name = "SucCiudad" , Order = 7 )]
      public String gxTpr_Succiudad
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Succiudad) ;
         }

         set {
            sdt.gxTpr_Succiudad = value;
         }

      }

      [DataMember( Name = "SucTelefono" , Order = 8 )]
      public String gxTpr_Suctelefono
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Suctelefono) ;
         }

         set {
            sdt.gxTpr_Suctelefono = value;
         }

      }

      [DataMember( Name = "SucTelefono2" , Order = 9 )]
      public String gxTpr_Suctelefono2
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Suctelefono2) ;
         }

         set {
            sdt.gxTpr_Suctelefono2 = value;
         }

      }

      [DataMember( Name = "SucCorreoRespSucursal" , Order = 10 )]
      public String gxTpr_Succorreorespsucursal
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Succorreorespsucursal) ;
         }

         set {
            sdt.gxTpr_Succorreorespsucursal = value;
         }

      }

      [DataMember( Name = "SucCorreoRepImpresa" , Order = 11 )]
      public String gxTpr_Succorreorepimpresa
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Succorreorepimpresa) ;
         }

         set {
            sdt.gxTpr_Succorreorepimpresa = value;
         }

      }

      [DataMember( Name = "SucInfAdicional" , Order = 12 )]
      public String gxTpr_Sucinfadicional
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Sucinfadicional) ;
         }

         set {
            sdt.gxTpr_Sucinfadicional = value;
         }

      }

      [DataMember( Name = "SucLogo" , Order = 13 )]
      public String gxTpr_Suclogo
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Suclogo) ;
         }

         set {
            sdt.gxTpr_Suclogo = value;
         }

      }

      [DataMember( Name = "SucLogoNombre" , Order = 14 )]
      public String gxTpr_Suclogonombre
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Suclogonombre) ;
         }

         set {
            sdt.gxTpr_Suclogonombre = value;
         }

      }

      /// <summary>
      /// EmitDefaultValue=false together with the null return lets the serializer omit the member
      /// entirely when the collection should not be sent.
      /// </summary>
      [DataMember( Name = "CodigosSucursal" , Order = 15 , EmitDefaultValue = false)]
      public GxGenericCollection<SdtSDTRegistroEmpresa_Empresa_DatosSucursal_CodigosSucursalItem_RESTInterface> gxTpr_Codigossucursal
      {
         get {
            // Wraps the live item collection in REST item wrappers; each item still refers to the
            // same main-type entry.
            if ( sdt.ShouldSerializegxTpr_Codigossucursal_GxSimpleCollection_Json())
            {
               return new GxGenericCollection<SdtSDTRegistroEmpresa_Empresa_DatosSucursal_CodigosSucursalItem_RESTInterface>( sdt.gxTpr_Codigossucursal) ;
            }
            else
            {
               return null ;
            }
         }

         set {
            // Copies incoming items into the existing collection rather than replacing it; a null
            // value here would throw, since LoadCollection is called on it.
            value.LoadCollection(sdt.gxTpr_Codigossucursal); 
         }

      }

      /// <summary>
      /// Same omit-when-null rule as the collections, but for a single nested object built around
      /// the main type's current instance.
      /// </summary>
      [DataMember( Name = "Licenciamento" , Order = 16 , EmitDefaultValue = false)]
      public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_RESTInterface gxTpr_Licenciamento
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Licenciamento_Json())
            {
               return new SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_RESTInterface(sdt.gxTpr_Licenciamento) ;
            }
            else
            {
               return null ;
            }
         }

         set {
            // Replaces the nested object with the one the wrapper holds, so later changes through
            // either reference affect the same instance.
            sdt.gxTpr_Licenciamento = value.sdt;
         }

      }

      [DataMember( Name = "Usuarios" , Order = 17 , EmitDefaultValue = false)]
      public GxGenericCollection<SdtSDTRegistroEmpresa_Empresa_DatosSucursal_UsuariosItem_RESTInterface> gxTpr_Usuarios
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Usuarios_GxSimpleCollection_Json())
            {
               return new GxGenericCollection<SdtSDTRegistroEmpresa_Empresa_DatosSucursal_UsuariosItem_RESTInterface>( sdt.gxTpr_Usuarios) ;
            }
            else
            {
               return null ;
            }
         }

         set {
            value.LoadCollection(sdt.gxTpr_Usuarios); 
         }

      }

      [DataMember( Name = "ConfIntegracion" , Order = 18 , EmitDefaultValue = false)]
      public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_RESTInterface gxTpr_Confintegracion
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Confintegracion_Json())
            {
               return new SdtSDTRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_RESTInterface(sdt.gxTpr_Confintegracion) ;
            }
            else
            {
               return null ;
            }
         }

         set {
            sdt.gxTpr_Confintegracion = value.sdt;
         }

      }

      [DataMember( Name = "Impresion" , Order = 19 , EmitDefaultValue = false)]
      public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_RESTInterface gxTpr_Impresion
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Impresion_Json())
            {
               return new SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_RESTInterface(sdt.gxTpr_Impresion) ;
            }
            else
            {
               return null ;
            }
         }

         set {
            sdt.gxTpr_Impresion = value.sdt;
         }

      }

      /// <summary>
      /// Typed view of the base Sdt reference; the cast assumes it always holds a DatosSucursal
      /// instance.
      /// </summary>
      public SdtSDTRegistroEmpresa_Empresa_DatosSucursal sdt
      {
         get {
            return (SdtSDTRegistroEmpresa_Empresa_DatosSucursal)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// Runs before member setters during deserialization, since constructors are skipped, so
      /// every pass-through setter has an instance to write into.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTRegistroEmpresa_Empresa_DatosSucursal() ;
         }
      }

      #region Help class

      #endregion
   }
}
