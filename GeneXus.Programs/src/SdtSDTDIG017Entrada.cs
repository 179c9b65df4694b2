/*
 * Holds the input record SDTDIG017Entrada: a text CK plus one nested SDTDIG017Entrada.Dados
 * object, together with a wrapper for DataContract/REST serialization. The nested object is
 * created lazily on first read and bound to the record's context, and an _N flag records an
 * explicit null. ToJSON writes CK and writes Dados only when it exists. The wrapper forwards to
 * the record held in sdt, omits Dados when it is absent, and ignores a null Dados on input.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Application;
using System.Reflection;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   [System.Xml.Serialization.XmlRootAttribute(ElementName="SDTDIG017Entrada")]
   [System.Xml.Serialization.XmlTypeAttribute(TypeName="SDTDIG017Entrada" , Namespace="")]
   [Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtSDTDIG017Entrada : GxUserType
   {
      /// <summary>
      /// Leaves context null and skips initialize, so _N stays false here, while the context
      /// constructor sets it to true.
      /// </summary>
      public SdtSDTDIG017Entrada( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTDIG017Entrada_Ck = "";

      }

      public SdtSDTDIG017Entrada(IGxContext context)
      {
         this.context = context;	
         initialize();
      }

      #region Json
      /// <summary>
      /// Static and never filled here, so every JsonMap lookup returns null.
      /// </summary>
      private static Hashtable mapper;
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
      }

      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("CK", gxTpr_Ck, false);


         // Reads the field directly, because the getter would create an empty Dados and it would
         // always be emitted.
         if (gxTv_SdtSDTDIG017Entrada_Dados != null)
         {
            AddObjectProperty("Dados", gxTv_SdtSDTDIG017Entrada_Dados, false);
         }
         return;
      }
      #endregion

      #region Properties

      [  SoapElement( ElementName = "CK" )]
      [  XmlElement( ElementName = "CK"   )]
      public string gxTpr_Ck
      {
         get {
            return gxTv_SdtSDTDIG017Entrada_Ck ;
         }

         set {
            gxTv_SdtSDTDIG017Entrada_Ck = value;
            SetDirty("Ck");
         }

      }

      [  SoapElement( ElementName = "Dados" )]
      [  XmlElement( ElementName = "Dados"   )]
      public SdtSDTDIG017Entrada_Dados gxTpr_Dados
      {
         // Reading creates an empty Dados bound to context when the field is null, clears _N and
         // marks the member dirty, so even a read-only access makes Dados appear in later JSON.
         get {
            if ( gxTv_SdtSDTDIG017Entrada_Dados == null )
            {
               gxTv_SdtSDTDIG017Entrada_Dados = new SdtSDTDIG017Entrada_Dados(context);
            }
            gxTv_SdtSDTDIG017Entrada_Dados_N = false;
            SetDirty("Dados");
            return gxTv_SdtSDTDIG017Entrada_Dados ;
         }

         set {
            gxTv_SdtSDTDIG017Entrada_Dados_N = false;
            gxTv_SdtSDTDIG017Entrada_Dados = value;
            SetDirty("Dados");
         }

      }

      /// <summary>
      /// Sets _N back to true and drops the object without calling SetDirty.
      /// </summary>
      public void gxTv_SdtSDTDIG017Entrada_Dados_SetNull()
      {
         gxTv_SdtSDTDIG017Entrada_Dados_N = true;
         gxTv_SdtSDTDIG017Entrada_Dados = null;
      }

      /// <summary>
      /// Tests the reference, not _N.
      /// </summary>
      public bool gxTv_SdtSDTDIG017Entrada_Dados_IsNull()
      {
         return (gxTv_SdtSDTDIG017Entrada_Dados == null) ;
      }

      public bool ShouldSerializegxTpr_Dados_Json()
      {
         // SdtSDTDIG017Entrada_Dados.ShouldSerializeSdtJson always returns true, so this equals a
         // plain non-null test.
         return gxTv_SdtSDTDIG017Entrada_Dados != null && gxTv_SdtSDTDIG017Entrada_Dados.ShouldSerializeSdtJson() ;
      }
      #endregion

      public override bool ShouldSerializeSdtJson()
      {
         return true ;
      }

      #region Declaration
      [SoapIgnore]
      [XmlIgnore]
      private static GXTypeInfo _typeProps;
      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }

         set {
            _typeProps = value;
         }

      }
      protected string gxTv_SdtSDTDIG017Entrada_Ck ;
      protected bool gxTv_SdtSDTDIG017Entrada_Dados_N ;
      protected SdtSDTDIG017Entrada_Dados gxTv_SdtSDTDIG017Entrada_Dados = null ;
      #endregion
      #region Initialization

      public void initialize(  )
      {
         gxTv_SdtSDTDIG017Entrada_Ck = "";

         gxTv_SdtSDTDIG017Entrada_Dados_N = true;
         return  ;
      }

      #endregion
   }
   /// <summary>
   /// DataContract view of the record, with CK first and Dados second by Order.
   /// </summary>
   [DataContract(Name="SDTDIG017Entrada", Namespace="")]
   [GxJsonSerialization("default")]
   public class SdtSDTDIG017Entrada_RESTInterface : GxGenericCollectionItem<SdtSDTDIG017Entrada>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTDIG017Entrada_RESTInterface( ) : base()
      {
      }

      public SdtSDTDIG017Entrada_RESTInterface( SdtSDTDIG017Entrada psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember( Name = "CK" , Order = 0 )]
      public  string gxTpr_Ck
      {
         get {
            // Trims trailing blanks on output only.
            return StringUtil.RTrim( sdt.gxTpr_Ck);
         }

         set {
            sdt.gxTpr_Ck = (string)(value);
         }

      }

      [DataMember( Name = "Dados" , Order = 1 , EmitDefaultValue = false )]
      public  SdtSDTDIG017Entrada_Dados_RESTInterface gxTpr_Dados
      {
         get {
            // Returning null with EmitDefaultValue=false omits Dados; the check passes only for a
            // non-null field, so the getter's lazy creation is not triggered.
            if (sdt.ShouldSerializegxTpr_Dados_Json()) 
            return new SdtSDTDIG017Entrada_Dados_RESTInterface(sdt.gxTpr_Dados) ; else return null;
         }

         set {
            // A null value leaves the current Dados as it is instead of clearing it.
            if ( value != null ) sdt.gxTpr_Dados = value.sdt;
         }

      }

      #endregion

      public SdtSDTDIG017Entrada sdt
      {
         get {
            return (SdtSDTDIG017Entrada)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Deserialization bypasses constructors, so sdt is created here before the setters use it;
      /// the new record has no context.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTDIG017Entrada() ;
         }
      }
   }
}
