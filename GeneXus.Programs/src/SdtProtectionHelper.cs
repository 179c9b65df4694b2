/*
 * Exposes the ProtectionHelper licensing API to program code. It covers setting the product,
 * starting and checking startup, authorizing with a key, turning error codes into text,
 * uninstalling and reading licence details. Most members are static. Only setprotectionproduct and
 * the product id and version properties use a ProtectionHelper instance, which is created lazily
 * unless one is injected. Licence details come back wrapped in a new SdtProtectionInfo.
 */
using System;
using GeneXus.Application;
using Artech.Genexus.WebIdeProxy.Helpers;
using Artech.Genexus.WebIdeProxy;
using Artech.Security;
using Artech.Security.API.Common;

namespace GeneXus.Programs
{
	[Serializable]
	public class SdtProtectionHelper : GeneXus.Utils.GxUserType, GeneXus.Utils.IGxExternalObject
	{
		protected System.Reflection.Assembly constructorCallingAssembly;
		protected Artech.Genexus.WebIdeProxy.Helpers.ProtectionHelper ProtectionHelper_externalReference = null;

		public SdtProtectionHelper(  )
		{
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize() ;
		}

		public SdtProtectionHelper( IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize() ;
		}



		/// <summary>
		/// The three short values are narrowed to byte. In an unchecked context, values outside 0
		/// to 255 wrap around, so 300 becomes 44 and -1 becomes 255.
		/// </summary>
		public void setprotectionproduct( short gxTp_ProdId ,
		                                  short gxTp_ProdVersion ,
		                                  short gxTp_ProdLevel )
		{if (ProtectionHelper_externalReference == null )
			{
				ProtectionHelper_externalReference = new Artech.Genexus.WebIdeProxy.Helpers.ProtectionHelper();
			}
			 ProtectionHelper_externalReference.SetProtectionProduct((byte)(gxTp_ProdId),(byte)(gxTp_ProdVersion),(byte)(gxTp_ProdLevel)) ;
			return  ;
		}

		/// <summary>
		/// The static StartBL here has no link to the GxUtil startbl.
		/// </summary>
		public void startbl( )
		{
			Artech.Genexus.WebIdeProxy.Helpers.ProtectionHelper.StartBL();
			return  ;
		}

		/// <summary>
		/// Returns the integer result of the static Authorize unchanged.
		/// </summary>
		public int authorize( String gxTp_key )
		{
			int intReturnValue = 0;
			intReturnValue = Artech.Genexus.WebIdeProxy.Helpers.ProtectionHelper.Authorize(gxTp_key);
			return intReturnValue ;
		}

		/// <summary>
		/// The (int) cast is a no-op, since the parameter is already int.
		/// </summary>
		public String geterrortext( int gxTp_errCode )
		{
			String intReturnValue = "";
			intReturnValue =Artech.Genexus.WebIdeProxy.Helpers.ProtectionHelper.GetErrorText((int)(gxTp_errCode));
			return intReturnValue ;
		}

		public int uninstall( out String gxTp_uninstallCode )
		{
			// The callee's out string replaces the "" set first.
			gxTp_uninstallCode = "";int intReturnValue = 0;
			intReturnValue = Artech.Genexus.WebIdeProxy.Helpers.ProtectionHelper.Uninstall(out gxTp_uninstallCode);
			return intReturnValue ;
		}

		public int uninstall( int gxTp_copies ,
		                      out String gxTp_uninstallCode )
		{
			gxTp_uninstallCode = "";int intReturnValue = 0;
			// The copies count is narrowed to byte, so 256 wraps to 0 and 257 to 1 in an unchecked
			// context.
			intReturnValue = Artech.Genexus.WebIdeProxy.Helpers.ProtectionHelper.Uninstall((byte)(gxTp_copies),out gxTp_uninstallCode);
			return intReturnValue ;
		}




		/// <summary>
		/// Reads static state, so every wrapper reports the same value.
		/// </summary>
		public bool gxTpr_Isblstarted
		{
			get {
				return Artech.Genexus.WebIdeProxy.Helpers.ProtectionHelper.IsBLStarted ;
			}
		}


		public String gxTpr_Errormessage
		{
			get {
				return Artech.Genexus.WebIdeProxy.Helpers.ProtectionHelper.ErrorMessage ;
			}
		}


		public bool gxTpr_Canstartbl
		{
			get {
				return Artech.Genexus.WebIdeProxy.Helpers.ProtectionHelper.CanStartBL ;
			}
		}


		/// <summary>
		/// Instance-based, unlike the static properties around it. Reading it creates a
		/// ProtectionHelper if none is held, and it reports that instance's PoductId.
		/// </summary>
		public short gxTpr_Poductid
		{
			get {
				if (ProtectionHelper_externalReference == null )
				{
					ProtectionHelper_externalReference = new Artech.Genexus.WebIdeProxy.Helpers.ProtectionHelper();
				}
				return ProtectionHelper_externalReference.PoductId ;
			}
		}


		public short gxTpr_Productversion
		{
			get {
				if (ProtectionHelper_externalReference == null )
				{
					ProtectionHelper_externalReference = new Artech.Genexus.WebIdeProxy.Helpers.ProtectionHelper();
				}
				return ProtectionHelper_externalReference.ProductVersion ;
			}
		}


		public String gxTpr_Sitecode
		{
			get {
				return Artech.Genexus.WebIdeProxy.Helpers.ProtectionHelper.SiteCode ;
			}
		}


		/// <summary>
		/// Each read creates a new SdtProtectionInfo around the current licence information from
		/// the static GetLicenceInformation.
		/// </summary>
		public SdtProtectionInfo gxTpr_Getlicenceinformation
		{
			get {
				SdtProtectionInfo intValue = new SdtProtectionInfo(context);
				Artech.Genexus.WebIdeProxy.Helpers.ProtectionInfo intReturnValue = Artech.Genexus.WebIdeProxy.Helpers.ProtectionHelper.GetLicenceInformation ;
				intValue.ExternalInstance = intReturnValue;
				return intValue ;
			}
		}


		public Object ExternalInstance
		{
			get{
				if (ProtectionHelper_externalReference == null)
				{
					ProtectionHelper_externalReference = new Artech.Genexus.WebIdeProxy.Helpers.ProtectionHelper();
				}
			    return ProtectionHelper_externalReference;
			}
			set{
				ProtectionHelper_externalReference = ( Artech.Genexus.WebIdeProxy.Helpers.ProtectionHelper)(value);
			}
		}

		public void initialize( )
		{
		}


	}
} // end of namespace GeneXus.Programs
