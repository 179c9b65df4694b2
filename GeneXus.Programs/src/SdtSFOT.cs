/*
 * Wraps one optional nested casoOT object for JSON, XML, SOAP and REST data-contract serialization
 * and tracks whether it is present. The field starts null with its null flag set. Reading the
 * property creates an empty casoOT on demand. The JSON and REST paths test the field, or
 * ShouldSerializegxTpr_Casoot_Json, before touching the property, so serializing an untouched
 * instance leaves casoOT out instead of creating it.
 */
using System ;
using GeneXus.Application;
using System.Web.SessionState;
using System.Resources;
using GeneXus.Utils;
using GeneXus.Web.Security;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.ServiceModel;
using GeneXus.Programs;
using System.Collections;
namespace GeneXus.Programs
{
   [XmlSerializerFormat]
   [XmlRoot(ElementName="SFOT")]
   [XmlType(TypeName="SFOT" , Namespace="IntegracionVELRANEX" )]
   [Serializable]
   public class SdtSFOT : GxUserType
   {
      /// <summary>
      /// Static map used by JsonMap; it is created empty on the first call and nothing here fills
      /// it, so every lookup returns null.
      /// </summary>
      private static Hashtable mapper;

      public SdtSFOT( )
      {
         /* Constructor for serialization */
      }

      public SdtSFOT(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      #region Json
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
         ToJSON( true) ;
      }

      public override void ToJSON( bool includeState)
      {
         if ( gxTv_SdtSFOT_Casoot != null )
         {
            AddObjectProperty("casoOT", gxTv_SdtSFOT_Casoot, false);
         }
      }
      #endregion

      #region Properties

      [ SoapElement(ElementName="casoOT" )]
      [ XmlElement(ElementName="casoOT")]
      public SdtSFOT_casoOT gxTpr_Casoot
      {
         // Reading has side effects: a missing casoOT is created with this object's context and
         // the null flag is cleared. After one read, the value is serialized whenever the nested
         // object reports that it should be.
         get {
            if ( gxTv_SdtSFOT_Casoot == null )
            {
               gxTv_SdtSFOT_Casoot = new SdtSFOT_casoOT(context);
            }
            gxTv_SdtSFOT_Casoot_N = false;
            return gxTv_SdtSFOT_Casoot ;
         }

         set {
            gxTv_SdtSFOT_Casoot_N = false;
            gxTv_SdtSFOT_Casoot = value;
            SetDirty("Casoot");
         }

      }

      public void gxTv_SdtSFOT_Casoot_SetNull( )
      {
         gxTv_SdtSFOT_Casoot_N = true;
         gxTv_SdtSFOT_Casoot = null;
      }

      /// <summary>
      /// Tests the reference alone; the _N flag is not consulted.
      /// </summary>
      public bool gxTv_SdtSFOT_Casoot_IsNull( )
      {
         if ( gxTv_SdtSFOT_Casoot == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Requires both a nested object and that object's own ShouldSerializeSdtJson to be true, so
      /// an existing casoOT that declines serialization is still omitted.
      /// </summary>
      public bool ShouldSerializegxTpr_Casoot_Json( )
      {
         return (gxTv_SdtSFOT_Casoot != null && gxTv_SdtSFOT_Casoot.ShouldSerializeSdtJson()) ;
      }

      #endregion

      public override bool ShouldSerializeSdtJson( )
      {
         return ShouldSerializegxTpr_Casoot_Json() ;
      }

      public void initialize( )
      {
         gxTv_SdtSFOT_Casoot_N = true;
         return  ;
      }

      protected bool gxTv_SdtSFOT_Casoot_N;
      protected SdtSFOT_casoOT gxTv_SdtSFOT_Casoot=null ;
   }

   #region Rest interface
   [GxUnWrappedJson()]
   [DataContract(Name="SFOT", Namespace="IntegracionVELRANEX")]
   public class SdtSFOT_RESTInterface : GxGenericCollectionItem<SdtSFOT>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSFOT_RESTInterface( ) : base()
      {
      }

      public SdtSFOT_RESTInterface( SdtSFOT psdt ) : base(psdt)
      {
      }

      #region Json
      /// <summary>
      /// With EmitDefaultValue off, a null from the getter drops casoOT from the REST payload. The
      /// getter checks ShouldSerializegxTpr_Casoot_Json before reading the property, so it never
      /// triggers lazy creation.
      /// </summary>
      [DataMember( Name="casoOT" , Order=0 , EmitDefaultValue=false )]
      public SdtSFOT_casoOT_RESTInterface gxTpr_Casoot
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Casoot_Json() ) return new SdtSFOT_casoOT_RESTInterface(sdt.gxTpr_Casoot) ; else return null;
         }

         set {
            // An incoming payload with casoOT set to null is ignored here, so the case is left
            // as it is.
            if ( value != null ) sdt.gxTpr_Casoot = value.sdt;
         }

      }

      #endregion

      public SdtSFOT sdt
      {
         get {
            return (SdtSFOT)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Creates the wrapped SdtSFOT, because the serializer skips constructors, so the casoOT
      /// setter has an object to write to.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSFOT() ;
         }
      }

   }
   #endregion

}
