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
   /// REST/WCF wrapper over SdtSDTParmWizardRet_RequisitosSistema; every property reads and writes
   /// straight through to the wrapped sdt, so the wrapper holds no state of its own.
   /// </summary>
   [DataContract(Name = @"SDTParmWizardRet.RequisitosSistema", Namespace = "")]
    [GxJsonSerialization("default")]
   public class SdtSDTParmWizardRet_RequisitosSistema_RESTInterface : GxGenericCollectionItem<SdtSDTParmWizardRet_RequisitosSistema>, IRequiresSessionState
   {
      public SdtSDTParmWizardRet_RequisitosSistema_RESTInterface( ) : base()
      {
      }

      public SdtSDTParmWizardRet_RequisitosSistema_RESTInterface(SdtSDTParmWizardRet_RequisitosSistema psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// The DataMember Name values and Order numbers fix the JSON field names and their order;
      /// renaming or reordering them changes the wire contract seen by REST clients.
      /// </summary>
      [DataMember(Name=@"isASPNETminimo", Order=0)]
      public  bool gxTpr_Isaspnetminimo
      {
         get {
            return sdt.gxTpr_Isaspnetminimo ;
         }

         set {
            sdt.gxTpr_Isaspnetminimo = value;
         }

      }

      [DataMember(Name=@"MsgASPNET", Order=1)]
      public  string gxTpr_Msgaspnet
      {
         get {
            // Trailing blanks are trimmed only on the way out; the setter stores the incoming text
            // unchanged.
            return StringUtil.RTrim( sdt.gxTpr_Msgaspnet) ;
         }

         set {
            sdt.gxTpr_Msgaspnet = value;
         }

      }

      [DataMember(Name=@"isIISminimo", Order=2)]
      public  bool gxTpr_Isiisminimo
      {
         get {
            return sdt.gxTpr_Isiisminimo ;
         }

         set {
            sdt.gxTpr_Isiisminimo = value;
         }

      }

      [DataMember(Name=@"MsgIIS", Order=3)]
      public  string gxTpr_Msgiis
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Msgiis) ;
         }

         set {
            sdt.gxTpr_Msgiis = value;
         }

      }

      [DataMember(Name=@"isUsuarioAdmin", Order=4)]
      public  bool gxTpr_Isusuarioadmin
      {
         get {
            return sdt.gxTpr_Isusuarioadmin ;
         }

         set {
            sdt.gxTpr_Isusuarioadmin = value;
         }

      }

      [DataMember(Name=@"MsgUsuarioAdmin", Order=5)]
      public  string gxTpr_Msgusuarioadmin
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Msgusuarioadmin) ;
         }

         set {
            sdt.gxTpr_Msgusuarioadmin = value;
         }

      }

      [DataMember(Name=@"isRAMminima", Order=6)]
      public  bool gxTpr_Isramminima
      {
         get {
            return sdt.gxTpr_Isramminima ;
         }

         set {
            sdt.gxTpr_Isramminima = value;
         }

      }

      [DataMember(Name=@"MsgRAM", Order=7)]
      public  string gxTpr_Msgram
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Msgram) ;
         }

         set {
            sdt.gxTpr_Msgram = value;
         }

      }

      [DataMember(Name=@"isCPUminimo", Order=8)]
      public  bool gxTpr_Iscpuminimo
      {
         get {
            return sdt.gxTpr_Iscpuminimo ;
         }

         set {
            sdt.gxTpr_Iscpuminimo = value;
         }

      }

      [DataMember(Name=@"MsgCPU", Order=9)]
      public  string gxTpr_Msgcpu
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Msgcpu) ;
         }

         set {
            sdt.gxTpr_Msgcpu = value;
         }

      }

      [DataMember(Name=@"isEspacoHDMinimo", Order=10)]
      public  bool gxTpr_Isespacohdminimo
      {
         get {
            return sdt.gxTpr_Isespacohdminimo ;
         }

         set {
            sdt.gxTpr_Isespacohdminimo = value;
         }

      }

      [DataMember(Name=@"MsgEspacoHD", Order=11)]
      public  string gxTpr_Msgespacohd
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Msgespacohd) ;
         }

         set {
            sdt.gxTpr_Msgespacohd = value;
         }

      }

      /// <summary>
      /// Typed view of the base Sdt; the cast assumes the base always holds a RequisitosSistema
      /// instance.
      /// </summary>
      public SdtSDTParmWizardRet_RequisitosSistema sdt
      {
         get {
            return (SdtSDTParmWizardRet_RequisitosSistema)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// The data contract serializer does not run constructors, so without this hook sdt would be
      /// null and the first property setter during deserialization would throw.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTParmWizardRet_RequisitosSistema() ;
         }
      }

   }

   /// <summary>
   /// Requirement-check result: six boolean checks, each paired with a message string. The XML
   /// names match the JSON names used in ToJSON.
   /// </summary>
   [XmlRoot(ElementName="SDTParmWizardRet.RequisitosSistema")]
   [XmlType(TypeName="SDTParmWizardRet.RequisitosSistema" , Namespace="")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTParmWizardRet_RequisitosSistema : GxUserType
   {
      private static Hashtable mapper;
      /// <summary>
      /// The parameterless constructor marks every boolean as unset, so a fresh instance emits none
      /// of them in XML until a setter runs. It sets no context.
      /// </summary>
      public SdtSDTParmWizardRet_RequisitosSistema( )
      {
         gxTv_SdtSDTParmWizardRet_RequisitosSistema_Isaspnetminimo_N = true;
         gxTv_SdtSDTParmWizardRet_RequisitosSistema_Isiisminimo_N = true;
         gxTv_SdtSDTParmWizardRet_RequisitosSistema_Isusuarioadmin_N = true;
         gxTv_SdtSDTParmWizardRet_RequisitosSistema_Isramminima_N = true;
         gxTv_SdtSDTParmWizardRet_RequisitosSistema_Iscpuminimo_N = true;
         gxTv_SdtSDTParmWizardRet_RequisitosSistema_Isespacohdminimo_N = true;
      }

      /// <summary>
      /// Same unset state as the parameterless constructor, reached through initialize, plus the
      /// given context.
      /// </summary>
      public SdtSDTParmWizardRet_RequisitosSistema( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// The map is created empty and never filled here, so every lookup returns null and no JSON
      /// name is remapped.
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
      /// includeState is ignored. All twelve fields are always written, so a boolean that was never
      /// set still appears in JSON as false.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("isASPNETminimo", gxTpr_Isaspnetminimo, false);

         AddObjectProperty("MsgASPNET", gxTpr_Msgaspnet, false);

         AddObjectProperty("isIISminimo", gxTpr_Isiisminimo, false);

         AddObjectProperty("MsgIIS", gxTpr_Msgiis, false);

         AddObjectProperty("isUsuarioAdmin", gxTpr_Isusuarioadmin, false);

         AddObjectProperty("MsgUsuarioAdmin", gxTpr_Msgusuarioadmin, false);

         AddObjectProperty("isRAMminima", gxTpr_Isramminima, false);

         AddObjectProperty("MsgRAM", gxTpr_Msgram, false);

         AddObjectProperty("isCPUminimo", gxTpr_Iscpuminimo, false);

         AddObjectProperty("MsgCPU", gxTpr_Msgcpu, false);

         AddObjectProperty("isEspacoHDMinimo", gxTpr_Isespacohdminimo, false);

         AddObjectProperty("MsgEspacoHD", gxTpr_Msgespacohd, false);

         return  ;
      }

      [SoapElement(ElementName="isASPNETminimo")]
      [XmlElement(ElementName="isASPNETminimo")]
      public bool gxTpr_Isaspnetminimo
      {
         get {
            return gxTv_SdtSDTParmWizardRet_RequisitosSistema_Isaspnetminimo ;
         }

         set {
            // Clearing the _N flag first makes the value count as set, so ShouldSerialize starts
            // returning true even when the value assigned is false.
            gxTv_SdtSDTParmWizardRet_RequisitosSistema_Isaspnetminimo_N = false;
            gxTv_SdtSDTParmWizardRet_RequisitosSistema_Isaspnetminimo = value;
            SetDirty("Isaspnetminimo");
         }

      }

      /// <summary>
      /// XmlSerializer calls ShouldSerialize&lt;Name&gt; by convention. It returns false until the
      /// setter has run, so an unset check is left out of the XML rather than written as false.
      /// </summary>
      public bool ShouldSerializegxTpr_Isaspnetminimo()
      {
         return !gxTv_SdtSDTParmWizardRet_RequisitosSistema_Isaspnetminimo_N;
      }

      /// <summary>
      /// Message strings have no _N flag or ShouldSerialize method, so they follow the
      /// XmlSerializer's default handling for strings.
      /// </summary>
      [SoapElement(ElementName="MsgASPNET")]
      [XmlElement(ElementName="MsgASPNET")]
      public string gxTpr_Msgaspnet
      {
         get {
            return gxTv_SdtSDTParmWizardRet_RequisitosSistema_Msgaspnet ;
         }

         set {
            gxTv_SdtSDTParmWizardRet_RequisitosSistema_Msgaspnet = value;
            SetDirty("Msgaspnet");
         }

      }

      [SoapElement(ElementName="isIISminimo")]
      [XmlElement(ElementName="isIISminimo")]
      public bool gxTpr_Isiisminimo
      {
         get {
            return gxTv_SdtSDTParmWizardRet_RequisitosSistema_Isiisminimo ;
         }

         set {
            gxTv_SdtSDTParmWizardRet_RequisitosSistema_Isiisminimo_N = false;
            gxTv_SdtSDTParmWizardRet_RequisitosSistema_Isiisminimo = value;
            SetDirty("Isiisminimo");
         }

      }

      public bool ShouldSerializegxTpr_Isiisminimo()
      {
         return !gxTv_SdtSDTParmWizardRet_RequisitosSistema_Isiisminimo_N;
      }

      [SoapElement(ElementName="MsgIIS")]
      [XmlElement(ElementName="MsgIIS")]
      public string gxTpr_Msgiis
      {
         get {
            return gxTv_SdtSDTParmWizardRet_RequisitosSistema_Msgiis ;
         }

         set {
            gxTv_SdtSDTParmWizardRet_RequisitosSistema_Msgiis = value;
            SetDirty("Msgiis");
         }

      }

      [SoapElement(ElementName="isUsuarioAdmin")]
      [XmlElement(ElementName="isUsuarioAdmin")]
      public bool gxTpr_Isusuarioadmin
      {
         get {
            return gxTv_SdtSDTParmWizardRet_RequisitosSistema_Isusuarioadmin ;
         }

         set {
            gxTv_SdtSDTParmWizardRet_RequisitosSistema_Isusuarioadmin_N = false;
            gxTv_SdtSDTParmWizardRet_RequisitosSistema_Isusuarioadmin = value;
            SetDirty("Isusuarioadmin");
         }

      }

      public bool ShouldSerializegxTpr_Isusuarioadmin()
      {
         return !gxTv_SdtSDTParmWizardRet_RequisitosSistema_Isusuarioadmin_N;
      }

      [SoapElement(ElementName="MsgUsuarioAdmin")]
      [XmlElement(ElementName="MsgUsuarioAdmin")]
      public string gxTpr_Msgusuarioadmin
      {
         get {
            return gxTv_SdtSDTParmWizardRet_RequisitosSistema_Msgusuarioadmin ;
         }

         set {
            gxTv_SdtSDTParmWizardRet_RequisitosSistema_Msgusuarioadmin = value;
            SetDirty("Msgusuarioadmin");
         }

      }

      [SoapElement(ElementName="isRAMminima")]
      [XmlElement(ElementName="isRAMminima")]
      public bool gxTpr_Isramminima
      {
         get {
            return gxTv_SdtSDTParmWizardRet_RequisitosSistema_Isramminima ;
         }

         set {
            gxTv_SdtSDTParmWizardRet_RequisitosSistema_Isramminima_N = false;
            gxTv_SdtSDTParmWizardRet_RequisitosSistema_Isramminima = value;
            SetDirty("Isramminima");
         }

      }

      public bool ShouldSerializegxTpr_Isramminima()
      {
         return !gxTv_SdtSDTParmWizardRet_RequisitosSistema_Isramminima_N;
      }

      [SoapElement(ElementName="MsgRAM")]
      [XmlElement(ElementName="MsgRAM")]
      public string gxTpr_Msgram
      {
         get {
            return gxTv_SdtSDTParmWizardRet_RequisitosSistema_Msgram ;
         }

         set {
            gxTv_SdtSDTParmWizardRet_RequisitosSistema_Msgram = value;
            SetDirty("Msgram");
         }

      }

      [SoapElement(ElementName="isCPUminimo")]
      [XmlElement(ElementName="isCPUminimo")]
      public bool gxTpr_Iscpuminimo
      {
         get {
            return gxTv_SdtSDTParmWizardRet_RequisitosSistema_Iscpuminimo ;
         }

         set {
            gxTv_SdtSDTParmWizardRet_RequisitosSistema_Iscpuminimo_N = false;
            gxTv_SdtSDTParmWizardRet_RequisitosSistema_Iscpuminimo = value;
            SetDirty("Iscpuminimo");
         }

      }

      public bool ShouldSerializegxTpr_Iscpuminimo()
      {
         return !gxTv_SdtSDTParmWizardRet_RequisitosSistema_Iscpuminimo_N;
      }

      [SoapElement(ElementName="MsgCPU")]
      [XmlElement(ElementName="MsgCPU")]
      public string gxTpr_Msgcpu
      {
         get {
            return gxTv_SdtSDTParmWizardRet_RequisitosSistema_Msgcpu ;
         }

         set {
            gxTv_SdtSDTParmWizardRet_RequisitosSistema_Msgcpu = value;
            SetDirty("Msgcpu");
         }

      }

      [SoapElement(ElementName="isEspacoHDMinimo")]
      [XmlElement(ElementName="isEspacoHDMinimo")]
      public bool gxTpr_Isespacohdminimo
      {
         get {
            return gxTv_SdtSDTParmWizardRet_RequisitosSistema_Isespacohdminimo ;
         }

         set {
            gxTv_SdtSDTParmWizardRet_RequisitosSistema_Isespacohdminimo_N = false;
            gxTv_SdtSDTParmWizardRet_RequisitosSistema_Isespacohdminimo = value;
            SetDirty("Isespacohdminimo");
         }

      }

      public bool ShouldSerializegxTpr_Isespacohdminimo()
      {
         return !gxTv_SdtSDTParmWizardRet_RequisitosSistema_Isespacohdminimo_N;
      }

      [SoapElement(ElementName="MsgEspacoHD")]
      [XmlElement(ElementName="MsgEspacoHD")]
      public string gxTpr_Msgespacohd
      {
         get {
            return gxTv_SdtSDTParmWizardRet_RequisitosSistema_Msgespacohd ;
         }

         set {
            gxTv_SdtSDTParmWizardRet_RequisitosSistema_Msgespacohd = value;
            SetDirty("Msgespacohd");
         }

      }

      /// <summary>
      /// Always true, so this record is serialized to JSON even when no field has been set.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }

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
      /// Must stay in step with the parameterless constructor; both reset the same six _N flags.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTParmWizardRet_RequisitosSistema_Isaspnetminimo_N = true;
         gxTv_SdtSDTParmWizardRet_RequisitosSistema_Isiisminimo_N = true;
         gxTv_SdtSDTParmWizardRet_RequisitosSistema_Isusuarioadmin_N = true;
         gxTv_SdtSDTParmWizardRet_RequisitosSistema_Isramminima_N = true;
         gxTv_SdtSDTParmWizardRet_RequisitosSistema_Iscpuminimo_N = true;
         gxTv_SdtSDTParmWizardRet_RequisitosSistema_Isespacohdminimo_N = true;
         return  ;
      }

      /// <summary>
      /// Unlike the sibling records, this type info is built eagerly; the TypeInfo setter can still
      /// replace it for every instance.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps = new GXTypeInfo( "sdtparmwizardret.requisitossistema", "GeneXus.Programs", "SdtSDTParmWizardRet_RequisitosSistema", "SDTParmWizardRet.RequisitosSistema", (short)0 );
      protected bool gxTv_SdtSDTParmWizardRet_RequisitosSistema_Isaspnetminimo;
      [ObsoleteAttribute("Property Isaspnetminimo Nullable is deprecated, please use Isaspnetminimo_GXBaseCollection_Null method instead.")]
      protected bool gxTv_SdtSDTParmWizardRet_RequisitosSistema_Isaspnetminimo_N;
      protected bool gxTv_SdtSDTParmWizardRet_RequisitosSistema_Isiisminimo;
      [ObsoleteAttribute("Property Isiisminimo Nullable is deprecated, please use Isiisminimo_GXBaseCollection_Null method instead.")]
      protected bool gxTv_SdtSDTParmWizardRet_RequisitosSistema_Isiisminimo_N;
      protected bool gxTv_SdtSDTParmWizardRet_RequisitosSistema_Isusuarioadmin;
      [ObsoleteAttribute("Property Isusuarioadmin Nullable is deprecated, please use Isusuarioadmin_GXBaseCollection_Null method instead.")]
      protected bool gxTv_SdtSDTParmWizardRet_RequisitosSistema_Isusuarioadmin_N;
      protected bool gxTv_SdtSDTParmWizardRet_RequisitosSistema_Isramminima;
      [ObsoleteAttribute("Property Isramminima Nullable is deprecated, please use Isramminima_GXBaseCollection_Null method instead.")]
      protected bool gxTv_SdtSDTParmWizardRet_RequisitosSistema_Isramminima_N;
      protected bool gxTv_SdtSDTParmWizardRet_RequisitosSistema_Iscpuminimo;
      [ObsoleteAttribute("Property Iscpuminimo Nullable is deprecated, please use Iscpuminimo_GXBaseCollection_Null method instead.")]
      protected bool gxTv_SdtSDTParmWizardRet_RequisitosSistema_Iscpuminimo_N;
      protected bool gxTv_SdtSDTParmWizardRet_RequisitosSistema_Isespacohdminimo;
      [ObsoleteAttribute("Property Isespacohdminimo Nullable is deprecated, please use Isespacohdminimo_GXBaseCollection_Null method instead.")]
      protected bool gxTv_SdtSDTParmWizardRet_RequisitosSistema_Isespacohdminimo_N;
      protected string gxTv_SdtSDTParmWizardRet_RequisitosSistema_Msgaspnet;
      protected string gxTv_SdtSDTParmWizardRet_RequisitosSistema_Msgiis;
      protected string gxTv_SdtSDTParmWizardRet_RequisitosSistema_Msgusuarioadmin;
      protected string gxTv_SdtSDTParmWizardRet_RequisitosSistema_Msgram;
      protected string gxTv_SdtSDTParmWizardRet_RequisitosSistema_Msgcpu;
      protected string gxTv_SdtSDTParmWizardRet_RequisitosSistema_Msgespacohd;
   }

}
