/*
 * Wraps a notification-definition object so it can travel as JSON through a REST data contract.
 * Each public property forwards to the wrapped sdt, which is held in the base class's Sdt slot.
 * Each property's DataMember order fixes where its field appears in the output. Numeric
 * identifiers cross the wire as text, and the nullable applies-to value falls back to 0 on input.
 * A hash member, computed on first read, follows the fourteen data fields. Before deserialization
 * fills the properties, checkSdt puts a fresh object in place so the setters have something to
 * write into.
 */
using System;
using System.Collections.Generic;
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
   public class SdtWWP_NotificationDefinition_RESTInterface : GxGenericCollectionItem<SdtWWP_NotificationDefinition>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Leaves the wrapped object to the base constructor. When the instance is filled by
      /// deserialization, checkSdt supplies one if it is still null.
      /// </summary>
      public SdtWWP_NotificationDefinition_RESTInterface( ) : base()
      {
      }

      public SdtWWP_NotificationDefinition_RESTInterface( SdtWWP_NotificationDefinition psdt ) : base(psdt)
      {
      }
      #region Json
      [GxSeudo()]
      [DataMember( Name="WWPNotificationDefinitionId", Order=0 )]
      public  string gxTpr_Wwpnotificationdefinitionid
      {
         get {
            // Str formats the long as a right-aligned, 10-wide field with no decimals, and LTrim
            // strips the padding. So 42 is written as "42" instead of "        42".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wwpnotificationdefinitionid), 10, 0));
         }
         // NumberUtil.Val parses the text with "." as the decimal separator. Rounding to 18 places
         // keeps any fraction, and the cast to long then drops it, so "12.7" stores 12.
         set { sdt.gxTpr_Wwpnotificationdefinitionid = (long) (Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven)); }
      }

      [GxSeudo()]
      [DataMember( Name="WWPNotificationDefinitionName", Order=1 )]
      public  string gxTpr_Wwpnotificationdefinitionname
      {
         get {
            return sdt.gxTpr_Wwpnotificationdefinitionname ;
         }
         set { sdt.gxTpr_Wwpnotificationdefinitionname = value; }
      }

      [GxSeudo()]
      [DataMember( Name="WWPNotificationDefinitionAppliesTo", Order=2 )]
      public  Nullable<short> gxTpr_Wwpnotificationdefinitionappliesto
      {
         get {
            return sdt.gxTpr_Wwpnotificationdefinitionappliesto ;
         }
         // The setter always passes a non-null short on, so a JSON null becomes 0.
         set { sdt.gxTpr_Wwpnotificationdefinitionappliesto = (short)((Nullable<short>)value.GetValueOrDefault(0)); }
      }

      [GxSeudo()]
      [DataMember( Name="WWPNotificationDefinitionAllowUserSubscription", Order=3 )]
      public  bool gxTpr_Wwpnotificationdefinitionallowusersubscription
      {
         get {
            return sdt.gxTpr_Wwpnotificationdefinitionallowusersubscription ;
         }
         set { sdt.gxTpr_Wwpnotificationdefinitionallowusersubscription = value; }
      }

      [GxSeudo()]
      [DataMember( Name="WWPNotificationDefinitionDescription", Order=4 )]
      public  string gxTpr_Wwpnotificationdefinitiondescription
      {
         get {
            return sdt.gxTpr_Wwpnotificationdefinitiondescription ;
         }
         set { sdt.gxTpr_Wwpnotificationdefinitiondescription = value; }
      }

      [GxSeudo()]
      [DataMember( Name="WWPNotificationDefinitionIcon", Order=5 )]
      public  string gxTpr_Wwpnotificationdefinitionicon
      {
         get {
            return sdt.gxTpr_Wwpnotificationdefinitionicon ;
         }
         set { sdt.gxTpr_Wwpnotificationdefinitionicon = value; }
      }

      [GxSeudo()]
      [DataMember( Name="WWPNotificationDefinitionTitle", Order=6 )]
      public  string gxTpr_Wwpnotificationdefinitiontitle
      {
         get {
            return sdt.gxTpr_Wwpnotificationdefinitiontitle ;
         }
         set { sdt.gxTpr_Wwpnotificationdefinitiontitle = value; }
      }

      [GxSeudo()]
      [DataMember( Name="WWPNotificationDefinitionShortDescription", Order=7 )]
      public  string gxTpr_Wwpnotificationdefinitionshortdescription
      {
         get {
            return sdt.gxTpr_Wwpnotificationdefinitionshortdescription ;
         }
         set { sdt.gxTpr_Wwpnotificationdefinitionshortdescription = value; }
      }

      [GxSeudo()]
      [DataMember( Name="WWPNotificationDefinitionLongDescription", Order=8 )]
      public  string gxTpr_Wwpnotificationdefinitionlongdescription
      {
         get {
            return sdt.gxTpr_Wwpnotificationdefinitionlongdescription ;
         }
         set { sdt.gxTpr_Wwpnotificationdefinitionlongdescription = value; }
      }

      [GxSeudo()]
      [DataMember( Name="WWPNotificationDefinitionLink", Order=9 )]
      public  string gxTpr_Wwpnotificationdefinitionlink
      {
         get {
            return sdt.gxTpr_Wwpnotificationdefinitionlink ;
         }
         set { sdt.gxTpr_Wwpnotificationdefinitionlink = value; }
      }

      [GxSeudo()]
      [DataMember( Name="WWPEntityId", Order=10 )]
      public  string gxTpr_Wwpentityid
      {
         get {
            // Uses the same padded-then-trimmed formatting as the definition id, so the entity id
            // is also sent as digits without leading spaces.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wwpentityid), 10, 0));
         }
         // Uses the same parsing as the definition id: text goes in, Val turns it into a number,
         // and the cast to long drops any fraction.
         set { sdt.gxTpr_Wwpentityid = (long) (Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven)); }
      }

      [GxSeudo()]
      [DataMember( Name="WWPEntityName", Order=11 )]
      public  string gxTpr_Wwpentityname
      {
         get {
            return sdt.gxTpr_Wwpentityname ;
         }
         set { sdt.gxTpr_Wwpentityname = value; }
      }

      [GxSeudo()]
      [DataMember( Name="WWPNotificationDefinitionSecFuncionality", Order=12 )]
      public  string gxTpr_Wwpnotificationdefinitionsecfuncionality
      {
         get {
            return sdt.gxTpr_Wwpnotificationdefinitionsecfuncionality ;
         }
         set { sdt.gxTpr_Wwpnotificationdefinitionsecfuncionality = value; }
      }

      [GxSeudo()]
      [DataMember( Name="WWPNotificationDefinitionIsAuthorized", Order=13 )]
      public  bool gxTpr_Wwpnotificationdefinitionisauthorized
      {
         get {
            return sdt.gxTpr_Wwpnotificationdefinitionisauthorized ;
         }
         set { sdt.gxTpr_Wwpnotificationdefinitionisauthorized = value; }
      }

      #endregion

      #region Sdt
      /// <summary>
      /// This is a typed view of the base class's Sdt slot. Every property above reads and writes
      /// through it, so it must be non-null before any of them runs.
      /// </summary>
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
      /// DataContract deserialization does not run constructors, so without this hook the property
      /// setters would hit a null sdt. The hook runs before any member is read from the input.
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

      /// <summary>
      /// Order 14 places the hash after the fourteen data members at orders 0 to 13.
      /// </summary>
      [DataMember(Name="gx_md5_hash", Order=14)]
      public string Hash
      {
         get {
            // When StrCmp reports md5Hash equal to null, getHash computes a value and caches it in
            // md5Hash, so later reads reuse it. A value set through the setter, for example from
            // incoming JSON, is returned unchanged.
            if (StringUtil.StrCmp(md5Hash, null) == 0)
            {
               md5Hash= getHash();
            }
            return md5Hash ;
         }

         set {
            md5Hash = value ;
         }
      }

      /// <summary>
      /// Backs Hash. It stays null until the first read or an explicit set.
      /// </summary>
      private string md5Hash ;

   }
}
