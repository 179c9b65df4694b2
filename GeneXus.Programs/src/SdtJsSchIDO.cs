/*
 * Models the JsSchIDO message: an optional header of four text fields and an optional list of
 * detail items, in shapes for XML, JSON and data-contract serialization. SdtJsSchIDO creates
 * either part on first read of its property, keeps a _N flag per part, and writes a part to JSON
 * only when it exists. SdtJsSchIDO_cabecera holds the header strings. Each class has a REST
 * wrapper that forwards to the wrapped object and returns null for an absent part so the data
 * contract omits it. The wrappers run the ShouldSerialize checks before touching the parent's
 * properties, because reading those properties would create empty parts.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Programs;
using System;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Xml;
using System.Runtime.Serialization;
using System.Web.Services.Protocols;
namespace GeneXus.Programs
{
   [XmlRoot(ElementName="JsSchIDO")]
   [XmlType(TypeName="JsSchIDO" , Namespace="EvvorioReport" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtJsSchIDO : GxUserType
   {
      private static System.Collections.Hashtable mapper;
      /// <summary>
      /// The _N flags are set true by initialize, false by any assignment (and, for the header, by
      /// any read), and true again by the SetNull methods; the IsNull methods test only the
      /// reference, not these flags.
      /// </summary>
      protected bool gxTv_SdtJsSchIDO_Cabecera_N;
      protected bool gxTv_SdtJsSchIDO_Detalles_N;

      /// <summary>
      /// Stays null until assigned or first read through gxTpr_Cabecera; ToJSON and the REST
      /// wrapper rely on that null to leave the header out.
      /// </summary>
      protected SdtJsSchIDO_cabecera gxTv_SdtJsSchIDO_Cabecera = null;

      protected GXBaseCollection<SdtJsSchIDO_detallesItem> gxTv_SdtJsSchIDO_Detalles = null;


      /// <summary>
      /// Leaves context unset and skips initialize, so both _N flags keep the C# default false
      /// here, whereas the context constructor sets them true.
      /// </summary>
      public SdtJsSchIDO( )
      {
         /* Constructor for serialization */
      }

      public SdtJsSchIDO( IGxContext context )
      {
         this.context = context;	
         initialize();
      }

      #region Json
      public override String JsonMap( String value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (String)mapper[value]; ;
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      public override void ToJSON(bool includeState)
      {
         // Each part is written only once it has been created; an existing but empty list is still
         // written here, while the REST wrapper also requires at least one item.
         if ( gxTv_SdtJsSchIDO_Cabecera != null )
         {
            AddObjectProperty("cabecera", gxTv_SdtJsSchIDO_Cabecera, false);
         }
         if ( gxTv_SdtJsSchIDO_Detalles != null )
         {
            AddObjectProperty("detalles", gxTv_SdtJsSchIDO_Detalles, false);
         }
      }
      #endregion

      [SoapElement(ElementName="cabecera" )]
      [XmlElement(ElementName="cabecera"   )]
      public SdtJsSchIDO_cabecera gxTpr_Cabecera
      {
         get {
            // A mere read creates an empty header with this object's context and clears its null
            // flag, so afterwards the header counts as present for serialization.
            if ( gxTv_SdtJsSchIDO_Cabecera == null )
            {
               gxTv_SdtJsSchIDO_Cabecera = new SdtJsSchIDO_cabecera(context);
            }
            gxTv_SdtJsSchIDO_Cabecera_N = false;
            return gxTv_SdtJsSchIDO_Cabecera ;
         }

         set {
            gxTv_SdtJsSchIDO_Cabecera_N = false;
            gxTv_SdtJsSchIDO_Cabecera = value;
            SetDirty("Cabecera");
         }

      }

      /// <summary>
      /// Clears the reference as well as setting the flag, so the next read of gxTpr_Cabecera
      /// builds a fresh empty header.
      /// </summary>
      public void gxTv_SdtJsSchIDO_Cabecera_SetNull()
      {
         gxTv_SdtJsSchIDO_Cabecera_N = true;
         gxTv_SdtJsSchIDO_Cabecera = null;
      }

      public bool gxTv_SdtJsSchIDO_Cabecera_IsNull()
      {
         if ( gxTv_SdtJsSchIDO_Cabecera == null )
         {
            return true ;
         }
         return false ;
      }

      public bool ShouldSerializegxTpr_Cabecera_Json()
      {
         // The header's own check always returns true, so in practice this tests only whether a
         // header object exists.
         return gxTv_SdtJsSchIDO_Cabecera != null && gxTv_SdtJsSchIDO_Cabecera.ShouldSerializeSdtJson() ;
      }

      [SoapElement(ElementName="detalles" )]
      [XmlArray(ElementName="detalles"  )]
      [XmlArrayItem(ElementName="detallesItem", IsNullable=false )]
      public GXBaseCollection<SdtJsSchIDO_detallesItem> gxTpr_Detalles
      {
         get {
            // Creates an empty list tagged with its item type name on first read; unlike the
            // header getter, this leaves the _N flag unchanged.
            if ( gxTv_SdtJsSchIDO_Detalles == null )
            {
               gxTv_SdtJsSchIDO_Detalles = new GXBaseCollection<SdtJsSchIDO_detallesItem>( context, "JsSchIDO.detallesItem", "");
            }
            return gxTv_SdtJsSchIDO_Detalles ;
         }

         set {
            gxTv_SdtJsSchIDO_Detalles_N = false;
            gxTv_SdtJsSchIDO_Detalles = value;
            SetDirty("Detalles");
         }

      }

      public void gxTv_SdtJsSchIDO_Detalles_SetNull()
      {
         gxTv_SdtJsSchIDO_Detalles_N = true;
         gxTv_SdtJsSchIDO_Detalles = null;
      }

      public bool gxTv_SdtJsSchIDO_Detalles_IsNull()
      {
         if ( gxTv_SdtJsSchIDO_Detalles == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// True only when the list exists and holds at least one item; an empty list is treated as
      /// absent.
      /// </summary>
      public bool ShouldSerializegxTpr_Detalles_GxSimpleCollection_Json()
      {
         return gxTv_SdtJsSchIDO_Detalles != null && gxTv_SdtJsSchIDO_Detalles.Count > 0 ;
      }

      public override bool ShouldSerializeSdtJson()
      {
         // The message has content if either part qualifies; with no header and a missing or empty
         // list it reports false.
         return ShouldSerializegxTpr_Cabecera_Json() || ShouldSerializegxTpr_Detalles_GxSimpleCollection_Json() ;
      }


      /// <summary>
      /// Sets only the null flags; both parts stay null until assigned or read.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtJsSchIDO_Cabecera_N = true;
         gxTv_SdtJsSchIDO_Detalles_N = true;
         return  ;
      }

   }

   [DataContract(Name = @"JsSchIDO", Namespace = "EvvorioReport")]
   [GxUnWrappedJson()]
   public class SdtJsSchIDO_RESTInterface : GxGenericCollectionItem<SdtJsSchIDO>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtJsSchIDO_RESTInterface( ) : base()
      {
      }

      public SdtJsSchIDO_RESTInterface( SdtJsSchIDO psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember( Name = "cabecera", Order = 0, EmitDefaultValue=false)]
      public  SdtJsSchIDO_cabecera_RESTInterface gxTpr_Cabecera
      {
         get {

            // Checked before reading sdt.gxTpr_Cabecera, since that read would create a header;
            // returning null with EmitDefaultValue false leaves cabecera out of the output.
            if ( sdt.ShouldSerializegxTpr_Cabecera_Json())
               return new SdtJsSchIDO_cabecera_RESTInterface(sdt.gxTpr_Cabecera) ;
            else
               return null;
         }

         // A null value here is ignored and leaves the header as it is.
         set {
            if ( value != null ) sdt.gxTpr_Cabecera = value.sdt;
         }

      }
      [DataMember( Name = "detalles", Order = 1, EmitDefaultValue=false)]
      public  GxGenericCollection<SdtJsSchIDO_detallesItem_RESTInterface> gxTpr_Detalles
      {
         get {
            // A missing or empty list yields null, so detalles is omitted; otherwise a wrapper
            // collection is built over the current items.
            if ( sdt.ShouldSerializegxTpr_Detalles_GxSimpleCollection_Json())
               return new GxGenericCollection<SdtJsSchIDO_detallesItem_RESTInterface>(sdt.gxTpr_Detalles) ;
            else
               return null;
         }

         // Loads the incoming items into the existing list, which the getter creates if needed,
         // instead of replacing it; a null value is ignored.
         set {
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Detalles);
         }

      }

      #endregion

      public SdtJsSchIDO sdt
      {
         get {
            return (SdtJsSchIDO)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Data-contract deserialization skips constructors, so this gives the cabecera and detalles
      /// setters an object to write into; it is built without context and with both _N flags false.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtJsSchIDO() ;
         }
      }
   }
   /// <summary>
   /// Header of the JsSchIDO message: four strings that start empty and are always written to JSON
   /// in full.
   /// </summary>
   [XmlRoot(ElementName="JsSchIDO.cabecera")]
   [XmlType(TypeName="JsSchIDO.cabecera" , Namespace="EvvorioReport" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtJsSchIDO_cabecera : GxUserType
   {
      private static System.Collections.Hashtable mapper;

      protected String gxTv_SdtJsSchIDO_cabecera_Recordtype ;

      protected String gxTv_SdtJsSchIDO_cabecera_Importnr ;

      protected String gxTv_SdtJsSchIDO_cabecera_Forwardernr ;

      protected String gxTv_SdtJsSchIDO_cabecera_Filename ;


      /// <summary>
      /// Sets every string, so a header built here or through initialize holds no null string
      /// unless a setter assigns one.
      /// </summary>
      public SdtJsSchIDO_cabecera( )
      {
         /* Constructor for serialization */
         gxTv_SdtJsSchIDO_cabecera_Recordtype = "";

         gxTv_SdtJsSchIDO_cabecera_Importnr = "";

         gxTv_SdtJsSchIDO_cabecera_Forwardernr = "";

         gxTv_SdtJsSchIDO_cabecera_Filename = "";

      }

      public SdtJsSchIDO_cabecera( IGxContext context )
      {
         this.context = context;	
         initialize();
      }

      #region Json
      public override String JsonMap( String value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (String)mapper[value]; ;
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// All four values are written in this order, even when empty.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("recordType", gxTpr_Recordtype, false);

         AddObjectProperty("importNr", gxTpr_Importnr, false);

         AddObjectProperty("forwarderNr", gxTpr_Forwardernr, false);

         AddObjectProperty("fileName", gxTpr_Filename, false);
      }
      #endregion

      [SoapElement(ElementName="recordType" )]
      [XmlElement(ElementName="recordType"   )]
      public String gxTpr_Recordtype
      {
         get {
            return gxTv_SdtJsSchIDO_cabecera_Recordtype ;
         }

         // As in the parent, each assignment is marked dirty under the property name without
         // comparing against the old value.
         set {
            gxTv_SdtJsSchIDO_cabecera_Recordtype = value;
            SetDirty("Recordtype");
         }

      }

      [SoapElement(ElementName="importNr" )]
      [XmlElement(ElementName="importNr"   )]
      public String gxTpr_Importnr
      {
         get {
            return gxTv_SdtJsSchIDO_cabecera_Importnr ;
         }

         set {
            gxTv_SdtJsSchIDO_cabecera_Importnr = value;
            SetDirty("Importnr");
         }

      }

      [SoapElement(ElementName="forwarderNr" )]
      [XmlElement(ElementName="forwarderNr"   )]
      public String gxTpr_Forwardernr
      {
         get {
            return gxTv_SdtJsSchIDO_cabecera_Forwardernr ;
         }

         set {
            gxTv_SdtJsSchIDO_cabecera_Forwardernr = value;
            SetDirty("Forwardernr");
         }

      }

      [SoapElement(ElementName="fileName" )]
      [XmlElement(ElementName="fileName"   )]
      public String gxTpr_Filename
      {
         get {
            return gxTv_SdtJsSchIDO_cabecera_Filename ;
         }

         set {
            gxTv_SdtJsSchIDO_cabecera_Filename = value;
            SetDirty("Filename");
         }

      }

      /// <summary>
      /// Always true, so an existing header is serialized even when all four strings are empty.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true ;
      }


      public void initialize( )
      {
         gxTv_SdtJsSchIDO_cabecera_Recordtype = "";

         gxTv_SdtJsSchIDO_cabecera_Importnr = "";

         gxTv_SdtJsSchIDO_cabecera_Forwardernr = "";

         gxTv_SdtJsSchIDO_cabecera_Filename = "";

      }

   }

   [DataContract(Name = @"JsSchIDO.cabecera", Namespace = "EvvorioReport")]
   [GxUnWrappedJson()]
   public class SdtJsSchIDO_cabecera_RESTInterface : GxGenericCollectionItem<SdtJsSchIDO_cabecera>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtJsSchIDO_cabecera_RESTInterface( ) : base()
      {
      }

      public SdtJsSchIDO_cabecera_RESTInterface( SdtJsSchIDO_cabecera psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember( Name = "recordType", Order = 0 )]
      public  String gxTpr_Recordtype
      {
         get {
            return sdt.gxTpr_Recordtype ;
         }

         set {
            sdt.gxTpr_Recordtype = value;
         }

      }
      [DataMember( Name = "importNr", Order = 1 )]
      public  String gxTpr_Importnr
      {
         get {
            return sdt.gxTpr_Importnr ;
         }

         set {
            sdt.gxTpr_Importnr = value;
         }

      }
      [DataMember( Name = "forwarderNr", Order = 2 )]
      public  String gxTpr_Forwardernr
      {
         get {
            return sdt.gxTpr_Forwardernr ;
         }

         set {
            sdt.gxTpr_Forwardernr = value;
         }

      }
      [DataMember( Name = "fileName", Order = 3 )]
      public  String gxTpr_Filename
      {
         get {
            return sdt.gxTpr_Filename ;
         }

         set {
            sdt.gxTpr_Filename = value;
         }

      }

      #endregion

      /// <summary>
      /// Typed access to the wrapped header in the base Sdt slot; every REST property above
      /// forwards through it.
      /// </summary>
      public SdtJsSchIDO_cabecera sdt
      {
         get {
            return (SdtJsSchIDO_cabecera)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Gives the header setters a target during data-contract deserialization, which does not run
      /// constructors; the new header uses the parameterless constructor, so its strings start
      /// empty.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtJsSchIDO_cabecera() ;
         }
      }
   }
}
