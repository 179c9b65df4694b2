/*
 * Exposes the KBCatalog to program code. Most of the catalog is reached through static members:
 * name lookup, existence checks, the KB list and GXquery initialization. Only addkb and removekb
 * go through a KBCatalog instance, created lazily in the shared field unless one is injected
 * through ExternalInstance. Results are wrapped in SdtKB objects or an external collection typed
 * as SdtKB.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using Artech.Genexus.WebIdeProxy;

namespace GeneXus.Programs
{
	[Serializable]
	public class SdtKBCatalog : GeneXus.Utils.GxUserType, GeneXus.Utils.IGxExternalObject
	{
		protected System.Reflection.Assembly constructorCallingAssembly;
		protected Artech.Genexus.WebIdeProxy.KBCatalog KBCatalog_externalReference = null;

		public SdtKBCatalog(  )
		{
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize() ;
		}

		public SdtKBCatalog( IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize() ;
		}



		/// <summary>
		/// Static call that leaves the wrapped instance untouched.
		/// </summary>
		public void initializewithgxquerycatalog( )
		{
			Artech.Genexus.WebIdeProxy.KBCatalog.InitializeWithGXqueryCatalog();
			return  ;
		}

		/// <summary>
		/// The SdtKB wrapper is built before the lookup, and whatever GetByName returns is assigned
		/// to it without a check.
		/// </summary>
		public SdtKB getbyname( String gxTp_name )
		{
			SdtKB intReturnValue = new SdtKB(context);
			Artech.Genexus.WebIdeProxy.KB intReturnValue2 = Artech.Genexus.WebIdeProxy.KBCatalog.GetByName(gxTp_name);
			intReturnValue.ExternalInstance = intReturnValue2;
			return intReturnValue ;
		}

		public bool exist( String gxTp_name )
		{
			bool intReturnValue = false;
			intReturnValue = Artech.Genexus.WebIdeProxy.KBCatalog.Exist(gxTp_name);
			return intReturnValue ;
		}

		/// <summary>
		/// Unlike the lookups, removal goes through an instance, so the first call here creates the
		/// catalog object.
		/// </summary>
		public void removekb( String gxTp_name )
		{if (KBCatalog_externalReference == null )
			{
				KBCatalog_externalReference = new Artech.Genexus.WebIdeProxy.KBCatalog();
			}
			KBCatalog_externalReference.RemoveKb(gxTp_name);
			return  ;
		}

		public void addkb( String gxTp_name ,
		                   String gxTp_location )
		{if (KBCatalog_externalReference == null )
			{
				KBCatalog_externalReference = new Artech.Genexus.WebIdeProxy.KBCatalog();
			}
			KBCatalog_externalReference.AddKb( gxTp_name, gxTp_location) ;
			return  ;
		}




		/// <summary>
		/// Each read creates a new GxExternalCollection of SdtKB items and converts the static
		/// KBCollection list into it. Changes made to that collection are not tied to later reads.
		/// </summary>
		public IGxCollection gxTpr_Kbcollection
		{
			get {
				IGxCollection intValue = new GxExternalCollection( context, "SdtKB", "GeneXus.Programs");
				System.Collections.Generic.List<Artech.Genexus.WebIdeProxy.KB> intReturnValue = Artech.Genexus.WebIdeProxy.KBCatalog.KBCollection;
				intValue.ExternalInstance = (System.Collections.IList)GeneXus.Utils.CollectionUtils.ConvertToInternal(typeof(System.Collections.Generic.List<Artech.Genexus.WebIdeProxy.KB>), intReturnValue);
				return intValue ;
			}
		}


		/// <summary>
		/// The getter creates a catalog instance when none exists. The setter accepts only a
		/// KBCatalog.
		/// </summary>
		public Object ExternalInstance
		{
			get{
				if (KBCatalog_externalReference == null)
				{
					KBCatalog_externalReference = new Artech.Genexus.WebIdeProxy.KBCatalog();
				}
			    return KBCatalog_externalReference;
			}
			set{
				KBCatalog_externalReference = ( Artech.Genexus.WebIdeProxy.KBCatalog)(value);
			}
		}

		public void initialize( )
		{
		}


	}
} // end of namespace GeneXus.Programs
