/*
 * Defines the Dados payload of a DIG012 request and its REST wrapper. SdtSDTDIG012Entrada_Dados
 * holds three nested records and two scalars. Its property getters create a missing nested record
 * on first read and mark it dirty, while ToJSON and the ShouldSerialize checks test the fields
 * directly, so emitting JSON never creates empty nested objects. The wrapper returns a nested
 * wrapper only when the matching check is true, and on write it stores the incoming wrapper's
 * inner record by reference. Reading a nested property through the plain class therefore makes
 * that member appear in later JSON output.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Programs;
using GeneXus.Mime;
namespace GeneXus.Programs
{
   [GxJsonSerialization("default")]
   [DataContract(Name =@"SDTDIG012Entrada.Dados", Namespace ="")]
   public class SdtSDTDIG012Entrada_Dados_RESTInterface : GxGenericCollectionItem<SdtSDTDIG012Entrada_Dados>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTDIG012Entrada_Dados_RESTInterface( ) : base()
      {	
      }

      public SdtSDTDIG012Entrada_Dados_RESTInterface( SdtSDTDIG012Entrada_Dados psdt ) : base(psdt)
      {	
      }


      #region Rest Properties
      /// <summary>
      /// EmitDefaultValue = false drops the member from output when the getter returns null, which
      /// is how absent nested records stay out of the JSON.
      /// </summary>
      [DataMember( Name = "SDTDIG001SAIDA", Order = 0, EmitDefaultValue = false )]
      public SdtSDTDig001Saida_RESTInterface gxTpr_Sdtdig001saida
      {
         // Tests the field before touching gxTpr_Sdtdig001saida, because that getter would create
         // an empty record. Each call returns a new wrapper around the same nested instance.
         get {  if (sdt.ShouldSerializegxTpr_Sdtdig001saida_Json())
            return new SdtSDTDig001Saida_RESTInterface(sdt.gxTpr_Sdtdig001saida) ; else return null;
         }
         set {
            // A null wrapper is ignored. Otherwise its inner sdt is stored by reference, not copied.
            if ( value != null ) sdt.gxTpr_Sdtdig001saida = value.sdt;
         }
      }
      [DataMember( Name = "SDTDIG008SAIDA", Order = 1, EmitDefaultValue = false )]
      public SdtSDTDIG008Saida_RESTInterface gxTpr_Sdtdig008saida
      {
         get {  if (sdt.ShouldSerializegxTpr_Sdtdig008saida_Json())
            return new SdtSDTDIG008Saida_RESTInterface(sdt.gxTpr_Sdtdig008saida) ; else return null;
         }
         set {
            if ( value != null ) sdt.gxTpr_Sdtdig008saida = value.sdt;
         }
      }
      [DataMember( Name = "SDTDIG006ENTRADA", Order = 2, EmitDefaultValue = false )]
      public SdtSDTDIG006Entrada_RESTInterface gxTpr_Sdtdig006entrada
      {
         get {  if (sdt.ShouldSerializegxTpr_Sdtdig006entrada_Json())
            return new SdtSDTDIG006Entrada_RESTInterface(sdt.gxTpr_Sdtdig006entrada) ; else return null;
         }
         set {
            if ( value != null ) sdt.gxTpr_Sdtdig006entrada = value.sdt;
         }
      }
      /// <summary>
      /// Always emitted, even when never set; the short field then holds 0.
      /// </summary>
      [DataMember( Name = "CFETpoNumeracion"  , Order = 3 )]
      public  short  gxTpr_Cfetponumeracion
      {
         get {
            return sdt.gxTpr_Cfetponumeracion ;
         }
         set {
            sdt.gxTpr_Cfetponumeracion = (short)(value);
         }
      }
      [DataMember( Name = "CAETipoCAEEspecial"  , Order = 4 )]
      public  String gxTpr_Caetipocaeespecial
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Caetipocaeespecial) ;
         }
         set {
            sdt.gxTpr_Caetipocaeespecial =  value;
         }
      }
      #endregion

      #region Wrapped SDT
      /// <summary>
      /// Typed view of the base class's Sdt slot; the cast throws if the slot holds another type.
      /// </summary>
      public SdtSDTDIG012Entrada_Dados sdt
      {
         get {
            return (SdtSDTDIG012Entrada_Dados)Sdt ;
         }
         set {
            Sdt = value ;
         }
      }

      /// <summary>
      /// Constructors are not run during data-contract deserialization, so this creates the payload
      /// before the member setters dereference sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTDIG012Entrada_Dados() ;
         }
      }
      #endregion
   }

   /// <summary>
   /// The XML and SOAP element names match the JSON keys, so every format uses the same member
   /// names, including the dot in the type name.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTDIG012Entrada.Dados")]
   [XmlType(TypeName = "SDTDIG012Entrada.Dados" , Namespace = "")]
   [Serializable]
   public class SdtSDTDIG012Entrada_Dados : GxUserType
   {

      /// <summary>
      /// Static, so it is shared by all instances; JsonMap creates it on its first call.
      /// </summary>
      private static Hashtable mapper	;

      [XmlIgnore][SoapIgnore]
      static GXTypeInfo _typeProps ;

      /// <summary>
      /// Starts with all three nested records null and the code string empty; CFETpoNumeracion
      /// keeps its default of 0.
      /// </summary>
      public SdtSDTDIG012Entrada_Dados( )
      {
         gxTv_SdtSDTDIG012Entrada_Dados_Sdtdig001saida_N = true;
         gxTv_SdtSDTDIG012Entrada_Dados_Sdtdig008saida_N = true;
         gxTv_SdtSDTDIG012Entrada_Dados_Sdtdig006entrada_N = true;
         gxTv_SdtSDTDIG012Entrada_Dados_Caetipocaeespecial = "";
      }

      /// <summary>
      /// Keeps the context so nested records created later by the getters receive it, then applies
      /// the same defaults through initialize.
      /// </summary>
      public SdtSDTDIG012Entrada_Dados( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Serialization
      /// <summary>
      /// Creates the shared map on first use, then returns the entry for value, or null when the
      /// key is absent.
      /// </summary>
      public override string JsonMap( string value )
      { if ( mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value];
      }






      /// <summary>
      /// Forwards to the overload with includeState set to true.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Nested records are added only when their field is non-null, while the two scalars are
      /// always added. The order matches the DataMember Order values of the wrapper.
      /// </summary>
      public override void ToJSON( bool includeState)
      {
         // Reads the field rather than the property, because the property getter would create and
         // dirty an empty record just by being read.
         if (gxTv_SdtSDTDIG012Entrada_Dados_Sdtdig001saida != null)
         {
            AddObjectProperty("SDTDIG001SAIDA", gxTv_SdtSDTDIG012Entrada_Dados_Sdtdig001saida, false);
         }
         if (gxTv_SdtSDTDIG012Entrada_Dados_Sdtdig008saida != null)
         {
            AddObjectProperty("SDTDIG008SAIDA", gxTv_SdtSDTDIG012Entrada_Dados_Sdtdig008saida, false);
         }
         if (gxTv_SdtSDTDIG012Entrada_Dados_Sdtdig006entrada != null)
         {
            AddObjectProperty("SDTDIG006ENTRADA", gxTv_SdtSDTDIG012Entrada_Dados_Sdtdig006entrada, false);
         }


         AddObjectProperty("CFETpoNumeracion", gxTpr_Cfetponumeracion, false);



         AddObjectProperty("CAETipoCAEEspecial", gxTpr_Caetipocaeespecial, false);

         return ;
      }

      #region Properties


      /// <summary>
      /// Reading this property never yields null. A missing record is built with this instance's
      /// context and marked dirty, and from then on ToJSON also emits it.
      /// </summary>
      [  XmlElement(ElementName="SDTDIG001SAIDA")]
      [  SoapElement(ElementName="SDTDIG001SAIDA")]
      public SdtSDTDig001Saida gxTpr_Sdtdig001saida
      {
         get {
            if ( gxTv_SdtSDTDIG012Entrada_Dados_Sdtdig001saida == null )
            {
               gxTv_SdtSDTDIG012Entrada_Dados_Sdtdig001saida = new SdtSDTDig001Saida(context);
               SetDirty("Sdtdig001saida");
            }
            return gxTv_SdtSDTDIG012Entrada_Dados_Sdtdig001saida ;
         }

         // Accepts null, which clears the field. Unlike SetNull, it leaves the _N flag as it was.
         set {
            gxTv_SdtSDTDIG012Entrada_Dados_Sdtdig001saida = value;
            SetDirty("Sdtdig001saida");
         }

      }

      /// <summary>
      /// After this call, IsNull returns true and the member is left out of JSON until the next
      /// read or non-null write.
      /// </summary>
      public void gxTv_SdtSDTDIG012Entrada_Dados_Sdtdig001saida_SetNull()
      {
         gxTv_SdtSDTDIG012Entrada_Dados_Sdtdig001saida_N = true;
         gxTv_SdtSDTDIG012Entrada_Dados_Sdtdig001saida = null;
      }

      public bool gxTv_SdtSDTDIG012Entrada_Dados_Sdtdig001saida_IsNull()
      {
         return (gxTv_SdtSDTDIG012Entrada_Dados_Sdtdig001saida == null) ;
      }
      /// <summary>
      /// Decides whether the wrapper emits this member; it is true exactly when the field holds a
      /// record.
      /// </summary>
      public bool ShouldSerializegxTpr_Sdtdig001saida_Json()
{
         return  (gxTv_SdtSDTDIG012Entrada_Dados_Sdtdig001saida!=null) ;
      }



      [  XmlElement(ElementName="SDTDIG008SAIDA")]
      [  SoapElement(ElementName="SDTDIG008SAIDA")]
      public SdtSDTDIG008Saida gxTpr_Sdtdig008saida
      {
         get {
            if ( gxTv_SdtSDTDIG012Entrada_Dados_Sdtdig008saida == null )
            {
               gxTv_SdtSDTDIG012Entrada_Dados_Sdtdig008saida = new SdtSDTDIG008Saida(context);
               SetDirty("Sdtdig008saida");
            }
            return gxTv_SdtSDTDIG012Entrada_Dados_Sdtdig008saida ;
         }

         set {
            gxTv_SdtSDTDIG012Entrada_Dados_Sdtdig008saida = value;
            SetDirty("Sdtdig008saida");
         }

      }

      public void gxTv_SdtSDTDIG012Entrada_Dados_Sdtdig008saida_SetNull()
      {
         gxTv_SdtSDTDIG012Entrada_Dados_Sdtdig008saida_N = true;
         gxTv_SdtSDTDIG012Entrada_Dados_Sdtdig008saida = null;
      }

      public bool gxTv_SdtSDTDIG012Entrada_Dados_Sdtdig008saida_IsNull()
      {
         return (gxTv_SdtSDTDIG012Entrada_Dados_Sdtdig008saida == null) ;
      }
      public bool ShouldSerializegxTpr_Sdtdig008saida_Json()
{
         return  (gxTv_SdtSDTDIG012Entrada_Dados_Sdtdig008saida!=null) ;
      }



      [  XmlElement(ElementName="SDTDIG006ENTRADA")]
      [  SoapElement(ElementName="SDTDIG006ENTRADA")]
      public SdtSDTDIG006Entrada gxTpr_Sdtdig006entrada
      {
         get {
            if ( gxTv_SdtSDTDIG012Entrada_Dados_Sdtdig006entrada == null )
            {
               gxTv_SdtSDTDIG012Entrada_Dados_Sdtdig006entrada = new SdtSDTDIG006Entrada(context);
               SetDirty("Sdtdig006entrada");
            }
            return gxTv_SdtSDTDIG012Entrada_Dados_Sdtdig006entrada ;
         }

         set {
            gxTv_SdtSDTDIG012Entrada_Dados_Sdtdig006entrada = value;
            SetDirty("Sdtdig006entrada");
         }

      }

      public void gxTv_SdtSDTDIG012Entrada_Dados_Sdtdig006entrada_SetNull()
      {
         gxTv_SdtSDTDIG012Entrada_Dados_Sdtdig006entrada_N = true;
         gxTv_SdtSDTDIG012Entrada_Dados_Sdtdig006entrada = null;
      }

      public bool gxTv_SdtSDTDIG012Entrada_Dados_Sdtdig006entrada_IsNull()
      {
         return (gxTv_SdtSDTDIG012Entrada_Dados_Sdtdig006entrada == null) ;
      }
      public bool ShouldSerializegxTpr_Sdtdig006entrada_Json()
{
         return  (gxTv_SdtSDTDIG012Entrada_Dados_Sdtdig006entrada!=null) ;
      }



      /// <summary>
      /// The setter marks the member dirty; this short has no null flag.
      /// </summary>
      [  XmlElement(ElementName="CFETpoNumeracion")]
      [  SoapElement(ElementName="CFETpoNumeracion")]
      public short gxTpr_Cfetponumeracion
      {
         get {
            return gxTv_SdtSDTDIG012Entrada_Dados_Cfetponumeracion ;
         }

         set {
            gxTv_SdtSDTDIG012Entrada_Dados_Cfetponumeracion = value;
            SetDirty("Cfetponumeracion");
         }

      }


      [  XmlElement(ElementName="CAETipoCAEEspecial")]
      [  SoapElement(ElementName="CAETipoCAEEspecial")]
      public string gxTpr_Caetipocaeespecial
      {
         get {
            return gxTv_SdtSDTDIG012Entrada_Dados_Caetipocaeespecial ;
         }

         set {
            gxTv_SdtSDTDIG012Entrada_Dados_Caetipocaeespecial = value;
            SetDirty("Caetipocaeespecial");
         }

      }
      #endregion



      /// <summary>
      /// Always true, so a parent's check on this payload reduces to whether the parent's field is
      /// non-null.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true ;
      }

      #endregion


      #region Static type members

      /// <summary>
      /// Backed by a static field, so type information set through any instance is shared by all
      /// instances of this class.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }
         set {
            _typeProps = value ;
         }
      }
      #endregion

      #region Initialization
      /// <summary>
      /// Applies the same defaults as the parameterless constructor and is called from the context
      /// constructor.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTDIG012Entrada_Dados_Sdtdig001saida_N = true;
         gxTv_SdtSDTDIG012Entrada_Dados_Sdtdig008saida_N = true;
         gxTv_SdtSDTDIG012Entrada_Dados_Sdtdig006entrada_N = true;
         gxTv_SdtSDTDIG012Entrada_Dados_Caetipocaeespecial = "";
         return  ;
      }


      #endregion


      /// <summary>
      /// Null flags for the nested records are set by the constructors, initialize and SetNull. The
      /// property getters and setters leave them untouched.
      /// </summary>
      protected bool gxTv_SdtSDTDIG012Entrada_Dados_Sdtdig001saida_N ;
      protected bool gxTv_SdtSDTDIG012Entrada_Dados_Sdtdig008saida_N ;
      protected bool gxTv_SdtSDTDIG012Entrada_Dados_Sdtdig006entrada_N ;
      protected short gxTv_SdtSDTDIG012Entrada_Dados_Cfetponumeracion ;
      protected string gxTv_SdtSDTDIG012Entrada_Dados_Caetipocaeespecial ;
      /// <summary>
      /// Nested records start null and exist only once a getter creates them or a setter assigns
      /// them.
      /// </summary>
      protected SdtSDTDig001Saida gxTv_SdtSDTDIG012Entrada_Dados_Sdtdig001saida=null;
      protected SdtSDTDIG008Saida gxTv_SdtSDTDIG012Entrada_Dados_Sdtdig008saida=null;
      protected SdtSDTDIG006Entrada gxTv_SdtSDTDIG012Entrada_Dados_Sdtdig006entrada=null;



   }
}
