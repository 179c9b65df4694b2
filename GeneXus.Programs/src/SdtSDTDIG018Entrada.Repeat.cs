/*
 * Holds an input made of a string CK and an optional nested Dados object, together with its REST
 * wrapper. Dados is tracked by both a reference and a null flag: reading the property creates the
 * object on demand, while SetNull clears it. ToJSON and the REST getter both check the field
 * itself, or ShouldSerializegxTpr_Dados_Json, before touching the property, so serializing does
 * not create Dados and an absent Dados is left out.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using System.Runtime.Serialization;
using System.Web.SessionState;

namespace GeneXus.Programs
{
  [Serializable]
  [XmlRoot(ElementName="SDTDIG018Entrada")]
  [XmlSerializerFormat]
  [XmlType(TypeName="SDTDIG018Entrada", Namespace="")]
  public class SdtSDTDIG018Entrada : GxUserType
  {
     /// <summary>
     /// Shared static table that is never filled here, so JsonMap returns null for every key.
     /// </summary>
     private static Hashtable mapper;
     [XmlIgnore]
     [SoapIgnore]
     private static GXTypeInfo _typeProps ;
     public SdtSDTDIG018Entrada( )
     {
        gxTv_SdtSDTDIG018Entrada_Ck = "";
     }

     public SdtSDTDIG018Entrada( IGxContext context )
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
        return (string)mapper[value] ;
     }

     public override void ToJSON( )
     {
        ToJSON( true) ;
        return  ;
     }

     /// <summary>
     /// Tests the field and not the property, because reading the property would create an empty
     /// Dados and mark it dirty.
     /// </summary>
     public override void ToJSON( bool includeState )
     {
        AddObjectProperty("CK", gxTpr_Ck, false);
        if ( gxTv_SdtSDTDIG018Entrada_Dados != null )
        {
           AddObjectProperty("Dados", gxTv_SdtSDTDIG018Entrada_Dados, false);
        }
     }

      [SoapElement(ElementName="CK")]
      [XmlElement(ElementName="CK")]
     public string gxTpr_Ck
      {
         get {
            return gxTv_SdtSDTDIG018Entrada_Ck ;
         }

         set {
            gxTv_SdtSDTDIG018Entrada_Ck = value;
            SetDirty("Ck");
         }

      }

      [SoapElement(ElementName="Dados")]
      [XmlElement(ElementName="Dados")]
     public SdtSDTDIG018Entrada_Dados gxTpr_Dados
      {
         // Even a read has side effects: it creates Dados with this instance's context when it is
         // missing, clears the null flag and calls SetDirty.
         get {
            if ( gxTv_SdtSDTDIG018Entrada_Dados == null )
            {
               gxTv_SdtSDTDIG018Entrada_Dados = new SdtSDTDIG018Entrada_Dados(context);
            }
            gxTv_SdtSDTDIG018Entrada_Dados_N = false;
            SetDirty("Dados");
            return gxTv_SdtSDTDIG018Entrada_Dados ;
         }

         set {
            gxTv_SdtSDTDIG018Entrada_Dados_N = false;
            gxTv_SdtSDTDIG018Entrada_Dados = value;
            SetDirty("Dados");
         }

      }

      /// <summary>
      /// Sets both the flag and the reference, keeping them consistent. IsNull below looks only at
      /// the reference.
      /// </summary>
      public void gxTv_SdtSDTDIG018Entrada_Dados_SetNull( )
      {
         gxTv_SdtSDTDIG018Entrada_Dados_N = true;
         gxTv_SdtSDTDIG018Entrada_Dados = null;
      }

      public bool gxTv_SdtSDTDIG018Entrada_Dados_IsNull( )
      {
         if ( gxTv_SdtSDTDIG018Entrada_Dados == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Dados is emitted only when it exists and its own ShouldSerializeSdtJson agrees.
      /// </summary>
      public bool ShouldSerializegxTpr_Dados_Json( )
      {
         return (gxTv_SdtSDTDIG018Entrada_Dados!=null)&&(gxTv_SdtSDTDIG018Entrada_Dados.ShouldSerializeSdtJson()) ;
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      #region Declaration

      protected string gxTv_SdtSDTDIG018Entrada_Ck ;
      protected bool gxTv_SdtSDTDIG018Entrada_Dados_N ;
      protected SdtSDTDIG018Entrada_Dados gxTv_SdtSDTDIG018Entrada_Dados=null ;

      #endregion Declaration

     #region GXVars
     protected override GXTypeInfo TypeInfo
     {
       get { return _typeProps; }
       set { _typeProps = value; }
     }

     /// <summary>
     /// The flag starts as true, matching the initial null reference.
     /// </summary>
     public void initialize( )
     {
        gxTv_SdtSDTDIG018Entrada_Ck = "";
        gxTv_SdtSDTDIG018Entrada_Dados_N = true;
     }
     #endregion GXVars
  }

  [DataContract(Name="SDTDIG018Entrada", Namespace="")]
  [GxJsonSerialization("default")]
  public class SdtSDTDIG018Entrada_RESTInterface : GxGenericCollectionItem<SdtSDTDIG018Entrada>, System.Web.SessionState.IRequiresSessionState
  {
     public SdtSDTDIG018Entrada_RESTInterface( ) : base()
     {
     }

     public SdtSDTDIG018Entrada_RESTInterface( SdtSDTDIG018Entrada psdt ) : base(psdt)
     {
     }

     #region Rest Properties
      [DataMember( Name="CK" , Order=0 )]
     public  string gxTpr_Ck
     {
        get {
           return StringUtil.RTrim( sdt.gxTpr_Ck) ;
        }

        set {
           sdt.gxTpr_Ck = (string)(value);
        }

     }

      /// <summary>
      /// EmitDefaultValue=false drops the member when the getter returns null. The getter checks
      /// first so that serializing does not create Dados through the lazy property.
      /// </summary>
      [DataMember( Name="Dados" , Order=1, EmitDefaultValue=false )]
     public SdtSDTDIG018Entrada_Dados_RESTInterface gxTpr_Dados
     {
        get {
           if ( sdt.ShouldSerializegxTpr_Dados_Json() )
           return new SdtSDTDIG018Entrada_Dados_RESTInterface( sdt.gxTpr_Dados)  ;
           else
           return null ;
        }

        // Reads value.sdt, so the incoming wrapper must be non-null. Assigning through the
        // property clears the null flag.
        set {
           sdt.gxTpr_Dados = value.sdt;
        }

     }
     #endregion

     public SdtSDTDIG018Entrada sdt
     {
        get {
           return (SdtSDTDIG018Entrada)Sdt ;
        }

        set {
           Sdt = value ;
        }

     }

     /// <summary>
     /// Runs before members are set during data-contract deserialization and gives the wrapper a
     /// fresh item if none exists yet; that item has no context.
     /// </summary>
     [OnDeserializing]
     void checkSdt( StreamingContext ctx )
     {
        if ( sdt == null )
        {
           sdt = new SdtSDTDIG018Entrada() ;
        }
     }
  }
}
