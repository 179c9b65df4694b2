/*
 * Defines a record that holds one nested filter set, plus a data-contract wrapper that exposes it
 * as JSON. The nested object starts absent, is created on the first read of its property, and can
 * be cleared again with SetNull. JSON output includes it only when it exists and reports that it
 * has content to serialize. The wrapper applies the same test and returns null, so the member is
 * left out.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   [XmlRoot(ElementName="SDTFiltrosGestionPDE")]
   [XmlType(TypeName ="SDTFiltrosGestionPDE" , Namespace ="")]
   [Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtSDTFiltrosGestionPDE : GxUserType
   {
      public SdtSDTFiltrosGestionPDE( )
      {
      }

      public SdtSDTFiltrosGestionPDE(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      static System.Collections.Hashtable mapper;
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)mapper[value];
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
      }

      public override void ToJSON(bool includeState)
      {
         // Reading gxTpr_Filtros here would create the nested object, so the field is tested
         // directly and an absent filter set stays out of the output.
         if (gxTv_SdtSDTFiltrosGestionPDE_Filtros != null)
         {
            AddObjectProperty("Filtros", gxTv_SdtSDTFiltrosGestionPDE_Filtros, false);
         }
      }

      [SoapElement(ElementName="Filtros" )]
      [XmlElement(ElementName="Filtros"   )]
      public SdtSDTFiltrosGestionPDE_Filtros gxTpr_Filtros
      {
         get {
            // Any read creates an empty nested object on demand and marks the property non-null
            // and dirty, so even a plain read changes state. Presence can be tested without this
            // side effect through IsNull.
            if ( gxTv_SdtSDTFiltrosGestionPDE_Filtros == null )
            {
               gxTv_SdtSDTFiltrosGestionPDE_Filtros = new SdtSDTFiltrosGestionPDE_Filtros(context);
            }
            gxTv_SdtSDTFiltrosGestionPDE_Filtros_N = false;
            SetDirty("Filtros");
            return gxTv_SdtSDTFiltrosGestionPDE_Filtros ;
         }

         set {
            gxTv_SdtSDTFiltrosGestionPDE_Filtros_N = false;
            gxTv_SdtSDTFiltrosGestionPDE_Filtros = value;
            SetDirty("Filtros");
         }

      }

      public void gxTv_SdtSDTFiltrosGestionPDE_Filtros_SetNull( )
      {
         gxTv_SdtSDTFiltrosGestionPDE_Filtros_N = true;
         gxTv_SdtSDTFiltrosGestionPDE_Filtros = null;
         return  ;
      }

      public bool gxTv_SdtSDTFiltrosGestionPDE_Filtros_IsNull( )
      {
         // This tests only the reference, not the _N flag, so the two agree only while the
         // property and SetNull keep them in step.
         if (gxTv_SdtSDTFiltrosGestionPDE_Filtros == null)
         {
            return true ;
         }
         return false ;
      }

      public bool ShouldSerializegxTpr_Filtros_Json( )
      {
         // Both conditions are needed: a missing nested object is skipped, and so is one whose own
         // test says it has nothing to emit.
         return ( gxTv_SdtSDTFiltrosGestionPDE_Filtros != null && gxTv_SdtSDTFiltrosGestionPDE_Filtros.ShouldSerializeSdtJson() ) ;
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return ShouldSerializegxTpr_Filtros_Json() ;
      }

      protected override GXTypeInfo TypeInfo
      {
         get{
            return _typeProps ;
         }

         set{
            _typeProps = value ;
         }

      }

      public void initialize( )
      {
         // Marks the nested filter set as null at the start, matching the field's null initial
         // value.
         gxTv_SdtSDTFiltrosGestionPDE_Filtros_N = true;
      }

      [XmlIgnore]
      [SoapIgnore]
      static GXTypeInfo _typeProps;
      protected SdtSDTFiltrosGestionPDE_Filtros gxTv_SdtSDTFiltrosGestionPDE_Filtros=null;
      protected bool gxTv_SdtSDTFiltrosGestionPDE_Filtros_N;

   }

   [DataContract(Name="SDTFiltrosGestionPDE", Namespace="")]
   [GxJsonSerialization("default")]
   public class SdtSDTFiltrosGestionPDE_RESTInterface : GxGenericCollectionItem<SdtSDTFiltrosGestionPDE>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTFiltrosGestionPDE_RESTInterface( ) : base()
      {
      }

      public SdtSDTFiltrosGestionPDE_RESTInterface( SdtSDTFiltrosGestionPDE psdt ) : base(psdt)
      {
      }

      #region Json
      [DataMember(Name="Filtros", Order=0, EmitDefaultValue=false)]
      public SdtSDTFiltrosGestionPDE_Filtros_RESTInterface gxTpr_Filtros
      {
         get {
            // Each read builds a new wrapper around the nested object. When the record has nothing
            // to serialize, the getter returns null, and EmitDefaultValue=false then omits the
            // member.
            if (sdt.ShouldSerializegxTpr_Filtros_Json())
            {
               return new SdtSDTFiltrosGestionPDE_Filtros_RESTInterface(sdt.gxTpr_Filtros);
            }
            else
            {
               return null;
            }
         }

         // A non-null value hands its wrapped nested object to the record by reference, so later
         // changes made through either wrapper affect the same object.
         set {
            // A null value is ignored here, as an absent member is.
            if ( value != null ) sdt.gxTpr_Filtros = value.sdt;
         }

      }
      #endregion

      public SdtSDTFiltrosGestionPDE sdt
      {
         get {
            return (SdtSDTFiltrosGestionPDE)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            // Creates the outer record before any members are read, because data-contract
            // deserialization does not call constructors.
            sdt = new SdtSDTFiltrosGestionPDE() ;
         }
      }

   }
}
