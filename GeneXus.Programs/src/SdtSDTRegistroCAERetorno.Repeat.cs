/*
 * Models a reply holding two optional child structures, Encabezado and CAE, for XML, SOAP, JSON
 * and REST output. Each child lives in a nullable field paired with an _N flag. The property
 * getters create a missing child on first read, clear its flag and report it dirty, while SetNull
 * sets the flag and drops the child. The ShouldSerialize methods emit a child only when it exists
 * and itself wants serializing, and ShouldSerializeSdtJson combines the two. The REST interface
 * wraps one instance and exposes each child through that child's own REST wrapper, returning null
 * for a child that would not be serialized.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Application;
using System.Web.SessionState;

namespace GeneXus.Programs
{
   [XmlRoot(ElementName="RegistroCAERetorno" )]
   [XmlType(TypeName =  "RegistroCAERetorno" , Namespace = "" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTRegistroCAERetorno : GxUserType
   {
      /// <summary>
      /// Leaves both _N flags at their default of false and both children null. Only the context
      /// constructor runs initialize, which sets the flags to true.
      /// </summary>
      public SdtSDTRegistroCAERetorno( )
      {
      }

      public SdtSDTRegistroCAERetorno(IGxContext context)
      {
         this.context = context;	
         initialize();
      }

      #region Json
      private static Hashtable mapper;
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

      public override void ToJSON(bool includeState)
      {
         // Checks the fields directly rather than calling the getters, so building JSON never
         // creates a missing child; a null child is left out.
         if ( gxTv_SdtSDTRegistroCAERetorno_Encabezado != null )
         {
            AddObjectProperty("Encabezado", gxTv_SdtSDTRegistroCAERetorno_Encabezado, false);
         }
         if ( gxTv_SdtSDTRegistroCAERetorno_Cae != null )
         {
            AddObjectProperty("CAE", gxTv_SdtSDTRegistroCAERetorno_Cae, false);
         }
         return  ;
      }

      [SoapElement(ElementName="Encabezado" )]
      [XmlElement(ElementName="Encabezado"  , IsNullable=false)]
      public SdtSDTRegistroCAERetorno_Encabezado gxTpr_Encabezado
      {
         // Reading creates a missing child with this object's context. Even a plain read therefore
         // makes the child non-null, clears the null flag and marks the property dirty, so later
         // ShouldSerialize checks will see a child.
         get {
            if ( gxTv_SdtSDTRegistroCAERetorno_Encabezado == null )
            {
               gxTv_SdtSDTRegistroCAERetorno_Encabezado = new SdtSDTRegistroCAERetorno_Encabezado(context);
            }
            gxTv_SdtSDTRegistroCAERetorno_Encabezado_N = false;
            SetDirty("Encabezado");
            return gxTv_SdtSDTRegistroCAERetorno_Encabezado ;
         }

         set {
            gxTv_SdtSDTRegistroCAERetorno_Encabezado_N = false;
            gxTv_SdtSDTRegistroCAERetorno_Encabezado = value;
            SetDirty("Encabezado");
         }

      }

      /// <summary>
      /// After this, a read through gxTpr_Encabezado creates a fresh, empty header instead of
      /// returning null.
      /// </summary>
      public void gxTv_SdtSDTRegistroCAERetorno_Encabezado_SetNull( )
      {
         gxTv_SdtSDTRegistroCAERetorno_Encabezado_N = true;
         gxTv_SdtSDTRegistroCAERetorno_Encabezado = null;
         return  ;
      }

      /// <summary>
      /// Tests only the field, not the _N flag, so it can return true while the flag is false, as
      /// right after the parameterless constructor.
      /// </summary>
      public bool gxTv_SdtSDTRegistroCAERetorno_Encabezado_IsNull( )
      {
         if ( gxTv_SdtSDTRegistroCAERetorno_Encabezado == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Encabezado's ShouldSerializeSdtJson always returns true, so this reduces to a null check.
      /// The _Json variant below applies the same test.
      /// </summary>
      public bool ShouldSerializegxTpr_Encabezado( )
      {
         return (gxTv_SdtSDTRegistroCAERetorno_Encabezado != null) && (gxTv_SdtSDTRegistroCAERetorno_Encabezado.ShouldSerializeSdtJson());
      }

      public bool ShouldSerializegxTpr_Encabezado_Json( )
      {
         return (gxTv_SdtSDTRegistroCAERetorno_Encabezado != null) && (gxTv_SdtSDTRegistroCAERetorno_Encabezado.ShouldSerializeSdtJson());
      }

      [SoapElement(ElementName="CAE" )]
      [XmlElement(ElementName="CAE"  , IsNullable=false)]
      public SdtSDTRegistroCAERetorno_CAE gxTpr_Cae
      {
         get {
            if ( gxTv_SdtSDTRegistroCAERetorno_Cae == null )
            {
               gxTv_SdtSDTRegistroCAERetorno_Cae = new SdtSDTRegistroCAERetorno_CAE(context);
            }
            gxTv_SdtSDTRegistroCAERetorno_Cae_N = false;
            SetDirty("Cae");
            return gxTv_SdtSDTRegistroCAERetorno_Cae ;
         }

         set {
            gxTv_SdtSDTRegistroCAERetorno_Cae_N = false;
            gxTv_SdtSDTRegistroCAERetorno_Cae = value;
            SetDirty("Cae");
         }

      }

      public void gxTv_SdtSDTRegistroCAERetorno_Cae_SetNull( )
      {
         gxTv_SdtSDTRegistroCAERetorno_Cae_N = true;
         gxTv_SdtSDTRegistroCAERetorno_Cae = null;
         return  ;
      }

      public bool gxTv_SdtSDTRegistroCAERetorno_Cae_IsNull( )
      {
         if ( gxTv_SdtSDTRegistroCAERetorno_Cae == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Whether a non-null CAE part is emitted depends on that child's own ShouldSerializeSdtJson.
      /// </summary>
      public bool ShouldSerializegxTpr_Cae( )
      {
         return (gxTv_SdtSDTRegistroCAERetorno_Cae != null) && (gxTv_SdtSDTRegistroCAERetorno_Cae.ShouldSerializeSdtJson());
      }

      public bool ShouldSerializegxTpr_Cae_Json( )
      {
         return (gxTv_SdtSDTRegistroCAERetorno_Cae != null) && (gxTv_SdtSDTRegistroCAERetorno_Cae.ShouldSerializeSdtJson());
      }

      /// <summary>
      /// True if either child would be emitted; with both children null, this returns false.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return ( ShouldSerializegxTpr_Encabezado_Json() ||  ShouldSerializegxTpr_Cae_Json() );
      }



      protected override GXTypeInfo TypeInfo
      {
         get { return _typeProps; }

         set { _typeProps = value; }
      }
      #endregion Json

      [SoapIgnore]
      [XmlIgnore]
      private static GXTypeInfo _typeProps;
      /// <summary>
      /// Null flags for the two children: initialize and SetNull set them, and the getters and
      /// setters clear them.
      /// </summary>
      protected bool gxTv_SdtSDTRegistroCAERetorno_Encabezado_N;
      protected bool gxTv_SdtSDTRegistroCAERetorno_Cae_N;
      protected SdtSDTRegistroCAERetorno_Encabezado gxTv_SdtSDTRegistroCAERetorno_Encabezado = null;
      protected SdtSDTRegistroCAERetorno_CAE gxTv_SdtSDTRegistroCAERetorno_Cae = null;
	  
      public  void initialize( )
      {
         gxTv_SdtSDTRegistroCAERetorno_Encabezado_N = true;
         gxTv_SdtSDTRegistroCAERetorno_Cae_N = true;
         return  ;
      }
   }
   #region Rest interface
   [DataContract(Name = @"RegistroCAERetorno", Namespace = "")]
   [GxJsonSerialization("default")]
   public class SdtSDTRegistroCAERetorno_RESTInterface : GxGenericCollectionItem<SdtSDTRegistroCAERetorno>, IRequiresSessionState
   {
      public SdtSDTRegistroCAERetorno_RESTInterface() : base()
      {	
      }

      public SdtSDTRegistroCAERetorno_RESTInterface( SdtSDTRegistroCAERetorno psdt ) : base(psdt)
      {	
      }

      #region Rest Properties
      /// <summary>
      /// EmitDefaultValue=false drops the member whenever the getter returns null, which happens
      /// when the header is null or declines serialization.
      /// </summary>
      [DataMember(Name="Encabezado", Order=0, EmitDefaultValue=false)]
      public SdtSDTRegistroCAERetorno_Encabezado_RESTInterface gxTpr_Encabezado
      {
         get { 
             // The SDT getter is called only after the check passes, so the child already exists
             // and is not created here, though the getter still marks it dirty.
             if ( sdt.ShouldSerializegxTpr_Encabezado_Json() )
            {return new SdtSDTRegistroCAERetorno_Encabezado_RESTInterface(sdt.gxTpr_Encabezado) ; }
            else
            {
               return null ;
            }
         }

         set { 
            // Unwraps the REST wrapper by reading value.sdt, so value must not be null.
            sdt.gxTpr_Encabezado = value.sdt;
         }
      }

      [DataMember(Name="CAE", Order=1, EmitDefaultValue=false)]
      public SdtSDTRegistroCAERetorno_CAE_RESTInterface gxTpr_Cae
      {
         get { 
             if ( sdt.ShouldSerializegxTpr_Cae_Json() )
            {return new SdtSDTRegistroCAERetorno_CAE_RESTInterface(sdt.gxTpr_Cae) ; }
            else
            {
               return null ;
            }
         }

         set { 
            sdt.gxTpr_Cae = value.sdt;
         }
      }

      #endregion

      public SdtSDTRegistroCAERetorno sdt
      {
         get { 
            return (SdtSDTRegistroCAERetorno)Sdt;
         }

         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// Data-contract deserialization skips constructors, so this supplies a parameterless-built
      /// reply before any member setter runs.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTRegistroCAERetorno() ;
         }
      }
   }
   #endregion
}
