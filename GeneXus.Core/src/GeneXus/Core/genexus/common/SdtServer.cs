/*
 * Lets generated code clear the server-side cache. invalidatecache forwards to the static
 * SDServerAPI.InvalidateCache, and ExternalInstance lazily creates an SDServerAPI instance that
 * the static call does not use.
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
using GX;

using GeneXus.Metadata;
namespace GeneXus.Core.genexus.common
{
	[Serializable]
	public class SdtServer : GxUserType, IGxExternalObject
	{
		private static Hashtable mapper;
		protected SDServerAPI  EldeRen_Common_Server_externalReference ;
		public SdtServer( ) : base()
		{
		}

		public SdtServer( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// Lookups go to a static table that is created empty on the first call, so a name not in
		/// it returns null.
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


		public void invalidatecache( )
		{
			SDServerAPI.InvalidateCache();
		}

		public object ExternalInstance
		{
			get 
			{
				if ( EldeRen_Common_Server_externalReference == null )
				{
					EldeRen_Common_Server_externalReference = new SDServerAPI();
				}
				return (EldeRen_Common_Server_externalReference);
			}

			set 
			{
				 EldeRen_Common_Server_externalReference = (SDServerAPI) (value);
			}
		}

		public  void initialize( )
		{
			return  ;
		}



	}
}
