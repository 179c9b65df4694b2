/*
 * Defines a response object holding status and response text plus a lazily created list of data
 * items, and a data-contract wrapper that exposes it to REST clients. The main class is set up for
 * XML and SOAP serialization through its attributes and writes its own JSON in ToJSON. Its setters
 * record each change through SetDirty. The wrapper delegates every member to the wrapped object
 * and leaves the list out of its JSON when the list is missing or empty. Its checkSdt hook creates
 * an object before deserialization assigns members.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// Sets the XML element and type name and namespace. XmlSerializerFormat tells WCF to serialize
   /// this type with the XmlSerializer.
   /// </summary>
   [XmlRoot(ElementName="SdtZalvenoAbiertas")]
   [XmlType(TypeName="SdtZalvenoAbiertas", Namespace="IntegracionVELRANEX" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSdtZalvenoAbiertas : GxUserType
   {
      /// <summary>
      /// Sets the two strings but does not call initialize or assign context. Datos_N therefore
      /// keeps its default of false, and a list created later by gxTpr_Datos receives whatever
      /// context holds.
      /// </summary>
      public SdtSdtZalvenoAbiertas( )
      {
         gxTv_SdtSdtZalvenoAbiertas_Status = "";
         gxTv_SdtSdtZalvenoAbiertas_Response = "";
      }

      /// <summary>
      /// Stores context before initialize runs, so a list that gxTpr_Datos creates later is built
      /// with this context.
      /// </summary>
      public SdtSdtZalvenoAbiertas( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      static System.Collections.Hashtable mapper;
      /// <summary>
      /// On first call this creates an empty hashtable shared by all instances. Nothing here adds
      /// entries, so every lookup returns null.
      /// </summary>
      public override string JsonMap( string value )
      {
         if (mapper == null)
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)mapper[value];
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      public override void ToJSON(bool includeState)
      {
         // Status and response are always written, even as empty strings. Datos is written only
         // when the field is non-null. A new object whose gxTpr_Datos was never read emits just
         // the two strings. Reading gxTpr_Datos once creates an empty list, and from then on
         // "datos" appears with no items.
         AddObjectProperty("status", gxTpr_Status, false);
         AddObjectProperty("response", gxTpr_Response, false);
         if (gxTv_SdtSdtZalvenoAbiertas_Datos != null)
         {
            AddObjectProperty("datos", gxTv_SdtSdtZalvenoAbiertas_Datos, false);
         }
         return  ;
      }

      [SoapElement(ElementName="status")]
      [XmlElement(ElementName="status")]
      public string gxTpr_Status
      {
         get {
            return gxTv_SdtSdtZalvenoAbiertas_Status ;
         }

         set {
            gxTv_SdtSdtZalvenoAbiertas_Status = (string)(value);
            SetDirty("Status");
         }

      }

      [SoapElement(ElementName="response")]
      [XmlElement(ElementName="response")]
      public string gxTpr_Response
      {
         get {
            return gxTv_SdtSdtZalvenoAbiertas_Response ;
         }

         set {
            gxTv_SdtSdtZalvenoAbiertas_Response = (string)(value);
            SetDirty("Response");
         }

      }

      [SoapElement(ElementName="datos")]
      [XmlArray(ElementName="datos")]
      [XmlArrayItem(ElementName="datosItem", IsNullable=false )]
      public GXBaseCollection<SdtSdtZalvenoAbiertas_datosItem> gxTpr_Datos
      {
         get {
            // Creates the list on first read. Reading it makes IsNull return false but leaves
            // Datos_N unchanged.
            if ( gxTv_SdtSdtZalvenoAbiertas_Datos == null )
            {
               gxTv_SdtSdtZalvenoAbiertas_Datos = new GXBaseCollection<SdtSdtZalvenoAbiertas_datosItem>(context, "SdtZalvenoAbiertas.datosItem", "");
            }
            return gxTv_SdtSdtZalvenoAbiertas_Datos;
         }

         set {
            // Clears the null flag even when value is null. In that case Datos_N is false while
            // IsNull still returns true.
            gxTv_SdtSdtZalvenoAbiertas_Datos_N = false;
            gxTv_SdtSdtZalvenoAbiertas_Datos = value;
            SetDirty("Datos");
         }

      }

      /// <summary>
      /// Drops the list and raises the flag. The next read of gxTpr_Datos creates a fresh empty
      /// list.
      /// </summary>
      public void gxTv_SdtSdtZalvenoAbiertas_Datos_SetNull( )
      {
         gxTv_SdtSdtZalvenoAbiertas_Datos_N = true;
         gxTv_SdtSdtZalvenoAbiertas_Datos = null;
         return  ;
      }

      public bool gxTv_SdtSdtZalvenoAbiertas_Datos_IsNull( )
      {
         // Tests the field itself, not the Datos_N flag, so the two can disagree.
         return (gxTv_SdtSdtZalvenoAbiertas_Datos==null) ;
      }

      public bool ShouldSerializegxTpr_Datos_GxSimpleCollection_Json( )
      {
         // True only when the list exists and holds at least one item. The REST wrapper's datos
         // getter depends on this check.
         return (gxTv_SdtSdtZalvenoAbiertas_Datos!=null) && (gxTv_SdtSdtZalvenoAbiertas_Datos.Count > 0) ;
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSdtZalvenoAbiertas_Status = "";
         gxTv_SdtSdtZalvenoAbiertas_Response = "";
         // Marks the list as null until a value is assigned. The field itself stays null until
         // first read or set.
         gxTv_SdtSdtZalvenoAbiertas_Datos_N = true;
         return  ;
      }

      protected string gxTv_SdtSdtZalvenoAbiertas_Status;
      protected string gxTv_SdtSdtZalvenoAbiertas_Response;
      protected bool gxTv_SdtSdtZalvenoAbiertas_Datos_N;
      protected GXBaseCollection<SdtSdtZalvenoAbiertas_datosItem> gxTv_SdtSdtZalvenoAbiertas_Datos=null ;
   }

   [DataContract(Name="SdtZalvenoAbiertas", Namespace="IntegracionVELRANEX")]
   [GxUnWrappedJson()]
   public class SdtSdtZalvenoAbiertas_RESTInterface : GxGenericCollectionItem<SdtSdtZalvenoAbiertas>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSdtZalvenoAbiertas_RESTInterface( ) : base()
      {	
      }

      public SdtSdtZalvenoAbiertas_RESTInterface( SdtSdtZalvenoAbiertas psdt ) : base(psdt)
      {	
      }

      #region Rest Properties
      [DataMember(Name="status", Order=0)]
      public  string gxTpr_Status
      {
         get {
            return sdt.gxTpr_Status ;
         }

         set {
            sdt.gxTpr_Status = (string)(value);
         }

      }

      [DataMember(Name="response", Order=1)]
      public  string gxTpr_Response
      {
         get {
            return sdt.gxTpr_Response ;
         }

         set {
            sdt.gxTpr_Response = (string)(value);
         }

      }

      [DataMember(Name="datos", Order=2, EmitDefaultValue=false)]
      public GxGenericCollection<SdtSdtZalvenoAbiertas_datosItem_RESTInterface> gxTpr_Datos
      {
         get {
            // Builds a new wrapper collection on each read. When the list is missing or empty the
            // getter returns null, and EmitDefaultValue=false then leaves "datos" out of the JSON.
            // With zero items, for example, the client sees only status and response.
            if ( sdt.ShouldSerializegxTpr_Datos_GxSimpleCollection_Json() )
               return new GxGenericCollection<SdtSdtZalvenoAbiertas_datosItem_RESTInterface>(sdt.gxTpr_Datos);
            else
               return null ;
         }

         // The setter writes into sdt.gxTpr_Datos, which is created on demand. If a client
         // sends "datos": null, the list is left as it is.
         set {
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Datos);
         }

      }

      #endregion
      /// <summary>
      /// Casts the base's Sdt to SdtSdtZalvenoAbiertas. The property getters above dereference it,
      /// so it must not be null when they run.
      /// </summary>
      public SdtSdtZalvenoAbiertas sdt
      {
         get {
            return (SdtSdtZalvenoAbiertas)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before members are assigned during deserialization. Because constructors are skipped,
      /// this hook supplies the object the setters write into.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSdtZalvenoAbiertas() ;
         }
      }

   }

}
