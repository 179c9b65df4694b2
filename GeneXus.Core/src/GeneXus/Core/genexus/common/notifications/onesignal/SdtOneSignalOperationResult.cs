/*
 * Holds the outcome of a OneSignal operation (an error code, an error description, a success flag
 * and an object id) and exposes it to XML, SOAP, JSON and DataContract REST serialization.
 * SdtOneSignalOperationResult keeps the values in protected fields, and each property setter
 * passes the property's name to SetDirty. ToJSON and JsonMap use the JSON names "code" and "error"
 * for the two error fields, while the XML and SOAP attributes call them "ErrCode" and
 * "ErrDescription". SdtOneSignalOperationResult_RESTInterface wraps one instance and forwards
 * every property to it, right-trimming the strings it reads.
 */
namespace GeneXus.Core.genexus.common.notifications.onesignal {
   using GeneXus;
   using System;
   using System.Xml.Serialization;
   using System.Runtime.Serialization;
   using GeneXus.Utils;
   using GeneXus.Application;
   [XmlRoot(ElementName = "OneSignalOperationResult")]
   [XmlType(TypeName =  "OneSignalOperationResult" , Namespace = "GeneXus" )]
   [Serializable]
   public class SdtOneSignalOperationResult : GxUserType
   {
      /// <summary>
      /// Built on the first JsonMap call and then shared by all instances; it maps JSON member
      /// names to property names.
      /// </summary>
      private static System.Collections.Hashtable mapper ;
      /// <summary>
      /// Leaves both strings empty rather than null; Errcode keeps its default of 0 and Success its
      /// default of false.
      /// </summary>
      public SdtOneSignalOperationResult( )
      {
         /* Constructor for serialization */
         gxTv_SdtOneSignalOperationResult_Errdescription = "";
         gxTv_SdtOneSignalOperationResult_Objectid = "";
      }

      /// <summary>
      /// Stores the caller's context, then calls initialize to give the string fields the same
      /// empty starting values as the parameterless constructor.
      /// </summary>
      public SdtOneSignalOperationResult(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Only "code" and "error" have entries, so any other name, including "Success" and
      /// "ObjectId", finds no key and the Hashtable indexer returns null.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
            mapper["code"] = "Errcode";
            mapper["error"] = "Errdescription";
         }
         return (string)mapper[value] ;
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// The two error fields are written under their JSON names "code" and "error", and the other
      /// two under their property names.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("code", gxTpr_Errcode, false);
         AddObjectProperty("error", gxTpr_Errdescription, false);


         AddObjectProperty("Success", gxTpr_Success, false);


         AddObjectProperty("ObjectId", gxTpr_Objectid, false);
         return  ;
      }

      [  SoapElement( ElementName = "ErrCode" )]
      [  XmlElement( ElementName = "ErrCode"   )]
      public short gxTpr_Errcode
      {
         get {
            return gxTv_SdtOneSignalOperationResult_Errcode ;
         }

         set {
            gxTv_SdtOneSignalOperationResult_Errcode = value;
            // Every setter in this class passes its own property name to SetDirty after storing
            // the value.
            SetDirty("Errcode");
         }

      }

      [  SoapElement( ElementName = "ErrDescription" )]
      [  XmlElement( ElementName = "ErrDescription"   )]
      public string gxTpr_Errdescription
      {
         get {
            return gxTv_SdtOneSignalOperationResult_Errdescription ;
         }

         set {
            gxTv_SdtOneSignalOperationResult_Errdescription = value;
            SetDirty("Errdescription");
         }

      }

      [  SoapElement( ElementName = "Success" )]
      [  XmlElement( ElementName = "Success"   )]
      public bool gxTpr_Success
      {
         get {
            return gxTv_SdtOneSignalOperationResult_Success ;
         }

         set {
            gxTv_SdtOneSignalOperationResult_Success = value;
            SetDirty("Success");
         }

      }

      [  SoapElement( ElementName = "ObjectId" )]
      [  XmlElement( ElementName = "ObjectId"   )]
      public string gxTpr_Objectid
      {
         get {
            return gxTv_SdtOneSignalOperationResult_Objectid ;
         }

         set {
            gxTv_SdtOneSignalOperationResult_Objectid = value;
            SetDirty("Objectid");
         }

      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }



      public void initialize( )
      {
         gxTv_SdtOneSignalOperationResult_Errdescription = "";
         gxTv_SdtOneSignalOperationResult_Objectid = "";
         return  ;
      }

      protected short gxTv_SdtOneSignalOperationResult_Errcode;
      protected string gxTv_SdtOneSignalOperationResult_Errdescription;
      protected bool gxTv_SdtOneSignalOperationResult_Success;
      protected string gxTv_SdtOneSignalOperationResult_Objectid;
   }

   [DataContract(Name = @"OneSignalOperationResult", Namespace = "GeneXus")]
   [GxUnWrappedJson()]
   public class SdtOneSignalOperationResult_RESTInterface : GxGenericCollectionItem<SdtOneSignalOperationResult>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtOneSignalOperationResult_RESTInterface( ) : base()
      {
      }

      public SdtOneSignalOperationResult_RESTInterface( SdtOneSignalOperationResult psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// The DataMember names and Order values match the names ToJSON writes, so REST output lists
      /// code, error, Success and ObjectId in that order.
      /// </summary>
      [DataMember( Name = "code" , Order = 0 )]
      public short gxTpr_Errcode
      {
         get {
            return sdt.gxTpr_Errcode ;
         }

         set {
            sdt.gxTpr_Errcode = value;
         }

      }

      [DataMember( Name = "error" , Order = 1 )]
      public string gxTpr_Errdescription
      {
         get {
            // Trailing blanks are removed only on read: a stored "fail  " is returned as "fail",
            // while the setter stores whatever it receives.
            return StringUtil.RTrim( sdt.gxTpr_Errdescription) ;
         }

         set {
            sdt.gxTpr_Errdescription = value;
         }

      }

      [DataMember( Name = "Success" , Order = 2 )]
      public bool gxTpr_Success
      {
         get {
            return sdt.gxTpr_Success ;
         }

         set {
            sdt.gxTpr_Success = value;
         }

      }

      [DataMember( Name = "ObjectId" , Order = 3 )]
      public string gxTpr_Objectid
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Objectid) ;
         }

         set {
            sdt.gxTpr_Objectid = value;
         }

      }

      /// <summary>
      /// Typed view of the base Sdt; every property of this wrapper reads and writes through it.
      /// </summary>
      public SdtOneSignalOperationResult sdt
      {
         get {
            return (SdtOneSignalOperationResult)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// Runs before DataContract deserialization assigns members, so the setters above, which
      /// dereference sdt, find an instance even when no constructor supplied one; otherwise they
      /// would throw NullReferenceException.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtOneSignalOperationResult() ;
         }
      }
   }
}
