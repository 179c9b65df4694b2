/*
 * Holds the receptor part of the mandatory-field error report as six boolean flags: RazSocial,
 * Pais, TipoDoc, NumeroDoc, Ciudad and Direccion. It provides two serialized views of them. The
 * first class keeps each flag in a protected field, passes the property name to SetDirty on every
 * assignment, and writes all six through ToJSON. The second class is a DataContract wrapper that
 * reads and writes each flag on a Receptor instance kept in its base class, so both views share
 * the same values and the wrapper holds none of its own.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Application;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   [XmlRoot(ElementName="SDTEnvioCFEMobile_Retorno.ErrorCamposObligatorios.Receptor")]
   [XmlType(TypeName="SDTEnvioCFEMobile_Retorno.ErrorCamposObligatorios.Receptor" , Namespace="")]
   [Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Receptor : GxUserType
   {
      public SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Receptor( )
      {
      }

      /// <summary>
      /// Stores the context and runs initialize, which does nothing for this type, so the two
      /// constructors differ only in whether context is set.
      /// </summary>
      public SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Receptor( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// Static and created empty on the first JsonMap call; no code in this class fills it, so
      /// JsonMap returns null for every name.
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
         // Passes includeState true, which the overload below does not read, so both overloads
         // write the same six properties.
         ToJSON(true) ;
      }

      public override void ToJSON( bool includeState)
      {
         // All six flags are written unconditionally and in this order, with false written for any
         // flag that was never set.
         AddObjectProperty("RazSocial", gxTpr_Razsocial, false);

         AddObjectProperty("Pais", gxTpr_Pais, false);

         AddObjectProperty("TipoDoc", gxTpr_Tipodoc, false);

         AddObjectProperty("NumeroDoc", gxTpr_Numerodoc, false);

         AddObjectProperty("Ciudad", gxTpr_Ciudad, false);

         AddObjectProperty("Direccion", gxTpr_Direccion, false);
         return  ;
      }
      #endregion
      #region Properties

      [ SoapElement( ElementName = "RazSocial" )]
      [XmlElement( ElementName = "RazSocial"   )]
      public bool gxTpr_Razsocial
      {
         get {
            return gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Receptor_Razsocial ;
         }

         set {
            gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Receptor_Razsocial = value;
            // Each setter stores the flag and then calls SetDirty with the property name in this
            // class's internal capitalization, such as Razsocial rather than the RazSocial name
            // written by ToJSON.
            SetDirty("Razsocial");
         }

      }

      [ SoapElement( ElementName = "Pais" )]
      [XmlElement( ElementName = "Pais"   )]
      public bool gxTpr_Pais
      {
         get {
            return gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Receptor_Pais ;
         }

         set {
            gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Receptor_Pais = value;
            SetDirty("Pais");
         }

      }

      [ SoapElement( ElementName = "TipoDoc" )]
      [XmlElement( ElementName = "TipoDoc"   )]
      public bool gxTpr_Tipodoc
      {
         get {
            return gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Receptor_Tipodoc ;
         }

         set {
            gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Receptor_Tipodoc = value;
            SetDirty("Tipodoc");
         }

      }

      [ SoapElement( ElementName = "NumeroDoc" )]
      [XmlElement( ElementName = "NumeroDoc"   )]
      public bool gxTpr_Numerodoc
      {
         get {
            return gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Receptor_Numerodoc ;
         }

         set {
            gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Receptor_Numerodoc = value;
            SetDirty("Numerodoc");
         }

      }

      [ SoapElement( ElementName = "Ciudad" )]
      [XmlElement( ElementName = "Ciudad"   )]
      public bool gxTpr_Ciudad
      {
         get {
            return gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Receptor_Ciudad ;
         }

         set {
            gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Receptor_Ciudad = value;
            SetDirty("Ciudad");
         }

      }

      [ SoapElement( ElementName = "Direccion" )]
      [XmlElement( ElementName = "Direccion"   )]
      public bool gxTpr_Direccion
      {
         get {
            return gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Receptor_Direccion ;
         }

         set {
            gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Receptor_Direccion = value;
            SetDirty("Direccion");
         }

      }

      /// <summary>
      /// Returns true unconditionally, unlike the per-member ShouldSerialize check in the ItemItem
      /// class, since this type has no optional members.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true ;
      }




      #endregion

      #region Type Definition
      /// <summary>
      /// Reads and writes a static field, so the type information is shared by all Receptor
      /// instances rather than kept per object.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get
         {
            return _typeProps ;
         }
         set
         {
           _typeProps = value;
         }
      }
      [SoapIgnore]
      [XmlIgnore]
      private static GXTypeInfo _typeProps;

      /// <summary>
      /// Empty: all six fields start at false by default, so there is nothing to set here.
      /// </summary>
      public void initialize( )
      {
         return  ;
      }

      protected bool gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Receptor_Razsocial;
      protected bool gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Receptor_Pais;
      protected bool gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Receptor_Tipodoc;
      protected bool gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Receptor_Numerodoc;
      protected bool gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Receptor_Ciudad;
      protected bool gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Receptor_Direccion;
      #endregion
   }
   #region Rest interface
   /// <summary>
   /// Uses the default JSON style, like the DatosGenerales wrapper, whereas the ItemItem wrapper
   /// uses the wrapped style.
   /// </summary>
   [DataContract(Name = "SDTEnvioCFEMobile_Retorno.ErrorCamposObligatorios.Receptor", Namespace = "")]
   [GxJsonSerialization("default")]
   public class SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Receptor_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Receptor>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Receptor_RESTInterface( ) : base()
      {
      }

      public SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Receptor_RESTInterface( SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Receptor psdt ) : base(psdt)
      {
      }

      #region Json
      /// <summary>
      /// Order 0 to 5 fixes the serialized member order to match the order in which ToJSON writes
      /// them in the Receptor class.
      /// </summary>
      [DataMember( Name = "RazSocial" , Order = 0 )]
      public  bool gxTpr_Razsocial
      {
         get {
            return sdt.gxTpr_Razsocial ;
         }

         set {
            sdt.gxTpr_Razsocial = value;
         }
      }

      [DataMember( Name = "Pais" , Order = 1 )]
      public  bool gxTpr_Pais
      {
         get {
            return sdt.gxTpr_Pais ;
         }

         set {
            sdt.gxTpr_Pais = value;
         }
      }

      [DataMember( Name = "TipoDoc" , Order = 2 )]
      public  bool gxTpr_Tipodoc
      {
         get {
            return sdt.gxTpr_Tipodoc ;
         }

         set {
            sdt.gxTpr_Tipodoc = value;
         }
      }

      [DataMember( Name = "NumeroDoc" , Order = 3 )]
      public  bool gxTpr_Numerodoc
      {
         get {
            return sdt.gxTpr_Numerodoc ;
         }

         set {
            sdt.gxTpr_Numerodoc = value;
         }
      }

      [DataMember( Name = "Ciudad" , Order = 4 )]
      public  bool gxTpr_Ciudad
      {
         get {
            return sdt.gxTpr_Ciudad ;
         }

         set {
            sdt.gxTpr_Ciudad = value;
         }
      }

      [DataMember( Name = "Direccion" , Order = 5 )]
      public  bool gxTpr_Direccion
      {
         get {
            return sdt.gxTpr_Direccion ;
         }

         set {
            sdt.gxTpr_Direccion = value;
         }
      }

      #endregion

      /// <summary>
      /// Typed view of the base class's Sdt slot; the cast fails at run time if anything other than
      /// a Receptor or null is stored there.
      /// </summary>
      public SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Receptor sdt
      {
         get {
            return (SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Receptor)Sdt;
         }

         set {
            Sdt = value;
         }
      }

      /// <summary>
      /// Runs before DataContract deserialization sets members, since constructors are skipped
      /// there. It supplies an empty Receptor so the forwarding setters have an object to write
      /// into.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Receptor() ;
         }
      }
   }
   #endregion
}
