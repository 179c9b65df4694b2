/*
 * Holds three boolean fields, ModuloDorraVia, ModuloWeb and ModuloFirma, and exposes them in two
 * ways. The second class stores each value beside an _N flag that is true until a setter runs. The
 * first class wraps one instance of that record for data-contract JSON and forwards every property
 * read and write to it. Each setter clears the matching flag and reports the change, so the XML
 * form leaves out fields that were never assigned. Both JSON paths always write all three values,
 * including false. The shared mapper and type info are static, so every instance sees the same
 * ones.
 */
using System;
using System.Collections;
using System.Web.Services;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Web.SessionState;
using System.Web;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Reports;
using GeneXus.Db;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
   /// <summary>
   /// Declares no fields of its own; each property goes through sdt to the wrapped record, so two
   /// wrappers over the same record see each other's changes.
   /// </summary>
   [DataContract(Name = @"SDTParmWizardRet.ModulosInstalados", Namespace = "")]
    [GxJsonSerialization("default")]
   public class SdtSDTParmWizardRet_ModulosInstalados_RESTInterface : GxGenericCollectionItem<SdtSDTParmWizardRet_ModulosInstalados>, IRequiresSessionState
   {
      public SdtSDTParmWizardRet_ModulosInstalados_RESTInterface( ) : base()
      {
      }

      public SdtSDTParmWizardRet_ModulosInstalados_RESTInterface(SdtSDTParmWizardRet_ModulosInstalados psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// JSON field names and order are part of the contract, and ModuloDorraVia keeps its mixed
      /// casing exactly as written.
      /// </summary>
      [DataMember(Name=@"ModuloDorraVia", Order=0)]
      public  bool gxTpr_Modulodorravia
      {
         get {
            return sdt.gxTpr_Modulodorravia ;
         }

         set {
            sdt.gxTpr_Modulodorravia = value;
         }

      }

      [DataMember(Name=@"ModuloWeb", Order=1)]
      public  bool gxTpr_Moduloweb
      {
         get {
            return sdt.gxTpr_Moduloweb ;
         }

         set {
            sdt.gxTpr_Moduloweb = value;
         }

      }

      [DataMember(Name=@"ModuloFirma", Order=2)]
      public  bool gxTpr_Modulofirma
      {
         get {
            return sdt.gxTpr_Modulofirma ;
         }

         set {
            sdt.gxTpr_Modulofirma = value;
         }

      }

      /// <summary>
      /// Typed view of the base class's Sdt slot. The getter casts whatever the base holds, and
      /// every property above reads and writes through it.
      /// </summary>
      public SdtSDTParmWizardRet_ModulosInstalados sdt
      {
         get {
            return (SdtSDTParmWizardRet_ModulosInstalados)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Data-contract deserialization does not run constructors, so this callback runs before any
      /// member is read and supplies a fresh record when none is set. Without it, the first
      /// property setter would dereference a null sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTParmWizardRet_ModulosInstalados() ;
         }
      }

   }

   /// <summary>
   /// XML-serializable record. Each value field has an _N companion that starts true; a setter
   /// clears it, and the ShouldSerialize methods test it.
   /// </summary>
   [XmlRoot(ElementName="SDTParmWizardRet.ModulosInstalados")]
   [XmlType(TypeName="SDTParmWizardRet.ModulosInstalados" , Namespace="")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTParmWizardRet_ModulosInstalados : GxUserType
   {
      private static Hashtable mapper;
      /// <summary>
      /// Sets the three flags directly and leaves context unassigned. The context constructor
      /// reaches the same flag state through initialize.
      /// </summary>
      public SdtSDTParmWizardRet_ModulosInstalados( )
      {
         gxTv_SdtSDTParmWizardRet_ModulosInstalados_Modulodorravia_N = true;
         gxTv_SdtSDTParmWizardRet_ModulosInstalados_Moduloweb_N = true;
         gxTv_SdtSDTParmWizardRet_ModulosInstalados_Modulofirma_N = true;
      }

      public SdtSDTParmWizardRet_ModulosInstalados( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Creates the shared map on the first call, then returns the entry for value. A key with no
      /// entry yields null from the Hashtable indexer.
      /// </summary>
      public override string JsonMap(string value)
      {
         if (mapper == null)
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
      /// Writes all three properties without checking their _N flags, so a field that was never set
      /// goes out as false instead of being left out as it is in XML.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("ModuloDorraVia", gxTpr_Modulodorravia, false);

         AddObjectProperty("ModuloWeb", gxTpr_Moduloweb, false);

         AddObjectProperty("ModuloFirma", gxTpr_Modulofirma, false);

         return  ;
      }

      /// <summary>
      /// The flag is cleared before the value is stored, and the change is reported under the name
      /// Modulodorravia. ModuloWeb and ModuloFirma follow the same pattern.
      /// </summary>
      [SoapElement(ElementName="ModuloDorraVia")]
      [XmlElement(ElementName="ModuloDorraVia")]
      public bool gxTpr_Modulodorravia
      {
         get {
            return gxTv_SdtSDTParmWizardRet_ModulosInstalados_Modulodorravia ;
         }

         set {
            gxTv_SdtSDTParmWizardRet_ModulosInstalados_Modulodorravia_N = false;
            gxTv_SdtSDTParmWizardRet_ModulosInstalados_Modulodorravia = value;
            SetDirty("Modulodorravia");
         }

      }

      /// <summary>
      /// XmlSerializer finds this method by naming convention. The ModuloDorraVia element is
      /// written only after a setter has run, so a fresh record emits none of its three elements.
      /// </summary>
      public bool ShouldSerializegxTpr_Modulodorravia()
      {
         return !gxTv_SdtSDTParmWizardRet_ModulosInstalados_Modulodorravia_N;
      }

      [SoapElement(ElementName="ModuloWeb")]
      [XmlElement(ElementName="ModuloWeb")]
      public bool gxTpr_Moduloweb
      {
         get {
            return gxTv_SdtSDTParmWizardRet_ModulosInstalados_Moduloweb ;
         }

         set {
            gxTv_SdtSDTParmWizardRet_ModulosInstalados_Moduloweb_N = false;
            gxTv_SdtSDTParmWizardRet_ModulosInstalados_Moduloweb = value;
            SetDirty("Moduloweb");
         }

      }

      public bool ShouldSerializegxTpr_Moduloweb()
      {
         return !gxTv_SdtSDTParmWizardRet_ModulosInstalados_Moduloweb_N;
      }

      [SoapElement(ElementName="ModuloFirma")]
      [XmlElement(ElementName="ModuloFirma")]
      public bool gxTpr_Modulofirma
      {
         get {
            return gxTv_SdtSDTParmWizardRet_ModulosInstalados_Modulofirma ;
         }

         set {
            gxTv_SdtSDTParmWizardRet_ModulosInstalados_Modulofirma_N = false;
            gxTv_SdtSDTParmWizardRet_ModulosInstalados_Modulofirma = value;
            SetDirty("Modulofirma");
         }

      }

      public bool ShouldSerializegxTpr_Modulofirma()
      {
         return !gxTv_SdtSDTParmWizardRet_ModulosInstalados_Modulofirma_N;
      }

      /// <summary>
      /// Always true, so this record is emitted in JSON even when no field has been set.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }

      /// <summary>
      /// Backed by a static field, so a value set through one instance is seen by every instance of
      /// this class.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }

         set {
            _typeProps = value ;
         }

      }

      /// <summary>
      /// Marks all three fields unset again but keeps their values. On a record already in use, XML
      /// then drops those fields while ToJSON still writes the old values.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTParmWizardRet_ModulosInstalados_Modulodorravia_N = true;
         gxTv_SdtSDTParmWizardRet_ModulosInstalados_Moduloweb_N = true;
         gxTv_SdtSDTParmWizardRet_ModulosInstalados_Modulofirma_N = true;
         return  ;
      }

      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps;
      protected bool gxTv_SdtSDTParmWizardRet_ModulosInstalados_Modulodorravia;
      protected bool gxTv_SdtSDTParmWizardRet_ModulosInstalados_Modulodorravia_N;
      protected bool gxTv_SdtSDTParmWizardRet_ModulosInstalados_Moduloweb;
      protected bool gxTv_SdtSDTParmWizardRet_ModulosInstalados_Moduloweb_N;
      protected bool gxTv_SdtSDTParmWizardRet_ModulosInstalados_Modulofirma;
      protected bool gxTv_SdtSDTParmWizardRet_ModulosInstalados_Modulofirma_N;
   }

}
