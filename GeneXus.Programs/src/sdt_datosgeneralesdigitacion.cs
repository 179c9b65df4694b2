/*
 * Defines a serializable container of six item collections, and a REST wrapper that exposes them
 * through data-contract serialization. Each collection is created on first read of its property,
 * and every read or write of a property marks that member dirty through SetDirty. Emptiness
 * decides output in two ways: ToJSON writes every collection that exists, but the ShouldSerialize
 * checks and the REST getters report a collection only when it holds at least one item. The REST
 * class holds the container as its sdt and creates one before deserialization fills it. Its
 * setters load incoming items into the container's collections.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Reports;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GxClasses.Web;
using GeneXus.Programs;
namespace GeneXus.Programs {
   /// <summary>
   /// The XML and SOAP attributes fix the root element and type name and use an empty namespace, so
   /// serialized documents depend on these exact strings.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName="SDT_DatosGeneralesDigitacion")]
   [XmlType(TypeName="SDT_DatosGeneralesDigitacion" , Namespace="" )]
   [Serializable]
   public class SdtSDT_DatosGeneralesDigitacion : GxUserType
   {
      /// <summary>
      /// Does not set context and does not call initialize, so the six null flags keep their
      /// default value of false, and any collection the getters create later receives a null
      /// context.
      /// </summary>
      public SdtSDT_DatosGeneralesDigitacion( )
      {
      }

      /// <summary>
      /// Stores the context that the lazy getters pass to each new collection, then runs initialize
      /// to set all six null flags.
      /// </summary>
      public SdtSDT_DatosGeneralesDigitacion( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// The table is static, so every instance shares it, and nothing in this class adds entries
      /// to it.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Creates the table on the first call, then looks up value; for a key with no entry the
      /// Hashtable indexer yields null, and the cast passes that null through as the result.
      /// </summary>
      public override string JsonMap( string value )
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Delegates to the overload with includeState true; that overload never reads the flag.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// Reads the backing fields directly, so serializing creates no collection and marks nothing
      /// dirty. A collection that exists but is empty is still written, which differs from the
      /// ShouldSerialize checks that require at least one item.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         if ( gxTv_SdtSDT_DatosGeneralesDigitacion_Tpooperacion != null )
         {
            AddObjectProperty("TpoOperacion", gxTv_SdtSDT_DatosGeneralesDigitacion_Tpooperacion, false);
         }
         if ( gxTv_SdtSDT_DatosGeneralesDigitacion_Formapagamento != null )
         {
            AddObjectProperty("FormaPagamento", gxTv_SdtSDT_DatosGeneralesDigitacion_Formapagamento, false);
         }
         if ( gxTv_SdtSDT_DatosGeneralesDigitacion_Indmontos != null )
         {
            AddObjectProperty("IndMontos", gxTv_SdtSDT_DatosGeneralesDigitacion_Indmontos, false);
         }
         if ( gxTv_SdtSDT_DatosGeneralesDigitacion_Pagocuentaterceros != null )
         {
            AddObjectProperty("PagoCuentaTerceros", gxTv_SdtSDT_DatosGeneralesDigitacion_Pagocuentaterceros, false);
         }
         if ( gxTv_SdtSDT_DatosGeneralesDigitacion_Secretoprofesional != null )
         {
            AddObjectProperty("SecretoProfesional", gxTv_SdtSDT_DatosGeneralesDigitacion_Secretoprofesional, false);
         }
         if ( gxTv_SdtSDT_DatosGeneralesDigitacion_Tiptranslado != null )
         {
            AddObjectProperty("TipTranslado", gxTv_SdtSDT_DatosGeneralesDigitacion_Tiptranslado, false);
         }
         return;
      }
      #endregion

      #region Properties

      /// <summary>
      /// XML and SOAP write this collection as a TpoOperacion element that wraps TpoOperacionItem
      /// elements, and null entries are not written as nil elements. The same pattern repeats for
      /// the five collections that follow.
      /// </summary>
      [SoapElement(ElementName="TpoOperacion" )]
      [XmlArray(ElementName="TpoOperacion"  )]
      [XmlArrayItemAttribute( ElementName="TpoOperacionItem" , IsNullable=false )]
      public GXBaseCollection<SdtSDT_DatosGeneralesDigitacion_TpoOperacionItem> gxTpr_Tpooperacion
      {
         // On the first read this creates an empty collection tagged with the qualified item type
         // name. SetDirty runs on every read, so even a read-only access marks the member dirty,
         // and the null flag is left unchanged here.
         get {
            if ( gxTv_SdtSDT_DatosGeneralesDigitacion_Tpooperacion == null )
            {
               gxTv_SdtSDT_DatosGeneralesDigitacion_Tpooperacion = new GXBaseCollection<SdtSDT_DatosGeneralesDigitacion_TpoOperacionItem>( context, "SDT_DatosGeneralesDigitacion.TpoOperacionItem", "");
            }
            SetDirty("Tpooperacion");
            return gxTv_SdtSDT_DatosGeneralesDigitacion_Tpooperacion ;
         }
         // Clears the null flag and stores value as given, so assigning null leaves the field null
         // while the flag reads not-null.
         set {
            gxTv_SdtSDT_DatosGeneralesDigitacion_Tpooperacion_N = false;
            gxTv_SdtSDT_DatosGeneralesDigitacion_Tpooperacion = value;
            SetDirty("Tpooperacion");
         }
      }

      /// <summary>
      /// Raises the null flag and drops the collection; the next read of the property creates a
      /// new, empty one.
      /// </summary>
      public void gxTv_SdtSDT_DatosGeneralesDigitacion_Tpooperacion_SetNull( )
      {
         gxTv_SdtSDT_DatosGeneralesDigitacion_Tpooperacion_N = true;
         gxTv_SdtSDT_DatosGeneralesDigitacion_Tpooperacion = null;
      }

      /// <summary>
      /// Tests only the field and ignores the flag, so it returns false once a getter has created
      /// an empty collection.
      /// </summary>
      public bool gxTv_SdtSDT_DatosGeneralesDigitacion_Tpooperacion_IsNull( )
      {
         return (gxTv_SdtSDT_DatosGeneralesDigitacion_Tpooperacion==null) ;
      }
      /// <summary>
      /// True only for an existing collection with at least one item; the REST wrapper uses this
      /// result to decide whether to emit the member.
      /// </summary>
      public bool ShouldSerializegxTpr_Tpooperacion_GxSimpleCollection_Json( )
      {
         return (gxTv_SdtSDT_DatosGeneralesDigitacion_Tpooperacion != null && gxTv_SdtSDT_DatosGeneralesDigitacion_Tpooperacion.Count > 0 ) ;
      }

      /// <summary>
      /// Same lazy-create and dirty-on-access pattern as TpoOperacion, applied to the
      /// FormaPagamento items.
      /// </summary>
      [SoapElement(ElementName="FormaPagamento" )]
      [XmlArray(ElementName="FormaPagamento"  )]
      [XmlArrayItemAttribute( ElementName="FormaPagamentoItem" , IsNullable=false )]
      public GXBaseCollection<SdtSDT_DatosGeneralesDigitacion_FormaPagamentoItem> gxTpr_Formapagamento
      {
         // Any read, including one made only to count items, creates the collection if it is
         // missing and marks it dirty.
         get {
            if ( gxTv_SdtSDT_DatosGeneralesDigitacion_Formapagamento == null )
            {
               gxTv_SdtSDT_DatosGeneralesDigitacion_Formapagamento = new GXBaseCollection<SdtSDT_DatosGeneralesDigitacion_FormaPagamentoItem>( context, "SDT_DatosGeneralesDigitacion.FormaPagamentoItem", "");
            }
            SetDirty("Formapagamento");
            return gxTv_SdtSDT_DatosGeneralesDigitacion_Formapagamento ;
         }
         set {
            gxTv_SdtSDT_DatosGeneralesDigitacion_Formapagamento_N = false;
            gxTv_SdtSDT_DatosGeneralesDigitacion_Formapagamento = value;
            SetDirty("Formapagamento");
         }
      }

      /// <summary>
      /// After this call, IsNull returns true until the property is read or assigned again.
      /// </summary>
      public void gxTv_SdtSDT_DatosGeneralesDigitacion_Formapagamento_SetNull( )
      {
         gxTv_SdtSDT_DatosGeneralesDigitacion_Formapagamento_N = true;
         gxTv_SdtSDT_DatosGeneralesDigitacion_Formapagamento = null;
      }

      public bool gxTv_SdtSDT_DatosGeneralesDigitacion_Formapagamento_IsNull( )
      {
         return (gxTv_SdtSDT_DatosGeneralesDigitacion_Formapagamento==null) ;
      }
      /// <summary>
      /// An empty collection counts as absent here, even though ToJSON would still write it.
      /// </summary>
      public bool ShouldSerializegxTpr_Formapagamento_GxSimpleCollection_Json( )
      {
         return (gxTv_SdtSDT_DatosGeneralesDigitacion_Formapagamento != null && gxTv_SdtSDT_DatosGeneralesDigitacion_Formapagamento.Count > 0 ) ;
      }

      /// <summary>
      /// Same pattern as TpoOperacion, applied to the IndMontos items.
      /// </summary>
      [SoapElement(ElementName="IndMontos" )]
      [XmlArray(ElementName="IndMontos"  )]
      [XmlArrayItemAttribute( ElementName="IndMontosItem" , IsNullable=false )]
      public GXBaseCollection<SdtSDT_DatosGeneralesDigitacion_IndMontosItem> gxTpr_Indmontos
      {
         // The collection is created with the stored context, which is null when the parameterless
         // constructor was used.
         get {
            if ( gxTv_SdtSDT_DatosGeneralesDigitacion_Indmontos == null )
            {
               gxTv_SdtSDT_DatosGeneralesDigitacion_Indmontos = new GXBaseCollection<SdtSDT_DatosGeneralesDigitacion_IndMontosItem>( context, "SDT_DatosGeneralesDigitacion.IndMontosItem", "");
            }
            SetDirty("Indmontos");
            return gxTv_SdtSDT_DatosGeneralesDigitacion_Indmontos ;
         }
         set {
            gxTv_SdtSDT_DatosGeneralesDigitacion_Indmontos_N = false;
            gxTv_SdtSDT_DatosGeneralesDigitacion_Indmontos = value;
            SetDirty("Indmontos");
         }
      }

      public void gxTv_SdtSDT_DatosGeneralesDigitacion_Indmontos_SetNull( )
      {
         gxTv_SdtSDT_DatosGeneralesDigitacion_Indmontos_N = true;
         gxTv_SdtSDT_DatosGeneralesDigitacion_Indmontos = null;
      }

      public bool gxTv_SdtSDT_DatosGeneralesDigitacion_Indmontos_IsNull( )
      {
         return (gxTv_SdtSDT_DatosGeneralesDigitacion_Indmontos==null) ;
      }
      public bool ShouldSerializegxTpr_Indmontos_GxSimpleCollection_Json( )
      {
         return (gxTv_SdtSDT_DatosGeneralesDigitacion_Indmontos != null && gxTv_SdtSDT_DatosGeneralesDigitacion_Indmontos.Count > 0 ) ;
      }

      /// <summary>
      /// Same pattern as TpoOperacion, applied to the PagoCuentaTerceros items.
      /// </summary>
      [SoapElement(ElementName="PagoCuentaTerceros" )]
      [XmlArray(ElementName="PagoCuentaTerceros"  )]
      [XmlArrayItemAttribute( ElementName="PagoCuentaTercerosItem" , IsNullable=false )]
      public GXBaseCollection<SdtSDT_DatosGeneralesDigitacion_PagoCuentaTercerosItem> gxTpr_Pagocuentaterceros
      {
         get {
            if ( gxTv_SdtSDT_DatosGeneralesDigitacion_Pagocuentaterceros == null )
            {
               gxTv_SdtSDT_DatosGeneralesDigitacion_Pagocuentaterceros = new GXBaseCollection<SdtSDT_DatosGeneralesDigitacion_PagoCuentaTercerosItem>( context, "SDT_DatosGeneralesDigitacion.PagoCuentaTercerosItem", "");
            }
            SetDirty("Pagocuentaterceros");
            return gxTv_SdtSDT_DatosGeneralesDigitacion_Pagocuentaterceros ;
         }
         // Only setters and SetNull change the null flag; reading through the getter never clears
         // it.
         set {
            gxTv_SdtSDT_DatosGeneralesDigitacion_Pagocuentaterceros_N = false;
            gxTv_SdtSDT_DatosGeneralesDigitacion_Pagocuentaterceros = value;
            SetDirty("Pagocuentaterceros");
         }
      }

      public void gxTv_SdtSDT_DatosGeneralesDigitacion_Pagocuentaterceros_SetNull( )
      {
         gxTv_SdtSDT_DatosGeneralesDigitacion_Pagocuentaterceros_N = true;
         gxTv_SdtSDT_DatosGeneralesDigitacion_Pagocuentaterceros = null;
      }

      public bool gxTv_SdtSDT_DatosGeneralesDigitacion_Pagocuentaterceros_IsNull( )
      {
         return (gxTv_SdtSDT_DatosGeneralesDigitacion_Pagocuentaterceros==null) ;
      }
      public bool ShouldSerializegxTpr_Pagocuentaterceros_GxSimpleCollection_Json( )
      {
         return (gxTv_SdtSDT_DatosGeneralesDigitacion_Pagocuentaterceros != null && gxTv_SdtSDT_DatosGeneralesDigitacion_Pagocuentaterceros.Count > 0 ) ;
      }

      /// <summary>
      /// Same pattern as TpoOperacion, applied to the SecretoProfesional items.
      /// </summary>
      [SoapElement(ElementName="SecretoProfesional" )]
      [XmlArray(ElementName="SecretoProfesional"  )]
      [XmlArrayItemAttribute( ElementName="SecretoProfesionalItem" , IsNullable=false )]
      public GXBaseCollection<SdtSDT_DatosGeneralesDigitacion_SecretoProfesionalItem> gxTpr_Secretoprofesional
      {
         get {
            if ( gxTv_SdtSDT_DatosGeneralesDigitacion_Secretoprofesional == null )
            {
               gxTv_SdtSDT_DatosGeneralesDigitacion_Secretoprofesional = new GXBaseCollection<SdtSDT_DatosGeneralesDigitacion_SecretoProfesionalItem>( context, "SDT_DatosGeneralesDigitacion.SecretoProfesionalItem", "");
            }
            SetDirty("Secretoprofesional");
            return gxTv_SdtSDT_DatosGeneralesDigitacion_Secretoprofesional ;
         }
         set {
            gxTv_SdtSDT_DatosGeneralesDigitacion_Secretoprofesional_N = false;
            gxTv_SdtSDT_DatosGeneralesDigitacion_Secretoprofesional = value;
            SetDirty("Secretoprofesional");
         }
      }

      public void gxTv_SdtSDT_DatosGeneralesDigitacion_Secretoprofesional_SetNull( )
      {
         gxTv_SdtSDT_DatosGeneralesDigitacion_Secretoprofesional_N = true;
         gxTv_SdtSDT_DatosGeneralesDigitacion_Secretoprofesional = null;
      }

      public bool gxTv_SdtSDT_DatosGeneralesDigitacion_Secretoprofesional_IsNull( )
      {
         return (gxTv_SdtSDT_DatosGeneralesDigitacion_Secretoprofesional==null) ;
      }
      public bool ShouldSerializegxTpr_Secretoprofesional_GxSimpleCollection_Json( )
      {
         return (gxTv_SdtSDT_DatosGeneralesDigitacion_Secretoprofesional != null && gxTv_SdtSDT_DatosGeneralesDigitacion_Secretoprofesional.Count > 0 ) ;
      }

      /// <summary>
      /// Same pattern as TpoOperacion, applied to the TipTranslado items.
      /// </summary>
      [SoapElement(ElementName="TipTranslado" )]
      [XmlArray(ElementName="TipTranslado"  )]
      [XmlArrayItemAttribute( ElementName="TipTransladoItem" , IsNullable=false )]
      public GXBaseCollection<SdtSDT_DatosGeneralesDigitacion_TipTransladoItem> gxTpr_Tiptranslado
      {
         get {
            if ( gxTv_SdtSDT_DatosGeneralesDigitacion_Tiptranslado == null )
            {
               gxTv_SdtSDT_DatosGeneralesDigitacion_Tiptranslado = new GXBaseCollection<SdtSDT_DatosGeneralesDigitacion_TipTransladoItem>( context, "SDT_DatosGeneralesDigitacion.TipTransladoItem", "");
            }
            SetDirty("Tiptranslado");
            return gxTv_SdtSDT_DatosGeneralesDigitacion_Tiptranslado ;
         }
         set {
            gxTv_SdtSDT_DatosGeneralesDigitacion_Tiptranslado_N = false;
            gxTv_SdtSDT_DatosGeneralesDigitacion_Tiptranslado = value;
            SetDirty("Tiptranslado");
         }
      }

      public void gxTv_SdtSDT_DatosGeneralesDigitacion_Tiptranslado_SetNull( )
      {
         gxTv_SdtSDT_DatosGeneralesDigitacion_Tiptranslado_N = true;
         gxTv_SdtSDT_DatosGeneralesDigitacion_Tiptranslado = null;
      }

      public bool gxTv_SdtSDT_DatosGeneralesDigitacion_Tiptranslado_IsNull( )
      {
         return (gxTv_SdtSDT_DatosGeneralesDigitacion_Tiptranslado==null) ;
      }
      /// <summary>
      /// This is the last of the six per-collection checks that ShouldSerializeSdtJson combines.
      /// </summary>
      public bool ShouldSerializegxTpr_Tiptranslado_GxSimpleCollection_Json( )
      {
         return (gxTv_SdtSDT_DatosGeneralesDigitacion_Tiptranslado != null && gxTv_SdtSDT_DatosGeneralesDigitacion_Tiptranslado.Count > 0 ) ;
      }

      /// <summary>
      /// Returns true when at least one collection has items. For example, if all six are null or
      /// empty the result is false, and a single item in IndMontos makes it true. The leading false
      /// only starts the chain of ORs.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return (false
                  || ShouldSerializegxTpr_Tpooperacion_GxSimpleCollection_Json()
                  || ShouldSerializegxTpr_Formapagamento_GxSimpleCollection_Json()
                  || ShouldSerializegxTpr_Indmontos_GxSimpleCollection_Json()
                  || ShouldSerializegxTpr_Pagocuentaterceros_GxSimpleCollection_Json()
                  || ShouldSerializegxTpr_Secretoprofesional_GxSimpleCollection_Json()
                  || ShouldSerializegxTpr_Tiptranslado_GxSimpleCollection_Json()
                  ) ;
      }

      /// <summary>
      /// The type metadata is held in a static field, so assigning TypeInfo on one instance changes
      /// it for every instance of this class.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps;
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
      /// Marks all six collections as null without creating them; the context constructor calls
      /// this method.
      /// </summary>
      public void initialize( )
      {
                  gxTv_SdtSDT_DatosGeneralesDigitacion_Tpooperacion_N = true;
         gxTv_SdtSDT_DatosGeneralesDigitacion_Formapagamento_N = true;
         gxTv_SdtSDT_DatosGeneralesDigitacion_Indmontos_N = true;
         gxTv_SdtSDT_DatosGeneralesDigitacion_Pagocuentaterceros_N = true;
         gxTv_SdtSDT_DatosGeneralesDigitacion_Secretoprofesional_N = true;
         gxTv_SdtSDT_DatosGeneralesDigitacion_Tiptranslado_N = true;

         return  ;
      }
      #endregion

      #region Declaration

      /// <summary>
      /// The backing fields start null, and the property getters create them on demand.
      /// </summary>
      protected GXBaseCollection<SdtSDT_DatosGeneralesDigitacion_TpoOperacionItem> gxTv_SdtSDT_DatosGeneralesDigitacion_Tpooperacion=null ;
      protected GXBaseCollection<SdtSDT_DatosGeneralesDigitacion_FormaPagamentoItem> gxTv_SdtSDT_DatosGeneralesDigitacion_Formapagamento=null ;
      protected GXBaseCollection<SdtSDT_DatosGeneralesDigitacion_IndMontosItem> gxTv_SdtSDT_DatosGeneralesDigitacion_Indmontos=null ;
      protected GXBaseCollection<SdtSDT_DatosGeneralesDigitacion_PagoCuentaTercerosItem> gxTv_SdtSDT_DatosGeneralesDigitacion_Pagocuentaterceros=null ;
      protected GXBaseCollection<SdtSDT_DatosGeneralesDigitacion_SecretoProfesionalItem> gxTv_SdtSDT_DatosGeneralesDigitacion_Secretoprofesional=null ;
      protected GXBaseCollection<SdtSDT_DatosGeneralesDigitacion_TipTransladoItem> gxTv_SdtSDT_DatosGeneralesDigitacion_Tiptranslado=null ;
	  /// <summary>
	  /// The null flags are set by initialize and SetNull and cleared by the setters; the getters,
	  /// IsNull and the serialization checks never read them.
	  /// </summary>
	  protected bool gxTv_SdtSDT_DatosGeneralesDigitacion_Tpooperacion_N ;
	  protected bool gxTv_SdtSDT_DatosGeneralesDigitacion_Formapagamento_N ;
	  protected bool gxTv_SdtSDT_DatosGeneralesDigitacion_Indmontos_N ;
	  protected bool gxTv_SdtSDT_DatosGeneralesDigitacion_Pagocuentaterceros_N ;
	  protected bool gxTv_SdtSDT_DatosGeneralesDigitacion_Secretoprofesional_N ;
	  protected bool gxTv_SdtSDT_DatosGeneralesDigitacion_Tiptranslado_N ;
      #endregion
   }
   /// <summary>
   /// Data-contract view of the container for REST. Each member is a collection of item wrappers
   /// built from the underlying collection, and Order fixes the member sequence from 0 to 5.
   /// </summary>
   [DataContract(Name = @"SDT_DatosGeneralesDigitacion", Namespace = "")]
   [GxJsonSerialization("default")]
   public class SdtSDT_DatosGeneralesDigitacion_RESTInterface : GxGenericCollectionItem<SdtSDT_DatosGeneralesDigitacion>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The serializer uses this constructor; checkSdt supplies the wrapped container afterwards.
      /// </summary>
      public SdtSDT_DatosGeneralesDigitacion_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Wraps an existing container, and the getters read its collections directly.
      /// </summary>
      public SdtSDT_DatosGeneralesDigitacion_RESTInterface( SdtSDT_DatosGeneralesDigitacion psdt ) : base(psdt)
      {
      }

      #region Properties

      /// <summary>
      /// EmitDefaultValue=false, combined with a null result from the getter, leaves this member
      /// out when the collection is empty or absent.
      /// </summary>
      [DataMember(Name="TpoOperacion", Order=0, EmitDefaultValue=false)]
      public GxGenericCollection<SdtSDT_DatosGeneralesDigitacion_TpoOperacionItem_RESTInterface> gxTpr_Tpooperacion
      {
         // The check runs before gxTpr_Tpooperacion is read, so serializing an empty container
         // neither creates a collection nor marks one dirty. When items exist, the container's
         // collection is passed to a new generic collection of REST item wrappers.
         get {
            if (sdt.ShouldSerializegxTpr_Tpooperacion_GxSimpleCollection_Json())
               return new GxGenericCollection<SdtSDT_DatosGeneralesDigitacion_TpoOperacionItem_RESTInterface>(sdt.gxTpr_Tpooperacion);
            else
               return null;
         }
         // Reading the target property creates the collection if needed, and LoadCollection then
         // puts the incoming items into it. value must be non-null here.
         set {
            value.LoadCollection(sdt.gxTpr_Tpooperacion);
         }
      }

      /// <summary>
      /// Same guard and load pattern as TpoOperacion, at position 1.
      /// </summary>
      [DataMember(Name="FormaPagamento", Order=1, EmitDefaultValue=false)]
      public GxGenericCollection<SdtSDT_DatosGeneralesDigitacion_FormaPagamentoItem_RESTInterface> gxTpr_Formapagamento
      {
         get {
            // Returns null for an empty FormaPagamento collection, so the member is left out.
            if (sdt.ShouldSerializegxTpr_Formapagamento_GxSimpleCollection_Json())
               return new GxGenericCollection<SdtSDT_DatosGeneralesDigitacion_FormaPagamentoItem_RESTInterface>(sdt.gxTpr_Formapagamento);
            else
               return null;
         }
         set {
            value.LoadCollection(sdt.gxTpr_Formapagamento);
         }
      }

      /// <summary>
      /// Same guard and load pattern as TpoOperacion, at position 2.
      /// </summary>
      [DataMember(Name="IndMontos", Order=2, EmitDefaultValue=false)]
      public GxGenericCollection<SdtSDT_DatosGeneralesDigitacion_IndMontosItem_RESTInterface> gxTpr_Indmontos
      {
         get {
            if (sdt.ShouldSerializegxTpr_Indmontos_GxSimpleCollection_Json())
               return new GxGenericCollection<SdtSDT_DatosGeneralesDigitacion_IndMontosItem_RESTInterface>(sdt.gxTpr_Indmontos);
            else
               return null;
         }
         set {
            value.LoadCollection(sdt.gxTpr_Indmontos);
         }
      }

      /// <summary>
      /// Same guard and load pattern as TpoOperacion, at position 3.
      /// </summary>
      [DataMember(Name="PagoCuentaTerceros", Order=3, EmitDefaultValue=false)]
      public GxGenericCollection<SdtSDT_DatosGeneralesDigitacion_PagoCuentaTercerosItem_RESTInterface> gxTpr_Pagocuentaterceros
      {
         get {
            if (sdt.ShouldSerializegxTpr_Pagocuentaterceros_GxSimpleCollection_Json())
               return new GxGenericCollection<SdtSDT_DatosGeneralesDigitacion_PagoCuentaTercerosItem_RESTInterface>(sdt.gxTpr_Pagocuentaterceros);
            else
               return null;
         }
         set {
            value.LoadCollection(sdt.gxTpr_Pagocuentaterceros);
         }
      }

      /// <summary>
      /// Same guard and load pattern as TpoOperacion, at position 4.
      /// </summary>
      [DataMember(Name="SecretoProfesional", Order=4, EmitDefaultValue=false)]
      public GxGenericCollection<SdtSDT_DatosGeneralesDigitacion_SecretoProfesionalItem_RESTInterface> gxTpr_Secretoprofesional
      {
         get {
            if (sdt.ShouldSerializegxTpr_Secretoprofesional_GxSimpleCollection_Json())
               return new GxGenericCollection<SdtSDT_DatosGeneralesDigitacion_SecretoProfesionalItem_RESTInterface>(sdt.gxTpr_Secretoprofesional);
            else
               return null;
         }
         set {
            value.LoadCollection(sdt.gxTpr_Secretoprofesional);
         }
      }

      /// <summary>
      /// Same guard and load pattern as TpoOperacion, at position 5, the last member.
      /// </summary>
      [DataMember(Name="TipTranslado", Order=5, EmitDefaultValue=false)]
      public GxGenericCollection<SdtSDT_DatosGeneralesDigitacion_TipTransladoItem_RESTInterface> gxTpr_Tiptranslado
      {
         get {
            if (sdt.ShouldSerializegxTpr_Tiptranslado_GxSimpleCollection_Json())
               return new GxGenericCollection<SdtSDT_DatosGeneralesDigitacion_TipTransladoItem_RESTInterface>(sdt.gxTpr_Tiptranslado);
            else
               return null;
         }
         // On deserialization, items go into the container's own TipTranslado collection rather
         // than replacing it.
         set {
            value.LoadCollection(sdt.gxTpr_Tiptranslado);
         }
      }
      #endregion

      /// <summary>
      /// Typed view of the base Sdt object; the cast assumes Sdt holds this container type.
      /// </summary>
      public SdtSDT_DatosGeneralesDigitacion sdt
      {
         get {
            return (SdtSDT_DatosGeneralesDigitacion)Sdt;
         }
         set {
            Sdt = value;
         }
      }

      /// <summary>
      /// Data-contract deserialization does not run constructors, so this makes sure a container
      /// exists before the setters load members into it. The new container has no context, and its
      /// null flags are false.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDT_DatosGeneralesDigitacion() ;
         }
      }
   }

}
