/*
 * Adapts a branch record and one of its code-list items to JSON REST transport and to XML. Each
 * REST wrapper keeps no data of its own: it reaches the wrapped typed object through the base
 * class's Sdt property and converts values on every get and set. Nested members are emitted only
 * when the wrapped object's ShouldSerialize checks pass; otherwise the getter returns null and
 * EmitDefaultValue=false leaves the member out. Collection setters fill the wrapped object's
 * existing collections, while single nested objects are replaced. The CodigosSucursalItem type
 * stores a short and a date, records changes through SetDirty, and builds its own JSON with a
 * hand-padded date.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   /// <summary>
   /// REST wrapper over SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal; every member below
   /// reads from or writes to the object returned by sdt.
   /// </summary>
   [DataContract(Name = @"SDTRegistroEmpresaRetorno.Empresa.DatosSucursal", Namespace = "")]
   [GxJsonSerialization("wrapped")]
   public class SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_RESTInterface : GxGenericCollectionItem<SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Hands psdt to the base class, where the sdt property later reads it back through Sdt.
      /// </summary>
      public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_RESTInterface( SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal psdt ) : base(psdt)
      {
      }

      [DataMember( Name = "EmpCodigo", Order = 0 )]
      public  string gxTpr_Empcodigo
      {
         get {
            // The long is formatted with Str at width 10 and no decimals, and LTrim removes any
            // leading padding, so a value of 42 is sent as "42".
            return GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
         }

         set {
            // Val parses the text with "." as the decimal separator, and the cast to long
            // truncates toward zero, so "12.9" is stored as 12.
            sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, ".")) ;
         }

      }

      [DataMember( Name = "SucNomComercial", Order = 1 )]
      public  string gxTpr_Sucnomcomercial
      {
         get {
            // Trailing spaces are stripped on output only, because the setter stores the incoming
            // text unchanged; a value read back can therefore be shorter than the one written.
            return StringUtil.RTrim( sdt.gxTpr_Sucnomcomercial) ;
         }

         set {
            sdt.gxTpr_Sucnomcomercial = value;
         }

      }

      [DataMember( Name = "SucApodo", Order = 2 )]
      public  string gxTpr_Sucapodo
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Sucapodo) ;
         }

         set {
            sdt.gxTpr_Sucapodo = value;
         }

      }

      [DataMember( Name = "SucClaveAcceso", Order = 3 )]
      public  string gxTpr_Succlaveacceso
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Succlaveacceso) ;
         }

         set {
            sdt.gxTpr_Succlaveacceso = value;
         }

      }

      [DataMember( Name = "CodigosSucursal", Order = 4 , EmitDefaultValue = false)]
      public GxGenericCollection<SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_CodigosSucursalItem_RESTInterface> gxTpr_Codigossucursal
      {
         get {
            // Each get builds a new wrapper collection around sdt.gxTpr_Codigossucursal. When the
            // wrapped object's check fails, null is returned and the member is omitted from the
            // JSON.
            if ( sdt.ShouldSerializegxTpr_Codigossucursal_GxSimpleCollection_Json() )
            {
               return new GxGenericCollection<SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_CodigosSucursalItem_RESTInterface> (sdt.gxTpr_Codigossucursal) ;
            }
            else
            {
               return null ;
            }

         }

         set {
            // Incoming items are loaded into the collection already held by sdt; the reference is
            // not replaced. A null value is ignored.
            if ( value != null ) value.LoadCollection((IGxCollection)(sdt.gxTpr_Codigossucursal));
         }

      }

      [DataMember( Name = "Licenciamento", Order = 5 , EmitDefaultValue = false)]
      public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Licenciamento_RESTInterface gxTpr_Licenciamento
      {
         get {
            // Builds a new Licenciamento wrapper on each read, but only when the wrapped object
            // reports that the member should be serialized.
            if ( sdt.ShouldSerializegxTpr_Licenciamento_Json() )
            {
               return new SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Licenciamento_RESTInterface( sdt.gxTpr_Licenciamento) ;
            }
            else
            {
               return null ;
            }

         }

         set {
            // Unlike the collection setters, this replaces the wrapped object's Licenciamento with
            // the incoming wrapper's object; a null value leaves the current one in place.
            if ( value != null ) sdt.gxTpr_Licenciamento = value.sdt;
         }

      }

      [DataMember( Name = "Usuarios", Order = 6 , EmitDefaultValue = false)]
      public GxGenericCollection<SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_UsuariosItem_RESTInterface> gxTpr_Usuarios
      {
         get {
            // Follows the same rule as CodigosSucursal: a fresh wrapper collection is built when
            // the check passes, and null otherwise.
            if ( sdt.ShouldSerializegxTpr_Usuarios_GxSimpleCollection_Json() )
            {
               return new GxGenericCollection<SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_UsuariosItem_RESTInterface> (sdt.gxTpr_Usuarios) ;
            }
            else
            {
               return null ;
            }

         }

         set {
            // Loads into the existing Usuarios collection; a null value is ignored.
            if ( value != null ) value.LoadCollection((IGxCollection)(sdt.gxTpr_Usuarios));
         }

      }

      [DataMember( Name = "ConfIntegracion", Order = 7 , EmitDefaultValue = false)]
      public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_RESTInterface gxTpr_Confintegracion
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Confintegracion_Json() )
            {
               // Each read wraps the current Confintegracion object in a new REST wrapper.
               return new SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_RESTInterface( sdt.gxTpr_Confintegracion) ;
            }
            else
            {
               return null ;
            }

         }

         set {
            if ( value != null ) sdt.gxTpr_Confintegracion = value.sdt;
         }

      }

      [DataMember( Name = "Impresion", Order = 8 , EmitDefaultValue = false)]
      public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_RESTInterface gxTpr_Impresion
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Impresion_Json() )
            {
               return new SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_RESTInterface( sdt.gxTpr_Impresion) ;
            }
            else
            {
               return null ;
            }

         }

         set {
            // Replaces the wrapped Impresion object; null input is ignored.
            if ( value != null ) sdt.gxTpr_Impresion = value.sdt;
         }

      }

      [DataMember( Name = "Erros", Order = 9 , EmitDefaultValue = false)]
      public GxGenericCollection<SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ErrosItem_RESTInterface> gxTpr_Erros
      {
         get {
            // Erros is emitted only when the wrapped object's collection check passes.
            if ( sdt.ShouldSerializegxTpr_Erros_GxSimpleCollection_Json() )
            {
               return new GxGenericCollection<SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ErrosItem_RESTInterface> (sdt.gxTpr_Erros) ;
            }
            else
            {
               return null ;
            }

         }

         set {
            // Loads into the existing Erros collection; a null value is ignored.
            if ( value != null ) value.LoadCollection((IGxCollection)(sdt.gxTpr_Erros));
         }

      }

      public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal sdt
      {
         get {
            // Casts the base class's untyped Sdt to this record type; every property above goes
            // through this accessor.
            return (SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // Data contract deserialization does not run constructors, so sdt is still null at this
         // point. An empty record is created here so that the member setters that follow have an
         // object to write into.
         if ( sdt == null )
         {
            sdt = new SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal() ;
         }
      }

   }

   /// <summary>
   /// XML-serializable item holding a short code and a date, with change tracking and custom JSON
   /// output.
   /// </summary>
   [Serializable]
   [XmlType(TypeName =  @"SDTRegistroEmpresaRetorno.Empresa.DatosSucursal.CodigosSucursalItem" , Namespace = "")]
   [XmlRoot(ElementName = @"SDTRegistroEmpresaRetorno.Empresa.DatosSucursal.CodigosSucursalItem")]
   [XmlSerializerFormat]
   public class  SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_CodigosSucursalItem : GxUserType
   {
      public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_CodigosSucursalItem( )
      {
         /* Constructor for serialization */
      }

      /// <summary>
      /// Keeps the context and resets the two scratch strings used by ToJSON.
      /// </summary>
      public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_CodigosSucursalItem( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      public override string JsonMap( string value )
      {
         // mapper is static and is only ever created here, and nothing in this class adds entries
         // to it, so the lookup returns null for every name.
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value] ;
      }

      public override void ToJSON()
      {
         // Delegates with includeState true; the overload does not read that flag.
         ToJSON(true) ;
         return;
      }

      public override void ToJSON( bool includeState)
      {
         AddObjectProperty("SucCodSucursal", gxTpr_Succodsucursal, false);
         sDateCnv = "";
         // Builds the date as year-month-day text, using the shared fields sDateCnv and sNumToPad
         // as scratch buffers. Each part is left-padded by taking 4 or 2 minus its length
         // characters of "0000" or "00". For example, year 5 becomes "0005" and month 3 becomes
         // "03".
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Succodfechavigencia)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Succodfechavigencia)), 10, 0));
         // The day is padded in the same way, so day 7 becomes "07" and each part ends up at a
         // fixed width.
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Succodfechavigencia)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("SucCodFechaVigencia", sDateCnv, false);
         return;
      }

      [SoapElement(ElementName="SucCodSucursal")]
      [XmlElement(ElementName="SucCodSucursal")]
      public short gxTpr_Succodsucursal
      {
         get {
            return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_CodigosSucursalItem_Succodsucursal ;
         }

         set {
            gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_CodigosSucursalItem_Succodsucursal = value;
            // Only writes made through this property mark the member dirty; assignments to the
            // backing field do not.
            SetDirty("Succodsucursal");
         }

      }

      [SoapElement(ElementName="SucCodFechaVigencia")]
      [XmlElement(ElementName="SucCodFechaVigencia", IsNullable=true)]
      public string gxTpr_Succodfechavigencia_Nullable
      {
         get {
            // DateTime.MinValue is treated as an empty date, and null is returned so that the
            // element is written as nil, since IsNullable is true. Any other value is formatted by
            // GxDateString.
            if ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_CodigosSucursalItem_Succodfechavigencia == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_CodigosSucursalItem_Succodfechavigencia).value ;
         }

         set {
            // Parses the text with CToD2 and writes the backing field directly, so unlike
            // gxTpr_Succodfechavigencia this path does not call SetDirty.
            gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_CodigosSucursalItem_Succodfechavigencia = DateTimeUtil.CToD2( value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Succodfechavigencia
      {
         get {
            return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_CodigosSucursalItem_Succodfechavigencia ;
         }

         set {
            gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_CodigosSucursalItem_Succodfechavigencia = value;
            SetDirty("Succodfechavigencia");
         }

      }

      public override bool ShouldSerializeSdtJson()
      {
         // Returns true unconditionally, so the item is always eligible for JSON output.
         return true;
      }

      public void initialize( )
      {
         sDateCnv = "";
         sNumToPad = "";
         return  ;
      }

      protected short gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_CodigosSucursalItem_Succodsucursal;

      protected string sDateCnv;
      protected string sNumToPad;
      protected DateTime gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_CodigosSucursalItem_Succodfechavigencia;
      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps;
      protected override GXTypeInfo TypeInfo
      {
         get{ return _typeProps ;}
         set{ _typeProps = value ;}
      }

      private static Hashtable mapper;
   }

   /// <summary>
   /// REST wrapper over the code-list item; it passes the short through unchanged and exchanges the
   /// date as text.
   /// </summary>
   [DataContract(Name = @"SDTRegistroEmpresaRetorno.Empresa.DatosSucursal.CodigosSucursalItem", Namespace = "")]
   [GxJsonSerialization("wrapped")]
   public class SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_CodigosSucursalItem_RESTInterface : GxGenericCollectionItem<SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_CodigosSucursalItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_CodigosSucursalItem_RESTInterface( ) : base()
      {
      }

      public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_CodigosSucursalItem_RESTInterface( SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_CodigosSucursalItem psdt ) : base(psdt)
      {
      }

      [DataMember( Name = "SucCodSucursal", Order = 0 )]
      public short gxTpr_Succodsucursal
      {
         get {
            return sdt.gxTpr_Succodsucursal ;
         }

         set {
            sdt.gxTpr_Succodsucursal = value;
         }

      }

      [DataMember( Name = "SucCodFechaVigencia", Order = 1 )]
      public string gxTpr_Succodfechavigencia
      {
         get {
            // The date goes out as text produced by DToC2, and incoming text is parsed back with
            // CToD2 and passed through the item's dirty-marking setter.
            return DateTimeUtil.DToC2( sdt.gxTpr_Succodfechavigencia) ;
         }

         set {
            sdt.gxTpr_Succodfechavigencia = DateTimeUtil.CToD2( value);
         }

      }

      public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_CodigosSucursalItem sdt
      {
         get {
            return (SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_CodigosSucursalItem)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // As in the record wrapper, this supplies an empty item before deserialized members are
         // assigned, because no constructor runs during data contract deserialization.
         if ( sdt == null )
         {
            sdt = new SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_CodigosSucursalItem() ;
         }
      }

   }



}
