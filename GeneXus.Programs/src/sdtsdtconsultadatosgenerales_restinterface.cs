/*
 * Defines a structure with two optional child objects, one of which is also defined here, together
 * with a REST wrapper for the parent. The parent tracks each child through a reference and a
 * separate _N flag. Its property getters create a missing child on demand, SetNull clears both the
 * flag and the reference, and IsNull checks only the reference. ToJSON and the wrapper's getters
 * skip a null child, and the wrapper checks ShouldSerialize first, so reading for output never
 * creates a child. The header type holds a numeric code and two strings and always reports that it
 * should be serialized.
 */
using System;
using System.Collections;
using System.Data.SqlClient;
using System.Xml;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.Security.Permissions;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http.Server;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Encryption;
using GeneXus.Utils;
using GeneXus.Mail;
using GeneXus.Mail.Cab;
using GeneXus.Resources;
using GeneXus.Xml;
using GeneXus.Security ;
using System.Runtime.Serialization;
using System.ServiceModel;
namespace GeneXus.Programs {
   /// <summary>
   /// The parameterless constructor leaves both _N flags false, while the context constructor runs
   /// initialize and sets them true, so the flags depend on which constructor was used; in both
   /// cases the references start null.
   /// </summary>
   [XmlRoot(ElementName = "ConsultaDatosGenerales")]
   [XmlType(TypeName = "ConsultaDatosGenerales" , Namespace = "" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTConsultaDatosGenerales : GxUserType
   {
      public SdtSDTConsultaDatosGenerales( )
      {
         /* Constructior for serialization */
      }

      public SdtSDTConsultaDatosGenerales(IGxContext context)
      {
         this.context = context;	
         initialize();
      }

      private static Hashtable mapper;
      /// <summary>
      /// The table is shared by every instance and created on first use, and a name that has no
      /// entry gives null.
      /// </summary>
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
         this.ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// A null child is left out of the output entirely rather than being written as null.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         if ( gxTv_SdtSDTConsultaDatosGenerales_Encabezado != null )
         {
            AddObjectProperty("Encabezado", gxTv_SdtSDTConsultaDatosGenerales_Encabezado, false);
         }
         if ( gxTv_SdtSDTConsultaDatosGenerales_Filtros != null )
         {
            AddObjectProperty("Filtros", gxTv_SdtSDTConsultaDatosGenerales_Filtros, false);
         }
         return  ;
      }

      [  SoapElement( ElementName = "Encabezado" )]
      [  XmlElement( ElementName = "Encabezado"   )]
      public SdtSDTConsultaDatosGenerales_Encabezado gxTpr_Encabezado
      {
         // Reading this property has side effects: a null header is replaced by a new one built
         // with context, the _N flag is cleared and the member is marked dirty. After a plain
         // read, therefore, the header is present for later ToJSON calls.
         get {
            if ( gxTv_SdtSDTConsultaDatosGenerales_Encabezado == null )
            {
               gxTv_SdtSDTConsultaDatosGenerales_Encabezado = new SdtSDTConsultaDatosGenerales_Encabezado(context);
            }
            gxTv_SdtSDTConsultaDatosGenerales_Encabezado_N = false;
            SetDirty("Encabezado");
            return gxTv_SdtSDTConsultaDatosGenerales_Encabezado ;
         }

         // The setter clears the _N flag for any value, null included.
         set {
            gxTv_SdtSDTConsultaDatosGenerales_Encabezado_N = false;
            gxTv_SdtSDTConsultaDatosGenerales_Encabezado = value;
            SetDirty("Encabezado");
         }

      }

      public void gxTv_SdtSDTConsultaDatosGenerales_Encabezado_SetNull( )
      {
         gxTv_SdtSDTConsultaDatosGenerales_Encabezado_N = true;
         gxTv_SdtSDTConsultaDatosGenerales_Encabezado = null;
      }

      /// <summary>
      /// Tests the reference only, not the _N flag.
      /// </summary>
      public bool gxTv_SdtSDTConsultaDatosGenerales_Encabezado_IsNull( )
      {
         return (gxTv_SdtSDTConsultaDatosGenerales_Encabezado==null) ;
      }

      /// <summary>
      /// True only when a header is present and that header itself wants to be serialized; the
      /// header type below always does, so in practice this is a non-null check.
      /// </summary>
      public bool ShouldSerializegxTpr_Encabezado_Json( )
      {
         return ( gxTv_SdtSDTConsultaDatosGenerales_Encabezado != null ) && (gxTv_SdtSDTConsultaDatosGenerales_Encabezado.ShouldSerializeSdtJson()) ;
       }

      [  SoapElement( ElementName = "Filtros" )]
      [  XmlElement( ElementName = "Filtros"   )]
      public SdtSDTConsultaDatosGenerales_Filtros gxTpr_Filtros
      {
         // Uses the same lazy creation as the header: reading a null Filtros builds one with
         // context and marks it dirty.
         get {
            if ( gxTv_SdtSDTConsultaDatosGenerales_Filtros == null )
            {
               gxTv_SdtSDTConsultaDatosGenerales_Filtros = new SdtSDTConsultaDatosGenerales_Filtros(context);
            }
            gxTv_SdtSDTConsultaDatosGenerales_Filtros_N = false;
            SetDirty("Filtros");
            return gxTv_SdtSDTConsultaDatosGenerales_Filtros ;
         }

         set {
            gxTv_SdtSDTConsultaDatosGenerales_Filtros_N = false;
            gxTv_SdtSDTConsultaDatosGenerales_Filtros = value;
            SetDirty("Filtros");
         }

      }

      public void gxTv_SdtSDTConsultaDatosGenerales_Filtros_SetNull( )
      {
         gxTv_SdtSDTConsultaDatosGenerales_Filtros_N = true;
         gxTv_SdtSDTConsultaDatosGenerales_Filtros = null;
      }

      public bool gxTv_SdtSDTConsultaDatosGenerales_Filtros_IsNull( )
      {
         return (gxTv_SdtSDTConsultaDatosGenerales_Filtros==null) ;
      }

      /// <summary>
      /// The second test is delegated to the filter type's own ShouldSerializeSdtJson.
      /// </summary>
      public bool ShouldSerializegxTpr_Filtros_Json( )
      {
         return ( gxTv_SdtSDTConsultaDatosGenerales_Filtros != null ) && (gxTv_SdtSDTConsultaDatosGenerales_Filtros.ShouldSerializeSdtJson()) ;
       }



      /// <summary>
      /// True when either child would be serialized: a header with null filters gives true, and two
      /// null children give false.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return ShouldSerializegxTpr_Encabezado_Json()||ShouldSerializegxTpr_Filtros_Json();

      }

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
      /// Marks both children as null; the references themselves are already null from their field
      /// initialisers.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTConsultaDatosGenerales_Encabezado_N = true;
         gxTv_SdtSDTConsultaDatosGenerales_Filtros_N = true;
         return  ;
      }

