/*
 * Data shapes for a data-migration payload: plain record classes keep field values with per-field
 * null flags, and thin DataContract wrappers expose those records to JSON REST calls. A record is
 * filled through its typed setters, which clear the field's null flag and call SetDirty. A record
 * can also be filled through its wrapper, whose setters parse REST strings back into numbers and
 * then forward them. Output goes three ways: XmlSerializer honours the ShouldSerialize methods,
 * ToJSON writes fields directly, and wrapper getters trim or format values as strings. Each
 * wrapper keeps its record in the base class's Sdt slot and creates one when deserialization
 * starts, because every wrapper accessor dereferences it.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Application;
namespace GeneXus.Programs {
   /// <summary>
   /// REST face of the items payload: EmpRuc, isUltimoLote and the nested DatosItem list, each read
   /// and written through the record held in sdt rather than stored here.
   /// </summary>
   [System.Runtime.Serialization.DataContractAttribute(Name=@"SDTMigracionDatosItems", Namespace="")]
   [GeneXus.Utils.GxJsonSerialization("default")]
   public class SdtSDTMigracionDatosItems_RESTInterface : GeneXus.Utils.GxGenericCollectionItem<SdtSDTMigracionDatosItems>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Builds a wrapper with no record of its own; sdt must be set, by a caller or by checkSdt,
      /// before any property is touched.
      /// </summary>
      public SdtSDTMigracionDatosItems_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Hands psdt to the base constructor; the sdt property reads it back from the base's Sdt
      /// slot.
      /// </summary>
      public SdtSDTMigracionDatosItems_RESTInterface( SdtSDTMigracionDatosItems psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [System.Runtime.Serialization.DataMemberAttribute(Name=@"EmpRuc", Order=0)]
      public  string gxTpr_Empruc
      {
         get {
            // Trailing spaces are stripped only on the way out; the setter stores the value as
            // given, so a value written with padding reads back trimmed.
            return StringUtil.RTrim( sdt.gxTpr_Empruc) ;
         }

         set {
            sdt.gxTpr_Empruc = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name=@"isUltimoLote", Order=1)]
      public  bool gxTpr_Isultimolote
      {
         get {
            return sdt.gxTpr_Isultimolote ;
         }

         set {
            sdt.gxTpr_Isultimolote = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name=@"DatosItem", Order=2, EmitDefaultValue=false)]
      public GxGenericCollection<SdtSDTMigracionDatosItems_DatosItemItem_RESTInterface> gxTpr_Datositem
      {
         get {
            // Each call builds a new wrapper collection over the record's list, or returns null
            // when the record says the list should not be serialized; with EmitDefaultValue=false
            // a null result keeps DatosItem out of the output entirely.
            if ( sdt.ShouldSerializegxTpr_Datositem_GxSimpleCollection_Json() )
               return new GxGenericCollection<SdtSDTMigracionDatosItems_DatosItemItem_RESTInterface>(sdt.gxTpr_Datositem) ;
            return null ;
         }

         set {
            // A null incoming list is ignored, so the record's current items stay; otherwise the
            // record's own collection object is handed to LoadCollection instead of being
            // reassigned.
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Datositem);
         }

      }

      #endregion

      /// <summary>
      /// Typed view over the base's Sdt slot; a record of any other type stored there would throw
      /// InvalidCastException on read.
      /// </summary>
      public SdtSDTMigracionDatosItems sdt
      {
         get {
            return (SdtSDTMigracionDatosItems)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// DataContract deserialization does not run constructors, so without this hook sdt could
      /// still be null when the first member setter forwards to it.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTMigracionDatosItems() ;
         }
      }

   }

   /// <summary>
   /// One item record with ten fields; eight of them have an _N flag that stays true until the
   /// field is assigned, while CadIteCodigo and CadIteNCM have none.
   /// </summary>
   [System.Xml.Serialization.XmlType(TypeName=@"SDTMigracionDatosItems.DatosItemItem" , Namespace="" )]
   [System.ServiceModel.XmlSerializerFormat]
   [Serializable]
   [System.Xml.Serialization.XmlRoot(ElementName="SDTMigracionDatosItems.DatosItemItem")]
   public class SdtSDTMigracionDatosItems_DatosItemItem : GxUserType
   {
      /// <summary>
      /// Sets strings to empty and every null flag to true, but unlike initialize it leaves
      /// CadIteAgeResponsavel empty instead of "0", CadIteQtdDecimais at 0 instead of 9, and
      /// assigns no context.
      /// </summary>
      public SdtSDTMigracionDatosItems_DatosItemItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTMigracionDatosItems_DatosItemItem_Caditenome = "";
         gxTv_SdtSDTMigracionDatosItems_DatosItemItem_Caditenome_N = true;
         gxTv_SdtSDTMigracionDatosItems_DatosItemItem_Caditedescricao = "";
         gxTv_SdtSDTMigracionDatosItems_DatosItemItem_Caditedescricao_N = true;
         gxTv_SdtSDTMigracionDatosItems_DatosItemItem_Caditeageresponsavel = "";
         gxTv_SdtSDTMigracionDatosItems_DatosItemItem_Caditeageresponsavel_N = true;
         gxTv_SdtSDTMigracionDatosItems_DatosItemItem_Caditeindfaturacao_N = true;
         gxTv_SdtSDTMigracionDatosItems_DatosItemItem_Caditeunimedida = "";
         gxTv_SdtSDTMigracionDatosItems_DatosItemItem_Caditeunimedida_N = true;
         gxTv_SdtSDTMigracionDatosItems_DatosItemItem_Caditevalunitario_N = true;
         gxTv_SdtSDTMigracionDatosItems_DatosItemItem_Caditeqtddecimais_N = true;
         gxTv_SdtSDTMigracionDatosItems_DatosItemItem_Caditereciboelectronico_N = true;
         gxTv_SdtSDTMigracionDatosItems_DatosItemItem_Caditencm = "";
      }

      /// <summary>
      /// Defaults come from initialize, so a record built this way starts with CadIteAgeResponsavel
      /// "0" and CadIteQtdDecimais 9, both still flagged as unset.
      /// </summary>
      public SdtSDTMigracionDatosItems_DatosItemItem(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// Shared by all instances; nothing in this class adds entries, so JsonMap returns null for
      /// every name it is asked about.
      /// </summary>
      private static Hashtable mapper;
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value] ;
      }

      public override void ToJSON( )
      {
         // Passes true, but the overload below never reads includeState.
         ToJSON( true) ;
         return  ;
      }

      public override void ToJSON( bool includeState)
      {
         // All ten fields are written whatever their null flags, so an unset field goes out as its
         // default (empty string, 0 or false), unlike the XML path that skips flagged fields.
         AddObjectProperty("CadIteCodigo", gxTpr_Caditecodigo, false);
         AddObjectProperty("CadIteNome", gxTpr_Caditenome, false);
         AddObjectProperty("CadIteDescricao", gxTpr_Caditedescricao, false);
         AddObjectProperty("CadIteAgeResponsavel", gxTpr_Caditeageresponsavel, false);
         AddObjectProperty("CadIteIndFaturacao", gxTpr_Caditeindfaturacao, false);
         AddObjectProperty("CadIteUniMedida", gxTpr_Caditeunimedida, false);
         // The decimal is sent as text built with 18 positions and 6 decimals, then left-trimmed:
         // 12.5 becomes "12.500000".
         AddObjectProperty("CadIteValUnitario", StringUtil.LTrim( StringUtil.Str( gxTpr_Caditevalunitario, 18, 6)), false);
         AddObjectProperty("CadIteQtdDecimais", gxTpr_Caditeqtddecimais, false);
         AddObjectProperty("CadIteReciboElectronico", gxTpr_Caditereciboelectronico, false);
         AddObjectProperty("CadIteNCM", gxTpr_Caditencm, false);
         return  ;
      }

      #endregion

      #region Properties

      /// <summary>
      /// No null flag backs this field, so XML output always includes it, as 0 when never assigned.
      /// </summary>
      [  SoapElement(ElementName="CadIteCodigo" ), XmlElement(ElementName="CadIteCodigo"   )]
      public long gxTpr_Caditecodigo
      {
         get {
            return gxTv_SdtSDTMigracionDatosItems_DatosItemItem_Caditecodigo ;
         }

         set {
            gxTv_SdtSDTMigracionDatosItems_DatosItemItem_Caditecodigo = value;
            // Every setter in this class stores the value and then calls SetDirty with the field's
            // short name.
            SetDirty("Caditecodigo");
         }

      }

      [  SoapElement(ElementName="CadIteNome" ), XmlElement(ElementName="CadIteNome"   )]
      public string gxTpr_Caditenome
      {
         get {
            return gxTv_SdtSDTMigracionDatosItems_DatosItemItem_Caditenome ;
         }

         set {
            // Clearing the flag makes ShouldSerializegxTpr_Caditenome true from now on, even if
            // the value written is empty; no setter here turns the flag back on.
            gxTv_SdtSDTMigracionDatosItems_DatosItemItem_Caditenome_N = false;
            gxTv_SdtSDTMigracionDatosItems_DatosItemItem_Caditenome = value;
            SetDirty("Caditenome");
         }

      }

      /// <summary>
      /// XmlSerializer finds ShouldSerialize{Property} by naming convention and omits the element
      /// while this returns false, that is, until the setter has run once.
      /// </summary>
      public bool ShouldSerializegxTpr_Caditenome( )
      {
         return !gxTv_SdtSDTMigracionDatosItems_DatosItemItem_Caditenome_N ;
      }

      [  SoapElement(ElementName="CadIteDescricao" ), XmlElement(ElementName="CadIteDescricao"   )]
      public string gxTpr_Caditedescricao
      {
         get {
            return gxTv_SdtSDTMigracionDatosItems_DatosItemItem_Caditedescricao ;
         }

         set {
            gxTv_SdtSDTMigracionDatosItems_DatosItemItem_Caditedescricao_N = false;
            gxTv_SdtSDTMigracionDatosItems_DatosItemItem_Caditedescricao = value;
            SetDirty("Caditedescricao");
         }

      }

      public bool ShouldSerializegxTpr_Caditedescricao( )
      {
         return !gxTv_SdtSDTMigracionDatosItems_DatosItemItem_Caditedescricao_N ;
      }

      [  SoapElement(ElementName="CadIteAgeResponsavel" ), XmlElement(ElementName="CadIteAgeResponsavel"   )]
      public string gxTpr_Caditeageresponsavel
      {
         get {
            return gxTv_SdtSDTMigracionDatosItems_DatosItemItem_Caditeageresponsavel ;
         }

         set {
            gxTv_SdtSDTMigracionDatosItems_DatosItemItem_Caditeageresponsavel_N = false;
            gxTv_SdtSDTMigracionDatosItems_DatosItemItem_Caditeageresponsavel = value;
            SetDirty("Caditeageresponsavel");
         }

      }

      /// <summary>
      /// A record made with a context holds "0" here, but the element is still omitted until an
      /// explicit assignment clears the flag.
      /// </summary>
      public bool ShouldSerializegxTpr_Caditeageresponsavel( )
      {
         return !gxTv_SdtSDTMigracionDatosItems_DatosItemItem_Caditeageresponsavel_N ;
      }

      [  SoapElement(ElementName="CadIteIndFaturacao" ), XmlElement(ElementName="CadIteIndFaturacao"   )]
      public short gxTpr_Caditeindfaturacao
      {
         get {
            return gxTv_SdtSDTMigracionDatosItems_DatosItemItem_Caditeindfaturacao ;
         }

         set {
            gxTv_SdtSDTMigracionDatosItems_DatosItemItem_Caditeindfaturacao_N = false;
            gxTv_SdtSDTMigracionDatosItems_DatosItemItem_Caditeindfaturacao = value;
            SetDirty("Caditeindfaturacao");
         }

      }

      public bool ShouldSerializegxTpr_Caditeindfaturacao( )
      {
         return !gxTv_SdtSDTMigracionDatosItems_DatosItemItem_Caditeindfaturacao_N ;
      }

      [  SoapElement(ElementName="CadIteUniMedida" ), XmlElement(ElementName="CadIteUniMedida"   )]
      public string gxTpr_Caditeunimedida
      {
         get {
            return gxTv_SdtSDTMigracionDatosItems_DatosItemItem_Caditeunimedida ;
         }

         set {
            gxTv_SdtSDTMigracionDatosItems_DatosItemItem_Caditeunimedida_N = false;
            gxTv_SdtSDTMigracionDatosItems_DatosItemItem_Caditeunimedida = value;
            SetDirty("Caditeunimedida");
         }

      }

      public bool ShouldSerializegxTpr_Caditeunimedida( )
      {
         return !gxTv_SdtSDTMigracionDatosItems_DatosItemItem_Caditeunimedida_N ;
      }

      [  SoapElement(ElementName="CadIteValUnitario" ), XmlElement(ElementName="CadIteValUnitario"   )]
      public decimal gxTpr_Caditevalunitario
      {
         get {
            return gxTv_SdtSDTMigracionDatosItems_DatosItemItem_Caditevalunitario ;
         }

         // Any decimal is accepted; the six-decimal limit applies only when ToJSON or the REST
         // getter formats it.
         set {
            gxTv_SdtSDTMigracionDatosItems_DatosItemItem_Caditevalunitario_N = false;
            gxTv_SdtSDTMigracionDatosItems_DatosItemItem_Caditevalunitario = value;
            SetDirty("Caditevalunitario");
         }

      }

      public bool ShouldSerializegxTpr_Caditevalunitario( )
      {
         return !gxTv_SdtSDTMigracionDatosItems_DatosItemItem_Caditevalunitario_N ;
      }

      [  SoapElement(ElementName="CadIteQtdDecimais" ), XmlElement(ElementName="CadIteQtdDecimais"   )]
      public short gxTpr_Caditeqtddecimais
      {
         get {
            return gxTv_SdtSDTMigracionDatosItems_DatosItemItem_Caditeqtddecimais ;
         }

         set {
            gxTv_SdtSDTMigracionDatosItems_DatosItemItem_Caditeqtddecimais_N = false;
            gxTv_SdtSDTMigracionDatosItems_DatosItemItem_Caditeqtddecimais = value;
            SetDirty("Caditeqtddecimais");
         }

      }

      public bool ShouldSerializegxTpr_Caditeqtddecimais( )
      {
         // The 9 set by initialize is not written to XML on its own; only an assignment makes this
         // return true.
         return !gxTv_SdtSDTMigracionDatosItems_DatosItemItem_Caditeqtddecimais_N ;
      }

      [  SoapElement(ElementName="CadIteReciboElectronico" ), XmlElement(ElementName="CadIteReciboElectronico"   )]
      public bool gxTpr_Caditereciboelectronico
      {
         get {
            return gxTv_SdtSDTMigracionDatosItems_DatosItemItem_Caditereciboelectronico ;
         }

         set {
            gxTv_SdtSDTMigracionDatosItems_DatosItemItem_Caditereciboelectronico_N = false;
            gxTv_SdtSDTMigracionDatosItems_DatosItemItem_Caditereciboelectronico = value;
            SetDirty("Caditereciboelectronico");
         }

      }

      public bool ShouldSerializegxTpr_Caditereciboelectronico( )
      {
         return !gxTv_SdtSDTMigracionDatosItems_DatosItemItem_Caditereciboelectronico_N ;
      }

      /// <summary>
      /// Like CadIteCodigo there is no null flag, so the XML element is always written, as an empty
      /// string when unset.
      /// </summary>
      [  SoapElement(ElementName="CadIteNCM" ), XmlElement(ElementName="CadIteNCM"   )]
      public string gxTpr_Caditencm
      {
         get {
            return gxTv_SdtSDTMigracionDatosItems_DatosItemItem_Caditencm ;
         }

         set {
            gxTv_SdtSDTMigracionDatosItems_DatosItemItem_Caditencm = value;
            SetDirty("Caditencm");
         }

      }

      #endregion

      #region Instantiation





      /// <summary>
      /// Unconditionally true; no instance state decides whether the record takes part in JSON
      /// output.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }




      #endregion

      #region Constant Definitions

      #endregion

      #region Static Type Properties

      #endregion

      #region Static Get Type Properties

      [SoapIgnore]
      [XmlIgnore]
      private static GXTypeInfo _typeProps;

      /// <summary>
      /// _typeProps is static, so a value assigned through any instance is seen by all instances of
      /// this class.
      /// </summary>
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

      #endregion

      #region Extra Methods
      /// <summary>
      /// Every null flag becomes true again, but the stored values of CadIteCodigo,
      /// CadIteIndFaturacao, CadIteValUnitario and CadIteReciboElectronico are left as they were.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTMigracionDatosItems_DatosItemItem_Caditenome = "";
         gxTv_SdtSDTMigracionDatosItems_DatosItemItem_Caditenome_N = true;
         gxTv_SdtSDTMigracionDatosItems_DatosItemItem_Caditedescricao = "";
         gxTv_SdtSDTMigracionDatosItems_DatosItemItem_Caditedescricao_N = true;
         // The field receives "0" here, yet the flag set on the next line still marks it unset.
         init_Caditeageresponsavel( ) ;
         gxTv_SdtSDTMigracionDatosItems_DatosItemItem_Caditeageresponsavel_N = true;
         gxTv_SdtSDTMigracionDatosItems_DatosItemItem_Caditeindfaturacao_N = true;
         gxTv_SdtSDTMigracionDatosItems_DatosItemItem_Caditeunimedida = "";
         gxTv_SdtSDTMigracionDatosItems_DatosItemItem_Caditeunimedida_N = true;
         gxTv_SdtSDTMigracionDatosItems_DatosItemItem_Caditevalunitario_N = true;
         // The value is in place before the flag goes up, so REST getters and ToJSON report 9
         // while XML output omits it.
         gxTv_SdtSDTMigracionDatosItems_DatosItemItem_Caditeqtddecimais = 9;
         gxTv_SdtSDTMigracionDatosItems_DatosItemItem_Caditeqtddecimais_N = true;
         gxTv_SdtSDTMigracionDatosItems_DatosItemItem_Caditereciboelectronico_N = true;
         gxTv_SdtSDTMigracionDatosItems_DatosItemItem_Caditencm = "";
      }

      /// <summary>
      /// Only initialize calls this; the parameterless constructor skips it and leaves the field
      /// empty.
      /// </summary>
      private void init_Caditeageresponsavel( )
      {
         string deflt ;
         deflt = "0";
         gxTv_SdtSDTMigracionDatosItems_DatosItemItem_Caditeageresponsavel = deflt;
      }

      #endregion

      #region Declaration

      /// <summary>
      /// Backing fields; each _N flag pairs with the field above it and gates only the XML path,
      /// since ToJSON and the REST getters read the values directly.
      /// </summary>
      protected long gxTv_SdtSDTMigracionDatosItems_DatosItemItem_Caditecodigo ;
      protected string gxTv_SdtSDTMigracionDatosItems_DatosItemItem_Caditenome ;
      protected bool gxTv_SdtSDTMigracionDatosItems_DatosItemItem_Caditenome_N ;
      protected string gxTv_SdtSDTMigracionDatosItems_DatosItemItem_Caditedescricao ;
      protected bool gxTv_SdtSDTMigracionDatosItems_DatosItemItem_Caditedescricao_N ;
      protected string gxTv_SdtSDTMigracionDatosItems_DatosItemItem_Caditeageresponsavel ;
      protected bool gxTv_SdtSDTMigracionDatosItems_DatosItemItem_Caditeageresponsavel_N ;
      protected short gxTv_SdtSDTMigracionDatosItems_DatosItemItem_Caditeindfaturacao ;
      protected bool gxTv_SdtSDTMigracionDatosItems_DatosItemItem_Caditeindfaturacao_N ;
      protected string gxTv_SdtSDTMigracionDatosItems_DatosItemItem_Caditeunimedida ;
      protected bool gxTv_SdtSDTMigracionDatosItems_DatosItemItem_Caditeunimedida_N ;
      protected decimal gxTv_SdtSDTMigracionDatosItems_DatosItemItem_Caditevalunitario ;
      protected bool gxTv_SdtSDTMigracionDatosItems_DatosItemItem_Caditevalunitario_N ;
      protected short gxTv_SdtSDTMigracionDatosItems_DatosItemItem_Caditeqtddecimais ;
      protected bool gxTv_SdtSDTMigracionDatosItems_DatosItemItem_Caditeqtddecimais_N ;
      protected bool gxTv_SdtSDTMigracionDatosItems_DatosItemItem_Caditereciboelectronico ;
      protected bool gxTv_SdtSDTMigracionDatosItems_DatosItemItem_Caditereciboelectronico_N ;
      protected string gxTv_SdtSDTMigracionDatosItems_DatosItemItem_Caditencm ;
      #endregion
   }

   /// <summary>
   /// REST face of one item: the numeric code and unit value travel as strings, the other fields
   /// keep their types, and none of the getters consult the record's null flags.
   /// </summary>
   [System.Runtime.Serialization.DataContractAttribute(Name=@"SDTMigracionDatosItems.DatosItemItem", Namespace="")]
   [GeneXus.Utils.GxJsonSerialization("wrapped")]
   public class SdtSDTMigracionDatosItems_DatosItemItem_RESTInterface : GxGenericCollectionItem<SdtSDTMigracionDatosItems_DatosItemItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTMigracionDatosItems_DatosItemItem_RESTInterface( ) : base()
      {
      }

      public SdtSDTMigracionDatosItems_DatosItemItem_RESTInterface( SdtSDTMigracionDatosItems_DatosItemItem psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [System.Runtime.Serialization.DataMemberAttribute(Name=@"CadIteCodigo", Order=0)]
      public  string gxTpr_Caditecodigo
      {
         get {
            // Str pads the long to 10 positions with no decimals and LTrim removes the padding, so
            // 42 goes out as "42".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Caditecodigo), 10, 0)) ;
         }

         set {
            // Parsed with "." as the decimal separator and then cast; the decimal-to-long cast
            // drops any fraction, so "42.9" stores 42.
            sdt.gxTpr_Caditecodigo = (long)(NumberUtil.Val( value, "."));
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name=@"CadIteNome", Order=1)]
      public  string gxTpr_Caditenome
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Caditenome) ;
         }

         set {
            sdt.gxTpr_Caditenome = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name=@"CadIteDescricao", Order=2)]
      public  string gxTpr_Caditedescricao
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Caditedescricao) ;
         }

         set {
            sdt.gxTpr_Caditedescricao = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name=@"CadIteAgeResponsavel", Order=3)]
      public  string gxTpr_Caditeageresponsavel
      {
         get {
            // Returns the stored value even while the record flags it unset, so a record built
            // with a context yields "0" here before any assignment.
            return StringUtil.RTrim( sdt.gxTpr_Caditeageresponsavel) ;
         }

         set {
            sdt.gxTpr_Caditeageresponsavel = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name=@"CadIteIndFaturacao", Order=4)]
      public  short gxTpr_Caditeindfaturacao
      {
         get {
            return sdt.gxTpr_Caditeindfaturacao ;
         }

         set {
            sdt.gxTpr_Caditeindfaturacao = (short)(value);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name=@"CadIteUniMedida", Order=5)]
      public  string gxTpr_Caditeunimedida
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Caditeunimedida) ;
         }

         set {
            sdt.gxTpr_Caditeunimedida = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name=@"CadIteValUnitario", Order=6)]
      public  string gxTpr_Caditevalunitario
      {
         get {
            // Same 18-position, 6-decimal formatting as ToJSON, so both routes agree: 3 goes out
            // as "3.000000".
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Caditevalunitario, 18, 6)) ;
         }

         set {
            // Expects "." as the decimal separator; the setter on the record then clears its null
            // flag.
            sdt.gxTpr_Caditevalunitario = NumberUtil.Val( value, ".");
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name=@"CadIteQtdDecimais", Order=7)]
      public  short gxTpr_Caditeqtddecimais
      {
         get {
            // A record created by checkSdt comes from the parameterless constructor, so an item
            // missing from the request reads back as 0, not 9.
            return sdt.gxTpr_Caditeqtddecimais ;
         }

         set {
            sdt.gxTpr_Caditeqtddecimais = (short)(value);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name=@"CadIteReciboElectronico", Order=8)]
      public  bool gxTpr_Caditereciboelectronico
      {
         get {
            return sdt.gxTpr_Caditereciboelectronico ;
         }

         set {
            sdt.gxTpr_Caditereciboelectronico = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name=@"CadIteNCM", Order=9)]
      public  string gxTpr_Caditencm
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Caditencm) ;
         }

         set {
            sdt.gxTpr_Caditencm = value;
         }

      }

      #endregion

      public SdtSDTMigracionDatosItems_DatosItemItem sdt
      {
         get {
            return (SdtSDTMigracionDatosItems_DatosItemItem)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// Needed for the same reason as the other wrappers: no constructor runs during DataContract
      /// deserialization.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            // The record built here has no context and never runs initialize, so only the
            // constructor's defaults apply to fields the request leaves out.
            sdt = new SdtSDTMigracionDatosItems_DatosItemItem() ;
         }
      }

   }

   /// <summary>
   /// Mandantes payload record: EmpRuc, the isUltimoLote flag and a lazily created list of
   /// DatosMandanteItem records.
   /// </summary>
   [System.Xml.Serialization.XmlType(TypeName=@"SDTMigracionDatosMandantes" , Namespace="" )]
   [System.ServiceModel.XmlSerializerFormat]
   [Serializable]
   [System.Xml.Serialization.XmlRoot(ElementName="SDTMigracionDatosMandantes")]
   public class SdtSDTMigracionDatosMandantes : GxUserType
   {
      /// <summary>
      /// Leaves the list null and isUltimoLote false; its null flag keeps its default of false
      /// because initialize does not run.
      /// </summary>
      public SdtSDTMigracionDatosMandantes( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTMigracionDatosMandantes_Empruc = "";
         gxTv_SdtSDTMigracionDatosMandantes_Empruc_N = true;
      }

      /// <summary>
      /// Stores the context that the list getter later passes to a newly created collection, then
      /// resets defaults through initialize.
      /// </summary>
      public SdtSDTMigracionDatosMandantes(IGxContext context)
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
         return (string)mapper[value] ;
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      public override void ToJSON( bool includeState)
      {
         AddObjectProperty("EmpRuc", gxTpr_Empruc, false);
         AddObjectProperty("isUltimoLote", gxTpr_Isultimolote, false);
         // The list is written once it exists, even when empty, whereas the REST getter drops an
         // empty list.
         if ( gxTv_SdtSDTMigracionDatosMandantes_Datosmandante != null )
         {
            AddObjectProperty("DatosMandante", gxTv_SdtSDTMigracionDatosMandantes_Datosmandante, false);
         }
         return  ;
      }

      #endregion

      #region Properties

      [  SoapElement(ElementName="EmpRuc" ), XmlElement(ElementName="EmpRuc"   )]
      public string gxTpr_Empruc
      {
         get {
            return gxTv_SdtSDTMigracionDatosMandantes_Empruc ;
         }

         set {
            gxTv_SdtSDTMigracionDatosMandantes_Empruc_N = false;
            gxTv_SdtSDTMigracionDatosMandantes_Empruc = value;
            SetDirty("Empruc");
         }

      }

      public bool ShouldSerializegxTpr_Empruc( )
      {
         return !gxTv_SdtSDTMigracionDatosMandantes_Empruc_N ;
      }

      [  SoapElement(ElementName="isUltimoLote" ), XmlElement(ElementName="isUltimoLote"   )]
      public bool gxTpr_Isultimolote
      {
         get {
            return gxTv_SdtSDTMigracionDatosMandantes_Isultimolote ;
         }

         // No null flag backs this field, so XML output always includes it, as false when never
         // set.
         set {
            gxTv_SdtSDTMigracionDatosMandantes_Isultimolote = value;
            SetDirty("Isultimolote");
         }

      }

      [  SoapElement(ElementName="DatosMandante" ), XmlArray(ElementName="DatosMandante"  ), XmlArrayItem(ElementName="DatosMandanteItem", IsNullable=false )]
      public GXBaseCollection<SdtSDTMigracionDatosMandantes_DatosMandanteItem> gxTpr_Datosmandante
      {
         get {
            // Reading creates the list on first access, without clearing its null flag, and calls
            // SetDirty on every read even when nothing changes.
            if ( gxTv_SdtSDTMigracionDatosMandantes_Datosmandante == null )
            {
               gxTv_SdtSDTMigracionDatosMandantes_Datosmandante = new GXBaseCollection<SdtSDTMigracionDatosMandantes_DatosMandanteItem>( context, "SDTMigracionDatosMandantes.DatosMandanteItem", "");
            }
            SetDirty("Datosmandante");
            return gxTv_SdtSDTMigracionDatosMandantes_Datosmandante ;
         }

         // Clears the null flag for any assigned value, null included; _SetNull is the path that
         // drops the list and raises the flag together.
         set {
            gxTv_SdtSDTMigracionDatosMandantes_Datosmandante_N = false;
            gxTv_SdtSDTMigracionDatosMandantes_Datosmandante = value;
            SetDirty("Datosmandante");
         }

      }

      public void gxTv_SdtSDTMigracionDatosMandantes_Datosmandante_SetNull( )
      {
         gxTv_SdtSDTMigracionDatosMandantes_Datosmandante_N = true;
         gxTv_SdtSDTMigracionDatosMandantes_Datosmandante = null;
         return  ;
      }

      /// <summary>
      /// Checks only the reference, not the _N flag: true exactly when the list is null.
      /// </summary>
      public bool gxTv_SdtSDTMigracionDatosMandantes_Datosmandante_IsNull( )
      {
         if ( gxTv_SdtSDTMigracionDatosMandantes_Datosmandante == null )
         {
            return 1 != 0 ;
         }
         return false ;
      }

      public bool ShouldSerializegxTpr_Datosmandante( )
      {
         // Null and empty lists are both treated as absent, so XmlSerializer omits the
         // DatosMandante element for either.
         if ( gxTv_SdtSDTMigracionDatosMandantes_Datosmandante != null && gxTv_SdtSDTMigracionDatosMandantes_Datosmandante.Count > 0 )
         {
            return true ;
         }
         return false ;
      }

      public bool ShouldSerializegxTpr_Datosmandante_GxSimpleCollection_Json( )
      {
         // Same test as the XML one; the REST wrapper uses it to choose between a wrapped list and
         // null.
         if ( gxTv_SdtSDTMigracionDatosMandantes_Datosmandante != null && gxTv_SdtSDTMigracionDatosMandantes_Datosmandante.Count > 0 )
         {
            return true ;
         }
         return false ;
      }

      #endregion

      #region Instantiation





      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }




      #endregion

      #region Constant Definitions

      #endregion

      #region Static Type Properties

      #endregion

      #region Static Get Type Properties

      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps;

      /// <summary>
      /// Static storage, so every instance of this record type shares one value.
      /// </summary>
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

      #endregion

      #region Extra Methods
      /// <summary>
      /// Resets EmpRuc and the flags only; isUltimoLote and any existing list keep their values.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTMigracionDatosMandantes_Empruc = "";
         gxTv_SdtSDTMigracionDatosMandantes_Empruc_N = true;
         gxTv_SdtSDTMigracionDatosMandantes_Datosmandante_N = true;
      }

      #endregion

      #region Declaration

      protected string gxTv_SdtSDTMigracionDatosMandantes_Empruc ;
      protected bool gxTv_SdtSDTMigracionDatosMandantes_Empruc_N ;
      protected bool gxTv_SdtSDTMigracionDatosMandantes_Isultimolote ;
      protected bool gxTv_SdtSDTMigracionDatosMandantes_Datosmandante_N ;
      protected GXBaseCollection<SdtSDTMigracionDatosMandantes_DatosMandanteItem> gxTv_SdtSDTMigracionDatosMandantes_Datosmandante=null ;

      #endregion
   }

   /// <summary>
   /// REST face of the mandantes payload, mirroring the items wrapper above but over
   /// SdtSDTMigracionDatosMandantes.
   /// </summary>
   [System.Runtime.Serialization.DataContractAttribute(Name=@"SDTMigracionDatosMandantes", Namespace="")]
   [GeneXus.Utils.GxJsonSerialization("default")]
   public class SdtSDTMigracionDatosMandantes_RESTInterface : GxGenericCollectionItem<SdtSDTMigracionDatosMandantes>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTMigracionDatosMandantes_RESTInterface( ) : base()
      {
      }

      public SdtSDTMigracionDatosMandantes_RESTInterface( SdtSDTMigracionDatosMandantes psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [System.Runtime.Serialization.DataMemberAttribute(Name=@"EmpRuc", Order=0)]
      public  string gxTpr_Empruc
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Empruc) ;
         }

         set {
            sdt.gxTpr_Empruc = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name=@"isUltimoLote", Order=1)]
      public  bool gxTpr_Isultimolote
      {
         get {
            return sdt.gxTpr_Isultimolote ;
         }

         set {
            sdt.gxTpr_Isultimolote = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name=@"DatosMandante", Order=2, EmitDefaultValue=false)]
      public GxGenericCollection<SdtSDTMigracionDatosMandantes_DatosMandanteItem_RESTInterface> gxTpr_Datosmandante
      {
         get {
            // A null or empty list yields null here, and EmitDefaultValue=false then leaves
            // DatosMandante out of the JSON.
            if ( sdt.ShouldSerializegxTpr_Datosmandante_GxSimpleCollection_Json() )
               return new GxGenericCollection<SdtSDTMigracionDatosMandantes_DatosMandanteItem_RESTInterface>(sdt.gxTpr_Datosmandante) ;
            return null ;
         }

         set {
            // Reading sdt.gxTpr_Datosmandante creates the record's list on first use, so incoming
            // items always have a collection to load into.
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Datosmandante);
         }

      }

      #endregion

      public SdtSDTMigracionDatosMandantes sdt
      {
         get {
            return (SdtSDTMigracionDatosMandantes)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            // The new record has an empty EmpRuc flagged as unset and no list; the list appears
            // only when the DatosMandante setter reads it.
            sdt = new SdtSDTMigracionDatosMandantes() ;
         }
      }

   }

}
