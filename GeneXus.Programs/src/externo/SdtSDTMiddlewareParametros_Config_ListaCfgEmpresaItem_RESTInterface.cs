/*
 * Exposes one company configuration entry of the middleware parameters as a data contract for REST
 * JSON, wrapping an inner SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem held by the
 * GxGenericCollectionItem base. Every property reads and writes straight through to that inner
 * record, so the wrapper keeps no values of its own. The nine scalar members pass through
 * unchanged. The seven nested groups are rebuilt as their own REST wrappers on each read and
 * unwrapped back to inner records on write. Deserialization depends on checkSdt creating the inner
 * record first, because every setter dereferences sdt.
 */
using System.Runtime.Serialization;
using GeneXus.Utils;
using System.Web.SessionState;
namespace GeneXus.Programs.externo
{
   /// <summary>
   /// The contract name and namespace set the type name a DataContract serializer uses, so changing
   /// them changes the wire format clients see.
   /// </summary>
   [DataContract(Name = @"SDTMiddlewareParametros.Config.ListaCfgEmpresaItem", Namespace = "MivinoPoS")]
   public class SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_RESTInterface : GxGenericCollectionItem<SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Wraps psdt for serialization, so reads and writes through this wrapper reach the record
      /// the base stores as Sdt.
      /// </summary>
      public SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_RESTInterface( SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem psdt ) : base(psdt)
      {
      }
      #region Rest Properties
      /// <summary>
      /// Order values 0 through 16 fix the sequence of members in the output. The scalar members
      /// leave EmitDefaultValue at its default, so false, empty or null values are still written.
      /// </summary>
      [DataMember( Name = "Ativo", Order = 0 )]
      public bool gxTpr_Ativo
      {
         get {
            return sdt.gxTpr_Ativo ;
         }

         set {
            // Writes go through the inner record's setter, so any logic that setter runs also
            // applies to values arriving over REST.
            sdt.gxTpr_Ativo = value;
         }

      }

      [DataMember( Name = "CNPJ", Order = 1 )]
      public  string gxTpr_Cnpj
      {
         get {
            return sdt.gxTpr_Cnpj ;
         }

         set {
            sdt.gxTpr_Cnpj = value;
         }

      }

      [DataMember( Name = "Nome", Order = 2 )]
      public  string gxTpr_Nome
      {
         get {
            return sdt.gxTpr_Nome ;
         }

         set {
            sdt.gxTpr_Nome = value;
         }

      }

      [DataMember( Name = "DANFEImpressora", Order = 3 )]
      public  string gxTpr_Danfeimpressora
      {
         get {
            return sdt.gxTpr_Danfeimpressora ;
         }

         set {
            sdt.gxTpr_Danfeimpressora = value;
         }

      }

      [DataMember( Name = "PathSalvar", Order = 4 )]
      public  string gxTpr_Pathsalvar
      {
         get {
            return sdt.gxTpr_Pathsalvar ;
         }

         set {
            sdt.gxTpr_Pathsalvar = value;
         }

      }

      [DataMember( Name = "PathNumNot", Order = 5 )]
      public  string gxTpr_Pathnumnot
      {
         get {
            return sdt.gxTpr_Pathnumnot ;
         }

         set {
            sdt.gxTpr_Pathnumnot = value;
         }

      }

      [DataMember( Name = "IdToken", Order = 6 )]
      public  string gxTpr_Idtoken
      {
         get {
            return sdt.gxTpr_Idtoken ;
         }

         set {
            sdt.gxTpr_Idtoken = value;
         }

      }

      [DataMember( Name = "Token", Order = 7 )]
      public  string gxTpr_Token
      {
         get {
            return sdt.gxTpr_Token ;
         }

         set {
            sdt.gxTpr_Token = value;
         }

      }

      /// <summary>
      /// The wire name is taken literally from Name, so a client must send NFeOfflLineCheckout with
      /// this exact spelling for the value to bind.
      /// </summary>
      [DataMember( Name = "NFeOfflLineCheckout", Order = 8 )]
      public bool gxTpr_Nfeoffllinecheckout
      {
         get {
            return sdt.gxTpr_Nfeoffllinecheckout ;
         }

         set {
            sdt.gxTpr_Nfeoffllinecheckout = value;
         }

      }

