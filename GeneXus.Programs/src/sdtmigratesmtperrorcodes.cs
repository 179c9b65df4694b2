/*
 * Exposes the error code values of MigrateSMTPErrorCodes to GeneXus code as properties. The five
 * code properties read and write static members of that class, while ExternalInstance keeps a
 * separate lazily created instance that those properties do not use.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
using System.Security.Cryptography;
using Migrate.Util.Mail;
namespace GeneXus.Programs
{
	[Serializable]
	public class SdtMigrateSMTPErrorCodes : GxUserType, GeneXus.Utils.IGxExternalObject
	{
		private static Hashtable mapper;
		protected MigrateSMTPErrorCodes MigrateSMTPErrorCodes_externalReference=null;
		public SdtMigrateSMTPErrorCodes( ) : base()
		{
			initialize();
		}
		public SdtMigrateSMTPErrorCodes( IGxContext context)
		{
			this.context = context;	
			initialize();
		}
		public override string JsonMap( string value )
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; 
		}

		/// <summary>
		/// Because DNSHost is static on MigrateSMTPErrorCodes, assigning it through any wrapper
		/// changes the value that every other wrapper and user of that class reads. The same holds
		/// for the four properties below.
		/// </summary>
		public int gxTpr_Dnshost
		{
			get { 
				return MigrateSMTPErrorCodes.DNSHost; 
			}
			set { 
				MigrateSMTPErrorCodes.DNSHost = value;
			}
		}

		public int gxTpr_Invalidhost
		{
			get { 
				return MigrateSMTPErrorCodes.InvalidHost; 
			}
			set { 
				MigrateSMTPErrorCodes.InvalidHost = value;
			}
		}

		public int gxTpr_Connectiontimeout
		{
			get { 
				return MigrateSMTPErrorCodes.ConnectionTimeout; 
			}
			set { 
				MigrateSMTPErrorCodes.ConnectionTimeout = value;
			}
		}

		public int gxTpr_Communicationfailed
		{
			get { 
				return MigrateSMTPErrorCodes.CommunicationFailed; 
			}
			set { 
				MigrateSMTPErrorCodes.CommunicationFailed = value;
			}
		}

		public int gxTpr_Unespectedresponse
		{
			get { 
				return MigrateSMTPErrorCodes.UnespectedResponse; 
			}
			set { 
				MigrateSMTPErrorCodes.UnespectedResponse = value;
			}
		}

		/// <summary>
		/// Independent of the code properties above, which reach the static members whatever
		/// instance is held here.
		/// </summary>
		public Object ExternalInstance
		{
			get { 
				if( MigrateSMTPErrorCodes_externalReference == null )
				{
					MigrateSMTPErrorCodes_externalReference = new MigrateSMTPErrorCodes();
				}
				return MigrateSMTPErrorCodes_externalReference; 
			}
			set { 
				MigrateSMTPErrorCodes_externalReference = (MigrateSMTPErrorCodes)(value);
			}
		}

		public void initialize()
		{
			return  ;
		}



	}
}
