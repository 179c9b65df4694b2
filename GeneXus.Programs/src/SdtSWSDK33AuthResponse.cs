/*
 * Wraps an external authentication response so GeneXus code can read or replace its data part. The
 * Data getter wraps the response's data object in a new SdtSWSDK33Data1 each time it is read, and
 * the setter unwraps the given SdtSWSDK33Data1 back into the response. Instances are normally
 * filled by SdtSWSDK33Authentication.gettoken through ExternalInstance.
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
	public class SdtSWSDK33AuthResponse :  GxUserType, GeneXus.Utils.IGxExternalObject
	{

		public SdtSWSDK33AuthResponse( )
		{
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			
			initialize() ;
		}

		public SdtSWSDK33AuthResponse(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			
			initialize() ;
		}
		/// <summary>
		/// Each get creates the response if missing and returns a new wrapper bound to its current
		/// data object, through which gxTpr_Token can be read.
		/// </summary>
		public SdtSWSDK33Data1 gxTpr_Data
		{
			get {
				 if ( ( object ) ( SWSDK33AuthResponse_externalReference ) == null )
				 {
					SWSDK33AuthResponse_externalReference = new SW.Services.Authentication.AuthResponse();
				 }
				 SdtSWSDK33Data1 returngxTpr_Data = new SdtSWSDK33Data1(context);
				 SW.Services.Authentication.Data externalreturngxTpr_Data ;
				 externalreturngxTpr_Data = SWSDK33AuthResponse_externalReference.data;
				 returngxTpr_Data.ExternalInstance = externalreturngxTpr_Data ;
				 return returngxTpr_Data ;
			}

			// Stores the external object taken from the given wrapper; a null value throws
			// NullReferenceException when its ExternalInstance is read.
			set {
				 if ( ( object ) ( SWSDK33AuthResponse_externalReference ) == null )
				 {
					 SWSDK33AuthResponse_externalReference = new SW.Services.Authentication.AuthResponse();
				  }
				  SdtSWSDK33Data1 iGxValue = value;
				  SW.Services.Authentication.Data externalParm = (SW.Services.Authentication.Data)iGxValue.ExternalInstance;
				  SWSDK33AuthResponse_externalReference.data = externalParm;

			}

		}

		/// <summary>
		/// The setter casts, so only an external AuthResponse or null may be assigned.
		/// </summary>
		public Object ExternalInstance
		{
			get{
				return SWSDK33AuthResponse_externalReference ;
			}

			set{
				SWSDK33AuthResponse_externalReference =(SW.Services.Authentication.AuthResponse)(value);
			}
		}

		public void initialize()
		{
		}







		protected System.Reflection.Assembly constructorCallingAssembly;

		protected IGxContext context;
		
		protected SW.Services.Authentication.AuthResponse SWSDK33AuthResponse_externalReference=null ;
	}

	#endregion
}
