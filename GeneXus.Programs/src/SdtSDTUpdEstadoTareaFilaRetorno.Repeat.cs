/*
 * Holds a result made of one header object and a collection of
 * SdtSDTUpdEstadoTareaFilaRetorno_TareaFila rows. Each GxUserType here serializes to XML or SOAP
 * through its attributes and to JSON through ToJSON and AddObjectProperty. Each type also has a
 * data-contract wrapper for REST, which keeps the user type in its sdt property and forwards every
 * member read and write to it, converting numbers and trimming strings on the way. Getters create
 * missing child objects on demand, and setters report the changed member through SetDirty. The
 * outer type leaves a member out of REST output when it is null or, for the collection, empty.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Web.Services;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Web.Security;
using System.Web;
using System.Xml.Schema;
using System.ServiceModel.Channels;
using System.Web.SessionState;
using GeneXus.Metadata;
namespace GeneXus.Programs
{
   /// <summary>
   /// The _N fields record whether a member was explicitly nulled. initialize sets both to true,
   /// any assignment clears the matching flag, and the SetNull methods set it back. Reading
   /// Encabezado also clears its flag, while reading TareasRetorno leaves its flag unchanged. The
   /// IsNull checks and JSON output look only at the references, never at these flags.
   /// </summary>
   [XmlRoot(ElementName ="UpdEstadoTareaFilaRetorno")]
   [XmlType(TypeName ="UpdEstadoTareaFilaRetorno" , Namespace ="")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTUpdEstadoTareaFilaRetorno : GxUserType
   {
      static Hashtable mapper;
      /// <summary>
      /// Static, so a value set through TypeInfo on any instance is seen by every instance; the XML
      /// and SOAP serializers skip it.
      /// </summary>
      [System.Xml.Serialization.XmlIgnore]
        [System.Xml.Serialization.SoapIgnore]
        static GXTypeInfo _typeProps;
      /// <summary>
      /// initialize is not called here, so both _N flags keep their default of false; the REST
      /// wrapper's checkSdt builds instances this way.
      /// </summary>
      public SdtSDTUpdEstadoTareaFilaRetorno( )
      {
      }

      /// <summary>
      /// Stores the context that the lazy getters pass to new child objects, then sets both _N
      /// flags to true.
      /// </summary>
      public SdtSDTUpdEstadoTareaFilaRetorno( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Looks the key up in a static table shared by all instances and created empty on the first
      /// call; a key with no entry yields null.
      /// </summary>
      public override string JsonMap( string value )
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value] ;
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
      }

      /// <summary>
      /// includeState is not consulted. Each member is written only when its field is non-null, so
      /// an existing collection with zero items is still written here, unlike in the REST output.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         if ( gxTv_SdtSDTUpdEstadoTareaFilaRetorno_Encabezado != null )
         {
            AddObjectProperty("Encabezado", gxTv_SdtSDTUpdEstadoTareaFilaRetorno_Encabezado, false);
         }
         if ( gxTv_SdtSDTUpdEstadoTareaFilaRetorno_Tareasretorno != null )
         {
            AddObjectProperty("TareasRetorno", gxTv_SdtSDTUpdEstadoTareaFilaRetorno_Tareasretorno, false);
         }
         return  ;
      }

      [SoapElement(ElementName ="Encabezado" )]
      [XmlElement(ElementName ="Encabezado"   )]
      public SdtSDTUpdEstadoTareaFilaRetorno_Encabezado gxTpr_Encabezado
      {
         // Creates the header on demand with this object's context, so this getter never returns
         // null; it also clears the null flag and calls SetDirty even when nothing changes.
         get {
            if ( gxTv_SdtSDTUpdEstadoTareaFilaRetorno_Encabezado == null )
            {
               gxTv_SdtSDTUpdEstadoTareaFilaRetorno_Encabezado = new SdtSDTUpdEstadoTareaFilaRetorno_Encabezado(context);
            }
            gxTv_SdtSDTUpdEstadoTareaFilaRetorno_Encabezado_N = false;
            SetDirty("Encabezado");
            return gxTv_SdtSDTUpdEstadoTareaFilaRetorno_Encabezado ;
         }

         set {
            gxTv_SdtSDTUpdEstadoTareaFilaRetorno_Encabezado_N = false;
            gxTv_SdtSDTUpdEstadoTareaFilaRetorno_Encabezado = value;
            SetDirty("Encabezado");
         }

      }

      public void gxTv_SdtSDTUpdEstadoTareaFilaRetorno_Encabezado_SetNull()
      {
         gxTv_SdtSDTUpdEstadoTareaFilaRetorno_Encabezado_N = true;
         gxTv_SdtSDTUpdEstadoTareaFilaRetorno_Encabezado = null;
      }

      /// <summary>
      /// Tests the field itself, so the result can differ from the _N flag, for example after the
      /// parameterless constructor.
      /// </summary>
      public bool gxTv_SdtSDTUpdEstadoTareaFilaRetorno_Encabezado_IsNull()
      {
         return (gxTv_SdtSDTUpdEstadoTareaFilaRetorno_Encabezado==null) ;
      }

      public bool ShouldSerializegxTpr_Encabezado_Json()
      {
         // The header counts only if it exists and its own ShouldSerializeSdtJson agrees, which
         // the header type always does.
         return  (gxTv_SdtSDTUpdEstadoTareaFilaRetorno_Encabezado != null) && gxTv_SdtSDTUpdEstadoTareaFilaRetorno_Encabezado.ShouldSerializeSdtJson() ;
      }

      [SoapElement(ElementName ="TareasRetorno" )]
      [XmlArray(ElementName ="TareasRetorno"  )]
      [XmlArrayItem(ElementName="TareaFila" , IsNullable=false )]
      public GXBaseCollection<SdtSDTUpdEstadoTareaFilaRetorno_TareaFila> gxTpr_Tareasretorno
      {
         // Creates an empty collection on first read, passing the item type name string and this
         // object's context.
         get {
            if ( gxTv_SdtSDTUpdEstadoTareaFilaRetorno_Tareasretorno == null )
            {
               gxTv_SdtSDTUpdEstadoTareaFilaRetorno_Tareasretorno = new GXBaseCollection<SdtSDTUpdEstadoTareaFilaRetorno_TareaFila>( context, "SDTUpdEstadoTareaFilaRetorno.TareaFila", "");
            }
            SetDirty("Tareasretorno");
            return gxTv_SdtSDTUpdEstadoTareaFilaRetorno_Tareasretorno ;
         }

         set {
            gxTv_SdtSDTUpdEstadoTareaFilaRetorno_Tareasretorno_N = false;
            gxTv_SdtSDTUpdEstadoTareaFilaRetorno_Tareasretorno = value;
            SetDirty("Tareasretorno");
         }

      }

      public void gxTv_SdtSDTUpdEstadoTareaFilaRetorno_Tareasretorno_SetNull()
      {
         gxTv_SdtSDTUpdEstadoTareaFilaRetorno_Tareasretorno_N = true;
         gxTv_SdtSDTUpdEstadoTareaFilaRetorno_Tareasretorno = null;
      }

      public bool gxTv_SdtSDTUpdEstadoTareaFilaRetorno_Tareasretorno_IsNull()
      {
         return (gxTv_SdtSDTUpdEstadoTareaFilaRetorno_Tareasretorno==null) ;
      }

      /// <summary>
      /// Example: a collection with zero items gives false, so the REST wrapper omits TareasRetorno
      /// even though ToJSON writes it.
      /// </summary>
      public bool ShouldSerializegxTpr_Tareasretorno_GxSimpleCollection_Json()
      {
         return  (gxTv_SdtSDTUpdEstadoTareaFilaRetorno_Tareasretorno != null) && (gxTv_SdtSDTUpdEstadoTareaFilaRetorno_Tareasretorno.Count > 0)  ;
      }

      /// <summary>
      /// Example: a null header with an empty collection gives false, while any existing header
      /// alone gives true.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return (
         ShouldSerializegxTpr_Encabezado_Json() ||
         ShouldSerializegxTpr_Tareasretorno_GxSimpleCollection_Json()
         );
      }



      #region Json

      #endregion

      [XmlIgnore]
      [SoapIgnore]
      protected override GXTypeInfo TypeInfo
      {
         get{
            return _typeProps;
         }
         set{
            _typeProps = value;
         }
      }
      /// <summary>
      /// Sets only the null flags; both children stay null until first accessed.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTUpdEstadoTareaFilaRetorno_Encabezado_N = true;
         gxTv_SdtSDTUpdEstadoTareaFilaRetorno_Tareasretorno_N = true;
      }



      protected bool gxTv_SdtSDTUpdEstadoTareaFilaRetorno_Encabezado_N;
      protected bool gxTv_SdtSDTUpdEstadoTareaFilaRetorno_Tareasretorno_N;
      protected SdtSDTUpdEstadoTareaFilaRetorno_Encabezado gxTv_SdtSDTUpdEstadoTareaFilaRetorno_Encabezado = null ;
      protected GXBaseCollection<SdtSDTUpdEstadoTareaFilaRetorno_TareaFila> gxTv_SdtSDTUpdEstadoTareaFilaRetorno_Tareasretorno = null ;
   }

   /// <summary>
   /// DataContractSerializer uses these members and ignores the XML attributes on the wrapped type;
   /// a member that returns null is omitted because of EmitDefaultValue false.
   /// </summary>
   [DataContractAttribute(Name="UpdEstadoTareaFilaRetorno", Namespace ="")]
   [GxJsonSerialization("default")]
   public   class SdtSDTUpdEstadoTareaFilaRetorno_RESTInterface : GxGenericCollectionItem<SdtSDTUpdEstadoTareaFilaRetorno> , System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTUpdEstadoTareaFilaRetorno_RESTInterface(  ) : base()
      {	
      }

      public SdtSDTUpdEstadoTareaFilaRetorno_RESTInterface( SdtSDTUpdEstadoTareaFilaRetorno psdt ) : base(psdt)
      {	
      }

      [DataMemberAttribute(Name="Encabezado", Order=0, EmitDefaultValue=false)]
      public SdtSDTUpdEstadoTareaFilaRetorno_Encabezado_RESTInterface gxTpr_Encabezado
      {
         // Returns null when the header is absent, so the member is left out. Because the check
         // needs a non-null field, the lazy getter never has to create a new header here.
         get {
            if (sdt.ShouldSerializegxTpr_Encabezado_Json())
               return new SdtSDTUpdEstadoTareaFilaRetorno_Encabezado_RESTInterface(  sdt.gxTpr_Encabezado) ;
            else
               return null; 
         }

         // Needs a non-null value because it reads value.sdt; the assignment also clears the
         // header's null flag.
         set {
            sdt.gxTpr_Encabezado = value.sdt;
         }
      }

      [DataMemberAttribute(Name="TareasRetorno", Order=1, EmitDefaultValue=false)]
      public GxGenericCollection<SdtSDTUpdEstadoTareaFilaRetorno_TareaFila_RESTInterface> gxTpr_Tareasretorno
      {
         // An empty or missing collection comes back as null and is therefore omitted.
         get {
            if (sdt.ShouldSerializegxTpr_Tareasretorno_GxSimpleCollection_Json())
               return new GxGenericCollection<SdtSDTUpdEstadoTareaFilaRetorno_TareaFila_RESTInterface>( sdt.gxTpr_Tareasretorno);
            else
               return null;
         }

         // Loads the incoming items into the wrapped collection, which the getter creates first if
         // it is null.
         set {
            value.LoadCollection(sdt.gxTpr_Tareasretorno);
         }
      }


      /// <summary>
      /// Casts the base Sdt, so this is the one object that every member above reads and writes.
      /// </summary>
      public SdtSDTUpdEstadoTareaFilaRetorno sdt
      {
         get { 
            return (SdtSDTUpdEstadoTareaFilaRetorno)Sdt;
         }
         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// DataContractSerializer does not run constructors, so this supplies a wrapped object before
      /// any member is set. It uses the parameterless constructor, so initialize is not run and no
      /// context is passed.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTUpdEstadoTareaFilaRetorno() ;
         }
      }
   }
   [XmlRoot(ElementName ="SDTUpdEstadoTareaFilaRetorno.Encabezado")]
   [XmlType(TypeName ="SDTUpdEstadoTareaFilaRetorno.Encabezado" , Namespace ="")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTUpdEstadoTareaFilaRetorno_Encabezado : GxUserType
   {
      static Hashtable mapper;
      [System.Xml.Serialization.XmlIgnore]
        [System.Xml.Serialization.SoapIgnore]
        static GXTypeInfo _typeProps;
      /// <summary>
      /// Only MsgDsc gets a value; EmpCodigo and MsgCod stay zero, which is the same state the
      /// context constructor reaches through initialize.
      /// </summary>
      public SdtSDTUpdEstadoTareaFilaRetorno_Encabezado( )
      {
         gxTv_SdtSDTUpdEstadoTareaFilaRetorno_Encabezado_Msgdsc = "";
      }

      public SdtSDTUpdEstadoTareaFilaRetorno_Encabezado( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      public override string JsonMap( string value )
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value] ;
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
      }

      /// <summary>
      /// includeState is not consulted, and all three members are always written, including zeros
      /// and an empty MsgDsc.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);



         AddObjectProperty("MsgCod", gxTpr_Msgcod, false);



         AddObjectProperty("MsgDsc", gxTpr_Msgdsc, false);
         return  ;
      }


      [SoapElement(ElementName ="EmpCodigo" )]
      [XmlElement(ElementName ="EmpCodigo"   )]
      public long gxTpr_Empcodigo
      {
         get {
            return gxTv_SdtSDTUpdEstadoTareaFilaRetorno_Encabezado_Empcodigo ;
         }

         set {
            gxTv_SdtSDTUpdEstadoTareaFilaRetorno_Encabezado_Empcodigo = value;
            SetDirty("Empcodigo");
         }

      }

      [SoapElement(ElementName ="MsgCod" )]
      [XmlElement(ElementName ="MsgCod"   )]
      public short gxTpr_Msgcod
      {
         get {
            return gxTv_SdtSDTUpdEstadoTareaFilaRetorno_Encabezado_Msgcod ;
         }

         set {
            gxTv_SdtSDTUpdEstadoTareaFilaRetorno_Encabezado_Msgcod = value;
            SetDirty("Msgcod");
         }

      }

      [SoapElement(ElementName ="MsgDsc" )]
      [XmlElement(ElementName ="MsgDsc"   )]
      public string gxTpr_Msgdsc
      {
         get {
            return gxTv_SdtSDTUpdEstadoTareaFilaRetorno_Encabezado_Msgdsc ;
         }

         set {
            gxTv_SdtSDTUpdEstadoTareaFilaRetorno_Encabezado_Msgdsc = value;
            SetDirty("Msgdsc");
         }

      }


      /// <summary>
      /// Always true, so an existing header is never left out for having only default values.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }



      #region Json

      #endregion

      [XmlIgnore]
      [SoapIgnore]
      protected override GXTypeInfo TypeInfo
      {
         get{
            return _typeProps;
         }
         set{
            _typeProps = value;
         }
      }
      public void initialize( )
      {
         gxTv_SdtSDTUpdEstadoTareaFilaRetorno_Encabezado_Msgdsc = "";
         return  ;
      }



      protected long gxTv_SdtSDTUpdEstadoTareaFilaRetorno_Encabezado_Empcodigo;
      protected short gxTv_SdtSDTUpdEstadoTareaFilaRetorno_Encabezado_Msgcod;
      protected string gxTv_SdtSDTUpdEstadoTareaFilaRetorno_Encabezado_Msgdsc;
   }

   [DataContractAttribute(Name="SDTUpdEstadoTareaFilaRetorno.Encabezado", Namespace ="")]
   [GxJsonSerialization("default")]
   public   class SdtSDTUpdEstadoTareaFilaRetorno_Encabezado_RESTInterface : GxGenericCollectionItem<SdtSDTUpdEstadoTareaFilaRetorno_Encabezado> , System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTUpdEstadoTareaFilaRetorno_Encabezado_RESTInterface(  ) : base()
      {	
      }

      public SdtSDTUpdEstadoTareaFilaRetorno_Encabezado_RESTInterface( SdtSDTUpdEstadoTareaFilaRetorno_Encabezado psdt ) : base(psdt)
      {	
      }

      [DataMemberAttribute(Name="EmpCodigo", Order=0)]
      public  string gxTpr_Empcodigo
      {
         // EmpCodigo travels as text: the long is formatted into a ten-character field with no
         // decimals, and the leading padding is trimmed, so 42 is sent as "42".
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
         }

         // Parses with a dot as the decimal separator, then the cast to long drops any fraction
         // toward zero, so "12.7" stores 12.
         set {
            sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMemberAttribute(Name="MsgCod", Order=1)]
      public  short gxTpr_Msgcod
      {
         get {
            return sdt.gxTpr_Msgcod ;
         }

         set {
            sdt.gxTpr_Msgcod = (short)(value);
         }

      }

      [DataMemberAttribute(Name="MsgDsc", Order=2)]
      public  string gxTpr_Msgdsc
      {
         get {
            // Trailing spaces are trimmed only on output; the setter stores the text unchanged.
            return StringUtil.RTrim( sdt.gxTpr_Msgdsc);
         }

         set {
            sdt.gxTpr_Msgdsc = (string)(value);
         }

      }


      public SdtSDTUpdEstadoTareaFilaRetorno_Encabezado sdt
      {
         get { 
            return (SdtSDTUpdEstadoTareaFilaRetorno_Encabezado)Sdt;
         }
         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// Runs before members are set and creates the header with the parameterless constructor, so
      /// MsgDsc starts empty.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTUpdEstadoTareaFilaRetorno_Encabezado() ;
         }
      }
   }
}
