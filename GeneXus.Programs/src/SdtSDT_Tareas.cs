/*
 * Describes a task entry with a short code, a description and a module text, as a serializable
 * record plus a REST wrapper. The record sets both strings to "" and leaves the code at 0. It
 * flags each property dirty when set and writes the three values to JSON under fixed names. The
 * wrapper forwards members to the record through sdt, trimming the description but not the module
 * text, and creates the record when deserialization starts.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Mime;

namespace GeneXus.Programs
{
   [XmlRoot(ElementName="SDT_Tareas")]
   [XmlType(TypeName="SDT_Tareas" , Namespace="Gentexxxxgx16" )]
   [Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtSDT_Tareas : GxUserType
   {
      /// <summary>
      /// The two strings start as "" so serializers see no nulls; TarCodigo keeps its default of 0.
      /// </summary>
      public SdtSDT_Tareas( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDT_Tareas_Tardescripcion = "";
         gxTv_SdtSDT_Tareas_Modulogente = "";
         return  ;
      }

      /// <summary>
      /// Stores the context, then initialize clears the two strings; TarCodigo is not reset.
      /// </summary>
      public SdtSDT_Tareas( IGxContext context )
      {
         this.context = context;	
         initialize();
      }

      #region Json
      private static IDictionary mapper;
      /// <summary>
      /// Static map shared by all instances and created on first use. Missing keys yield null
      /// because a Hashtable returns null for them.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper          = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
      }

      /// <summary>
      /// Adds TarCodigo, TarDescripcion and ModuloGente in that order, read through the getters.
      /// These keys must stay equal to the XmlElement and DataMember names.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("TarCodigo", gxTpr_Tarcodigo, false);

         AddObjectProperty("TarDescripcion", gxTpr_Tardescripcion, false);

         AddObjectProperty("ModuloGente", gxTpr_Modulogente, false);
         return;
      }
      #endregion

      #region Properties

      [XmlElement(ElementName="TarCodigo")]
      [SoapElement(ElementName="TarCodigo" )]
      public short gxTpr_Tarcodigo
      {
         get {
            return gxTv_SdtSDT_Tareas_Tarcodigo ;
         }

         set {
            gxTv_SdtSDT_Tareas_Tarcodigo = value;
            // Flags the code as assigned, so even setting it to 0 is recorded.
            SetDirty("Tarcodigo");
         }

      }

      [XmlElement(ElementName="TarDescripcion")]
      [SoapElement(ElementName="TarDescripcion" )]
      public string gxTpr_Tardescripcion
      {
         get {
            return gxTv_SdtSDT_Tareas_Tardescripcion ;
         }

         set {
            gxTv_SdtSDT_Tareas_Tardescripcion = value;
            SetDirty("Tardescripcion");
         }

      }

      [XmlElement(ElementName="ModuloGente")]
      [SoapElement(ElementName="ModuloGente" )]
      public string gxTpr_Modulogente
      {
         get {
            return gxTv_SdtSDT_Tareas_Modulogente ;
         }

         set {
            gxTv_SdtSDT_Tareas_Modulogente = value;
            SetDirty("Modulogente");
         }

      }
      #endregion

      #region Initialization

      public override bool ShouldSerializeSdtJson()
      {
         return true;

      }

      /// <summary>
      /// Clears only the strings. A code set earlier survives this call.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDT_Tareas_Tardescripcion = "";
         gxTv_SdtSDT_Tareas_Modulogente = "";
         return  ;
      }
      #endregion Initialization

      #region Declaration
      /// <summary>
      /// Backing fields. Writing them directly skips SetDirty and leaves the dirty tracking out of
      /// step.
      /// </summary>
      protected short gxTv_SdtSDT_Tareas_Tarcodigo ;
      protected string gxTv_SdtSDT_Tareas_Tardescripcion ;
      protected string gxTv_SdtSDT_Tareas_Modulogente ;






      #endregion Declaration
   }

   #region Rest interface
   [GxUnWrappedJson()]
   [DataContract(Name= @"SDT_Tareas", Namespace = "Gentexxxxgx16")]
   public class SdtSDT_Tareas_RESTInterface : GxGenericCollectionItem<SdtSDT_Tareas>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDT_Tareas_RESTInterface( ) : base()
      {
      }

      public SdtSDT_Tareas_RESTInterface( SdtSDT_Tareas psdt ) : base(psdt)
      {

      }

      #region Rest Properties
      [DataMember( Name="TarCodigo", Order=0)]
      public  short gxTpr_Tarcodigo
      {
          get { 
              return sdt.gxTpr_Tarcodigo;
          }

          set { 
              sdt.gxTpr_Tarcodigo = value;
          }
      }

      [DataMember( Name="TarDescripcion", Order=1)]
      public  string gxTpr_Tardescripcion
      {
          get { 
              // TarDescripcion is right-trimmed on output, while ModuloGente below is returned
              // exactly as stored, trailing spaces included.
              return StringUtil.RTrim( sdt.gxTpr_Tardescripcion);
          }

          set { 
              sdt.gxTpr_Tardescripcion = (string)(value);
          }
      }

      [DataMember( Name="ModuloGente", Order=2)]
      public  string gxTpr_Modulogente
      {
          get { 
              // No trimming here, unlike TarDescripcion, so stored padding reaches the client.
              return sdt.gxTpr_Modulogente;
          }

          set { 
              sdt.gxTpr_Modulogente = value;
          }
      }

      #endregion

      #region Rest initialization

      #endregion

      /// <summary>
      /// Typed view of the base Sdt. All three members dereference it, so it must be set first.
      /// </summary>
      public SdtSDT_Tareas sdt
      {
          get { 
              return (SdtSDT_Tareas)Sdt;
          }

          set { 
              Sdt = value;
          }
      }

      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
          // The data-contract serializer does not run constructors, so this creates an empty task
          // before members are set. Otherwise the first setter would fail on a null record.
          if ( sdt == null )
          {
              sdt = new SdtSDT_Tareas() ;
          }
      }
   }
   #endregion
}
