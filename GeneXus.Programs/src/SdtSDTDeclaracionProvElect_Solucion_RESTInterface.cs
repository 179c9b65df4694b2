/*
 * Maps a contracted-solution record, its process items and a client record between .NET objects
 * and the XML, SOAP and JSON forms these types declare. The two REST wrappers keep no fields of
 * their own. Each member forwards to the wrapped data object held by the base class, turning dates
 * and the product code into strings on the way out and parsing them on the way in. The Proceso and
 * Cliente data types hold their values in protected fields. Their setters clear a per-field null
 * flag and call SetDirty. ToJSON builds the JSON output by hand, assembling zero-padded dates in
 * two scratch strings. During deserialization an OnDeserializing hook must create the wrapped
 * object before any member setter runs.
 */
using System;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Web.SessionState;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using System.Reflection;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Reports;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Db;
using GeneXus.Procedure;
using GeneXus.WebControls;
using GeneXus.Metadata;
using GeneXus.Configuration;

namespace GeneXus.Programs {
   /// <summary>
   /// Exposes a Solucion object to DataContract/JSON serialization by forwarding every member to
   /// the wrapped object in the base class, so all state lives there and a wrapper can be built
   /// over an existing object without copying values.
   /// </summary>
   [DataContract(Name = @"SDTDeclaracionProvElect.Solucion", Namespace = "http://cfe.dgi.gub.uy")]
   [GxJsonSerialization("wrapped")]
   public class SdtSDTDeclaracionProvElect_Solucion_RESTInterface : GxGenericCollectionItem<SdtSDTDeclaracionProvElect_Solucion>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTDeclaracionProvElect_Solucion_RESTInterface( ) : base()
      {	
      }

      /// <summary>
      /// Wraps the given object, so later writes through this wrapper change that same instance.
      /// </summary>
      public SdtSDTDeclaracionProvElect_Solucion_RESTInterface( SdtSDTDeclaracionProvElect_Solucion psdt ) : base(psdt)
      {	
      }

      #region Rest Properties
      /// <summary>
      /// The Order values fix the member sequence in the serialized output, so changing them
      /// reorders the fields clients see.
      /// </summary>
      [DataMember( Name = "TipoRegistro" , Order = 0 )]
      public  short gxTpr_Tiporegistro
      {
         get { 
            return sdt.gxTpr_Tiporegistro ;
         }

         set { 
            sdt.gxTpr_Tiporegistro = value;
         }
      
      }

      [DataMember( Name = "FechaDesde" , Order = 1 )]
      public  string gxTpr_Fechadesde
      {
         get { 
            // The contract type is string although the stored value is a DateTime: DToC2 formats
            // the date for output and CToD2 in the setter parses incoming text back into a date.
            return DateTimeUtil.DToC2( sdt.gxTpr_Fechadesde) ;
         }

         set { 
            sdt.gxTpr_Fechadesde = DateTimeUtil.CToD2( value);
         }
      
      }

      [DataMember( Name = "FechaHasta" , Order = 2 )]
      public  string gxTpr_Fechahasta
      {
         get { 
            return DateTimeUtil.DToC2( sdt.gxTpr_Fechahasta) ;
         }

         set { 
            sdt.gxTpr_Fechahasta = DateTimeUtil.CToD2( value);
         }
      
      }

      [DataMember( Name = "CodigoSolucion" , Order = 3 )]
      public  short gxTpr_Codigosolucion
      {
         get { 
            return sdt.gxTpr_Codigosolucion ;
         }

         set { 
            sdt.gxTpr_Codigosolucion = value;
         }
      
      }

