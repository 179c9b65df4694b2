/*
 * Carries an agency's numeric id and name as a plain data type and exposes it to REST callers
 * through a wrapper class. The data class records a dirty name on each set and writes both values
 * to JSON. The wrapper forwards its two data members to the wrapped instance, so REST reads and
 * writes go through the same setters and dirty tracking.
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
   /// Both constructors leave the name as an empty string rather than null, and the id starts at 0.
   /// </summary>
   [XmlRoot(ElementName="SDT_Agencia")]
   [XmlType(TypeName="SDT_Agencia" , Namespace="PQRSF_Back" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDT_Agencia : GxUserType
   {
      private static System.Collections.Hashtable mapper;
      public SdtSDT_Agencia( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDT_Agencia_Agencianombre = "";

      }

      public SdtSDT_Agencia(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// The shared table starts empty and nothing in this class fills it, so every lookup returns
      /// null.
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
      /// includeState is ignored, so both values are written whatever the argument.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("AgenciaId", gxTpr_Agenciaid, false);


         AddObjectProperty("AgenciaNombre", gxTpr_Agencianombre, false);
         return  ;
      }

      [  SoapElement( ElementName = "AgenciaId" )]
      [  XmlElement( ElementName = "AgenciaId"   )]
      public short gxTpr_Agenciaid
      {
         get {
            return gxTv_SdtSDT_Agencia_Agenciaid ;
         }

         set {
            gxTv_SdtSDT_Agencia_Agenciaid = (short)(value);
            SetDirty("Agenciaid");
         }

      }

      [  XmlElement( ElementName = "AgenciaNombre"   )]
      [  SoapElement( ElementName = "AgenciaNombre" )]
      public string gxTpr_Agencianombre
      {
         get {
            return gxTv_SdtSDT_Agencia_Agencianombre ;
         }

         set {
            gxTv_SdtSDT_Agencia_Agencianombre = value;
            SetDirty("Agencianombre");
         }

      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }



      public void initialize( )
      {
         gxTv_SdtSDT_Agencia_Agencianombre = "";

         return  ;
      }



      protected short gxTv_SdtSDT_Agencia_Agenciaid;
      protected string gxTv_SdtSDT_Agencia_Agencianombre;

   }

   /// <summary>
   /// Order 0 and 1 place AgenciaId before AgenciaNombre in the data-contract output.
   /// </summary>
   [DataContract(Name = @"SDT_Agencia", Namespace = "PQRSF_Back")]
   [GxUnWrappedJson]
   public class SdtSDT_Agencia_RESTInterface : GxGenericCollectionItem<SdtSDT_Agencia>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDT_Agencia_RESTInterface( ) : base()
      {
      }

      public SdtSDT_Agencia_RESTInterface( SdtSDT_Agencia psdt ) : base(psdt)
      {
      }
      #region Rest Properties
      [DataMember( Name = "AgenciaId", Order = 0 )]
      public short gxTpr_Agenciaid
      {
         get {
            return sdt.gxTpr_Agenciaid ;
         }
         set {
            sdt.gxTpr_Agenciaid = value;
         }
      }

      [DataMember( Name = "AgenciaNombre", Order = 1 )]
      public string gxTpr_Agencianombre
      {
         get {
            return sdt.gxTpr_Agencianombre ;
         }
         set {
            sdt.gxTpr_Agencianombre = value;
         }
      }

      #endregion

      /// <summary>
      /// Casts the item stored by the base class, so any object there other than an SdtSDT_Agencia
      /// throws InvalidCastException.
      /// </summary>
      public SdtSDT_Agencia sdt
      {
         get {
            return (SdtSDT_Agencia)Sdt ;
         }
         set {
            Sdt = value ;
         }
      }

      /// <summary>
      /// Serializers that honour OnDeserializing can create this object without running a
      /// constructor. This step supplies a new SdtSDT_Agencia before the property setters above
      /// write into sdt, and keeps any instance already present.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDT_Agencia() ;
         }
      }
   }
}
