/*
 * Wraps a list of ABORD records under the element name REGISTROS for XML/SOAP, GeneXus JSON and
 * REST. The property getters create the list on demand. A short flag beside the list is set to 1
 * by initialize and SetNull, and back to 0 whenever the list is read through gxTpr_Registros or
 * assigned. The REST wrapper returns null for a missing or empty list, and when a list arrives it
 * loads the items into the record's list.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
namespace GeneXus.Programs {
   [XmlRoot(ElementName="ABORDS")]
[XmlType(TypeName="ABORDS" , Namespace="http://203.0.113.10:94/" )]
 [Serializable]
 [XmlSerializerFormat( )]
 public class Sdtmzab94ABORDS : GxUserType
   {
      /// <summary>
      /// Leaves the list null and context unset; initialize is not called, so the flag stays at its
      /// default 0.
      /// </summary>
      public Sdtmzab94ABORDS( )
      {
         /* Constructor for serialization */
      }

      public Sdtmzab94ABORDS( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      private static System.Collections.Hashtable mapper;
      public override String JsonMap( String value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (String)(mapper[value]) ;
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// includeState is not read. An existing but empty list is still written here, unlike in the
      /// REST wrapper, which leaves it out.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         if ( gxTv_Sdtmzab94ABORDS_Registros != null )
         {
            AddObjectProperty("REGISTROS", gxTv_Sdtmzab94ABORDS_Registros, false);
         }
         return  ;
      }

      /// <summary>
      /// XML-facing property: its getter creates the list on demand without changing the flag, and
      /// its setter does not call SetDirty.
      /// </summary>
      [XmlArrayItem( ElementName="ABORD" , Namespace="http://203.0.113.10:94/" , IsNullable=false )]
      [SoapElement(ElementName="REGISTROS" )]
      [XmlArray(ElementName="REGISTROS"  , Namespace="http://203.0.113.10:94/" )]
      public GXBaseCollection<Sdtmzab94ABORD> gxTpr_Registros_GXBaseCollection
      {
         get {
            if ( gxTv_Sdtmzab94ABORDS_Registros == null )
            {
               gxTv_Sdtmzab94ABORDS_Registros = new GXBaseCollection<Sdtmzab94ABORD>( context, "ABORD", "http://203.0.113.10:94/")  ;
            }
            return gxTv_Sdtmzab94ABORDS_Registros ;
         }

         set {
            if ( gxTv_Sdtmzab94ABORDS_Registros == null )
            {
               gxTv_Sdtmzab94ABORDS_Registros = new GXBaseCollection<Sdtmzab94ABORD>( context, "ABORD", "http://203.0.113.10:94/")  ;
            }
            gxTv_Sdtmzab94ABORDS_Registros_N = 0;
            gxTv_Sdtmzab94ABORDS_Registros = value;
         }

      }

      /// <summary>
      /// Hidden from XML. Reading it creates the list if needed and sets the flag to 0, so even a
      /// plain read clears the state left by SetNull or initialize.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public GXBaseCollection<Sdtmzab94ABORD> gxTpr_Registros
      {
         get {
            if ( gxTv_Sdtmzab94ABORDS_Registros == null )
            {
               gxTv_Sdtmzab94ABORDS_Registros = new GXBaseCollection<Sdtmzab94ABORD>( context, "ABORD", "http://203.0.113.10:94/")  ;
            }
            gxTv_Sdtmzab94ABORDS_Registros_N = 0;
            return gxTv_Sdtmzab94ABORDS_Registros ;
         }

         set {
            gxTv_Sdtmzab94ABORDS_Registros_N = 0;
            gxTv_Sdtmzab94ABORDS_Registros = value;
            SetDirty("Registros");
         }

      }

      public  void gxTv_Sdtmzab94ABORDS_Registros_SetNull( )
      {
         gxTv_Sdtmzab94ABORDS_Registros_N = 1;
         gxTv_Sdtmzab94ABORDS_Registros = null;
         return  ;
      }

      /// <summary>
      /// Checks only the list reference, not the flag, so after initialize it returns true until
      /// the list is read or set.
      /// </summary>
      public bool gxTv_Sdtmzab94ABORDS_Registros_IsNull( )
      {
         if ( gxTv_Sdtmzab94ABORDS_Registros == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// True only for a list holding at least one item. A list with 0 items gives false, so the
      /// REST getter returns null and EmitDefaultValue=false drops REGISTROS from the output.
      /// </summary>
      public bool ShouldSerializegxTpr_Registros_GXBaseCollection_Json( )
      {
         return (gxTv_Sdtmzab94ABORDS_Registros!=null) && (gxTv_Sdtmzab94ABORDS_Registros.Count>0) ;
      }

      public void initialize( )
      {
         gxTv_Sdtmzab94ABORDS_Registros_N = 1;
         return  ;
      }

      protected short gxTv_Sdtmzab94ABORDS_Registros_N ;
      /// <summary>
      /// Starts null; only the property getters create it.
      /// </summary>
      protected GXBaseCollection<Sdtmzab94ABORD> gxTv_Sdtmzab94ABORDS_Registros=null ;
   }

   [DataContract(Name = @"ABORDS", Namespace = "http://203.0.113.10:94/")]
   public class Sdtmzab94ABORDS_RESTInterface : GxGenericCollectionItem<Sdtmzab94ABORDS>, System.Web.SessionState.IRequiresSessionState
   {
      public Sdtmzab94ABORDS_RESTInterface( ) : base()
      {
      }

      public Sdtmzab94ABORDS_RESTInterface( Sdtmzab94ABORDS psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember( Name = "REGISTROS", Order = 0, EmitDefaultValue = false )]
      public GxGenericCollection<Sdtmzab94ABORD_RESTInterface> gxTpr_Registros
      {
         get {
            if (sdt.ShouldSerializegxTpr_Registros_GXBaseCollection_Json())
               return new GxGenericCollection<Sdtmzab94ABORD_RESTInterface>(sdt.gxTpr_Registros) ;

            return null;
         }

         // Incoming items are loaded into the list, which is created on demand; a null value is
         // ignored.
         set {
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Registros); 
         }

      }

      #endregion

      public Sdtmzab94ABORDS sdt
      {
         get {
            return (Sdtmzab94ABORDS)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before members are set, so the REGISTROS setter has a record whose list it can load
      /// into.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new Sdtmzab94ABORDS() ;
         }
      }

   }

}
