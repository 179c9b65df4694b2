/*
 * Wraps a MonitorDataProvider.MonitorDataProvider so GeneXus code can query machine, network,
 * database and Redis details and the provider's recorded exceptions. Each member lazily creates
 * the single wrapped provider and then forwards the call to it, so repeated calls share its state.
 * Exceptions can be read through getexceptions or the Exceptions property, both converted from
 * List<string> to GeneXus collections, and can be emptied with clearexceptionlist. The
 * LastOperationHadErrors and LastError properties read and write the provider's own fields
 * directly.
 */
namespace GeneXus.Programs {
	using System;
	using System.Collections;
	using GeneXus.Utils;
	using GeneXus.Resources;
	using GeneXus.Application;
	using GeneXus.Metadata;
	using GeneXus.Procedure;
	using GeneXus.XML;
	using System.Xml.Serialization;
   using GeneXus.Programs;
   using System.Collections.Generic;
   using System.Net.Sockets;
   [System.Serializable]
	public class SdtMonitorDataProvider : GxUserType, IGxExternalObject
	{
		/// <summary>
		/// The one provider behind every member; it is null until first use or until
		/// ExternalInstance is set.
		/// </summary>
		protected MonitorDataProvider.MonitorDataProvider MonitorDataProvider_externalReference; 
		public SdtMonitorDataProvider( )
		{
			initialize();
		}

		public SdtMonitorDataProvider(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// The static map starts empty and nothing shown adds entries, so this returns null for any
		/// name.
		/// </summary>
		public override String JsonMap( String value )
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value];
		}
		public IGxCollection getexceptions( )
		{
			// Every member repeats this check, so no method has to run first to set the provider
			// up.
			if( MonitorDataProvider_externalReference == null )
			{
			   MonitorDataProvider_externalReference = new MonitorDataProvider.MonitorDataProvider();
			}
			IGxCollection returnstring;
			returnstring = new GxSimpleCollection();
			List<string> externalParm0;
			externalParm0 = MonitorDataProvider_externalReference.GetExceptions();
			// The provider's List<string> passes through ConvertToInternal and becomes the backing
			// list of a GxSimpleCollection.
			returnstring.ExternalInstance = (IList)CollectionUtils.ConvertToInternal(typeof(List<string>), externalParm0);
			return returnstring;
		}

		public string getmachinename( )
		{
			if( MonitorDataProvider_externalReference == null )
			{
			   MonitorDataProvider_externalReference = new MonitorDataProvider.MonitorDataProvider();
			}
			string returnstring;
			returnstring = "";
			returnstring = MonitorDataProvider_externalReference.GetMachineName();
			return returnstring;
		}

		/// <summary>
		/// Host and port are passed as arguments, independent of any SdtGxRedis connection
		/// settings.
		/// </summary>
		public string redisinfoall( string gxTp_host ,
                                  int gxTp_port )
		{
			if( MonitorDataProvider_externalReference == null )
			{
			   MonitorDataProvider_externalReference = new MonitorDataProvider.MonitorDataProvider();
			}
			string returnstring;
			returnstring = "";
			returnstring = MonitorDataProvider_externalReference.RedisInfoAll(gxTp_host,  gxTp_port);
			return returnstring;
		}

		public decimal porcentagemusoprocessador( )
		{
			if( MonitorDataProvider_externalReference == null )
			{
			   MonitorDataProvider_externalReference = new MonitorDataProvider.MonitorDataProvider();
			}
			decimal returndecimal;
			returndecimal = 0;
			// The provider's result is returned as a decimal with no conversion step, unlike
			// SdtGxRedis.latency.
			returndecimal = MonitorDataProvider_externalReference.PorcentagemUsoProcessador();
			return returndecimal;
		}

		/// <summary>
		/// This works on the provider's stored exception list, which getexceptions and the
		/// Exceptions property both read.
		/// </summary>
		public void clearexceptionlist( )
		{
			if( MonitorDataProvider_externalReference == null )
			{
			   MonitorDataProvider_externalReference = new MonitorDataProvider.MonitorDataProvider();
			}
			MonitorDataProvider_externalReference.ClearExceptionList();
			return  ;
		}

		public string getprotocol( )
		{
			if( MonitorDataProvider_externalReference == null )
			{
			   MonitorDataProvider_externalReference = new MonitorDataProvider.MonitorDataProvider();
			}
			string returnstring;
			returnstring = "";
			returnstring = MonitorDataProvider_externalReference.GetProtocol();
			return returnstring;
		}

		public int getcurrentport( )
		{
			if( MonitorDataProvider_externalReference == null )
			{
			   MonitorDataProvider_externalReference = new MonitorDataProvider.MonitorDataProvider();
			}
			int returnInt;
			returnInt = 0;
			returnInt = MonitorDataProvider_externalReference.GetCurrentPort();
			return returnInt;
		}

		public string getcurrentaddress( )
		{
			if( MonitorDataProvider_externalReference == null )
			{
			   MonitorDataProvider_externalReference = new MonitorDataProvider.MonitorDataProvider();
			}
			string returnstring;
			returnstring = "";
			returnstring = MonitorDataProvider_externalReference.GetCurrentAddress();
			return returnstring;
		}

