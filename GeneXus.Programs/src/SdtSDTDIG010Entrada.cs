/*
 * Defines SDTDIG010Entrada, a GeneXus user type that pairs a CK string with an optional nested
 * SdtSDTDIG010Entrada_Dados, and its DataContract REST wrapper. Whether Dados is null is tracked
 * both by the reference and by a separate _N flag. The Dados getter creates the nested object on
 * demand. JSON output and the REST wrapper test the field first, so an absent Dados is left out
 * rather than built. The REST wrapper trims CK and forwards every write to the wrapped object.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.Reflection;
using GeneXus.Data.NTier;
using System.ServiceModel;
namespace GeneXus.Programs
{
   [XmlRoot(ElementName="SDTDIG010Entrada")]
   [XmlType(TypeName="SDTDIG010Entrada" , Namespace="" )]
   [Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtSDTDIG010Entrada : GxUserType
   {
      private static Hashtable mapper;

      public SdtSDTDIG010Entrada( )
      {
         gxTv_SdtSDTDIG010Entrada_Ck = "";

      }

      /// <summary>
      /// Unlike the parameterless constructor, this one stores the context and runs initialize,
      /// which also flags Dados as null; this context is later passed to any Dados the getter
      /// creates.
      /// </summary>
      public SdtSDTDIG010Entrada(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

       public override void ToJSON()
       {
          ToJSON(true) ;
       }

       /// <summary>
       /// Reads the Dados field rather than the property, so serializing neither creates an empty
       /// Dados nor marks it dirty; with a null Dados the output holds only CK.
       /// </summary>
       public override void ToJSON(bool includeState)
       {
          AddObjectProperty("CK", gxTpr_Ck, false);
          if (gxTv_SdtSDTDIG010Entrada_Dados != null)
          {
             AddObjectProperty("Dados", gxTv_SdtSDTDIG010Entrada_Dados, false);
          }
       }

      [SoapElement(ElementName="CK")]
      [XmlElement(ElementName="CK")]
      public string gxTpr_Ck
      {
         get {
            return gxTv_SdtSDTDIG010Entrada_Ck ;
         }
         set {
            gxTv_SdtSDTDIG010Entrada_Ck = value;
            SetDirty("Ck");
         }
      }

      [SoapElement(ElementName="Dados")]
      [XmlElement(ElementName="Dados")]
      public SdtSDTDIG010Entrada_Dados gxTpr_Dados
      {
         // If Dados is missing, reading creates it with this instance's context; every read also
         // clears the null flag and marks Dados dirty, so even a read changes state.
         get {
            if ( gxTv_SdtSDTDIG010Entrada_Dados == null )
            {
               gxTv_SdtSDTDIG010Entrada_Dados = new SdtSDTDIG010Entrada_Dados(context);
            }
            gxTv_SdtSDTDIG010Entrada_Dados_N = false;
            SetDirty("Dados");
            return gxTv_SdtSDTDIG010Entrada_Dados ;
         }
         set {
            gxTv_SdtSDTDIG010Entrada_Dados_N = false;
            gxTv_SdtSDTDIG010Entrada_Dados = value;
            SetDirty("Dados");
         }
      }

      /// <summary>
      /// Sets the flag and the reference together so they stay in step; IsNull below checks only
      /// the reference.
      /// </summary>
      public void gxTv_SdtSDTDIG010Entrada_Dados_SetNull( )
      {
         gxTv_SdtSDTDIG010Entrada_Dados_N = true;
         gxTv_SdtSDTDIG010Entrada_Dados = null;
         return  ;
      }

      public bool gxTv_SdtSDTDIG010Entrada_Dados_IsNull( )
      {
         if (gxTv_SdtSDTDIG010Entrada_Dados == null)
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Checks the field directly, so this test never triggers the getter's lazy creation.
      /// </summary>
      public bool ShouldSerializegxTpr_Dados_Json( )
      {
         return (gxTv_SdtSDTDIG010Entrada_Dados != null) && (gxTv_SdtSDTDIG010Entrada_Dados.ShouldSerializeSdtJson()) ;
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true;
      }



      #region Initialization
      public void initialize( )
      {
         gxTv_SdtSDTDIG010Entrada_Ck = "";
         // A new instance starts with Dados flagged null; the reference is already null from its
         // field initializer.
         gxTv_SdtSDTDIG010Entrada_Dados_N = true;
         return  ;
      }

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

      #endregion

      #region Declaration

      protected string gxTv_SdtSDTDIG010Entrada_Ck;
      protected bool gxTv_SdtSDTDIG010Entrada_Dados_N;
      protected SdtSDTDIG010Entrada_Dados gxTv_SdtSDTDIG010Entrada_Dados=null ;
      [XmlIgnore]
      [SoapIgnore]
      static GXTypeInfo _typeProps;
      #endregion
   }

   #region Rest interface
   [GxJsonSerialization("default")]
   [DataContract(Name="SDTDIG010Entrada", Namespace="")]
   public class SdtSDTDIG010Entrada_RESTInterface : GxGenericCollectionItem<SdtSDTDIG010Entrada>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTDIG010Entrada_RESTInterface( ) : base()
      {
      }

      public SdtSDTDIG010Entrada_RESTInterface( SdtSDTDIG010Entrada psdt ) : base(psdt)
      {
      }

      [DataMember(Name="CK", Order=0)]
      public  string gxTpr_Ck
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Ck) ;
         }
         set {
            sdt.gxTpr_Ck = value;
         }
      }

      [DataMember(Name="Dados", Order=1, EmitDefaultValue=false)]
      public SdtSDTDIG010Entrada_Dados_RESTInterface gxTpr_Dados
      {
         get {
            // A wrapper is built only when Dados exists and reports that it serializes; reading
            // sdt.gxTpr_Dados here also marks Dados dirty on the wrapped object.
            if ( sdt.ShouldSerializegxTpr_Dados_Json() )
            {
               return new SdtSDTDIG010Entrada_Dados_RESTInterface(sdt.gxTpr_Dados);
            }
            else
            {
               return null;
            }
         }
         set {
            sdt.gxTpr_Dados = value.sdt;
         }
      }

      public SdtSDTDIG010Entrada sdt
      {
         get {
            return (SdtSDTDIG010Entrada)Sdt;
         }
         set {
            Sdt = value;
         }
      }

      /// <summary>
      /// Runs before the members are filled, so the setters find a target; the object is built
      /// without a context, so initialize is not run and the Dados null flag keeps its default of
      /// false.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTDIG010Entrada() ;
         }
      }
   }
   #endregion
}
