/*
 * Defines one CFE entry of the filter, with six scalar values and an optional MotivosRechazo
 * collection of Motivo items, together with its REST data-contract wrapper. Scalar members are
 * plain fields that mark themselves dirty when set. Only the reasons collection has a null flag,
 * and it is created lazily when read. ToJSON always writes the six scalars and adds the reasons
 * only when the collection exists. The wrapper passes most members through, trims trailing spaces
 * from strings, exchanges CFENumero as a string and omits the reasons when there are none.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   [XmlRoot(ElementName = @"SDTAceptacionRecibidos.Filtros.CFE")]
   [XmlType(TypeName = @"SDTAceptacionRecibidos.Filtros.CFE", Namespace = @"" )]
   [XmlSerializerFormat]
   [Serializable]
   public class SdtSDTAceptacionRecibidos_Filtros_CFE : GxUserType
   {
      /// <summary>
      /// Sets the two strings to empty rather than null. The numbers stay 0, and the MotivosRechazo
      /// null flag is left false because initialize is not called.
      /// </summary>
      public SdtSDTAceptacionRecibidos_Filtros_CFE()
      {
         gxTv_SdtSDTAceptacionRecibidos_Filtros_CFE_Emirut = "";
         gxTv_SdtSDTAceptacionRecibidos_Filtros_CFE_Cfeserie = "";
      }

      /// <summary>
      /// Stores the context, which the MotivosRechazo getter passes to the collection it creates,
      /// and then sets the defaults.
      /// </summary>
      public SdtSDTAceptacionRecibidos_Filtros_CFE( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// The static map is created on first call and never filled here, so every lookup returns
      /// null.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
         return  ;
      }

      public override void ToJSON( bool includeState )
      {
         // The scalar getters only return their fields, so a fresh entry writes "" for the strings
         // and 0 for the numbers.
         AddObjectProperty("EmiRUT", gxTpr_Emirut, false);
         AddObjectProperty("EmiCodDGISucursal", gxTpr_Emicoddgisucursal, false);
         AddObjectProperty("CFETipo", gxTpr_Cfetipo, false);
         AddObjectProperty("CFESerie", gxTpr_Cfeserie, false);
         AddObjectProperty("CFENumero", gxTpr_Cfenumero, false);
         AddObjectProperty("EstadoRespuesta", gxTpr_Estadorespuesta, false);
         // The field is tested instead of the getter, which would create an empty collection and
         // mark it dirty just to write JSON.
         if ( gxTv_SdtSDTAceptacionRecibidos_Filtros_CFE_Motivosrechazo != null )
         {
            AddObjectProperty("MotivosRechazo", gxTv_SdtSDTAceptacionRecibidos_Filtros_CFE_Motivosrechazo, false);
         }
         return  ;
      }

      [SoapElement(ElementName = @"EmiRUT" )]
      [XmlElement(ElementName="EmiRUT"  )]
      public string gxTpr_Emirut
      {
         get {
            return gxTv_SdtSDTAceptacionRecibidos_Filtros_CFE_Emirut ;
         }

         set {
            gxTv_SdtSDTAceptacionRecibidos_Filtros_CFE_Emirut = value;
            SetDirty("Emirut");
         }

      }

      [SoapElement(ElementName = @"EmiCodDGISucursal" )]
      [XmlElement(ElementName="EmiCodDGISucursal"  )]
      public short gxTpr_Emicoddgisucursal
      {
         get {
            return gxTv_SdtSDTAceptacionRecibidos_Filtros_CFE_Emicoddgisucursal ;
         }

         set {
            gxTv_SdtSDTAceptacionRecibidos_Filtros_CFE_Emicoddgisucursal = value;
            SetDirty("Emicoddgisucursal");
         }

      }

      [SoapElement(ElementName = @"CFETipo" )]
      [XmlElement(ElementName="CFETipo"  )]
      public short gxTpr_Cfetipo
      {
         get {
            return gxTv_SdtSDTAceptacionRecibidos_Filtros_CFE_Cfetipo ;
         }

         set {
            gxTv_SdtSDTAceptacionRecibidos_Filtros_CFE_Cfetipo = value;
            SetDirty("Cfetipo");
         }

      }

      [SoapElement(ElementName = @"CFESerie" )]
      [XmlElement(ElementName="CFESerie"  )]
      public string gxTpr_Cfeserie
      {
         get {
            return gxTv_SdtSDTAceptacionRecibidos_Filtros_CFE_Cfeserie ;
         }

         set {
            gxTv_SdtSDTAceptacionRecibidos_Filtros_CFE_Cfeserie = value;
            SetDirty("Cfeserie");
         }

      }

      [SoapElement(ElementName = @"CFENumero" )]
      [XmlElement(ElementName="CFENumero"  )]
      public int gxTpr_Cfenumero
      {
         get {
            return gxTv_SdtSDTAceptacionRecibidos_Filtros_CFE_Cfenumero ;
         }

         set {
            gxTv_SdtSDTAceptacionRecibidos_Filtros_CFE_Cfenumero = value;
            SetDirty("Cfenumero");
         }

      }

      [SoapElement(ElementName = @"EstadoRespuesta" )]
      [XmlElement(ElementName="EstadoRespuesta"  )]
      public short gxTpr_Estadorespuesta
      {
         get {
            return gxTv_SdtSDTAceptacionRecibidos_Filtros_CFE_Estadorespuesta ;
         }

         set {
            gxTv_SdtSDTAceptacionRecibidos_Filtros_CFE_Estadorespuesta = value;
            SetDirty("Estadorespuesta");
         }

      }

      [SoapElement(ElementName = @"MotivosRechazo" )]
      [XmlArray(ElementName = @"MotivosRechazo"  )]
      [XmlArrayItemAttribute( ElementName= "Motivo" , IsNullable=false )]
      public GXBaseCollection<SdtSDTAceptacionRecibidos_Filtros_CFE_Motivo> gxTpr_Motivosrechazo
      {
         get {
            // A missing collection is created empty with the item type name, so callers can add
            // reasons without a null check. Reading also marks the member dirty.
            if ( gxTv_SdtSDTAceptacionRecibidos_Filtros_CFE_Motivosrechazo == null )
            {
               gxTv_SdtSDTAceptacionRecibidos_Filtros_CFE_Motivosrechazo = new GXBaseCollection<SdtSDTAceptacionRecibidos_Filtros_CFE_Motivo>( context, "SDTAceptacionRecibidos.Filtros.CFE.Motivo", "");
            }
            SetDirty("Motivosrechazo");
            return gxTv_SdtSDTAceptacionRecibidos_Filtros_CFE_Motivosrechazo ;
         }

         set {
            // Assignment clears the null flag even when value is null; only SetNull sets it.
            gxTv_SdtSDTAceptacionRecibidos_Filtros_CFE_Motivosrechazo_N = false;
            gxTv_SdtSDTAceptacionRecibidos_Filtros_CFE_Motivosrechazo = value;
            SetDirty("Motivosrechazo");
         }

      }

      /// <summary>
      /// After this call IsNull is true until the next getter read creates a new empty collection.
      /// </summary>
      public void gxTv_SdtSDTAceptacionRecibidos_Filtros_CFE_Motivosrechazo_SetNull( )
      {
         gxTv_SdtSDTAceptacionRecibidos_Filtros_CFE_Motivosrechazo_N = true;
         gxTv_SdtSDTAceptacionRecibidos_Filtros_CFE_Motivosrechazo = null;
         return  ;
      }

      public bool gxTv_SdtSDTAceptacionRecibidos_Filtros_CFE_Motivosrechazo_IsNull( )
      {
         return (gxTv_SdtSDTAceptacionRecibidos_Filtros_CFE_Motivosrechazo==null) ;
      }

      public bool ShouldSerializegxTpr_Motivosrechazo_GxSimpleCollection_Json()
      {
         // False for both a missing and an empty collection, and this is how the wrapper decides
         // to send null.
         return gxTv_SdtSDTAceptacionRecibidos_Filtros_CFE_Motivosrechazo != null && ((System.Collections.Generic.List<SdtSDTAceptacionRecibidos_Filtros_CFE_Motivo>)gxTv_SdtSDTAceptacionRecibidos_Filtros_CFE_Motivosrechazo).Count > 0;
      }

      public override bool ShouldSerializeSdtJson()
      {
         // Always true, so an entry counts as having content even when every value is at its
         // default.
         return true;
      }

      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }

         set {
            _typeProps = value;
         }

      }

      /// <summary>
      /// Resets the two strings to empty and marks the reasons collection as null; the numeric
      /// fields keep their current values.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTAceptacionRecibidos_Filtros_CFE_Emirut = "";
         gxTv_SdtSDTAceptacionRecibidos_Filtros_CFE_Cfeserie = "";
         gxTv_SdtSDTAceptacionRecibidos_Filtros_CFE_Motivosrechazo_N = true;
         return  ;
      }

      [SoapIgnore]
      [XmlIgnore]
      private static GXTypeInfo _typeProps ;
      protected string gxTv_SdtSDTAceptacionRecibidos_Filtros_CFE_Emirut ;
      protected short gxTv_SdtSDTAceptacionRecibidos_Filtros_CFE_Emicoddgisucursal ;
      protected short gxTv_SdtSDTAceptacionRecibidos_Filtros_CFE_Cfetipo ;
      protected string gxTv_SdtSDTAceptacionRecibidos_Filtros_CFE_Cfeserie ;
      protected int gxTv_SdtSDTAceptacionRecibidos_Filtros_CFE_Cfenumero ;
      protected short gxTv_SdtSDTAceptacionRecibidos_Filtros_CFE_Estadorespuesta ;
      protected bool gxTv_SdtSDTAceptacionRecibidos_Filtros_CFE_Motivosrechazo_N ;
      protected GXBaseCollection<SdtSDTAceptacionRecibidos_Filtros_CFE_Motivo> gxTv_SdtSDTAceptacionRecibidos_Filtros_CFE_Motivosrechazo=null ;

      private static Hashtable mapper;
   }

   /// <summary>
   /// Wrapper for one CFE entry, used as the item type of the Aceptacion collection in the Filtros
   /// wrapper; members read and write the entry through sdt.
   /// </summary>
   [DataContract(Name = @"SDTAceptacionRecibidos.Filtros.CFE", Namespace = "")]
   [GxJsonSerialization("wrapped")]
   public class SdtSDTAceptacionRecibidos_Filtros_CFE_RESTInterface : GxGenericCollectionItem<SdtSDTAceptacionRecibidos_Filtros_CFE>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTAceptacionRecibidos_Filtros_CFE_RESTInterface() : base()
      {
      }

      public SdtSDTAceptacionRecibidos_Filtros_CFE_RESTInterface( SdtSDTAceptacionRecibidos_Filtros_CFE psdt ) : base(psdt)
      {
      }

      [DataMember(Name = @"EmiRUT", Order = 0)]
      public string gxTpr_Emirut
      {
         get {
            // RTrim removes trailing spaces, so "A  " is sent as "A"; the setter stores incoming
            // text unchanged.
            return StringUtil.RTrim( sdt.gxTpr_Emirut);
         }

         set {
            sdt.gxTpr_Emirut = value;
         }

      }

      [DataMember(Name = @"EmiCodDGISucursal", Order = 1)]
      public short gxTpr_Emicoddgisucursal
      {
         get {
            // Short values pass through unchanged as JSON numbers.
            return sdt.gxTpr_Emicoddgisucursal ;
         }

         set {
            sdt.gxTpr_Emicoddgisucursal = value;
         }

      }

      [DataMember(Name = @"CFETipo", Order = 2)]
      public short gxTpr_Cfetipo
      {
         get {
            return sdt.gxTpr_Cfetipo ;
         }

         set {
            sdt.gxTpr_Cfetipo = value;
         }

      }

      [DataMember(Name = @"CFESerie", Order = 3)]
      public string gxTpr_Cfeserie
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfeserie);
         }

         set {
            sdt.gxTpr_Cfeserie = value;
         }

      }

      [DataMember(Name = @"CFENumero", Order = 4)]
      public string gxTpr_Cfenumero
      {
         get {
            // Str with width 7 and no decimals, followed by LTrim, turns 1234 into "1234".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumero), 7, 0));
         }

         set {
            // Val reads "." as the decimal point and the int cast drops the fraction, so "1234.9"
            // stores 1234.
            sdt.gxTpr_Cfenumero = (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name = @"EstadoRespuesta", Order = 5)]
      public short gxTpr_Estadorespuesta
      {
         get {
            return sdt.gxTpr_Estadorespuesta ;
         }

         set {
            sdt.gxTpr_Estadorespuesta = value;
         }

      }

      [DataMember(Name = @"MotivosRechazo", Order = 6, EmitDefaultValue = false)]
      public GxGenericCollection<SdtSDTAceptacionRecibidos_Filtros_CFE_Motivo_RESTInterface> gxTpr_Motivosrechazo
      {
         get {
            // Wraps the reasons only when at least one exists. Otherwise it returns null, which
            // EmitDefaultValue = false keeps out of the JSON.
            if (sdt.ShouldSerializegxTpr_Motivosrechazo_GxSimpleCollection_Json()) return new GxGenericCollection<SdtSDTAceptacionRecibidos_Filtros_CFE_Motivo_RESTInterface>(sdt.gxTpr_Motivosrechazo); else return null;
         }

         set {
            // Loads the incoming reasons into the collection created by the getter. A null value
            // is ignored.
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Motivosrechazo);
         }
      }

      public SdtSDTAceptacionRecibidos_Filtros_CFE sdt
      {
         get {
            return (SdtSDTAceptacionRecibidos_Filtros_CFE)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // Runs before deserialization fills the members, because constructors are not called
         // then. The new entry comes from the parameterless constructor, so its strings start
         // empty.
         if ( sdt == null )
         {
            sdt = new SdtSDTAceptacionRecibidos_Filtros_CFE() ;
         }
      }

   }
}
