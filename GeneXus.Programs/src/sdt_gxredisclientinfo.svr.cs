/*
 * Wraps one Migrate.Redis.GxRedisClientInfo as a GxUserType whose sixteen properties read and
 * write the matching wrapped properties. Each getter and setter first creates a default
 * GxRedisClientInfo when none is held, so reading a fresh object reports that default instance's
 * values. A setter stores the value in the wrapped object and then calls the inherited SetDirty
 * with the name spelled as after gxTpr_, not as the wrapped property is spelled. ExternalInstance
 * exposes or replaces the wrapped object, and its setter makes no SetDirty call.
 */
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Reorg;
using GeneXus.Utils;
using System;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
   [Serializable]
   public class SdtGxRedisClientInfo : GxUserType, IGxExternalObject
   {
      /// <summary>
      /// Shared by every instance and only read by JsonMap, so lookups never find an entry.
      /// </summary>
      private static System.Collections.Hashtable mapper;
      /// <summary>
      /// Null until a property or ExternalInstance is first used, after which it stays set unless
      /// ExternalInstance assigns null.
      /// </summary>
      protected Migrate.Redis.GxRedisClientInfo GxRedisClientInfo_externalReference=null;
      public SdtGxRedisClientInfo( )
      {
      }

      /// <summary>
      /// Stores the context, then calls initialize, which has no body, so the wrapped info is still
      /// created on first property use.
      /// </summary>
      public SdtGxRedisClientInfo( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Returns null for any name, because the table gains no entries. A null value makes the
      /// Hashtable indexer throw ArgumentNullException.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)(mapper[value]) ;
      }

      /// <summary>
      /// The setter assigns the wrapped Address before calling SetDirty, so if the assignment
      /// throws, "Address" is not marked. Every setter below uses the same order.
      /// </summary>
      public string gxTpr_Address
      {
         get 
         {
            if (GxRedisClientInfo_externalReference == null) {
            GxRedisClientInfo_externalReference = new Migrate.Redis.GxRedisClientInfo();
            }
            return GxRedisClientInfo_externalReference.Address;
         }

         set 
         {
            if (GxRedisClientInfo_externalReference == null) {
            GxRedisClientInfo_externalReference = new Migrate.Redis.GxRedisClientInfo();
            }
            GxRedisClientInfo_externalReference.Address = value;
            SetDirty("Address");
         }

      }

      /// <summary>
      /// For example, setting gxTpr_Ageseconds to 30 stores 30 in AgeSeconds and then calls
      /// SetDirty("Ageseconds"). The key uses the lower-case "s" form, not the wrapped property's
      /// spelling.
      /// </summary>
      public int gxTpr_Ageseconds
      {
         get 
         {
            if (GxRedisClientInfo_externalReference == null) {
            GxRedisClientInfo_externalReference = new Migrate.Redis.GxRedisClientInfo();
            }
            return GxRedisClientInfo_externalReference.AgeSeconds;
         }

         set 
         {
            if (GxRedisClientInfo_externalReference == null) {
            GxRedisClientInfo_externalReference = new Migrate.Redis.GxRedisClientInfo();
            }
            GxRedisClientInfo_externalReference.AgeSeconds = value;
            SetDirty("Ageseconds");
         }

      }

      /// <summary>
      /// An int passed through unchanged; this code does not check that the value is one of any set
      /// of client types.
      /// </summary>
      public int gxTpr_Clienttype
      {
         get 
         {
            if (GxRedisClientInfo_externalReference == null) {
            GxRedisClientInfo_externalReference = new Migrate.Redis.GxRedisClientInfo();
            }
            return GxRedisClientInfo_externalReference.ClientType;
         }

         set 
         {
            if (GxRedisClientInfo_externalReference == null) {
            GxRedisClientInfo_externalReference = new Migrate.Redis.GxRedisClientInfo();
            }
            GxRedisClientInfo_externalReference.ClientType = value;
            SetDirty("Clienttype");
         }

      }

      /// <summary>
      /// No range check on the database number here; whatever int is given reaches the wrapped
      /// object.
      /// </summary>
      public int gxTpr_Database
      {
         get 
         {
            if (GxRedisClientInfo_externalReference == null) {
            GxRedisClientInfo_externalReference = new Migrate.Redis.GxRedisClientInfo();
            }
            return GxRedisClientInfo_externalReference.Database;
         }

         set 
         {
            if (GxRedisClientInfo_externalReference == null) {
            GxRedisClientInfo_externalReference = new Migrate.Redis.GxRedisClientInfo();
            }
            GxRedisClientInfo_externalReference.Database = value;
            SetDirty("Database");
         }

      }

      /// <summary>
      /// Typed long, like Id, while the counters are int, so values pass through without narrowing
      /// in either direction.
      /// </summary>
      public long gxTpr_Flags
      {
         get 
         {
            if (GxRedisClientInfo_externalReference == null) {
            GxRedisClientInfo_externalReference = new Migrate.Redis.GxRedisClientInfo();
            }
            return GxRedisClientInfo_externalReference.Flags;
         }

         set 
         {
            if (GxRedisClientInfo_externalReference == null) {
            GxRedisClientInfo_externalReference = new Migrate.Redis.GxRedisClientInfo();
            }
            GxRedisClientInfo_externalReference.Flags = value;
            SetDirty("Flags");
         }

      }

      /// <summary>
      /// The setter writes only FlagsRaw and marks only "Flagsraw", never "Flags", so a caller
      /// changing both must set each property.
      /// </summary>
      public string gxTpr_Flagsraw
      {
         get 
         {
            if (GxRedisClientInfo_externalReference == null) {
            GxRedisClientInfo_externalReference = new Migrate.Redis.GxRedisClientInfo();
            }
            return GxRedisClientInfo_externalReference.FlagsRaw;
         }

         set 
         {
            if (GxRedisClientInfo_externalReference == null) {
            GxRedisClientInfo_externalReference = new Migrate.Redis.GxRedisClientInfo();
            }
            GxRedisClientInfo_externalReference.FlagsRaw = value;
            SetDirty("Flagsraw");
         }

      }

      /// <summary>
      /// Host, Port and Address are separate properties here. Assigning one marks only its own
      /// name, so updating an endpoint means setting each value the caller needs.
      /// </summary>
      public string gxTpr_Host
      {
         get 
         {
            if (GxRedisClientInfo_externalReference == null) {
            GxRedisClientInfo_externalReference = new Migrate.Redis.GxRedisClientInfo();
            }
            return GxRedisClientInfo_externalReference.Host;
         }

         set 
         {
            if (GxRedisClientInfo_externalReference == null) {
            GxRedisClientInfo_externalReference = new Migrate.Redis.GxRedisClientInfo();
            }
            GxRedisClientInfo_externalReference.Host = value;
            SetDirty("Host");
         }

      }

      /// <summary>
      /// A long both ways, so identifiers beyond the int range survive a read and write through
      /// this wrapper.
      /// </summary>
      public long gxTpr_Id
      {
         get 
         {
            if (GxRedisClientInfo_externalReference == null) {
            GxRedisClientInfo_externalReference = new Migrate.Redis.GxRedisClientInfo();
            }
            return GxRedisClientInfo_externalReference.Id;
         }

         set 
         {
            if (GxRedisClientInfo_externalReference == null) {
            GxRedisClientInfo_externalReference = new Migrate.Redis.GxRedisClientInfo();
            }
            GxRedisClientInfo_externalReference.Id = value;
            SetDirty("Id");
         }

      }

      /// <summary>
      /// Seconds given as an int; negative or zero values are not rejected here.
      /// </summary>
      public int gxTpr_Idleseconds
      {
         get 
         {
            if (GxRedisClientInfo_externalReference == null) {
            GxRedisClientInfo_externalReference = new Migrate.Redis.GxRedisClientInfo();
            }
            return GxRedisClientInfo_externalReference.IdleSeconds;
         }

         set 
         {
            if (GxRedisClientInfo_externalReference == null) {
            GxRedisClientInfo_externalReference = new Migrate.Redis.GxRedisClientInfo();
            }
            GxRedisClientInfo_externalReference.IdleSeconds = value;
            SetDirty("Idleseconds");
         }

      }

      /// <summary>
      /// Stored as given, including null or an empty string, with no trimming or validation here.
      /// </summary>
      public string gxTpr_Lastcommand
      {
         get 
         {
            if (GxRedisClientInfo_externalReference == null) {
            GxRedisClientInfo_externalReference = new Migrate.Redis.GxRedisClientInfo();
            }
            return GxRedisClientInfo_externalReference.LastCommand;
         }

         set 
         {
            if (GxRedisClientInfo_externalReference == null) {
            GxRedisClientInfo_externalReference = new Migrate.Redis.GxRedisClientInfo();
            }
            GxRedisClientInfo_externalReference.LastCommand = value;
            SetDirty("Lastcommand");
         }

      }

      /// <summary>
      /// The setter marks "Name" even when the new value equals the old one, because nothing here
      /// compares them.
      /// </summary>
      public string gxTpr_Name
      {
         get 
         {
            if (GxRedisClientInfo_externalReference == null) {
            GxRedisClientInfo_externalReference = new Migrate.Redis.GxRedisClientInfo();
            }
            return GxRedisClientInfo_externalReference.Name;
         }

         set 
         {
            if (GxRedisClientInfo_externalReference == null) {
            GxRedisClientInfo_externalReference = new Migrate.Redis.GxRedisClientInfo();
            }
            GxRedisClientInfo_externalReference.Name = value;
            SetDirty("Name");
         }

      }

      /// <summary>
      /// Counts are assigned as given; no check keeps them non-negative.
      /// </summary>
      public int gxTpr_Patternsubscriptioncount
      {
         get 
         {
            if (GxRedisClientInfo_externalReference == null) {
            GxRedisClientInfo_externalReference = new Migrate.Redis.GxRedisClientInfo();
            }
            return GxRedisClientInfo_externalReference.PatternSubscriptionCount;
         }

         set 
         {
            if (GxRedisClientInfo_externalReference == null) {
            GxRedisClientInfo_externalReference = new Migrate.Redis.GxRedisClientInfo();
            }
            GxRedisClientInfo_externalReference.PatternSubscriptionCount = value;
            SetDirty("Patternsubscriptioncount");
         }

      }

      /// <summary>
      /// Any int is accepted here, including values outside the TCP port range of 0 to 65535.
      /// </summary>
      public int gxTpr_Port
      {
         get 
         {
            if (GxRedisClientInfo_externalReference == null) {
            GxRedisClientInfo_externalReference = new Migrate.Redis.GxRedisClientInfo();
            }
            return GxRedisClientInfo_externalReference.Port;
         }

         set 
         {
            if (GxRedisClientInfo_externalReference == null) {
            GxRedisClientInfo_externalReference = new Migrate.Redis.GxRedisClientInfo();
            }
            GxRedisClientInfo_externalReference.Port = value;
            SetDirty("Port");
         }

      }

      /// <summary>
      /// Setting Raw marks only "Raw"; none of the other properties are marked or updated by this
      /// wrapper.
      /// </summary>
      public string gxTpr_Raw
      {
         get 
         {
            if (GxRedisClientInfo_externalReference == null) {
            GxRedisClientInfo_externalReference = new Migrate.Redis.GxRedisClientInfo();
            }
            return GxRedisClientInfo_externalReference.Raw;
         }

         set 
         {
            if (GxRedisClientInfo_externalReference == null) {
            GxRedisClientInfo_externalReference = new Migrate.Redis.GxRedisClientInfo();
            }
            GxRedisClientInfo_externalReference.Raw = value;
            SetDirty("Raw");
         }

      }

      /// <summary>
      /// Like the other counters, it is an int passed through unchanged in both directions.
      /// </summary>
      public int gxTpr_Subscriptioncount
      {
         get 
         {
            if (GxRedisClientInfo_externalReference == null) {
            GxRedisClientInfo_externalReference = new Migrate.Redis.GxRedisClientInfo();
            }
            return GxRedisClientInfo_externalReference.SubscriptionCount;
         }

         set 
         {
            if (GxRedisClientInfo_externalReference == null) {
            GxRedisClientInfo_externalReference = new Migrate.Redis.GxRedisClientInfo();
            }
            GxRedisClientInfo_externalReference.SubscriptionCount = value;
            SetDirty("Subscriptioncount");
         }

      }

      /// <summary>
      /// The last settable property; it follows the same create, assign, then
      /// SetDirty("Transactioncommandlength") sequence.
      /// </summary>
      public int gxTpr_Transactioncommandlength
      {
         get 
         {
            if (GxRedisClientInfo_externalReference == null) {
            GxRedisClientInfo_externalReference = new Migrate.Redis.GxRedisClientInfo();
            }
            return GxRedisClientInfo_externalReference.TransactionCommandLength;
         }

         set 
         {
            if (GxRedisClientInfo_externalReference == null) {
            GxRedisClientInfo_externalReference = new Migrate.Redis.GxRedisClientInfo();
            }
            GxRedisClientInfo_externalReference.TransactionCommandLength = value;
            SetDirty("Transactioncommandlength");
         }

      }

      /// <summary>
      /// The getter never returns null. The setter's cast throws InvalidCastException for another
      /// type and accepts null, which leads to a fresh default on the next access.
      /// </summary>
      public  object ExternalInstance
      {
         get {
            if (GxRedisClientInfo_externalReference == null) {
            GxRedisClientInfo_externalReference = new Migrate.Redis.GxRedisClientInfo();
            }
            return GxRedisClientInfo_externalReference ;
         }
         set { GxRedisClientInfo_externalReference = (Migrate.Redis.GxRedisClientInfo)(value); }
      }

      /// <summary>
      /// Backed by a static field, so the value is shared by every SdtGxRedisClientInfo.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get
         {
            return _typeProps ;
         }
         set
         {
            _typeProps = value ;
         }
      }

      public void initialize( )
      {
      }

      /// <summary>
      /// Keeps the shared type info out of SOAP and XML serialization of this type.
      /// </summary>
      [SoapIgnore]
	   [XmlIgnore]
      private static GXTypeInfo _typeProps ;

   }

}
