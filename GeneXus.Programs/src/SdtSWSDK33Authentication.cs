/*
 * Requests an access token from an external authentication client and returns it wrapped as
 * SdtSWSDK33AuthResponse. The client is expected to be supplied through ExternalInstance; if none
 * was assigned, gettoken builds one from three empty strings.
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
	public class SdtSWSDK33Authentication :  GxUserType, GeneXus.Utils.IGxExternalObject
	{

		public SdtSWSDK33Authentication( )
		{
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			
			initialize() ;
		}

		public SdtSWSDK33Authentication(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			
			initialize() ;
		}
		/// <summary>
		/// Calls GetToken through the AuthenticationService type and wraps the result; the token is
		/// then read via gxTpr_Data and gxTpr_Token.
		/// </summary>
		public SdtSWSDK33AuthResponse gettoken( )
		{
			 if ( ( object ) ( SWSDK33Authentication_externalReference ) == null )
			 {
				SWSDK33Authentication_externalReference = new SW.Services.Authentication.Authentication(
				"", "", "");
				
			 }
			 SdtSWSDK33AuthResponse returntoken = new SdtSWSDK33AuthResponse(context);
			 SW.Services.Authentication.AuthResponse externalReturntoken ;
			 externalReturntoken =((SW.Services.Authentication.AuthenticationService)SWSDK33Authentication_externalReference).GetToken();
			 returntoken.ExternalInstance = externalReturntoken ;
			 return returntoken ;
		}

		/// <summary>
		/// The setter casts, so only an external Authentication object or null may be assigned.
		/// </summary>
		public Object ExternalInstance
		{
			get{
				return SWSDK33Authentication_externalReference ;
			}

			set{
				SWSDK33Authentication_externalReference =(SW.Services.Authentication.Authentication)(value);
			}
		}

		public void initialize()
		{
		}







		protected System.Reflection.Assembly constructorCallingAssembly;

		protected IGxContext context;
		
		protected SW.Services.Authentication.Authentication SWSDK33Authentication_externalReference=null ;
	}

	#endregion
}
