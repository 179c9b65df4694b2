/*
 * Holds a request made of a CK text value and an optional nested SdtSDTDIG021Entrada_Dados record,
 * for JSON, XML/SOAP and a REST data contract. The nested record is created on the first read of
 * gxTpr_Dados with this object's context, and a separate _N flag tracks whether it was set to
 * null. ToJSON and the REST wrapper emit Dados only while its reference is non-null.
 */
using System.Runtime.Serialization;
using GeneXus.Utils;
namespace GeneXus.Programs {
   [System.Serializable]
   [System.Xml.Serialization.XmlType(TypeName =  "SDTDIG021Entrada" , Namespace =  "" )]
   [System.Xml.Serialization.XmlRoot(ElementName = "SDTDIG021Entrada"  )]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtSDTDIG021Entrada : GeneXus.Utils.GxUserType
   {
      private static System.Collections.Hashtable mapper;
      [System.Xml.Serialization.SoapIgnore]
      [System.Xml.Serialization.XmlIgnore]
      private static GeneXus.Utils.GXTypeInfo _typeProps;
      public SdtSDTDIG021Entrada( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTDIG021Entrada_Ck = "";


         return  ;
      }

      public SdtSDTDIG021Entrada(GeneXus.Application.IGxContext context)
      {
         this.context = context;
         initialize();
      }

      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)(mapper[value]) ;
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// CK is always written. Dados is written only when the reference is set, so a record that
      /// was never read or assigned, or one cleared by the SetNull method, is left out.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("CK", gxTpr_Ck, false);
         if ( gxTv_SdtSDTDIG021Entrada_Dados != null )
         {
            AddObjectProperty("Dados", gxTv_SdtSDTDIG021Entrada_Dados, false);
         }
         return  ;
      }

      [System.Xml.Serialization.XmlElement(ElementName = "CK"   )]
      [System.Xml.Serialization.SoapElement(ElementName = "CK" )]
      public string gxTpr_Ck
      {
         get {
            return gxTv_SdtSDTDIG021Entrada_Ck ;
         }

         set {
            gxTv_SdtSDTDIG021Entrada_Ck = value;
            SetDirty("Ck");
         }

      }

      [System.Xml.Serialization.SoapElement(ElementName = "Dados" )]
      [System.Xml.Serialization.XmlElement(ElementName = "Dados"   )]
      public SdtSDTDIG021Entrada_Dados gxTpr_Dados
      {
         // A read creates the record when it is null, clears the null flag and marks Dados dirty,
         // so even a read-only access makes Dados appear in later ToJSON output.
         get {
            if ( gxTv_SdtSDTDIG021Entrada_Dados == null )
            {
               gxTv_SdtSDTDIG021Entrada_Dados = new SdtSDTDIG021Entrada_Dados(context);
            }
            gxTv_SdtSDTDIG021Entrada_Dados_N = false;
            SetDirty("Dados");
            return gxTv_SdtSDTDIG021Entrada_Dados ;
         }

         set {
            gxTv_SdtSDTDIG021Entrada_Dados_N = false;
            gxTv_SdtSDTDIG021Entrada_Dados = value;
            SetDirty("Dados");
         }

      }

      /// <summary>
      /// Sets the flag and drops the reference together; IsNull below checks only the reference,
      /// not the flag.
      /// </summary>
      public void gxTv_SdtSDTDIG021Entrada_Dados_SetNull( )
      {
         gxTv_SdtSDTDIG021Entrada_Dados_N = true;
         gxTv_SdtSDTDIG021Entrada_Dados = null;
         return  ;
      }

      public bool gxTv_SdtSDTDIG021Entrada_Dados_IsNull( )
      {
         return (gxTv_SdtSDTDIG021Entrada_Dados==null) ;
      }

      /// <summary>
      /// A null reference short-circuits before the nested ShouldSerializeSdtJson call.
      /// </summary>
      public bool ShouldSerializegxTpr_Dados_Json( )
      {
         return (gxTv_SdtSDTDIG021Entrada_Dados != null) && ( gxTv_SdtSDTDIG021Entrada_Dados.ShouldSerializeSdtJson()) ;
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      protected override GeneXus.Utils.GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }

         set {
            _typeProps = value ;
         }

      }

      /// <summary>
      /// Flags Dados as null without creating it; the parameterless constructor skips this, so the
      /// flag stays at its default false there.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTDIG021Entrada_Ck = "";
         gxTv_SdtSDTDIG021Entrada_Dados_N = true;
         return  ;
      }

      protected string gxTv_SdtSDTDIG021Entrada_Ck;
      protected bool gxTv_SdtSDTDIG021Entrada_Dados_N;
      protected SdtSDTDIG021Entrada_Dados gxTv_SdtSDTDIG021Entrada_Dados=null ;
   }

   [System.Runtime.Serialization.DataContractAttribute(Name = "SDTDIG021Entrada" , Namespace =  "" )]
   [GeneXus.Utils.GxJsonSerialization("default")]
   public class SdtSDTDIG021Entrada_RESTInterface : GeneXus.Utils.GxGenericCollectionItem<SdtSDTDIG021Entrada>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTDIG021Entrada_RESTInterface( ) : base()
      {
      }

      public SdtSDTDIG021Entrada_RESTInterface( SdtSDTDIG021Entrada psdt ) : base(psdt)
      {
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name = "CK", Order = 0)]
      public  string gxTpr_Ck
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Ck) ;
         }

         set {
            sdt.gxTpr_Ck = value;
         }

      }

      /// <summary>
      /// With EmitDefaultValue false, a null from the getter leaves Dados out of the output. The
      /// getter checks first, so the inner gxTpr_Dados read never creates a record, though it still
      /// clears the null flag and marks Dados dirty. Each read returns a new wrapper. The setter
      /// ignores null, so a payload without Dados keeps the existing record.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name = "Dados", Order = 1, EmitDefaultValue = false)]
      public SdtSDTDIG021Entrada_Dados_RESTInterface gxTpr_Dados
      {
         get {
            if (sdt.ShouldSerializegxTpr_Dados_Json())
                  return new SdtSDTDIG021Entrada_Dados_RESTInterface(sdt.gxTpr_Dados) ;
            else
               return null ;
         }

         set {
            if ( value != null ) sdt.gxTpr_Dados = value.sdt;
         }

      }

      public SdtSDTDIG021Entrada sdt
      {
         get {
            return (SdtSDTDIG021Entrada)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Same role as checkSdt in the Dados wrapper: it creates an empty record, without context,
      /// before deserialized members are assigned.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTDIG021Entrada() ;
         }
      }

   }

}
