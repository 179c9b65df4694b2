/*
 * Holds the user part of SdtSDT_Cad_User: a numeric EmpCodigo, four text fields and the UsrAtivo
 * flag. SdtSDT_Cad_User_User stores them behind gxTpr_ properties whose setters call SetDirty, and
 * ToJSON writes all six. SdtSDT_Cad_User_User_RESTInterface wraps an instance for DataContract
 * JSON. It sends EmpCodigo as a string, trims trailing spaces from text and passes UsrAtivo
 * through as a boolean. Defaults depend on the constructor: only the context constructor runs
 * initialize, which turns UsrAtivo on.
 */
namespace GeneXus.Programs {
   using System;
   using System.Collections;
   using System.Xml;
   using System.Xml.Serialization;
   using System.Runtime.Serialization;
   using System.Security;
   using System.ServiceModel;
   using System.Web.SessionState;
   using GeneXus.Application;
   using GeneXus.Utils;
   using GeneXus.Web.Security;
   [XmlSerializerFormatAttribute]
   [XmlRootAttribute(ElementName = "SDT_Cad_User.User")]
   [XmlTypeAttribute(TypeName = "SDT_Cad_User.User" , Namespace = "" )]
   [Serializable]
   public class SdtSDT_Cad_User_User : GxUserType
   {
      static Hashtable mapper;
      [XmlIgnore][SoapIgnore]
      private static GXTypeInfo _typeProps;
      /// <summary>
      /// Empties the four strings; EmpCodigo stays 0 and UsrAtivo stays false because initialize is
      /// not run.
      /// </summary>
      public SdtSDT_Cad_User_User( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDT_Cad_User_User_Usremail = "";
         gxTv_SdtSDT_Cad_User_User_Usrnome = "";
         gxTv_SdtSDT_Cad_User_User_Usrsenha = "";
         gxTv_SdtSDT_Cad_User_User_Usrchaveparceiro = "";
      }

      /// <summary>
      /// Runs initialize, so a user built this way starts active; the parent's User getter builds
      /// users this way.
      /// </summary>
      public SdtSDT_Cad_User_User( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// The shared table starts empty and nothing here adds to it, so every lookup returns null.
      /// </summary>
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
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// All six members are written on every call, in this order; includeState is not read.
      /// </summary>
      public override void ToJSON( bool includeState)
      {
         AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);

         AddObjectProperty("UsrEmail", gxTpr_Usremail, false);

         AddObjectProperty("UsrNome", gxTpr_Usrnome, false);

         AddObjectProperty("UsrSenha", gxTpr_Usrsenha, false);

         AddObjectProperty("UsrChaveParceiro", gxTpr_Usrchaveparceiro, false);

         AddObjectProperty("UsrAtivo", gxTpr_Usrativo, false);
         return;
      }
      #endregion

      #region Properties
      /// <summary>
      /// SetDirty receives "Empcodigo", in lower case after the first letter, not the element name
      /// "EmpCodigo"; the other setters follow the same pattern.
      /// </summary>
      [  SoapElement( ElementName = "EmpCodigo" )]
      [  XmlElement( ElementName = "EmpCodigo"   )]
      public long gxTpr_Empcodigo
      {
         get {
            return gxTv_SdtSDT_Cad_User_User_Empcodigo ;
         }

         set {
            gxTv_SdtSDT_Cad_User_User_Empcodigo = value;
            SetDirty("Empcodigo");
         }

      }

      [  SoapElement( ElementName = "UsrEmail" )]
      [  XmlElement( ElementName = "UsrEmail"   )]
      public string gxTpr_Usremail
      {
         get {
            return gxTv_SdtSDT_Cad_User_User_Usremail ;
         }

         set {
            gxTv_SdtSDT_Cad_User_User_Usremail = value;
            SetDirty("Usremail");
         }

      }

      [  SoapElement( ElementName = "UsrNome" )]
      [  XmlElement( ElementName = "UsrNome"   )]
      public string gxTpr_Usrnome
      {
         get {
            return gxTv_SdtSDT_Cad_User_User_Usrnome ;
         }

         set {
            gxTv_SdtSDT_Cad_User_User_Usrnome = value;
            SetDirty("Usrnome");
         }

      }

      [  SoapElement( ElementName = "UsrSenha" )]
      [  XmlElement( ElementName = "UsrSenha"   )]
      public string gxTpr_Usrsenha
      {
         get {
            return gxTv_SdtSDT_Cad_User_User_Usrsenha ;
         }

         set {
            gxTv_SdtSDT_Cad_User_User_Usrsenha = value;
            SetDirty("Usrsenha");
         }

      }

      [  SoapElement( ElementName = "UsrChaveParceiro" )]
      [  XmlElement( ElementName = "UsrChaveParceiro"   )]
      public string gxTpr_Usrchaveparceiro
      {
         get {
            return gxTv_SdtSDT_Cad_User_User_Usrchaveparceiro ;
         }

         set {
            gxTv_SdtSDT_Cad_User_User_Usrchaveparceiro = value;
            SetDirty("Usrchaveparceiro");
         }

      }