      [DataMember( Name = "CodigoProducto" , Order = 4 )]
      public  string gxTpr_Codigoproducto
      {
         get { 
            // Str with length 20 and 0 decimals right-aligns the number in a 20-character field,
            // and LTrim strips the leading padding; for example 4521 leaves as the text "4521", so
            // the code travels as a JSON string, not a number.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Codigoproducto), 20, 0)) ;
         }

         set { 
            // Val parses the incoming text using "." as the decimal separator before storing it as
            // the numeric code.
            sdt.gxTpr_Codigoproducto = NumberUtil.Val( value, ".");
         }
      
      }

      [DataMember( Name = "NombreSW" , Order = 5 )]
      public  string gxTpr_Nombresw
      {
         get { 
            // Trailing blanks of the stored text are dropped on output only; the setter stores the
            // incoming value exactly as given.
            return StringUtil.RTrim( sdt.gxTpr_Nombresw) ;
         }

         set { 
            sdt.gxTpr_Nombresw = value;
         }
      
      }

      [DataMember( Name = "Modulo" , Order = 6 )]
      public  string gxTpr_Modulo
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Modulo) ;
         }

         set { 
            sdt.gxTpr_Modulo = value;
         }
      
      }

      [DataMember( Name = "Procesos" , Order = 7 , EmitDefaultValue = false )]
      public GxGenericCollection<SdtSDTDeclaracionProvElect_Solucion_Proceso_RESTInterface> gxTpr_Procesos
      {
         get {
            // A new wrapper collection over sdt.gxTpr_Procesos is built on every read, and null is
            // returned when the backing object says the list should not be serialized; with
            // EmitDefaultValue = false that null member is left out of the output.
            if ( sdt.ShouldSerializegxTpr_Procesos_GxSimpleCollection_Json() )
            {
                 return new GxGenericCollection<SdtSDTDeclaracionProvElect_Solucion_Proceso_RESTInterface>(sdt.gxTpr_Procesos);
            }
            else
            {
               return null;
            }
          }

         set {
            // Copies the incoming items into the existing sdt.gxTpr_Procesos instead of replacing
            // the reference; a null value is ignored here.
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Procesos);
         }
      
      }
      #endregion

      #region Rest Initialization

      /// <summary>
      /// DataContract deserialization does not run constructors, so without this hook sdt would be
      /// null and the first property setter would throw; OnDeserializing runs before any member is
      /// assigned, which is why the backing object is created here.
      /// </summary>
      [OnDeserializing]
      private void checkSdt(StreamingContext ctx)
      {
         if (sdt == null)
         {
            sdt = new SdtSDTDeclaracionProvElect_Solucion();
         }
      }

      #endregion

      #region Properties

      /// <summary>
      /// Typed view over the base class's Sdt slot; every REST property above reads and writes
      /// through this cast.
      /// </summary>
      public SdtSDTDeclaracionProvElect_Solucion sdt
      {
         get { 
            return (SdtSDTDeclaracionProvElect_Solucion)Sdt;
         }

         set { 
            Sdt = value;
         }
      
      }
      #endregion
   }

   /// <summary>
   /// Process item: holds a record type, a date range and a process code, marks members dirty when
   /// they are assigned, and is written to XML through the attributed properties and to JSON
   /// through ToJSON.
   /// </summary>
   [Serializable]
   [XmlRoot(ElementName="SDTDeclaracionProvElect.Solucion.Proceso")]
   [XmlType(TypeName="SDTDeclaracionProvElect.Solucion.Proceso" , Namespace="http://cfe.dgi.gub.uy" )]
   [XmlSerializerFormat]
   public class SdtSDTDeclaracionProvElect_Solucion_Proceso : GxUserType
   {
      private static Hashtable mapper;
      /// <summary>
      /// The serializer's constructor sets the same three null flags as initialize, but it has no
      /// context and leaves sDateCnv and sNumToPad unset until ToJSON assigns them.
      /// </summary>
      public SdtSDTDeclaracionProvElect_Solucion_Proceso( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTDeclaracionProvElect_Solucion_Proceso_Tiporegistro_N = true;
         gxTv_SdtSDTDeclaracionProvElect_Solucion_Proceso_Fechadesde_N = true;
         gxTv_SdtSDTDeclaracionProvElect_Solucion_Proceso_Fechahasta_N = true;
      }

      /// <summary>
      /// The context is stored before initialize runs, so it is already set when the fields are
      /// reset.
      /// </summary>
      public SdtSDTDeclaracionProvElect_Solucion_Proceso(IGxContext context)
      {
         this.context = context;	
         initialize();
      }

      /// <summary>
      /// The table is created on first use as an empty static Hashtable, and nothing in this class
      /// adds entries, so the lookup returns null for every name.
      /// </summary>
      public override String JsonMap(String value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value];
      }

      public override void ToJSON()
      {
         // The parameterless form delegates with includeState set to true.
         ToJSON(true) ;
         return  ;
      }

      public override void ToJSON(bool includeState)
      {
         // Members are added in the fixed order TipoRegistro, FechaDesde, FechaHasta,
         // CodigoProceso, and none of them is skipped when unset.
         AddObjectProperty("TipoRegistro", gxTpr_Tiporegistro, false);

         sDateCnv = "";
         // Builds yyyy-mm-dd by hand: each part becomes trimmed text, then gets left-padded with
         // zeros cut from "0000" or "00" to fill its width. For 7 March 2024 the year "2024" takes
         // Substring("0000",1,0), which is empty; month "3" gets one "0" to become "03", and day
         // "7" becomes "07", giving "2024-03-07".
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Fechadesde)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Fechadesde)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Fechadesde)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("FechaDesde", sDateCnv, false);

         // sDateCnv is emptied first so the text of FechaDesde is not carried into FechaHasta; the
         // padding steps are the same.
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Fechahasta)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Fechahasta)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Fechahasta)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("FechaHasta", sDateCnv, false);

         // CodigoProceso has no null flag and is always emitted.
         AddObjectProperty("CodigoProceso", gxTpr_Codigoproceso, false);
         return  ;
      }

      #region Properties

      /// <summary>
      /// The XmlElement and SoapElement names, not the C# property names, define the element names
      /// on the wire.
      /// </summary>
      [XmlElement(ElementName="TipoRegistro")]
      [SoapElement(ElementName="TipoRegistro")]
      public  short gxTpr_Tiporegistro
      {
         get {
            return gxTv_SdtSDTDeclaracionProvElect_Solucion_Proceso_Tiporegistro ;
         }

         set {
            // Clearing the flag marks the member as explicitly set, which
            // ShouldSerializegxTpr_Tiporegistro reads; SetDirty then records the change under the
            // member's name.
            gxTv_SdtSDTDeclaracionProvElect_Solucion_Proceso_Tiporegistro_N = false;
            gxTv_SdtSDTDeclaracionProvElect_Solucion_Proceso_Tiporegistro = value;
            SetDirty("Tiporegistro");
         }
      
      }

      /// <summary>
      /// XmlSerializer calls ShouldSerialize{Property} for gxTpr_Tiporegistro, so the element is
      /// left out until the setter has run once; assigning 0 still sets the flag, so a 0 is then
      /// written.
      /// </summary>
      public bool ShouldSerializegxTpr_Tiporegistro()
      {
         return (gxTv_SdtSDTDeclaracionProvElect_Solucion_Proceso_Tiporegistro_N==false) ;
      }
	
      /// <summary>
      /// XML-facing text form of FechaDesde: the getter returns null for DateTime.MinValue, which
      /// XmlSerializer omits, and otherwise formats the date through GxDateString.
      /// </summary>
      [XmlElement(ElementName="FechaDesde")]
      [SoapElement(ElementName="FechaDesde" )]
      public string gxTpr_Fechadesde_Nullable
      {
         get {
            if ( gxTv_SdtSDTDeclaracionProvElect_Solucion_Proceso_Fechadesde == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtSDTDeclaracionProvElect_Solucion_Proceso_Fechadesde).value ;
         }

         set {
            // Writes the field directly, so unlike the typed setter it neither clears the null
            // flag nor calls SetDirty.
            gxTv_SdtSDTDeclaracionProvElect_Solucion_Proceso_Fechadesde = DateTimeUtil.CToD2( value);
         }
      
      }

      /// <summary>
      /// Typed date used by code; it is hidden from XML and SOAP, so only the _Nullable string form
      /// appears there.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Fechadesde
      {
         get {
            return gxTv_SdtSDTDeclaracionProvElect_Solucion_Proceso_Fechadesde ;
         }

         set {
            gxTv_SdtSDTDeclaracionProvElect_Solucion_Proceso_Fechadesde_N = false;
            gxTv_SdtSDTDeclaracionProvElect_Solucion_Proceso_Fechadesde = value;
            SetDirty("Fechadesde");
         }
      
      }

      /// <summary>
      /// Tests the value against DateTime.MinValue rather than the null flag, so a MinValue
      /// assigned through the setter still counts as empty.
      /// </summary>
      public bool ShouldSerializegxTpr_Fechadesde()
      {
         return (gxTv_SdtSDTDeclaracionProvElect_Solucion_Proceso_Fechadesde!=DateTime.MinValue) ;
      }
	
      [XmlElement(ElementName="FechaHasta")]
      [SoapElement(ElementName="FechaHasta" )]
      public string gxTpr_Fechahasta_Nullable
      {
         get {
            if ( gxTv_SdtSDTDeclaracionProvElect_Solucion_Proceso_Fechahasta == DateTime.MinValue)
               return null;
            // Same rule as FechaDesde: null for DateTime.MinValue, GxDateString text otherwise.
            return new GxDateString(gxTv_SdtSDTDeclaracionProvElect_Solucion_Proceso_Fechahasta).value ;
         }

         set {
            // As with FechaDesde, text arriving from XML bypasses the null flag and the dirty
            // mark.
            gxTv_SdtSDTDeclaracionProvElect_Solucion_Proceso_Fechahasta = DateTimeUtil.CToD2( value);
         }
      
      }

      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Fechahasta
      {
         get {
            return gxTv_SdtSDTDeclaracionProvElect_Solucion_Proceso_Fechahasta ;
         }

         set {
            gxTv_SdtSDTDeclaracionProvElect_Solucion_Proceso_Fechahasta_N = false;
            gxTv_SdtSDTDeclaracionProvElect_Solucion_Proceso_Fechahasta = value;
            SetDirty("Fechahasta");
         }
      
      }

      public bool ShouldSerializegxTpr_Fechahasta()
      {
         return (gxTv_SdtSDTDeclaracionProvElect_Solucion_Proceso_Fechahasta!=DateTime.MinValue) ;
      }
	
      [XmlElement(ElementName="CodigoProceso")]
      [SoapElement(ElementName="CodigoProceso" )]
      public  short gxTpr_Codigoproceso
      {
         get {
            return gxTv_SdtSDTDeclaracionProvElect_Solucion_Proceso_Codigoproceso ;
         }

         set {
            // There is no null flag for this member, so only the dirty mark is recorded.
            gxTv_SdtSDTDeclaracionProvElect_Solucion_Proceso_Codigoproceso = value;
            SetDirty("Codigoproceso");
         }
      
      }

      #endregion

      /// <summary>
      /// Returns true for every instance of this type.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }

      #region Initialization

      /// <summary>
      /// Puts both dates and the record type back into the unset state; the numeric values
      /// themselves stay at whatever they held, which is 0 for a new object.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTDeclaracionProvElect_Solucion_Proceso_Tiporegistro_N = true;
         gxTv_SdtSDTDeclaracionProvElect_Solucion_Proceso_Fechadesde_N = true;
         gxTv_SdtSDTDeclaracionProvElect_Solucion_Proceso_Fechahasta_N = true;
         sDateCnv = "";
         sNumToPad = "";
         return  ;
      }
      #endregion

      #region Declaration

      /// <summary>
      /// Scratch strings used only inside ToJSON to assemble padded date text; they are overwritten
      /// on each call.
      /// </summary>
      protected string sDateCnv ;
      protected string sNumToPad ;
      protected short gxTv_SdtSDTDeclaracionProvElect_Solucion_Proceso_Tiporegistro;
      /// <summary>
      /// Each _N flag pairs with the field above it: true means the value was never explicitly
      /// assigned.
      /// </summary>
      protected bool gxTv_SdtSDTDeclaracionProvElect_Solucion_Proceso_Tiporegistro_N;
      protected DateTime gxTv_SdtSDTDeclaracionProvElect_Solucion_Proceso_Fechadesde;
      protected bool gxTv_SdtSDTDeclaracionProvElect_Solucion_Proceso_Fechadesde_N;
      protected DateTime gxTv_SdtSDTDeclaracionProvElect_Solucion_Proceso_Fechahasta;
      protected bool gxTv_SdtSDTDeclaracionProvElect_Solucion_Proceso_Fechahasta_N;
      protected short gxTv_SdtSDTDeclaracionProvElect_Solucion_Proceso_Codigoproceso;
      #endregion

      /// <summary>
      /// Backed by a static field, so type info set through any instance is shared by all instances
      /// of this class.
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

      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps;
   }

   /// <summary>
   /// REST wrapper for a process item, with the same forwarding pattern as the Solucion wrapper:
   /// the wrapped object holds all state and dates cross as strings.
   /// </summary>
   [DataContract(Name = @"SDTDeclaracionProvElect.Solucion.Proceso", Namespace = "http://cfe.dgi.gub.uy")]
   [GxJsonSerialization("wrapped")]
   public class SdtSDTDeclaracionProvElect_Solucion_Proceso_RESTInterface : GxGenericCollectionItem<SdtSDTDeclaracionProvElect_Solucion_Proceso>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTDeclaracionProvElect_Solucion_Proceso_RESTInterface( ) : base()
      {	
      }

      public SdtSDTDeclaracionProvElect_Solucion_Proceso_RESTInterface( SdtSDTDeclaracionProvElect_Solucion_Proceso psdt ) : base(psdt)
      {	
      }

      #region Rest Properties
      [DataMember( Name = "TipoRegistro" , Order = 0 )]
      public  short gxTpr_Tiporegistro
      {
         get { 
            return sdt.gxTpr_Tiporegistro ;
         }

         set { 
            sdt.gxTpr_Tiporegistro = value;
         }
      
      }

      [DataMember( Name = "FechaDesde" , Order = 1 )]
      public  string gxTpr_Fechadesde
      {
         get { 
            return DateTimeUtil.DToC2( sdt.gxTpr_Fechadesde) ;
         }

         set { 
            // CToD2 parses the incoming text and the typed setter then clears the null flag and
            // marks the date dirty.
            sdt.gxTpr_Fechadesde = DateTimeUtil.CToD2( value);
         }
      
      }

      [DataMember( Name = "FechaHasta" , Order = 2 )]
      public  string gxTpr_Fechahasta
      {
         get { 
            return DateTimeUtil.DToC2( sdt.gxTpr_Fechahasta) ;
         }

         set { 
            sdt.gxTpr_Fechahasta = DateTimeUtil.CToD2( value);
         }
      
      }

      [DataMember( Name = "CodigoProceso" , Order = 3 )]
      public  short gxTpr_Codigoproceso
      {
         get { 
            return sdt.gxTpr_Codigoproceso ;
         }

         set { 
            sdt.gxTpr_Codigoproceso = value;
         }
      
      }

      #endregion

      #region Rest Initialization

      /// <summary>
      /// Needed for the same reason as in the Solucion wrapper: the serializer skips constructors,
      /// so sdt must exist before the member setters run.
      /// </summary>
      [OnDeserializing]
      private void checkSdt(StreamingContext ctx)
      {
         if (sdt == null)
         {
            sdt = new SdtSDTDeclaracionProvElect_Solucion_Proceso();
         }
      }

      #endregion

      #region Properties

      public SdtSDTDeclaracionProvElect_Solucion_Proceso sdt
      {
         get { 
            return (SdtSDTDeclaracionProvElect_Solucion_Proceso)Sdt;
         }

         set { 
            Sdt = value;
         }
      
      }
      #endregion
   }

   /// <summary>
   /// Client record: holds an identifier, a client type, a record type, a start and end date and a
   /// lazily created list of contracted solutions, with dirty tracking on each setter.
   /// </summary>
   [Serializable]
   [XmlRoot(ElementName="SDTDeclaracionProvElect.Cliente")]
   [XmlType(TypeName="SDTDeclaracionProvElect.Cliente" , Namespace="http://cfe.dgi.gub.uy" )]
   [XmlSerializerFormat]
   public class SdtSDTDeclaracionProvElect_Cliente : GxUserType
   {
      private static Hashtable mapper;
      /// <summary>
      /// Ruccliente starts as "" so reads and ToJSON never see null for it; the solution list stays
      /// null until it is first read or assigned.
      /// </summary>
      public SdtSDTDeclaracionProvElect_Cliente( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTDeclaracionProvElect_Cliente_Ruccliente = "";
         gxTv_SdtSDTDeclaracionProvElect_Cliente_Fechainicio_N = true;
         gxTv_SdtSDTDeclaracionProvElect_Cliente_Fechafin_N = true;
      }

      public SdtSDTDeclaracionProvElect_Cliente(IGxContext context)
      {
         this.context = context;	
         initialize();
      }

      public override String JsonMap(String value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value];
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
         return  ;
      }

      public override void ToJSON(bool includeState)
      {
         // Members go out in the order RUCCliente, TipoCliente, TipoRegistro, FechaInicio,
         // FechaFin, then SolucionesContratadas when present.
         AddObjectProperty("RUCCliente", gxTpr_Ruccliente, false);

         AddObjectProperty("TipoCliente", gxTpr_Tipocliente, false);

         AddObjectProperty("TipoRegistro", gxTpr_Tiporegistro, false);

         // Same zero-padding as in the process item; for example 5 November 2023 becomes
         // "2023-11-05".
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Fechainicio)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Fechainicio)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Fechainicio)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("FechaInicio", sDateCnv, false);

         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Fechafin)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Fechafin)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Fechafin)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("FechaFin", sDateCnv, false);

         // Reads the field, not the property, because the property getter would create an empty
         // list and mark it dirty; a list never touched is therefore left out of the JSON.
         if (gxTv_SdtSDTDeclaracionProvElect_Cliente_Solucionescontratadas != null)
         {
            AddObjectProperty("SolucionesContratadas", gxTv_SdtSDTDeclaracionProvElect_Cliente_Solucionescontratadas, false);
         }
         return  ;
      }

      #region Properties

      /// <summary>
      /// Ruccliente, Tipocliente and Tiporegistro have no null flag and no ShouldSerialize method,
      /// so the XML writer emits them whenever they hold a value.
      /// </summary>
      [XmlElement(ElementName="RUCCliente")]
      [SoapElement(ElementName="RUCCliente" )]
      public  string gxTpr_Ruccliente
      {
         get {
            return gxTv_SdtSDTDeclaracionProvElect_Cliente_Ruccliente ;
         }

         set {
            gxTv_SdtSDTDeclaracionProvElect_Cliente_Ruccliente = value;
            SetDirty("Ruccliente");
         }
      
      }

      [XmlElement(ElementName="TipoCliente")]
      [SoapElement(ElementName="TipoCliente" )]
      public  short gxTpr_Tipocliente
      {
         get {
            return gxTv_SdtSDTDeclaracionProvElect_Cliente_Tipocliente ;
         }

         set {
            gxTv_SdtSDTDeclaracionProvElect_Cliente_Tipocliente = value;
            SetDirty("Tipocliente");
         }
      
      }

      [XmlElement(ElementName="TipoRegistro")]
      [SoapElement(ElementName="TipoRegistro")]
      public  short gxTpr_Tiporegistro
      {
         get {
            return gxTv_SdtSDTDeclaracionProvElect_Cliente_Tiporegistro ;
         }

         set {
            gxTv_SdtSDTDeclaracionProvElect_Cliente_Tiporegistro = value;
            SetDirty("Tiporegistro");
         }
      
      }

      [XmlElement(ElementName="FechaInicio")]
      [SoapElement(ElementName="FechaInicio" )]
      public string gxTpr_Fechainicio_Nullable
      {
         get {
            if ( gxTv_SdtSDTDeclaracionProvElect_Cliente_Fechainicio == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtSDTDeclaracionProvElect_Cliente_Fechainicio).value ;
         }

         set {
            gxTv_SdtSDTDeclaracionProvElect_Cliente_Fechainicio = DateTimeUtil.CToD2( value);
         }
      
      }

      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Fechainicio
      {
         get {
            return gxTv_SdtSDTDeclaracionProvElect_Cliente_Fechainicio ;
         }

         set {
            gxTv_SdtSDTDeclaracionProvElect_Cliente_Fechainicio_N = false;
            gxTv_SdtSDTDeclaracionProvElect_Cliente_Fechainicio = value;
            SetDirty("Fechainicio");
         }
      
      }

      public bool ShouldSerializegxTpr_Fechainicio()
      {
         return (gxTv_SdtSDTDeclaracionProvElect_Cliente_Fechainicio!=DateTime.MinValue) ;
      }
	
      [XmlElement(ElementName="FechaFin")]
      [SoapElement(ElementName="FechaFin" )]
      public string gxTpr_Fechafin_Nullable
      {
         get {
            if ( gxTv_SdtSDTDeclaracionProvElect_Cliente_Fechafin == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtSDTDeclaracionProvElect_Cliente_Fechafin).value ;
         }

         set {
            gxTv_SdtSDTDeclaracionProvElect_Cliente_Fechafin = DateTimeUtil.CToD2( value);
         }
      
      }

      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Fechafin
      {
         get {
            return gxTv_SdtSDTDeclaracionProvElect_Cliente_Fechafin ;
         }

         set {
            gxTv_SdtSDTDeclaracionProvElect_Cliente_Fechafin_N = false;
            gxTv_SdtSDTDeclaracionProvElect_Cliente_Fechafin = value;
            SetDirty("Fechafin");
         }
      
      }

      public bool ShouldSerializegxTpr_Fechafin()
      {
         return (gxTv_SdtSDTDeclaracionProvElect_Cliente_Fechafin!=DateTime.MinValue) ;
      }
	
      /// <summary>
      /// In XML the list becomes a SolucionesContratadas element with one Solucion child per item.
      /// </summary>
      [XmlArrayItem(ElementName="Solucion", IsNullable=false )]
      [XmlArray(ElementName="SolucionesContratadas"  )]
      [SoapElement(ElementName="SolucionesContratadas" )]
      public GXBaseCollection<SdtSDTDeclaracionProvElect_Cliente_Solucion> gxTpr_Solucionescontratadas
      {
         get {
            // Because of this lazy creation the getter never returns null; it also calls SetDirty
            // on every read, so merely reading the list marks it changed.
            if ( gxTv_SdtSDTDeclaracionProvElect_Cliente_Solucionescontratadas == null )
            {
               gxTv_SdtSDTDeclaracionProvElect_Cliente_Solucionescontratadas = new GXBaseCollection<SdtSDTDeclaracionProvElect_Cliente_Solucion>( context, "SDTDeclaracionProvElect.Cliente.Solucion", "");
            }
            SetDirty("Solucionescontratadas");
            return gxTv_SdtSDTDeclaracionProvElect_Cliente_Solucionescontratadas ;
         }

         set {
            // Assigning null here clears the flag and stores null, and the next read then creates
            // a new empty list.
            gxTv_SdtSDTDeclaracionProvElect_Cliente_Solucionescontratadas_N = false;
            gxTv_SdtSDTDeclaracionProvElect_Cliente_Solucionescontratadas = value;
            SetDirty("Solucionescontratadas");
         }
      
      }

      /// <summary>
      /// After SetNull, the next read of gxTpr_Solucionescontratadas builds a fresh empty list, so
      /// IsNull stays true only until that read.
      /// </summary>
      public void gxTv_SdtSDTDeclaracionProvElect_Cliente_Solucionescontratadas_SetNull()
      {
         gxTv_SdtSDTDeclaracionProvElect_Cliente_Solucionescontratadas_N = true;
         gxTv_SdtSDTDeclaracionProvElect_Cliente_Solucionescontratadas = null;
      }

      public bool gxTv_SdtSDTDeclaracionProvElect_Cliente_Solucionescontratadas_IsNull()
      {
         // Checks only the reference, not the _N flag.
         return (gxTv_SdtSDTDeclaracionProvElect_Cliente_Solucionescontratadas==null) ;
      }

      public bool ShouldSerializegxTpr_Solucionescontratadas_GxSimpleCollection_Json()
      {
         // A list with 0 items gives false just like null; for example, a list read once but never
         // filled is not serialized by this test.
         return (gxTv_SdtSDTDeclaracionProvElect_Cliente_Solucionescontratadas!=null) && (gxTv_SdtSDTDeclaracionProvElect_Cliente_Solucionescontratadas.Count>0) ;
      }

      #endregion

      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }

      #region Initialization

      public void initialize( )
      {
         gxTv_SdtSDTDeclaracionProvElect_Cliente_Ruccliente = "";
         gxTv_SdtSDTDeclaracionProvElect_Cliente_Fechainicio_N = true;
         gxTv_SdtSDTDeclaracionProvElect_Cliente_Fechafin_N = true;
         // Also sets the list's null flag, which the parameterless constructor leaves false.
         gxTv_SdtSDTDeclaracionProvElect_Cliente_Solucionescontratadas_N = true;
         sDateCnv = "";
         sNumToPad = "";
         return  ;
      }
      #endregion

      #region Declaration

      protected string sDateCnv ;
      protected string sNumToPad ;
      protected string gxTv_SdtSDTDeclaracionProvElect_Cliente_Ruccliente ;
      protected short gxTv_SdtSDTDeclaracionProvElect_Cliente_Tipocliente;
      protected short gxTv_SdtSDTDeclaracionProvElect_Cliente_Tiporegistro;
      protected DateTime gxTv_SdtSDTDeclaracionProvElect_Cliente_Fechainicio;
      protected bool gxTv_SdtSDTDeclaracionProvElect_Cliente_Fechainicio_N;
      protected DateTime gxTv_SdtSDTDeclaracionProvElect_Cliente_Fechafin;
      protected bool gxTv_SdtSDTDeclaracionProvElect_Cliente_Fechafin_N;
      protected bool gxTv_SdtSDTDeclaracionProvElect_Cliente_Solucionescontratadas_N;
      /// <summary>
      /// Starts null so the getter's lazy creation builds the list only when it is first used.
      /// </summary>
      protected GXBaseCollection<SdtSDTDeclaracionProvElect_Cliente_Solucion> gxTv_SdtSDTDeclaracionProvElect_Cliente_Solucionescontratadas=null ;
      #endregion

      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }

         set {
            _typeProps = value ;
         }
      
      }

      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps;
   }

}
