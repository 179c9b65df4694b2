/*
 * Defines the response of a query for received CFE documents: a header with a company code and a
 * message code and text, plus a list of CFE items, written to XML, SOAP and JSON.
 * SdtSDTConsultaRecibidosRetorno holds SdtSDTConsultaRecibidosRetorno_Encabezado and a
 * GXBaseCollection of CFE items. Both are created on first read of their properties, and the
 * ShouldSerialize methods decide which parts reach JSON. The two _RESTInterface classes wrap these
 * objects for DataContract serialization. Their getters hand back wrappers built fresh on each
 * read, and their setters write through to the wrapped object.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// The XML root and type name is ConsultaCFERecibidosRetorno, not the class name, so serialized
   /// documents must use that element name.
   /// </summary>
   [XmlRoot(ElementName="ConsultaCFERecibidosRetorno")]
   [XmlType(TypeName =  "ConsultaCFERecibidosRetorno" , Namespace = "" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTConsultaRecibidosRetorno : GxUserType
   {
      public SdtSDTConsultaRecibidosRetorno( )
      {
      }

      /// <summary>
      /// Only this constructor runs initialize, so only objects built with a context start with
      /// both null flags set to true; the parameterless one leaves them false.
      /// </summary>
      public SdtSDTConsultaRecibidosRetorno( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// The static map is created on first call and shared by all instances; Hashtable yields null
      /// for a key it does not hold.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper =  new Hashtable() ;
         }
         return (string)(mapper[value]) ;
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Each child is added only when its field is non-null. Reading the properties first would
      /// create empty children, so the fields are tested directly instead.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         if ( gxTv_SdtSDTConsultaRecibidosRetorno_Encabezado != null )
         {
            AddObjectProperty("Encabezado", gxTv_SdtSDTConsultaRecibidosRetorno_Encabezado, false);
         }
         if ( gxTv_SdtSDTConsultaRecibidosRetorno_Respuestaconsultacferecibidos != null )
         {
            AddObjectProperty("RespuestaConsultaCFERecibidos", gxTv_SdtSDTConsultaRecibidosRetorno_Respuestaconsultacferecibidos, false);
         }
         return  ;
      }

      [  XmlElement( ElementName = "Encabezado")]
      [  SoapElement( ElementName = "Encabezado" )]
      public SdtSDTConsultaRecibidosRetorno_Encabezado gxTpr_Encabezado
      {
         // Reading creates an empty header on first use, clears the null flag and marks the
         // property dirty. Any read, even one only used to inspect the value, therefore makes the
         // header count as present.
         get {
            if ( gxTv_SdtSDTConsultaRecibidosRetorno_Encabezado == null )
            {
               gxTv_SdtSDTConsultaRecibidosRetorno_Encabezado = new SdtSDTConsultaRecibidosRetorno_Encabezado(context);
            }
            gxTv_SdtSDTConsultaRecibidosRetorno_Encabezado_N = false;
            SetDirty("Encabezado");
            return gxTv_SdtSDTConsultaRecibidosRetorno_Encabezado ;
         }
         // Assigning null stores null but still clears the null flag; use the SetNull method to
         // mark the header as null.
         set {
            gxTv_SdtSDTConsultaRecibidosRetorno_Encabezado_N = false;
            gxTv_SdtSDTConsultaRecibidosRetorno_Encabezado = value;
            SetDirty("Encabezado");
         }
      }

      public void gxTv_SdtSDTConsultaRecibidosRetorno_Encabezado_SetNull( )
      {
         gxTv_SdtSDTConsultaRecibidosRetorno_Encabezado_N = true;
         gxTv_SdtSDTConsultaRecibidosRetorno_Encabezado = null;
      }

      public bool gxTv_SdtSDTConsultaRecibidosRetorno_Encabezado_IsNull( )
      {
         return (gxTv_SdtSDTConsultaRecibidosRetorno_Encabezado==null) ;
      }

      /// <summary>
      /// The header's own ShouldSerializeSdtJson always returns true, so this is true exactly when
      /// the field is non-null.
      /// </summary>
      public bool ShouldSerializegxTpr_Encabezado_Json( )
      {
         return gxTv_SdtSDTConsultaRecibidosRetorno_Encabezado != null && gxTv_SdtSDTConsultaRecibidosRetorno_Encabezado.ShouldSerializeSdtJson();
      }

      /// <summary>
      /// The list is written as a RespuestaConsultaCFERecibidos element with one CFE child per
      /// item, and null items are not allowed.
      /// </summary>
      [  XmlArray( ElementName = "RespuestaConsultaCFERecibidos")]
      [  XmlArrayItem(ElementName="CFE", IsNullable=false )]
      [  SoapElement( ElementName = "RespuestaConsultaCFERecibidos" )]
      public GXBaseCollection<SdtSDTConsultaRecibidosRetorno_CFE> gxTpr_Respuestaconsultacferecibidos
      {
         // The collection is created on first read with the item type name
         // SDTConsultaRecibidosRetorno.CFE. Unlike the header getter, reading leaves the null flag
         // unchanged.
         get {
            if ( gxTv_SdtSDTConsultaRecibidosRetorno_Respuestaconsultacferecibidos == null )
            {
               gxTv_SdtSDTConsultaRecibidosRetorno_Respuestaconsultacferecibidos = new GXBaseCollection<SdtSDTConsultaRecibidosRetorno_CFE>( context, "SDTConsultaRecibidosRetorno.CFE", "");
            }
            SetDirty("Respuestaconsultacferecibidos");
            return gxTv_SdtSDTConsultaRecibidosRetorno_Respuestaconsultacferecibidos ;
         }
         set {
            gxTv_SdtSDTConsultaRecibidosRetorno_Respuestaconsultacferecibidos_N = false;
            gxTv_SdtSDTConsultaRecibidosRetorno_Respuestaconsultacferecibidos = value;
            SetDirty("Respuestaconsultacferecibidos");
         }
      }

      public void gxTv_SdtSDTConsultaRecibidosRetorno_Respuestaconsultacferecibidos_SetNull( )
      {
         gxTv_SdtSDTConsultaRecibidosRetorno_Respuestaconsultacferecibidos_N = true;
         gxTv_SdtSDTConsultaRecibidosRetorno_Respuestaconsultacferecibidos = null;
      }

      public bool gxTv_SdtSDTConsultaRecibidosRetorno_Respuestaconsultacferecibidos_IsNull( )
      {
         return (gxTv_SdtSDTConsultaRecibidosRetorno_Respuestaconsultacferecibidos==null) ;
      }

      /// <summary>
      /// An empty collection counts as absent: with zero items this returns false, so the REST
      /// wrapper reports null for the list.
      /// </summary>
      public bool ShouldSerializegxTpr_Respuestaconsultacferecibidos_GxSimpleCollection_Json( )
      {
         return gxTv_SdtSDTConsultaRecibidosRetorno_Respuestaconsultacferecibidos != null && gxTv_SdtSDTConsultaRecibidosRetorno_Respuestaconsultacferecibidos.Count > 0;
      }

      /// <summary>
      /// True if either part would be serialized. For example, a null header and a list with two
      /// items gives false || true, which is true.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return ShouldSerializegxTpr_Encabezado_Json() || ShouldSerializegxTpr_Respuestaconsultacferecibidos_GxSimpleCollection_Json();
      }

      /// <summary>
      /// Backed by a static field, so every instance of this class shares one type info value.
      /// </summary>
      override protected GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }

         set {
            _typeProps = value ;
         }
      }

      public void initialize( )
      {
         gxTv_SdtSDTConsultaRecibidosRetorno_Encabezado_N = true;
         gxTv_SdtSDTConsultaRecibidosRetorno_Respuestaconsultacferecibidos_N = true;
         return  ;
      }

      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps;
      protected bool gxTv_SdtSDTConsultaRecibidosRetorno_Encabezado_N;
      protected bool gxTv_SdtSDTConsultaRecibidosRetorno_Respuestaconsultacferecibidos_N;
      static private Hashtable mapper;
      protected SdtSDTConsultaRecibidosRetorno_Encabezado gxTv_SdtSDTConsultaRecibidosRetorno_Encabezado = null;
      protected GXBaseCollection<SdtSDTConsultaRecibidosRetorno_CFE> gxTv_SdtSDTConsultaRecibidosRetorno_Respuestaconsultacferecibidos = null;
   }
   [XmlRoot(ElementName="SDTConsultaRecibidosRetorno.Encabezado")]
   [XmlType(TypeName =  "SDTConsultaRecibidosRetorno.Encabezado" , Namespace = "" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTConsultaRecibidosRetorno_Encabezado : GxUserType
   {
      /// <summary>
      /// Built without a context, this header still gets an empty message text rather than null.
      /// </summary>
      public SdtSDTConsultaRecibidosRetorno_Encabezado( )
      {
         gxTv_SdtSDTConsultaRecibidosRetorno_Encabezado_Msgdsc = "";
      }

      public SdtSDTConsultaRecibidosRetorno_Encabezado( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper =  new Hashtable() ;
         }
         return (string)(mapper[value]) ;
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// All three fields are always written, with default values 0, 0 and "" when nothing has been
      /// set.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);
         AddObjectProperty("MsgCod", gxTpr_Msgcod, false);
         AddObjectProperty("MsgDsc", gxTpr_Msgdsc, false);
         return  ;
      }

      [  XmlElement( ElementName = "EmpCodigo")]
      [  SoapElement( ElementName = "EmpCodigo" )]
      public long gxTpr_Empcodigo
      {
         get {
            return gxTv_SdtSDTConsultaRecibidosRetorno_Encabezado_Empcodigo ;
         }

         set {
            gxTv_SdtSDTConsultaRecibidosRetorno_Encabezado_Empcodigo = value;
            SetDirty("Empcodigo");
         }

      }

      [  SoapElement( ElementName = "MsgCod" )]
      [  XmlElement( ElementName = "MsgCod"   )]
      public short gxTpr_Msgcod
      {
         get {
            return gxTv_SdtSDTConsultaRecibidosRetorno_Encabezado_Msgcod ;
         }

         set {
            gxTv_SdtSDTConsultaRecibidosRetorno_Encabezado_Msgcod = value;
            SetDirty("Msgcod");
         }

      }

      [  SoapElement( ElementName = "MsgDsc" )]
      [  XmlElement( ElementName = "MsgDsc"   )]
      public string gxTpr_Msgdsc
      {
         get {
            return gxTv_SdtSDTConsultaRecibidosRetorno_Encabezado_Msgdsc ;
         }

         set {
            gxTv_SdtSDTConsultaRecibidosRetorno_Encabezado_Msgdsc = value;
            SetDirty("Msgdsc");
         }

      }

      /// <summary>
      /// A header always reports itself as serializable, even with default values, so its presence
      /// in the parent's JSON depends only on its being non-null.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
            return true;
      }

      override protected GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }

         set {
            _typeProps = value ;
         }
      }

      public void initialize( )
      {
         gxTv_SdtSDTConsultaRecibidosRetorno_Encabezado_Msgdsc = "";
         return  ;
      }

      [SoapIgnore]
      [XmlIgnore]
      private static GXTypeInfo _typeProps;
      static private Hashtable mapper;
      protected long gxTv_SdtSDTConsultaRecibidosRetorno_Encabezado_Empcodigo;
      protected short gxTv_SdtSDTConsultaRecibidosRetorno_Encabezado_Msgcod;
      protected string gxTv_SdtSDTConsultaRecibidosRetorno_Encabezado_Msgdsc;
   }
   /// <summary>
   /// DataContract view of the response, whose data members read from and write through to the
   /// wrapped object held in sdt.
   /// </summary>
   [DataContract(Name = @"ConsultaCFERecibidosRetorno", Namespace = "")]
   [GxJsonSerialization("default")]
   public class SdtSDTConsultaRecibidosRetorno_RESTInterface : GxGenericCollectionItem<SdtSDTConsultaRecibidosRetorno>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTConsultaRecibidosRetorno_RESTInterface( ) : base()
      {
      }

      public SdtSDTConsultaRecibidosRetorno_RESTInterface( SdtSDTConsultaRecibidosRetorno psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember( Name = "Encabezado", Order = 0 , EmitDefaultValue = false )]
      public SdtSDTConsultaRecibidosRetorno_Encabezado_RESTInterface gxTpr_Encabezado
      {
         // Each read wraps the current header in a new wrapper object. Calling the header getter
         // here also marks it dirty in the wrapped object.
         get {
            if ( sdt.ShouldSerializegxTpr_Encabezado_Json())
                return new SdtSDTConsultaRecibidosRetorno_Encabezado_RESTInterface(sdt.gxTpr_Encabezado);
            else
                return null;
            }
         // The assigned wrapper must not be null, since its sdt is read without a check; the
         // wrapped header object is stored, not copied field by field.
         set { 
            sdt.gxTpr_Encabezado = value.sdt;
         }

      }

      [DataMember( Name = "RespuestaConsultaCFERecibidos", Order = 1 , EmitDefaultValue = false )]
      public GxGenericCollection<SdtSDTConsultaRecibidosRetorno_CFE_RESTInterface> gxTpr_Respuestaconsultacferecibidos
      {
         // Returns null for a null or empty list, and EmitDefaultValue = false then leaves the
         // member out of the output.
         get {
            if ( sdt.ShouldSerializegxTpr_Respuestaconsultacferecibidos_GxSimpleCollection_Json())
                return new GxGenericCollection<SdtSDTConsultaRecibidosRetorno_CFE_RESTInterface>(sdt.gxTpr_Respuestaconsultacferecibidos);
            else
                return null;
            }
         // Items are loaded into the wrapped object's collection, which the getter call creates if
         // it is missing; the incoming collection itself is not stored.
         set { 
            value.LoadCollection(sdt.gxTpr_Respuestaconsultacferecibidos);
         }

      }

      #endregion

      #region Rest Extern
      /// <summary>
      /// DataContract deserialization does not run constructors, so an empty wrapped object is
      /// created here before any member setter dereferences sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTConsultaRecibidosRetorno() ;
         }
      }
      #endregion
      #region Project compatibility
      /// <summary>
      /// Typed access to the base class Sdt value; the cast assumes the wrapped object is a
      /// SdtSDTConsultaRecibidosRetorno.
      /// </summary>
      public SdtSDTConsultaRecibidosRetorno sdt
      {
         get {
            return (SdtSDTConsultaRecibidosRetorno) Sdt ;
         }

         set {
            Sdt = value ;
         }

      }
      #endregion
   }
   /// <summary>
   /// DataContract view of the header, which turns the long company code into a string on the way
   /// out and back into a long on the way in.
   /// </summary>
   [DataContract(Name = @"SDTConsultaRecibidosRetorno.Encabezado", Namespace = "")]
   [GxJsonSerialization("default")]
   public class SdtSDTConsultaRecibidosRetorno_Encabezado_RESTInterface : GxGenericCollectionItem<SdtSDTConsultaRecibidosRetorno_Encabezado>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTConsultaRecibidosRetorno_Encabezado_RESTInterface( ) : base()
      {
      }

      public SdtSDTConsultaRecibidosRetorno_Encabezado_RESTInterface( SdtSDTConsultaRecibidosRetorno_Encabezado psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember( Name = "EmpCodigo", Order = 0 )]
      public string gxTpr_Empcodigo
      {
         get {
            // The code is formatted with width 10 and no decimals, then left-trimmed. For example,
            // 42 comes out as "42" rather than a padded field.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0)) ;
         }

         set {
            // The text is parsed as a number with "." as the decimal separator and then cast to
            // long, so "42.9" stores 42.
            sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "MsgCod", Order = 1 )]
      public short gxTpr_Msgcod
      {
         get {
            return sdt.gxTpr_Msgcod ;
         }

         set {
            sdt.gxTpr_Msgcod = value;
         }

      }

      [DataMember( Name = "MsgDsc", Order = 2 )]
      public string gxTpr_Msgdsc
      {
         get {
            // Trailing spaces of the stored text are dropped on output only; the stored value is
            // unchanged.
            return StringUtil.RTrim( sdt.gxTpr_Msgdsc) ;
         }

         set {
            // Stored as given, with no trimming, so a value read back through the getter may
            // differ by trailing spaces.
            sdt.gxTpr_Msgdsc = value;
         }

      }

      #endregion

      #region Rest Extern
      /// <summary>
      /// As with the response wrapper, this creates the wrapped header before DataContract member
      /// setters run, because no constructor is called during deserialization.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTConsultaRecibidosRetorno_Encabezado() ;
         }
      }
      #endregion
      #region Project compatibility
      public SdtSDTConsultaRecibidosRetorno_Encabezado sdt
      {
         get {
            return (SdtSDTConsultaRecibidosRetorno_Encabezado) Sdt ;
         }

         set {
            Sdt = value ;
         }

      }
      #endregion
   }
}
