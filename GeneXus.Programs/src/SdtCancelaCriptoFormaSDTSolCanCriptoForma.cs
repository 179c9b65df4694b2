/*
 * Holds a cancellation request with three text fields (CriptoFormaId, FirmaCliente,
 * MotivoCancelacion) and presents it to XML/SOAP, JSON and REST serialization. The GxUserType
 * class stores the values, reports every assignment through SetDirty, and writes JSON in ToJSON.
 * The REST class further down wraps one instance and forwards each data member to it. Both
 * constructors leave all three fields as empty strings rather than null.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using GeneXus.Programs;
namespace GeneXus.Programs {
   [XmlRoot(ElementName="SDTSolCanCriptoForma")]
   [XmlType(TypeName="SDTSolCanCriptoForma" , Namespace="OperCripto" )]
   [Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtCancelaCriptoFormaSDTSolCanCriptoForma : GxUserType
   {
      /// <summary>
      /// XmlSerializer needs a public parameterless constructor. No context is assigned on this
      /// path; the fields get their empty defaults directly.
      /// </summary>
      public SdtCancelaCriptoFormaSDTSolCanCriptoForma( )
      {
         /* Constructor for serialization */
         gxTv_SdtCancelaCriptoFormaSDTSolCanCriptoForma_Criptoformaid = "";

         gxTv_SdtCancelaCriptoFormaSDTSolCanCriptoForma_Firmacliente = "";

         gxTv_SdtCancelaCriptoFormaSDTSolCanCriptoForma_Motivocancelacion = "";

      }

      /// <summary>
      /// Keeps the caller's context, then resets all three fields through initialize. The resulting
      /// state matches the parameterless constructor apart from the context.
      /// </summary>
      public SdtCancelaCriptoFormaSDTSolCanCriptoForma(IGxContext context)
      {
         this.context = context;	
         initialize();
      }

      #region Json
      /// <summary>
      /// One table is shared by every instance and is created lazily on the first JsonMap call. No
      /// entries are added to it in this class.
      /// </summary>
      private static Hashtable mapper;
      public override string JsonMap( string value )
      {
         if (mapper == null)
         {
               mapper = new Hashtable();
         }
         // Hashtable returns null for a missing key, so with the empty table above every name maps
         // to null rather than throwing.
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Forwards to the overload with includeState set to true.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// includeState is never read, so all three properties are always added. They are written
      /// under their external names (CriptoFormaId, FirmaCliente, MotivoCancelacion), not their
      /// gxTpr_ names, in this order.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("CriptoFormaId", gxTpr_Criptoformaid, false);


         AddObjectProperty("FirmaCliente", gxTpr_Firmacliente, false);


         AddObjectProperty("MotivoCancelacion", gxTpr_Motivocancelacion, false);
         return  ;
      }

      #endregion

      [SoapElement(ElementName="CriptoFormaId" )]
      [XmlElement(ElementName="CriptoFormaId"   , Namespace="OperCripto" )]
      public string gxTpr_Criptoformaid
      {
         get {
            return gxTv_SdtCancelaCriptoFormaSDTSolCanCriptoForma_Criptoformaid ;
         }

         set {
            gxTv_SdtCancelaCriptoFormaSDTSolCanCriptoForma_Criptoformaid = value;
            // SetDirty receives "Criptoformaid", the property-style name, not the element name
            // "CriptoFormaId".
            SetDirty("Criptoformaid");
         }
      }




      [SoapElement(ElementName="FirmaCliente" )]
      [XmlElement(ElementName="FirmaCliente"   , Namespace="OperCripto" )]
      public string gxTpr_Firmacliente
      {
         get {
            return gxTv_SdtCancelaCriptoFormaSDTSolCanCriptoForma_Firmacliente ;
         }

         set {
            gxTv_SdtCancelaCriptoFormaSDTSolCanCriptoForma_Firmacliente = value;
            SetDirty("Firmacliente");
         }
      }




      [SoapElement(ElementName="MotivoCancelacion" )]
      [XmlElement(ElementName="MotivoCancelacion"   , Namespace="OperCripto" )]
      public string gxTpr_Motivocancelacion
      {
         get {
            return gxTv_SdtCancelaCriptoFormaSDTSolCanCriptoForma_Motivocancelacion ;
         }

         set {
            gxTv_SdtCancelaCriptoFormaSDTSolCanCriptoForma_Motivocancelacion = value;
            SetDirty("Motivocancelacion");
         }
      }






      /// <summary>
      /// Sets every field back to an empty string. The context constructor calls it, so an instance
      /// created that way never starts with null fields.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtCancelaCriptoFormaSDTSolCanCriptoForma_Criptoformaid = "";

         gxTv_SdtCancelaCriptoFormaSDTSolCanCriptoForma_Firmacliente = "";

         gxTv_SdtCancelaCriptoFormaSDTSolCanCriptoForma_Motivocancelacion = "";

         return  ;
      }



      #region  Variables
      /// <summary>
      /// Backing fields read and written through the matching gxTpr_ properties. Both constructors
      /// start them as "".
      /// </summary>
      protected string gxTv_SdtCancelaCriptoFormaSDTSolCanCriptoForma_Criptoformaid ;
      protected string gxTv_SdtCancelaCriptoFormaSDTSolCanCriptoForma_Firmacliente ;
      protected string gxTv_SdtCancelaCriptoFormaSDTSolCanCriptoForma_Motivocancelacion ;
      #endregion





   }
   #region Rest interface
   /// <summary>
   /// REST view of the request under the contract name "SDTSolCanCriptoForma". The DataMember Order
   /// values 0 to 2 fix the element order in the serialized output.
   /// </summary>
   [DataContract(Name=@"SDTSolCanCriptoForma", Namespace="OperCripto")]
   public class SdtCancelaCriptoFormaSDTSolCanCriptoForma_RESTInterface : GxGenericCollectionItem<SdtCancelaCriptoFormaSDTSolCanCriptoForma>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtCancelaCriptoFormaSDTSolCanCriptoForma_RESTInterface( ) : base()
      {
      }

      public SdtCancelaCriptoFormaSDTSolCanCriptoForma_RESTInterface( SdtCancelaCriptoFormaSDTSolCanCriptoForma psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember( Name="CriptoFormaId", Order=0 )]
      public  string gxTpr_Criptoformaid
      {
         get {
            // Output drops trailing blanks, so "ABC12  " is written as "ABC12". Input goes
            // straight to the wrapped setter, which also records the change through SetDirty.
            return StringUtil.RTrim( sdt.gxTpr_Criptoformaid) ;
         }

         set {
            sdt.gxTpr_Criptoformaid = value;
         }

      }

      [DataMember( Name="FirmaCliente", Order=1 )]
      public  string gxTpr_Firmacliente
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Firmacliente) ;
         }

         set {
            sdt.gxTpr_Firmacliente = value;
         }

      }

      [DataMember( Name="MotivoCancelacion", Order=2 )]
      public  string gxTpr_Motivocancelacion
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Motivocancelacion) ;
         }

         set {
            sdt.gxTpr_Motivocancelacion = value;
         }

      }

      #endregion

      /// <summary>
      /// Casts the base's untyped Sdt reference to the request type. It returns null if nothing has
      /// been wrapped yet.
      /// </summary>
      public SdtCancelaCriptoFormaSDTSolCanCriptoForma sdt
      {
         get {
            return (SdtCancelaCriptoFormaSDTSolCanCriptoForma)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// If deserialization bypasses constructors, this fills in an empty request before any member
      /// setter runs. Otherwise the setters above would dereference a null sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtCancelaCriptoFormaSDTSolCanCriptoForma() ;
         }
      }

   }
   #endregion
}
