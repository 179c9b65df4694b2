/*
 * Wraps the external authentication Data object to expose its token as a read/write string. Both
 * accessors create an empty Data on first use if none was assigned through ExternalInstance, so
 * the property never fails on a missing instance.
 */
using System;




using GeneXus.Data;

using GeneXus.Procedure;

using GeneXus.XML;

using GeneXus.Utils;

using GeneXus.Web.Security;

using GeneXus.Application;

using GeneXus.Preferences;


using GeneXus.Data.ADO;

namespace GeneXus.Programs{
	#region Class

	[Serializable]
	public class SdtSWSDK33Data1 :  GxUserType, GeneXus.Utils.IGxExternalObject
	{

		public SdtSWSDK33Data1( )
		{
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			
			initialize() ;
		}

		public SdtSWSDK33Data1(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			
			initialize() ;
		}
		/// <summary>
		/// Reads and writes the token field of whichever Data object is held, which may be the one
		/// returned by an AuthResponse wrapper.
		/// </summary>
		public string gxTpr_Token
		{
			get {
				 if ( ( object ) ( SWSDK33Data1_externalReference ) == null )
				 {
					SWSDK33Data1_externalReference = new SW.Services.Authentication.Data();
				 }
				 return SWSDK33Data1_externalReference.token ;
			}

			set {
				 if ( ( object ) ( SWSDK33Data1_externalReference ) == null )
				 {
					 SWSDK33Data1_externalReference = new SW.Services.Authentication.Data();
				  }
				 SWSDK33Data1_externalReference.token = value;

			}

		}

		/// <summary>
		/// The setter casts, so only an external Data object or null may be assigned.
		/// </summary>
		public Object ExternalInstance
		{
			get{
				return SWSDK33Data1_externalReference ;
			}

			set{
				SWSDK33Data1_externalReference =(SW.Services.Authentication.Data)(value);
			}
		}

		public void initialize()
		{
		}







		protected System.Reflection.Assembly constructorCallingAssembly;

		protected IGxContext context;
		
		protected SW.Services.Authentication.Data SWSDK33Data1_externalReference=null ;
	}

	#endregion
}
