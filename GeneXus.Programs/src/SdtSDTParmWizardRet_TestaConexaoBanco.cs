/*
 * Holds three result fields, isFalhaValidacoesBasicas, ConnectionState and isCriaBase. The record
 * class tracks, for each field, whether it was ever assigned. The wrapper class exposes the same
 * fields for data-contract JSON and forwards every read and write to a held record. Setters clear
 * the matching flag and report the change, XML emits only assigned fields, and JSON from either
 * class carries all three. ConnectionState starts as an empty string in both constructors, so its
 * getter returns empty text rather than null until a value is assigned.
 */
using System;
using System.Collections;
using System.Data;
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
   /// Declares no fields of its own; values live in the record reached through sdt.
   /// </summary>
   [DataContract(Name = @"SDTParmWizardRet.TestaConexaoBanco", Namespace = "")]
    [GxJsonSerialization("default")]
   public class SdtSDTParmWizardRet_TestaConexaoBanco_RESTInterface : GxGenericCollectionItem<SdtSDTParmWizardRet_TestaConexaoBanco>, IRequiresSessionState
   {
      public SdtSDTParmWizardRet_TestaConexaoBanco_RESTInterface( ) : base()
      {
      }

      public SdtSDTParmWizardRet_TestaConexaoBanco_RESTInterface(SdtSDTParmWizardRet_TestaConexaoBanco psdt ) : base(psdt)
      {
      }

      [DataMember(Name=@"isFalhaValidacoesBasicas", Order=0)]
      public  bool gxTpr_Isfalhavalidacoesbasicas
      {
         get {
            return sdt.gxTpr_Isfalhavalidacoesbasicas ;
         }

         set {
            sdt.gxTpr_Isfalhavalidacoesbasicas = value;
         }

      }

      /// <summary>
      /// Trailing blanks are trimmed on output only. Setting "ok  " keeps the blanks in the record,
      /// and this getter returns "ok".
      /// </summary>
      [DataMember(Name=@"ConnectionState", Order=1)]
      public  string gxTpr_Connectionstate
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Connectionstate) ;
         }

         set {
            sdt.gxTpr_Connectionstate = value;
         }

      }

      [DataMember(Name=@"isCriaBase", Order=2)]
      public  bool gxTpr_Iscriabase
      {
         get {
            return sdt.gxTpr_Iscriabase ;
         }

         set {
            sdt.gxTpr_Iscriabase = value;
         }

      }

      public SdtSDTParmWizardRet_TestaConexaoBanco sdt
      {
         get {
            return (SdtSDTParmWizardRet_TestaConexaoBanco)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Constructors do not run during data-contract deserialization, so this callback supplies an
      /// empty record before the setters forward into sdt. Without it, the first setter would
      /// dereference a null sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTParmWizardRet_TestaConexaoBanco() ;
         }
      }

   }

   [XmlRoot(ElementName="SDTParmWizardRet.TestaConexaoBanco")]
   [XmlType(TypeName="SDTParmWizardRet.TestaConexaoBanco" , Namespace="")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTParmWizardRet_TestaConexaoBanco : GxUserType
   {
      private static Hashtable mapper;
      /// <summary>
      /// Sets every flag and makes ConnectionState empty without calling initialize, and leaves
      /// context unassigned. The context constructor reaches the same state through initialize.
      /// </summary>
      public SdtSDTParmWizardRet_TestaConexaoBanco( )
      {
         gxTv_SdtSDTParmWizardRet_TestaConexaoBanco_Isfalhavalidacoesbasicas_N = true;
         gxTv_SdtSDTParmWizardRet_TestaConexaoBanco_Connectionstate = "";
         gxTv_SdtSDTParmWizardRet_TestaConexaoBanco_Connectionstate_N = true;
         gxTv_SdtSDTParmWizardRet_TestaConexaoBanco_Iscriabase_N = true;
      }

      public SdtSDTParmWizardRet_TestaConexaoBanco( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Creates the shared map on the first call, then returns the entry for value; a missing key
      /// yields null.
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
      /// Writes all three properties without checking their _N flags, so unset booleans go out as
      /// false and an unset ConnectionState as empty text.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("isFalhaValidacoesBasicas", gxTpr_Isfalhavalidacoesbasicas, false);

         AddObjectProperty("ConnectionState", gxTpr_Connectionstate, false);

         AddObjectProperty("isCriaBase", gxTpr_Iscriabase, false);

         return  ;
      }

      /// <summary>
      /// The flag is cleared before the value is stored, and the change is reported under the
      /// field's own name. ConnectionState and isCriaBase follow the same pattern.
      /// </summary>
      [SoapElement(ElementName="isFalhaValidacoesBasicas")]
      [XmlElement(ElementName="isFalhaValidacoesBasicas")]
      public bool gxTpr_Isfalhavalidacoesbasicas
      {
         get {
            return gxTv_SdtSDTParmWizardRet_TestaConexaoBanco_Isfalhavalidacoesbasicas ;
         }

         set {
            gxTv_SdtSDTParmWizardRet_TestaConexaoBanco_Isfalhavalidacoesbasicas_N = false;
            gxTv_SdtSDTParmWizardRet_TestaConexaoBanco_Isfalhavalidacoesbasicas = value;
            SetDirty("Isfalhavalidacoesbasicas");
         }

      }

      public bool ShouldSerializegxTpr_Isfalhavalidacoesbasicas()
      {
         return !gxTv_SdtSDTParmWizardRet_TestaConexaoBanco_Isfalhavalidacoesbasicas_N;
      }

      [SoapElement(ElementName="ConnectionState")]
      [XmlElement(ElementName="ConnectionState")]
      public string gxTpr_Connectionstate
      {
         get {
            return gxTv_SdtSDTParmWizardRet_TestaConexaoBanco_Connectionstate ;
         }

         set {
            gxTv_SdtSDTParmWizardRet_TestaConexaoBanco_Connectionstate_N = false;
            gxTv_SdtSDTParmWizardRet_TestaConexaoBanco_Connectionstate = value;
            SetDirty("Connectionstate");
         }

      }

      /// <summary>
      /// Only the flag decides, so an empty ConnectionState that was explicitly assigned is written
      /// to XML, while the constructor's own empty value is not.
      /// </summary>
      public bool ShouldSerializegxTpr_Connectionstate()
      {
         return !gxTv_SdtSDTParmWizardRet_TestaConexaoBanco_Connectionstate_N;
      }

      [SoapElement(ElementName="isCriaBase")]
      [XmlElement(ElementName="isCriaBase")]
      public bool gxTpr_Iscriabase
      {
         get {
            return gxTv_SdtSDTParmWizardRet_TestaConexaoBanco_Iscriabase ;
         }

         set {
            gxTv_SdtSDTParmWizardRet_TestaConexaoBanco_Iscriabase_N = false;
            gxTv_SdtSDTParmWizardRet_TestaConexaoBanco_Iscriabase = value;
            SetDirty("Iscriabase");
         }

      }

      public bool ShouldSerializegxTpr_Iscriabase()
      {
         return !gxTv_SdtSDTParmWizardRet_TestaConexaoBanco_Iscriabase_N;
      }

      /// <summary>
      /// Always true, so the record appears in JSON even when no field has been set.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }

      /// <summary>
      /// Backed by a static field, so a value set through one instance is seen by every instance.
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
      /// Marks all fields unset again and resets ConnectionState to empty. The two booleans keep
      /// their values, so ToJSON still writes them.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTParmWizardRet_TestaConexaoBanco_Isfalhavalidacoesbasicas_N = true;
         gxTv_SdtSDTParmWizardRet_TestaConexaoBanco_Connectionstate = "";
         gxTv_SdtSDTParmWizardRet_TestaConexaoBanco_Connectionstate_N = true;
         gxTv_SdtSDTParmWizardRet_TestaConexaoBanco_Iscriabase_N = true;
         return  ;
      }

      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps;
      protected bool gxTv_SdtSDTParmWizardRet_TestaConexaoBanco_Isfalhavalidacoesbasicas;
      protected bool gxTv_SdtSDTParmWizardRet_TestaConexaoBanco_Isfalhavalidacoesbasicas_N;
      protected bool gxTv_SdtSDTParmWizardRet_TestaConexaoBanco_Iscriabase;
      protected bool gxTv_SdtSDTParmWizardRet_TestaConexaoBanco_Iscriabase_N;
      protected string gxTv_SdtSDTParmWizardRet_TestaConexaoBanco_Connectionstate;
      protected bool gxTv_SdtSDTParmWizardRet_TestaConexaoBanco_Connectionstate_N;
   }

}