      /// <summary>
      /// Because EmitDefaultValue is false, a null from the getter drops Certificado from the
      /// output entirely. The getter returns null when the inner record's
      /// ShouldSerializegxTpr_Certificado_Json returns false. Otherwise each read returns a new
      /// wrapper around the inner record's current Certificado.
      /// </summary>
      [DataMember( Name = "Certificado", Order = 9, EmitDefaultValue = false)]
      public SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Certificado_RESTInterface gxTpr_Certificado
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Certificado_Json() )
             return new SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Certificado_RESTInterface (sdt.gxTpr_Certificado);
            else
             return null   ;
         }

         // A null assigned here is ignored and leaves the member as it is.
         set {
            // A non-null value is unwrapped through its sdt property, so the inner record receives
            // the wrapped Certificado record rather than the wrapper itself.
            if ( value != null ) sdt.gxTpr_Certificado = value.sdt;
         }

      }

      /// <summary>
      /// Same pattern as Certificado: omitted from the output when the inner record declines JSON
      /// serialization, and assigning null is ignored.
      /// </summary>
      [DataMember( Name = "WebService", Order = 10, EmitDefaultValue = false)]
      public SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_WebService_RESTInterface gxTpr_Webservice
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Webservice_Json() )
             return new SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_WebService_RESTInterface (sdt.gxTpr_Webservice);
            else
             return null   ;
         }

         set {
            if ( value != null ) sdt.gxTpr_Webservice = value.sdt;
         }

      }

      /// <summary>
      /// Omitted from the output when the inner record declines JSON serialization; assigning null
      /// is ignored.
      /// </summary>
      [DataMember( Name = "WebServiceNFSe", Order = 11, EmitDefaultValue = false)]
      public SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_WebServiceNFSe_RESTInterface gxTpr_Webservicenfse
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Webservicenfse_Json() )
             return new SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_WebServiceNFSe_RESTInterface (sdt.gxTpr_Webservicenfse);
            else
             return null   ;
         }

         set {
            if ( value != null ) sdt.gxTpr_Webservicenfse = value.sdt;
         }

      }

      /// <summary>
      /// Omitted from the output when the inner record declines JSON serialization; assigning null
      /// is ignored.
      /// </summary>
      [DataMember( Name = "Email", Order = 12, EmitDefaultValue = false)]
      public SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Email_RESTInterface gxTpr_Email
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Email_Json() )
             return new SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Email_RESTInterface (sdt.gxTpr_Email);
            else
             return null   ;
         }

         set {
            if ( value != null ) sdt.gxTpr_Email = value.sdt;
         }

      }

      /// <summary>
      /// Omitted from the output when the inner record declines JSON serialization; assigning null
      /// is ignored.
      /// </summary>
      [DataMember( Name = "ImpressaoNFe", Order = 13, EmitDefaultValue = false)]
      public SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_ImpressaoNFe_RESTInterface gxTpr_Impressaonfe
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Impressaonfe_Json() )
             return new SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_ImpressaoNFe_RESTInterface (sdt.gxTpr_Impressaonfe);
            else
             return null   ;
         }

         set {
            if ( value != null ) sdt.gxTpr_Impressaonfe = value.sdt;
         }

      }

      /// <summary>
      /// Omitted from the output when the inner record declines JSON serialization; assigning null
      /// is ignored.
      /// </summary>
      [DataMember( Name = "ImpressaoNFSe", Order = 14, EmitDefaultValue = false)]
      public SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_ImpressaoNFSe_RESTInterface gxTpr_Impressaonfse
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Impressaonfse_Json() )
             return new SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_ImpressaoNFSe_RESTInterface (sdt.gxTpr_Impressaonfse);
            else
             return null   ;
         }

         set {
            if ( value != null ) sdt.gxTpr_Impressaonfse = value.sdt;
         }

      }

      /// <summary>
      /// Omitted from the output when the inner record declines JSON serialization; assigning null
      /// is ignored.
      /// </summary>
      [DataMember( Name = "Boleto", Order = 15, EmitDefaultValue = false)]
      public SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Boleto_RESTInterface gxTpr_Boleto
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Boleto_Json() )
             return new SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Boleto_RESTInterface (sdt.gxTpr_Boleto);
            else
             return null   ;
         }

         set {
            if ( value != null ) sdt.gxTpr_Boleto = value.sdt;
         }

      }

      /// <summary>
      /// Omitted from the output when the inner record declines JSON serialization; assigning null
      /// is ignored.
      /// </summary>
      [DataMember( Name = "DadosNFSe", Order = 16, EmitDefaultValue = false)]
      public SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_DadosNFSe_RESTInterface gxTpr_Dadosnfse
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Dadosnfse_Json() )
             return new SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_DadosNFSe_RESTInterface (sdt.gxTpr_Dadosnfse);
            else
             return null   ;
         }

         set {
            if ( value != null ) sdt.gxTpr_Dadosnfse = value.sdt;
         }

      }

      #endregion

      /// <summary>
      /// Typed view of the base class's Sdt that every REST property above goes through. The cast
      /// throws InvalidCastException if Sdt holds any other type.
      /// </summary>
      public SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem sdt
      {
         get {
            return (SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before the serializer fills in members. DataContract deserialization does not call a
      /// constructor, so without this step the inner record would be null and the first setter
      /// would throw NullReferenceException. An inner record that already exists is kept.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem() ;
         }
      }

   }
}
