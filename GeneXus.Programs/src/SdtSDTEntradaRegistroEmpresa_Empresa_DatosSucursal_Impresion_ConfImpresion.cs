/*
 * Holds two optional text values, ImpGestionImpresion and ImpGestionImpresionTipo, as a GeneXus
 * user type that can be written as XML, SOAP or JSON, and adds a DataContract wrapper for REST.
 * Each value has an _N flag that stays true until the property setter runs. The XML
 * ShouldSerialize methods read that flag, so unset values are left out of XML, while JSON output
 * always includes both values. The REST wrapper reads through to the wrapped object, trimming
 * trailing spaces, and writes through its setters, so values that arrive over REST also clear the
 * _N flags.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   [XmlRoot(ElementName="SDTEntradaRegistroEmpresa.Empresa.DatosSucursal.Impresion.ConfImpresion")]
   [XmlType(TypeName="SDTEntradaRegistroEmpresa.Empresa.DatosSucursal.Impresion.ConfImpresion" , Namespace="" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfImpresion : GxUserType
   {
      /// <summary>
      /// Serializers use this no-argument constructor. It sets the same defaults as initialize but
      /// leaves context unset.
      /// </summary>
      public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfImpresion( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfImpresion_Impgestionimpresion = "";
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfImpresion_Impgestionimpresion_N = true;
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfImpresion_Impgestionimpresiontipo = "";
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfImpresion_Impgestionimpresiontipo_N = true;
      }

      /// <summary>
      /// Stores the GeneXus context before initialize runs, so both constructors start with empty
      /// strings and both _N flags set to true.
      /// </summary>
      public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfImpresion( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// One table is shared by every instance and created on first use. It starts empty, and a
      /// Hashtable lookup of a missing key gives null, so JsonMap returns null for any key that was
      /// never added.
      /// </summary>
      private static Hashtable mapper;
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      public override void ToJSON(bool includeState)
      {
         // Both properties are added whether or not they were ever set, so an untouched object
         // writes them as empty strings in JSON even though XML would leave them out.
         AddObjectProperty("ImpGestionImpresion", gxTpr_Impgestionimpresion, false);


         AddObjectProperty("ImpGestionImpresionTipo", gxTpr_Impgestionimpresiontipo, false);


         return  ;
      }
      #endregion

      #region Properties

      [SoapElement(ElementName="ImpGestionImpresion")]
      [XmlElement(ElementName="ImpGestionImpresion")]
      public string gxTpr_Impgestionimpresion
      {
         get {
            return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfImpresion_Impgestionimpresion ;
         }

         // Clearing the _N flag here is what marks the value as set. Assigning even an empty
         // string makes ShouldSerializegxTpr_Impgestionimpresion return true. SetDirty receives
         // the property name.
         set {
            gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfImpresion_Impgestionimpresion_N = false;
            gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfImpresion_Impgestionimpresion = value;
            SetDirty("Impgestionimpresion");
         }

      }

      /// <summary>
      /// Follows the ShouldSerialize&lt;Property&gt; pattern that XmlSerializer checks and returns
      /// the inverse of the _N flag. For example, it returns false on a new object and true after
      /// any assignment through the setter.
      /// </summary>
      public bool ShouldSerializegxTpr_Impgestionimpresion( )
      {
         bool ret;
         ret = gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfImpresion_Impgestionimpresion_N;
         return !ret ;
      }

      [SoapElement(ElementName="ImpGestionImpresionTipo")]
      [XmlElement(ElementName="ImpGestionImpresionTipo")]
      public string gxTpr_Impgestionimpresiontipo
      {
         get {
            return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfImpresion_Impgestionimpresiontipo ;
         }

         set {
            // Works like the other setter: the value counts as set for XML once this runs,
            // whatever the value is.
            gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfImpresion_Impgestionimpresiontipo_N = false;
            gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfImpresion_Impgestionimpresiontipo = value;
            SetDirty("Impgestionimpresiontipo");
         }

      }

      public bool ShouldSerializegxTpr_Impgestionimpresiontipo( )
      {
         bool ret;
         ret = gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfImpresion_Impgestionimpresiontipo_N;
         return !ret ;
      }

      /// <summary>
      /// Returns true whatever the fields hold, so this object never reports itself as empty to
      /// code that asks before writing JSON.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }




      #endregion

      #region Attributes

      [SoapIgnore]
      [XmlIgnore]
      protected override GXTypeInfo TypeInfo
      {
         // The value lives in a static field, so a value set through any instance is seen by all
         // instances of this class.
         get {
            return _typeProps ;
         }

         set {
            _typeProps = value;
         }

      }

      #endregion

      #region Initialization

      /// <summary>
      /// Resets both values to empty and marks them unset again. Calling it on an object already in
      /// use means earlier assignments no longer appear in XML.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfImpresion_Impgestionimpresion = "";
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfImpresion_Impgestionimpresion_N = true;
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfImpresion_Impgestionimpresiontipo = "";
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfImpresion_Impgestionimpresiontipo_N = true;
         return  ;
      }

      #endregion

      #region Declaration

      [SoapIgnore]
      [XmlIgnore]
      private static GXTypeInfo _typeProps;
      protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfImpresion_Impgestionimpresion;
      protected bool gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfImpresion_Impgestionimpresion_N;
      protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfImpresion_Impgestionimpresiontipo;
      protected bool gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfImpresion_Impgestionimpresiontipo_N;


      #endregion
   }
   /// <summary>
   /// DataContract view over one ConfImpresion object held by the GxGenericCollectionItem base. Its
   /// members read and write that object, so the wrapper keeps no values of its own.
   /// </summary>
   [DataContract(Name="SDTEntradaRegistroEmpresa.Empresa.DatosSucursal.Impresion.ConfImpresion", Namespace="")]
   [GxJsonSerialization("default")]
   public class SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfImpresion_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfImpresion>, IRequiresSessionState
   {
      public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfImpresion_RESTInterface( ) : base()
      {
      }

      public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfImpresion_RESTInterface( SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfImpresion psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember(Name="ImpGestionImpresion", Order=0)]

      public  string gxTpr_Impgestionimpresion
      {
         get {
            // Trailing spaces are removed only on output. A stored "A1  " comes back as "A1", and
            // the wrapped object keeps the padded value.
            return StringUtil.RTrim( sdt.gxTpr_Impgestionimpresion) ;
         }

         set {
            // Goes through the wrapped setter, so a value received over REST clears the _N flag
            // and then appears in XML output.
            sdt.gxTpr_Impgestionimpresion = value;
         }

      }

      [DataMember(Name="ImpGestionImpresionTipo", Order=1)]

      public  string gxTpr_Impgestionimpresiontipo
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Impgestionimpresiontipo) ;
         }

         set {
            sdt.gxTpr_Impgestionimpresiontipo = value;
         }

      }

      #endregion

      /// <summary>
      /// Gives typed access to the base class's Sdt, casting it to this item type.
      /// </summary>
      public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfImpresion sdt
      {
         get {
            return (SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfImpresion)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// DataContractSerializer does not run constructors, so the wrapped object can be missing
      /// when deserializing starts. Creating one here gives the property setters a target. The new
      /// object has no context.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfImpresion() ;
         }
      }

      #region Help Methods

      
      #endregion
   }
}
