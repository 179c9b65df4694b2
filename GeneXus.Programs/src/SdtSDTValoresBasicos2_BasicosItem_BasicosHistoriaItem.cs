/*
 * Defines a serializable record of dated values and the REST wrappers that carry it over HTTP. A
 * history item holds a date (Vigencia), a decimal (Valor) and a short flag (NoDisponible). A
 * basics item holds Id, Descripcion and a lazily created collection of history items. Both
 * GxUserType classes mark members dirty from their typed setters and write JSON through ToJSON and
 * AddObjectProperty. Each _RESTInterface class is a DataContract view over one wrapped instance
 * held in the base Sdt property: getters convert fields to wire strings, setters convert back, and
 * collection members are dropped from output when empty.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Collections;
using System.Globalization;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Security;
using GeneXus.Http.Client;
using GeneXus.Cryptography;
using GeneXus.Management;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Programs;
namespace GeneXus.Programs {
	[XmlType(TypeName =  "SDTValoresBasicos2.BasicosItem.BasicosHistoriaItem" , Namespace = "Gente" )]
   [XmlRoot(ElementName = "SDTValoresBasicos2.BasicosItem.BasicosHistoriaItem" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTValoresBasicos2_BasicosItem_BasicosHistoriaItem : GxUserType
   {
      /// <summary>
      /// Leaves context unset and skips initialize, so sDateCnv and sNumToPad stay null until
      /// ToJSON assigns them before reading.
      /// </summary>
      public SdtSDTValoresBasicos2_BasicosItem_BasicosHistoriaItem( )
      {
      }

      /// <summary>
      /// Keeps the context for later framework calls, then resets the scratch strings through
      /// initialize.
      /// </summary>
      public SdtSDTValoresBasicos2_BasicosItem_BasicosHistoriaItem( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// Static, so all instances share one table. Nothing in this class adds entries, so JsonMap
      /// returns null for every name.
      /// </summary>
      private static Hashtable mapper;
      public override string JsonMap( string value )
      {
         // The table is only created on the first JsonMap call.
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Delegates with includeState true. The overload never reads that flag, so both calls give
      /// the same output.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Builds Vigencia as yyyy-MM-dd by hand instead of formatting the DateTime. For 2023-07-05
      /// the year gives "2023", the month "7" is padded to "07" and the day "5" to "05", giving
      /// "2023-07-05".
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         sDateCnv = "" ;
         // Str with width 10 and 0 decimals yields a right-aligned integer. Trim drops the
         // padding, so sNumToPad holds only the digits.
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Vigencia)), 10, 0));
         // The RTrim("0000") test is never true, so only an empty sNumToPad yields "0000".
         // Otherwise the first 4-Len characters of "0000" are prefixed: year 987 becomes "0987"
         // and 2023 takes no prefix.
         sDateCnv += (String.IsNullOrEmpty(StringUtil.RTrim( "0000"))||String.IsNullOrEmpty(StringUtil.RTrim( sNumToPad)) ? "0000" : StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad);
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Vigencia)), 10, 0));
         // Same padding to two digits: month 7 takes one "0" and becomes "07", while month 12
         // takes none.
         sDateCnv += (String.IsNullOrEmpty(StringUtil.RTrim( "00"))||String.IsNullOrEmpty(StringUtil.RTrim( sNumToPad)) ? "00" : StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad);
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Vigencia)), 10, 0));
         sDateCnv += (String.IsNullOrEmpty(StringUtil.RTrim( "00"))||String.IsNullOrEmpty(StringUtil.RTrim( sNumToPad)) ? "00" : StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad);
         AddObjectProperty("Vigencia", sDateCnv, false);
         // Valor goes out as text, not as a JSON number: 18 characters wide with 5 decimals, then
         // left-trimmed, so 1234.5 becomes "1234.50000". The REST wrapper uses the same
         // formatting.
         AddObjectProperty("Valor", StringUtil.LTrim( StringUtil.Str( gxTpr_Valor, 18, 5)), false);
         AddObjectProperty("NoDisponible", gxTpr_Nodisponible, false);
         return  ;
      }
      #endregion

      #region GeneXus properties
      /// <summary>
      /// Vigencia as XML sees it. DateTime.MinValue, the field's unset default, is written as a nil
      /// element because IsNullable is true. The setter parses with CToD2 and, unlike
      /// gxTpr_Vigencia, does not call SetDirty.
      /// </summary>
      [SoapElement(ElementName="Vigencia" )]
      [XmlElement(ElementName="Vigencia"  , IsNullable=true )]
      public string gxTpr_Vigencia_Nullable
      {
         get {
            if ( gxTv_SdtSDTValoresBasicos2_BasicosItem_BasicosHistoriaItem_Vigencia == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtSDTValoresBasicos2_BasicosItem_BasicosHistoriaItem_Vigencia).value ;
         }

         set {
            gxTv_SdtSDTValoresBasicos2_BasicosItem_BasicosHistoriaItem_Vigencia = DateTimeUtil.CToD2( value);
            return  ;
         }

      }

      /// <summary>
      /// Typed view used by code and by ToJSON. XmlIgnore keeps it out of XML, where the _Nullable
      /// string form stands in.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Vigencia
      {
         get {
            return gxTv_SdtSDTValoresBasicos2_BasicosItem_BasicosHistoriaItem_Vigencia ;
         }

         set {
            gxTv_SdtSDTValoresBasicos2_BasicosItem_BasicosHistoriaItem_Vigencia = value;
            SetDirty("Vigencia");
         }

      }

      /// <summary>
      /// XML form of Valor using the invariant culture, so the decimal separator is '.' whatever
      /// the server culture. A null string converts to 0, text that is not numeric throws
      /// FormatException, and this setter does not mark the member dirty.
      /// </summary>
      [SoapElement(ElementName="Valor" )]
      [XmlElement(ElementName="Valor"  )]
      public string gxTpr_Valor_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTValoresBasicos2_BasicosItem_BasicosHistoriaItem_Valor, CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTValoresBasicos2_BasicosItem_BasicosHistoriaItem_Valor =Convert.ToDecimal( value, CultureInfo.InvariantCulture);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Valor
      {
         get {
            return gxTv_SdtSDTValoresBasicos2_BasicosItem_BasicosHistoriaItem_Valor ;
         }

         set {
            gxTv_SdtSDTValoresBasicos2_BasicosItem_BasicosHistoriaItem_Valor = value;
            // Only the typed setters record the change through SetDirty; the XML string setters
            // above bypass it.
            SetDirty("Valor");
         }

      }

      /// <summary>
      /// Serialized directly as a number in XML, SOAP and JSON alike.
      /// </summary>
      [SoapElement(ElementName="NoDisponible" )]
      [XmlElement(ElementName="NoDisponible"  )]
      public short gxTpr_Nodisponible
      {
         get {
            return gxTv_SdtSDTValoresBasicos2_BasicosItem_BasicosHistoriaItem_Nodisponible ;
         }

         set {
            gxTv_SdtSDTValoresBasicos2_BasicosItem_BasicosHistoriaItem_Nodisponible = value;
            SetDirty("Nodisponible");
         }

      }

      #endregion

      #region Initialization

      /// <summary>
      /// Clears only the scratch strings. The value fields keep their defaults: DateTime.MinValue,
      /// 0 and 0.
      /// </summary>
      public void initialize( )
      {
         sDateCnv = "" ;
         sNumToPad = "" ;
         return  ;
      }

      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }



      #endregion

      /// <summary>
      /// Scratch buffers for ToJSON. They are rewritten on every call and carry nothing between
      /// calls.
      /// </summary>
      protected string sDateCnv;
      protected string sNumToPad;
      protected DateTime gxTv_SdtSDTValoresBasicos2_BasicosItem_BasicosHistoriaItem_Vigencia ;
      protected decimal gxTv_SdtSDTValoresBasicos2_BasicosItem_BasicosHistoriaItem_Valor ;
      protected short gxTv_SdtSDTValoresBasicos2_BasicosItem_BasicosHistoriaItem_Nodisponible ;
   }

   /// <summary>
   /// DataContract wrapper that exposes one history item over REST. All reads and writes go to the
   /// instance held in sdt.
   /// </summary>
   [DataContract(Name = "SDTValoresBasicos2.BasicosItem.BasicosHistoriaItem", Namespace = "Gente")]
   public class SdtSDTValoresBasicos2_BasicosItem_BasicosHistoriaItem_RESTInterface : GxGenericCollectionItem<SdtSDTValoresBasicos2_BasicosItem_BasicosHistoriaItem>, IRequiresSessionState
   {
      public SdtSDTValoresBasicos2_BasicosItem_BasicosHistoriaItem_RESTInterface( ) : base()
      {
      }

      public SdtSDTValoresBasicos2_BasicosItem_BasicosHistoriaItem_RESTInterface( SdtSDTValoresBasicos2_BasicosItem_BasicosHistoriaItem psdt ) : base(psdt)
      {
      }

      #region GeneXus properties

      /// <summary>
      /// Order fixes the member sequence as Vigencia, Valor, NoDisponible. The date travels as a
      /// DToC2 string and comes back through CToD2.
      /// </summary>
      [DataMember(Name="Vigencia", Order=0)]
      public  string gxTpr_Vigencia
      {
         get {
            return DateTimeUtil.DToC2( sdt.gxTpr_Vigencia) ;
         }

         set {
            sdt.gxTpr_Vigencia = DateTimeUtil.CToD2( value);
         }

      }

      /// <summary>
      /// Read formatting matches ToJSON (5 decimals, left-trimmed). Writes parse with
      /// NumberUtil.Val using '.' as the decimal separator.
      /// </summary>
      [DataMember(Name="Valor", Order=1)]
      public  String gxTpr_Valor
      {
         get {
            return  StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valor, 18, 5))  ;
         }

         set {
            sdt.gxTpr_Valor =  NumberUtil.Val( value, ".");
         }

      }

      [DataMember(Name="NoDisponible", Order=2)]
      public  short gxTpr_Nodisponible
      {
         get {
            return sdt.gxTpr_Nodisponible ;
         }

         set {
            sdt.gxTpr_Nodisponible = (short)(value);
         }

      }

      #endregion

      /// <summary>
      /// Typed access to the base Sdt. The cast throws InvalidCastException if Sdt holds an object
      /// of another type.
      /// </summary>
      public SdtSDTValoresBasicos2_BasicosItem_BasicosHistoriaItem sdt
      {
         get {
            return (SdtSDTValoresBasicos2_BasicosItem_BasicosHistoriaItem)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before any DataMember setter. Data-contract deserialization does not call
      /// constructors, so without this sdt would be null and the first property setter would throw
      /// NullReferenceException.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTValoresBasicos2_BasicosItem_BasicosHistoriaItem() ;
         }
      }

   }

   /// <summary>
   /// One basics entry: an identifier, a description and its dated value history.
   /// </summary>
   [XmlType(TypeName =  "SDTValoresBasicos2.BasicosItem" , Namespace = "Gente" )]
   [XmlRoot(ElementName = "SDTValoresBasicos2.BasicosItem" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTValoresBasicos2_BasicosItem : GxUserType
   {
      /// <summary>
      /// Sets the strings to empty but neither sets context nor the _N flag, which therefore stays
      /// false. A collection created later by the getter receives a null context.
      /// </summary>
      public SdtSDTValoresBasicos2_BasicosItem( )
      {
         gxTv_SdtSDTValoresBasicos2_BasicosItem_Id = "" ;
         gxTv_SdtSDTValoresBasicos2_BasicosItem_Descripcion = "" ;
      }

      /// <summary>
      /// initialize gives the strings the same empty values and also marks the history as null
      /// through the _N flag.
      /// </summary>
      public SdtSDTValoresBasicos2_BasicosItem( IGxContext context )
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

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Id and Descripcion are always written. BasicosHistoria is written whenever the collection
      /// object exists, even when it is empty, whereas the REST wrapper omits an empty history.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("Id", gxTpr_Id, false);
         AddObjectProperty("Descripcion", gxTpr_Descripcion, false);
         if ( gxTv_SdtSDTValoresBasicos2_BasicosItem_Basicoshistoria != null )
         {
            AddObjectProperty("BasicosHistoria", gxTv_SdtSDTValoresBasicos2_BasicosItem_Basicoshistoria, false);
         }
         return  ;
      }
      #endregion

      #region GeneXus properties

      [SoapElement(ElementName="Id" )]
      [XmlElement(ElementName="Id"  )]
      public string gxTpr_Id
      {
         get {
            return gxTv_SdtSDTValoresBasicos2_BasicosItem_Id ;
         }

         set {
            gxTv_SdtSDTValoresBasicos2_BasicosItem_Id = value;
            SetDirty("Id");
         }

      }

      [SoapElement(ElementName="Descripcion" )]
      [XmlElement(ElementName="Descripcion"  )]
      public string gxTpr_Descripcion
      {
         get {
            return gxTv_SdtSDTValoresBasicos2_BasicosItem_Descripcion ;
         }

         set {
            gxTv_SdtSDTValoresBasicos2_BasicosItem_Descripcion = value;
            SetDirty("Descripcion");
         }

      }

      /// <summary>
      /// The getter creates an empty collection on first read, so it never returns null, and after
      /// any read IsNull reports false. The setter clears _N and marks the member dirty even when
      /// the value assigned is null.
      /// </summary>
      [SoapElement(ElementName="BasicosHistoria" )]
      [XmlArray(ElementName="BasicosHistoria"  )]
      [XmlArrayItemAttribute(ElementName="BasicosHistoriaItem" , IsNullable=false )]
      public GXBaseCollection<SdtSDTValoresBasicos2_BasicosItem_BasicosHistoriaItem> gxTpr_Basicoshistoria
      {
         get {
            if ( gxTv_SdtSDTValoresBasicos2_BasicosItem_Basicoshistoria == null )
            {
               gxTv_SdtSDTValoresBasicos2_BasicosItem_Basicoshistoria = new GXBaseCollection<SdtSDTValoresBasicos2_BasicosItem_BasicosHistoriaItem>(context, "SDTValoresBasicos2.BasicosItem.BasicosHistoriaItem", "");
            }
            return gxTv_SdtSDTValoresBasicos2_BasicosItem_Basicoshistoria ;
         }

         set {
            gxTv_SdtSDTValoresBasicos2_BasicosItem_Basicoshistoria_N = false;
            gxTv_SdtSDTValoresBasicos2_BasicosItem_Basicoshistoria = value;
            SetDirty("Basicoshistoria");
         }

      }

      /// <summary>
      /// Drops the collection and raises the flag. The next read of gxTpr_Basicoshistoria creates a
      /// new empty collection.
      /// </summary>
      public void gxTv_SdtSDTValoresBasicos2_BasicosItem_Basicoshistoria_SetNull( )
      {
         gxTv_SdtSDTValoresBasicos2_BasicosItem_Basicoshistoria_N = true;
         gxTv_SdtSDTValoresBasicos2_BasicosItem_Basicoshistoria = null;
         return  ;
      }

      /// <summary>
      /// Looks only at the reference, not at the _N flag, so the two can disagree after a null
      /// assignment through the setter.
      /// </summary>
      public bool gxTv_SdtSDTValoresBasicos2_BasicosItem_Basicoshistoria_IsNull( )
      {
         if (gxTv_SdtSDTValoresBasicos2_BasicosItem_Basicoshistoria == null)
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// True only for an existing collection holding at least one item. The REST getter relies on
      /// this to decide whether to emit the member.
      /// </summary>
      public bool ShouldSerializegxTpr_Basicoshistoria_GxSimpleCollection_Json( )
      {
         if ( ( gxTv_SdtSDTValoresBasicos2_BasicosItem_Basicoshistoria != null ) && ( gxTv_SdtSDTValoresBasicos2_BasicosItem_Basicoshistoria.Count > 0 ) )
         {
            return true ;
         }
         return false ;
      }

      #endregion

      #region Initialization

      /// <summary>
      /// Leaves the collection reference null; it is created on first access.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTValoresBasicos2_BasicosItem_Id = "";
         gxTv_SdtSDTValoresBasicos2_BasicosItem_Descripcion = "";
         gxTv_SdtSDTValoresBasicos2_BasicosItem_Basicoshistoria_N = true;
         return  ;
      }

      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }



      #endregion

      protected bool gxTv_SdtSDTValoresBasicos2_BasicosItem_Basicoshistoria_N;
      protected string gxTv_SdtSDTValoresBasicos2_BasicosItem_Id ;
      protected string gxTv_SdtSDTValoresBasicos2_BasicosItem_Descripcion ;
      protected GXBaseCollection<SdtSDTValoresBasicos2_BasicosItem_BasicosHistoriaItem> gxTv_SdtSDTValoresBasicos2_BasicosItem_Basicoshistoria=null ;
   }

   /// <summary>
   /// DataContract wrapper for one basics entry, including its nested history collection.
   /// </summary>
   [DataContract(Name = "SDTValoresBasicos2.BasicosItem", Namespace = "Gente")]
   public class SdtSDTValoresBasicos2_BasicosItem_RESTInterface : GxGenericCollectionItem<SdtSDTValoresBasicos2_BasicosItem>, IRequiresSessionState
   {
      public SdtSDTValoresBasicos2_BasicosItem_RESTInterface( ) : base()
      {
      }

      public SdtSDTValoresBasicos2_BasicosItem_RESTInterface( SdtSDTValoresBasicos2_BasicosItem psdt ) : base(psdt)
      {
      }

      #region GeneXus properties

      /// <summary>
      /// Trailing spaces are trimmed on read, so "A1  " is sent as "A1". The setter stores the
      /// incoming text unchanged.
      /// </summary>
      [DataMember(Name="Id", Order=0)]
      public  string gxTpr_Id
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Id) ;
         }

         set {
            sdt.gxTpr_Id = (string)(value);
         }

      }

      [DataMember(Name="Descripcion", Order=1)]
      public  string gxTpr_Descripcion
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Descripcion) ;
         }

         set {
            sdt.gxTpr_Descripcion = (string)(value);
         }

      }

      /// <summary>
      /// Returns null unless the history has items. With EmitDefaultValue=false, both a missing and
      /// an empty history produce no BasicosHistoria key in the output.
      /// </summary>
      [DataMember(Name="BasicosHistoria", Order=2, EmitDefaultValue=false)]
      public  GxGenericCollection<SdtSDTValoresBasicos2_BasicosItem_BasicosHistoriaItem_RESTInterface> gxTpr_Basicoshistoria
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Basicoshistoria_GxSimpleCollection_Json() )
               return new GxGenericCollection<SdtSDTValoresBasicos2_BasicosItem_BasicosHistoriaItem_RESTInterface>(sdt.gxTpr_Basicoshistoria); 
            else
               return null;
         }

         set {
            // Items are loaded into the existing lazily created collection. A JSON null here is
            // ignored, as an absent member is.
            if ( value != null ) value.LoadCollection( sdt.gxTpr_Basicoshistoria);
         }

      }

      #endregion

      /// <summary>
      /// Same typed view over the base Sdt as in the history wrapper.
      /// </summary>
      public SdtSDTValoresBasicos2_BasicosItem sdt
      {
         get {
            return (SdtSDTValoresBasicos2_BasicosItem)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Creates the wrapped entry before members are assigned, so the BasicosHistoria setter can
      /// read sdt.gxTpr_Basicoshistoria.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTValoresBasicos2_BasicosItem() ;
         }
      }

   }

   /// <summary>
   /// Top-level REST wrapper for SdtSDTValoresBasicos2: one publication timestamp plus six
   /// collections, all handled the same way.
   /// </summary>
   [GxUnWrappedJson]
   [DataContract(Name = "SDTValoresBasicos2", Namespace = "Gente")]
   public class SdtSDTValoresBasicos2_RESTInterface : GxGenericCollectionItem<SdtSDTValoresBasicos2>, IRequiresSessionState
   {
      public SdtSDTValoresBasicos2_RESTInterface( ) : base()
      {
      }

      public SdtSDTValoresBasicos2_RESTInterface( SdtSDTValoresBasicos2 psdt ) : base(psdt)
      {
      }

      #region GeneXus properties

      /// <summary>
      /// Carries a date and time through TToC2 and CToT2, unlike Vigencia, which uses the date-only
      /// DToC2 and CToD2.
      /// </summary>
      [DataMember(Name="FechaPublicacion", Order=0)]
      public  string gxTpr_Fechapublicacion
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Fechapublicacion) ;
         }

         set {
            sdt.gxTpr_Fechapublicacion = DateTimeUtil.CToT2( value);
         }

      }

      /// <summary>
      /// Emits null, and so omits the member, when the matching ShouldSerialize check is false. On
      /// input, a present collection's items are loaded into the collection returned by
      /// sdt.gxTpr_Basicos, and a null is ignored.
      /// </summary>
      [DataMember(Name="Basicos", Order=1, EmitDefaultValue=false)]
      public  GxGenericCollection<SdtSDTValoresBasicos2_BasicosItem_RESTInterface> gxTpr_Basicos
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Basicos_GxSimpleCollection_Json() )
               return new GxGenericCollection<SdtSDTValoresBasicos2_BasicosItem_RESTInterface>(sdt.gxTpr_Basicos); 
            else
               return null;
         }

         set {
            if ( value != null ) value.LoadCollection( sdt.gxTpr_Basicos);
         }

      }

      /// <summary>
      /// Same null-when-empty read and load-into-existing write as Basicos, applied to
      /// IRPFPrimario.
      /// </summary>
      [DataMember(Name="IRPFPrimario", Order=2, EmitDefaultValue=false)]
      public  GxGenericCollection<SdtSDTValoresBasicos2_IRPFPrimarioItem_RESTInterface> gxTpr_Irpfprimario
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Irpfprimario_GxSimpleCollection_Json() )
               return new GxGenericCollection<SdtSDTValoresBasicos2_IRPFPrimarioItem_RESTInterface>(sdt.gxTpr_Irpfprimario); 
            else
               return null;
         }

         set {
            if ( value != null ) value.LoadCollection( sdt.gxTpr_Irpfprimario);
         }

      }

      [DataMember(Name="IRPFDeducciones", Order=3, EmitDefaultValue=false)]
      public  GxGenericCollection<SdtSDTValoresBasicos2_IRPFDeduccionesItem_RESTInterface> gxTpr_Irpfdeducciones
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Irpfdeducciones_GxSimpleCollection_Json() )
               return new GxGenericCollection<SdtSDTValoresBasicos2_IRPFDeduccionesItem_RESTInterface>(sdt.gxTpr_Irpfdeducciones); 
            else
               return null;
         }

         set {
            if ( value != null ) value.LoadCollection( sdt.gxTpr_Irpfdeducciones);
         }

      }

      /// <summary>
      /// Same pattern for IRPFImportesDeduciblesCJPPU, at position 4 in the member order.
      /// </summary>
      [DataMember(Name="IRPFImportesDeduciblesCJPPU", Order=4, EmitDefaultValue=false)]
      public  GxGenericCollection<SdtSDTValoresBasicos2_IRPFImportesDeduciblesCJPPUItem_RESTInterface> gxTpr_Irpfimportesdeduciblescjppu
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Irpfimportesdeduciblescjppu_GxSimpleCollection_Json() )
               return new GxGenericCollection<SdtSDTValoresBasicos2_IRPFImportesDeduciblesCJPPUItem_RESTInterface>(sdt.gxTpr_Irpfimportesdeduciblescjppu); 
            else
               return null;
         }

         set {
            if ( value != null ) value.LoadCollection( sdt.gxTpr_Irpfimportesdeduciblescjppu);
         }

      }

      [DataMember(Name="IRPFIncrementoImponible", Order=5, EmitDefaultValue=false)]
      public  GxGenericCollection<SdtSDTValoresBasicos2_IRPFIncrementoImponibleItem_RESTInterface> gxTpr_Irpfincrementoimponible
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Irpfincrementoimponible_GxSimpleCollection_Json() )
               return new GxGenericCollection<SdtSDTValoresBasicos2_IRPFIncrementoImponibleItem_RESTInterface>(sdt.gxTpr_Irpfincrementoimponible); 
            else
               return null;
         }

         set {
            if ( value != null ) value.LoadCollection( sdt.gxTpr_Irpfincrementoimponible);
         }

      }

      [DataMember(Name="ExcRegRet", Order=6, EmitDefaultValue=false)]
      public  GxGenericCollection<SdtSDTValoresBasicos2_ExcRegRetItem_RESTInterface> gxTpr_Excregret
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Excregret_GxSimpleCollection_Json() )
               return new GxGenericCollection<SdtSDTValoresBasicos2_ExcRegRetItem_RESTInterface>(sdt.gxTpr_Excregret); 
            else
               return null;
         }

         set {
            if ( value != null ) value.LoadCollection( sdt.gxTpr_Excregret);
         }

      }

      /// <summary>
      /// Last member, at order 7, and the same pattern again. A new collection member here would
      /// need a matching ShouldSerialize method on the wrapped type.
      /// </summary>
      [DataMember(Name="LaudosConstruccion", Order=7, EmitDefaultValue=false)]
      public  GxGenericCollection<SdtSDTValoresBasicos2_LaudosConstruccionItem_RESTInterface> gxTpr_Laudosconstruccion
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Laudosconstruccion_GxSimpleCollection_Json() )
               return new GxGenericCollection<SdtSDTValoresBasicos2_LaudosConstruccionItem_RESTInterface>(sdt.gxTpr_Laudosconstruccion); 
            else
               return null;
         }

         set {
            if ( value != null ) value.LoadCollection( sdt.gxTpr_Laudosconstruccion);
         }

      }

      #endregion

      /// <summary>
      /// Typed access to the wrapped top-level object through the base Sdt.
      /// </summary>
      public SdtSDTValoresBasicos2 sdt
      {
         get {
            return (SdtSDTValoresBasicos2)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Ensures a wrapped object exists before the collection setters above read its properties
      /// during deserialization.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTValoresBasicos2() ;
         }
      }

   }

}
