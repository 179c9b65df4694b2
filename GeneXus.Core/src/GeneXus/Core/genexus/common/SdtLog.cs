/*
 * Exposes logging to generated code as an external object. Each write, error, warning, info, debug
 * and fatal overload forwards straight to the matching static Log method, and passes an empty
 * topic when the caller gives none. These calls do not use the Log instance held for
 * ExternalInstance; that instance is only created on the first read of the property or replaced
 * through its setter. Constructing with a context stores the context and then runs initialize.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;

using GeneXus.Diagnostics;
namespace GeneXus.Core.genexus.common
{
	[Serializable]
	public class SdtLog : GxUserType, IGxExternalObject
	{
		private static Hashtable mapper;
		protected Log EldeRen_Common_Log_externalReference ;
		public SdtLog( ) : base()
		{
		}

		public SdtLog( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// The mapper table is created empty on the first call, and nothing in this class adds
		/// entries, so the Hashtable indexer yields null for any name passed in.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		#endregion


		public void write( string gxTp_message )
		{
			Log.Write(gxTp_message, "");
		}

		public void write( string gxTp_message ,
		                   string gxTp_topic ,
		                   short gxTp_logLevel )
		{
			// The short level is widened to int for Log.Write; every short value fits in an int,
			// so no range check is needed.
			Log.Write(gxTp_message, gxTp_topic, (int) gxTp_logLevel);
		}

		public void error( string gxTp_message ,
		                   string gxTp_topic )
		{
			Log.Error(gxTp_message, gxTp_topic);
		}

		public void error( string gxTp_message )
		{
			Log.Error(gxTp_message, "");
		}

		public void warning( string gxTp_message ,
		                     string gxTp_topic )
		{
			Log.Warning(gxTp_message, gxTp_topic);
		}

		public void warning( string gxTp_message )
		{
			Log.Warning(gxTp_message, "");
		}

		public void info( string gxTp_message ,
		                  string gxTp_topic )
		{
			Log.Info(gxTp_message, gxTp_topic);
		}

		public void info( string gxTp_message )
		{
			Log.Info(gxTp_message, "");
		}

		public void debug( string gxTp_message ,
		                   string gxTp_topic )
		{
			Log.Debug(gxTp_message, gxTp_topic);
		}

		public void debug( string gxTp_message )
		{
			Log.Debug(gxTp_message, "");
		}

		public void fatal( string gxTp_message ,
		                   string gxTp_topic )
		{
			Log.Fatal(gxTp_message, gxTp_topic);
		}

		public void fatal( string gxTp_message )
		{
			Log.Fatal(gxTp_message, "");
		}

		public object ExternalInstance
		{
			get 
			{
				// The Log instance is created on the first read; a later set replaces it, and
				// setting an object that is not a Log throws InvalidCastException from the cast.
				if ( EldeRen_Common_Log_externalReference == null )
				{
					EldeRen_Common_Log_externalReference = new Log();
				}
				return (EldeRen_Common_Log_externalReference);
			}

			set 
			{
				 EldeRen_Common_Log_externalReference = (Log) (value);
			}
		}

		public  void initialize( )
		{
			return  ;
		}



	}
} // end of namespace GeneXus.Core.genexus.common
