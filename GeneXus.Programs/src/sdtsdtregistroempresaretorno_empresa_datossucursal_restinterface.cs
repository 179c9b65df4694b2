/*
 * Presents a branch record to DataContract JSON serialization by wrapping it and forwarding each
 * member to the wrapped object. Text fields pass straight through, while EmpCodigo is converted
 * between a long and a decimal string. Nested objects and collections are wrapped in their own
 * REST interface types on each read; on write a nested object is replaced by the incoming
 * wrapper's inner object, and a collection's items are loaded into the branch's existing
 * collection. checkSdt makes sure an inner object exists before deserialization sets any member.
 */
using System.Runtime.Serialization;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   [DataContract(Name=@"SDTRegistroEmpresaRetorno.Empresa.DatosSucursal", Namespace="")]
   public class SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_RESTInterface : GxGenericCollectionItem<SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_RESTInterface( ) : base()
      {
      }

      public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_RESTInterface( SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal psdt ) : base(psdt)
      {
      }

      #region Json
      [DataMember( Name="EmpCodigo" , Order=0 )]
      public string gxTpr_Empcodigo
      {
         get {
            // Formats with width 10 and no decimals, then drops the left padding, so 42 becomes
            // "42".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0)) ;
         }

         set {
            // Parses with "." as the decimal separator; the cast to long truncates any fraction
            // toward zero, so "12.7" becomes 12.
            sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name="SucNomComercial" , Order=1 )]
      public string gxTpr_Sucnomcomercial
      {
         get {
            return sdt.gxTpr_Sucnomcomercial ;
         }

         set {
            sdt.gxTpr_Sucnomcomercial = (string)(value);
         }

      }

      [DataMember( Name="SucApodo" , Order=2 )]
      public string gxTpr_Sucapodo
      {
         get {
            return sdt.gxTpr_Sucapodo ;
         }

         set {
            sdt.gxTpr_Sucapodo = (string)(value);
         }

      }

      [DataMember( Name="SucClaveAcceso" , Order=3 )]
      public string gxTpr_Succlaveacceso
      {
         get {
            return sdt.gxTpr_Succlaveacceso ;
         }

         set {
            sdt.gxTpr_Succlaveacceso = (string)(value);
         }

      }

      [DataMember( Name="Licenciamento" , Order=4 )]
      public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Licenciamento_RESTInterface gxTpr_Licenciamento
      {
         get {
            // A new wrapper is built on every read around the branch's current licensing object.
            return new SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Licenciamento_RESTInterface(sdt.gxTpr_Licenciamento) ;
         }

         set {
            // Replaces the branch's licensing object with the one held by the incoming wrapper.
            sdt.gxTpr_Licenciamento = value.sdt;
         }

      }

      [DataMember( Name="Usuarios" , Order=5 )]
      public GxGenericCollection<SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_UsuariosItem_RESTInterface> gxTpr_Usuarios
      {
         get {
            return new GxGenericCollection<SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_UsuariosItem_RESTInterface>(sdt.gxTpr_Usuarios) ;
         }

         set {
            // The incoming items are loaded into the branch's existing collection instead of
            // replacing the collection object.
            value.LoadCollection(sdt.gxTpr_Usuarios);
         }

      }

      [DataMember( Name="ConfIntegracion" , Order=6 )]
      public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_RESTInterface gxTpr_Confintegracion
      {
         get {
            return new SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_RESTInterface(sdt.gxTpr_Confintegracion) ;
         }

         set {
            sdt.gxTpr_Confintegracion = value.sdt;
         }

      }

      [DataMember( Name="Impresion" , Order=7 )]
      public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_RESTInterface gxTpr_Impresion
      {
         get {
            return new SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_RESTInterface(sdt.gxTpr_Impresion) ;
         }

         set {
            sdt.gxTpr_Impresion = value.sdt;
         }

      }

      [DataMember( Name="Erros" , Order=8 )]
      public GxGenericCollection<SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ErrosItem_RESTInterface> gxTpr_Erros
      {
         get {
            return new GxGenericCollection<SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ErrosItem_RESTInterface>(sdt.gxTpr_Erros) ;
         }

         set {
            value.LoadCollection(sdt.gxTpr_Erros);
         }

      }

      #endregion

      public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal sdt
      {
         get {
            return (SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Deserialization does not run constructors, so this creates the inner branch before any
      /// setter needs it.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal() ;
         }
      }

   }

}
