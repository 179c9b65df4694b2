/*
 * Holds a list of SdtMZ00284ABORD records under the name REGISTROS, with a wrapper for REST.
 * Either property getter creates the list on demand. A short flag beside the list is 1 after
 * initialize or SetNull, and 0 after any property write or any read through gxTpr_Registros. XML
 * uses the gxTpr_Registros_GXBaseCollection property, code and JSON use gxTpr_Registros, and the
 * REST wrapper emits REGISTROS only when the list has items.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Programs;
using GeneXus.Tasks;
using GeneXus.Utils;
using GeneXus.Security;
using System.Web;
using GeneXus.Procedure;
using System.ServiceModel.Channels;
using GeneXus.XML;
using GeneXus.Encryption;

namespace GeneXus.Programs {
   [XmlRoot(ElementName="ABORDS")]
   [XmlType(TypeName="ABORDS" , Namespace="http://203.0.113.10:84/" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtMZ00284ABORDS : GxUserType
   {
      public SdtMZ00284ABORDS( )
      {
         /* Constructor for serialization */
      }

      public SdtMZ00284ABORDS( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      private static Hashtable mapper;
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON( )
      {
         this.ToJSON(true) ;
         return  ;
      }

      public override void ToJSON(bool includeState)
      {
         // Adds REGISTROS whenever the list exists, even with no items, while the REST getter
         // drops an empty list. For example, after one read of gxTpr_Registros, ToJSON still adds
         // REGISTROS.
         if ( gxTv_SdtMZ00284ABORDS_Registros != null )
         {
            AddObjectProperty("REGISTROS", gxTv_SdtMZ00284ABORDS_Registros, false);
         }
         return  ;
      }

      #endregion

      #region Properties


      /// <summary>
      /// XML-facing property: items are written as ABORD elements inside REGISTROS. Reading creates
      /// the list if needed but leaves the flag alone, and writing does not call SetDirty.
      /// </summary>
      [ SoapElement( ElementName = "REGISTROS" )]
      [ XmlArray( ElementName = "REGISTROS" , Namespace = "http://203.0.113.10:84/" )]
      [ XmlArrayItemAttribute( ElementName= "ABORD" , Namespace = "http://203.0.113.10:84/" , IsNullable=false )]
      public GXBaseCollection<SdtMZ00284ABORD> gxTpr_Registros_GXBaseCollection
      {
         get {
            if ( gxTv_SdtMZ00284ABORDS_Registros == null )
            {
               gxTv_SdtMZ00284ABORDS_Registros = new GXBaseCollection<SdtMZ00284ABORD>( context, "ABORD", "http://203.0.113.10:84/");
            }
            return gxTv_SdtMZ00284ABORDS_Registros ;
         }

         set {
            if ( gxTv_SdtMZ00284ABORDS_Registros == null )
            {
               gxTv_SdtMZ00284ABORDS_Registros = new GXBaseCollection<SdtMZ00284ABORD>( context, "ABORD", "http://203.0.113.10:84/");
            }
            gxTv_SdtMZ00284ABORDS_Registros_N = 0;
            gxTv_SdtMZ00284ABORDS_Registros = value;
         }

      }

      /// <summary>
      /// Hidden from XML and SOAP. The getter creates the list if needed and sets the flag to 0
      /// even on a read, so any code that reads the list, the REST wrapper included, clears a null
      /// mark left by initialize or SetNull.
      /// </summary>
      [ SoapIgnore]
      [ XmlIgnore]
      public GXBaseCollection<SdtMZ00284ABORD> gxTpr_Registros
      {
         get {
            if ( gxTv_SdtMZ00284ABORDS_Registros == null )
            {
               gxTv_SdtMZ00284ABORDS_Registros = new GXBaseCollection<SdtMZ00284ABORD>( context, "ABORD", "http://203.0.113.10:84/");
            }
            gxTv_SdtMZ00284ABORDS_Registros_N = 0;
            return gxTv_SdtMZ00284ABORDS_Registros ;
         }

         set {
            gxTv_SdtMZ00284ABORDS_Registros_N = 0;
            gxTv_SdtMZ00284ABORDS_Registros = value;
            SetDirty("Registros");
         }

      }

      /// <summary>
      /// Sets the flag and drops the list. The next getter call on either property builds a fresh
      /// empty list.
      /// </summary>
      public void gxTv_SdtMZ00284ABORDS_Registros_SetNull( )
      {
         gxTv_SdtMZ00284ABORDS_Registros_N = 1;
         gxTv_SdtMZ00284ABORDS_Registros = null;
         return  ;
      }

      /// <summary>
      /// Checks only the reference, not the flag. It reports true after initialize or SetNull and
      /// false after any getter call.
      /// </summary>
      public bool gxTv_SdtMZ00284ABORDS_Registros_IsNull( )
      {
         if ( gxTv_SdtMZ00284ABORDS_Registros == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// True only for an existing list with at least one item; no list, or a list with zero items,
      /// gives false.
      /// </summary>
      public bool ShouldSerializegxTpr_Registros_GXBaseCollection_Json( )
      {
         return (gxTv_SdtMZ00284ABORDS_Registros!=null) && (gxTv_SdtMZ00284ABORDS_Registros.Count>0);
      }

      #endregion


      #region Initialization

      public void initialize( )
      {
         gxTv_SdtMZ00284ABORDS_Registros_N = 1;
         return  ;
      }

      #endregion

      #region Declaration

      protected short gxTv_SdtMZ00284ABORDS_Registros_N;
      protected GXBaseCollection<SdtMZ00284ABORD> gxTv_SdtMZ00284ABORDS_Registros=null;

      #endregion

   }

   [DataContract(Name = @"ABORDS", Namespace = "http://203.0.113.10:84/")]
   public class SdtMZ00284ABORDS_RESTInterface : GxGenericCollectionItem<SdtMZ00284ABORDS>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtMZ00284ABORDS_RESTInterface(): base()
      {
      }

      public SdtMZ00284ABORDS_RESTInterface( SdtMZ00284ABORDS psdt ): base(psdt)
      {
      }

      #region Rest Properties

      /// <summary>
      /// When the getter returns null, EmitDefaultValue false leaves REGISTROS out of the output,
      /// so a list with no items sends nothing. Otherwise the list is wrapped as a collection of
      /// REST items.
      /// </summary>
      [DataMember( Name = "REGISTROS" , Order = 0, EmitDefaultValue = false)]
      public GxGenericCollection<SdtMZ00284ABORD_RESTInterface> gxTpr_Registros
      {
         get {
            if (sdt.ShouldSerializegxTpr_Registros_GXBaseCollection_Json()) return new GxGenericCollection<SdtMZ00284ABORD_RESTInterface>(sdt.gxTpr_Registros);
            else
               return null  ;
         }

         // Copies the incoming items into the wrapped list, which is created if absent. A
         // REGISTROS value of null makes value null here, and the list is then left as it is.
         set {
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Registros);
         }

      }

      #endregion

      public SdtMZ00284ABORDS sdt
      {
         get {
            return (SdtMZ00284ABORDS)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// Same guard as for a single record: it creates a blank SdtMZ00284ABORDS before the
      /// REGISTROS setter reaches sdt.gxTpr_Registros.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtMZ00284ABORDS() ;
         }
      }

   }
}