      /// <summary>
      /// Plain bool with no null state; its value after construction depends on which constructor
      /// ran.
      /// </summary>
      [  SoapElement( ElementName = "UsrAtivo" )]
      [  XmlElement( ElementName = "UsrAtivo"   )]
      public bool gxTpr_Usrativo
      {
         get {
            return gxTv_SdtSDT_Cad_User_User_Usrativo ;
         }

         set {
            gxTv_SdtSDT_Cad_User_User_Usrativo = value;
            SetDirty("Usrativo");
         }

      }

      /// <summary>
      /// Always true, so SdtSDT_Cad_User writes this part whenever it exists.
      /// </summary>
      public override Boolean ShouldSerializeSdtJson( )
      {
         return true;
      }



      #endregion

      #region Initialization

      /// <summary>
      /// Static backing field: one value shared by all users.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get
         {
            return _typeProps ;
         }
         set
         {
            _typeProps = value ;
         }
      }

      /// <summary>
      /// Resets the strings and sets UsrAtivo to true; EmpCodigo is not touched, so a code already
      /// set stays.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDT_Cad_User_User_Usremail = "";
         gxTv_SdtSDT_Cad_User_User_Usrnome = "";
         gxTv_SdtSDT_Cad_User_User_Usrsenha = "";
         gxTv_SdtSDT_Cad_User_User_Usrchaveparceiro = "";
         gxTv_SdtSDT_Cad_User_User_Usrativo = true;
         return  ;
      }




      #endregion

      #region Declaration
      protected long gxTv_SdtSDT_Cad_User_User_Empcodigo ;
      protected String gxTv_SdtSDT_Cad_User_User_Usremail ;
      protected String gxTv_SdtSDT_Cad_User_User_Usrnome ;
      protected String gxTv_SdtSDT_Cad_User_User_Usrsenha ;
      protected String gxTv_SdtSDT_Cad_User_User_Usrchaveparceiro ;
      protected bool gxTv_SdtSDT_Cad_User_User_Usrativo ;
      #endregion
   }

   #region Rest interface
   [GxJsonSerialization("default")]
   [DataContract(Name = @"SDT_Cad_User.User", Namespace = "")]
   public class SdtSDT_Cad_User_User_RESTInterface : GxGenericCollectionItem<SdtSDT_Cad_User_User>, IRequiresSessionState
   {
      public SdtSDT_Cad_User_User_RESTInterface( ) : base()
      {
      }

      public SdtSDT_Cad_User_User_RESTInterface( SdtSDT_Cad_User_User psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      /// <summary>
      /// Formatted 10 wide with no decimals, then stripped of its leading spaces, so 7 gives "7".
      /// Parsing uses "." as the decimal point, and the cast to long drops any fraction, so "3.5"
      /// stores 3.
      /// </summary>
      [DataMember( Name = "EmpCodigo" , Order = 0 )]
      public string gxTpr_Empcodigo
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0)) ;
         }

         set {
            sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "UsrEmail" , Order = 1 )]
      public string gxTpr_Usremail
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Usremail) ;
         }

         set {
            sdt.gxTpr_Usremail = value;
         }

      }

      [DataMember( Name = "UsrNome" , Order = 2 )]
      public string gxTpr_Usrnome
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Usrnome) ;
         }

         set {
            sdt.gxTpr_Usrnome = value;
         }

      }

      /// <summary>
      /// Like the other text members, trimmed of trailing spaces when read and stored unchanged
      /// when written.
      /// </summary>
      [DataMember( Name = "UsrSenha" , Order = 3 )]
      public string gxTpr_Usrsenha
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Usrsenha) ;
         }

         set {
            sdt.gxTpr_Usrsenha = value;
         }

      }

      [DataMember( Name = "UsrChaveParceiro" , Order = 4 )]
      public string gxTpr_Usrchaveparceiro
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Usrchaveparceiro) ;
         }

         set {
            sdt.gxTpr_Usrchaveparceiro = value;
         }

      }

      /// <summary>
      /// Passed through as a JSON boolean without conversion or trimming.
      /// </summary>
      [DataMember( Name = "UsrAtivo" , Order = 5 )]
      public bool gxTpr_Usrativo
      {
         get {
            return sdt.gxTpr_Usrativo ;
         }

         set {
            sdt.gxTpr_Usrativo = value;
         }

      }

      #endregion

      /// <summary>
      /// Typed view of the base Sdt; the cast assumes the base holds a user.
      /// </summary>
      public SdtSDT_Cad_User_User sdt
      {
         get {
            return (SdtSDT_Cad_User_User)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// Gives deserialization an instance from the parameterless constructor, so a UsrAtivo absent
      /// from the incoming JSON stays false, not true, and an absent EmpCodigo stays 0.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDT_Cad_User_User() ;
         }
      }

   }

   #endregion
}
