/*
 * Defines two serializable records from a company registration payload: a user entry of a branch
 * and a branch's integration settings. Each record is paired with a REST wrapper that exposes the
 * same fields for data-contract serialization. Every setter on the records stores the value and
 * then calls SetDirty with a name for that field, so the base type can track which fields were
 * assigned. ToJSON writes the fields through AddObjectProperty in a fixed order. The wrappers
 * forward each property to an inner record kept in the base class's Sdt slot and trim trailing
 * blanks from strings on read, and checkSdt supplies that record when deserialization starts,
 * before any property is set.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   /// <summary>
   /// Holds one user entry, serialized to XML and SOAP under the dotted element name with an empty
   /// namespace. Both constructors leave the strings empty and the short and long fields at zero.
   /// </summary>
   [XmlRoot(ElementName="SDTRegistroEmpresa.Empresa.DatosSucursal.UsuariosItem")]
   [XmlType(TypeName="SDTRegistroEmpresa.Empresa.DatosSucursal.UsuariosItem" , Namespace="" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTRegistroEmpresa_Empresa_DatosSucursal_UsuariosItem : GxUserType
   {
      /// <summary>
      /// Static, so one table is shared by every instance of this class; JsonMap creates it on
      /// first use, and nothing in this class adds entries to it.
      /// </summary>
      static System.Collections.Hashtable mapper;
      /// <summary>
      /// Static type metadata behind the TypeInfo property, kept out of XML and SOAP output; a
      /// value stored through one instance is seen by all instances.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps;
      /// <summary>
      /// Used by serializers and by the REST wrapper's checkSdt; it applies the same empty-string
      /// defaults as initialize but leaves context unset.
      /// </summary>
      public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_UsuariosItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_UsuariosItem_Usrnombre = "";
         gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_UsuariosItem_Usrcorreoacceso = "";
         gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_UsuariosItem_Usrcontrasena = "";
         gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_UsuariosItem_Usrestado = "";
      }

      /// <summary>
      /// Keeps the given context on the instance, then resets the string fields through initialize,
      /// giving the same field values as the parameterless constructor.
      /// </summary>
      public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_UsuariosItem(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// Looks up a JSON property name in the shared table and returns the mapped name, or null
      /// when there is none; since the table stays empty here, every lookup yields null. The null
      /// check creates the table on the first call so the indexer is never run on null.
      /// </summary>
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)mapper[value];
      }

      /// <summary>
      /// Delegates with includeState set to true; the overload below does not read that flag.
      /// </summary>
      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// Adds the seven fields in a fixed order (action, name, access email, password, state,
      /// profile, login), so the emitted JSON follows it; each call passes false as the third
      /// argument.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("UsrAccion", gxTpr_Usraccion, false);

         AddObjectProperty("UsrNombre", gxTpr_Usrnombre, false);

         AddObjectProperty("UsrCorreoAcceso", gxTpr_Usrcorreoacceso, false);

         AddObjectProperty("UsrContrasena", gxTpr_Usrcontrasena, false);

         AddObjectProperty("UsrEstado", gxTpr_Usrestado, false);

         AddObjectProperty("UsrPerfil", gxTpr_Usrperfil, false);

         AddObjectProperty("UsrLogin", gxTpr_Usrlogin, false);

         return;
      }
      #endregion

      /// <summary>
      /// Each property below follows one pattern: the getter returns the backing field as stored,
      /// and the setter assigns it and then calls SetDirty with a name whose case differs from the
      /// XML element name. SetDirty is called even when the new value equals the old one.
      /// </summary>
      [SoapElement(ElementName="UsrAccion")]
      [XmlElement(ElementName="UsrAccion")]
      public short gxTpr_Usraccion
      {
         get {
            return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_UsuariosItem_Usraccion ;
         }

         set {
            gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_UsuariosItem_Usraccion = value;
            SetDirty("Usraccion");
         }

      }

      [SoapElement(ElementName="UsrNombre")]
      [XmlElement(ElementName="UsrNombre")]
      public string gxTpr_Usrnombre
      {
         get {
            return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_UsuariosItem_Usrnombre ;
         }

         set {
            gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_UsuariosItem_Usrnombre = value;
            SetDirty("Usrnombre");
         }

      }


      [SoapElement(ElementName="UsrCorreoAcceso")]
      [XmlElement(ElementName="UsrCorreoAcceso")]
      public string gxTpr_Usrcorreoacceso
      {
         get {
            return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_UsuariosItem_Usrcorreoacceso ;
         }

         set {
            gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_UsuariosItem_Usrcorreoacceso = value;
            SetDirty("Usrcorreoacceso");
         }

      }

      [SoapElement(ElementName="UsrContrasena")]
      [XmlElement(ElementName="UsrContrasena")]
      public string gxTpr_Usrcontrasena
      {
         get {
            return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_UsuariosItem_Usrcontrasena ;
         }

         set {
            gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_UsuariosItem_Usrcontrasena = value;
            SetDirty("Usrcontrasena");
         }

      }


      [SoapElement(ElementName="UsrEstado")]
      [XmlElement(ElementName="UsrEstado")]
      public string gxTpr_Usrestado
      {
         get {
            return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_UsuariosItem_Usrestado ;
         }

         set {
            gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_UsuariosItem_Usrestado = value;
            SetDirty("Usrestado");
         }

      }

      /// <summary>
      /// Profile is a long on the record, while the REST wrapper exposes it as text, so the
      /// number-to-string conversion happens only in the wrapper.
      /// </summary>
      [SoapElement(ElementName="UsrPerfil")]
      [XmlElement(ElementName="UsrPerfil")]
      public long gxTpr_Usrperfil
      {
         get {
            return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_UsuariosItem_Usrperfil ;
         }

         set {
            gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_UsuariosItem_Usrperfil = value;
            SetDirty("Usrperfil");
         }

      }

      [SoapElement(ElementName="UsrLogin")]
      [XmlElement(ElementName="UsrLogin")]
      public short gxTpr_Usrlogin
      {
         get {
            return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_UsuariosItem_Usrlogin ;
         }

         set {
            gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_UsuariosItem_Usrlogin = value;
            SetDirty("Usrlogin");
         }

      }

      /// <summary>
      /// Returns true unconditionally, so this check never suppresses JSON output for the record.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }

      #region Stateless methods
      /// <summary>
      /// Reads and writes the static _typeProps, so assigning it through any instance changes it
      /// for every instance of this class.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get
         {
            return _typeProps;
         }
         set
         {
            _typeProps = value;
         }
      }
      /// <summary>
      /// Resets only the four strings to empty; the two shorts and the long keep whatever they
      /// hold, which is zero on a fresh object but unchanged on a reused one.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_UsuariosItem_Usrnombre = "";
         gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_UsuariosItem_Usrcorreoacceso = "";
         gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_UsuariosItem_Usrcontrasena = "";
         gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_UsuariosItem_Usrestado = "";
         return  ;
      }
      #endregion

      #region Declaration
      /// <summary>
      /// Backing fields for the properties above; both constructors set the strings to empty, so
      /// they are not null on a new object, and the numeric ones start at zero.
      /// </summary>
      protected short gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_UsuariosItem_Usraccion;
      protected string gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_UsuariosItem_Usrnombre;
      protected string gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_UsuariosItem_Usrcorreoacceso;
      protected string gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_UsuariosItem_Usrcontrasena;
      protected string gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_UsuariosItem_Usrestado;
      protected long gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_UsuariosItem_Usrperfil;
      protected short gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_UsuariosItem_Usrlogin;
      #endregion
   }

   /// <summary>
   /// Data-contract wrapper for a user entry, JSON-serialized in wrapped mode; every property reads
   /// and writes the inner record returned by sdt, so the wrapper holds no field values itself.
   /// Implementing IRequiresSessionState marks it as needing ASP.NET session state.
   /// </summary>
   [DataContract(Name = @"SDTRegistroEmpresa.Empresa.DatosSucursal.UsuariosItem", Namespace = "")]
   [GxJsonSerialization("wrapped")]
   public class SdtSDTRegistroEmpresa_Empresa_DatosSucursal_UsuariosItem_RESTInterface : GxGenericCollectionItem<SdtSDTRegistroEmpresa_Empresa_DatosSucursal_UsuariosItem>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Leaves the inner record to the base constructor; when none is set, checkSdt fills it as
      /// deserialization starts.
      /// </summary>
      public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_UsuariosItem_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Hands the given record to the base class as the wrapped item that all properties read and
      /// write.
      /// </summary>
      public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_UsuariosItem_RESTInterface( SdtSDTRegistroEmpresa_Empresa_DatosSucursal_UsuariosItem psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      /// <summary>
      /// Order values fix the element order in data-contract output, from 0 for action to 6 for
      /// login, the same sequence ToJSON uses on the record; the short passes through unchanged.
      /// </summary>
      [DataMember(Name="UsrAccion", Order=0)]

      public  short gxTpr_Usraccion
      {
         get {
            return sdt.gxTpr_Usraccion ;
         }

         set {
            sdt.gxTpr_Usraccion = value;
         }
      }
      /// <summary>
      /// String getters strip trailing blanks with RTrim, so a stored "x  " reads as "x"; setters
      /// store the value as given, and the record's setter still marks the field dirty.
      /// </summary>
      [DataMember(Name="UsrNombre", Order=1)]

      public  string gxTpr_Usrnombre
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Usrnombre) ;
         }

         set {
            sdt.gxTpr_Usrnombre = (string)value;
         }
      }
      [DataMember(Name="UsrCorreoAcceso", Order=2)]

      public  string gxTpr_Usrcorreoacceso
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Usrcorreoacceso) ;
         }

         set {
            sdt.gxTpr_Usrcorreoacceso = (string)value;
         }
      }
      [DataMember(Name="UsrContrasena", Order=3)]

      public  string gxTpr_Usrcontrasena
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Usrcontrasena) ;
         }

         set {
            sdt.gxTpr_Usrcontrasena = (string)value;
         }
      }
      [DataMember(Name="UsrEstado", Order=4)]

      public  string gxTpr_Usrestado
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Usrestado) ;
         }

         set {
            sdt.gxTpr_Usrestado = (string)value;
         }
      }
      /// <summary>
      /// Profile travels as text: the getter formats the long with Str at width 10 and no decimals,
      /// then LTrim removes the left padding, so 42 reads as "42". The setter parses with
      /// NumberUtil.Val using "." as the decimal separator and casts the result to long, so "42"
      /// stores 42.
      /// </summary>
      [DataMember(Name="UsrPerfil", Order=5)]

      public  String gxTpr_Usrperfil
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Usrperfil), 10, 0)) ;
         }

         set {
            sdt.gxTpr_Usrperfil = (long)(NumberUtil.Val( value, "."));
         }
      }
      [DataMember(Name="UsrLogin", Order=6)]

      public  short gxTpr_Usrlogin
      {
         get {
            return sdt.gxTpr_Usrlogin ;
         }

         set {
            sdt.gxTpr_Usrlogin = value;
         }
      }
      #endregion

      /// <summary>
      /// Typed view of the base class's Sdt slot; the getter uses a hard cast, so a record of
      /// another type in that slot throws InvalidCastException, while null passes through.
      /// </summary>
      public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_UsuariosItem sdt
      {
         get {
            return (SdtSDTRegistroEmpresa_Empresa_DatosSucursal_UsuariosItem)Sdt;
         }

         set {
            Sdt = value;
         }
      }

      /// <summary>
      /// Runs before any member is deserialized; without it, the first property setter would
      /// dereference a null sdt. The parameterless record constructor is used, so no context is
      /// attached and the numeric fields start at zero.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTRegistroEmpresa_Empresa_DatosSucursal_UsuariosItem() ;
         }
      }

      #region Rest Extra Properties
      #endregion
   }

   /// <summary>
   /// Holds a branch's integration settings (one short action field and eight strings), serialized
   /// under the dotted element name with an empty namespace.
   /// </summary>
   [XmlRoot(ElementName="SDTRegistroEmpresa.Empresa.DatosSucursal.ConfIntegracion")]
   [XmlType(TypeName="SDTRegistroEmpresa.Empresa.DatosSucursal.ConfIntegracion" , Namespace="" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion : GxUserType
   {
      /// <summary>
      /// Same lazily created, shared lookup table as in the user entry type, and likewise never
      /// filled in this class.
      /// </summary>
      static System.Collections.Hashtable mapper;
      [SoapIgnore]
      [XmlIgnore]
      private static GXTypeInfo _typeProps;
      /// <summary>
      /// Sets all eight strings to empty, including the print-format field, whereas initialize sets
      /// that field to "N". Objects built here, including those checkSdt creates during
      /// deserialization, therefore start with a different print-format value than objects built
      /// with a context.
      /// </summary>
      public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintmodoenvio = "";
         gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintqrcode = "";
         gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintformatorepimpresa = "";
         gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintxmlentreempresas = "";
         gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confinthostrespuesta = "";
         gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintdatosavanzados = "";
         gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintvalidardatos = "";
         gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintconvertirxmladenda = "";
      }

      /// <summary>
      /// Goes through initialize, so the print-format field starts as "N" here rather than empty.
      /// </summary>
      public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// Same lookup as in the user entry type: the table is created on first call, and every name
      /// maps to null because nothing is added.
      /// </summary>
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)mapper[value];
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// Emits the nine fields in declaration order, action first and the XML addenda conversion
      /// flag last; includeState is not read.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("ConfIntAccion", gxTpr_Confintaccion, false);

         AddObjectProperty("ConfIntModoEnvio", gxTpr_Confintmodoenvio, false);

         AddObjectProperty("ConfIntQrCode", gxTpr_Confintqrcode, false);

         AddObjectProperty("ConfIntFormatoRepImpresa", gxTpr_Confintformatorepimpresa, false);

         AddObjectProperty("ConfIntXMLEntreEmpresas", gxTpr_Confintxmlentreempresas, false);

         AddObjectProperty("ConfIntHostRespuesta", gxTpr_Confinthostrespuesta, false);

         AddObjectProperty("ConfIntDatosAvanzados", gxTpr_Confintdatosavanzados, false);

         AddObjectProperty("ConfIntValidarDatos", gxTpr_Confintvalidardatos, false);

         AddObjectProperty("ConfIntConvertirXMLAdenda", gxTpr_Confintconvertirxmladenda, false);

         return;
      }
      #endregion

      /// <summary>
      /// Same store-then-SetDirty pattern as the user entry properties; the action is the only
      /// numeric field in this record.
      /// </summary>
      [SoapElement(ElementName="ConfIntAccion")]
      [XmlElement(ElementName="ConfIntAccion")]
      public short gxTpr_Confintaccion
      {
         get {
            return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintaccion ;
         }

         set {
            gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintaccion = value;
            SetDirty("Confintaccion");
         }

      }

      [SoapElement(ElementName="ConfIntModoEnvio")]
      [XmlElement(ElementName="ConfIntModoEnvio")]
      public string gxTpr_Confintmodoenvio
      {
         get {
            return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintmodoenvio ;
         }

         set {
            gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintmodoenvio = value;
            SetDirty("Confintmodoenvio");
         }

      }

      [SoapElement(ElementName="ConfIntQrCode")]
      [XmlElement(ElementName="ConfIntQrCode")]
      public string gxTpr_Confintqrcode
      {
         get {
            return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintqrcode ;
         }

         set {
            gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintqrcode = value;
            SetDirty("Confintqrcode");
         }

      }

      [SoapElement(ElementName="ConfIntFormatoRepImpresa")]
      [XmlElement(ElementName="ConfIntFormatoRepImpresa")]
      public string gxTpr_Confintformatorepimpresa
      {
         get {
            return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintformatorepimpresa ;
         }

         set {
            gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintformatorepimpresa = value;
            SetDirty("Confintformatorepimpresa");
         }

      }

      [SoapElement(ElementName="ConfIntXMLEntreEmpresas")]
      [XmlElement(ElementName="ConfIntXMLEntreEmpresas")]
      public string gxTpr_Confintxmlentreempresas
      {
         get {
            return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintxmlentreempresas ;
         }

         set {
            gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintxmlentreempresas = value;
            SetDirty("Confintxmlentreempresas");
         }

      }

      [SoapElement(ElementName="ConfIntHostRespuesta")]
      [XmlElement(ElementName="ConfIntHostRespuesta")]
      public string gxTpr_Confinthostrespuesta
      {
         get {
            return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confinthostrespuesta ;
         }

         set {
            gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confinthostrespuesta = value;
            SetDirty("Confinthostrespuesta");
         }

      }

      [SoapElement(ElementName="ConfIntDatosAvanzados")]
      [XmlElement(ElementName="ConfIntDatosAvanzados")]
      public string gxTpr_Confintdatosavanzados
      {
         get {
            return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintdatosavanzados ;
         }

         set {
            gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintdatosavanzados = value;
            SetDirty("Confintdatosavanzados");
         }

      }

      [SoapElement(ElementName="ConfIntValidarDatos")]
      [XmlElement(ElementName="ConfIntValidarDatos")]
      public string gxTpr_Confintvalidardatos
      {
         get {
            return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintvalidardatos ;
         }

         set {
            gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintvalidardatos = value;
            SetDirty("Confintvalidardatos");
         }

      }

      [SoapElement(ElementName="ConfIntConvertirXMLAdenda")]
      [XmlElement(ElementName="ConfIntConvertirXMLAdenda")]
      public string gxTpr_Confintconvertirxmladenda
      {
         get {
            return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintconvertirxmladenda ;
         }

         set {
            gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintconvertirxmladenda = value;
            SetDirty("Confintconvertirxmladenda");
         }

      }

      /// <summary>
      /// Returns true unconditionally, so JSON output for this record is never suppressed by this
      /// check.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }

      #region Stateless methods
      /// <summary>
      /// Backed by the static _typeProps, so a value assigned here is shared by every instance of
      /// this class.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get
         {
            return _typeProps;
         }
         set
         {
            _typeProps = value;
         }
      }
      /// <summary>
      /// Resets seven strings to empty directly and sets the print format through
      /// init_Confintformatorepimpresa; the order does not matter because each step touches a
      /// different field. The short action field is not reset.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintmodoenvio = "";
         gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintqrcode = "";
         gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintxmlentreempresas = "";
         gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confinthostrespuesta = "";
         gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintdatosavanzados = "";
         gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintvalidardatos = "";
         gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintconvertirxmladenda = "";
         init_Confintformatorepimpresa();
         return  ;
      }

      /// <summary>
      /// Sets the print-format field to its default "N"; initialize is the only caller shown, so
      /// only the context constructor path applies this default.
      /// </summary>
      void init_Confintformatorepimpresa()
      {
         string vCONFINTFORMATOREPIMPRESA_LOCALDEF = "N";
         gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintformatorepimpresa = vCONFINTFORMATOREPIMPRESA_LOCALDEF;
         return  ;
      }

      #endregion

      #region Declaration
      /// <summary>
      /// Backing fields for the properties above; on a fresh object the strings are non-null and
      /// the action is zero.
      /// </summary>
      protected short gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintaccion;
      protected string gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintmodoenvio;
      protected string gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintqrcode;
      protected string gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintformatorepimpresa;
      protected string gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintxmlentreempresas;
      protected string gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confinthostrespuesta;
      protected string gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintdatosavanzados;
      protected string gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintvalidardatos;
      protected string gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintconvertirxmladenda;
      #endregion
   }

   /// <summary>
   /// REST wrapper for the integration settings, JSON-serialized in default mode rather than the
   /// wrapped mode used by the user entry wrapper; each property forwards to the inner record.
   /// </summary>
   [DataContract(Name = @"SDTRegistroEmpresa.Empresa.DatosSucursal.ConfIntegracion", Namespace = "")]
   [GxJsonSerialization("default")]
   public class SdtSDTRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_RESTInterface : GxGenericCollectionItem<SdtSDTRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_RESTInterface( ) : base()
      {
      }

      public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_RESTInterface( SdtSDTRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      /// <summary>
      /// Order runs from 0 to 8 in the same sequence ToJSON uses; the short action passes through
      /// unchanged.
      /// </summary>
      [DataMember(Name="ConfIntAccion", Order=0)]

      public  short gxTpr_Confintaccion
      {
         get {
            return sdt.gxTpr_Confintaccion ;
         }

         set {
            sdt.gxTpr_Confintaccion = value;
         }
      }
      /// <summary>
      /// Every string getter here applies RTrim and every setter stores the raw value, so reading a
      /// field and writing it back drops trailing blanks, for example "S " becomes "S".
      /// </summary>
      [DataMember(Name="ConfIntModoEnvio", Order=1)]

      public  string gxTpr_Confintmodoenvio
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Confintmodoenvio) ;
         }

         set {
            sdt.gxTpr_Confintmodoenvio = (string)value;
         }
      }
      [DataMember(Name="ConfIntQrCode", Order=2)]

      public  string gxTpr_Confintqrcode
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Confintqrcode) ;
         }

         set {
            sdt.gxTpr_Confintqrcode = (string)value;
         }
      }
      [DataMember(Name="ConfIntFormatoRepImpresa", Order=3)]

      public  string gxTpr_Confintformatorepimpresa
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Confintformatorepimpresa) ;
         }

         set {
            sdt.gxTpr_Confintformatorepimpresa = (string)value;
         }
      }
      [DataMember(Name="ConfIntXMLEntreEmpresas", Order=4)]

      public  string gxTpr_Confintxmlentreempresas
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Confintxmlentreempresas) ;
         }

         set {
            sdt.gxTpr_Confintxmlentreempresas = (string)value;
         }
      }
      [DataMember(Name="ConfIntHostRespuesta", Order=5)]

      public  string gxTpr_Confinthostrespuesta
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Confinthostrespuesta) ;
         }

         set {
            sdt.gxTpr_Confinthostrespuesta = (string)value;
         }
      }
      [DataMember(Name="ConfIntDatosAvanzados", Order=6)]

      public  string gxTpr_Confintdatosavanzados
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Confintdatosavanzados) ;
         }

         set {
            sdt.gxTpr_Confintdatosavanzados = (string)value;
         }
      }
      [DataMember(Name="ConfIntValidarDatos", Order=7)]

      public  string gxTpr_Confintvalidardatos
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Confintvalidardatos) ;
         }

         set {
            sdt.gxTpr_Confintvalidardatos = (string)value;
         }
      }
      [DataMember(Name="ConfIntConvertirXMLAdenda", Order=8)]

      public  string gxTpr_Confintconvertirxmladenda
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Confintconvertirxmladenda) ;
         }

         set {
            sdt.gxTpr_Confintconvertirxmladenda = (string)value;
         }
      }
      #endregion

      /// <summary>
      /// Typed view of the base class's Sdt slot; the hard cast throws InvalidCastException if the
      /// slot holds a different record type.
      /// </summary>
      public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion sdt
      {
         get {
            return (SdtSDTRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion)Sdt;
         }

         set {
            Sdt = value;
         }
      }

      /// <summary>
      /// Creates the inner record before members are read in, so the setters have a target; built
      /// with the parameterless constructor, it starts with an empty print-format field rather than
      /// "N".
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion() ;
         }
      }

      #region Rest Extra Properties
      #endregion
   }
}
