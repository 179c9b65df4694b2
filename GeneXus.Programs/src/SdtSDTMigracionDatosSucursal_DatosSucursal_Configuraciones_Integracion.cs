/*
 * Holds five string settings for the integration section of a branch's configuration. Each setting
 * is paired with an _N flag that tracks whether it was ever assigned. The setters clear the flag
 * and mark the field dirty. XML serialization emits a field only when its flag is clear, while
 * ToJSON writes all five fields every time. The two constructors give different starting values:
 * one sets every string to empty, the other runs initialize and fills in default codes. The REST
 * wrapper forwards each field, trimming trailing blanks on read.
 */
namespace GeneXus.Programs {
   using System;
   using System.Xml.Serialization;
   using System.Collections;
   using System.Runtime.Serialization;
   using System.Web.SessionState;
   using GeneXus.Utils;
   using GeneXus.Application;
   using GeneXus.Metadata;
   using GeneXus.Programs;
   using System.ServiceModel;

   /// <summary>
   /// Type and root names use the dotted nesting path, which must match the parent's Integracion
   /// element for XML round trips.
   /// </summary>
   [XmlType(TypeName =  "SDTMigracionDatosSucursal.DatosSucursal.Configuraciones.Integracion" , Namespace = "")]
   [XmlRoot(ElementName = "SDTMigracionDatosSucursal.DatosSucursal.Configuraciones.Integracion")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Integracion : GxUserType
   {
      /// <summary>
      /// Sets all five strings to "" and all flags to true, without the "N"/"I" defaults that
      /// initialize applies. The REST wrapper's checkSdt uses this constructor, so deserialized
      /// instances start from empty strings.
      /// </summary>
      public SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Integracion( )
      {
         gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Integracion_Empbase64qrcode = "";
         gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Integracion_Empbase64qrcode_N = true;
         gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Integracion_Empbase64pdf = "";
         gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Integracion_Empbase64pdf_N = true;
         gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Integracion_Empfrmretxmlee = "";
         gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Integracion_Empfrmretxmlee_N = true;
         gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Integracion_Empcfedatosavanzados = "";
         gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Integracion_Empcfedatosavanzados_N = true;
         gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Integracion_Empintxmladenda = "";
         gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Integracion_Empintxmladenda_N = true;
      }

      /// <summary>
      /// Stores the context and applies the defaults from initialize. The parent's lazy getter uses
      /// this constructor when it creates this child.
      /// </summary>
      public SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Integracion( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value] ;
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Writes all five members whether or not they were assigned, reading through the getters. An
      /// untouched instance from the context constructor therefore emits EmpBase64PDF "N",
      /// EmpCFEDatosAvanzados "N" and EmpIntXMLAdenda "I", while XML would omit all three.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("EmpBase64QRCode", gxTpr_Empbase64qrcode, false);
         AddObjectProperty("EmpBase64PDF", gxTpr_Empbase64pdf, false);
         AddObjectProperty("EmpFrmRetXMLEE", gxTpr_Empfrmretxmlee, false);
         AddObjectProperty("EmpCFEDatosAvanzados", gxTpr_Empcfedatosavanzados, false);
         AddObjectProperty("EmpIntXMLAdenda", gxTpr_Empintxmladenda, false);
         return  ;
      }

      [SoapElement(ElementName="EmpBase64QRCode")]
      [XmlElement(ElementName="EmpBase64QRCode")]
      public string gxTpr_Empbase64qrcode
      {
         get {
            return gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Integracion_Empbase64qrcode ;
         }

         // Any assignment, including of the current value or null, clears _N and calls SetDirty
         // with a name that differs in case from the JSON and XML element name.
         set {
            gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Integracion_Empbase64qrcode_N = false;
            gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Integracion_Empbase64qrcode = value;
            SetDirty("Empbase64qrcode");
         }

      }

      /// <summary>
      /// XmlSerializer ShouldSerialize{Property} hook. The element is written only after the setter
      /// has run at least once, even if the stored value equals the default.
      /// </summary>
      public bool ShouldSerializegxTpr_Empbase64qrcode( )
      {
         return !gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Integracion_Empbase64qrcode_N ;
      }

      [XmlElement(ElementName="EmpBase64PDF")]
      [SoapElement(ElementName="EmpBase64PDF")]
      public string gxTpr_Empbase64pdf
      {
         get {
            return gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Integracion_Empbase64pdf ;
         }

         set {
            gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Integracion_Empbase64pdf_N = false;
            gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Integracion_Empbase64pdf = value;
            SetDirty("Empbase64pdf");
         }

      }

      public bool ShouldSerializegxTpr_Empbase64pdf( )
      {
         return !gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Integracion_Empbase64pdf_N ;
      }

      [SoapElement(ElementName="EmpFrmRetXMLEE")]
      [XmlElement(ElementName="EmpFrmRetXMLEE")]
      public string gxTpr_Empfrmretxmlee
      {
         get {
            return gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Integracion_Empfrmretxmlee ;
         }

         set {
            gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Integracion_Empfrmretxmlee_N = false;
            gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Integracion_Empfrmretxmlee = value;
            SetDirty("Empfrmretxmlee");
         }

      }

      public bool ShouldSerializegxTpr_Empfrmretxmlee( )
      {
         return !gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Integracion_Empfrmretxmlee_N ;
      }

      [SoapElement(ElementName="EmpCFEDatosAvanzados")]
      [XmlElement(ElementName="EmpCFEDatosAvanzados")]
      public string gxTpr_Empcfedatosavanzados
      {
         get {
            return gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Integracion_Empcfedatosavanzados ;
         }

         set {
            gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Integracion_Empcfedatosavanzados_N = false;
            gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Integracion_Empcfedatosavanzados = value;
            SetDirty("Empcfedatosavanzados");
         }

      }

      public bool ShouldSerializegxTpr_Empcfedatosavanzados( )
      {
         return !gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Integracion_Empcfedatosavanzados_N ;
      }

      [XmlElement(ElementName="EmpIntXMLAdenda")]
      [SoapElement(ElementName="EmpIntXMLAdenda")]
      public string gxTpr_Empintxmladenda
      {
         get {
            return gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Integracion_Empintxmladenda ;
         }

         set {
            gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Integracion_Empintxmladenda_N = false;
            gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Integracion_Empintxmladenda = value;
            SetDirty("Empintxmladenda");
         }

      }

      public bool ShouldSerializegxTpr_Empintxmladenda( )
      {
         return !gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Integracion_Empintxmladenda_N ;
      }

      /// <summary>
      /// Always true. The parent's ShouldSerializegxTpr_Integracion therefore depends only on
      /// whether this child exists.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }

         set {
            _typeProps = value;
         }

      }

