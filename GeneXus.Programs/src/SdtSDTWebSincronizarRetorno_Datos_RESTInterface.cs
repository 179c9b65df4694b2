/*
 * Presents the Datos section of the synchronization response over REST as a data contract holding
 * one Parametros object and seven item collections: RUT, Empresa, Usuario, CFE, Repositorio,
 * Recibidos and WhiteLabel. Each part is wrapped in its own REST interface type. Getters build
 * fresh wrappers around the inner SdtSDTWebSincronizarRetorno_Datos parts on every call, so two
 * reads return distinct wrapper objects. Setters push incoming data into the existing inner
 * objects and skip null values, so a member absent from the request leaves the inner data as it
 * was. The OnDeserializing hook makes sure an inner object exists before any setter runs.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Programs;
namespace GeneXus.Programs {
   [DataContract(Name = @"SDTWebSincronizarRetorno.Datos", Namespace = "KB_Factura")]
   public class SdtSDTWebSincronizarRetorno_Datos_RESTInterface : GxGenericCollectionItem<SdtSDTWebSincronizarRetorno_Datos>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTWebSincronizarRetorno_Datos_RESTInterface( ) : base()
      {
      }

      public SdtSDTWebSincronizarRetorno_Datos_RESTInterface( SdtSDTWebSincronizarRetorno_Datos psdt ) : base(psdt)
      {
      }
      [DataMember(Name="Parametros", Order=0)]
      public SdtSDTWebSincronizarRetorno_Datos_Parametros_RESTInterface gxTpr_Parametros
      {
         get {
            // Each read returns a new wrapper, so comparing two reads by reference gives false.
            return new SdtSDTWebSincronizarRetorno_Datos_Parametros_RESTInterface(sdt.gxTpr_Parametros) ;
         }

         set {
            // Only the wrapped object is kept; a null value is ignored here.
            if ( value != null ) sdt.gxTpr_Parametros = value.sdt;
         }

      }

      [DataMember(Name="RUT", Order=1)]
      public GxGenericCollection<SdtSDTWebSincronizarRetorno_Datos_RUTItem_RESTInterface> gxTpr_Rut
      {
         get {
            // A typed REST collection of RUTItem wrappers is built from the inner RUT list on each
            // read.
            return new GxGenericCollection<SdtSDTWebSincronizarRetorno_Datos_RUTItem_RESTInterface>(sdt.gxTpr_Rut);
         }

         set {
            // The inner list reference is never reassigned here; instead the incoming collection
            // loads its items into the existing inner RUT list through LoadCollection.
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Rut);
         }

      }

      [DataMember(Name="Empresa", Order=2)]
      public GxGenericCollection<SdtSDTWebSincronizarRetorno_Datos_EmpresaItem_RESTInterface> gxTpr_Empresa
      {
         get {
            return new GxGenericCollection<SdtSDTWebSincronizarRetorno_Datos_EmpresaItem_RESTInterface>(sdt.gxTpr_Empresa);
         }

         set {
            // Same pattern as RUT: a null input leaves the inner Empresa list untouched.
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Empresa);
         }

      }

      [DataMember(Name="Usuario", Order=3)]
      public GxGenericCollection<SdtSDTWebSincronizarRetorno_Datos_UsuarioItem_RESTInterface> gxTpr_Usuario
      {
         get {
            return new GxGenericCollection<SdtSDTWebSincronizarRetorno_Datos_UsuarioItem_RESTInterface>(sdt.gxTpr_Usuario);
         }

         set {
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Usuario);
         }

      }

      [DataMember(Name="CFE", Order=4)]
      public GxGenericCollection<SdtSDTWebSincronizarRetorno_Datos_CFEItem_RESTInterface> gxTpr_Cfe
      {
         get {
            return new GxGenericCollection<SdtSDTWebSincronizarRetorno_Datos_CFEItem_RESTInterface>(sdt.gxTpr_Cfe);
         }

         set {
            // CFE items arrive through the CFEItem wrapper, whose setters turn a null CFETipo or
            // ErrorCode into 0.
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Cfe);
         }

      }

      [DataMember(Name="Repositorio", Order=5)]
      public GxGenericCollection<SdtSDTWebSincronizarRetorno_Datos_RepositorioItem_RESTInterface> gxTpr_Repositorio
      {
         get {
            return new GxGenericCollection<SdtSDTWebSincronizarRetorno_Datos_RepositorioItem_RESTInterface>(sdt.gxTpr_Repositorio);
         }

         set {
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Repositorio);
         }

      }

      [DataMember(Name="Recibidos", Order=6)]
      public GxGenericCollection<SdtSDTWebSincronizarRetorno_Datos_RecibidosItem_RESTInterface> gxTpr_Recibidos
      {
         get {
            return new GxGenericCollection<SdtSDTWebSincronizarRetorno_Datos_RecibidosItem_RESTInterface>(sdt.gxTpr_Recibidos);
         }

         set {
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Recibidos);
         }

      }

      [DataMember(Name="WhiteLabel", Order=7)]
      public GxGenericCollection<SdtSDTWebSincronizarRetorno_Datos_WhiteLabelItem_RESTInterface> gxTpr_Whitelabel
      {
         get {
            return new GxGenericCollection<SdtSDTWebSincronizarRetorno_Datos_WhiteLabelItem_RESTInterface>(sdt.gxTpr_Whitelabel);
         }

         set {
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Whitelabel);
         }

      }

      public SdtSDTWebSincronizarRetorno_Datos sdt
      {
         get {
            return (SdtSDTWebSincronizarRetorno_Datos)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// Creates an empty inner Datos before deserialization fills the members, since the
      /// serializer skips constructors; without it every setter above would dereference a null
      /// inner object.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTWebSincronizarRetorno_Datos() ;
         }
      }

   }
}
