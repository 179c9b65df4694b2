/*
 * Holds the nested user-data record of the reply: two optional strings, UsrEmail and
 * UsrChaveParceiro. Each is paired with an _N flag that starts true and is cleared by its setter.
 * The flags drive XmlSerializer's ShouldSerialize pattern, so an unset field is left out of XML,
 * while ToJSON writes both fields regardless. The REST wrapper forwards reads and writes to the
 * wrapped instance and trims trailing blanks on output.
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
   [XmlRoot(ElementName="SDT_Cad_User_Retorno.DadosUser")]
   [XmlType(TypeName="SDT_Cad_User_Retorno.DadosUser" , Namespace="")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDT_Cad_User_Retorno_DadosUser : GxUserType
   {
      private static Hashtable mapper;
      [XmlIgnore]
      [SoapIgnore]
      static GXTypeInfo _typeProps;
      /// <summary>
      /// Leaves both strings empty and flagged as unset, the same state that initialize produces.
      /// </summary>
      public SdtSDT_Cad_User_Retorno_DadosUser( )
      {
         gxTv_SdtSDT_Cad_User_Retorno_DadosUser_Usremail = "";
         gxTv_SdtSDT_Cad_User_Retorno_DadosUser_Usremail_N = true;
         gxTv_SdtSDT_Cad_User_Retorno_DadosUser_Usrchaveparceiro = "";
         gxTv_SdtSDT_Cad_User_Retorno_DadosUser_Usrchaveparceiro_N = true;
      }

      public SdtSDT_Cad_User_Retorno_DadosUser( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// The table starts empty and this class adds nothing, so every lookup returns null.
      /// </summary>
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

      public override void ToJSON( bool includeState )
      {
         // Both fields are added even while their _N flag is still true, so JSON carries empty
         // strings where XML omits the element.
         AddObjectProperty("UsrEmail", gxTpr_Usremail, false);
         AddObjectProperty("UsrChaveParceiro", gxTpr_Usrchaveparceiro, false);
         return  ;
      }

      [SoapElement(ElementName="UsrEmail")]
      [XmlElement(ElementName="UsrEmail")]
      public string gxTpr_Usremail
      {
         get {
            return gxTv_SdtSDT_Cad_User_Retorno_DadosUser_Usremail ;
         }

         set {
            // The flag is cleared before the value is stored, so assigning even an empty string
            // makes the element appear in XML.
            gxTv_SdtSDT_Cad_User_Retorno_DadosUser_Usremail_N = false;
            gxTv_SdtSDT_Cad_User_Retorno_DadosUser_Usremail = value;
            SetDirty("Usremail");
         }

      }

      /// <summary>
      /// XmlSerializer finds this method by name for gxTpr_Usremail and skips the element while the
      /// flag is true, that is, until the setter has run.
      /// </summary>
      public bool ShouldSerializegxTpr_Usremail( )
      {
         return (gxTv_SdtSDT_Cad_User_Retorno_DadosUser_Usremail_N==false) ;
      }

      [SoapElement(ElementName="UsrChaveParceiro")]
      [XmlElement(ElementName="UsrChaveParceiro")]
      public string gxTpr_Usrchaveparceiro
      {
         get {
            return gxTv_SdtSDT_Cad_User_Retorno_DadosUser_Usrchaveparceiro ;
         }

         set {
            gxTv_SdtSDT_Cad_User_Retorno_DadosUser_Usrchaveparceiro_N = false;
            gxTv_SdtSDT_Cad_User_Retorno_DadosUser_Usrchaveparceiro = value;
            SetDirty("Usrchaveparceiro");
         }

      }

      public bool ShouldSerializegxTpr_Usrchaveparceiro( )
      {
         // Same rule for UsrChaveParceiro: the element is omitted until a value has been assigned.
         return (gxTv_SdtSDT_Cad_User_Retorno_DadosUser_Usrchaveparceiro_N==false) ;
      }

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
            _typeProps = value ;
         }

      }

      /// <summary>
      /// Restores the unset state for both fields; the context constructor calls it.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDT_Cad_User_Retorno_DadosUser_Usremail = "";
         gxTv_SdtSDT_Cad_User_Retorno_DadosUser_Usremail_N = true;
         gxTv_SdtSDT_Cad_User_Retorno_DadosUser_Usrchaveparceiro = "";
         gxTv_SdtSDT_Cad_User_Retorno_DadosUser_Usrchaveparceiro_N = true;
         return  ;
      }

      protected string gxTv_SdtSDT_Cad_User_Retorno_DadosUser_Usremail ;
      protected bool gxTv_SdtSDT_Cad_User_Retorno_DadosUser_Usremail_N ;
      protected string gxTv_SdtSDT_Cad_User_Retorno_DadosUser_Usrchaveparceiro ;
      protected bool gxTv_SdtSDT_Cad_User_Retorno_DadosUser_Usrchaveparceiro_N ;
   }

   [DataContract(Name="SDT_Cad_User_Retorno.DadosUser", Namespace="")]
   [GxJsonSerialization("default")]
   public class SdtSDT_Cad_User_Retorno_DadosUser_RESTInterface : GxGenericCollectionItem<SdtSDT_Cad_User_Retorno_DadosUser>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDT_Cad_User_Retorno_DadosUser_RESTInterface( ) : base()
      {
      }

      public SdtSDT_Cad_User_Retorno_DadosUser_RESTInterface( SdtSDT_Cad_User_Retorno_DadosUser psdt ) : base(psdt)
      {
      }

      #region Json

      /// <summary>
      /// Constructors are skipped during DataContract deserialization, so the wrapped record is
      /// created here before the setters forward into it.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDT_Cad_User_Retorno_DadosUser() ;
         }
      }

      [DataMember( Name="UsrEmail", Order=0)]
      public  string gxTpr_Usremail
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Usremail) ;
         }

         set {
            // Forwarding through the wrapped setter clears the _N flag, so any incoming value,
            // even an empty one, counts as set.
            sdt.gxTpr_Usremail = value;
         }

      }

      [DataMember( Name="UsrChaveParceiro", Order=1)]
      public  string gxTpr_Usrchaveparceiro
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Usrchaveparceiro) ;
         }

         set {
            // Like the e-mail, any received value, including an empty string, marks this field as
            // set for XML output.
            sdt.gxTpr_Usrchaveparceiro = value;
         }

      }

      #endregion

      /// <summary>
      /// Typed view of the base class's Sdt; every member above reads and writes through it.
      /// </summary>
      public SdtSDT_Cad_User_Retorno_DadosUser sdt
      {
         get {
            return (SdtSDT_Cad_User_Retorno_DadosUser)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

   }
}
