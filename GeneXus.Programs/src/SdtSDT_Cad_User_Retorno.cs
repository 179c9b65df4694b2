/*
 * Holds a reply record: a short return code, a message and an optional nested user-data record,
 * serialized as XML, SOAP or JSON. The base class builds JSON through ToJSON, and the REST wrapper
 * below exposes the same fields to DataContract serialization by forwarding every get and set to
 * the wrapped instance. The nested record is either absent (a null field with the _N flag true) or
 * an object. Reading its property through either class can create it, so code that only tests for
 * presence should use ShouldSerializegxTpr_Dadosuser_Json or the IsNull method.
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
   [XmlRoot(ElementName="CadUser")]
   [XmlType(TypeName="CadUser" , Namespace="")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDT_Cad_User_Retorno : GxUserType
   {
      private static Hashtable mapper;
      /// <summary>
      /// Static, so one type description is shared by every instance through the TypeInfo override.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      static GXTypeInfo _typeProps;
      public SdtSDT_Cad_User_Retorno( )
      {
         gxTv_SdtSDT_Cad_User_Retorno_Mensagemretorno = "";
      }

      public SdtSDT_Cad_User_Retorno( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// The table is created empty on the first call and this class adds no entries, so every
      /// lookup returns null.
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
         AddObjectProperty("CodigoRetorno", gxTpr_Codigoretorno, false);
         AddObjectProperty("MensagemRetorno", gxTpr_Mensagemretorno, false);
         // Reads the field, not the property, so no empty record is created here; a reply without
         // user data carries only the code and the message.
         if ( gxTv_SdtSDT_Cad_User_Retorno_Dadosuser != null )
         {
            AddObjectProperty("DadosUser", gxTv_SdtSDT_Cad_User_Retorno_Dadosuser, false);
         }
         return  ;
      }

      [SoapElement(ElementName="CodigoRetorno")]
      [XmlElement(ElementName="CodigoRetorno")]
      public short gxTpr_Codigoretorno
      {
         get {
            return gxTv_SdtSDT_Cad_User_Retorno_Codigoretorno ;
         }

         set {
            gxTv_SdtSDT_Cad_User_Retorno_Codigoretorno = value;
            SetDirty("Codigoretorno");
         }

      }

      [SoapElement(ElementName="MensagemRetorno")]
      [XmlElement(ElementName="MensagemRetorno")]
      public string gxTpr_Mensagemretorno
      {
         get {
            return gxTv_SdtSDT_Cad_User_Retorno_Mensagemretorno ;
         }

         set {
            gxTv_SdtSDT_Cad_User_Retorno_Mensagemretorno = value;
            SetDirty("Mensagemretorno");
         }

      }

      [SoapElement(ElementName="DadosUser")]
      [XmlElement(ElementName="DadosUser")]
      public SdtSDT_Cad_User_Retorno_DadosUser gxTpr_Dadosuser
      {
         get {
            // Even a plain read creates an empty nested record, clears the null flag and marks
            // DadosUser dirty, so after any read DadosUser appears in ToJSON output.
            if ( gxTv_SdtSDT_Cad_User_Retorno_Dadosuser == null )
            {
               gxTv_SdtSDT_Cad_User_Retorno_Dadosuser = new SdtSDT_Cad_User_Retorno_DadosUser(context);
            }
            gxTv_SdtSDT_Cad_User_Retorno_Dadosuser_N = false;
            SetDirty("Dadosuser");
            return gxTv_SdtSDT_Cad_User_Retorno_Dadosuser ;
         }

         set {
            // Assigning null here still sets the _N flag to false; to mark the record absent, call
            // the SetNull method instead.
            gxTv_SdtSDT_Cad_User_Retorno_Dadosuser_N = false;
            gxTv_SdtSDT_Cad_User_Retorno_Dadosuser = value;
            SetDirty("Dadosuser");
         }

      }

      /// <summary>
      /// Puts the nested record back in the absent state that initialize sets up.
      /// </summary>
      public void gxTv_SdtSDT_Cad_User_Retorno_Dadosuser_SetNull( )
      {
         gxTv_SdtSDT_Cad_User_Retorno_Dadosuser_N = true;
         gxTv_SdtSDT_Cad_User_Retorno_Dadosuser = null;
         return  ;
      }

      /// <summary>
      /// Checks the reference rather than the _N flag, and unlike the getter it never creates the
      /// record.
      /// </summary>
      public bool gxTv_SdtSDT_Cad_User_Retorno_Dadosuser_IsNull( )
      {
         return (gxTv_SdtSDT_Cad_User_Retorno_Dadosuser==null) ;
      }

      /// <summary>
      /// Tests the field directly so the check never triggers the getter's lazy creation; it is
      /// true only when an object exists and that object's ShouldSerializeSdtJson agrees, which for
      /// DadosUser always returns true.
      /// </summary>
      public bool ShouldSerializegxTpr_Dadosuser_Json( )
      {
         return ((gxTv_SdtSDT_Cad_User_Retorno_Dadosuser != null)&&(gxTv_SdtSDT_Cad_User_Retorno_Dadosuser.ShouldSerializeSdtJson())) ;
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
      /// Called by the context constructor: sets an empty message and flags the nested record as
      /// absent.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDT_Cad_User_Retorno_Mensagemretorno = "";
         gxTv_SdtSDT_Cad_User_Retorno_Dadosuser_N = true;
         return  ;
      }

      protected short gxTv_SdtSDT_Cad_User_Retorno_Codigoretorno ;
      protected string gxTv_SdtSDT_Cad_User_Retorno_Mensagemretorno ;
      protected bool gxTv_SdtSDT_Cad_User_Retorno_Dadosuser_N ;
      protected SdtSDT_Cad_User_Retorno_DadosUser gxTv_SdtSDT_Cad_User_Retorno_Dadosuser=null ;
   }

   [DataContract(Name="CadUser", Namespace="")]
   [GxJsonSerialization("default")]
   public class SdtSDT_Cad_User_Retorno_RESTInterface : GxGenericCollectionItem<SdtSDT_Cad_User_Retorno>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDT_Cad_User_Retorno_RESTInterface( ) : base()
      {
      }

      public SdtSDT_Cad_User_Retorno_RESTInterface( SdtSDT_Cad_User_Retorno psdt ) : base(psdt)
      {
      }

      #region Json

      /// <summary>
      /// DataContract deserialization does not run constructors, so the wrapped instance is created
      /// here before any member setter forwards into it.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDT_Cad_User_Retorno() ;
         }
      }

      [DataMember( Name="CodigoRetorno", Order=0)]
      public  short gxTpr_Codigoretorno
      {
         get {
            return sdt.gxTpr_Codigoretorno ;
         }

         set {
            sdt.gxTpr_Codigoretorno = value;
         }

      }

      [DataMember( Name="MensagemRetorno", Order=1)]
      public  string gxTpr_Mensagemretorno
      {
         get {
            // Trailing blanks are dropped on output, so "OK   " is sent as "OK"; incoming values
            // are stored unchanged.
            return StringUtil.RTrim( sdt.gxTpr_Mensagemretorno) ;
         }

         set {
            sdt.gxTpr_Mensagemretorno = value;
         }

      }

      /// <summary>
      /// With EmitDefaultValue=false, the member is left out whenever the getter returns null,
      /// which is whenever no nested object exists.
      /// </summary>
      [DataMember( Name="DadosUser", Order=2, EmitDefaultValue=false)]
      public  SdtSDT_Cad_User_Retorno_DadosUser_RESTInterface gxTpr_Dadosuser
      {
         get {
            // The presence check runs first, so serializing a reply without user data does not
            // create an empty record through the getter.
            if ( sdt.ShouldSerializegxTpr_Dadosuser_Json() )
               return new SdtSDT_Cad_User_Retorno_DadosUser_RESTInterface(sdt.gxTpr_Dadosuser) ;
            return null ;
         }

         set {
            // A JSON null resets the record to absent; otherwise the record held inside the
            // incoming wrapper is attached.
            if ( value == null )
               sdt.gxTv_SdtSDT_Cad_User_Retorno_Dadosuser_SetNull();
            else
               sdt.gxTpr_Dadosuser = value.sdt;
         }

      }

      #endregion

      /// <summary>
      /// Typed view of the base class's Sdt, which every property above reads and writes through.
      /// </summary>
      public SdtSDT_Cad_User_Retorno sdt
      {
         get {
            return (SdtSDT_Cad_User_Retorno)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

   }
}
