/*
 * Holds a two-field print setting, a text value and a short type code, and exposes it in three
 * forms: XML or SOAP through the attributed gxTpr_ properties, JSON through ToJSON, and a
 * data-contract REST view through the _RESTInterface wrapper. The wrapper holds no data of its
 * own. Each of its properties reads or writes the wrapped instance through sdt, so a REST write
 * goes through the same setters and their SetDirty calls. On data-contract deserialization
 * checkSdt runs first and supplies an empty instance for those setters to write into.
 */
namespace GeneXus.Programs {
   [System.Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   [System.Xml.Serialization.XmlRoot(ElementName = "SDTRegistroEmpresa.Empresa.DatosSucursal.Impresion.ConfImpresion")]
   [System.Xml.Serialization.XmlType(TypeName = "SDTRegistroEmpresa.Empresa.DatosSucursal.Impresion.ConfImpresion", Namespace = "")]
   public class SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfImpresion : GeneXus.Utils.GxUserType
   {
      /// <summary>
      /// Static and shared by every instance, and created on the first JsonMap call. Nothing in
      /// this class adds entries, so each lookup returns null.
      /// </summary>
      private static System.Collections.Hashtable mapper;
      [System.Xml.Serialization.XmlIgnore]
      [System.Xml.Serialization.SoapIgnore]
      private static GeneXus.Utils.GXTypeInfo _typeProps;
      protected string gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfImpresion_Impgestionimpresion;

      protected short gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfImpresion_Impgestionimpresiontipo;

      /// <summary>
      /// Used by serializers. It starts the text field as an empty string rather than null, while
      /// the short field keeps its default of 0.
      /// </summary>
      public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfImpresion ()
      {
         /* Constructor for serialization */
         gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfImpresion_Impgestionimpresion = "";

      }

      /// <summary>
      /// Stores the context before initialize, which resets the text field to an empty string.
      /// </summary>
      public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfImpresion(GeneXus.Application.IGxContext context)
      {
         this.context = context;
         initialize();
      }

      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)(mapper[value]);
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
      }

      /// <summary>
      /// Adds both values under their external names ImpGestionImpresion and
      /// ImpGestionImpresionTipo. The includeState flag does not change what is written here.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("ImpGestionImpresion", gxTpr_Impgestionimpresion, false);


         AddObjectProperty("ImpGestionImpresionTipo", gxTpr_Impgestionimpresiontipo, false);

      }

      [System.Xml.Serialization.XmlElement(ElementName = "ImpGestionImpresion")]
      [System.Xml.Serialization.SoapElement(ElementName = "ImpGestionImpresion")]
      public string gxTpr_Impgestionimpresion
      {
         get {
            return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfImpresion_Impgestionimpresion ;
         }

         // Each setter records the change with SetDirty under the internal field name, not the
         // external element name.
         set {
            gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfImpresion_Impgestionimpresion = value;
            SetDirty("Impgestionimpresion");
         }

      }

      [System.Xml.Serialization.XmlElement(ElementName = "ImpGestionImpresionTipo")]
      [System.Xml.Serialization.SoapElement(ElementName = "ImpGestionImpresionTipo")]
      public short gxTpr_Impgestionimpresiontipo
      {
         get {
            return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfImpresion_Impgestionimpresiontipo ;
         }

         set {
            gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfImpresion_Impgestionimpresiontipo = value;
            SetDirty("Impgestionimpresiontipo");
         }

      }

      /// <summary>
      /// Always true, so a parent that checks this never leaves this object out.
      /// </summary>
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1822:MarkMembersAsStatic", Justification = "Property required by Framework")]
      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }

      protected override GeneXus.Utils.GXTypeInfo TypeInfo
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
         gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfImpresion_Impgestionimpresion = "";

         return  ;
      }

   }

   [System.Runtime.Serialization.DataContractAttribute(Name = "SDTRegistroEmpresa.Empresa.DatosSucursal.Impresion.ConfImpresion", Namespace = "")]
   [GeneXus.Utils.GxJsonSerialization("default")]
   public class SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfImpresion_RESTInterface : GeneXus.Utils.GxGenericCollectionItem<SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfImpresion>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfImpresion_RESTInterface() : base()
      {
      }

      public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfImpresion_RESTInterface( SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfImpresion psdt ) : base(psdt)
      {
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name = "ImpGestionImpresion", Order = 0)]

      public string gxTpr_Impgestionimpresion
      {
         get {
            // Trailing blanks are trimmed on read only, so a stored "ABC  " is returned as "ABC"
            // and the stored value is left unchanged.
            return GeneXus.Utils.StringUtil.RTrim( sdt.gxTpr_Impgestionimpresion) ;
         }

         set {
            sdt.gxTpr_Impgestionimpresion = (string)(value);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name = "ImpGestionImpresionTipo", Order = 1)]

      public short gxTpr_Impgestionimpresiontipo
      {
         get {
            return sdt.gxTpr_Impgestionimpresiontipo ;
         }

         set {
            sdt.gxTpr_Impgestionimpresiontipo = (short)(value);
         }

      }

      /// <summary>
      /// Typed view of the base Sdt object that every wrapper property forwards to.
      /// </summary>
      public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfImpresion sdt
      {
         get {
            return (SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfImpresion)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// Data-contract deserialization does not run constructors, and this hook runs before members
      /// are assigned. Without it the property setters above would dereference a null sdt.
      /// </summary>
      [System.Runtime.Serialization.OnDeserializing]
      void checkSdt( System.Runtime.Serialization.StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfImpresion() ;
         }
      }

   }

}
