/*
 * Holds six independent lists of items as one data structure and exposes it to XML, SOAP, JSON and
 * REST serialization. Each list field stays null until its public property is first read, which
 * creates an empty list. Setters replace a list outright, and the SetNull methods drop it again.
 * ToJSON and ShouldSerializeSdtJson both inspect the same fields, so whether a list was ever read
 * or filled decides what gets written. The REST wrapper class at the end holds no data of its own:
 * it builds item wrappers from these lists on read and loads incoming items into them on write.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Application.Server;
using Artech.Architecture.BLOBs;
using Artech.Architecture.Common.Objects;
using GeneXus.Classes.JSONPatch;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using System.Xml.Serialization;
using GeneXus.Reorg;
using System.Web.SessionState;
using System.ServiceModel;

namespace GeneXus.Programs {
   [XmlRoot(ElementName="SDT_DatosGeneralesDigitacion")]
   [XmlType(TypeName="SDT_DatosGeneralesDigitacion" , Namespace="" )]
   [Serializable]
	[XmlSerializerFormat]
   public class SdtSDT_DatosGeneralesDigitacion : GxUserType
   {
      /// <summary>
      /// Leaves context unset and skips initialize, so every _N flag keeps its default false and
      /// all six lists start null.
      /// </summary>
      public SdtSDT_DatosGeneralesDigitacion( )
      {
      }

      /// <summary>
      /// Stores the context that each lazily created list later receives, then runs initialize to
      /// set all six _N flags to true.
      /// </summary>
      public SdtSDT_DatosGeneralesDigitacion(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// The map is static and shared by every instance. It is created empty on the first call, and
      /// a key without an entry returns null because the Hashtable indexer yields null for missing
      /// keys.
      /// </summary>
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value];
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
      }

      /// <summary>
      /// Writes one property per list in a fixed order, reading the fields directly rather than the
      /// properties, so nothing is created or marked dirty here. A null list is left out, but an
      /// empty non-null one is still added; for example, a list whose getter was read once but
      /// never filled appears in the output while ShouldSerializeSdtJson would still report false
      /// for it.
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
      }

      /// <summary>
      /// The XML and SOAP element names come from these attributes, so renaming the C# property
      /// does not change the wire names TpoOperacion and TpoOperacionItem.
      /// </summary>
      [  SoapElement( ElementName = "TpoOperacion" )]
      [  XmlArray( ElementName = "TpoOperacion"   )]
      [  XmlArrayItem( ElementName="TpoOperacionItem" , IsNullable=false )]
      public GXBaseCollection<SdtSDT_DatosGeneralesDigitacion_TpoOperacionItem> gxTpr_Tpooperacion
      {
         get {
            // A first read creates an empty list bound to this instance's context and the item
            // type name, so callers can add items without a null check.
            if ( gxTv_SdtSDT_DatosGeneralesDigitacion_Tpooperacion == null )
            {
               gxTv_SdtSDT_DatosGeneralesDigitacion_Tpooperacion = new GXBaseCollection<SdtSDT_DatosGeneralesDigitacion_TpoOperacionItem>( context, "SDT_DatosGeneralesDigitacion.TpoOperacionItem", "");
            }
            // The member is marked dirty on every read, not only when it is assigned.
            SetDirty("Tpooperacion");
            return gxTv_SdtSDT_DatosGeneralesDigitacion_Tpooperacion ;
         }

         set {
            // The flag is cleared for any assigned value, null included; the IsNull method tests
            // the field itself rather than this flag.
            gxTv_SdtSDT_DatosGeneralesDigitacion_Tpooperacion_N = false;
            gxTv_SdtSDT_DatosGeneralesDigitacion_Tpooperacion = value;
            SetDirty("Tpooperacion");
         }

      }

      /// <summary>
      /// Sets the flag and drops the list reference; the next read of the property creates a fresh
      /// empty list.
      /// </summary>
      public void gxTv_SdtSDT_DatosGeneralesDigitacion_Tpooperacion_SetNull()
      {
         gxTv_SdtSDT_DatosGeneralesDigitacion_Tpooperacion_N = true;
         gxTv_SdtSDT_DatosGeneralesDigitacion_Tpooperacion = null;
      }

      /// <summary>
      /// True only while the field is null, which holds before the first property read and after
      /// SetNull or a null assignment.
      /// </summary>
      public bool gxTv_SdtSDT_DatosGeneralesDigitacion_Tpooperacion_IsNull()
      {
         return (gxTv_SdtSDT_DatosGeneralesDigitacion_Tpooperacion==null) ;
      }
      /// <summary>
      /// Requires at least one item: both a null list and a list with Count 0 give false.
      /// ShouldSerializeSdtJson and the REST getter for this member both depend on this test.
      /// </summary>
      public bool ShouldSerializegxTpr_Tpooperacion_GxSimpleCollection_Json()
      {
         return gxTv_SdtSDT_DatosGeneralesDigitacion_Tpooperacion != null && gxTv_SdtSDT_DatosGeneralesDigitacion_Tpooperacion.Count > 0 ;
      }

      /// <summary>
      /// Same pattern as the first list: created on first read with the stored context, and marked
      /// dirty on both read and write.
      /// </summary>
      [  SoapElement( ElementName = "FormaPagamento" )]
      [  XmlArray( ElementName = "FormaPagamento"   )]
      [  XmlArrayItem( ElementName="FormaPagamentoItem" , IsNullable=false )]
      public GXBaseCollection<SdtSDT_DatosGeneralesDigitacion_FormaPagamentoItem> gxTpr_Formapagamento
      {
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
      /// Only the reference is dropped; code still holding the old list keeps its items.
      /// </summary>
      public void gxTv_SdtSDT_DatosGeneralesDigitacion_Formapagamento_SetNull()
      {
         gxTv_SdtSDT_DatosGeneralesDigitacion_Formapagamento_N = true;
         gxTv_SdtSDT_DatosGeneralesDigitacion_Formapagamento = null;
      }

      public bool gxTv_SdtSDT_DatosGeneralesDigitacion_Formapagamento_IsNull()
      {
         return (gxTv_SdtSDT_DatosGeneralesDigitacion_Formapagamento==null) ;
      }
      /// <summary>
      /// Decides whether the REST getter for FormaPagamento returns a wrapper or null.
      /// </summary>
      public bool ShouldSerializegxTpr_Formapagamento_GxSimpleCollection_Json()
      {
         return gxTv_SdtSDT_DatosGeneralesDigitacion_Formapagamento != null && gxTv_SdtSDT_DatosGeneralesDigitacion_Formapagamento.Count > 0 ;
      }

      /// <summary>
      /// IndMontos and IndMontosItem are the names used on the wire for XML and SOAP, independent
      /// of the C# property name.
      /// </summary>
      [  SoapElement( ElementName = "IndMontos" )]
      [  XmlArray( ElementName = "IndMontos"   )]
      [  XmlArrayItem( ElementName="IndMontosItem" , IsNullable=false )]
      public GXBaseCollection<SdtSDT_DatosGeneralesDigitacion_IndMontosItem> gxTpr_Indmontos
      {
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

      public void gxTv_SdtSDT_DatosGeneralesDigitacion_Indmontos_SetNull()
      {
         gxTv_SdtSDT_DatosGeneralesDigitacion_Indmontos_N = true;
         gxTv_SdtSDT_DatosGeneralesDigitacion_Indmontos = null;
      }

      public bool gxTv_SdtSDT_DatosGeneralesDigitacion_Indmontos_IsNull()
      {
         return (gxTv_SdtSDT_DatosGeneralesDigitacion_Indmontos==null) ;
      }
      public bool ShouldSerializegxTpr_Indmontos_GxSimpleCollection_Json()
      {
         return gxTv_SdtSDT_DatosGeneralesDigitacion_Indmontos != null && gxTv_SdtSDT_DatosGeneralesDigitacion_Indmontos.Count > 0 ;
      }

      [  SoapElement( ElementName = "PagoCuentaTerceros" )]
      [  XmlArray( ElementName = "PagoCuentaTerceros"   )]
      [  XmlArrayItem( ElementName="PagoCuentaTercerosItem" , IsNullable=false )]
      public GXBaseCollection<SdtSDT_DatosGeneralesDigitacion_PagoCuentaTercerosItem> gxTpr_Pagocuentaterceros
      {
         get {
            if ( gxTv_SdtSDT_DatosGeneralesDigitacion_Pagocuentaterceros == null )
            {
               // An object made by the parameterless constructor has no context, so a list created
               // here gets a null context.
               gxTv_SdtSDT_DatosGeneralesDigitacion_Pagocuentaterceros = new GXBaseCollection<SdtSDT_DatosGeneralesDigitacion_PagoCuentaTercerosItem>( context, "SDT_DatosGeneralesDigitacion.PagoCuentaTercerosItem", "");
            }
            SetDirty("Pagocuentaterceros");
            return gxTv_SdtSDT_DatosGeneralesDigitacion_Pagocuentaterceros ;
         }

         set {
            gxTv_SdtSDT_DatosGeneralesDigitacion_Pagocuentaterceros_N = false;
            gxTv_SdtSDT_DatosGeneralesDigitacion_Pagocuentaterceros = value;
            SetDirty("Pagocuentaterceros");
         }

      }

      public void gxTv_SdtSDT_DatosGeneralesDigitacion_Pagocuentaterceros_SetNull()
      {
         gxTv_SdtSDT_DatosGeneralesDigitacion_Pagocuentaterceros_N = true;
         gxTv_SdtSDT_DatosGeneralesDigitacion_Pagocuentaterceros = null;
      }

      public bool gxTv_SdtSDT_DatosGeneralesDigitacion_Pagocuentaterceros_IsNull()
      {
         return (gxTv_SdtSDT_DatosGeneralesDigitacion_Pagocuentaterceros==null) ;
      }
      public bool ShouldSerializegxTpr_Pagocuentaterceros_GxSimpleCollection_Json()
      {
         return gxTv_SdtSDT_DatosGeneralesDigitacion_Pagocuentaterceros != null && gxTv_SdtSDT_DatosGeneralesDigitacion_Pagocuentaterceros.Count > 0 ;
      }

      /// <summary>
      /// Follows the same lazy creation and dirty marking as the other five lists.
      /// </summary>
      [  SoapElement( ElementName = "SecretoProfesional" )]
      [  XmlArray( ElementName = "SecretoProfesional"   )]
      [  XmlArrayItem( ElementName="SecretoProfesionalItem" , IsNullable=false )]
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

      public void gxTv_SdtSDT_DatosGeneralesDigitacion_Secretoprofesional_SetNull()
      {
         gxTv_SdtSDT_DatosGeneralesDigitacion_Secretoprofesional_N = true;
         gxTv_SdtSDT_DatosGeneralesDigitacion_Secretoprofesional = null;
      }

      public bool gxTv_SdtSDT_DatosGeneralesDigitacion_Secretoprofesional_IsNull()
      {
         return (gxTv_SdtSDT_DatosGeneralesDigitacion_Secretoprofesional==null) ;
      }
      /// <summary>
      /// A list holding even one item is enough to make the whole structure count as worth writing.
      /// </summary>
      public bool ShouldSerializegxTpr_Secretoprofesional_GxSimpleCollection_Json()
      {
         return gxTv_SdtSDT_DatosGeneralesDigitacion_Secretoprofesional != null && gxTv_SdtSDT_DatosGeneralesDigitacion_Secretoprofesional.Count > 0 ;
      }

      /// <summary>
      /// The last of the six lists, at REST order 5.
      /// </summary>
      [  SoapElement( ElementName = "TipTranslado" )]
      [  XmlArray( ElementName = "TipTranslado"   )]
      [  XmlArrayItem( ElementName="TipTransladoItem" , IsNullable=false )]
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

      public void gxTv_SdtSDT_DatosGeneralesDigitacion_Tiptranslado_SetNull()
      {
         gxTv_SdtSDT_DatosGeneralesDigitacion_Tiptranslado_N = true;
         gxTv_SdtSDT_DatosGeneralesDigitacion_Tiptranslado = null;
      }

      public bool gxTv_SdtSDT_DatosGeneralesDigitacion_Tiptranslado_IsNull()
      {
         return (gxTv_SdtSDT_DatosGeneralesDigitacion_Tiptranslado==null) ;
      }
      public bool ShouldSerializegxTpr_Tiptranslado_GxSimpleCollection_Json()
      {
         return gxTv_SdtSDT_DatosGeneralesDigitacion_Tiptranslado != null && gxTv_SdtSDT_DatosGeneralesDigitacion_Tiptranslado.Count > 0 ;
      }

      /// <summary>
      /// Evaluation stops at the first list that has items. For example, with TpoOperacion empty
      /// and FormaPagamento holding one item the result is true, while six null or empty lists give
      /// false even if ToJSON would still add the empty ones.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return ShouldSerializegxTpr_Tpooperacion_GxSimpleCollection_Json() || ShouldSerializegxTpr_Formapagamento_GxSimpleCollection_Json() || ShouldSerializegxTpr_Indmontos_GxSimpleCollection_Json() || ShouldSerializegxTpr_Pagocuentaterceros_GxSimpleCollection_Json() || ShouldSerializegxTpr_Secretoprofesional_GxSimpleCollection_Json() || ShouldSerializegxTpr_Tiptranslado_GxSimpleCollection_Json();
      }

      /// <summary>
      /// Backed by a static field, so a value set through any instance is seen by every instance of
      /// this class.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps  ;
         }set{
            _typeProps=value;
         }
      }

      /// <summary>
      /// Marks all six lists as null without touching the fields, which already start null from
      /// their initializers; the context constructor calls it.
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

	  [NonSerialized]
      private static Hashtable mapper;
	  [NonSerialized]
	  [XmlIgnore]
	  [SoapIgnore]
      private static GXTypeInfo _typeProps ;
      /// <summary>
      /// Null flags, one per list: set true by initialize and SetNull, cleared by each setter.
      /// </summary>
      protected bool gxTv_SdtSDT_DatosGeneralesDigitacion_Tpooperacion_N ;
      protected bool gxTv_SdtSDT_DatosGeneralesDigitacion_Formapagamento_N ;
      protected bool gxTv_SdtSDT_DatosGeneralesDigitacion_Indmontos_N ;
      protected bool gxTv_SdtSDT_DatosGeneralesDigitacion_Pagocuentaterceros_N ;
      protected bool gxTv_SdtSDT_DatosGeneralesDigitacion_Secretoprofesional_N ;
      protected bool gxTv_SdtSDT_DatosGeneralesDigitacion_Tiptranslado_N ;

      /// <summary>
      /// Backing lists start null and are created on the first read of their property.
      /// </summary>
      protected GXBaseCollection<SdtSDT_DatosGeneralesDigitacion_TpoOperacionItem> gxTv_SdtSDT_DatosGeneralesDigitacion_Tpooperacion=null ;

      protected GXBaseCollection<SdtSDT_DatosGeneralesDigitacion_FormaPagamentoItem> gxTv_SdtSDT_DatosGeneralesDigitacion_Formapagamento=null ;

      protected GXBaseCollection<SdtSDT_DatosGeneralesDigitacion_IndMontosItem> gxTv_SdtSDT_DatosGeneralesDigitacion_Indmontos=null ;

      protected GXBaseCollection<SdtSDT_DatosGeneralesDigitacion_PagoCuentaTercerosItem> gxTv_SdtSDT_DatosGeneralesDigitacion_Pagocuentaterceros=null ;

      protected GXBaseCollection<SdtSDT_DatosGeneralesDigitacion_SecretoProfesionalItem> gxTv_SdtSDT_DatosGeneralesDigitacion_Secretoprofesional=null ;

      protected GXBaseCollection<SdtSDT_DatosGeneralesDigitacion_TipTransladoItem> gxTv_SdtSDT_DatosGeneralesDigitacion_Tiptranslado=null ;

   }

   /// <summary>
   /// Data contract wrapper for REST JSON: members take their names from the DataMember attributes
   /// and are written in Order 0 to 5. Every member reads or writes the wrapped instance through
   /// sdt.
   /// </summary>
   [DataContract(Name=@"SDT_DatosGeneralesDigitacion", Namespace="")]
   [GxJsonSerialization("default")]
   public class SdtSDT_DatosGeneralesDigitacion_RESTInterface : GxGenericCollectionItem<SdtSDT_DatosGeneralesDigitacion>, IRequiresSessionState
   {
      public SdtSDT_DatosGeneralesDigitacion_RESTInterface( ) : base()
      {
      }

      public SdtSDT_DatosGeneralesDigitacion_RESTInterface( SdtSDT_DatosGeneralesDigitacion psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// EmitDefaultValue false, together with a getter that returns null for a null or empty list,
      /// means such a list is left out of the output entirely.
      /// </summary>
      [DataMember(Name="TpoOperacion", Order=0, EmitDefaultValue=false)]
      public GxGenericCollection<SdtSDT_DatosGeneralesDigitacion_TpoOperacionItem_RESTInterface> gxTpr_Tpooperacion
      {
         get {
            // The test already proved the list exists and has items, so the property read on the
            // next line creates nothing, though it does mark the member dirty.
            if (sdt.ShouldSerializegxTpr_Tpooperacion_GxSimpleCollection_Json())
               return new GxGenericCollection<SdtSDT_DatosGeneralesDigitacion_TpoOperacionItem_RESTInterface>(sdt.gxTpr_Tpooperacion);
            else
               return null;
         }

         // Items are loaded into the list that the inner getter returns, which creates it first if
         // needed; a null value here is ignored.
         set {
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Tpooperacion);
         }
      }


      /// <summary>
      /// Same read and write rules as TpoOperacion, at order 1.
      /// </summary>
      [DataMember(Name="FormaPagamento", Order=1, EmitDefaultValue=false)]
      public GxGenericCollection<SdtSDT_DatosGeneralesDigitacion_FormaPagamentoItem_RESTInterface> gxTpr_Formapagamento
      {
         get {
            if (sdt.ShouldSerializegxTpr_Formapagamento_GxSimpleCollection_Json())
               return new GxGenericCollection<SdtSDT_DatosGeneralesDigitacion_FormaPagamentoItem_RESTInterface>(sdt.gxTpr_Formapagamento);
            else
               return null;
         }

         set {
            // The inner property is read before loading, so input that includes FormaPagamento,
            // even as an empty array, leaves a non-null list behind.
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Formapagamento);
         }
      }


      [DataMember(Name="IndMontos", Order=2, EmitDefaultValue=false)]
      public GxGenericCollection<SdtSDT_DatosGeneralesDigitacion_IndMontosItem_RESTInterface> gxTpr_Indmontos
      {
         get {
            // A wrapper is built fresh on each read, from the list's current items.
            if (sdt.ShouldSerializegxTpr_Indmontos_GxSimpleCollection_Json())
               return new GxGenericCollection<SdtSDT_DatosGeneralesDigitacion_IndMontosItem_RESTInterface>(sdt.gxTpr_Indmontos);
            else
               return null;
         }

         set {
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Indmontos);
         }
      }


      [DataMember(Name="PagoCuentaTerceros", Order=3, EmitDefaultValue=false)]
      public GxGenericCollection<SdtSDT_DatosGeneralesDigitacion_PagoCuentaTercerosItem_RESTInterface> gxTpr_Pagocuentaterceros
      {
         get {
            if (sdt.ShouldSerializegxTpr_Pagocuentaterceros_GxSimpleCollection_Json())
               return new GxGenericCollection<SdtSDT_DatosGeneralesDigitacion_PagoCuentaTercerosItem_RESTInterface>(sdt.gxTpr_Pagocuentaterceros);
            else
               return null;
         }

         // A null value in the input skips the load, so the inner list keeps whatever it held.
         set {
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Pagocuentaterceros);
         }
      }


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
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Secretoprofesional);
         }
      }


      /// <summary>
      /// Same read and write rules as the other lists, at order 5.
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

         set {
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Tiptranslado);
         }
      }


      /// <summary>
      /// Typed view of the base class's Sdt; every member above goes through this cast, so the
      /// wrapped object must be an SdtSDT_DatosGeneralesDigitacion.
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
      /// Runs before any member is deserialized. DataContract deserialization does not run
      /// constructors, so without this step the setters would reach a null sdt. The instance
      /// created here comes from the parameterless constructor, so it has no context and its null
      /// flags stay false.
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
