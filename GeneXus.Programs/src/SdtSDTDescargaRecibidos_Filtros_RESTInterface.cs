/*
 * Maps the SdtSDTDescargaRecibidos_Filtros object to and from data-contract members, and defines
 * the SdtSDTDescargaRecibidos_Filtros_CFEItem type with its own data-contract wrapper. Each
 * wrapper keeps the wrapped object in the base Sdt property and forwards every member to it: text
 * is right-trimmed on output, int and long values travel as left-trimmed fixed-width text and are
 * parsed back with "." as separator, FechaIni and FechaFin go through DToC2 and CToD2, and short
 * values pass unchanged. The filter's CFE list is exposed as a collection of CFEItem wrappers and
 * left out when empty. CFEItem itself stores five values under fixed XML and SOAP element names
 * and reports writes through SetDirty.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.ServiceModel;
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Http.Client;
namespace GeneXus.Programs
{
   /// <summary>
   /// Data-contract face of the filter object; members are emitted in the Order given, from EmiRUT
   /// at 0 to RepImpresa at 14.
   /// </summary>
   [GxJsonSerialization("default")]
   [DataContract(Name = @"SDTDescargaRecibidos.Filtros", Namespace = "")]
   public class SdtSDTDescargaRecibidos_Filtros_RESTInterface : GxGenericCollectionItem<SdtSDTDescargaRecibidos_Filtros>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTDescargaRecibidos_Filtros_RESTInterface( ) : base()
      {
      }

      public SdtSDTDescargaRecibidos_Filtros_RESTInterface( SdtSDTDescargaRecibidos_Filtros psdt ) : base(psdt)
      {
      }


      [DataMember( Name = "EmiRUT", Order = 0 )]
      public  string gxTpr_Emirut
      {
         get {
            // Trailing spaces are trimmed on output; the setter stores the text as received.
            return StringUtil.RTrim( sdt.gxTpr_Emirut) ;
         }

         set {
            sdt.gxTpr_Emirut = (string)(value);
         }

      }

      [DataMember( Name = "EmiCodDGISucursal", Order = 1 )]
      public  short gxTpr_Emicoddgisucursal
      {
         // Short members such as EmiCodDGISucursal keep their numeric form in the contract and are
         // copied with a plain cast.
         get {
            return sdt.gxTpr_Emicoddgisucursal ;
         }

         set {
            sdt.gxTpr_Emicoddgisucursal = (short)(value);
         }

      }

      [DataMember( Name = "CFETipo", Order = 2 )]
      public  short gxTpr_Cfetipo
      {
         get {
            return sdt.gxTpr_Cfetipo ;
         }

         set {
            sdt.gxTpr_Cfetipo = (short)(value);
         }

      }

      [DataMember( Name = "CFESerie", Order = 3 )]
      public  string gxTpr_Cfeserie
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfeserie) ;
         }

         set {
            sdt.gxTpr_Cfeserie = (string)(value);
         }

      }

      [DataMember( Name = "CFENumeroIni", Order = 4 )]
      public  string gxTpr_Cfenumeroini
      {
         get {
            // Formatted with width 7 and no decimals, then left-trimmed, so 1234 becomes "   1234"
            // and then "1234"; the setter parses with "." as separator and casts to int, dropping
            // any fraction.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumeroini), 7, 0)) ;
         }

         set {
            sdt.gxTpr_Cfenumeroini = (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "CFENumeroFin", Order = 5 )]
      public  string gxTpr_Cfenumerofin
      {
         get {
            // Same conversion as CFENumeroIni, so both ends of the number range travel as text.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumerofin), 7, 0)) ;
         }

         set {
            sdt.gxTpr_Cfenumerofin = (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "EstadoSobre", Order = 6 )]
      public  short gxTpr_Estadosobre
      {
         get {
            return sdt.gxTpr_Estadosobre ;
         }

         set {
            sdt.gxTpr_Estadosobre = (short)(value);
         }

      }

      [DataMember( Name = "EstadoRespuesta", Order = 7 )]
      public  short gxTpr_Estadorespuesta
      {
         get {
            return sdt.gxTpr_Estadorespuesta ;
         }

         set {
            sdt.gxTpr_Estadorespuesta = (short)(value);
         }

      }

      [DataMember( Name = "NSUInicial", Order = 8 )]
      public  string gxTpr_Nsuinicial
      {
         get {
            // NSUInicial is a long shown with width 10, so 123456 becomes "123456"; parsing casts
            // the value back to long, dropping any fraction.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Nsuinicial), 10, 0)) ;
         }

         set {
            sdt.gxTpr_Nsuinicial = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "FechaIni", Order = 9 )]
      public  string gxTpr_Fechaini
      {
         get {
            // Dates cross the contract as text: DToC2 formats the stored date, and CToD2 parses
            // incoming text back in the setter.
            return DateTimeUtil.DToC2( sdt.gxTpr_Fechaini) ;
         }

         set {
            sdt.gxTpr_Fechaini = DateTimeUtil.CToD2( value);
         }

      }

      [DataMember( Name = "FechaFin", Order = 10 )]
      public  string gxTpr_Fechafin
      {
         get {
            // Uses the same DToC2 and CToD2 pair as FechaIni, so both dates share one text form.
            return DateTimeUtil.DToC2( sdt.gxTpr_Fechafin) ;
         }

         set {
            sdt.gxTpr_Fechafin = DateTimeUtil.CToD2( value);
         }

      }

      [DataMember( Name = "CFEFechaFiltro", Order = 11 )]
      public  short gxTpr_Cfefechafiltro
      {
         get {
            return sdt.gxTpr_Cfefechafiltro ;
         }

         set {
            sdt.gxTpr_Cfefechafiltro = (short)(value);
         }

      }

      [DataMember( Name = "CFE", Order = 12, EmitDefaultValue=false)]
      public  GxGenericCollection<SdtSDTDescargaRecibidos_Filtros_CFEItem_RESTInterface> gxTpr_Cfe
      {
         get {
            // Returns null for an absent or empty list, which EmitDefaultValue=false omits;
            // otherwise a new collection of CFEItem wrappers is built from the live list.
            if ( sdt.ShouldSerializegxTpr_Cfe_GxSimpleCollection_Json() )
            {
               return new GxGenericCollection<SdtSDTDescargaRecibidos_Filtros_CFEItem_RESTInterface>(sdt.gxTpr_Cfe) ;
            }
            else
            {
               return null;
            }
         }

         // Loads the incoming items into the list returned by sdt.gxTpr_Cfe.
         set {
            value.LoadCollection(sdt.gxTpr_Cfe);
         }

      }

      [DataMember( Name = "TipoRetornoXML", Order = 13 )]
      public  short gxTpr_Tiporetornoxml
      {
         get {
            return sdt.gxTpr_Tiporetornoxml ;
         }

         set {
            sdt.gxTpr_Tiporetornoxml = (short)(value);
         }

      }

      [DataMember( Name = "RepImpresa", Order = 14 )]
      public  string gxTpr_Repimpresa
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Repimpresa) ;
         }

         set {
            sdt.gxTpr_Repimpresa = (string)(value);
         }

      }

      /// <summary>
      /// Typed view of the base Sdt property that every member above reads and writes.
      /// </summary>
      public SdtSDTDescargaRecibidos_Filtros sdt
      {
         get {
            return (SdtSDTDescargaRecibidos_Filtros)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// DataContractSerializer skips constructors, so a filter object is created here before any
      /// member setter runs; otherwise the setters would dereference a null sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTDescargaRecibidos_Filtros() ;
         }
      }
   }

   /// <summary>
   /// Five-value CFE entry used in the filter's CFE list, serialized under the element names shown
   /// on each property.
   /// </summary>
   [XmlRoot(ElementName="SDTDescargaRecibidos.Filtros.CFEItem")]
   [XmlType(TypeName="SDTDescargaRecibidos.Filtros.CFEItem" , Namespace="" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTDescargaRecibidos_Filtros_CFEItem : GxUserType
   {
      /// <summary>
      /// Sets the two string members to empty text so they do not start as null; the three numbers
      /// start at 0, and context is not assigned here.
      /// </summary>
      public SdtSDTDescargaRecibidos_Filtros_CFEItem( )
      {
         gxTv_SdtSDTDescargaRecibidos_Filtros_CFEItem_Emirut = "";
         gxTv_SdtSDTDescargaRecibidos_Filtros_CFEItem_Cfeserie = "";
      }

      /// <summary>
      /// Stores the context, then initialize repeats the empty-string setup of the two strings.
      /// </summary>
      public SdtSDTDescargaRecibidos_Filtros_CFEItem( IGxContext context )
      {
         this.context = context;
            initialize();
      }

      private static Hashtable mapper;
      /// <summary>
      /// The map starts empty and this class adds no entries, so every lookup returns null.
      /// </summary>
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
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Writes all five members unconditionally, so a new item yields empty EmiRUT and CFESerie
      /// and zeros for the numbers.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("EmiRUT", gxTpr_Emirut, false);

         AddObjectProperty("EmiCodDGISucursal", gxTpr_Emicoddgisucursal, false);

         AddObjectProperty("CFETipo", gxTpr_Cfetipo, false);

         AddObjectProperty("CFESerie", gxTpr_Cfeserie, false);

         AddObjectProperty("CFENumero", gxTpr_Cfenumero, false);
         return  ;
      }

      [SoapElement(ElementName="EmiRUT" )]
      [XmlElement(ElementName="EmiRUT"   )]
      public string gxTpr_Emirut
      {
         get {
            return gxTv_SdtSDTDescargaRecibidos_Filtros_CFEItem_Emirut ;
         }

         set {
            gxTv_SdtSDTDescargaRecibidos_Filtros_CFEItem_Emirut = value;
            SetDirty("Emirut");
         }

      }

      [SoapElement(ElementName="EmiCodDGISucursal" )]
      [XmlElement(ElementName="EmiCodDGISucursal"   )]
      public short gxTpr_Emicoddgisucursal
      {
         get {
            return gxTv_SdtSDTDescargaRecibidos_Filtros_CFEItem_Emicoddgisucursal ;
         }

         set {
            gxTv_SdtSDTDescargaRecibidos_Filtros_CFEItem_Emicoddgisucursal = value;
            SetDirty("Emicoddgisucursal");
         }

      }

      [SoapElement(ElementName="CFETipo" )]
      [XmlElement(ElementName="CFETipo"   )]
      public short gxTpr_Cfetipo
      {
         get {
            return gxTv_SdtSDTDescargaRecibidos_Filtros_CFEItem_Cfetipo ;
         }

         set {
            gxTv_SdtSDTDescargaRecibidos_Filtros_CFEItem_Cfetipo = value;
            SetDirty("Cfetipo");
         }

      }

      [SoapElement(ElementName="CFESerie" )]
      [XmlElement(ElementName="CFESerie"   )]
      public string gxTpr_Cfeserie
      {
         get {
            return gxTv_SdtSDTDescargaRecibidos_Filtros_CFEItem_Cfeserie ;
         }

         set {
            gxTv_SdtSDTDescargaRecibidos_Filtros_CFEItem_Cfeserie = value;
            SetDirty("Cfeserie");
         }

      }

      [SoapElement(ElementName="CFENumero" )]
      [XmlElement(ElementName="CFENumero"   )]
      public int gxTpr_Cfenumero
      {
         get {
            return gxTv_SdtSDTDescargaRecibidos_Filtros_CFEItem_Cfenumero ;
         }

         set {
            gxTv_SdtSDTDescargaRecibidos_Filtros_CFEItem_Cfenumero = value;
            SetDirty("Cfenumero");
         }

      }

      /// <summary>
      /// Always true: an item never reports itself as empty.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return true;
      }

      #region Generic XML serialization methods
      /// <summary>
      /// Backed by a static field, so the value is shared by every CFEItem instance.
      /// </summary>
      protected override GeneXus.Utils.GXTypeInfo TypeInfo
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

      [XmlIgnore]
      [SoapIgnore]
      static GeneXus.Utils.GXTypeInfo _typeProps ;

      #endregion
      public void initialize( )
      {
         gxTv_SdtSDTDescargaRecibidos_Filtros_CFEItem_Emirut = "";

         gxTv_SdtSDTDescargaRecibidos_Filtros_CFEItem_Cfeserie = "";

      }

      #region Instance variables
      protected string gxTv_SdtSDTDescargaRecibidos_Filtros_CFEItem_Emirut ;
      protected short gxTv_SdtSDTDescargaRecibidos_Filtros_CFEItem_Emicoddgisucursal ;
      protected short gxTv_SdtSDTDescargaRecibidos_Filtros_CFEItem_Cfetipo ;
      protected string gxTv_SdtSDTDescargaRecibidos_Filtros_CFEItem_Cfeserie ;
      protected int gxTv_SdtSDTDescargaRecibidos_Filtros_CFEItem_Cfenumero ;
      #endregion

   }

   /// <summary>
   /// Data-contract wrapper for one CFEItem; it is marked "wrapped" for JSON where the other
   /// wrappers here use "default".
   /// </summary>
   [GxJsonSerialization("wrapped")]
   [DataContract(Name = @"SDTDescargaRecibidos.Filtros.CFEItem", Namespace = "")]
   public class SdtSDTDescargaRecibidos_Filtros_CFEItem_RESTInterface : GxGenericCollectionItem<SdtSDTDescargaRecibidos_Filtros_CFEItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTDescargaRecibidos_Filtros_CFEItem_RESTInterface( ) : base()
      {
      }

      public SdtSDTDescargaRecibidos_Filtros_CFEItem_RESTInterface( SdtSDTDescargaRecibidos_Filtros_CFEItem psdt ) : base(psdt)
      {
      }


      [DataMember( Name = "EmiRUT", Order = 0 )]
      public  string gxTpr_Emirut
      {
         get {
            // Trailing spaces are trimmed on output only.
            return StringUtil.RTrim( sdt.gxTpr_Emirut) ;
         }

         set {
            sdt.gxTpr_Emirut = (string)(value);
         }

      }

      [DataMember( Name = "EmiCodDGISucursal", Order = 1 )]
      public  short gxTpr_Emicoddgisucursal
      {
         get {
            return sdt.gxTpr_Emicoddgisucursal ;
         }

         set {
            sdt.gxTpr_Emicoddgisucursal = (short)(value);
         }

      }

      [DataMember( Name = "CFETipo", Order = 2 )]
      public  short gxTpr_Cfetipo
      {
         get {
            return sdt.gxTpr_Cfetipo ;
         }

         set {
            sdt.gxTpr_Cfetipo = (short)(value);
         }

      }

      [DataMember( Name = "CFESerie", Order = 3 )]
      public  string gxTpr_Cfeserie
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfeserie) ;
         }

         set {
            sdt.gxTpr_Cfeserie = (string)(value);
         }

      }

      [DataMember( Name = "CFENumero", Order = 4 )]
      public  string gxTpr_Cfenumero
      {
         get {
            // CFENumero is formatted with width 7 and left-trimmed, so 98 becomes "98"; incoming
            // text is parsed with "." and cast to int.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumero), 7, 0)) ;
         }

         set {
            sdt.gxTpr_Cfenumero = (int)(NumberUtil.Val( value, "."));
         }

      }

      public SdtSDTDescargaRecibidos_Filtros_CFEItem sdt
      {
         get {
            return (SdtSDTDescargaRecibidos_Filtros_CFEItem)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// Creates the item before deserialized values arrive, since constructors are skipped; the
      /// new item starts with empty strings from the parameterless constructor.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTDescargaRecibidos_Filtros_CFEItem() ;
         }
      }
   }

}