      #pragma warning disable CA1823,CS0169
      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps;
      protected bool gxTv_SdtSDTConsultaDatosGenerales_Encabezado_N;
      protected bool gxTv_SdtSDTConsultaDatosGenerales_Filtros_N;
      protected SdtSDTConsultaDatosGenerales_Encabezado gxTv_SdtSDTConsultaDatosGenerales_Encabezado = null;
      protected SdtSDTConsultaDatosGenerales_Filtros gxTv_SdtSDTConsultaDatosGenerales_Filtros = null;
      #pragma warning restore CA1823,CS0169
   }

   /// <summary>
   /// EmitDefaultValue = false on both members means that a getter returning null removes that
   /// member from the JSON output.
   /// </summary>
   [GxJsonSerialization("default")]
   [DataContract(Name = @"ConsultaDatosGenerales", Namespace = "")]
   public class SdtSDTConsultaDatosGenerales_RESTInterface : GxGenericCollectionItem<SdtSDTConsultaDatosGenerales>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTConsultaDatosGenerales_RESTInterface( ) : base()
      {	
      }

      public SdtSDTConsultaDatosGenerales_RESTInterface( SdtSDTConsultaDatosGenerales psdt ) : base(psdt)
      {	
      }

      [DataMember( Name = "Encabezado", Order = 0, EmitDefaultValue = false )]
      public SdtSDTConsultaDatosGenerales_Encabezado_RESTInterface gxTpr_Encabezado
      {
         get {
            // The ShouldSerialize check runs first, so a missing header gives null instead of
            // triggering the lazy creation in sdt.gxTpr_Encabezado; a header that is present is
            // still marked dirty by that read.
            if ( sdt.ShouldSerializegxTpr_Encabezado_Json()) return new SdtSDTConsultaDatosGenerales_Encabezado_RESTInterface( sdt.gxTpr_Encabezado) ; else return null;
         }

         set {
            // A null value is ignored and leaves the header as it is.
            if ( value != null ) sdt.gxTpr_Encabezado = value.sdt;
         }

      }

      [DataMember( Name = "Filtros", Order = 1, EmitDefaultValue = false )]
      public SdtSDTConsultaDatosGenerales_Filtros_RESTInterface gxTpr_Filtros
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Filtros_Json()) return new SdtSDTConsultaDatosGenerales_Filtros_RESTInterface( sdt.gxTpr_Filtros) ; else return null;
         }

         set {
            // As with the header, a null Filtros in the incoming data leaves the current value in
            // place.
            if ( value != null ) sdt.gxTpr_Filtros = value.sdt;
         }

      }

      public SdtSDTConsultaDatosGenerales sdt
      {
         get { 
            return (SdtSDTConsultaDatosGenerales)Sdt;
         }

         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// Creates the parent through its parameterless constructor, so both _N flags start false,
      /// before the deserialized members are assigned.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTConsultaDatosGenerales() ;
         }
      }
   }
   /// <summary>
   /// Both constructors set EmpPK and EmpCK to empty strings, and EmpCodigo starts at 0.
   /// </summary>
   [XmlRoot(ElementName = "SDTConsultaDatosGenerales.Encabezado")]
   [XmlType(TypeName = "SDTConsultaDatosGenerales.Encabezado" , Namespace = "" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTConsultaDatosGenerales_Encabezado : GxUserType
   {
      public SdtSDTConsultaDatosGenerales_Encabezado( )
      {
         /* Constructior for serialization */
         gxTv_SdtSDTConsultaDatosGenerales_Encabezado_Emppk = "";
         gxTv_SdtSDTConsultaDatosGenerales_Encabezado_Empck = "";
      }

      public SdtSDTConsultaDatosGenerales_Encabezado(IGxContext context)
      {
         this.context = context;	
         initialize();
      }

      private static Hashtable mapper;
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
         this.ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Writes EmpCodigo, EmpPK and EmpCK in that order, with the long code as a number.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);
         AddObjectProperty("EmpPK", gxTpr_Emppk, false);
         AddObjectProperty("EmpCK", gxTpr_Empck, false);
         return  ;
      }

      [  SoapElement( ElementName = "EmpCodigo" )]
      [  XmlElement( ElementName = "EmpCodigo"   )]
      public long gxTpr_Empcodigo
      {
         get {
            return gxTv_SdtSDTConsultaDatosGenerales_Encabezado_Empcodigo ;
         }

         set {
            gxTv_SdtSDTConsultaDatosGenerales_Encabezado_Empcodigo = value;
            SetDirty("Empcodigo");
         }

      }

      [  SoapElement( ElementName = "EmpPK" )]
      [  XmlElement( ElementName = "EmpPK"   )]
      public string gxTpr_Emppk
      {
         get {
            return gxTv_SdtSDTConsultaDatosGenerales_Encabezado_Emppk ;
         }

         set {
            gxTv_SdtSDTConsultaDatosGenerales_Encabezado_Emppk = value;
            SetDirty("Emppk");
         }

      }

      [  SoapElement( ElementName = "EmpCK" )]
      [  XmlElement( ElementName = "EmpCK"   )]
      public string gxTpr_Empck
      {
         get {
            return gxTv_SdtSDTConsultaDatosGenerales_Encabezado_Empck ;
         }

         set {
            gxTv_SdtSDTConsultaDatosGenerales_Encabezado_Empck = value;
            SetDirty("Empck");
         }

      }



      /// <summary>
      /// Always true, so a parent that holds any non-null header will serialize it.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }

      /// <summary>
      /// Backed by the static _typeProps, so the value is shared by all instances of the header
      /// type.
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

      public void initialize( )
      {
         gxTv_SdtSDTConsultaDatosGenerales_Encabezado_Emppk = "";
         gxTv_SdtSDTConsultaDatosGenerales_Encabezado_Empck = "";
         return  ;
      }

      #pragma warning disable CA1823,CS0169
      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps;
      protected long gxTv_SdtSDTConsultaDatosGenerales_Encabezado_Empcodigo;
      protected string gxTv_SdtSDTConsultaDatosGenerales_Encabezado_Emppk;
      protected string gxTv_SdtSDTConsultaDatosGenerales_Encabezado_Empck;
      #pragma warning restore CA1823,CS0169
   }
}
