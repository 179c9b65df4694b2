/*
 * Defines the DIG012 request record and its REST wrapper: a key string, a user name, a numeric
 * user code and an optional Dados payload. The wrapper exposes the user code as text and returns a
 * Dados wrapper only when the payload exists, so an unset payload is left out of the JSON. In the
 * plain class, both reading and writing gxTpr_Dados clear the Dados null flag and mark the member
 * dirty, and the getter creates an empty payload when none is held. ToJSON tests the field
 * directly, so serializing does not create one.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Programs;
using GeneXus.Mime;
namespace GeneXus.Programs
{
   [GxJsonSerialization("default")]
   [DataContract(Name =@"SDTDIG012Entrada", Namespace ="")]
   public class SdtSDTDIG012Entrada_RESTInterface : GxGenericCollectionItem<SdtSDTDIG012Entrada>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTDIG012Entrada_RESTInterface( ) : base()
      {	
      }

      public SdtSDTDIG012Entrada_RESTInterface( SdtSDTDIG012Entrada psdt ) : base(psdt)
      {	
      }


      #region Rest Properties
      [DataMember( Name = "CK"  , Order = 0 )]
      public  String gxTpr_Ck
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Ck) ;
         }
         set {
            sdt.gxTpr_Ck =  value;
         }
      }
      [DataMember( Name = "CFEUsrNome"  , Order = 1 )]
      public  String gxTpr_Cfeusrnome
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfeusrnome) ;
         }
         set {
            sdt.gxTpr_Cfeusrnome =  value;
         }
      }
      [DataMember( Name = "CFEUsrCodigo"  , Order = 2 )]
      public  String gxTpr_Cfeusrcodigo
      {
         get {
            // Exposes the long user code as text with a width of 10, no decimals and leading
            // blanks trimmed, so 7 goes out as "7".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfeusrcodigo), 10, 0)) ;
         }
         set {
            // Parses with '.' as the decimal separator; the cast to long truncates any fraction.
            sdt.gxTpr_Cfeusrcodigo = (long)(NumberUtil.Val( value, "."));
         }
      }
      [DataMember( Name = "Dados", Order = 3, EmitDefaultValue = false )]
      public SdtSDTDIG012Entrada_Dados_RESTInterface gxTpr_Dados
      {
         // Goes through ShouldSerializegxTpr_Dados_Json instead of the getter, since the getter
         // would create a payload and mark it dirty.
         get {  if (sdt.ShouldSerializegxTpr_Dados_Json())
            return new SdtSDTDIG012Entrada_Dados_RESTInterface(sdt.gxTpr_Dados) ; else return null;
         }
         set {
            // A null wrapper is ignored. The inner sdt reference is stored as it is, so the
            // payload and the wrapper share one Dados instance.
            if ( value != null ) sdt.gxTpr_Dados = value.sdt;
         }
      }
      #endregion

      #region Wrapped SDT
      /// <summary>
      /// Typed view of the base class's Sdt slot; the cast throws if the slot holds another type.
      /// </summary>
      public SdtSDTDIG012Entrada sdt
      {
         get {
            return (SdtSDTDIG012Entrada)Sdt ;
         }
         set {
            Sdt = value ;
         }
      }

      /// <summary>
      /// Creates an empty request before member setters run, since data-contract deserialization
      /// skips constructors.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTDIG012Entrada() ;
         }
      }
      #endregion
   }

   /// <summary>
   /// Plain data class whose XML and SOAP element names match the JSON keys.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTDIG012Entrada")]
   [XmlType(TypeName = "SDTDIG012Entrada" , Namespace = "")]
   [Serializable]
   public class SdtSDTDIG012Entrada : GxUserType
   {

      private static Hashtable mapper	;

      [XmlIgnore][SoapIgnore]
      static GXTypeInfo _typeProps ;

      /// <summary>
      /// The strings start empty; the user code is 0 and Dados is null until it is set or read.
      /// </summary>
      public SdtSDTDIG012Entrada( )
      {
         gxTv_SdtSDTDIG012Entrada_Ck = "";
         gxTv_SdtSDTDIG012Entrada_Cfeusrnome = "";
      }

      /// <summary>
      /// Stores the context, which is later passed to a lazily created Dados, then applies the
      /// defaults through initialize.
      /// </summary>
      public SdtSDTDIG012Entrada( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Serialization
      public override string JsonMap( string value )
      { if ( mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value];
      }






      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// The three scalars are always emitted, while Dados is emitted only when its field is
      /// non-null. The test is made on the field so that no empty payload is created.
      /// </summary>
      public override void ToJSON( bool includeState)
      {
         AddObjectProperty("CK", gxTpr_Ck, false);



         AddObjectProperty("CFEUsrNome", gxTpr_Cfeusrnome, false);



         AddObjectProperty("CFEUsrCodigo", gxTpr_Cfeusrcodigo, false);


         if (gxTv_SdtSDTDIG012Entrada_Dados != null)
         {
            AddObjectProperty("Dados", gxTv_SdtSDTDIG012Entrada_Dados, false);
         }
         return ;
      }

      #region Properties


      [  XmlElement(ElementName="CK")]
      [  SoapElement(ElementName="CK")]
      public string gxTpr_Ck
      {
         get {
            return gxTv_SdtSDTDIG012Entrada_Ck ;
         }

         set {
            gxTv_SdtSDTDIG012Entrada_Ck = value;
            SetDirty("Ck");
         }

      }


      [  XmlElement(ElementName="CFEUsrNome")]
      [  SoapElement(ElementName="CFEUsrNome")]
      public string gxTpr_Cfeusrnome
      {
         get {
            return gxTv_SdtSDTDIG012Entrada_Cfeusrnome ;
         }

         set {
            gxTv_SdtSDTDIG012Entrada_Cfeusrnome = value;
            SetDirty("Cfeusrnome");
         }

      }


      [  XmlElement(ElementName="CFEUsrCodigo")]
      [  SoapElement(ElementName="CFEUsrCodigo")]
      public long gxTpr_Cfeusrcodigo
      {
         get {
            return gxTv_SdtSDTDIG012Entrada_Cfeusrcodigo ;
         }

         set {
            gxTv_SdtSDTDIG012Entrada_Cfeusrcodigo = value;
            SetDirty("Cfeusrcodigo");
         }

      }


      [  XmlElement(ElementName="Dados")]
      [  SoapElement(ElementName="Dados")]
      public SdtSDTDIG012Entrada_Dados gxTpr_Dados
      {
         // Never returns null: a missing payload is created with this record's context.
         get {
            if ( gxTv_SdtSDTDIG012Entrada_Dados == null )
            {
               gxTv_SdtSDTDIG012Entrada_Dados = new SdtSDTDIG012Entrada_Dados(context);
            }
            // Runs on every read, not only the one that creates the payload. Merely reading the
            // property therefore clears the null flag and marks Dados dirty.
            gxTv_SdtSDTDIG012Entrada_Dados_N = false;
            SetDirty("Dados");
            return gxTv_SdtSDTDIG012Entrada_Dados ;
         }

         // Accepts null: the field becomes null but the null flag is still cleared, so IsNull,
         // which tests the field, then reports true.
         set {
            gxTv_SdtSDTDIG012Entrada_Dados_N = false;
            gxTv_SdtSDTDIG012Entrada_Dados = value;
            SetDirty("Dados");
         }

      }

      /// <summary>
      /// Resets both the field and the flag, so the next ToJSON and the wrapper both omit Dados.
      /// </summary>
      public void gxTv_SdtSDTDIG012Entrada_Dados_SetNull()
      {
         gxTv_SdtSDTDIG012Entrada_Dados_N = true;
         gxTv_SdtSDTDIG012Entrada_Dados = null;
      }

      public bool gxTv_SdtSDTDIG012Entrada_Dados_IsNull()
      {
         return (gxTv_SdtSDTDIG012Entrada_Dados == null) ;
      }
      /// <summary>
      /// Both checks must pass; the inner check always returns true in the Dados class, so this
      /// acts as a null test on the field.
      /// </summary>
      public bool ShouldSerializegxTpr_Dados_Json()
{
         return (gxTv_SdtSDTDIG012Entrada_Dados != null)&&(gxTv_SdtSDTDIG012Entrada_Dados.ShouldSerializeSdtJson()) ;
      }

      #endregion



      public override bool ShouldSerializeSdtJson()
      {
         return true ;
      }

      #endregion


      #region Static type members

      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }
         set {
            _typeProps = value ;
         }
      }
      #endregion

      #region Initialization
      /// <summary>
      /// Applies the same string defaults as the parameterless constructor and also sets the Dados
      /// null flag to true.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTDIG012Entrada_Ck = "";
         gxTv_SdtSDTDIG012Entrada_Cfeusrnome = "";
         gxTv_SdtSDTDIG012Entrada_Dados_N = true;
         return  ;
      }


      #endregion


      protected bool gxTv_SdtSDTDIG012Entrada_Dados_N ;
      protected string gxTv_SdtSDTDIG012Entrada_Ck ;
      protected string gxTv_SdtSDTDIG012Entrada_Cfeusrnome ;
      protected long gxTv_SdtSDTDIG012Entrada_Cfeusrcodigo ;
      protected SdtSDTDIG012Entrada_Dados gxTv_SdtSDTDIG012Entrada_Dados=null;



   }
}
