/*
 * Defines a one-field record that holds a page size for grids, and a data-contract wrapper that
 * exposes it as JSON. The record stores the value in a protected field, marks it dirty on every
 * set, and writes it out through ToJSON. The wrapper forwards its single property to the record it
 * wraps and creates an empty record before deserialization, so the setter has a target.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   [XmlRoot(ElementName="SDTFiltrosGestionDeEmpresas.Outros")]
   [XmlType(TypeName ="SDTFiltrosGestionDeEmpresas.Outros" , Namespace ="")]
   [Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtSDTFiltrosGestionDeEmpresas_Outros : GxUserType
   {
      public SdtSDTFiltrosGestionDeEmpresas_Outros( )
      {
      }

      public SdtSDTFiltrosGestionDeEmpresas_Outros(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      static System.Collections.Hashtable mapper;
      /// <summary>
      /// The name table is created empty on first use and nothing here adds entries, so a lookup of
      /// any key returns null.
      /// </summary>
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

      /// <summary>
      /// includeState is not consulted, and the page size is written every time, even when it is
      /// zero.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("RegistrosPorPaginaGrids", gxTpr_Registrosporpaginagrids, false);
      }

      [SoapElement(ElementName="RegistrosPorPaginaGrids" )]
      [XmlElement(ElementName="RegistrosPorPaginaGrids"   )]
      public short gxTpr_Registrosporpaginagrids
      {
         get {
            return gxTv_SdtSDTFiltrosGestionDeEmpresas_Outros_Registrosporpaginagrids ;
         }

         set {
            gxTv_SdtSDTFiltrosGestionDeEmpresas_Outros_Registrosporpaginagrids = value;
            // The dirty flag is set on every assignment, including one that stores the same value.
            SetDirty("Registrosporpaginagrids");
         }

      }

      public override bool ShouldSerializeSdtJson( )
      {
         // This always returns true, so the record is emitted in JSON whatever its value.
         return true;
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
      }

      [XmlIgnore]
      [SoapIgnore]
      static GXTypeInfo _typeProps;
      protected short gxTv_SdtSDTFiltrosGestionDeEmpresas_Outros_Registrosporpaginagrids;

   }

   [DataContract(Name="SDTFiltrosGestionDeEmpresas.Outros", Namespace="")]
   [GxJsonSerialization("default")]
   public class SdtSDTFiltrosGestionDeEmpresas_Outros_RESTInterface : GxGenericCollectionItem<SdtSDTFiltrosGestionDeEmpresas_Outros>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTFiltrosGestionDeEmpresas_Outros_RESTInterface( ) : base()
      {
      }

      public SdtSDTFiltrosGestionDeEmpresas_Outros_RESTInterface( SdtSDTFiltrosGestionDeEmpresas_Outros psdt ) : base(psdt)
      {
      }

      [DataMember(Name="RegistrosPorPaginaGrids", Order=0)]
      public  short gxTpr_Registrosporpaginagrids
      {
         get {
            return sdt.gxTpr_Registrosporpaginagrids ;
         }

         set {
            sdt.gxTpr_Registrosporpaginagrids = value;
         }

      }

      public SdtSDTFiltrosGestionDeEmpresas_Outros sdt
      {
         get {
            return (SdtSDTFiltrosGestionDeEmpresas_Outros)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Creates an empty record only when deserialization begins with none, because data-contract
      /// deserialization skips constructors.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTFiltrosGestionDeEmpresas_Outros() ;
         }
      }

   }
}