      /// <summary>
      /// Example: after this runs, Empbase64pdf is "N" and its flag is true, so reading the
      /// property gives "N" yet ShouldSerializegxTpr_Empbase64pdf returns false. The string
      /// assignment and its flag assignment are separate steps, because the init helpers set only
      /// the value.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Integracion_Empbase64qrcode = "";
         gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Integracion_Empbase64qrcode_N = true;
         init_Empbase64pdf();
         gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Integracion_Empbase64pdf_N = true;
         gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Integracion_Empfrmretxmlee = "";
         gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Integracion_Empfrmretxmlee_N = true;
         init_Empcfedatosavanzados();
         gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Integracion_Empcfedatosavanzados_N = true;
         init_Empintxmladenda();
         gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Integracion_Empintxmladenda_N = true;
         return  ;
      }

      /// <summary>
      /// Writes the field directly rather than through the setter, so the _N flag and the dirty
      /// state stay as they are.
      /// </summary>
      private void init_Empbase64pdf( )
      {
         string local_value ;
         local_value = "N";
         gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Integracion_Empbase64pdf = local_value;
      }

      private void init_Empcfedatosavanzados( )
      {
         string local_value ;
         local_value = "N";
         gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Integracion_Empcfedatosavanzados = local_value;
      }

      /// <summary>
      /// Gives EmpIntXMLAdenda a default of "I", unlike the two "N" defaults, again without
      /// touching its flag.
      /// </summary>
      private void init_Empintxmladenda( )
      {
         string local_value ;
         local_value = "I";
         gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Integracion_Empintxmladenda = local_value;
      }

      private static Hashtable mapper;
      /// <summary>
      /// Each string field is followed by its _N flag. true means unassigned for XML serialization,
      /// but the string still holds its default.
      /// </summary>
      protected string gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Integracion_Empbase64qrcode ;
      protected bool gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Integracion_Empbase64qrcode_N ;
      protected string gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Integracion_Empbase64pdf ;
      protected bool gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Integracion_Empbase64pdf_N ;
      protected string gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Integracion_Empfrmretxmlee ;
      protected bool gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Integracion_Empfrmretxmlee_N ;
      protected string gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Integracion_Empcfedatosavanzados ;
      protected bool gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Integracion_Empcfedatosavanzados_N ;
      protected string gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Integracion_Empintxmladenda ;
      protected bool gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Integracion_Empintxmladenda_N ;
      [SoapIgnore]
      [XmlIgnore]
      static GXTypeInfo _typeProps ;
   }

   #region Rest interface
   /// <summary>
   /// DataContract facade exposing the five integration strings in a fixed member order, 0 to 4,
   /// over the wrapped object.
   /// </summary>
   [GxJsonSerialization("default")]
   [DataContract(Name = @"SDTMigracionDatosSucursal.DatosSucursal.Configuraciones.Integracion", Namespace = "")]
   public class SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Integracion_RESTInterface : GxGenericCollectionItem<SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Integracion>, IRequiresSessionState
   {
      public SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Integracion_RESTInterface()
      {
      }

      public SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Integracion_RESTInterface( SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Integracion psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      /// <summary>
      /// Unlike the parent wrapper, these members leave EmitDefaultValue at its default of true, so
      /// DataContract writes each one.
      /// </summary>
      [DataMember( Name = "EmpBase64QRCode", Order = 0 )]
      public string gxTpr_Empbase64qrcode
      {
         get {
            // Trailing blanks are removed only on output. Example: if the stored value is "ABC  ",
            // the JSON shows "ABC" while the field keeps the spaces.
            return StringUtil.RTrim( sdt.gxTpr_Empbase64qrcode) ;
         }

         // Goes through the wrapped setter, so a value received from JSON clears the flag and
         // marks the field dirty even when it matches the default.
         set {
            sdt.gxTpr_Empbase64qrcode = value;
         }

      }

      [DataMember( Name = "EmpBase64PDF", Order = 1 )]
      public string gxTpr_Empbase64pdf
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Empbase64pdf) ;
         }

         set {
            sdt.gxTpr_Empbase64pdf = value;
         }

      }

      [DataMember( Name = "EmpFrmRetXMLEE", Order = 2 )]
      public string gxTpr_Empfrmretxmlee
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Empfrmretxmlee) ;
         }

         set {
            sdt.gxTpr_Empfrmretxmlee = value;
         }

      }

      [DataMember( Name = "EmpCFEDatosAvanzados", Order = 3 )]
      public string gxTpr_Empcfedatosavanzados
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Empcfedatosavanzados) ;
         }

         set {
            sdt.gxTpr_Empcfedatosavanzados = value;
         }

      }

      [DataMember( Name = "EmpIntXMLAdenda", Order = 4 )]
      public string gxTpr_Empintxmladenda
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Empintxmladenda) ;
         }

         set {
            sdt.gxTpr_Empintxmladenda = value;
         }

      }

      public SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Integracion sdt
      {
         get {
            return (SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Integracion)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Ensures a target object exists before the members are set during deserialization. The
      /// object comes from the parameterless constructor, so fields not present in the payload stay
      /// "" rather than "N" or "I".
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Integracion() ;
         }
      }
      #endregion
   }
   #endregion
}
