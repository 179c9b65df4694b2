/*
 * Models a record with two optional parts, a header (Encabezado) and a user (User), each of its
 * own type. SdtSDT_Cad_User holds each part as a reference that may be null, plus an _N flag.
 * Reading a part through its property creates it on demand, while ToJSON and the ShouldSerialize
 * methods skip parts that are null. SdtSDT_Cad_User_RESTInterface wraps an instance for
 * DataContract JSON. It checks ShouldSerialize before touching a part, so producing JSON never
 * creates an empty part.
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
   [XmlRootAttribute(ElementName = "CadUser")]
   [XmlTypeAttribute(TypeName = "CadUser" , Namespace = "" )]
   [Serializable]
   public class SdtSDT_Cad_User : GxUserType
   {
      /// <summary>
      /// Created on first use and shared by all instances; no entries are added here, so JsonMap
      /// returns null for any key.
      /// </summary>
      static Hashtable mapper;
      [XmlIgnore][SoapIgnore]
      private static GXTypeInfo _typeProps;
      /// <summary>
      /// Does not call initialize, so both _N flags keep their default false, both parts stay null
      /// and context is unset.
      /// </summary>
      public SdtSDT_Cad_User( )
      {
         /* Constructor for serialization */
      }

      /// <summary>
      /// initialize only marks both parts as null through their _N flags; the parts themselves are
      /// created on first read.
      /// </summary>
      public SdtSDT_Cad_User( IGxContext context )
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
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// includeState is not read; a part that is still null is left out of the JSON rather than
      /// written as null.
      /// </summary>
      public override void ToJSON( bool includeState)
      {
         if ( gxTv_SdtSDT_Cad_User_Encabezado != null )
         {
            AddObjectProperty("Encabezado", gxTv_SdtSDT_Cad_User_Encabezado, false);
         }
         if ( gxTv_SdtSDT_Cad_User_User != null )
         {
            AddObjectProperty("User", gxTv_SdtSDT_Cad_User_User, false);
         }
         return;
      }
      #endregion

      #region Properties
      /// <summary>
      /// A read has side effects: it creates the header with this record's context if it is
      /// missing, clears _N and calls SetDirty. After a plain read,
      /// ShouldSerializegxTpr_Encabezado_Json therefore reports the header as present.
      /// </summary>
      [  SoapElement( ElementName = "Encabezado" )]
      [  XmlElement( ElementName = "Encabezado"   )]
      public SdtSDT_Cad_User_Encabezado gxTpr_Encabezado
      {
         get {
            if ( gxTv_SdtSDT_Cad_User_Encabezado == null )
            {
               gxTv_SdtSDT_Cad_User_Encabezado = new SdtSDT_Cad_User_Encabezado(context);
            }
            gxTv_SdtSDT_Cad_User_Encabezado_N = false;
            SetDirty("Encabezado");
            return gxTv_SdtSDT_Cad_User_Encabezado ;
         }

         // Null is accepted here and still clears _N; gxTv_SdtSDT_Cad_User_Encabezado_SetNull is
         // the path that sets the flag.
         set {
            gxTv_SdtSDT_Cad_User_Encabezado_N = false;
            gxTv_SdtSDT_Cad_User_Encabezado = value;
            SetDirty("Encabezado");
         }

      }

      /// <summary>
      /// Sets the flag and drops the reference, so the header is left out of ToJSON and of REST
      /// output until it is read or set again.
      /// </summary>
      public void gxTv_SdtSDT_Cad_User_Encabezado_SetNull( )
      {
         gxTv_SdtSDT_Cad_User_Encabezado_N = true;
         gxTv_SdtSDT_Cad_User_Encabezado = null;
         return  ;
      }

      /// <summary>
      /// Tests the reference only, not the _N flag.
      /// </summary>
      public bool gxTv_SdtSDT_Cad_User_Encabezado_IsNull( )
      {
         return (gxTv_SdtSDT_Cad_User_Encabezado==null) ;
      }

      /// <summary>
      /// True only when the header exists and asks to be serialized; SdtSDT_Cad_User_Encabezado
      /// always answers true, so this comes down to a null check.
      /// </summary>
      public bool ShouldSerializegxTpr_Encabezado_Json()
      {
         return (gxTv_SdtSDT_Cad_User_Encabezado!=null && gxTv_SdtSDT_Cad_User_Encabezado.ShouldSerializeSdtJson()) ;
      }

      [  SoapElement( ElementName = "User" )]
      [  XmlElement( ElementName = "User"   )]
      public SdtSDT_Cad_User_User gxTpr_User
      {
         // Same lazy creation as the header: a read builds a user with this record's context, runs
         // its initialize and marks it dirty.
         get {
            if ( gxTv_SdtSDT_Cad_User_User == null )
            {
               gxTv_SdtSDT_Cad_User_User = new SdtSDT_Cad_User_User(context);
            }
            gxTv_SdtSDT_Cad_User_User_N = false;
            SetDirty("User");
            return gxTv_SdtSDT_Cad_User_User ;
         }

         set {
            gxTv_SdtSDT_Cad_User_User_N = false;
            gxTv_SdtSDT_Cad_User_User = value;
            SetDirty("User");
         }

      }

      public void gxTv_SdtSDT_Cad_User_User_SetNull( )
      {
         gxTv_SdtSDT_Cad_User_User_N = true;
         gxTv_SdtSDT_Cad_User_User = null;
         return  ;
      }

      public bool gxTv_SdtSDT_Cad_User_User_IsNull( )
      {
         return (gxTv_SdtSDT_Cad_User_User==null) ;
      }

      public bool ShouldSerializegxTpr_User_Json()
      {
         return (gxTv_SdtSDT_Cad_User_User!=null && gxTv_SdtSDT_Cad_User_User.ShouldSerializeSdtJson()) ;
      }

      /// <summary>
      /// True when at least one part would be written, so a parent that asks first leaves out a
      /// record with both parts null.
      /// </summary>
      public override Boolean ShouldSerializeSdtJson( )
      {
         return ShouldSerializegxTpr_Encabezado_Json()
 || ShouldSerializegxTpr_User_Json()
;
      }



      #endregion

      #region Initialization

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
      /// Only the _N flags are set; the part references keep their null field initializers.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDT_Cad_User_Encabezado_N = true;
         gxTv_SdtSDT_Cad_User_User_N = true;
         return  ;
      }




      #endregion

      #region Declaration
      protected bool gxTv_SdtSDT_Cad_User_Encabezado_N ;
      protected bool gxTv_SdtSDT_Cad_User_User_N ;
      protected SdtSDT_Cad_User_Encabezado gxTv_SdtSDT_Cad_User_Encabezado=null ;
      protected SdtSDT_Cad_User_User gxTv_SdtSDT_Cad_User_User=null ;
      #endregion
   }

   #region Rest interface
   [GxJsonSerialization("default")]
   [DataContract(Name = @"CadUser", Namespace = "")]
   public class SdtSDT_Cad_User_RESTInterface : GxGenericCollectionItem<SdtSDT_Cad_User>, IRequiresSessionState
   {
      public SdtSDT_Cad_User_RESTInterface( ) : base()
      {
      }

      public SdtSDT_Cad_User_RESTInterface( SdtSDT_Cad_User psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      /// <summary>
      /// With EmitDefaultValue false, the null returned for an absent header leaves the member out
      /// of the JSON. The ShouldSerialize check must come first, because reading
      /// sdt.gxTpr_Encabezado directly would create an empty header and always emit it.
      /// </summary>
      [DataMember( Name = "Encabezado", Order = 0,  EmitDefaultValue = false )]
      public SdtSDT_Cad_User_Encabezado_RESTInterface gxTpr_Encabezado
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Encabezado_Json())
               return new SdtSDT_Cad_User_Encabezado_RESTInterface(sdt.gxTpr_Encabezado) ;
            else
               return null ;
         }

         set {
            // An explicit null for this member is ignored and leaves it as it is, as an
            // absent member does.
            if ( value != null ) sdt.gxTpr_Encabezado = value.sdt;
         }

      }

      [DataMember( Name = "User", Order = 1,  EmitDefaultValue = false )]
      public SdtSDT_Cad_User_User_RESTInterface gxTpr_User
      {
         get {
            if ( sdt.ShouldSerializegxTpr_User_Json())
               return new SdtSDT_Cad_User_User_RESTInterface(sdt.gxTpr_User) ;
            else
               return null ;
         }

         set {
            // A non-null value stores value.sdt itself, so the incoming wrapper and this record
            // share one user instance.
            if ( value != null ) sdt.gxTpr_User = value.sdt;
         }

      }

      #endregion

      public SdtSDT_Cad_User sdt
      {
         get {
            return (SdtSDT_Cad_User)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// Gives deserialization a record from the parameterless constructor for the member setters
      /// to write into; both parts start null and stay null unless the JSON supplies them.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDT_Cad_User() ;
         }
      }

   }

   #endregion
}
