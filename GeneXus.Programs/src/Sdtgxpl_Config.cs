/*
 * Exposes configuration lookups from an external gxpl_Config object, keyed by datastore name, by
 * language, or by a datastore name and key, plus a year limit that takes no argument. Each method
 * creates the external object if needed and returns its answer unchanged. All lookups on one
 * wrapper share a single config instance unless ExternalInstance replaces it.
 */
using System;
using System.Data.SqlTypes;
using Artech.Genexus.WebIdeProxy.Objects;
using GeneXus.Application;
using GeneXus;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using System.Web;
using System.Reflection;
using System.Xml.Serialization;
using GeneXus.XML;
namespace GeneXus.Programs
{
	[Serializable]
	public class Sdtgxpl_Config : GxUserType, GeneXus.Utils.IGxExternalObject
	{
		protected System.Reflection.Assembly constructorCallingAssembly;
		/// <summary>
		/// Null until the first lookup or ExternalInstance access; after that every method reuses
		/// it.
		/// </summary>
		protected gxpl_Config gxpl_Config_externalReference = null ;
		public Sdtgxpl_Config()
		{
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}
		public Sdtgxpl_Config(IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		public string getdbms( string gxTp_dsName )
		{
			if ( gxpl_Config_externalReference == null )
			{
				gxpl_Config_externalReference = new gxpl_Config();
			}
			// The empty default is always overwritten by the external result, so the returned
			// string is exactly what GetDBMS gives, null included.
			string returnString = "";
			returnString = gxpl_Config_externalReference.GetDBMS(gxTp_dsName);
			return returnString ;
		}

		public string getdb2iseriesdatedatatype( string gxTp_dsName )
		{
			if ( gxpl_Config_externalReference == null )
			{
				gxpl_Config_externalReference = new gxpl_Config();
			}
			string returnString = "";
			returnString = gxpl_Config_externalReference.GetDB2iSeriesDateDatatype(gxTp_dsName);
			return returnString ;
		}

		public string getdatefmt( string gxTp_language )
		{
			if ( gxpl_Config_externalReference == null )
			{
				gxpl_Config_externalReference = new gxpl_Config();
			}
			string returnString = "";
			returnString = gxpl_Config_externalReference.GetDateFmt(gxTp_language);
			return returnString ;
		}

		/// <summary>
		/// Takes no datastore or language, unlike the other lookups, and returns the external value
		/// as a long; the 0 default is always overwritten.
		/// </summary>
		public long getyearlimit( )
		{
			if ( gxpl_Config_externalReference == null )
			{
				gxpl_Config_externalReference = new gxpl_Config();
			}
			long returnLong = 0;
			returnLong = gxpl_Config_externalReference.GetYearLimit();
			return returnLong ;
		}

		public string getdecimalpoint( string gxTp_language )
		{
			if ( gxpl_Config_externalReference == null )
			{
				gxpl_Config_externalReference = new gxpl_Config();
			}
			string returnString = "";
			returnString = gxpl_Config_externalReference.GetDecimalPoint(gxTp_language);
			return returnString ;
		}

		/// <summary>
		/// Looks up one key for one datastore name, and both strings go to GetDatastoreKeyValue
		/// unchanged.
		/// </summary>
		public string getdatastorekeyvalue( string gxTp_dsName ,
		                                    string gxTp_key )
		{
			if ( gxpl_Config_externalReference == null )
			{
				gxpl_Config_externalReference = new gxpl_Config();
			}
			string returnString = "";
			returnString = gxpl_Config_externalReference.GetDatastoreKeyValue(gxTp_dsName, gxTp_key);
			return returnString ;
		}

		public object ExternalInstance
		{
			get{
				if ( gxpl_Config_externalReference == null )
				{
					gxpl_Config_externalReference = new gxpl_Config();
				}
				return gxpl_Config_externalReference ;
			}

			set{
				// Any other type throws InvalidCastException; null makes the next lookup create a
				// new config object.
				gxpl_Config_externalReference = (gxpl_Config)(value);
			}

		}

		public   void initialize( )
		{
		}
	}

}
