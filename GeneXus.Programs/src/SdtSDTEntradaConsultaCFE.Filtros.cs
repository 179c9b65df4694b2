/*
 * Holds a set of query filter values as a GeneXus user type that is written to XML or SOAP through
 * the serializer attributes and to JSON through ToJSON. Each string filter is paired with a _N
 * flag that starts true and is cleared by its setter. The matching ShouldSerialize method reads
 * that flag, so XML output carries only the strings that were assigned. The three short filters
 * have no flag and always appear in XML. The nested range object and the item collection are
 * created lazily by their getters, while ToJSON reads their fields directly so that producing JSON
 * never creates them.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
   [XmlSerializerFormat]
   [XmlRoot(ElementName="SDTEntradaConsultaCFE.Filtros")]
   [XmlType(TypeName="SDTEntradaConsultaCFE.Filtros" , Namespace="" )]
   [Serializable]
   public class SdtSDTEntradaConsultaCFE_Filtros : GxUserType
   {
      /// <summary>
      /// Name lookup table for JsonMap, shared by all instances; it is private and this class adds
      /// no entries to it, so it stays empty.
      /// </summary>
      static System.Collections.Hashtable mapper;
      /// <summary>
      /// Type metadata shared by every instance, reached only through the TypeInfo override; the
      /// ignore attributes keep it out of XML and SOAP output.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      private static GXTypeInfo _typeProps ;
      /// <summary>
      /// Resets the eleven string filters to empty and marks them unset, but unlike the context
      /// constructor it stores no context and leaves both nested-object flags at false.
      /// </summary>
      public SdtSDTEntradaConsultaCFE_Filtros( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTEntradaConsultaCFE_Filtros_Tipocfe = "";
         gxTv_SdtSDTEntradaConsultaCFE_Filtros_Tipocfe_N = true;
         gxTv_SdtSDTEntradaConsultaCFE_Filtros_Fechaini = "";
         gxTv_SdtSDTEntradaConsultaCFE_Filtros_Fechaini_N = true;
         gxTv_SdtSDTEntradaConsultaCFE_Filtros_Fechafin = "";
         gxTv_SdtSDTEntradaConsultaCFE_Filtros_Fechafin_N = true;
         gxTv_SdtSDTEntradaConsultaCFE_Filtros_Status = "";
         gxTv_SdtSDTEntradaConsultaCFE_Filtros_Status_N = true;
         gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfestatusacuse = "";
         gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfestatusacuse_N = true;
         gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfeserie = "";
         gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfeserie_N = true;
         gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfeqrcode = "";
         gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfeqrcode_N = true;
         gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfedatosavanzados = "";
         gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfedatosavanzados_N = true;
         gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfetodoserrores = "";
         gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfetodoserrores_N = true;
         gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cferepimpresa = "";
         gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cferepimpresa_N = true;
         gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfeimpformato = "";
         gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfeimpformato_N = true;
         return  ;
      }

      /// <summary>
      /// The context is stored before initialize runs, so later lazy creation of CFEsFaixa and
      /// CFEsEspecificos passes this context to the new objects.
      /// </summary>
      public SdtSDTEntradaConsultaCFE_Filtros( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Returns the mapped JSON name for a property name; the table is empty, so every lookup
      /// returns null.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)(mapper[value]) ;
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Adds every scalar filter through its getter whatever its _N flag, so JSON and XML differ:
      /// after setting only TipoCFE to "A", XML holds TipoCFE plus the three short elements, while
      /// JSON holds all fourteen scalar keys, with the other strings as "" and the shorts as 0.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("TipoCFE", gxTpr_Tipocfe, false);


         AddObjectProperty("FechaIni", gxTpr_Fechaini, false);


         AddObjectProperty("FechaFin", gxTpr_Fechafin, false);


         AddObjectProperty("Status", gxTpr_Status, false);


         AddObjectProperty("CFEStatusAcuse", gxTpr_Cfestatusacuse, false);


         AddObjectProperty("CFESerie", gxTpr_Cfeserie, false);


         AddObjectProperty("CFECobranzaPropia", gxTpr_Cfecobranzapropia, false);


         AddObjectProperty("CFEPagoCuentaTerceros", gxTpr_Cfepagocuentaterceros, false);


         AddObjectProperty("CFEOrigen", gxTpr_Cfeorigen, false);


         AddObjectProperty("CFEQrCode", gxTpr_Cfeqrcode, false);


         AddObjectProperty("CFEDatosAvanzados", gxTpr_Cfedatosavanzados, false);


         AddObjectProperty("CFETodosErrores", gxTpr_Cfetodoserrores, false);


         AddObjectProperty("CFERepImpresa", gxTpr_Cferepimpresa, false);


         AddObjectProperty("CFEImpFormato", gxTpr_Cfeimpformato, false);

         // Reads the field and not gxTpr_Cfesfaixa, because that getter would create an empty
         // object and mark it dirty; a null range is simply left out of the JSON.
         if ( gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfesfaixa != null )
         {
            AddObjectProperty("CFEsFaixa", gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfesfaixa, false);
         }
         // Same rule for the collection, but a non-null empty collection is still emitted here
         // even though its ShouldSerialize method drops it from XML.
         if ( gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfesespecificos != null )
         {
            AddObjectProperty("CFEsEspecificos", gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfesespecificos, false);
         }
         return  ;
      }

      [SoapElement(ElementName="TipoCFE")]
      [XmlElement(ElementName="TipoCFE")]
      public string gxTpr_Tipocfe
      {
         get {
            return gxTv_SdtSDTEntradaConsultaCFE_Filtros_Tipocfe ;
         }

         // Every string setter clears the _N flag before storing, so assigning "" still counts as
         // set and produces an empty element in XML.
         set {
            gxTv_SdtSDTEntradaConsultaCFE_Filtros_Tipocfe_N = false;
            gxTv_SdtSDTEntradaConsultaCFE_Filtros_Tipocfe = value;
            SetDirty("Tipocfe");
         }

      }

      /// <summary>
      /// XmlSerializer finds this by its ShouldSerialize naming convention; it is true only after
      /// the setter has run, so a freshly constructed object writes no TipoCFE element.
      /// </summary>
      public bool ShouldSerializegxTpr_Tipocfe( )
      {
         return (gxTv_SdtSDTEntradaConsultaCFE_Filtros_Tipocfe_N==false) ;
      }

      [SoapElement(ElementName="FechaIni")]
      [XmlElement(ElementName="FechaIni")]
      public string gxTpr_Fechaini
      {
         get {
            return gxTv_SdtSDTEntradaConsultaCFE_Filtros_Fechaini ;
         }

         set {
            gxTv_SdtSDTEntradaConsultaCFE_Filtros_Fechaini_N = false;
            gxTv_SdtSDTEntradaConsultaCFE_Filtros_Fechaini = value;
            SetDirty("Fechaini");
         }

      }

      public bool ShouldSerializegxTpr_Fechaini( )
      {
         return (gxTv_SdtSDTEntradaConsultaCFE_Filtros_Fechaini_N==false) ;
      }

      [SoapElement(ElementName="FechaFin")]
      [XmlElement(ElementName="FechaFin")]
      public string gxTpr_Fechafin
      {
         get {
            return gxTv_SdtSDTEntradaConsultaCFE_Filtros_Fechafin ;
         }

         set {
            gxTv_SdtSDTEntradaConsultaCFE_Filtros_Fechafin_N = false;
            gxTv_SdtSDTEntradaConsultaCFE_Filtros_Fechafin = value;
            SetDirty("Fechafin");
         }

      }

      public bool ShouldSerializegxTpr_Fechafin( )
      {
         return (gxTv_SdtSDTEntradaConsultaCFE_Filtros_Fechafin_N==false) ;
      }

      [SoapElement(ElementName="Status")]
      [XmlElement(ElementName="Status")]
      public string gxTpr_Status
      {
         get {
            return gxTv_SdtSDTEntradaConsultaCFE_Filtros_Status ;
         }

         set {
            gxTv_SdtSDTEntradaConsultaCFE_Filtros_Status_N = false;
            gxTv_SdtSDTEntradaConsultaCFE_Filtros_Status = value;
            SetDirty("Status");
         }

      }

      public bool ShouldSerializegxTpr_Status( )
      {
         return (gxTv_SdtSDTEntradaConsultaCFE_Filtros_Status_N==false) ;
      }

      [SoapElement(ElementName="CFEStatusAcuse")]
      [XmlElement(ElementName="CFEStatusAcuse")]
      public string gxTpr_Cfestatusacuse
      {
         get {
            return gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfestatusacuse ;
         }

         set {
            gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfestatusacuse_N = false;
            gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfestatusacuse = value;
            SetDirty("Cfestatusacuse");
         }

      }

      public bool ShouldSerializegxTpr_Cfestatusacuse( )
      {
         return (gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfestatusacuse_N==false) ;
      }

      [SoapElement(ElementName="CFESerie")]
      [XmlElement(ElementName="CFESerie")]
      public string gxTpr_Cfeserie
      {
         get {
            return gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfeserie ;
         }

         set {
            gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfeserie_N = false;
            gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfeserie = value;
            SetDirty("Cfeserie");
         }

      }

      public bool ShouldSerializegxTpr_Cfeserie( )
      {
         return (gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfeserie_N==false) ;
      }

      /// <summary>
      /// The three short filters have no _N flag and no ShouldSerialize method, so XML always
      /// writes them, as 0 when never assigned.
      /// </summary>
      [SoapElement(ElementName="CFECobranzaPropia")]
      [XmlElement(ElementName="CFECobranzaPropia")]
      public short gxTpr_Cfecobranzapropia
      {
         get {
            return gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfecobranzapropia ;
         }

         // Only marks the property dirty; there is no flag to clear, so 0 assigned explicitly
         // cannot be told apart from never assigned.
         set {
            gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfecobranzapropia = value;
            SetDirty("Cfecobranzapropia");
         }

      }

      [SoapElement(ElementName="CFEPagoCuentaTerceros")]
      [XmlElement(ElementName="CFEPagoCuentaTerceros")]
      public short gxTpr_Cfepagocuentaterceros
      {
         get {
            return gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfepagocuentaterceros ;
         }

         set {
            gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfepagocuentaterceros = value;
            SetDirty("Cfepagocuentaterceros");
         }

      }

      [SoapElement(ElementName="CFEOrigen")]
      [XmlElement(ElementName="CFEOrigen")]
      public short gxTpr_Cfeorigen
      {
         get {
            return gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfeorigen ;
         }

         set {
            gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfeorigen = value;
            SetDirty("Cfeorigen");
         }

      }

      [SoapElement(ElementName="CFEQrCode")]
      [XmlElement(ElementName="CFEQrCode")]
      public string gxTpr_Cfeqrcode
      {
         get {
            return gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfeqrcode ;
         }

         set {
            gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfeqrcode_N = false;
            gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfeqrcode = value;
            SetDirty("Cfeqrcode");
         }

      }

      public bool ShouldSerializegxTpr_Cfeqrcode( )
      {
         return (gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfeqrcode_N==false) ;
      }

      [SoapElement(ElementName="CFEDatosAvanzados")]
      [XmlElement(ElementName="CFEDatosAvanzados")]
      public string gxTpr_Cfedatosavanzados
      {
         get {
            return gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfedatosavanzados ;
         }

         set {
            gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfedatosavanzados_N = false;
            gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfedatosavanzados = value;
            SetDirty("Cfedatosavanzados");
         }

      }

      public bool ShouldSerializegxTpr_Cfedatosavanzados( )
      {
         return (gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfedatosavanzados_N==false) ;
      }

      [SoapElement(ElementName="CFETodosErrores")]
      [XmlElement(ElementName="CFETodosErrores")]
      public string gxTpr_Cfetodoserrores
      {
         get {
            return gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfetodoserrores ;
         }

         set {
            gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfetodoserrores_N = false;
            gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfetodoserrores = value;
            SetDirty("Cfetodoserrores");
         }

      }

      public bool ShouldSerializegxTpr_Cfetodoserrores( )
      {
         return (gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfetodoserrores_N==false) ;
      }

      [SoapElement(ElementName="CFERepImpresa")]
      [XmlElement(ElementName="CFERepImpresa")]
      public string gxTpr_Cferepimpresa
      {
         get {
            return gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cferepimpresa ;
         }

         set {
            gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cferepimpresa_N = false;
            gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cferepimpresa = value;
            SetDirty("Cferepimpresa");
         }

      }

      public bool ShouldSerializegxTpr_Cferepimpresa( )
      {
         return (gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cferepimpresa_N==false) ;
      }

      [SoapElement(ElementName="CFEImpFormato")]
      [XmlElement(ElementName="CFEImpFormato")]
      public string gxTpr_Cfeimpformato
      {
         get {
            return gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfeimpformato ;
         }

         set {
            gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfeimpformato_N = false;
            gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfeimpformato = value;
            SetDirty("Cfeimpformato");
         }

      }

      public bool ShouldSerializegxTpr_Cfeimpformato( )
      {
         return (gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfeimpformato_N==false) ;
      }

      /// <summary>
      /// Nested range object; it stays null until the getter or setter runs, which keeps it out of
      /// both XML and JSON.
      /// </summary>
      [SoapElement(ElementName="CFEsFaixa")]
      [XmlElement(ElementName="CFEsFaixa")]
      public SdtSDTEntradaConsultaCFE_Filtros_CFEsFaixa gxTpr_Cfesfaixa
      {
         // Reading creates the object on first access, clears its flag and marks it dirty, so even
         // a read-only access makes it present for later ToJSON calls.
         get {
            if ( gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfesfaixa == null )
            {
               gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfesfaixa = new SdtSDTEntradaConsultaCFE_Filtros_CFEsFaixa(context);
            }
            gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfesfaixa_N = false;
            SetDirty("Cfesfaixa");
            return gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfesfaixa ;
         }

         // Accepts null; the flag is still cleared, but the null field keeps the range out of XML
         // and JSON.
         set {
            gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfesfaixa_N = false;
            gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfesfaixa = value;
            SetDirty("Cfesfaixa");
         }

      }

      /// <summary>
      /// Drops the range and sets the flag; the next getter read creates a fresh empty object.
      /// </summary>
      public void gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfesfaixa_SetNull( )
      {
         gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfesfaixa_N = true;
         gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfesfaixa = null;
         return  ;
      }

      /// <summary>
      /// Decided by the reference alone, not by the _N flag.
      /// </summary>
      public bool gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfesfaixa_IsNull( )
      {
         return (gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfesfaixa==null) ;
      }

      /// <summary>
      /// Requires both a non-null object and its own ShouldSerializeSdtJson to be true, so the
      /// nested type decides whether an existing instance is written.
      /// </summary>
      public bool ShouldSerializegxTpr_Cfesfaixa( )
      {
         return (gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfesfaixa != null && gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfesfaixa.ShouldSerializeSdtJson()) ;
      }

      /// <summary>
      /// Same condition as the XML check above, kept under a separate name for the JSON path.
      /// </summary>
      public bool ShouldSerializegxTpr_Cfesfaixa_Json( )
      {
         return (gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfesfaixa != null && gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfesfaixa.ShouldSerializeSdtJson()) ;
      }

      /// <summary>
      /// Written in XML as a CFEsEspecificos wrapper with one CFEsEspecificosItem element per
      /// entry.
      /// </summary>
      [SoapElement(ElementName="CFEsEspecificos")]
      [XmlArray(ElementName="CFEsEspecificos")]
      [XmlArrayItemAttribute(ElementName="CFEsEspecificosItem", IsNullable=false )]
      public GXBaseCollection<SdtSDTEntradaConsultaCFE_Filtros_CFEsEspecificosItem> gxTpr_Cfesespecificos
      {
         // The lazily created collection is built with the item type name for its entries; unlike
         // the CFEsFaixa getter, this getter leaves the _N flag unchanged.
         get {
            if ( gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfesespecificos == null )
            {
               gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfesespecificos = new GXBaseCollection<SdtSDTEntradaConsultaCFE_Filtros_CFEsEspecificosItem>( context, "SDTEntradaConsultaCFE.Filtros.CFEsEspecificosItem", "");
            }
            SetDirty("Cfesespecificos");
            return gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfesespecificos ;
         }

         set {
            gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfesespecificos_N = false;
            gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfesespecificos = value;
            SetDirty("Cfesespecificos");
         }

      }

      /// <summary>
      /// Drops the collection and sets the flag; the next getter read creates a new empty
      /// collection.
      /// </summary>
      public void gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfesespecificos_SetNull( )
      {
         gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfesespecificos_N = true;
         gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfesespecificos = null;
         return  ;
      }

      public bool gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfesespecificos_IsNull( )
      {
         return (gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfesespecificos==null) ;
      }

      /// <summary>
      /// An existing but empty collection is omitted: reading gxTpr_Cfesespecificos without adding
      /// items gives Count 0, so no wrapper element is written.
      /// </summary>
      public bool ShouldSerializegxTpr_Cfesespecificos( )
      {
         return (gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfesespecificos != null && gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfesespecificos.Count > 0) ;
      }

      public bool ShouldSerializegxTpr_Cfesespecificos_GxSimpleCollection_Json( )
      {
         return (gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfesespecificos != null && gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfesespecificos.Count > 0) ;
      }

      /// <summary>
      /// This type always reports itself as worth writing, so a parent that gates on this method
      /// includes any non-null instance whatever its fields hold.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      /// <summary>
      /// Backed by the static _typeProps, so a value set through one instance is seen by all
      /// instances.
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

      /// <summary>
      /// Resets only the string filters and all flags; the shorts and the two nested fields keep
      /// their values, so calling this on a used instance does not clear them.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTEntradaConsultaCFE_Filtros_Tipocfe = "";
         gxTv_SdtSDTEntradaConsultaCFE_Filtros_Tipocfe_N = true;
         gxTv_SdtSDTEntradaConsultaCFE_Filtros_Fechaini = "";
         gxTv_SdtSDTEntradaConsultaCFE_Filtros_Fechaini_N = true;
         gxTv_SdtSDTEntradaConsultaCFE_Filtros_Fechafin = "";
         gxTv_SdtSDTEntradaConsultaCFE_Filtros_Fechafin_N = true;
         gxTv_SdtSDTEntradaConsultaCFE_Filtros_Status = "";
         gxTv_SdtSDTEntradaConsultaCFE_Filtros_Status_N = true;
         gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfestatusacuse = "";
         gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfestatusacuse_N = true;
         gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfeserie = "";
         gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfeserie_N = true;
         gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfeqrcode = "";
         gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfeqrcode_N = true;
         gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfedatosavanzados = "";
         gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfedatosavanzados_N = true;
         gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfetodoserrores = "";
         gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfetodoserrores_N = true;
         gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cferepimpresa = "";
         gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cferepimpresa_N = true;
         gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfeimpformato = "";
         gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfeimpformato_N = true;
         // The nested-object flags are set here even though serialization decisions for these
         // members check the references for null.
         gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfesfaixa_N = true;
         gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfesespecificos_N = true;
         return  ;
      }

      /// <summary>
      /// True means the matching value has not been assigned since construction or the last
      /// initialize or SetNull call.
      /// </summary>
      protected bool gxTv_SdtSDTEntradaConsultaCFE_Filtros_Tipocfe_N ;
      protected bool gxTv_SdtSDTEntradaConsultaCFE_Filtros_Fechaini_N ;
      protected bool gxTv_SdtSDTEntradaConsultaCFE_Filtros_Fechafin_N ;
      protected bool gxTv_SdtSDTEntradaConsultaCFE_Filtros_Status_N ;
      protected bool gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfestatusacuse_N ;
      protected bool gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfeserie_N ;
      protected bool gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfeqrcode_N ;
      protected bool gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfedatosavanzados_N ;
      protected bool gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfetodoserrores_N ;
      protected bool gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cferepimpresa_N ;
      protected bool gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfeimpformato_N ;
      protected bool gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfesfaixa_N ;
      protected bool gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfesespecificos_N ;
      /// <summary>
      /// Hold "" until assigned; the getters return them unchanged whatever their flag.
      /// </summary>
      protected string gxTv_SdtSDTEntradaConsultaCFE_Filtros_Tipocfe ;
      protected string gxTv_SdtSDTEntradaConsultaCFE_Filtros_Fechaini ;
      protected string gxTv_SdtSDTEntradaConsultaCFE_Filtros_Fechafin ;
      protected string gxTv_SdtSDTEntradaConsultaCFE_Filtros_Status ;
      protected string gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfestatusacuse ;
      protected string gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfeserie ;
      /// <summary>
      /// Start at 0 and are never reset by initialize.
      /// </summary>
      protected short gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfecobranzapropia ;
      protected short gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfepagocuentaterceros ;
      protected short gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfeorigen ;
      protected string gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfeqrcode ;
      protected string gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfedatosavanzados ;
      protected string gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfetodoserrores ;
      protected string gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cferepimpresa ;
      protected string gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfeimpformato ;
      /// <summary>
      /// Null until first getter read or setter call; ToJSON and the ShouldSerialize methods test
      /// these fields directly.
      /// </summary>
      protected SdtSDTEntradaConsultaCFE_Filtros_CFEsFaixa gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfesfaixa=null ;
      protected GXBaseCollection<SdtSDTEntradaConsultaCFE_Filtros_CFEsEspecificosItem> gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfesespecificos=null ;
   }

}
