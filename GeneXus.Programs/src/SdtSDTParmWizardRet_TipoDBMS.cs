/*
 * Holds one text field, DBMS, in an XML-serializable record that tracks whether the field was ever
 * assigned. A wrapper class exposes it for data-contract JSON by forwarding to a held record. The
 * field starts as an empty string, XML omits it until a setter runs, and both JSON paths always
 * write it.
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
   [DataContract(Name = @"SDTParmWizardRet.TipoDBMS", Namespace = "")]
    [GxJsonSerialization("default")]
   public class SdtSDTParmWizardRet_TipoDBMS_RESTInterface : GxGenericCollectionItem<SdtSDTParmWizardRet_TipoDBMS>, IRequiresSessionState
   {
      public SdtSDTParmWizardRet_TipoDBMS_RESTInterface( ) : base()
      {
      }

      public SdtSDTParmWizardRet_TipoDBMS_RESTInterface(SdtSDTParmWizardRet_TipoDBMS psdt ) : base(psdt)
      {
      }

      [DataMember(Name=@"DBMS", Order=0)]
      public  string gxTpr_Dbms
      {
         // Trailing blanks are trimmed on output only; setting "ab  " stores the blanks, and this
         // getter returns "ab".
         get {
            return StringUtil.RTrim( sdt.gxTpr_Dbms) ;
         }

         set {
            sdt.gxTpr_Dbms = value;
         }

      }

      public SdtSDTParmWizardRet_TipoDBMS sdt
      {
         get {
            return (SdtSDTParmWizardRet_TipoDBMS)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Constructors do not run during data-contract deserialization, so this supplies an empty
      /// record before the DBMS setter forwards into sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTParmWizardRet_TipoDBMS() ;
         }
      }

   }

   [XmlRoot(ElementName="SDTParmWizardRet.TipoDBMS")]
   [XmlType(TypeName="SDTParmWizardRet.TipoDBMS" , Namespace="")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTParmWizardRet_TipoDBMS : GxUserType
   {
      private static Hashtable mapper;
      /// <summary>
      /// Makes DBMS empty and flags it unset without calling initialize, and leaves context
      /// unassigned.
      /// </summary>
      public SdtSDTParmWizardRet_TipoDBMS( )
      {
         gxTv_SdtSDTParmWizardRet_TipoDBMS_Dbms = "";
         gxTv_SdtSDTParmWizardRet_TipoDBMS_Dbms_N = true;
      }

      public SdtSDTParmWizardRet_TipoDBMS( IGxContext context )
      {
         this.context = context;
         initialize();
      }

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
      /// Writes DBMS without checking the flag, so a record that was never set produces an empty
      /// DBMS in JSON.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("DBMS", gxTpr_Dbms, false);

         return  ;
      }

      [SoapElement(ElementName="DBMS")]
      [XmlElement(ElementName="DBMS")]
      public string gxTpr_Dbms
      {
         get {
            return gxTv_SdtSDTParmWizardRet_TipoDBMS_Dbms ;
         }

         // The flag is cleared before the value is stored, so even assigning an empty string makes
         // DBMS appear in XML.
         set {
            gxTv_SdtSDTParmWizardRet_TipoDBMS_Dbms_N = false;
            gxTv_SdtSDTParmWizardRet_TipoDBMS_Dbms = value;
            SetDirty("Dbms");
         }

      }

      /// <summary>
      /// XmlSerializer convention: the DBMS element is written only when the flag has been cleared
      /// by a setter.
      /// </summary>
      public bool ShouldSerializegxTpr_Dbms()
      {
         return !gxTv_SdtSDTParmWizardRet_TipoDBMS_Dbms_N;
      }

      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }

      /// <summary>
      /// Backed by a static field shared by every instance of this class.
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
      /// Resets DBMS to empty and flags it unset, so XML omits it again.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTParmWizardRet_TipoDBMS_Dbms = "";
         gxTv_SdtSDTParmWizardRet_TipoDBMS_Dbms_N = true;
         return  ;
      }

      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps;
      protected string gxTv_SdtSDTParmWizardRet_TipoDBMS_Dbms;
      protected bool gxTv_SdtSDTParmWizardRet_TipoDBMS_Dbms_N;
   }

}