		public string getdatabaseaddress( )
		{
			if( MonitorDataProvider_externalReference == null )
			{
			   MonitorDataProvider_externalReference = new MonitorDataProvider.MonitorDataProvider();
			}
			string returnstring;
			returnstring = "";
			returnstring = MonitorDataProvider_externalReference.GetDatabaseAddress();
			return returnstring;
		}

		public string getdatabasename( )
		{
			if( MonitorDataProvider_externalReference == null )
			{
			   MonitorDataProvider_externalReference = new MonitorDataProvider.MonitorDataProvider();
			}
			string returnstring;
			returnstring = "";
			returnstring = MonitorDataProvider_externalReference.GetDatabaseName();
			return returnstring;
		}

		/// <summary>
		/// The string argument is forwarded untouched, and the same holds for getconfig below.
		/// </summary>
		public string getredishost( string gxTp_str )
		{
			if( MonitorDataProvider_externalReference == null )
			{
			   MonitorDataProvider_externalReference = new MonitorDataProvider.MonitorDataProvider();
			}
			string returnstring;
			returnstring = "";
			returnstring = MonitorDataProvider_externalReference.GetRedisHost(gxTp_str);
			return returnstring;
		}

		public string getconfig( string gxTp_str )
		{
			if( MonitorDataProvider_externalReference == null )
			{
			   MonitorDataProvider_externalReference = new MonitorDataProvider.MonitorDataProvider();
			}
			string returnstring;
			returnstring = "";
			returnstring = MonitorDataProvider_externalReference.GetConfig(gxTp_str);
			return returnstring;
		}

		public string getip( )
		{
			if( MonitorDataProvider_externalReference == null )
			{
			   MonitorDataProvider_externalReference = new MonitorDataProvider.MonitorDataProvider();
			}
			string returnstring;
			returnstring = "";
			returnstring = MonitorDataProvider_externalReference.GetIp();
			return returnstring;
		}

		public IGxCollection gxTpr_Exceptions
		{
			get {
				if( MonitorDataProvider_externalReference == null )
				{
				   MonitorDataProvider_externalReference = new MonitorDataProvider.MonitorDataProvider();
				}
				IGxCollection value;
				// The getter wraps the list in a GxExternalCollection, whereas getexceptions wraps
				// it in a GxSimpleCollection.
				value = new GxExternalCollection();
				List<string> externalParm1;
				externalParm1 = MonitorDataProvider_externalReference.Exceptions;
				value.ExternalInstance = (IList)CollectionUtils.ConvertToInternal(typeof(List<string>), externalParm1);
				return value;
			}

			set {
				if( MonitorDataProvider_externalReference == null )
				{
				   MonitorDataProvider_externalReference = new MonitorDataProvider.MonitorDataProvider();
				}
				IGxCollection externalParm2;
				externalParm2 = value;
				List<string> externalParm3;
				// A null value throws NullReferenceException when ExternalInstance is read. The
				// converted list is then cast to List<string> and replaces the provider's
				// Exceptions list.
				externalParm3 = (List<string>)(CollectionUtils.ConvertToExternal( typeof(List<string>), externalParm2.ExternalInstance ));
				MonitorDataProvider_externalReference.Exceptions = externalParm3;
			}

		}

		/// <summary>
		/// Both accessors act on the provider's own flag, so whatever one caller writes here, every
		/// later reader of this wrapper sees.
		/// </summary>
		public bool gxTpr_Lastoperationhaderrors
		{
			get {
				if( MonitorDataProvider_externalReference == null )
				{
				   MonitorDataProvider_externalReference = new MonitorDataProvider.MonitorDataProvider();
				}
				return MonitorDataProvider_externalReference.LastOperationHadErrors ;
			}

			set {
				if( MonitorDataProvider_externalReference == null )
				{
				   MonitorDataProvider_externalReference = new MonitorDataProvider.MonitorDataProvider();
				}
				MonitorDataProvider_externalReference.LastOperationHadErrors = value;
			}

		}

		/// <summary>
		/// Reads and writes the provider's LastError text with no conversion.
		/// </summary>
		public string gxTpr_Lasterror
		{
			get {
				if( MonitorDataProvider_externalReference == null )
				{
				   MonitorDataProvider_externalReference = new MonitorDataProvider.MonitorDataProvider();
				}
				return MonitorDataProvider_externalReference.LastError ;
			}

			set {
				if( MonitorDataProvider_externalReference == null )
				{
				   MonitorDataProvider_externalReference = new MonitorDataProvider.MonitorDataProvider();
				}
				MonitorDataProvider_externalReference.LastError = value;
			}

		}

		public Object ExternalInstance
		{
			get{
				if( MonitorDataProvider_externalReference == null )
				{
				   MonitorDataProvider_externalReference = new MonitorDataProvider.MonitorDataProvider();
				}
				return MonitorDataProvider_externalReference ;
			}

			set{
				// The cast throws for any other type, and null leads to a fresh provider on the
				// next call.
				MonitorDataProvider_externalReference = (MonitorDataProvider.MonitorDataProvider)(value) ;
			}

		}
		public void initialize( )
		{
			return  ;
		}

		/// <summary>
		/// One map is shared by all SdtMonitorDataProvider instances.
		/// </summary>
		private static Hashtable mapper;
	}
}
