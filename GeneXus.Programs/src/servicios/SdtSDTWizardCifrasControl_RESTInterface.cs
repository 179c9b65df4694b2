/*
 * Defines data shapes for a setup wizard's control totals, general data and extraction counters,
 * plus REST wrappers that expose them as JSON data contracts. The two GxUserType classes here keep
 * their values in protected fields. Each of their setters reports the assignment through SetDirty,
 * and ToJSON writes them out under the same names as their XML elements. Each _RESTInterface class
 * reaches one such object through the base collection item's Sdt property and forwards every data
 * member to it. The wrappers turn long identifiers into trimmed decimal strings and back, and pass
 * short counters through unchanged. During data-contract deserialization, an OnDeserializing hook
 * first creates an empty wrapped object, so the setters that run next have a target.
 */
using System;
using System.Collections;
using System.Net.Mail;
using System.Net.Mime;
using System.Runtime.Serialization;
using System.ServiceModel.Channels;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.Types;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Diagnostics;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.XML;
using GxClasses.Web;
using GxClasses.Web.Middleware;
using GeneXus.Programs;
using System.ServiceModel;

namespace GeneXus.Programs.servicios
{
   /// <summary>
   /// Data contract wrapper that exposes a SdtSDTWizardCifrasControl as SDTWizardCifrasControl in
   /// the PredictiveSetup namespace. Each DataMember reads and writes through to the wrapped
   /// object, so the wrapper holds no values of its own. The Order values 0 through 18 fix the
   /// member order the serializer uses.
   /// </summary>
   [DataContract(Name = @"SDTWizardCifrasControl", Namespace = "PredictiveSetup")]
   public class SdtSDTWizardCifrasControl_RESTInterface : GxGenericCollectionItem<SdtSDTWizardCifrasControl>, IRequiresSessionState
   {
      /// <summary>
      /// Supplies no wrapped object itself; checkSdt creates one when deserialization starts with
      /// none set.
      /// </summary>
      public SdtSDTWizardCifrasControl_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Passes psdt to the base class; the sdt property below reads the wrapped object back from
      /// the base's Sdt.
      /// </summary>
      public SdtSDTWizardCifrasControl_RESTInterface( SdtSDTWizardCifrasControl psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// The long identifier travels as a string. On read, the value is converted to decimal and
      /// formatted by StringUtil.Str with width 15 and no decimals, and LTrim strips the leading
      /// padding, so 42 goes out as "42". On write, NumberUtil.Val parses the text with '.' as the
      /// decimal separator and the result is cast to long, so a fractional part such as in "42.7"
      /// is dropped.
      /// </summary>
      [DataMember( Name = "WizardId" , Order = 0 )]
      public string gxTpr_Wizardid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wizardid), 15, 0));
         }

         set {
            sdt.gxTpr_Wizardid = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "WizardEstado" , Order = 1 )]
      public string gxTpr_Wizardestado
      {
         get {
            // Trailing spaces are removed only on output. The setter stores the incoming string as
            // given, so a value written with trailing blanks reads back without them.
            return StringUtil.RTrim( sdt.gxTpr_Wizardestado);
         }

         set {
            sdt.gxTpr_Wizardestado = (string)(value);
         }

      }

      [DataMember( Name = "MB_Epr_Cod" , Order = 2 )]
      public string gxTpr_Mb_epr_cod
      {
         get {
            // Same handling as WizardEstado: trimmed on read, stored unchanged on write.
            return StringUtil.RTrim( sdt.gxTpr_Mb_epr_cod);
         }

         set {
            sdt.gxTpr_Mb_epr_cod = (string)(value);
         }

      }

      /// <summary>
      /// This and the remaining counters pass through without conversion. They appear as JSON
      /// numbers limited to the short range of -32768 to 32767, and the (short) casts leave the
      /// value unchanged.
      /// </summary>
      [DataMember( Name = "TotalRazonesSociales" , Order = 3 )]
      public short gxTpr_Totalrazonessociales
      {
         get {
            return sdt.gxTpr_Totalrazonessociales;
         }

         set {
            sdt.gxTpr_Totalrazonessociales = (short)(value);
         }

      }

      [DataMember( Name = "TotalRegistrosPatronales" , Order = 4 )]
      public short gxTpr_Totalregistrospatronales
      {
         get {
            return sdt.gxTpr_Totalregistrospatronales;
         }

         set {
            sdt.gxTpr_Totalregistrospatronales = (short)(value);
         }

      }

      [DataMember( Name = "TotalPuestos" , Order = 5 )]
      public short gxTpr_Totalpuestos
      {
         get {
            return sdt.gxTpr_Totalpuestos;
         }

         set {
            sdt.gxTpr_Totalpuestos = (short)(value);
         }

      }

      [DataMember( Name = "TotalDepartamentos" , Order = 6 )]
      public short gxTpr_Totaldepartamentos
      {
         get {
            return sdt.gxTpr_Totaldepartamentos;
         }

         set {
            sdt.gxTpr_Totaldepartamentos = (short)(value);
         }

      }

      [DataMember( Name = "TotalEmpleados" , Order = 7 )]
      public short gxTpr_Totalempleados
      {
         get {
            return sdt.gxTpr_Totalempleados;
         }

         set {
            sdt.gxTpr_Totalempleados = (short)(value);
         }

      }

      [DataMember( Name = "TotalNominas" , Order = 8 )]
      public short gxTpr_Totalnominas
      {
         get {
            return sdt.gxTpr_Totalnominas;
         }

         set {
            sdt.gxTpr_Totalnominas = (short)(value);
         }

      }

      [DataMember( Name = "TotalDatosFiel" , Order = 9 )]
      public short gxTpr_Totaldatosfiel
      {
         get {
            return sdt.gxTpr_Totaldatosfiel;
         }

         set {
            sdt.gxTpr_Totaldatosfiel = (short)(value);
         }

      }

      [DataMember( Name = "TotalRazonesSocialesDescargadas" , Order = 10 )]
      public short gxTpr_Totalrazonessocialesdescargadas
      {
         get {
            return sdt.gxTpr_Totalrazonessocialesdescargadas;
         }

         set {
            sdt.gxTpr_Totalrazonessocialesdescargadas = (short)(value);
         }

      }

      [DataMember( Name = "TotalSUA" , Order = 11 )]
      public short gxTpr_Totalsua
      {
         get {
            return sdt.gxTpr_Totalsua;
         }

         set {
            sdt.gxTpr_Totalsua = (short)(value);
         }

      }

      [DataMember( Name = "TotalEMA" , Order = 12 )]
      public short gxTpr_Totalema
      {
         get {
            return sdt.gxTpr_Totalema;
         }

         set {
            sdt.gxTpr_Totalema = (short)(value);
         }

      }

      [DataMember( Name = "TotalEBA" , Order = 13 )]
      public short gxTpr_Totaleba
      {
         get {
            return sdt.gxTpr_Totaleba;
         }

         set {
            sdt.gxTpr_Totaleba = (short)(value);
         }

      }

      [DataMember( Name = "TotalEmpleadosSinDepto" , Order = 14 )]
      public short gxTpr_Totalempleadossindepto
      {
         get {
            return sdt.gxTpr_Totalempleadossindepto;
         }

         set {
            sdt.gxTpr_Totalempleadossindepto = (short)(value);
         }

      }

      [DataMember( Name = "TotalSUADescargado" , Order = 15 )]
      public short gxTpr_Totalsuadescargado
      {
         get {
            return sdt.gxTpr_Totalsuadescargado;
         }

         set {
            sdt.gxTpr_Totalsuadescargado = (short)(value);
         }

      }

      [DataMember( Name = "TotalEMADescargado" , Order = 16 )]
      public short gxTpr_Totalemadescargado
      {
         get {
            return sdt.gxTpr_Totalemadescargado;
         }

         set {
            sdt.gxTpr_Totalemadescargado = (short)(value);
         }

      }

      [DataMember( Name = "TotalEBADescargado" , Order = 17 )]
      public short gxTpr_Totalebadescargado
      {
         get {
            return sdt.gxTpr_Totalebadescargado;
         }

         set {
            sdt.gxTpr_Totalebadescargado = (short)(value);
         }

      }

      [DataMember( Name = "TotalFIELDescargado" , Order = 18 )]
      public short gxTpr_Totalfieldescargado
      {
         get {
            return sdt.gxTpr_Totalfieldescargado;
         }

         set {
            sdt.gxTpr_Totalfieldescargado = (short)(value);
         }

      }

      /// <summary>
      /// Typed view of the base class's Sdt. Every data member above goes through it, so all of
      /// them act on whatever object the base currently holds.
      /// </summary>
      public SdtSDTWizardCifrasControl sdt
      {
         get {
            return (SdtSDTWizardCifrasControl)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContract deserialization does not run constructors, so the wrapped object can still be
      /// null when members begin to be set. This hook runs before any member is assigned and
      /// supplies a fresh object, so those setters have a target.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTWizardCifrasControl() ;
         }
      }

   }

   /// <summary>
   /// Data holder for the wizard's general data, serialized to XML as SDTWizardDatosGenerales in
   /// the PredictiveSetup namespace. Every property setter reports the change via SetDirty, and
   /// ToJSON emits all eight fields.
   /// </summary>
   [Serializable]
   [XmlSerializerFormat]
   [XmlRoot(ElementName="SDTWizardDatosGenerales")]
   [XmlType(TypeName="SDTWizardDatosGenerales" , Namespace="PredictiveSetup" )]
   public class SdtSDTWizardDatosGenerales : GxUserType
   {
      /// <summary>
      /// This constructor does not call initialize, so it repeats the same empty-string defaults
      /// itself. The long and short fields stay 0 and no context is set.
      /// </summary>
      public SdtSDTWizardDatosGenerales( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTWizardDatosGenerales_Wizardlidernombre = "";
         gxTv_SdtSDTWizardDatosGenerales_Wizardlideremail = "";
         gxTv_SdtSDTWizardDatosGenerales_Wizardsuites = "";
         gxTv_SdtSDTWizardDatosGenerales_Wizardcodigoalta = "";
         gxTv_SdtSDTWizardDatosGenerales_Wizardcliente = "";
      }

      /// <summary>
      /// Stores the context before initialize sets the five string fields, so a freshly built
      /// object starts with empty rather than null strings.
      /// </summary>
      public SdtSDTWizardDatosGenerales( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Shared by all instances of this class and created on the first JsonMap call; nothing in
      /// this class adds entries to it.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Looks up an alternate JSON name for value. Because this class leaves the table empty, the
      /// lookup returns null for any non-null key; for example, JsonMap("WizardId") yields null. A
      /// null value makes the Hashtable indexer throw ArgumentNullException.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Forwards to the overload with includeState set to true.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// includeState is not read. Each property is added under the same name as its XML element,
      /// in declaration order, and every call passes false as the third argument.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("WizardId", gxTpr_Wizardid, false);
         AddObjectProperty("WizardDatoGralId", gxTpr_Wizarddatogralid, false);
         AddObjectProperty("WizardLiderNombre", gxTpr_Wizardlidernombre, false);
         AddObjectProperty("WizardLiderEmail", gxTpr_Wizardlideremail, false);
         AddObjectProperty("WizardSuites", gxTpr_Wizardsuites, false);
         AddObjectProperty("WizardCodigoAlta", gxTpr_Wizardcodigoalta, false);
         AddObjectProperty("WizardCantidadEmpleados", gxTpr_Wizardcantidadempleados, false);
         AddObjectProperty("WizardCliente", gxTpr_Wizardcliente, false);
      }

      /// <summary>
      /// Each setter stores the value and then calls SetDirty with the field's name. There is no
      /// equality check, so even assigning an unchanged value is reported.
      /// </summary>
      [XmlElement(ElementName="WizardId")]
      [SoapElement(ElementName="WizardId")]
      public long gxTpr_Wizardid
      {
         get {
            return gxTv_SdtSDTWizardDatosGenerales_Wizardid ;
         }

         set {
            gxTv_SdtSDTWizardDatosGenerales_Wizardid = (long)(value);
            SetDirty("Wizardid");
         }

      }

      [XmlElement(ElementName="WizardDatoGralId")]
      [SoapElement(ElementName="WizardDatoGralId")]
      public long gxTpr_Wizarddatogralid
      {
         get {
            return gxTv_SdtSDTWizardDatosGenerales_Wizarddatogralid ;
         }

         set {
            gxTv_SdtSDTWizardDatosGenerales_Wizarddatogralid = (long)(value);
            SetDirty("Wizarddatogralid");
         }

      }

      [XmlElement(ElementName="WizardLiderNombre")]
      [SoapElement(ElementName="WizardLiderNombre")]
      public string gxTpr_Wizardlidernombre
      {
         get {
            return gxTv_SdtSDTWizardDatosGenerales_Wizardlidernombre ;
         }

         set {
            gxTv_SdtSDTWizardDatosGenerales_Wizardlidernombre = (string)(value);
            SetDirty("Wizardlidernombre");
         }

      }

      [XmlElement(ElementName="WizardLiderEmail")]
      [SoapElement(ElementName="WizardLiderEmail")]
      public string gxTpr_Wizardlideremail
      {
         get {
            return gxTv_SdtSDTWizardDatosGenerales_Wizardlideremail ;
         }

         set {
            gxTv_SdtSDTWizardDatosGenerales_Wizardlideremail = (string)(value);
            SetDirty("Wizardlideremail");
         }

      }

      [XmlElement(ElementName="WizardSuites")]
      [SoapElement(ElementName="WizardSuites")]
      public string gxTpr_Wizardsuites
      {
         get {
            return gxTv_SdtSDTWizardDatosGenerales_Wizardsuites ;
         }

         set {
            gxTv_SdtSDTWizardDatosGenerales_Wizardsuites = (string)(value);
            SetDirty("Wizardsuites");
         }

      }

      [XmlElement(ElementName="WizardCodigoAlta")]
      [SoapElement(ElementName="WizardCodigoAlta")]
      public string gxTpr_Wizardcodigoalta
      {
         get {
            return gxTv_SdtSDTWizardDatosGenerales_Wizardcodigoalta ;
         }

         set {
            gxTv_SdtSDTWizardDatosGenerales_Wizardcodigoalta = (string)(value);
            SetDirty("Wizardcodigoalta");
         }

      }

      /// <summary>
      /// Held as short, so the count is limited to -32768 to 32767.
      /// </summary>
      [XmlElement(ElementName="WizardCantidadEmpleados")]
      [SoapElement(ElementName="WizardCantidadEmpleados")]
      public short gxTpr_Wizardcantidadempleados
      {
         get {
            return gxTv_SdtSDTWizardDatosGenerales_Wizardcantidadempleados ;
         }

         set {
            gxTv_SdtSDTWizardDatosGenerales_Wizardcantidadempleados = (short)(value);
            SetDirty("Wizardcantidadempleados");
         }

      }

      [XmlElement(ElementName="WizardCliente")]
      [SoapElement(ElementName="WizardCliente")]
      public string gxTpr_Wizardcliente
      {
         get {
            return gxTv_SdtSDTWizardDatosGenerales_Wizardcliente ;
         }

         set {
            gxTv_SdtSDTWizardDatosGenerales_Wizardcliente = (string)(value);
            SetDirty("Wizardcliente");
         }

      }

      /// <summary>
      /// Resets the five string fields to empty and leaves the id and count fields as they are,
      /// which are 0 on a new object.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTWizardDatosGenerales_Wizardlidernombre = "";
         gxTv_SdtSDTWizardDatosGenerales_Wizardlideremail = "";
         gxTv_SdtSDTWizardDatosGenerales_Wizardsuites = "";
         gxTv_SdtSDTWizardDatosGenerales_Wizardcodigoalta = "";
         gxTv_SdtSDTWizardDatosGenerales_Wizardcliente = "";
         return  ;
      }

      /// <summary>
      /// Backing fields for the eight properties. The strings start empty through either
      /// constructor, and the long and short fields start at 0.
      /// </summary>
      protected long gxTv_SdtSDTWizardDatosGenerales_Wizardid;
      protected long gxTv_SdtSDTWizardDatosGenerales_Wizarddatogralid;
      protected string gxTv_SdtSDTWizardDatosGenerales_Wizardlidernombre;
      protected string gxTv_SdtSDTWizardDatosGenerales_Wizardlideremail;
      protected string gxTv_SdtSDTWizardDatosGenerales_Wizardsuites;
      protected string gxTv_SdtSDTWizardDatosGenerales_Wizardcodigoalta;
      protected short gxTv_SdtSDTWizardDatosGenerales_Wizardcantidadempleados;
      protected string gxTv_SdtSDTWizardDatosGenerales_Wizardcliente;
   }

   /// <summary>
   /// Data contract wrapper over SdtSDTWizardDatosGenerales. Its members forward to the wrapped
   /// object's setters, which call SetDirty, so deserializing a request reports every field present
   /// in it as changed.
   /// </summary>
   [DataContract(Name = @"SDTWizardDatosGenerales", Namespace = "PredictiveSetup")]
   public class SdtSDTWizardDatosGenerales_RESTInterface : GxGenericCollectionItem<SdtSDTWizardDatosGenerales>, IRequiresSessionState
   {
      public SdtSDTWizardDatosGenerales_RESTInterface( ) : base()
      {
      }

      public SdtSDTWizardDatosGenerales_RESTInterface( SdtSDTWizardDatosGenerales psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// Both identifiers in this wrapper use the same string round trip as WizardId in the first
      /// wrapper. A value of 0 goes out as "0", and incoming text is parsed by NumberUtil.Val and
      /// cast to long.
      /// </summary>
      [DataMember( Name = "WizardId" , Order = 0 )]
      public string gxTpr_Wizardid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wizardid), 15, 0));
         }

         set {
            sdt.gxTpr_Wizardid = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "WizardDatoGralId" , Order = 1 )]
      public string gxTpr_Wizarddatogralid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wizarddatogralid), 15, 0));
         }

         set {
            sdt.gxTpr_Wizarddatogralid = (long)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// Unlike WizardEstado in the first wrapper, the strings here are returned untrimmed, so any
      /// trailing spaces reach the JSON output.
      /// </summary>
      [DataMember( Name = "WizardLiderNombre" , Order = 2 )]
      public string gxTpr_Wizardlidernombre
      {
         get {
            return sdt.gxTpr_Wizardlidernombre;
         }

         set {
            sdt.gxTpr_Wizardlidernombre = (string)(value);
         }

      }

      [DataMember( Name = "WizardLiderEmail" , Order = 3 )]
      public string gxTpr_Wizardlideremail
      {
         get {
            return sdt.gxTpr_Wizardlideremail;
         }

         set {
            sdt.gxTpr_Wizardlideremail = (string)(value);
         }

      }

      [DataMember( Name = "WizardSuites" , Order = 4 )]
      public string gxTpr_Wizardsuites
      {
         get {
            return sdt.gxTpr_Wizardsuites;
         }

         set {
            sdt.gxTpr_Wizardsuites = (string)(value);
         }

      }

      [DataMember( Name = "WizardCodigoAlta" , Order = 5 )]
      public string gxTpr_Wizardcodigoalta
      {
         get {
            return sdt.gxTpr_Wizardcodigoalta;
         }

         set {
            sdt.gxTpr_Wizardcodigoalta = (string)(value);
         }

      }

      /// <summary>
      /// Passed through as a JSON number, with no string conversion as for the identifiers.
      /// </summary>
      [DataMember( Name = "WizardCantidadEmpleados" , Order = 6 )]
      public short gxTpr_Wizardcantidadempleados
      {
         get {
            return sdt.gxTpr_Wizardcantidadempleados;
         }

         set {
            sdt.gxTpr_Wizardcantidadempleados = (short)(value);
         }

      }

      [DataMember( Name = "WizardCliente" , Order = 7 )]
      public string gxTpr_Wizardcliente
      {
         get {
            return sdt.gxTpr_Wizardcliente;
         }

         set {
            sdt.gxTpr_Wizardcliente = (string)(value);
         }

      }

      /// <summary>
      /// Typed access to the base's Sdt; all members of this wrapper read and write through it.
      /// </summary>
      public SdtSDTWizardDatosGenerales sdt
      {
         get {
            return (SdtSDTWizardDatosGenerales)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Supplies an empty SdtSDTWizardDatosGenerales before members are assigned. Its
      /// parameterless constructor sets the strings to empty, so members missing from the input
      /// read back as "" rather than null.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTWizardDatosGenerales() ;
         }
      }

   }

   /// <summary>
   /// Data contract wrapper over SdtSDTWizardExtraccionDatos. The identifier goes out as a string
   /// and the nine counters as numbers, in Order 0 through 9.
   /// </summary>
   [DataContract(Name = @"SDTWizardExtraccionDatos", Namespace = "PredictiveSetup")]
   public class SdtSDTWizardExtraccionDatos_RESTInterface : GxGenericCollectionItem<SdtSDTWizardExtraccionDatos>, IRequiresSessionState
   {
      public SdtSDTWizardExtraccionDatos_RESTInterface( ) : base()
      {
      }

      public SdtSDTWizardExtraccionDatos_RESTInterface( SdtSDTWizardExtraccionDatos psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// The member name here is WizardID with a capital ID, unlike WizardId in the other two
      /// wrappers. Data contract names are case-sensitive, so clients of this type must use this
      /// exact spelling.
      /// </summary>
      [DataMember( Name = "WizardID" , Order = 0 )]
      public string gxTpr_Wizardid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wizardid), 15, 0));
         }

         set {
            sdt.gxTpr_Wizardid = (long)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// The counters map one to one onto the wrapped object's short properties, and the casts
      /// leave the values unchanged.
      /// </summary>
      [DataMember( Name = "RazonSocialTotalIngresadas" , Order = 1 )]
      public short gxTpr_Razonsocialtotalingresadas
      {
         get {
            return sdt.gxTpr_Razonsocialtotalingresadas;
         }

         set {
            sdt.gxTpr_Razonsocialtotalingresadas = (short)(value);
         }

      }

      [DataMember( Name = "RazonSocialTotalDescargadas" , Order = 2 )]
      public short gxTpr_Razonsocialtotaldescargadas
      {
         get {
            return sdt.gxTpr_Razonsocialtotaldescargadas;
         }

         set {
            sdt.gxTpr_Razonsocialtotaldescargadas = (short)(value);
         }

      }

      [DataMember( Name = "RazonSocialTotalFIEL" , Order = 3 )]
      public short gxTpr_Razonsocialtotalfiel
      {
         get {
            return sdt.gxTpr_Razonsocialtotalfiel;
         }

         set {
            sdt.gxTpr_Razonsocialtotalfiel = (short)(value);
         }

      }

      [DataMember( Name = "RegistroPatronalTotalSUA" , Order = 4 )]
      public short gxTpr_Registropatronaltotalsua
      {
         get {
            return sdt.gxTpr_Registropatronaltotalsua;
         }

         set {
            sdt.gxTpr_Registropatronaltotalsua = (short)(value);
         }

      }

      [DataMember( Name = "RegistroPatronalTotalEMA" , Order = 5 )]
      public short gxTpr_Registropatronaltotalema
      {
         get {
            return sdt.gxTpr_Registropatronaltotalema;
         }

         set {
            sdt.gxTpr_Registropatronaltotalema = (short)(value);
         }

      }

      [DataMember( Name = "RegistroPatronalTotalEBA" , Order = 6 )]
      public short gxTpr_Registropatronaltotaleba
      {
         get {
            return sdt.gxTpr_Registropatronaltotaleba;
         }

         set {
            sdt.gxTpr_Registropatronaltotaleba = (short)(value);
         }

      }

      [DataMember( Name = "RegistroPatronalTotalSUACargada" , Order = 7 )]
      public short gxTpr_Registropatronaltotalsuacargada
      {
         get {
            return sdt.gxTpr_Registropatronaltotalsuacargada;
         }

         set {
            sdt.gxTpr_Registropatronaltotalsuacargada = (short)(value);
         }

      }

      [DataMember( Name = "RegistroPatronalTotalEMACargada" , Order = 8 )]
      public short gxTpr_Registropatronaltotalemacargada
      {
         get {
            return sdt.gxTpr_Registropatronaltotalemacargada;
         }

         set {
            sdt.gxTpr_Registropatronaltotalemacargada = (short)(value);
         }

      }

      [DataMember( Name = "RegistroPatronalTotalEBACargada" , Order = 9 )]
      public short gxTpr_Registropatronaltotalebacargada
      {
         get {
            return sdt.gxTpr_Registropatronaltotalebacargada;
         }

         set {
            sdt.gxTpr_Registropatronaltotalebacargada = (short)(value);
         }

      }

      /// <summary>
      /// Typed access to the base's Sdt, used by every member of this wrapper.
      /// </summary>
      public SdtSDTWizardExtraccionDatos sdt
      {
         get {
            return (SdtSDTWizardExtraccionDatos)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTWizardExtraccionDatos() ;
         }
      }

   }

   /// <summary>
   /// Data holder for the extraction counters, serialized to XML as SDTWizardExtraccionDatos in the
   /// PredictiveSetup namespace. All its fields are numeric, so neither constructor needs to set
   /// defaults.
   /// </summary>
   [Serializable]
   [XmlSerializerFormat]
   [XmlRoot(ElementName="SDTWizardExtraccionDatos")]
   [XmlType(TypeName="SDTWizardExtraccionDatos" , Namespace="PredictiveSetup" )]
   public class SdtSDTWizardExtraccionDatos : GxUserType
   {
      public SdtSDTWizardExtraccionDatos( )
      {
         /* Constructor for serialization */
      }

      /// <summary>
      /// Stores the context and calls initialize, which does nothing because all fields are numeric
      /// and already 0.
      /// </summary>
      public SdtSDTWizardExtraccionDatos( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Works the same way as the map in SdtSDTWizardDatosGenerales, but this type keeps its own
      /// static instance. It also stays empty, so JsonMap returns null for any key here too.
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
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// includeState is ignored. The ten fields are added under their XML element names, including
      /// the capital-ID form WizardID.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("WizardID", gxTpr_Wizardid, false);
         AddObjectProperty("RazonSocialTotalIngresadas", gxTpr_Razonsocialtotalingresadas, false);
         AddObjectProperty("RazonSocialTotalDescargadas", gxTpr_Razonsocialtotaldescargadas, false);
         AddObjectProperty("RazonSocialTotalFIEL", gxTpr_Razonsocialtotalfiel, false);
         AddObjectProperty("RegistroPatronalTotalSUA", gxTpr_Registropatronaltotalsua, false);
         AddObjectProperty("RegistroPatronalTotalEMA", gxTpr_Registropatronaltotalema, false);
         AddObjectProperty("RegistroPatronalTotalEBA", gxTpr_Registropatronaltotaleba, false);
         AddObjectProperty("RegistroPatronalTotalSUACargada", gxTpr_Registropatronaltotalsuacargada, false);
         AddObjectProperty("RegistroPatronalTotalEMACargada", gxTpr_Registropatronaltotalemacargada, false);
         AddObjectProperty("RegistroPatronalTotalEBACargada", gxTpr_Registropatronaltotalebacargada, false);
      }

      /// <summary>
      /// Every setter in this class assigns the value and then calls SetDirty with the field's
      /// name, with no check for an unchanged value.
      /// </summary>
      [XmlElement(ElementName="WizardID")]
      [SoapElement(ElementName="WizardID")]
      public long gxTpr_Wizardid
      {
         get {
            return gxTv_SdtSDTWizardExtraccionDatos_Wizardid ;
         }

         set {
            gxTv_SdtSDTWizardExtraccionDatos_Wizardid = (long)(value);
            SetDirty("Wizardid");
         }

      }

      [XmlElement(ElementName="RazonSocialTotalIngresadas")]
      [SoapElement(ElementName="RazonSocialTotalIngresadas")]
      public short gxTpr_Razonsocialtotalingresadas
      {
         get {
            return gxTv_SdtSDTWizardExtraccionDatos_Razonsocialtotalingresadas ;
         }

         set {
            gxTv_SdtSDTWizardExtraccionDatos_Razonsocialtotalingresadas = (short)(value);
            SetDirty("Razonsocialtotalingresadas");
         }

      }

      [XmlElement(ElementName="RazonSocialTotalDescargadas")]
      [SoapElement(ElementName="RazonSocialTotalDescargadas")]
      public short gxTpr_Razonsocialtotaldescargadas
      {
         get {
            return gxTv_SdtSDTWizardExtraccionDatos_Razonsocialtotaldescargadas ;
         }

         set {
            gxTv_SdtSDTWizardExtraccionDatos_Razonsocialtotaldescargadas = (short)(value);
            SetDirty("Razonsocialtotaldescargadas");
         }

      }

      [XmlElement(ElementName="RazonSocialTotalFIEL")]
      [SoapElement(ElementName="RazonSocialTotalFIEL")]
      public short gxTpr_Razonsocialtotalfiel
      {
         get {
            return gxTv_SdtSDTWizardExtraccionDatos_Razonsocialtotalfiel ;
         }

         set {
            gxTv_SdtSDTWizardExtraccionDatos_Razonsocialtotalfiel = (short)(value);
            SetDirty("Razonsocialtotalfiel");
         }

      }

      [XmlElement(ElementName="RegistroPatronalTotalSUA")]
      [SoapElement(ElementName="RegistroPatronalTotalSUA")]
      public short gxTpr_Registropatronaltotalsua
      {
         get {
            return gxTv_SdtSDTWizardExtraccionDatos_Registropatronaltotalsua ;
         }

         set {
            gxTv_SdtSDTWizardExtraccionDatos_Registropatronaltotalsua = (short)(value);
            SetDirty("Registropatronaltotalsua");
         }

      }

      [XmlElement(ElementName="RegistroPatronalTotalEMA")]
      [SoapElement(ElementName="RegistroPatronalTotalEMA")]
      public short gxTpr_Registropatronaltotalema
      {
         get {
            return gxTv_SdtSDTWizardExtraccionDatos_Registropatronaltotalema ;
         }

         set {
            gxTv_SdtSDTWizardExtraccionDatos_Registropatronaltotalema = (short)(value);
            SetDirty("Registropatronaltotalema");
         }

      }

      [XmlElement(ElementName="RegistroPatronalTotalEBA")]
      [SoapElement(ElementName="RegistroPatronalTotalEBA")]
      public short gxTpr_Registropatronaltotaleba
      {
         get {
            return gxTv_SdtSDTWizardExtraccionDatos_Registropatronaltotaleba ;
         }

         set {
            gxTv_SdtSDTWizardExtraccionDatos_Registropatronaltotaleba = (short)(value);
            SetDirty("Registropatronaltotaleba");
         }

      }

      [XmlElement(ElementName="RegistroPatronalTotalSUACargada")]
      [SoapElement(ElementName="RegistroPatronalTotalSUACargada")]
      public short gxTpr_Registropatronaltotalsuacargada
      {
         get {
            return gxTv_SdtSDTWizardExtraccionDatos_Registropatronaltotalsuacargada ;
         }

         set {
            gxTv_SdtSDTWizardExtraccionDatos_Registropatronaltotalsuacargada = (short)(value);
            SetDirty("Registropatronaltotalsuacargada");
         }

      }

      [XmlElement(ElementName="RegistroPatronalTotalEMACargada")]
      [SoapElement(ElementName="RegistroPatronalTotalEMACargada")]
      public short gxTpr_Registropatronaltotalemacargada
      {
         get {
            return gxTv_SdtSDTWizardExtraccionDatos_Registropatronaltotalemacargada ;
         }

         set {
            gxTv_SdtSDTWizardExtraccionDatos_Registropatronaltotalemacargada = (short)(value);
            SetDirty("Registropatronaltotalemacargada");
         }

      }

      [XmlElement(ElementName="RegistroPatronalTotalEBACargada")]
      [SoapElement(ElementName="RegistroPatronalTotalEBACargada")]
      public short gxTpr_Registropatronaltotalebacargada
      {
         get {
            return gxTv_SdtSDTWizardExtraccionDatos_Registropatronaltotalebacargada ;
         }

         set {
            gxTv_SdtSDTWizardExtraccionDatos_Registropatronaltotalebacargada = (short)(value);
            SetDirty("Registropatronaltotalebacargada");
         }

      }

      /// <summary>
      /// Has no work to do, because every field is numeric and starts at 0.
      /// </summary>
      public void initialize( )
      {
         return  ;
      }

      /// <summary>
      /// Backing fields for the ten properties. The counters are short, which limits each to -32768
      /// to 32767.
      /// </summary>
      protected long gxTv_SdtSDTWizardExtraccionDatos_Wizardid;
      protected short gxTv_SdtSDTWizardExtraccionDatos_Razonsocialtotalingresadas;
      protected short gxTv_SdtSDTWizardExtraccionDatos_Razonsocialtotaldescargadas;
      protected short gxTv_SdtSDTWizardExtraccionDatos_Razonsocialtotalfiel;
      protected short gxTv_SdtSDTWizardExtraccionDatos_Registropatronaltotalsua;
      protected short gxTv_SdtSDTWizardExtraccionDatos_Registropatronaltotalema;
      protected short gxTv_SdtSDTWizardExtraccionDatos_Registropatronaltotaleba;
      protected short gxTv_SdtSDTWizardExtraccionDatos_Registropatronaltotalsuacargada;
      protected short gxTv_SdtSDTWizardExtraccionDatos_Registropatronaltotalemacargada;
      protected short gxTv_SdtSDTWizardExtraccionDatos_Registropatronaltotalebacargada;
   }

}
