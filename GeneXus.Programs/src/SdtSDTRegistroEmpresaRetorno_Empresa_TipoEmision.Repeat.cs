/*
 * Holds a record of four string values (EmiDigitacion, EmiWebService, EmiConector, EmiCBD) and
 * carries it through XML/SOAP, JSON and a REST data contract. Each value has a companion flag that
 * starts true and is cleared only when the typed setter runs; the matching ShouldSerialize method
 * returns false while the flag is set, so untouched values are left out of XML. ToJSON writes all
 * four values whatever their flags say. The RESTInterface class wraps an instance, reading and
 * writing through its typed properties and trimming trailing blanks on read.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Reports;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Services;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.XSLT;
namespace GeneXus.Programs
{
   /// <summary>
   /// XML element and type names use the dotted form, not the C# class name.
   /// </summary>
   [XmlRoot(ElementName="SDTRegistroEmpresaRetorno.Empresa.TipoEmision")]
   [XmlType(TypeName="SDTRegistroEmpresaRetorno.Empresa.TipoEmision" , Namespace="" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTRegistroEmpresaRetorno_Empresa_TipoEmision : GxUserType
   {
      /// <summary>
      /// Every value starts as an empty string flagged unset, so an instance built here serializes
      /// to an empty element.
      /// </summary>
      public SdtSDTRegistroEmpresaRetorno_Empresa_TipoEmision( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_TipoEmision_Emidigitacion = "";
         // True means "never assigned"; only the typed setter clears it.
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_TipoEmision_Emidigitacion_N = true;
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_TipoEmision_Emiwebservice = "";
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_TipoEmision_Emiwebservice_N = true;
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_TipoEmision_Emiconector = "";
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_TipoEmision_Emiconector_N = true;
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_TipoEmision_Emicbd = "";
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_TipoEmision_Emicbd_N = true;
      }

      /// <summary>
      /// Keeps the context and then resets every value through initialize.
      /// </summary>
      public SdtSDTRegistroEmpresaRetorno_Empresa_TipoEmision( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// The lookup table is static and shared by all instances; keys not present give null.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value];
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
      }

      public override void ToJSON( bool includeState )
      {
         // Unset values are emitted as empty strings here, since JSON output does not consult the
         // flags.
         AddObjectProperty("EmiDigitacion", gxTpr_Emidigitacion, false);
         AddObjectProperty("EmiWebService", gxTpr_Emiwebservice, false);
         AddObjectProperty("EmiConector", gxTpr_Emiconector, false);
         AddObjectProperty("EmiCBD", gxTpr_Emicbd, false);
         return  ;
      }

      [SoapElement(ElementName="EmiDigitacion" )]
      [XmlElement(ElementName="EmiDigitacion"  )]
      public string gxTpr_Emidigitacion
      {
         get {
            return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_TipoEmision_Emidigitacion ;
         }

         // A setter call marks the value as assigned even for an empty string, so it will then
         // appear in XML, and SetDirty records the change by name.
         set {
            gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_TipoEmision_Emidigitacion_N = false;
            gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_TipoEmision_Emidigitacion = value;
            SetDirty("Emidigitacion");
         }

      }

      /// <summary>
      /// XmlSerializer calls this by naming convention to decide whether to write EmiDigitacion.
      /// </summary>
      public bool ShouldSerializegxTpr_Emidigitacion()
      {
         return (gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_TipoEmision_Emidigitacion_N == false) ;
      }

      [SoapElement(ElementName="EmiWebService" )]
      [XmlElement(ElementName="EmiWebService"   )]
      public string gxTpr_Emiwebservice
      {
         get {
            return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_TipoEmision_Emiwebservice ;
         }

         set {
            gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_TipoEmision_Emiwebservice_N = false;
            gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_TipoEmision_Emiwebservice = value;
            SetDirty("Emiwebservice");
         }

      }

      /// <summary>
      /// Same rule for EmiWebService: omitted until its setter has run once.
      /// </summary>
      public bool ShouldSerializegxTpr_Emiwebservice()
      {
         return (gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_TipoEmision_Emiwebservice_N == false) ;
      }

      [SoapElement(ElementName="EmiConector" )]
      [XmlElement(ElementName="EmiConector"   )]
      public string gxTpr_Emiconector
      {
         get {
            return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_TipoEmision_Emiconector ;
         }

         set {
            gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_TipoEmision_Emiconector_N = false;
            gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_TipoEmision_Emiconector = value;
            SetDirty("Emiconector");
         }

      }

      /// <summary>
      /// Same rule for EmiConector.
      /// </summary>
      public bool ShouldSerializegxTpr_Emiconector()
      {
         return (gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_TipoEmision_Emiconector_N == false) ;
      }

      [SoapElement(ElementName="EmiCBD" )]
      [XmlElement(ElementName="EmiCBD"   )]
      public string gxTpr_Emicbd
      {
         get {
            return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_TipoEmision_Emicbd ;
         }

         set {
            gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_TipoEmision_Emicbd_N = false;
            gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_TipoEmision_Emicbd = value;
            SetDirty("Emicbd");
         }

      }

      /// <summary>
      /// Same rule for EmiCBD.
      /// </summary>
      public bool ShouldSerializegxTpr_Emicbd()
      {
         return (gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_TipoEmision_Emicbd_N == false) ;
      }

   /// <summary>
   /// Unconditionally reports true; the decision does not depend on which values are set.
   /// </summary>
   public override bool ShouldSerializeSdtJson()
   {
      return true ;
   }

      #region Declaration
      /// <summary>
      /// Static, shared by every instance of this record type.
      /// </summary>
      private static Hashtable mapper;
      [XmlIgnore][SoapIgnore]
      static GXTypeInfo _typeProps ;
      /// <summary>
      /// Each value below is paired with its flag; changing one without the other would
      /// desynchronize XML output from JSON output.
      /// </summary>
      protected string gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_TipoEmision_Emidigitacion ;
      protected bool gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_TipoEmision_Emidigitacion_N ;
      protected string gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_TipoEmision_Emiwebservice ;
      protected bool gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_TipoEmision_Emiwebservice_N ;
      protected string gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_TipoEmision_Emiconector ;
      protected bool gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_TipoEmision_Emiconector_N ;
      protected string gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_TipoEmision_Emicbd ;
      protected bool gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_TipoEmision_Emicbd_N ;

      /// <summary>
      /// The backing field is static, so assigning it through one instance changes it for all.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }
         set {
            _typeProps = value;
         }
      }
      #endregion

      /// <summary>
      /// Puts the record back in its all-unset state, the same as the parameterless constructor.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_TipoEmision_Emidigitacion = "";
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_TipoEmision_Emidigitacion_N = true;
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_TipoEmision_Emiwebservice = "";
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_TipoEmision_Emiwebservice_N = true;
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_TipoEmision_Emiconector = "";
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_TipoEmision_Emiconector_N = true;
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_TipoEmision_Emicbd = "";
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_TipoEmision_Emicbd_N = true;
         return  ;
      }

   }

   /// <summary>
   /// REST/JSON view whose members go through the wrapped instance, so its flags and dirty marks
   /// are updated on every assignment.
   /// </summary>
   [DataContract(Name = @"SDTRegistroEmpresaRetorno.Empresa.TipoEmision", Namespace = "")]
   [GxJsonSerialization("default")]
   public  class SdtSDTRegistroEmpresaRetorno_Empresa_TipoEmision_RESTInterface : GxGenericCollectionItem<SdtSDTRegistroEmpresaRetorno_Empresa_TipoEmision>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTRegistroEmpresaRetorno_Empresa_TipoEmision_RESTInterface( ) : base()
      {
      }

      public SdtSDTRegistroEmpresaRetorno_Empresa_TipoEmision_RESTInterface( SdtSDTRegistroEmpresaRetorno_Empresa_TipoEmision psdt ) : base(psdt)
      {
      }

      #region Json

      [DataMember(Name="EmiDigitacion", Order=0)]
      public  string gxTpr_Emidigitacion
      {
         get {
            // Trims trailing blanks on read only; what a client sends is stored as received.
            return StringUtil.RTrim( sdt.gxTpr_Emidigitacion) ;
         }

         set {
            // Goes through the record's setter, so even an empty incoming value counts as
            // assigned.
            sdt.gxTpr_Emidigitacion = value;
         }

      }

      [DataMember(Name="EmiWebService", Order=1)]
      public  string gxTpr_Emiwebservice
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Emiwebservice) ;
         }

         set {
            sdt.gxTpr_Emiwebservice = value;
         }

      }

      [DataMember(Name="EmiConector", Order=2)]
      public  string gxTpr_Emiconector
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Emiconector) ;
         }

         set {
            sdt.gxTpr_Emiconector = value;
         }

      }

      [DataMember(Name="EmiCBD", Order=3)]
      public  string gxTpr_Emicbd
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Emicbd) ;
         }

         set {
            sdt.gxTpr_Emicbd = value;
         }

      }


      #endregion

      /// <summary>
      /// Typed view over the base class's Sdt; it casts, so the stored object must be this record
      /// type.
      /// </summary>
      public SdtSDTRegistroEmpresaRetorno_Empresa_TipoEmision sdt
      {
         get {
            return (SdtSDTRegistroEmpresaRetorno_Empresa_TipoEmision)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// DataContractSerializer skips constructors, so this supplies a wrapped instance before any
      /// member setter tries to write into it.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTRegistroEmpresaRetorno_Empresa_TipoEmision() ;
         }
      }

   }
}
