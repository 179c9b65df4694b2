/*
 * Gives a reduced JSON form of a notification definition that carries only its name and a uri
 * field. The name forwards to the sdt held in the base class. Uri always serialises as "" and
 * discards whatever is written to it. As in the full form, checkSdt supplies an empty object
 * before deserialization so the name setter has a target.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GxClasses.Web;
using System.Web.SessionState;

namespace GeneXus.Programs.wwpbaseobjects.notifications.common{
   /// <summary>
   /// REST interface to SdtWWP_NotificationDefinition
   /// </summary>
   [System.Runtime.Serialization.DataContractAttribute(Name= "WWPBaseObjects\\Notifications\\Common\\WWP_NotificationDefinition" , Namespace="GardaRex" )]
   public class SdtWWP_NotificationDefinition_RESTLInterface : GxGenericCollectionItem<SdtWWP_NotificationDefinition>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtWWP_NotificationDefinition_RESTLInterface( ) : base()
      {
      }

      public SdtWWP_NotificationDefinition_RESTLInterface( SdtWWP_NotificationDefinition psdt ) : base(psdt)
      {
      }
      #region Json
      [GxSeudo()]
      [DataMember( Name="WWPNotificationDefinitionName", Order=0 )]
      public  string gxTpr_Wwpnotificationdefinitionname
      {
         get {
            return sdt.gxTpr_Wwpnotificationdefinitionname ;
         }
         set {
            sdt.gxTpr_Wwpnotificationdefinitionname = value;
         }
      }

      /// <summary>
      /// Uri has no backing state. The getter returns "", and the empty setter lets deserialization
      /// accept an incoming uri without storing it.
      /// </summary>
      [DataMember( Name="uri", Order=1 )]
      public  string Uri
      {
         get {
            return "" ;
         }
         set {
            }
      }

      #endregion

      #region Sdt
      public SdtWWP_NotificationDefinition sdt
      {
         get {
            return (SdtWWP_NotificationDefinition)Sdt;
         }
         set {
            Sdt = value;
         }
      }

      /// <summary>
      /// This runs before any member is read, because DataContract deserialization skips
      /// constructors and sdt would otherwise be null when the name setter runs.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtWWP_NotificationDefinition() ;
         }
      }
      #endregion


   }
}
