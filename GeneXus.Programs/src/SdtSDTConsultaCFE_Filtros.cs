   /*
    * Holds one set of CFE query filters: a type, a start and end date, a status, a series, several
    * numeric options, a single CFEsFaixa sub-object and a list of CFEsEspecificos items. The
    * values leave the object in three ways: XML/SOAP through the attributes and ShouldSerialize
    * methods, JSON through ToJSON, and the DataContract wrapper class further down, which holds
    * the filter object and passes each property through to it. Status, Cfeserie and the two nested
    * members also have a separate `_N` flag, so a default value can be told apart from a value
    * that was never set. Most setters call SetDirty with the property name. Reading either nested
    * property creates it when it is missing and also marks it dirty.
    */
   using GeneXus;
   using GeneXus.Application;
   using System;
   using System.Reflection;
   using System.Runtime.Serialization;
   using System.ServiceModel;
   using System.Xml.Serialization;
   using System.Web.Services.Description;
   using System.Web.Services.Protocols;
   using System.Xml;
   using System.Web.Services;
   using System.Collections;
   using GeneXus.Utils;
   namespace GeneXus.Programs {
   /// <summary>
   /// The element name and type name "SDTConsultaCFE.Filtros" with an empty namespace come from
   /// these attributes, not from the C# class name, so renaming the class does not change the XML
   /// shape.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName="SDTConsultaCFE.Filtros" )]
   [XmlType(TypeName="SDTConsultaCFE.Filtros" , Namespace="" )]
   [Serializable]
   public class SdtSDTConsultaCFE_Filtros : GxUserType
   {
      /// <summary>
      /// Serializers use this constructor. It sets only part of the defaults that initialize sets,
      /// and it never assigns context, so nested objects that the lazy getters create later get
      /// whatever context the base holds.
      /// </summary>
      public SdtSDTConsultaCFE_Filtros( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTConsultaCFE_Filtros_Status_N = true;
         gxTv_SdtSDTConsultaCFE_Filtros_Cfeserie = "";
         // Cfeserie is also flagged null at first; its value is still "" so that ToJSON and the
         // REST getter, which ignore the flag, never see a null string.
         gxTv_SdtSDTConsultaCFE_Filtros_Cfeserie_N = true;
         gxTv_SdtSDTConsultaCFE_Filtros_Cfetodoserrores = "";
 
      }

      /// <summary>
      /// The context is stored before initialize runs, so nested objects created on demand by the
      /// gxTpr_Cfesfaixa and gxTpr_Cfesespecificos getters receive it.
      /// </summary>
      public SdtSDTConsultaCFE_Filtros( IGxContext context )
      {
         this.context = context;	
         initialize();
      }

      /// <summary>
      /// This table is static and shared by all instances. JsonMap creates it empty on the first
      /// call, and nothing in this class adds entries, so every lookup returns null.
      /// </summary>
      static Hashtable mapper;
      public override string JsonMap( string value )
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Passes includeState as true; the overload below never reads that flag, so both forms write
      /// the same output.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Writes the properties in a fixed order under their external names. The dates are built by
      /// hand into year-month-day strings. The two nested members are written only when their
      /// fields are non-null; the fields are read directly so that no empty object is created and
      /// nothing is marked dirty.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("TipoCFE", gxTpr_Tipocfe, false);

         // sDateCnv and sNumToPad are instance fields used as scratch space, so two ToJSON calls
         // running at the same time on one object would share them. Each part is left-padded with
         // zeros from the 1-based Substring. For month 3, Str gives "3", Len is 1,
         // Substring("00",1,1) gives "0", and the result is "03". A date of 2024-03-07 therefore
         // comes out as "2024-03-07".
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Fechaini)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Fechaini)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Fechaini)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("FechaIni", sDateCnv, false);

         // The same padding steps as for FechaIni, applied to the end date. The two dates are
         // formatted on their own; nothing here checks that the end date is on or after the start
         // date.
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

         // Status is written whatever its null flag says, so an unset Status appears here as 0,
         // while the XML path leaves it out.
         AddObjectProperty("Status", gxTpr_Status, false);

         AddObjectProperty("CFEStatusAcuse", gxTpr_Cfestatusacuse, false);

         // When Cfeserie was never set, JSON gets the default "" here even though the XML path
         // omits the element.
         AddObjectProperty("CFESerie", gxTpr_Cfeserie, false);


         AddObjectProperty("CFECobranzaPropia", gxTpr_Cfecobranzapropia, false);


         AddObjectProperty("CFEPagoCuentaTerceros", gxTpr_Cfepagocuentaterceros, false);


         AddObjectProperty("CFEOrigem", gxTpr_Cfeorigem, false);


         AddObjectProperty("CFEQrCode", gxTpr_Cfeqrcode, false);


         AddObjectProperty("CFEDatosAvanzados", gxTpr_Cfedatosavanzados, false);


         AddObjectProperty("CFETodosErrores", gxTpr_Cfetodoserrores, false);


         AddObjectProperty("CFERepImpresa", gxTpr_Cferepimpresa, false);


         AddObjectProperty("CFEImpFormato", gxTpr_Cfeimpformato, false);

         // The field is tested instead of the property, because reading gxTpr_Cfesfaixa would
         // create an empty object and mark it dirty.
         if ( gxTv_SdtSDTConsultaCFE_Filtros_Cfesfaixa != null )
         {
            AddObjectProperty("CFEsFaixa", gxTv_SdtSDTConsultaCFE_Filtros_Cfesfaixa, false);
         }
         if ( gxTv_SdtSDTConsultaCFE_Filtros_Cfesespecificos != null )
         {
            AddObjectProperty("CFEsEspecificos", gxTv_SdtSDTConsultaCFE_Filtros_Cfesespecificos, false);
         }
      }

      /// <summary>
      /// Scalar pattern used by most properties below: the getter returns the field, and the setter
      /// stores the value and calls SetDirty with the property's internal name.
      /// </summary>
      [SoapElement(ElementName="TipoCFE" )]
      [XmlElement(ElementName="TipoCFE"   )]
      public short gxTpr_Tipocfe
      {
         get {
            return gxTv_SdtSDTConsultaCFE_Filtros_Tipocfe ;
         }

         set {
            gxTv_SdtSDTConsultaCFE_Filtros_Tipocfe = (short)(value);
            SetDirty("Tipocfe");
         }

      }

      /// <summary>
      /// String form of the start date, for XML/SOAP only. DateTime.MinValue, the unset value,
      /// becomes null, so IsNullable writes a nil element; any other date is formatted by
      /// GxDateString. The setter parses with CToD2 and, unlike gxTpr_Fechaini, does not go through
      /// SetDirty.
      /// </summary>
      [SoapElement(ElementName="FechaIni" )]
      [XmlElement(ElementName="FechaIni"  , IsNullable=true)]
      public string gxTpr_Fechaini_Nullable
      {
         get {
            if ( gxTv_SdtSDTConsultaCFE_Filtros_Fechaini == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtSDTConsultaCFE_Filtros_Fechaini).value ;
         }

         set {
            gxTv_SdtSDTConsultaCFE_Filtros_Fechaini = DateTimeUtil.CToD2(value);
         }

      }

      /// <summary>
      /// This DateTime form is hidden from XML. ToJSON and the REST wrapper use it, and setting it
      /// here marks the field dirty.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Fechaini
      {
         get {
            return gxTv_SdtSDTConsultaCFE_Filtros_Fechaini ;
         }

         set {
            gxTv_SdtSDTConsultaCFE_Filtros_Fechaini = value;
            SetDirty("Fechaini");
         }

      }

      /// <summary>
      /// End-date counterpart of gxTpr_Fechaini_Nullable, with the same MinValue-to-null rule and
      /// the same CToD2 parsing.
      /// </summary>
      [SoapElement(ElementName="FechaFin" )]
      [XmlElement(ElementName="FechaFin"  , IsNullable=true)]
      public string gxTpr_Fechafin_Nullable
      {
         get {
            if ( gxTv_SdtSDTConsultaCFE_Filtros_Fechafin == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtSDTConsultaCFE_Filtros_Fechafin).value ;
         }

         set {
            gxTv_SdtSDTConsultaCFE_Filtros_Fechafin = DateTimeUtil.CToD2(value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Fechafin
      {
         get {
            return gxTv_SdtSDTConsultaCFE_Filtros_Fechafin ;
         }

         set {
            gxTv_SdtSDTConsultaCFE_Filtros_Fechafin = value;
            SetDirty("Fechafin");
         }

      }

      /// <summary>
      /// The setter clears the null flag before storing the value, so after any assignment, even of
      /// 0, ShouldSerializegxTpr_Status returns true and XML includes Status.
      /// </summary>
      [SoapElement(ElementName="Status" )]
      [XmlElement(ElementName="Status"   )]
      public short gxTpr_Status
      {
         get {
            return gxTv_SdtSDTConsultaCFE_Filtros_Status ;
         }

         set {
            gxTv_SdtSDTConsultaCFE_Filtros_Status_N = false;
            gxTv_SdtSDTConsultaCFE_Filtros_Status = (short)(value);
            SetDirty("Status");
         }

      }

      /// <summary>
      /// XmlSerializer looks for a method named ShouldSerialize plus the property name to decide
      /// whether to write the element; here that depends only on the null flag.
      /// </summary>
      public bool ShouldSerializegxTpr_Status()
      {
         return !gxTv_SdtSDTConsultaCFE_Filtros_Status_N;
      }

      [SoapElement(ElementName="CFEStatusAcuse" )]
      [XmlElement(ElementName="CFEStatusAcuse"   )]
      public short gxTpr_Cfestatusacuse
      {
         get {
            return gxTv_SdtSDTConsultaCFE_Filtros_Cfestatusacuse ;
         }

         set {
            gxTv_SdtSDTConsultaCFE_Filtros_Cfestatusacuse = (short)(value);
            SetDirty("Cfestatusacuse");
         }

      }

      /// <summary>
      /// Like Status, assigning any string, even "", clears the null flag so that CFESerie is
      /// written to XML from then on.
      /// </summary>
      [SoapElement(ElementName="CFESerie" )]
      [XmlElement(ElementName="CFESerie"   )]
      public string gxTpr_Cfeserie
      {
         get {
            return gxTv_SdtSDTConsultaCFE_Filtros_Cfeserie ;
         }

         set {
            gxTv_SdtSDTConsultaCFE_Filtros_Cfeserie_N = false;
            gxTv_SdtSDTConsultaCFE_Filtros_Cfeserie = (string)(value);
            SetDirty("Cfeserie");
         }

      }

      public bool ShouldSerializegxTpr_Cfeserie()
      {
         return !gxTv_SdtSDTConsultaCFE_Filtros_Cfeserie_N;
      }

      [SoapElement(ElementName="CFECobranzaPropia" )]
      [XmlElement(ElementName="CFECobranzaPropia"   )]
      public short gxTpr_Cfecobranzapropia
      {
         get {
            return gxTv_SdtSDTConsultaCFE_Filtros_Cfecobranzapropia ;
         }

         set {
            gxTv_SdtSDTConsultaCFE_Filtros_Cfecobranzapropia = (short)(value);
            SetDirty("Cfecobranzapropia");
         }

      }

      [SoapElement(ElementName="CFEPagoCuentaTerceros" )]
      [XmlElement(ElementName="CFEPagoCuentaTerceros"   )]
      public short gxTpr_Cfepagocuentaterceros
      {
         get {
            return gxTv_SdtSDTConsultaCFE_Filtros_Cfepagocuentaterceros ;
         }

         set {
            gxTv_SdtSDTConsultaCFE_Filtros_Cfepagocuentaterceros = (short)(value);
            SetDirty("Cfepagocuentaterceros");
         }

      }

      [SoapElement(ElementName="CFEOrigem" )]
      [XmlElement(ElementName="CFEOrigem"   )]
      public short gxTpr_Cfeorigem
      {
         get {
            return gxTv_SdtSDTConsultaCFE_Filtros_Cfeorigem ;
         }

         set {
            gxTv_SdtSDTConsultaCFE_Filtros_Cfeorigem = (short)(value);
            SetDirty("Cfeorigem");
         }

      }

      [SoapElement(ElementName="CFEQrCode" )]
      [XmlElement(ElementName="CFEQrCode"   )]
      public short gxTpr_Cfeqrcode
      {
         get {
            return gxTv_SdtSDTConsultaCFE_Filtros_Cfeqrcode ;
         }

         set {
            gxTv_SdtSDTConsultaCFE_Filtros_Cfeqrcode = (short)(value);
            SetDirty("Cfeqrcode");
         }

      }

      [SoapElement(ElementName="CFEDatosAvanzados" )]
      [XmlElement(ElementName="CFEDatosAvanzados"   )]
      public short gxTpr_Cfedatosavanzados
      {
         get {
            return gxTv_SdtSDTConsultaCFE_Filtros_Cfedatosavanzados ;
         }

         set {
            gxTv_SdtSDTConsultaCFE_Filtros_Cfedatosavanzados = (short)(value);
            SetDirty("Cfedatosavanzados");
         }

      }

      /// <summary>
      /// This string has no null flag, so it is always serialized. It starts as "" in both the
      /// constructor and initialize.
      /// </summary>
      [SoapElement(ElementName="CFETodosErrores" )]
      [XmlElement(ElementName="CFETodosErrores"   )]
      public string gxTpr_Cfetodoserrores
      {
         get {
            return gxTv_SdtSDTConsultaCFE_Filtros_Cfetodoserrores ;
         }

         set {
            gxTv_SdtSDTConsultaCFE_Filtros_Cfetodoserrores = (string)(value);
            SetDirty("Cfetodoserrores");
         }

      }

      [SoapElement(ElementName="CFERepImpresa" )]
      [XmlElement(ElementName="CFERepImpresa"   )]
      public short gxTpr_Cferepimpresa
      {
         get {
            return gxTv_SdtSDTConsultaCFE_Filtros_Cferepimpresa ;
         }

         set {
            gxTv_SdtSDTConsultaCFE_Filtros_Cferepimpresa = (short)(value);
            SetDirty("Cferepimpresa");
         }

      }

      /// <summary>
      /// The default of 0 is set by init_Cfeimpformato, which only the initialize path runs.
      /// </summary>
      [SoapElement(ElementName="CFEImpFormato" )]
      [XmlElement(ElementName="CFEImpFormato"   )]
      public short gxTpr_Cfeimpformato
      {
         get {
            return gxTv_SdtSDTConsultaCFE_Filtros_Cfeimpformato ;
         }

         set {
            gxTv_SdtSDTConsultaCFE_Filtros_Cfeimpformato = (short)(value);
            SetDirty("Cfeimpformato");
         }

      }

      /// <summary>
      /// Even a plain read changes state here: the getter creates a missing object with the current
      /// context, clears the null flag and calls SetDirty. Code that only wants to check for
      /// presence should use gxTv_SdtSDTConsultaCFE_Filtros_Cfesfaixa_IsNull instead.
      /// </summary>
      [SoapElement(ElementName="CFEsFaixa" )]
      [XmlElement(ElementName="CFEsFaixa" )]
      public SdtSDTConsultaCFE_Filtros_CFEsFaixa gxTpr_Cfesfaixa
      {
         get {
            if ( gxTv_SdtSDTConsultaCFE_Filtros_Cfesfaixa == null )
            {
               gxTv_SdtSDTConsultaCFE_Filtros_Cfesfaixa = new SdtSDTConsultaCFE_Filtros_CFEsFaixa(context);
            }
            gxTv_SdtSDTConsultaCFE_Filtros_Cfesfaixa_N = false;
            SetDirty("Cfesfaixa");
            return gxTv_SdtSDTConsultaCFE_Filtros_Cfesfaixa ;
         }

         set {
            gxTv_SdtSDTConsultaCFE_Filtros_Cfesfaixa_N = false;
            gxTv_SdtSDTConsultaCFE_Filtros_Cfesfaixa = value;
            SetDirty("Cfesfaixa");
         }

      }

      /// <summary>
      /// Clears the reference and sets the null flag together, without calling SetDirty; the next
      /// read of gxTpr_Cfesfaixa creates a fresh empty object.
      /// </summary>
      public void gxTv_SdtSDTConsultaCFE_Filtros_Cfesfaixa_SetNull()
      {
         gxTv_SdtSDTConsultaCFE_Filtros_Cfesfaixa_N = true;
         gxTv_SdtSDTConsultaCFE_Filtros_Cfesfaixa = null;
      }

      /// <summary>
      /// Checks only the reference, not the `_N` flag, so an object created by the lazy getter
      /// counts as not null.
      /// </summary>
      public bool gxTv_SdtSDTConsultaCFE_Filtros_Cfesfaixa_IsNull()
      {
         return (gxTv_SdtSDTConsultaCFE_Filtros_Cfesfaixa==null) ;
      }

      /// <summary>
      /// The REST wrapper calls this. It is true only when the object exists and its own
      /// ShouldSerializeSdtJson returns true; otherwise the wrapper returns null and the member is
      /// omitted.
      /// </summary>
      public bool ShouldSerializegxTpr_Cfesfaixa_Json()
      {
         return (gxTv_SdtSDTConsultaCFE_Filtros_Cfesfaixa != null && gxTv_SdtSDTConsultaCFE_Filtros_Cfesfaixa.ShouldSerializeSdtJson()) ;
      }

      /// <summary>
      /// Serialized as an XML array whose elements are named CFEsEspecificosItem. The lazy getter
      /// creates an empty collection and marks it dirty, but unlike gxTpr_Cfesfaixa it leaves the
      /// `_N` flag unchanged; only the setter clears it.
      /// </summary>
      [SoapElement(ElementName="CFEsEspecificos" )]
      [XmlArray(ElementName="CFEsEspecificos"  )]
      [XmlArrayItem(ElementName="CFEsEspecificosItem"  , IsNullable=false )]
      public GXBaseCollection<SdtSDTConsultaCFE_Filtros_CFEsEspecificosItem> gxTpr_Cfesespecificos
      {
         get {
            if ( gxTv_SdtSDTConsultaCFE_Filtros_Cfesespecificos == null )
            {
               gxTv_SdtSDTConsultaCFE_Filtros_Cfesespecificos = new GXBaseCollection<SdtSDTConsultaCFE_Filtros_CFEsEspecificosItem>(context, "SDTConsultaCFE.Filtros.CFEsEspecificosItem", "");
            }
            SetDirty("Cfesespecificos");
            return gxTv_SdtSDTConsultaCFE_Filtros_Cfesespecificos ;
         }

         set {
            gxTv_SdtSDTConsultaCFE_Filtros_Cfesespecificos_N = false;
            gxTv_SdtSDTConsultaCFE_Filtros_Cfesespecificos = value;
            SetDirty("Cfesespecificos");
         }

      }

      /// <summary>
      /// Sets the null flag and drops the collection without calling SetDirty; the next read of the
      /// property creates a new empty collection.
      /// </summary>
      public void gxTv_SdtSDTConsultaCFE_Filtros_Cfesespecificos_SetNull()
      {
         gxTv_SdtSDTConsultaCFE_Filtros_Cfesespecificos_N = true;
         gxTv_SdtSDTConsultaCFE_Filtros_Cfesespecificos = null;
      }

      public bool gxTv_SdtSDTConsultaCFE_Filtros_Cfesespecificos_IsNull()
      {
         return (gxTv_SdtSDTConsultaCFE_Filtros_Cfesespecificos==null) ;
      }

      /// <summary>
      /// An existing collection with zero items counts as nothing to send, so the REST getter
      /// returns null and EmitDefaultValue=false leaves the member out.
      /// </summary>
      public bool ShouldSerializegxTpr_Cfesespecificos_GxSimpleCollection_Json()
      {
         return (gxTv_SdtSDTConsultaCFE_Filtros_Cfesespecificos != null && gxTv_SdtSDTConsultaCFE_Filtros_Cfesespecificos.Count > 0 );
      }
      /// <summary>
      /// Always true, so this object is always serialized as a nested member, even when all its
      /// fields hold defaults.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }

      /// <summary>
      /// Static, so every instance shares one type-info object; the base class reads and writes it
      /// through the TypeInfo override below.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps;
      protected override GXTypeInfo TypeInfo
      {
         get { return _typeProps; }
         set { _typeProps = value; }
      }

      /// <summary>
      /// The context constructor calls this. It flags Status, Cfeserie and both nested members as
      /// null and resets the strings and Cfeimpformato. Any existing nested references are left in
      /// place, so gxTv_SdtSDTConsultaCFE_Filtros_Cfesfaixa_IsNull can still return false right
      /// after this call.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTConsultaCFE_Filtros_Status_N = true;
         gxTv_SdtSDTConsultaCFE_Filtros_Cfeserie = "";
         gxTv_SdtSDTConsultaCFE_Filtros_Cfeserie_N = true;
         gxTv_SdtSDTConsultaCFE_Filtros_Cfetodoserrores = "";
         init_Cfeimpformato();
         gxTv_SdtSDTConsultaCFE_Filtros_Cfesfaixa_N = true;
         gxTv_SdtSDTConsultaCFE_Filtros_Cfesespecificos_N = true;
 
         sDateCnv = "";
         sNumToPad = "";
         return  ;
      }

      /// <summary>
      /// Sets Cfeimpformato to 0 through a local temporary; it writes the field directly, so
      /// SetDirty is not called.
      /// </summary>
      void init_Cfeimpformato( )
      {

         short GXt_int1 ;
         GXt_int1 = 0;
         gxTv_SdtSDTConsultaCFE_Filtros_Cfeimpformato = GXt_int1;
      }

      /// <summary>
      /// Backing fields. Only Status, Cfeserie, Cfesfaixa and Cfesespecificos have a matching `_N`
      /// flag; the other fields cannot be marked as unset apart from their value.
      /// </summary>
      protected short gxTv_SdtSDTConsultaCFE_Filtros_Tipocfe;
      protected DateTime gxTv_SdtSDTConsultaCFE_Filtros_Fechaini;
      protected DateTime gxTv_SdtSDTConsultaCFE_Filtros_Fechafin;
      protected short gxTv_SdtSDTConsultaCFE_Filtros_Status;
      protected bool gxTv_SdtSDTConsultaCFE_Filtros_Status_N;
      protected short gxTv_SdtSDTConsultaCFE_Filtros_Cfestatusacuse;
      protected string gxTv_SdtSDTConsultaCFE_Filtros_Cfeserie;
      protected bool gxTv_SdtSDTConsultaCFE_Filtros_Cfeserie_N;
      protected short gxTv_SdtSDTConsultaCFE_Filtros_Cfecobranzapropia;
      protected short gxTv_SdtSDTConsultaCFE_Filtros_Cfepagocuentaterceros;
      protected short gxTv_SdtSDTConsultaCFE_Filtros_Cfeorigem;
      protected short gxTv_SdtSDTConsultaCFE_Filtros_Cfeqrcode;
      protected short gxTv_SdtSDTConsultaCFE_Filtros_Cfedatosavanzados;
      protected string gxTv_SdtSDTConsultaCFE_Filtros_Cfetodoserrores;
      protected short gxTv_SdtSDTConsultaCFE_Filtros_Cferepimpresa;
      protected short gxTv_SdtSDTConsultaCFE_Filtros_Cfeimpformato;
      /// <summary>
      /// These scratch strings are used only while ToJSON builds the date text.
      /// </summary>
      protected string sDateCnv;
      protected string sNumToPad;
      protected bool gxTv_SdtSDTConsultaCFE_Filtros_Cfesfaixa_N;
      protected bool gxTv_SdtSDTConsultaCFE_Filtros_Cfesespecificos_N;
      protected SdtSDTConsultaCFE_Filtros_CFEsFaixa gxTv_SdtSDTConsultaCFE_Filtros_Cfesfaixa=null ;
      protected GXBaseCollection<SdtSDTConsultaCFE_Filtros_CFEsEspecificosItem> gxTv_SdtSDTConsultaCFE_Filtros_Cfesespecificos=null ;

   }

   /// <summary>
   /// DataContract view of the filter object. Each member reads and writes through sdt, Order fixes
   /// the member order in the output, and the nested members use their own wrapper types.
   /// </summary>
   [DataContract(Name = @"SDTConsultaCFE.Filtros", Namespace = "")]
   [GxJsonSerialization("default")]
   public class SdtSDTConsultaCFE_Filtros_RESTInterface : GxGenericCollectionItem<SdtSDTConsultaCFE_Filtros>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Leaves the wrapped object to be supplied later, by the base or by checkSdt during
      /// deserialization.
      /// </summary>
      public SdtSDTConsultaCFE_Filtros_RESTInterface( ) : base()
      {	
      }

      public SdtSDTConsultaCFE_Filtros_RESTInterface( SdtSDTConsultaCFE_Filtros psdt ) : base(psdt)
      {
      }
      [DataMember(Name="TipoCFE", Order=0 )]
      public  short gxTpr_Tipocfe
      {
         get { 
            return sdt.gxTpr_Tipocfe ;
         }
         set { 
            sdt.gxTpr_Tipocfe = (short)(value);
         }
      }

      /// <summary>
      /// Dates travel as strings: DToC2 on output, and CToD2 on input into the DateTime property,
      /// which marks the field dirty.
      /// </summary>
      [DataMember(Name="FechaIni", Order=1 )]
      public string gxTpr_Fechaini
      {
         get { 
            return DateTimeUtil.DToC2( sdt.gxTpr_Fechaini) ;
         }
         set { 
            sdt.gxTpr_Fechaini = DateTimeUtil.CToD2(value);
         }
      }

      [DataMember(Name="FechaFin", Order=2 )]
      public string gxTpr_Fechafin
      {
         get { 
            return DateTimeUtil.DToC2( sdt.gxTpr_Fechafin) ;
         }
         set { 
            sdt.gxTpr_Fechafin = DateTimeUtil.CToD2(value);
         }
      }

      [DataMember(Name="Status", Order=3 )]
      public  short gxTpr_Status
      {
         get { 
            return sdt.gxTpr_Status ;
         }
         set { 
            sdt.gxTpr_Status = (short)(value);
         }
      }

      [DataMember(Name="CFEStatusAcuse", Order=4 )]
      public  short gxTpr_Cfestatusacuse
      {
         get { 
            return sdt.gxTpr_Cfestatusacuse ;
         }
         set { 
            sdt.gxTpr_Cfestatusacuse = (short)(value);
         }
      }

      /// <summary>
      /// Trailing spaces are removed on output only; the setter stores the value as given and
      /// clears Cfeserie's null flag.
      /// </summary>
      [DataMember(Name="CFESerie", Order=5 )]
      public string gxTpr_Cfeserie
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Cfeserie) ;
         }
         set { 
            sdt.gxTpr_Cfeserie = (string)(value);
         }
      }

      [DataMember(Name="CFECobranzaPropia", Order=6 )]
      public  short gxTpr_Cfecobranzapropia
      {
         get { 
            return sdt.gxTpr_Cfecobranzapropia ;
         }
         set { 
            sdt.gxTpr_Cfecobranzapropia = (short)(value);
         }
      }

      [DataMember(Name="CFEPagoCuentaTerceros", Order=7 )]
      public  short gxTpr_Cfepagocuentaterceros
      {
         get { 
            return sdt.gxTpr_Cfepagocuentaterceros ;
         }
         set { 
            sdt.gxTpr_Cfepagocuentaterceros = (short)(value);
         }
      }

      [DataMember(Name="CFEOrigem", Order=8 )]
      public  short gxTpr_Cfeorigem
      {
         get { 
            return sdt.gxTpr_Cfeorigem ;
         }
         set { 
            sdt.gxTpr_Cfeorigem = (short)(value);
         }
      }

      [DataMember(Name="CFEQrCode", Order=9 )]
      public  short gxTpr_Cfeqrcode
      {
         get { 
            return sdt.gxTpr_Cfeqrcode ;
         }
         set { 
            sdt.gxTpr_Cfeqrcode = (short)(value);
         }
      }

      [DataMember(Name="CFEDatosAvanzados", Order=10 )]
      public  short gxTpr_Cfedatosavanzados
      {
         get { 
            return sdt.gxTpr_Cfedatosavanzados ;
         }
         set { 
            sdt.gxTpr_Cfedatosavanzados = (short)(value);
         }
      }

      /// <summary>
      /// Same trimming rule as CFESerie: RTrim on output and no change on input.
      /// </summary>
      [DataMember(Name="CFETodosErrores", Order=11 )]
      public string gxTpr_Cfetodoserrores
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Cfetodoserrores) ;
         }
         set { 
            sdt.gxTpr_Cfetodoserrores = (string)(value);
         }
      }

      [DataMember(Name="CFERepImpresa", Order=12 )]
      public  short gxTpr_Cferepimpresa
      {
         get { 
            return sdt.gxTpr_Cferepimpresa ;
         }
         set { 
            sdt.gxTpr_Cferepimpresa = (short)(value);
         }
      }

      [DataMember(Name="CFEImpFormato", Order=13 )]
      public  short gxTpr_Cfeimpformato
      {
         get { 
            return sdt.gxTpr_Cfeimpformato ;
         }
         set { 
            sdt.gxTpr_Cfeimpformato = (short)(value);
         }
      }

      /// <summary>
      /// When the getter returns null, EmitDefaultValue=false drops the member. On input a null
      /// value is ignored, and a non-null one replaces the nested object with the wrapped value.sdt
      /// through the filter's setter, which clears the null flag.
      /// </summary>
      [DataMember(Name="CFEsFaixa", Order=14, EmitDefaultValue=false)]
      public SdtSDTConsultaCFE_Filtros_CFEsFaixa_RESTInterface gxTpr_Cfesfaixa
      {
         get { 
            if ( sdt.ShouldSerializegxTpr_Cfesfaixa_Json() )
            {
               return new SdtSDTConsultaCFE_Filtros_CFEsFaixa_RESTInterface(sdt.gxTpr_Cfesfaixa) ;
            }
            else
            {
               return null ;
            }
         }
         set { 
            if ( value != null ) sdt.gxTpr_Cfesfaixa = value.sdt;
         }
      }

      /// <summary>
      /// On output the items are wrapped only when at least one exists. On input, the filter's
      /// collection, created on demand by its getter, is passed to LoadCollection on the incoming
      /// value; a null value leaves the collection untouched.
      /// </summary>
      [DataMember(Name="CFEsEspecificos", Order=15, EmitDefaultValue=false)]
      public GxGenericCollection<SdtSDTConsultaCFE_Filtros_CFEsEspecificosItem_RESTInterface> gxTpr_Cfesespecificos
      {
         get { 
            if ( sdt.ShouldSerializegxTpr_Cfesespecificos_GxSimpleCollection_Json() )
            {
               return new GxGenericCollection<SdtSDTConsultaCFE_Filtros_CFEsEspecificosItem_RESTInterface>(sdt.gxTpr_Cfesespecificos);
            }
            else
            {
               return null ;
            }
         }
         set { 
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Cfesespecificos);
         }
      }

      /// <summary>
      /// Typed view of the base class's Sdt, cast to this filter type.
      /// </summary>
      public SdtSDTConsultaCFE_Filtros sdt
      {
         get { 
            return (SdtSDTConsultaCFE_Filtros)Sdt ;
         }
         set { 
            Sdt = value ;
         }
      }

      /// <summary>
      /// DataContract deserialization does not run constructors, so sdt could be null, and every
      /// property setter above would then throw. This hook runs first and supplies an object built
      /// with the parameterless constructor, so initialize is not run and context is not assigned.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTConsultaCFE_Filtros() ;
         }
      }
   }
}
