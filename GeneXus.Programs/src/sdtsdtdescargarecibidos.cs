/*
 * Defines a request payload in two parallel forms: a header with a numeric EmpCodigo and the
 * strings EmpPK and EmpCK, and a set of filters with issuer, document type, series, number range,
 * state codes, a date range, a list of CFEItem entries and return options. The GxUserType classes
 * hold the values. Their child objects and the item list are created on first read, and each
 * property write calls SetDirty. Their ToJSON methods write the members under their JSON names,
 * with dates formatted as yyyy-MM-dd. Each _RESTInterface class wraps one such instance through
 * its sdt property and exposes the same members to data-contract serialization, converting numbers
 * to strings and leaving absent children out. During data-contract deserialization, checkSdt
 * supplies an empty wrapped instance before any member is assigned, so every setter has an object
 * to write into.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using System.ServiceModel;
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Programs.genexussdt;
using GeneXus.Metadata;

namespace GeneXus.Programs {
   /// <summary>
   /// Root type, serialized under the element DescargaCFERecibidos; it owns one Encabezado and one
   /// Filtros child, and either may be null, in which case it is left out of JSON.
   /// </summary>
   [XmlRoot(ElementName="DescargaCFERecibidos")]
   [XmlType(TypeName="DescargaCFERecibidos" , Namespace="")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTDescargaRecibidos : GxUserType
   {
      /// <summary>
      /// Name table consulted by JsonMap; it is static, so one table is shared by all instances,
      /// and it is created empty on the first call.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Returns the string stored under value, cast from the table entry, or null when the table
      /// holds no entry for that key.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)(mapper[value]) ;
      }

      /// <summary>
      /// Static, so there is one GXTypeInfo for the whole class, and assigning TypeInfo on any
      /// instance changes it for all of them.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      private static GXTypeInfo _typeProps ;
      /// <summary>
      /// The parameterless form delegates with includeState set to true.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// Reads the fields directly rather than the gxTpr_ properties, so serializing never creates
      /// a missing child or calls SetDirty; a null child is simply not written.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         if ( gxTv_SdtSDTDescargaRecibidos_Encabezado != null )
         {
            AddObjectProperty("Encabezado", gxTv_SdtSDTDescargaRecibidos_Encabezado, false);
         }
         if ( gxTv_SdtSDTDescargaRecibidos_Filtros != null )
         {
            AddObjectProperty("Filtros", gxTv_SdtSDTDescargaRecibidos_Filtros, false);
         }
         return;
      }

      [SoapElement(ElementName="Encabezado")]
      [XmlElement(ElementName="Encabezado")]
      public SdtSDTDescargaRecibidos_Encabezado gxTpr_Encabezado
      {
         // Reading has side effects: a null child is replaced by a new one built with this
         // instance's context, the _N flag is cleared and SetDirty is called, so after any read
         // IsNull returns false and ToJSON will write the child.
         get {
            if ( gxTv_SdtSDTDescargaRecibidos_Encabezado == null )
            {
               gxTv_SdtSDTDescargaRecibidos_Encabezado = new SdtSDTDescargaRecibidos_Encabezado(context);
            }
            gxTv_SdtSDTDescargaRecibidos_Encabezado_N = false;
            SetDirty("Encabezado");
            return gxTv_SdtSDTDescargaRecibidos_Encabezado ;
         }

         // Null is accepted too; assigning null leaves _N false, while IsNull, which tests the
         // reference, returns true.
         set {
            gxTv_SdtSDTDescargaRecibidos_Encabezado_N = false;
            gxTv_SdtSDTDescargaRecibidos_Encabezado = value;
            SetDirty("Encabezado");
         }

      }

      /// <summary>
      /// Drops the child and sets _N, which is the same state initialize sets up.
      /// </summary>
      public void gxTv_SdtSDTDescargaRecibidos_Encabezado_SetNull( )
      {
         gxTv_SdtSDTDescargaRecibidos_Encabezado_N = true;
         gxTv_SdtSDTDescargaRecibidos_Encabezado = null;
         return  ;
      }

      /// <summary>
      /// Tests the reference only; the _N flag is not consulted.
      /// </summary>
      public bool gxTv_SdtSDTDescargaRecibidos_Encabezado_IsNull( )
      {
         return (gxTv_SdtSDTDescargaRecibidos_Encabezado==null) ;
      }

      /// <summary>
      /// True only when the child exists and reports that it should be serialized; the header type
      /// always reports true, so this reduces to a null check.
      /// </summary>
      public bool ShouldSerializegxTpr_Encabezado_Json( )
      {
         return !gxTv_SdtSDTDescargaRecibidos_Encabezado_IsNull() && gxTv_SdtSDTDescargaRecibidos_Encabezado.ShouldSerializeSdtJson() ;
      }

      [SoapElement(ElementName="Filtros")]
      [XmlElement(ElementName="Filtros")]
      public SdtSDTDescargaRecibidos_Filtros gxTpr_Filtros
      {
         // Same lazy creation as Encabezado: reading builds an empty Filtros, clears its _N flag
         // and marks it dirty.
         get {
            if ( gxTv_SdtSDTDescargaRecibidos_Filtros == null )
            {
               gxTv_SdtSDTDescargaRecibidos_Filtros = new SdtSDTDescargaRecibidos_Filtros(context);
            }
            gxTv_SdtSDTDescargaRecibidos_Filtros_N = false;
            SetDirty("Filtros");
            return gxTv_SdtSDTDescargaRecibidos_Filtros ;
         }

         set {
            gxTv_SdtSDTDescargaRecibidos_Filtros_N = false;
            gxTv_SdtSDTDescargaRecibidos_Filtros = value;
            SetDirty("Filtros");
         }

      }

      public void gxTv_SdtSDTDescargaRecibidos_Filtros_SetNull( )
      {
         gxTv_SdtSDTDescargaRecibidos_Filtros_N = true;
         gxTv_SdtSDTDescargaRecibidos_Filtros = null;
         return  ;
      }

      public bool gxTv_SdtSDTDescargaRecibidos_Filtros_IsNull( )
      {
         return (gxTv_SdtSDTDescargaRecibidos_Filtros==null) ;
      }

      /// <summary>
      /// Filtros.ShouldSerializeSdtJson also returns true, so this is true exactly when the field
      /// is non-null.
      /// </summary>
      public bool ShouldSerializegxTpr_Filtros_Json( )
      {
         return !gxTv_SdtSDTDescargaRecibidos_Filtros_IsNull() && gxTv_SdtSDTDescargaRecibidos_Filtros.ShouldSerializeSdtJson() ;
      }

      /// <summary>
      /// The root is serialized when either child would be; an instance with both children null
      /// reports false.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return ShouldSerializegxTpr_Encabezado_Json() ||ShouldSerializegxTpr_Filtros_Json() ;
      }

      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }

         set {
            _typeProps = value ;
         }

      }

      /// <summary>
      /// Marks both children as null through their _N flags; the references already start null from
      /// their field initializers.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTDescargaRecibidos_Encabezado_N = true;
         gxTv_SdtSDTDescargaRecibidos_Filtros_N = true;
         return  ;
      }

      /// <summary>
      /// The context is stored before initialize, so that children created lazily later receive it.
      /// </summary>
      public SdtSDTDescargaRecibidos( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Leaves context unset and skips initialize, so both _N flags keep their default false.
      /// </summary>
      public SdtSDTDescargaRecibidos( )
      {
      }

      /// <summary>
      /// The _N flags record an explicit null state separately from the references; they are
      /// written here, but IsNull and the JSON checks rely on the references.
      /// </summary>
      protected bool gxTv_SdtSDTDescargaRecibidos_Encabezado_N;
      protected bool gxTv_SdtSDTDescargaRecibidos_Filtros_N;
      protected SdtSDTDescargaRecibidos_Encabezado gxTv_SdtSDTDescargaRecibidos_Encabezado=null ;
      protected SdtSDTDescargaRecibidos_Filtros gxTv_SdtSDTDescargaRecibidos_Filtros=null ;
   }

   /// <summary>
   /// Data-contract view of the root, named DescargaCFERecibidos; it holds no values itself and
   /// forwards every member to the wrapped instance returned by sdt.
   /// </summary>
   [DataContract(Name="DescargaCFERecibidos" , Namespace="")]
   [GxJsonSerialization("default")]
   public class SdtSDTDescargaRecibidos_RESTInterface : GxGenericCollectionItem<SdtSDTDescargaRecibidos>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTDescargaRecibidos_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Wraps an existing instance, so changes made through this view land in psdt.
      /// </summary>
      public SdtSDTDescargaRecibidos_RESTInterface( SdtSDTDescargaRecibidos psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// With EmitDefaultValue=false, a null from the getter leaves Encabezado out of the output.
      /// </summary>
      [DataMember( Name="Encabezado", Order=0 , EmitDefaultValue=false)]
      public  SdtSDTDescargaRecibidos_Encabezado_RESTInterface gxTpr_Encabezado
      {
         // The existence check comes first because reading sdt.gxTpr_Encabezado would otherwise
         // create and dirty an empty header; when it passes, a new wrapper around the same child
         // is returned on each call.
         get {
            if (sdt.ShouldSerializegxTpr_Encabezado_Json())
               return new SdtSDTDescargaRecibidos_Encabezado_RESTInterface( sdt.gxTpr_Encabezado) ;
            return null ;
         }

         set {
            // A null value is ignored; otherwise its sdt is read directly.
            if ( value != null ) sdt.gxTpr_Encabezado = value.sdt;
         }

      }

      /// <summary>
      /// Same pattern as Encabezado: omitted when null, and the creating getter is only reached
      /// after the existence check.
      /// </summary>
      [DataMember( Name="Filtros", Order=1 , EmitDefaultValue=false)]
      public  SdtSDTDescargaRecibidos_Filtros_RESTInterface gxTpr_Filtros
      {
         get {
            if (sdt.ShouldSerializegxTpr_Filtros_Json())
               return new SdtSDTDescargaRecibidos_Filtros_RESTInterface( sdt.gxTpr_Filtros) ;
            return null ;
         }

         set {
            if ( value != null ) sdt.gxTpr_Filtros = value.sdt;
         }

      }

      /// <summary>
      /// Typed access to the base Sdt member, cast to the root type on every read.
      /// </summary>
      public SdtSDTDescargaRecibidos sdt
      {
         get {
            return ( SdtSDTDescargaRecibidos )Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// Data-contract deserialization does not run constructors, so before members are read this
      /// supplies an empty instance, built without a context, for the property setters to write
      /// into; an instance that is already present is kept.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTDescargaRecibidos() ;
         }
      }

   }

   /// <summary>
   /// Header part with three plain values and no child objects; unlike the root, its getters have
   /// no side effects.
   /// </summary>
   [XmlRoot(ElementName="SDTDescargaRecibidos.Encabezado")]
   [XmlType(TypeName="SDTDescargaRecibidos.Encabezado" , Namespace="")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTDescargaRecibidos_Encabezado : GxUserType
   {
      private static Hashtable mapper;
      /// <summary>
      /// Same lazily created name table as the root, but a separate one, because each class
      /// declares its own static mapper.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)(mapper[value]) ;
      }

      [SoapIgnore]
      [XmlIgnore]
      private static GXTypeInfo _typeProps ;
      public override void ToJSON( )
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// Writes all three members every time, including an EmpCodigo of 0 and empty strings.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);


         AddObjectProperty("EmpPK", gxTpr_Emppk, false);


         AddObjectProperty("EmpCK", gxTpr_Empck, false);
         return;
      }

      /// <summary>
      /// SetDirty receives the property suffix Empcodigo rather than the XML name EmpCodigo; every
      /// setter in these classes follows that pattern.
      /// </summary>
      [SoapElement(ElementName="EmpCodigo")]
      [XmlElement(ElementName="EmpCodigo")]
      public long gxTpr_Empcodigo
      {
         get {
            return gxTv_SdtSDTDescargaRecibidos_Encabezado_Empcodigo ;
         }

         set {
            gxTv_SdtSDTDescargaRecibidos_Encabezado_Empcodigo = value;
            SetDirty("Empcodigo");
         }

      }

      [SoapElement(ElementName="EmpPK")]
      [XmlElement(ElementName="EmpPK")]
      public string gxTpr_Emppk
      {
         get {
            return gxTv_SdtSDTDescargaRecibidos_Encabezado_Emppk ;
         }

         set {
            gxTv_SdtSDTDescargaRecibidos_Encabezado_Emppk = value;
            SetDirty("Emppk");
         }

      }

      [SoapElement(ElementName="EmpCK")]
      [XmlElement(ElementName="EmpCK")]
      public string gxTpr_Empck
      {
         get {
            return gxTv_SdtSDTDescargaRecibidos_Encabezado_Empck ;
         }

         set {
            gxTv_SdtSDTDescargaRecibidos_Encabezado_Empck = value;
            SetDirty("Empck");
         }

      }

      /// <summary>
      /// Always true, which is why the parent's check reduces to whether this header exists.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }

         set {
            _typeProps = value ;
         }

      }

      /// <summary>
      /// Sets both strings to empty so they are not null after construction; EmpCodigo keeps its
      /// default of 0.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTDescargaRecibidos_Encabezado_Emppk = "";
         gxTv_SdtSDTDescargaRecibidos_Encabezado_Empck = "";
         return  ;
      }

      public SdtSDTDescargaRecibidos_Encabezado( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Does the same string setup inline instead of calling initialize, and leaves context unset.
      /// </summary>
      public SdtSDTDescargaRecibidos_Encabezado( )
      {
         gxTv_SdtSDTDescargaRecibidos_Encabezado_Emppk = "";
         gxTv_SdtSDTDescargaRecibidos_Encabezado_Empck = "";
      }

      protected long gxTv_SdtSDTDescargaRecibidos_Encabezado_Empcodigo;
      protected string gxTv_SdtSDTDescargaRecibidos_Encabezado_Emppk;
      protected string gxTv_SdtSDTDescargaRecibidos_Encabezado_Empck;
   }

   /// <summary>
   /// Data-contract view of the header; every member is carried as a string.
   /// </summary>
   [DataContract(Name="SDTDescargaRecibidos.Encabezado" , Namespace="")]
   [GxJsonSerialization("default")]
   public class SdtSDTDescargaRecibidos_Encabezado_RESTInterface : GxGenericCollectionItem<SdtSDTDescargaRecibidos_Encabezado>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTDescargaRecibidos_Encabezado_RESTInterface( ) : base()
      {
      }

      public SdtSDTDescargaRecibidos_Encabezado_RESTInterface( SdtSDTDescargaRecibidos_Encabezado psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// No EmitDefaultValue is set, so all three members are always emitted.
      /// </summary>
      [DataMember( Name="EmpCodigo", Order=0 )]
      public   string gxTpr_Empcodigo
      {
         // Formats the number with StringUtil.Str at width 10 with no decimals, then LTrim removes
         // the leading padding; 42 becomes "42".
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
         }

         // Parses with NumberUtil.Val, using "." as the decimal separator, and casts the result to
         // long, which discards any fractional part.
         set {
            sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name="EmpPK", Order=1 )]
      public   string gxTpr_Emppk
      {
         // Trailing spaces are removed on output while the setter stores the value unchanged, so a
         // round trip through this view can shorten the string.
         get {
            return StringUtil.RTrim( sdt.gxTpr_Emppk);
         }

         set {
            sdt.gxTpr_Emppk = (string)(value);
         }

      }

      [DataMember( Name="EmpCK", Order=2 )]
      public   string gxTpr_Empck
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Empck);
         }

         set {
            sdt.gxTpr_Empck = (string)(value);
         }

      }

      public SdtSDTDescargaRecibidos_Encabezado sdt
      {
         get {
            return ( SdtSDTDescargaRecibidos_Encabezado )Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// Same role as the root's checkSdt: it creates an empty header for the setters when
      /// deserialization starts without one.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTDescargaRecibidos_Encabezado() ;
         }
      }

   }

   /// <summary>
   /// Filter set for the request; besides its scalar filters it holds two dates, a lazily created
   /// list of CFEItem entries, and two scratch strings used only while building the JSON dates.
   /// </summary>
   [XmlRoot(ElementName="SDTDescargaRecibidos.Filtros")]
   [XmlType(TypeName="SDTDescargaRecibidos.Filtros" , Namespace="")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTDescargaRecibidos_Filtros : GxUserType
   {
      /// <summary>
      /// Same lazily created name table pattern, with a static mapper of this class's own.
      /// </summary>
      private static Hashtable mapper;
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)(mapper[value]) ;
      }

      [SoapIgnore]
      [XmlIgnore]
      private static GXTypeInfo _typeProps ;
      public override void ToJSON( )
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// Every scalar is written unconditionally, so zero and empty values appear in the output;
      /// only the CFE list can be skipped, and only when its field is null.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("EmiRUT", gxTpr_Emirut, false);


         AddObjectProperty("EmiCodDGISucursal", gxTpr_Emicoddgisucursal, false);


         AddObjectProperty("CFETipo", gxTpr_Cfetipo, false);


         AddObjectProperty("CFESerie", gxTpr_Cfeserie, false);


         AddObjectProperty("CFENumeroIni", gxTpr_Cfenumeroini, false);


         AddObjectProperty("CFENumeroFin", gxTpr_Cfenumerofin, false);


         AddObjectProperty("EstadoSobre", gxTpr_Estadosobre, false);


         AddObjectProperty("EstadoRespuesta", gxTpr_Estadorespuesta, false);


         AddObjectProperty("NSUInicial", gxTpr_Nsuinicial, false);


         // Builds FechaIni as yyyy-MM-dd by zero-padding each part: Str right-aligns the number in
         // width 10, Trim removes the padding, and Substring takes 4 or 2 minus its length
         // characters from position 1 of the zeros string. For year 2024, month 3 and day 7 this
         // gives "2024" + "-" + "0" + "3" + "-" + "0" + "7", which is "2024-03-07"; a two-digit
         // month takes an empty prefix.
         sDateCnv = "";
         sNumToPad = (string)(StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Fechaini)), 10, 0)));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = (string)(sDateCnv) + "-";
         sNumToPad = (string)(StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Fechaini)), 10, 0)));
         sDateCnv = (string)(sDateCnv) + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = (string)(sDateCnv) + "-";
         sNumToPad = (string)(StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Fechaini)), 10, 0)));
         sDateCnv = (string)(sDateCnv) + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("FechaIni", sDateCnv, false);


         // The same padding steps produce FechaFin; sDateCnv is reset first because it still holds
         // the FechaIni result.
         sDateCnv = "";
         sNumToPad = (string)(StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Fechafin)), 10, 0)));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = (string)(sDateCnv) + "-";
         sNumToPad = (string)(StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Fechafin)), 10, 0)));
         sDateCnv = (string)(sDateCnv) + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = (string)(sDateCnv) + "-";
         sNumToPad = (string)(StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Fechafin)), 10, 0)));
         sDateCnv = (string)(sDateCnv) + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("FechaFin", sDateCnv, false);


         AddObjectProperty("CFEFechaFiltro", gxTpr_Cfefechafiltro, false);


         // Reads the field rather than gxTpr_Cfe, so serializing does not create the list; an
         // existing empty list is still written.
         if ( gxTv_SdtSDTDescargaRecibidos_Filtros_Cfe != null )
         {
            AddObjectProperty("CFE", gxTv_SdtSDTDescargaRecibidos_Filtros_Cfe, false);
         }


         AddObjectProperty("TipoRetornoXML", gxTpr_Tiporetornoxml, false);


         AddObjectProperty("RepImpresa", gxTpr_Repimpresa, false);
         return;
      }

      [SoapElement(ElementName="EmiRUT")]
      [XmlElement(ElementName="EmiRUT")]
      public string gxTpr_Emirut
      {
         get {
            return gxTv_SdtSDTDescargaRecibidos_Filtros_Emirut ;
         }

         set {
            gxTv_SdtSDTDescargaRecibidos_Filtros_Emirut = value;
            SetDirty("Emirut");
         }

      }

      [SoapElement(ElementName="EmiCodDGISucursal")]
      [XmlElement(ElementName="EmiCodDGISucursal")]
      public short gxTpr_Emicoddgisucursal
      {
         get {
            return gxTv_SdtSDTDescargaRecibidos_Filtros_Emicoddgisucursal ;
         }

         set {
            gxTv_SdtSDTDescargaRecibidos_Filtros_Emicoddgisucursal = value;
            SetDirty("Emicoddgisucursal");
         }

      }

      [SoapElement(ElementName="CFETipo")]
      [XmlElement(ElementName="CFETipo")]
      public short gxTpr_Cfetipo
      {
         get {
            return gxTv_SdtSDTDescargaRecibidos_Filtros_Cfetipo ;
         }

         set {
            gxTv_SdtSDTDescargaRecibidos_Filtros_Cfetipo = value;
            SetDirty("Cfetipo");
         }

      }

      [SoapElement(ElementName="CFESerie")]
      [XmlElement(ElementName="CFESerie")]
      public string gxTpr_Cfeserie
      {
         get {
            return gxTv_SdtSDTDescargaRecibidos_Filtros_Cfeserie ;
         }

         set {
            gxTv_SdtSDTDescargaRecibidos_Filtros_Cfeserie = value;
            SetDirty("Cfeserie");
         }

      }

      /// <summary>
      /// The setters accept any int, and no ordering between CFENumeroIni and CFENumeroFin is
      /// enforced here.
      /// </summary>
      [SoapElement(ElementName="CFENumeroIni")]
      [XmlElement(ElementName="CFENumeroIni")]
      public int gxTpr_Cfenumeroini
      {
         get {
            return gxTv_SdtSDTDescargaRecibidos_Filtros_Cfenumeroini ;
         }

         set {
            gxTv_SdtSDTDescargaRecibidos_Filtros_Cfenumeroini = value;
            SetDirty("Cfenumeroini");
         }

      }

      [SoapElement(ElementName="CFENumeroFin")]
      [XmlElement(ElementName="CFENumeroFin")]
      public int gxTpr_Cfenumerofin
      {
         get {
            return gxTv_SdtSDTDescargaRecibidos_Filtros_Cfenumerofin ;
         }

         set {
            gxTv_SdtSDTDescargaRecibidos_Filtros_Cfenumerofin = value;
            SetDirty("Cfenumerofin");
         }

      }

      [SoapElement(ElementName="EstadoSobre")]
      [XmlElement(ElementName="EstadoSobre")]
      public short gxTpr_Estadosobre
      {
         get {
            return gxTv_SdtSDTDescargaRecibidos_Filtros_Estadosobre ;
         }

         set {
            gxTv_SdtSDTDescargaRecibidos_Filtros_Estadosobre = value;
            SetDirty("Estadosobre");
         }

      }

      [SoapElement(ElementName="EstadoRespuesta")]
      [XmlElement(ElementName="EstadoRespuesta")]
      public short gxTpr_Estadorespuesta
      {
         get {
            return gxTv_SdtSDTDescargaRecibidos_Filtros_Estadorespuesta ;
         }

         set {
            gxTv_SdtSDTDescargaRecibidos_Filtros_Estadorespuesta = value;
            SetDirty("Estadorespuesta");
         }

      }

      [SoapElement(ElementName="NSUInicial")]
      [XmlElement(ElementName="NSUInicial")]
      public long gxTpr_Nsuinicial
      {
         get {
            return gxTv_SdtSDTDescargaRecibidos_Filtros_Nsuinicial ;
         }

         set {
            gxTv_SdtSDTDescargaRecibidos_Filtros_Nsuinicial = value;
            SetDirty("Nsuinicial");
         }

      }

      /// <summary>
      /// XML form of FechaIni: DateTime.MinValue stands for an empty date and is written as a nil
      /// element; any other value is rendered by GxDateString.
      /// </summary>
      [SoapElement(ElementName="FechaIni" )]
      [XmlElement(ElementName="FechaIni"  , IsNullable=true )]
      public string gxTpr_Fechaini_Nullable
      {
         get {
            if ( gxTv_SdtSDTDescargaRecibidos_Filtros_Fechaini == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtSDTDescargaRecibidos_Filtros_Fechaini).value ;
         }

         // Parses the text with DateTimeUtil.CToD2 and assigns the field directly, so unlike
         // gxTpr_Fechaini it makes no SetDirty call.
         set {
            gxTv_SdtSDTDescargaRecibidos_Filtros_Fechaini = DateTimeUtil.CToD2( value);
         }

      }

      /// <summary>
      /// The DateTime form is hidden from XML and SOAP, so each date is serialized once, through
      /// its _Nullable string property.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Fechaini
      {
         get {
            return gxTv_SdtSDTDescargaRecibidos_Filtros_Fechaini ;
         }

         set {
            gxTv_SdtSDTDescargaRecibidos_Filtros_Fechaini = value;
            SetDirty("Fechaini");
         }

      }

      /// <summary>
      /// Same MinValue-to-nil rule, and the same CToD2 parsing without SetDirty, as FechaIni.
      /// </summary>
      [SoapElement(ElementName="FechaFin" )]
      [XmlElement(ElementName="FechaFin"  , IsNullable=true )]
      public string gxTpr_Fechafin_Nullable
      {
         get {
            if ( gxTv_SdtSDTDescargaRecibidos_Filtros_Fechafin == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtSDTDescargaRecibidos_Filtros_Fechafin).value ;
         }

         set {
            gxTv_SdtSDTDescargaRecibidos_Filtros_Fechafin = DateTimeUtil.CToD2( value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Fechafin
      {
         get {
            return gxTv_SdtSDTDescargaRecibidos_Filtros_Fechafin ;
         }

         set {
            gxTv_SdtSDTDescargaRecibidos_Filtros_Fechafin = value;
            SetDirty("Fechafin");
         }

      }

      [SoapElement(ElementName="CFEFechaFiltro")]
      [XmlElement(ElementName="CFEFechaFiltro")]
      public short gxTpr_Cfefechafiltro
      {
         get {
            return gxTv_SdtSDTDescargaRecibidos_Filtros_Cfefechafiltro ;
         }

         set {
            gxTv_SdtSDTDescargaRecibidos_Filtros_Cfefechafiltro = value;
            SetDirty("Cfefechafiltro");
         }

      }

      /// <summary>
      /// Serialized as a CFE element that wraps one CFEItem element per entry; null entries are not
      /// allowed in the array.
      /// </summary>
      [SoapElement(ElementName="CFE" )]
      [XmlArray(ElementName="CFE"  )]
      [XmlArrayItemAttribute(ElementName="CFEItem"  , IsNullable=false )]
      public GXBaseCollection<SdtSDTDescargaRecibidos_Filtros_CFEItem> gxTpr_Cfe
      {
         // Created on first read with this instance's context and the item type name
         // SDTDescargaRecibidos.Filtros.CFEItem, then marked dirty; unlike the setter, this path
         // leaves Cfe_N unchanged.
         get {
            if ( gxTv_SdtSDTDescargaRecibidos_Filtros_Cfe == null )
            {
               gxTv_SdtSDTDescargaRecibidos_Filtros_Cfe = new GXBaseCollection<SdtSDTDescargaRecibidos_Filtros_CFEItem>(context, "SDTDescargaRecibidos.Filtros.CFEItem", "");
            }
            SetDirty("Cfe");
            return gxTv_SdtSDTDescargaRecibidos_Filtros_Cfe ;
         }

         set {
            gxTv_SdtSDTDescargaRecibidos_Filtros_Cfe_N = false;
            gxTv_SdtSDTDescargaRecibidos_Filtros_Cfe = value;
            SetDirty("Cfe");
         }

      }

      public void gxTv_SdtSDTDescargaRecibidos_Filtros_Cfe_SetNull( )
      {
         gxTv_SdtSDTDescargaRecibidos_Filtros_Cfe_N = true;
         gxTv_SdtSDTDescargaRecibidos_Filtros_Cfe = null;
         return  ;
      }

      public bool gxTv_SdtSDTDescargaRecibidos_Filtros_Cfe_IsNull( )
      {
         return (gxTv_SdtSDTDescargaRecibidos_Filtros_Cfe==null) ;
      }

      /// <summary>
      /// True only for an existing, non-empty list, so an empty list counts as absent here even
      /// though ToJSON still writes it.
      /// </summary>
      public bool ShouldSerializegxTpr_Cfe_GxSimpleCollection_Json( )
      {
         return (gxTv_SdtSDTDescargaRecibidos_Filtros_Cfe!=null) && (gxTv_SdtSDTDescargaRecibidos_Filtros_Cfe.Count>0) ;
      }

      [SoapElement(ElementName="TipoRetornoXML")]
      [XmlElement(ElementName="TipoRetornoXML")]
      public short gxTpr_Tiporetornoxml
      {
         get {
            return gxTv_SdtSDTDescargaRecibidos_Filtros_Tiporetornoxml ;
         }

         set {
            gxTv_SdtSDTDescargaRecibidos_Filtros_Tiporetornoxml = value;
            SetDirty("Tiporetornoxml");
         }

      }

      [SoapElement(ElementName="RepImpresa")]
      [XmlElement(ElementName="RepImpresa")]
      public string gxTpr_Repimpresa
      {
         get {
            return gxTv_SdtSDTDescargaRecibidos_Filtros_Repimpresa ;
         }

         set {
            gxTv_SdtSDTDescargaRecibidos_Filtros_Repimpresa = value;
            SetDirty("Repimpresa");
         }

      }

      /// <summary>
      /// Always true, so the root's check on Filtros depends only on whether the Filtros object
      /// exists.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }

         set {
            _typeProps = value ;
         }

      }

      /// <summary>
      /// Also clears the scratch date strings and sets Cfe_N; the numeric filters and both dates
      /// keep their defaults, so the dates start at DateTime.MinValue and serialize to XML as nil.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTDescargaRecibidos_Filtros_Emirut = "";
         gxTv_SdtSDTDescargaRecibidos_Filtros_Cfeserie = "";
         gxTv_SdtSDTDescargaRecibidos_Filtros_Cfe_N = true;
         gxTv_SdtSDTDescargaRecibidos_Filtros_Repimpresa = "";
         sDateCnv = "";
         sNumToPad = "";
         return  ;
      }

      public SdtSDTDescargaRecibidos_Filtros( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Initializes only the three value strings; sDateCnv and sNumToPad stay null until ToJSON
      /// assigns them, and Cfe_N stays false.
      /// </summary>
      public SdtSDTDescargaRecibidos_Filtros( )
      {
         gxTv_SdtSDTDescargaRecibidos_Filtros_Emirut = "";
         gxTv_SdtSDTDescargaRecibidos_Filtros_Cfeserie = "";
         gxTv_SdtSDTDescargaRecibidos_Filtros_Repimpresa = "";
      }

      /// <summary>
      /// Scratch strings for the date formatting in ToJSON, which assigns them before each use, so
      /// no value carries over between calls.
      /// </summary>
      protected string sDateCnv ;
      protected string sNumToPad ;
      protected string gxTv_SdtSDTDescargaRecibidos_Filtros_Emirut ;
      protected short gxTv_SdtSDTDescargaRecibidos_Filtros_Emicoddgisucursal ;
      protected short gxTv_SdtSDTDescargaRecibidos_Filtros_Cfetipo ;
      protected string gxTv_SdtSDTDescargaRecibidos_Filtros_Cfeserie ;
      protected int gxTv_SdtSDTDescargaRecibidos_Filtros_Cfenumeroini ;
      protected int gxTv_SdtSDTDescargaRecibidos_Filtros_Cfenumerofin ;
      protected short gxTv_SdtSDTDescargaRecibidos_Filtros_Estadosobre ;
      protected short gxTv_SdtSDTDescargaRecibidos_Filtros_Estadorespuesta ;
      protected long gxTv_SdtSDTDescargaRecibidos_Filtros_Nsuinicial ;
      protected DateTime gxTv_SdtSDTDescargaRecibidos_Filtros_Fechaini ;
      protected DateTime gxTv_SdtSDTDescargaRecibidos_Filtros_Fechafin ;
      protected short gxTv_SdtSDTDescargaRecibidos_Filtros_Cfefechafiltro ;
      protected bool gxTv_SdtSDTDescargaRecibidos_Filtros_Cfe_N ;
      protected GXBaseCollection<SdtSDTDescargaRecibidos_Filtros_CFEItem> gxTv_SdtSDTDescargaRecibidos_Filtros_Cfe=null ;
      protected short gxTv_SdtSDTDescargaRecibidos_Filtros_Tiporetornoxml ;
      protected string gxTv_SdtSDTDescargaRecibidos_Filtros_Repimpresa ;
   }

}
