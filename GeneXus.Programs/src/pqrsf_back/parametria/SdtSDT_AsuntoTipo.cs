/*
 * Carries an AsuntoTipo's Guid id and name as a plain data type and exposes it to REST callers
 * through a wrapper class. Setters on the data class record a dirty name, and ToJSON writes both
 * values. The wrapper's two data members read and write through the wrapped instance, so REST
 * input passes through the same setters.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Application;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs.pqrsf_back.parametria {
   /// <summary>
   /// Both constructors set the name to an empty string, while the id keeps its field default,
   /// Guid.Empty, because initialize does not touch it.
   /// </summary>
   [XmlRoot(ElementName="SDT_AsuntoTipo")]
   [XmlType(TypeName="SDT_AsuntoTipo" , Namespace="PQRSF_Back" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDT_AsuntoTipo : GxUserType
   {
      private static System.Collections.Hashtable mapper;
      public SdtSDT_AsuntoTipo( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDT_AsuntoTipo_Asuntotiponom = "";

      }

      public SdtSDT_AsuntoTipo(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// The table is created empty on first call and never filled by this class, so the result is
      /// null for every name.
      /// </summary>
      public override string JsonMap(string value)
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// The includeState argument has no effect here: AsuntoTipoID and AsuntoTipoNom are written
      /// in every case.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("AsuntoTipoID", gxTpr_Asuntotipoid, false);


         AddObjectProperty("AsuntoTipoNom", gxTpr_Asuntotiponom, false);
         return  ;
      }

      [  SoapElement( ElementName = "AsuntoTipoID" )]
      [  XmlElement( ElementName = "AsuntoTipoID"   )]
      public Guid gxTpr_Asuntotipoid
      {
         get {
            return gxTv_SdtSDT_AsuntoTipo_Asuntotipoid ;
         }

         set {
            gxTv_SdtSDT_AsuntoTipo_Asuntotipoid = (Guid)(value);
            SetDirty("Asuntotipoid");
         }

      }

      [  XmlElement( ElementName = "AsuntoTipoNom"   )]
      [  SoapElement( ElementName = "AsuntoTipoNom" )]
      public string gxTpr_Asuntotiponom
      {
         get {
            return gxTv_SdtSDT_AsuntoTipo_Asuntotiponom ;
         }

         set {
            gxTv_SdtSDT_AsuntoTipo_Asuntotiponom = value;
            SetDirty("Asuntotiponom");
         }

      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }



      public void initialize( )
      {
         gxTv_SdtSDT_AsuntoTipo_Asuntotiponom = "";

         return  ;
      }



      protected Guid gxTv_SdtSDT_AsuntoTipo_Asuntotipoid;
      protected string gxTv_SdtSDT_AsuntoTipo_Asuntotiponom;

   }

   /// <summary>
   /// The data-contract name matches the XML type name, and Order 0 and 1 put the id ahead of the
   /// name.
   /// </summary>
   [DataContract(Name = @"SDT_AsuntoTipo", Namespace = "PQRSF_Back")]
   [GxUnWrappedJson]
   public class SdtSDT_AsuntoTipo_RESTInterface : GxGenericCollectionItem<SdtSDT_AsuntoTipo>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDT_AsuntoTipo_RESTInterface( ) : base()
      {
      }

      public SdtSDT_AsuntoTipo_RESTInterface( SdtSDT_AsuntoTipo psdt ) : base(psdt)
      {
      }
      #region Rest Properties
      [DataMember( Name = "AsuntoTipoID", Order = 0 )]
      public Guid gxTpr_Asuntotipoid
      {
         get {
            return sdt.gxTpr_Asuntotipoid ;
         }
         set {
            sdt.gxTpr_Asuntotipoid = value;
         }
      }

      [DataMember( Name = "AsuntoTipoNom", Order = 1 )]
      public string gxTpr_Asuntotiponom
      {
         get {
            return sdt.gxTpr_Asuntotiponom ;
         }
         set {
            sdt.gxTpr_Asuntotiponom = value;
         }
      }

      #endregion

      /// <summary>
      /// Reads the item held by the base class as an SdtSDT_AsuntoTipo, so another type stored
      /// there throws InvalidCastException on access.
      /// </summary>
      public SdtSDT_AsuntoTipo sdt
      {
         get {
            return (SdtSDT_AsuntoTipo)Sdt ;
         }
         set {
            Sdt = value ;
         }
      }

      /// <summary>
      /// Deserialization may build this object without a constructor. This handler makes sure a new
      /// SdtSDT_AsuntoTipo exists before the property setters write into sdt, and it leaves an
      /// existing one in place.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDT_AsuntoTipo() ;
         }
      }
   }
}
