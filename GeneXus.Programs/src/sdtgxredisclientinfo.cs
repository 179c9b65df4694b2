/*
 * Adapts one GxRedisClientInfo record to the property-style members that generated programs use,
 * with each gxTpr_ accessor forwarding one value to the matching member of that record. The record
 * sits in a single field that stays null until the first accessor or ExternalInstance read creates
 * it, so a wrapper from either constructor starts empty. ExternalInstance lets callers take the
 * record to pass elsewhere, or swap in one filled by other code, after which every accessor reads
 * and writes that object. JsonMap looks names up in a static table shared by every wrapper of this
 * type.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
using System.Security.Cryptography;
using Migrate.Redis;
namespace GeneXus.Programs
{
	/// <summary>
	/// Holds the details of one client connected to a Redis server, as reported for that client,
	/// for use by generated programs. Every property reads or writes the lazily created
	/// GxRedisClientInfo, so setting values on a new wrapper builds a detached record rather than
	/// changing anything on the server.
	/// </summary>
	[Serializable]
	public class SdtGxRedisClientInfo : GxUserType, GeneXus.Utils.IGxExternalObject
	{
		/// <summary>
		/// Never filled, so JsonMap maps no names and returns null.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Being protected, subclass code that reads this field directly must handle null, since
		/// only the accessors and the ExternalInstance getter create the record.
		/// </summary>
		protected GxRedisClientInfo GxRedisClientInfo_externalReference=null;
		/// <summary>
		/// The parameterless constructor leaves the record unset and initialize does no work here,
		/// so building a wrapper does not touch the client library.
		/// </summary>
		public SdtGxRedisClientInfo( ) : base()
		{
			initialize();
		}
		/// <summary>
		/// Stores the context for the base type; although base() is not named, C# still runs the
		/// base parameterless constructor first.
		/// </summary>
		public SdtGxRedisClientInfo( IGxContext context)
		{
			this.context = context;	
			initialize();
		}
		/// <summary>
		/// The table is created on the first call. A Hashtable indexer returns null for a missing
		/// key rather than throwing, and casting null to string succeeds, so an unknown name yields
		/// null. A null value would make the indexer throw ArgumentNullException.
		/// </summary>
		public override string JsonMap( string value )
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; 
		}

		/// <summary>
		/// Address, Host and Port are separate members and setting one does not update the others
		/// here.
		/// </summary>
		public string gxTpr_Address
		{
			// Even a read creates the record if it is missing, so inspecting a new wrapper
			// allocates one. Every accessor below repeats this same null check before using the
			// field.
			get { 
				if( GxRedisClientInfo_externalReference == null )
				{
					GxRedisClientInfo_externalReference = new GxRedisClientInfo();
				}
				return GxRedisClientInfo_externalReference.Address; 
			}
			// The value is passed on as given, with no format or emptiness check in this wrapper.
			set { 
				if( GxRedisClientInfo_externalReference == null )
				{
					GxRedisClientInfo_externalReference = new GxRedisClientInfo();
				}
				GxRedisClientInfo_externalReference.Address = value;
			}
		}

		/// <summary>
		/// Ages and idle times are whole seconds held as int, and nothing here converts or clamps
		/// them.
		/// </summary>
		public int gxTpr_Ageseconds
		{
			get { 
				if( GxRedisClientInfo_externalReference == null )
				{
					GxRedisClientInfo_externalReference = new GxRedisClientInfo();
				}
				return GxRedisClientInfo_externalReference.AgeSeconds; 
			}
			set { 
				if( GxRedisClientInfo_externalReference == null )
				{
					GxRedisClientInfo_externalReference = new GxRedisClientInfo();
				}
				GxRedisClientInfo_externalReference.AgeSeconds = value;
			}
		}

		/// <summary>
		/// The client type is exposed as a plain int; this wrapper attaches no meaning to
		/// particular values.
		/// </summary>
		public int gxTpr_Clienttype
		{
			get { 
				if( GxRedisClientInfo_externalReference == null )
				{
					GxRedisClientInfo_externalReference = new GxRedisClientInfo();
				}
				return GxRedisClientInfo_externalReference.ClientType; 
			}
			set { 
				if( GxRedisClientInfo_externalReference == null )
				{
					GxRedisClientInfo_externalReference = new GxRedisClientInfo();
				}
				GxRedisClientInfo_externalReference.ClientType = value;
			}
		}

		/// <summary>
		/// The database number is stored as an int and is not range checked here.
		/// </summary>
		public int gxTpr_Database
		{
			get { 
				if( GxRedisClientInfo_externalReference == null )
				{
					GxRedisClientInfo_externalReference = new GxRedisClientInfo();
				}
				return GxRedisClientInfo_externalReference.Database; 
			}
			set { 
				if( GxRedisClientInfo_externalReference == null )
				{
					GxRedisClientInfo_externalReference = new GxRedisClientInfo();
				}
				GxRedisClientInfo_externalReference.Database = value;
			}
		}

		/// <summary>
		/// Flags is a long while FlagsRaw is a string; setting one leaves the other unchanged in
		/// this wrapper.
		/// </summary>
		public long gxTpr_Flags
		{
			get { 
				if( GxRedisClientInfo_externalReference == null )
				{
					GxRedisClientInfo_externalReference = new GxRedisClientInfo();
				}
				return GxRedisClientInfo_externalReference.Flags; 
			}
			set { 
				if( GxRedisClientInfo_externalReference == null )
				{
					GxRedisClientInfo_externalReference = new GxRedisClientInfo();
				}
				GxRedisClientInfo_externalReference.Flags = value;
			}
		}

		public string gxTpr_Flagsraw
		{
			get { 
				if( GxRedisClientInfo_externalReference == null )
				{
					GxRedisClientInfo_externalReference = new GxRedisClientInfo();
				}
				return GxRedisClientInfo_externalReference.FlagsRaw; 
			}
			set { 
				if( GxRedisClientInfo_externalReference == null )
				{
					GxRedisClientInfo_externalReference = new GxRedisClientInfo();
				}
				GxRedisClientInfo_externalReference.FlagsRaw = value;
			}
		}

		public string gxTpr_Host
		{
			get { 
				if( GxRedisClientInfo_externalReference == null )
				{
					GxRedisClientInfo_externalReference = new GxRedisClientInfo();
				}
				return GxRedisClientInfo_externalReference.Host; 
			}
			set { 
				if( GxRedisClientInfo_externalReference == null )
				{
					GxRedisClientInfo_externalReference = new GxRedisClientInfo();
				}
				GxRedisClientInfo_externalReference.Host = value;
			}
		}

		/// <summary>
		/// Id is a long, unlike the int counters, so large identifiers pass through without
		/// narrowing.
		/// </summary>
		public long gxTpr_Id
		{
			get { 
				if( GxRedisClientInfo_externalReference == null )
				{
					GxRedisClientInfo_externalReference = new GxRedisClientInfo();
				}
				return GxRedisClientInfo_externalReference.Id; 
			}
			set { 
				if( GxRedisClientInfo_externalReference == null )
				{
					GxRedisClientInfo_externalReference = new GxRedisClientInfo();
				}
				GxRedisClientInfo_externalReference.Id = value;
			}
		}

		public int gxTpr_Idleseconds
		{
			get { 
				if( GxRedisClientInfo_externalReference == null )
				{
					GxRedisClientInfo_externalReference = new GxRedisClientInfo();
				}
				return GxRedisClientInfo_externalReference.IdleSeconds; 
			}
			set { 
				if( GxRedisClientInfo_externalReference == null )
				{
					GxRedisClientInfo_externalReference = new GxRedisClientInfo();
				}
				GxRedisClientInfo_externalReference.IdleSeconds = value;
			}
		}

		/// <summary>
		/// The last command is a free-form string copied through unchanged.
		/// </summary>
		public string gxTpr_Lastcommand
		{
			get { 
				if( GxRedisClientInfo_externalReference == null )
				{
					GxRedisClientInfo_externalReference = new GxRedisClientInfo();
				}
				return GxRedisClientInfo_externalReference.LastCommand; 
			}
			set { 
				if( GxRedisClientInfo_externalReference == null )
				{
					GxRedisClientInfo_externalReference = new GxRedisClientInfo();
				}
				GxRedisClientInfo_externalReference.LastCommand = value;
			}
		}

		public string gxTpr_Name
		{
			get { 
				if( GxRedisClientInfo_externalReference == null )
				{
					GxRedisClientInfo_externalReference = new GxRedisClientInfo();
				}
				return GxRedisClientInfo_externalReference.Name; 
			}
			set { 
				if( GxRedisClientInfo_externalReference == null )
				{
					GxRedisClientInfo_externalReference = new GxRedisClientInfo();
				}
				GxRedisClientInfo_externalReference.Name = value;
			}
		}

		/// <summary>
		/// Pattern subscriptions and plain subscriptions are separate counters, and setting one
		/// leaves the other as it was.
		/// </summary>
		public int gxTpr_Patternsubscriptioncount
		{
			get { 
				if( GxRedisClientInfo_externalReference == null )
				{
					GxRedisClientInfo_externalReference = new GxRedisClientInfo();
				}
				return GxRedisClientInfo_externalReference.PatternSubscriptionCount; 
			}
			set { 
				if( GxRedisClientInfo_externalReference == null )
				{
					GxRedisClientInfo_externalReference = new GxRedisClientInfo();
				}
				GxRedisClientInfo_externalReference.PatternSubscriptionCount = value;
			}
		}

		public int gxTpr_Port
		{
			get { 
				if( GxRedisClientInfo_externalReference == null )
				{
					GxRedisClientInfo_externalReference = new GxRedisClientInfo();
				}
				return GxRedisClientInfo_externalReference.Port; 
			}
			// No range check applies, so assigning 70000, which lies outside the 0 to 65535 TCP
			// port range, is stored as given.
			set { 
				if( GxRedisClientInfo_externalReference == null )
				{
					GxRedisClientInfo_externalReference = new GxRedisClientInfo();
				}
				GxRedisClientInfo_externalReference.Port = value;
			}
		}

		/// <summary>
		/// Raw is stored independently of the parsed members, so writing it does not reparse the
		/// other properties here.
		/// </summary>
		public string gxTpr_Raw
		{
			get { 
				if( GxRedisClientInfo_externalReference == null )
				{
					GxRedisClientInfo_externalReference = new GxRedisClientInfo();
				}
				return GxRedisClientInfo_externalReference.Raw; 
			}
			set { 
				if( GxRedisClientInfo_externalReference == null )
				{
					GxRedisClientInfo_externalReference = new GxRedisClientInfo();
				}
				GxRedisClientInfo_externalReference.Raw = value;
			}
		}

		public int gxTpr_Subscriptioncount
		{
			get { 
				if( GxRedisClientInfo_externalReference == null )
				{
					GxRedisClientInfo_externalReference = new GxRedisClientInfo();
				}
				return GxRedisClientInfo_externalReference.SubscriptionCount; 
			}
			set { 
				if( GxRedisClientInfo_externalReference == null )
				{
					GxRedisClientInfo_externalReference = new GxRedisClientInfo();
				}
				GxRedisClientInfo_externalReference.SubscriptionCount = value;
			}
		}

		/// <summary>
		/// Like the other setters, this writes only the record in memory and sends nothing to any
		/// server.
		/// </summary>
		public int gxTpr_Transactioncommandlength
		{
			get { 
				if( GxRedisClientInfo_externalReference == null )
				{
					GxRedisClientInfo_externalReference = new GxRedisClientInfo();
				}
				return GxRedisClientInfo_externalReference.TransactionCommandLength; 
			}
			set { 
				if( GxRedisClientInfo_externalReference == null )
				{
					GxRedisClientInfo_externalReference = new GxRedisClientInfo();
				}
				GxRedisClientInfo_externalReference.TransactionCommandLength = value;
			}
		}

		/// <summary>
		/// Reading this also creates the record, so code that only wants to know whether a record
		/// exists cannot use the getter without causing one to be created.
		/// </summary>
		public Object ExternalInstance
		{
			get { 
				if( GxRedisClientInfo_externalReference == null )
				{
					GxRedisClientInfo_externalReference = new GxRedisClientInfo();
				}
				return GxRedisClientInfo_externalReference; 
			}
			// Assigning another GxRedisClientInfo makes all properties read from it; a
			// non-GxRedisClientInfo value throws InvalidCastException, and null makes the next
			// access start from a fresh empty record.
			set { 
				GxRedisClientInfo_externalReference = (GxRedisClientInfo)(value);
			}
		}

		/// <summary>
		/// Both constructors call this and it does no work. Any setup added here would run while
		/// the record field is still null.
		/// </summary>
		public void initialize()
		{
			return  ;
		}



	}
}
