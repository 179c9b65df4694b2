/*
 * Exposes the Redis status record over REST by wrapping it and forwarding every member to the
 * wrapped instance. It covers an error code and text, connection and server details, and memory
 * figures. It also carries the nested Persistence record and the Keyspace and ClientList
 * collections. Every long and int value except the short ones crosses the wire as a decimal-digit
 * string: the getters format it and the setters parse it back. Text values lose trailing spaces
 * when read. The nested record and both collections are omitted from the output unless the wrapped
 * record says they should be serialized. A deserialization hook makes sure a wrapped record exists
 * before any member setter runs.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Attributes;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Mail;
using GeneXus.Mail.MailInterface;
using GeneXus.Metadata;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Management;
using GeneXus.Storage;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Secure;
using GeneXus.Services;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
   /// <summary>
   /// The DataContract members are numbered 0 to 17, and that numbering sets their order in the
   /// serialized output.
   /// </summary>
   [DataContract(Name = @"SDTInfoRedis", Namespace = "")]
   [GxJsonSerialization("default")]
   public class SdtSDTInfoRedis_RESTInterface : GxGenericCollectionItem<SdtSDTInfoRedis>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTInfoRedis_RESTInterface( ) : base()      {	
      }

      public SdtSDTInfoRedis_RESTInterface( SdtSDTInfoRedis psdt ) : base(psdt)      {
      }

      [DataMember( Name = @"ErrorCode" , Order = 0 )]
      public  short gxTpr_Errorcode
      {
         get { 
            return sdt.gxTpr_Errorcode ;
         }

         set { 
            sdt.gxTpr_Errorcode = (short)(value);
         }
      }

      [DataMember( Name = @"ErrorDsc" , Order = 1 )]
      public  string gxTpr_Errordsc
      {
         get { 
            // RTrim strips trailing spaces on output only; the setter stores the incoming string
            // exactly as given.
            return StringUtil.RTrim( sdt.gxTpr_Errordsc) ;
         }

         set { 
            sdt.gxTpr_Errordsc = (string)(value);
         }
      }

      [DataMember( Name = @"Active" , Order = 2 )]
      public  bool gxTpr_Active
      {
         get { 
            return sdt.gxTpr_Active ;
         }

         set { 
            sdt.gxTpr_Active = value;
         }
      }

      [DataMember( Name = @"Latency" , Order = 3 )]
      public  string gxTpr_Latency
      {
         get { 
            // Formats the long as a whole number in an 18-character field, and LTrim then removes
            // the leading padding, so a latency of 42 is sent as "42".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Latency), 18, 0)) ;
         }

         set { 
            // Parses the text with "." as the decimal separator and casts to long, which
            // truncates: "12.7" becomes 12.
            sdt.gxTpr_Latency = (long)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember( Name = @"RedisHost" , Order = 4 )]
      public  string gxTpr_Redishost
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Redishost) ;
         }

         set { 
            sdt.gxTpr_Redishost = (string)(value);
         }
      }

      [DataMember( Name = @"RedisPort" , Order = 5 )]
      public  short gxTpr_Redisport
      {
         get { 
            return sdt.gxTpr_Redisport ;
         }

         set { 
            sdt.gxTpr_Redisport = (short)(value);
         }
      }

      [DataMember( Name = @"RedisDatabase" , Order = 6 )]
      public  short gxTpr_Redisdatabase
      {
         get { 
            return sdt.gxTpr_Redisdatabase ;
         }

         set { 
            sdt.gxTpr_Redisdatabase = (short)(value);
         }
      }

      [DataMember( Name = @"RedisClientName" , Order = 7 )]
      public  string gxTpr_Redisclientname
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Redisclientname) ;
         }

         set { 
            sdt.gxTpr_Redisclientname = (string)(value);
         }
      }

      /// <summary>
      /// Both timeouts use a 9-character field; on input the decimal-to-int cast throws
      /// OverflowException for text beyond the int range.
      /// </summary>
      [DataMember( Name = @"RedisConnectionTimeout" , Order = 8 )]
      public  string gxTpr_Redisconnectiontimeout
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Redisconnectiontimeout), 9, 0)) ;
         }

         set { 
            sdt.gxTpr_Redisconnectiontimeout = (int)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember( Name = @"RedisResponseTimeout" , Order = 9 )]
      public  string gxTpr_Redisresponsetimeout
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Redisresponsetimeout), 9, 0)) ;
         }

         set { 
            sdt.gxTpr_Redisresponsetimeout = (int)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember( Name = @"Version" , Order = 10 )]
      public  string gxTpr_Version
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Version) ;
         }

         set { 
            sdt.gxTpr_Version = (string)(value);
         }
      }

      [DataMember( Name = @"OS" , Order = 11 )]
      public  string gxTpr_Os
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Os) ;
         }

         set { 
            sdt.gxTpr_Os = (string)(value);
         }
      }

      [DataMember( Name = @"UptimeDays" , Order = 12 )]
      public  string gxTpr_Uptimedays
      {
         get { 
            // UptimeDays uses a 10-character field, while Latency and Memory use 18; all three
            // parse back the same way.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Uptimedays), 10, 0)) ;
         }

         set { 
            sdt.gxTpr_Uptimedays = (long)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember( Name = @"Memory" , Order = 13 )]
      public  string gxTpr_Memory
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Memory), 18, 0)) ;
         }

         set { 
            sdt.gxTpr_Memory = (long)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember( Name = @"MemoryFragmentationRatio" , Order = 14 )]
      public  decimal gxTpr_Memoryfragmentationratio
      {
         get { 
            // The fragmentation ratio stays a decimal, so it keeps its fraction, unlike the
            // numeric members sent as strings.
            return sdt.gxTpr_Memoryfragmentationratio ;
         }

         set { 
            sdt.gxTpr_Memoryfragmentationratio = (decimal)(value);
         }
      }

      [DataMember( Name = @"Persistence" , Order = 15 , EmitDefaultValue=false )]
      public  SdtSDTInfoRedis_Persistence_RESTInterface gxTpr_Persistence
      {
         get { 
            // A new wrapper is built on every read; when the record says Persistence should not be
            // serialized, null is returned, and EmitDefaultValue=false then leaves the member out
            // entirely.
            if ( sdt.ShouldSerializegxTpr_Persistence_Json() )
            {
               return new SdtSDTInfoRedis_Persistence_RESTInterface(sdt.gxTpr_Persistence) ;
            }
            else
            {
               return null;
            }
         }

         set { 
            // Reads value.sdt directly, so assigning null throws NullReferenceException; an absent
            // member never reaches this setter.
            sdt.gxTpr_Persistence = value.sdt;
         }
      }
      [DataMember(Name="Keyspace", Order=16, EmitDefaultValue=false)]
      public GxGenericCollection<SdtSDTInfoRedis_Db_RESTInterface> gxTpr_Keyspace
      {
         get {
            // Wraps the record's Keyspace in a new collection of Db wrappers only when it should
            // be serialized; otherwise null omits the member.
            if (sdt.ShouldSerializegxTpr_Keyspace_GxSimpleCollection_Json())
            {
               return new GxGenericCollection<SdtSDTInfoRedis_Db_RESTInterface>(sdt.gxTpr_Keyspace);
            }
            else
            {
               return null;
            }
         } 
         set { 
            // Passes the record's own Keyspace collection to LoadCollection, so the record keeps
            // the same collection reference instead of receiving a new one.
            value.LoadCollection(sdt.gxTpr_Keyspace);
         } 
      }

      [DataMember(Name="ClientList", Order=17, EmitDefaultValue=false)]
      public GxGenericCollection<SdtSDTInfoRedis_Client_RESTInterface> gxTpr_Clientlist
      {
         get {
            if (sdt.ShouldSerializegxTpr_Clientlist_GxSimpleCollection_Json())
            {
               // Follows the same rule as Keyspace: the member is built fresh on each read and
               // left out when the record says not to serialize it.
               return new GxGenericCollection<SdtSDTInfoRedis_Client_RESTInterface>(sdt.gxTpr_Clientlist);
            }
            else
            {
               return null;
            }
         } 
         set { 
            value.LoadCollection(sdt.gxTpr_Clientlist);
         } 
      }


      public SdtSDTInfoRedis sdt
      {
         get { 
            // Casts the base class's untyped Sdt to SdtSDTInfoRedis, the type every member above
            // reads and writes through.
            return (SdtSDTInfoRedis)Sdt;
         }

         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// Runs before members are filled during DataContract deserialization, so every setter above
      /// finds a wrapped record even though no constructor ran.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTInfoRedis() ;
         }
      }
   }
}
