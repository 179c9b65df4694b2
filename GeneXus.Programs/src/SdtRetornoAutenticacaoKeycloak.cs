/*
 * Holds an authentication token reply (access_token, expires_in, refresh_expires_in,
 * refresh_token, token_type) and moves it between properties, JSON, XML/SOAP and a REST data
 * contract. SdtRetornoAutenticacaoKeycloak owns the values: each setter stores the value and
 * passes the member name to SetDirty, and ToJSON writes all five under their snake_case names.
 * SdtRetornoAutenticacaoKeycloak_RESTInterface holds no values of its own. It reads and writes
 * through the wrapped instance kept in the base Sdt, turning the two lifetimes into strings on the
 * way.
 */
using System;
using System.Collections;
using System.Data.SqlTypes;
using System.Runtime.Serialization;
using System.Runtime;
using System.Web.Services.Protocols;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Xml;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Resources;
using GeneXus.Seguridad;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Search;
using GeneXus.Deploy.AzureFunctions.HttpHandler;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs
{
   [XmlRoot(ElementName="RetornoAutenticacaoKeycloak")]
   [XmlType(TypeName="RetornoAutenticacaoKeycloak" , Namespace="" )]
   [Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtRetornoAutenticacaoKeycloak : GxUserType
   {
      /// <summary>
      /// Serializers need a constructor with no arguments. This one leaves context unset and clears
      /// only the three strings; the two int lifetimes keep their default of 0.
      /// </summary>
      public SdtRetornoAutenticacaoKeycloak( )
      {
         /* Constructor for serialization */
         gxTv_SdtRetornoAutenticacaoKeycloak_Access_token = "";

         gxTv_SdtRetornoAutenticacaoKeycloak_Refresh_token = "";

         gxTv_SdtRetornoAutenticacaoKeycloak_Token_type = "";

      }

      /// <summary>
      /// Stores context before calling initialize, so the instance carries the caller's context;
      /// the field values end up the same as with the parameterless constructor.
      /// </summary>
      public SdtRetornoAutenticacaoKeycloak( IGxContext context )
      {
         this.context = context;
         initialize();
      }

		#region JsonMap
      public override string JsonMap( string value )
      {
         // The table is static, so it is created once and shared by every instance. This class
         // adds no entries, so the lookup gives null for any key not added elsewhere.
         if ( mapper == null )
         {
				mapper = new System.Collections.Hashtable();
         }
         return (string)mapper[value]; ;
      }
		#endregion

      #region ToJSon
      
      public override void ToJSON()
      {
         // Delegates with includeState set to true; the overload below does not read that flag.
         ToJSON(true) ;
      }

       public override void ToJSON(bool includeState)
       {
           // Members are added in a fixed order under lower-case JSON names that differ from the
           // C# property names; both lifetimes go out as numbers.
           AddObjectProperty("access_token", gxTpr_Access_token, false);


           AddObjectProperty("expires_in", gxTpr_Expires_in, false);


           AddObjectProperty("refresh_expires_in", gxTpr_Refresh_expires_in, false);


           AddObjectProperty("refresh_token", gxTpr_Refresh_token, false);


           AddObjectProperty("token_type", gxTpr_Token_type, false);

       }

      #endregion

      #region Properties

      [ SoapElement( ElementName = "access_token" )]
      [XmlElement( ElementName = "access_token"   )]
      public   string gxTpr_Access_token
      {
         get {
            return gxTv_SdtRetornoAutenticacaoKeycloak_Access_token ;
         }

         // Stores the value first and then reports the member name to SetDirty; every property
         // below repeats this two-step pattern, with the name spelled as in the field suffix.
         set {
            gxTv_SdtRetornoAutenticacaoKeycloak_Access_token = (string)(value);
            SetDirty("Access_token");
         }

      }

      [ SoapElement( ElementName = "expires_in" )]
      [XmlElement( ElementName = "expires_in"   )]
      public   int gxTpr_Expires_in
      {
         get {
            return gxTv_SdtRetornoAutenticacaoKeycloak_Expires_in ;
         }

         set {
            gxTv_SdtRetornoAutenticacaoKeycloak_Expires_in = (int)(value);
            SetDirty("Expires_in");
         }

      }

      [ SoapElement( ElementName = "refresh_expires_in" )]
      [XmlElement( ElementName = "refresh_expires_in"   )]
      public   int gxTpr_Refresh_expires_in
      {
         get {
            return gxTv_SdtRetornoAutenticacaoKeycloak_Refresh_expires_in ;
         }

         set {
            gxTv_SdtRetornoAutenticacaoKeycloak_Refresh_expires_in = (int)(value);
            SetDirty("Refresh_expires_in");
         }

      }

      [ SoapElement( ElementName = "refresh_token" )]
      [XmlElement( ElementName = "refresh_token"   )]
      public   string gxTpr_Refresh_token
      {
         get {
            return gxTv_SdtRetornoAutenticacaoKeycloak_Refresh_token ;
         }

         set {
            gxTv_SdtRetornoAutenticacaoKeycloak_Refresh_token = (string)(value);
            SetDirty("Refresh_token");
         }

      }

      [ SoapElement( ElementName = "token_type" )]
      [XmlElement( ElementName = "token_type"   )]
      public   string gxTpr_Token_type
      {
         get {
            return gxTv_SdtRetornoAutenticacaoKeycloak_Token_type ;
         }

         set {
            gxTv_SdtRetornoAutenticacaoKeycloak_Token_type = (string)(value);
            SetDirty("Token_type");
         }

      }

       public override bool ShouldSerializeSdtJson( )
       {
		return true;
       }

      /// <summary>
      /// Backed by a static field, so a value set through one instance is seen by all instances.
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

      /// <summary>
      /// Resets the strings to "" rather than null; the int fields are not touched and keep
      /// whatever they hold.
      /// </summary>
      public  void initialize( )
      {
         gxTv_SdtRetornoAutenticacaoKeycloak_Access_token = "";
         gxTv_SdtRetornoAutenticacaoKeycloak_Refresh_token = "";
         gxTv_SdtRetornoAutenticacaoKeycloak_Token_type = "";
         return  ;
      }


      #endregion

      #region Declaration
      static Hashtable mapper;
      /// <summary>
      /// Kept out of XML and SOAP output, so the type metadata never appears in a serialized reply.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      static GXTypeInfo  _typeProps;
      protected  string gxTv_SdtRetornoAutenticacaoKeycloak_Access_token;
      protected  int gxTv_SdtRetornoAutenticacaoKeycloak_Expires_in;
      protected  int gxTv_SdtRetornoAutenticacaoKeycloak_Refresh_expires_in;
      protected  string gxTv_SdtRetornoAutenticacaoKeycloak_Refresh_token;
      protected  string gxTv_SdtRetornoAutenticacaoKeycloak_Token_type;
      #endregion
   }

   #region Rest interface
   /// <summary>
   /// Exposes the same five members for REST; each DataMember's Name and Order fix the JSON key and
   /// its position.
   /// </summary>
   [GxJsonSerialization("default")]
   [DataContract(Name = @"RetornoAutenticacaoKeycloak", Namespace = "")]
   public class SdtRetornoAutenticacaoKeycloak_RESTInterface : GxGenericCollectionItem<SdtRetornoAutenticacaoKeycloak>, IRequiresSessionState
   {

      public SdtRetornoAutenticacaoKeycloak_RESTInterface( ) : base()
      {
      }

	  public SdtRetornoAutenticacaoKeycloak_RESTInterface( SdtRetornoAutenticacaoKeycloak psdt ) : base(psdt)
	  {
      }
      #region Rest Properties
      [DataMember(Name="access_token", Order=0)]
      public  string gxTpr_Access_token
      {
         get {
            // RTrim removes trailing spaces on read only; the stored value keeps them.
            return StringUtil.RTrim( sdt.gxTpr_Access_token) ;
         }

         set {
            sdt.gxTpr_Access_token = (string)(value);
         }

      }

      [DataMember(Name="expires_in", Order=1)]
      public  string gxTpr_Expires_in
      {
         get {
            // Str formats the int in a width of 8 with no decimals, and LTrim drops the left
            // padding, so 3600 becomes "    3600" and then "3600".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Expires_in), 8, 0)) ;
         }

         set {
            // NumberUtil.Val parses the text with "." as the decimal separator, and the result is
            // cast to int, so "1800" stores 1800.
            sdt.gxTpr_Expires_in = (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name="refresh_expires_in", Order=2)]
      public  string gxTpr_Refresh_expires_in
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Refresh_expires_in), 8, 0)) ;
         }

         set {
            sdt.gxTpr_Refresh_expires_in = (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name="refresh_token", Order=3)]
      public  string gxTpr_Refresh_token
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Refresh_token) ;
         }

         set {
            sdt.gxTpr_Refresh_token = (string)(value);
         }

      }

      [DataMember(Name="token_type", Order=4)]
      public  string gxTpr_Token_type
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Token_type) ;
         }

         set {
            sdt.gxTpr_Token_type = (string)(value);
         }

      }

      #endregion

      /// <summary>
      /// Typed view over the base Sdt; every REST property above reads and writes through it.
      /// </summary>
      public SdtRetornoAutenticacaoKeycloak sdt
      {
         get {
            return (SdtRetornoAutenticacaoKeycloak)Sdt;
         }

         set {
            Sdt = value;
         }

      }

	  /// <summary>
	  /// Data contract deserialization does not run constructors, so Sdt can be null when the
	  /// member setters start. This creates an empty instance first so those setters have a target.
	  /// </summary>
	  [OnDeserializing]
	  void checkSdt( StreamingContext ctx )
	  {
		  if ( sdt == null )
		  {
			  sdt = new SdtRetornoAutenticacaoKeycloak() ;
		  }
	  }
   }
   #endregion
}
